/*
 * Text formats numbered 0 to 2, with standard text as the zero default.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767B4-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRTextFormat
   {
      crStandardText,
      crRTFText,
      crHTMLText,
   }
}
