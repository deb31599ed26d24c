/*
 * Preset report layout styles numbered 0 to 9 by declaration order, with the standard style as the
 * zero default.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767AC-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRReportFormatStyle
   {
      crRFStandardStyle,
      crRFLeadingBreakStyle,
      crRFTrailingBreakStyle,
      crRFTableStyle,
      crRFDropTableStyle,
      crRFExecutiveLeadingBreakStyle,
      crRFExecutiveTrailingBreakStyle,
      crRFShadingStyle,
      crRFRedBlueBorderStyle,
      crRFMartoonTealBoxStyle,
   }
}
