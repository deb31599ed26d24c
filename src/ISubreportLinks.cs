/*
 * Declares the COM collection of links between main-report and subreport fields: enumerate it, add
 * a link, delete one by integer index.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF37684E-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISubreportLinks : System.Collections.IEnumerable {

        /// <summary>
        /// Dispatch id -4 hands back an IEnumVARIANT, which the custom marshaler presents as an
        /// IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Both fields travel as VARIANTs, so the parameter types don't restrict what may be
        /// passed; the new link comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SubreportLink Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MainReportField, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubreportField);

        /// <summary>
        /// Delete takes an int rather than a VARIANT here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }
}
