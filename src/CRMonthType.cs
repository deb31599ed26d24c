/*
 * Month display styles numbered 0 to 4, covering numeric, padded numeric, short and long names,
 * and omission.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376774-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRMonthType
   {
      crNumericMonth,
      crLeadingZeroNumericMonth,
      crShortMonth,
      crLongMonth,
      crNoMonth,
   }
}
