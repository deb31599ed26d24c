/*
 * Area kinds numbered 1 to 5 in order; crPageFooter then jumps to 7, so no member is 6, and
 * crReportFooter is 8.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376760-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRAreaKind
    {
        crReportHeader = 1,
        crPageHeader,
        crGroupHeader,
        crDetail,
        crGroupFooter,
        crPageFooter = 7,
        crReportFooter
    }
}
