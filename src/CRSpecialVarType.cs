/*
 * Special report variables numbered 0 to 24 by position, with page N of M at 17 and content locale
 * at 24. Values depend only on order, so inserting a member shifts every later one.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37677C-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRSpecialVarType
   {
      crSVTPrintDate,
      crSVTPrintTime,
      crSVTModificationDate,
      crSVTModificationTime,
      crSVTDataDate,
      crSVTDataTime,
      crSVTRecordNumber,
      crSVTPageNumber,
      crSVTGroupNumber,
      crSVTTotalPageCount,
      crSVTReportTitle,
      crSVTReportComments,
      crSVTRecordSelection,
      crSVTGroupSelection,
      crSVTFilename,
      crSVTFileAuthor,
      crSVTFileCreationDate,
      crSVTPageNofM,
      /// <summary>
      /// Numbering continues at 18 across the change in member prefix.
      /// </summary>
      crSVHPageNumber,
      crSVCurrentUserName,
      crSVCurrentUserID,
      crSVCurrentUserTimeZone,
      crSVPrintTimeZone,
      crSVDataTimeZone,
      crSVContentLocale,
   }
}
