/*
 * Four placements numbered 0 to 3, pairing a leading or trailing currency symbol with inside or
 * outside the negative sign.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF37676F-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRCurrencyPositionType
    {
        crLeadingCurrencyInsideNegative = 0,
        crLeadingCurrencyOutsideNegative,
        crTrailingCurrencyInsideNegative,
        crTrailingCurrencyOutsideNegative
    }
}
