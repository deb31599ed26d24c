/*
 * Declares the COM section collection, whose members the server resolves by the dispatch ids
 * given: enumerate it, add a section, delete one.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376804-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISections : System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the standard COM new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works over the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// index goes over as a VARIANT and may be left out by C# callers; what it means is up to
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.Section Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
}
