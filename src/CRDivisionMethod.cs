/*
 * Two methods: crAutomaticDivision is 0 and crManualDivision is 1.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF3767A0-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDivisionMethod
    {
        crAutomaticDivision = 0,
        crManualDivision
    }
}
