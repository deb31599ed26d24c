/*
 * Declares the COM subreport object: open the report it holds, or reimport it and learn whether
 * that happened.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376810-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISubreportObject {

        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.Report OpenSubreport();

        /// <summary>
        /// The outcome arrives through the out bool, not a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(720)]
        void ReimportSubreport(out bool pReimported);
    }
}
