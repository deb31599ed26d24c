/*
 * Three choices: crConvertDateTimeToString 0, crConvertDateTimeToDate 1, crKeepDateTimeType 2.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("0BAC577F-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRConvertDateTimeType
    {
        crConvertDateTimeToString = 0,
        crConvertDateTimeToDate,
        crKeepDateTimeType
    }
}
