namespace CRAXDRT
{
   /// <summary>
   /// The value 200 places this code after the font range, which starts at 180, and before the
   /// subreport codes at 220.
   /// </summary>
   public enum CRStringFieldConditionFormulaType
   {
      crTextInterpretationConditionFormulaType = 200,
   }
}
