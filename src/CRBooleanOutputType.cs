/*
 * Five boolean output forms, numbered from crTrueOrFalse at 0 to crOneOrZero at 4.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376770-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRBooleanOutputType
    {
        crTrueOrFalse = 0,
        crTOrF,
        crYesOrNo,
        crYOrN,
        crOneOrZero
    }
}
