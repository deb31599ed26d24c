/*
 * Year formats numbered 0 to 2, with the short form as the zero default.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376773-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRYearType
   {
      crShortYear,
      crLongYear,
      crNoYear,
   }
}
