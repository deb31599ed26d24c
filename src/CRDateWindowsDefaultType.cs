/*
 * Three choices: crUseWindowsLongDate 0, crUseWindowsShortDate 1, crNotUsingWindowsDefaults 2.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376771-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDateWindowsDefaultType
    {
        crUseWindowsLongDate = 0,
        crUseWindowsShortDate,
        crNotUsingWindowsDefaults
    }
}
