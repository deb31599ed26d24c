/*
 * Three symbol modes: crCSTNoSymbol 0, crCSTFixedSymbol 1, crCSTFloatingSymbol 2.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF37676E-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRCurrencySymbolType
    {
        crCSTNoSymbol = 0,
        crCSTFixedSymbol,
        crCSTFloatingSymbol
    }
}
