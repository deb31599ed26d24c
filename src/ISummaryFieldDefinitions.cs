/*
 * Declares the COM collection of summary field definitions: enumerate it, add a summary at a group
 * level, delete one by a VARIANT index.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376821-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISummaryFieldDefinitions : System.Collections.IEnumerable {

        /// <summary>
        /// Dispatch id -4 is the COM enumerator id; the custom marshaler wraps the IEnumVARIANT so
        /// foreach works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// groupLevel and SummaryType are plain values, while Field and the last argument are
        /// VARIANTs. C# callers may leave out the last one, in which case the interop layer sends a
        /// missing value. The new definition comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SummaryFieldDefinition Add(
                    [System.Runtime.InteropServices.InAttribute()] int groupLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRSummaryType SummaryType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondSummaryFieldOrFactor);

        /// <summary>
        /// Delete's index is a VARIANT here, not an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
}
