/*
 * Declares the COM sort-field collection: enumerate it, add a field definition with its sort
 * direction, or delete an entry by position.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376831-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISortFields : System.Collections.IEnumerable {

        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT behind dispatch id -4 into an IEnumerator
        /// that foreach can walk.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add returns nothing, unlike the section collection's Add, so a caller that needs the new
        /// entry must look it up by enumerating. The field definition passes as a COM interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CRAXDRT.IFieldDefinition pFieldDefinition, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRSortDirection SortDirection);

        /// <summary>
        /// Unlike most of the collections' Delete methods, this one takes a plain int, not a
        /// VARIANT, so it cannot be given a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }
}
