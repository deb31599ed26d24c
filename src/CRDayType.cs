/*
 * Three day settings: crNumericDay 0, crLeadingZeroNumericDay 1, crNoDay 2.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376775-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDayType
    {
        crNumericDay = 0,
        crLeadingZeroNumericDay,
        crNoDay
    }
}
