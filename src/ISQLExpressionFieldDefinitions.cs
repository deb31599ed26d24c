/*
 * Wraps a COM collection of SQL expression field definitions. It enumerates through the same
 * DispId -4 enumerator marshaling as the other collections, creates entries from a name and a
 * text, deletes by a VARIANT index and finds entries by name.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376823-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISQLExpressionFieldDefinitions : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add sends both strings as BSTRs and returns the created definition as an interface
        /// pointer; its DispId 230 matches Add in the running total collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SQLExpressionFieldDefinition Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLExpressionName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The index is an object passed as a VARIANT, which leaves the accepted key types to the
        /// COM collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        /// <summary>
        /// The name is sent as a BSTR, and the match comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(750)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SQLExpressionFieldDefinition GetItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
