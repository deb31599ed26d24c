/*
 * Declares an enumerable COM collection of summary field definitions, with add and
 * delete-by-position operations.
 */
namespace CRAXDRT {

    /// <summary>
    /// No file gives this interface's Guid, so it is declared without ComImport.
    /// </summary>
    public interface IObjectSummaryFieldDefinitions : System.Collections.IEnumerable {

        /// <summary>
        /// The custom marshaler wraps the collection's IEnumVARIANT as an IEnumerator, which lets
        /// foreach walk it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object summaryField);

        /// <summary>
        /// Takes a plain int index, unlike the collections here that take the index as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }
}
