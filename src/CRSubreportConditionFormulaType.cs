namespace CRAXDRT
{
   /// <summary>
   /// Values start at 220, after the string field code at 200.
   /// </summary>
   public enum CRSubreportConditionFormulaType
   {
      crCaptionConditionFormulaType = 220,
      crDrillDownTabTextConditionFormulaType,
   }
}
