/*
 * Declares the two setters of a COM summary field definition, one for its summarized field and one
 * for a secondary field, each taking a VARIANT.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376815-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISummaryFieldDefinition {

        [System.Runtime.InteropServices.DispIdAttribute(700)]
        void SetSummarizedField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SummarizedField);

        /// <summary>
        /// The distinct dispatch id, 701 against 700, is what tells the server which of the two
        /// fields is being set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        void SetSecondarySummarizedField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondarySummariedField);
    }
}
