/*
 * Five bar sizes, counting up from crMinimumBarSize at 0 to crMaximumBarSize at 4.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF37679B-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRBarSize
    {
        crMinimumBarSize = 0,
        crSmallBarSize,
        crAverageBarSize,
        crLargeBarSize,
        crMaximumBarSize
    }
}
