/*
 * Running-total evaluation triggers, numbered 0 to 3, with no condition at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767AB-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRRunningTotalCondition
   {
      crRTEvalNoCondition,
      crRTEvalOnChangeOfField,
      crRTEvalOnChangeOfGroup,
      crRTEvalOnFormula,
   }
}
