/*
 * Rounding targets running from ten-billionths at 1 to millions at 17, stepping one factor of ten
 * per member, with crRoundToUnit at 11. A member's value minus 11 matches the power of ten its
 * name gives; for example, crRoundToHundredth is 9, and 9 − 11 = −2.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37676D-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRRoundingType
   {
      crRoundToTenBillionth = 1,
      crRoundToBillionth,
      crRoundToHundredMillionth,
      crRoundToTenMillionth,
      crRoundToMillionth,
      crRoundToHundredThousandth,
      crRoundToTenThousandth,
      crRoundToThousandth,
      crRoundToHundredth,
      crRoundToTenth,
      crRoundToUnit,
      crRoundToTen,
      crRoundToHundred,
      crRoundToThousand,
      crRoundToTenThousand,
      crRoundToHundredThousand,
      crRoundToMillion,
   }
}
