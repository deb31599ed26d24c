/*
 * Bit flags for range bounds, combined with OR. Including both bounds is 0x01 | 0x02 = 3, and 0x00
 * includes neither bound. Without a Flags attribute, ToString prints a combined value as a bare
 * number.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376798-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRRangeInfo
   {
      crRangeNotIncludeUpperLowerBound = 0x00,
      crRangeIncludeUpperBound = 0x01,
      crRangeIncludeLowerBound = 0x02,
      crRangeNoUpperBound = 0x04,
      crRangeNoLowerBound = 0x08,
   }
}
