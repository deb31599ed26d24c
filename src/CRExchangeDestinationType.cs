/*
 * Two values that are not consecutive: crExhangeFolderType is 0 and crExchangePostDocMessage is
 * 1011.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF37678C-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRExchangeDestinationType
    {
        crExhangeFolderType = 0,
        crExchangePostDocMessage = 1011
    }
}
