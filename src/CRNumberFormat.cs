/*
 * Preset number formats numbered 0 to 12 by position. Plain decimals take 0 to 2, currency 3 to 4,
 * percent 5 to 7 and custom 8. The thousands and millions scalings follow at 9 to 12.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767A4-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRNumberFormat
   {
      crNoDecimal,
      crOneDecimal,
      crTwoDecimal,
      crCurrencyNoDecimal,
      crCurrencyTwoDecimal,
      crPercentNoDecimal,
      crPercentOneDecimal,
      crPercentTwoDecimal,
      crCustomNumberFormat,
      crThousandsNoDecimal,
      crMillionsNoDecimal,
      crCurrencyThousands,
      crCurrencyMillions,
   }
}
