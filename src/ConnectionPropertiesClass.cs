/*
 * Wraps the engine's name-value collection behind both INameValuePairs and ConnectionProperties.
 * foreach walks it through the same DispId -4 enumerator marshaling that AreasClass uses. Add
 * sends a BSTR name with a VARIANT value, Delete takes its index as a VARIANT, and DeleteAll takes
 * nothing.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport()]
    [Guid("B5615F20-ABD8-4216-9BFE-0CC067D8CF06")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectionPropertiesClass : INameValuePairs, ConnectionProperties, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The value crosses as a VARIANT, so any type COM can wrap may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(782)]
        public virtual extern void DeleteAll();
    }
}
