/*
 * Two match kinds: crBMTName is 0 and crBMTNameAndValue is 1.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF3767AF-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRBindingMatchType
    {
        crBMTName = 0,
        crBMTNameAndValue
    }
}
