/*
 * Parameter kinds numbered 0 to 2, with report parameters as the zero default.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376793-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRParameterFieldType
   {
      crReportParameter,
      crQueryParameter,
      crStoreProcedureParameter,
   }
}
