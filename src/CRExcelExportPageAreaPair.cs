/*
 * Three settings numbered 0 to 2: no page area pair, once per report, or one for each page.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("1B21B7ED-2F90-46EB-B014-8562870ABB6D")]
    public enum CRExcelExportPageAreaPair
    {
        crExportNoPageAreaPair = 0,
        crExportPageAreaPairOncePerReport,
        crExportPageAreaPairForEachPage
    }
}
