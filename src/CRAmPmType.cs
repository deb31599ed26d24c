/*
 * Two values: crAmPmBefore is 0 and crAmPmAfter is 1.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376778-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRAmPmType
    {
        crAmPmBefore = 0,
        crAmPmAfter
    }
}
