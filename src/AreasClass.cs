/*
 * Wraps the engine's collection of areas so that foreach can walk it.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("EFF90743-0D60-4D6E-89DF-00D11D5165F0")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AreasClass : IAreas, Areas, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so each element arrives as an object the caller casts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
