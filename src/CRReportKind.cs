/*
 * Report kinds numbered 1 to 3, which leaves zero unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37677E-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRReportKind
   {
      crColumnarReport = 1,
      crLabelReport,
      crMulColumnReport,
   }
}
