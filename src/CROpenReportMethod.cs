/*
 * Chooses whether a report opens directly or through a temporary copy, with the direct way at
 * zero.
 */
namespace CRAXDRT
{
   public enum CROpenReportMethod
   {
      crOpenReportByDefault,
      crOpenReportByTempCopy,
   }
}
