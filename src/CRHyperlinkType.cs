/*
 * Classifies a hyperlink's target, numbered 0 to 8 by declaration order. The two field-value
 * variants take 4 and 5, and the undefined kind sits at 6 rather than last.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("9C0D497D-36C4-45a4-A161-82FABA4087D2")]
   public enum CRHyperlinkType
   {
      crHyperlinkWebsite,
      crHyperlinkEmail,
      crHyperlinkHtml,
      crHyperlinkCrystalReport,
      crHyperlinkWebsiteFieldValue,
      crHyperlinkEmailFieldValue,
      crHyperlinkUndefined,
      crHyperlinkDrilldown,
      crHyperlinkReportObject,
   }
}
