/*
 * Paper sizes numbered by position from the default at 0 to crPaperFanfoldLegalGerman at 41, with
 * crPaperUser set apart at 256. Because each value is a position, inserting a member shifts every
 * later size; for example, crPaperA4 is 9 and crPaperEnvelope10 is 20.
 */
namespace CRAXDRT
{
   public enum CRPaperSize
   {
      crDefaultPaperSize,
      crPaperLetter,
      crPaperLetterSmall,
      crPaperTabloid,
      crPaperLedger,
      crPaperLegal,
      crPaperStatement,
      crPaperExecutive,
      crPaperA3,
      crPaperA4,
      crPaperA4Small,
      crPaperA5,
      crPaperB4,
      crPaperB5,
      crPaperFolio,
      crPaperQuarto,
      crPaper10x14,
      crPaper11x17,
      crPaperNote,
      crPaperEnvelope9,
      crPaperEnvelope10,
      crPaperEnvelope11,
      crPaperEnvelope12,
      crPaperEnvelope14,
      crPaperCsheet,
      crPaperDsheet,
      crPaperEsheet,
      crPaperEnvelopeDL,
      crPaperEnvelopeC5,
      crPaperEnvelopeC3,
      crPaperEnvelopeC4,
      crPaperEnvelopeC6,
      crPaperEnvelopeC65,
      crPaperEnvelopeB4,
      crPaperEnvelopeB5,
      crPaperEnvelopeB6,
      crPaperEnvelopeItaly,
      crPaperEnvelopeMonarch,
      crPaperEnvelopePersonal,
      crPaperFanfoldUS,
      crPaperFanfoldStdGerman,
      crPaperFanfoldLegalGerman,
      /// <summary>
      /// The explicit 256 leaves 42 to 255 unnamed.
      /// </summary>
      crPaperUser = 256,	  
   }
}
