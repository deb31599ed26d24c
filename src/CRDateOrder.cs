/*
 * Three orders: crYearMonthDay 0, crDayMonthYear 1, crMonthDayYear 2.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376772-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDateOrder
    {
        crYearMonthDay = 0,
        crDayMonthYear,
        crMonthDayYear
    }
}
