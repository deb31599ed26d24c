/*
 * Three era settings: crShortEra 0, crLongEra 1, crNoEra 2.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376794-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDateEraType
    {
        crShortEra = 0,
        crLongEra,
        crNoEra
    }
}
