/*
 * Formats minutes numerically, without a leading zero, or not at all, numbered 0 to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37677A-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRMinuteType
   {
      crNumericMinute,
      crNumericMinuteNoLeadingZero,
      crNoMinute,
   }
}
