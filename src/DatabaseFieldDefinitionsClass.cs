/*
 * Lists a report's database field definitions, held by the COM engine. The list can be enumerated
 * with foreach or searched by name, and all work is forwarded to the native object.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport()]
    [Guid("380986F9-52A2-4AB0-A9CB-EEB3C65C1DC2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DatabaseFieldDefinitionsClass : IDatabaseFieldDefinitions, DatabaseFieldDefinitions, IEnumerable {
        /// <summary>
        /// DispId -4 plus the custom marshaler turns the engine's IEnumVARIANT into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Name goes over as a BSTR. What an unmatched name yields is up to the engine; if it
        /// returns a failing HRESULT, that surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(750)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DatabaseFieldDefinition GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
