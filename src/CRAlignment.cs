/*
 * Alignment choices numbered 0 to 4, starting with crDefaultAlign; each next member is one higher.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376766-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRAlignment
    {
        crDefaultAlign = 0,
        crLeftAlign,
        crHorCenterAlign,
        crRightAlign,
        crJustified
    }
}
