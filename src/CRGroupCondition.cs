/*
 * Sets when a group breaks, all by declaration order. Calendar periods run from daily 0 to
 * annually 7, yes/no transitions run 8 to 13, and any value is 14. Time-unit breaks follow, from
 * 15 to 18.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376781-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRGroupCondition
   {
      crGCDaily,
      crGCWeekly,
      crGCBiweekly,
      crGCSemimonthly,
      crGCMonthly,
      crGCQuarterly,
      crGCSemiAnnually,
      crGCAnnually,
      crGCToYes,
      crGCToNo,
      crGCEveryYes,
      crGCEveryNo,
      crGCNextIsYes,
      crGCNextIsNo,
      crGCAnyValue,
      crGCBySecond,
      crGCByMinute,
      crGCByHour,
      crGCByAMPM
   }
}
