/*
 * Seven destinations numbered 0 to 6, from crEDTNoDestination at 0 to crEDTLotusDomino at 6.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF37678B-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRExportDestinationType
    {
        crEDTNoDestination = 0,
        crEDTDiskFile,
        crEDTEMailMAPI,
        crEDTEMailVIM,
        crEDTMicrosoftExchange,
        crEDTApplication,
        crEDTLotusDomino
    }
}
