/*
 * Value types of report variables, numbered 0 to 6 from number to string.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767A6-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRReportVariableValueType
   {
      crRVNumber,
      crRVCurrency,
      crRVBoolean,
      crRVDate,
      crRVTime,
      crRVDateTime,
      crRVString,
   }
}
