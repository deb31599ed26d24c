/*
 * Condition-formula kinds for object formatting, eleven consecutive values from 60 to 70. The
 * range stays clear of the section-area kinds at 0 to 11 and the numeric kinds that begin at 100.
 */
namespace CRAXDRT
{
   public enum CRObjectFormatConditionFormulaType
   {
      crEnableSuppressConditionFormulaType = 60,
      crEnableKeepTogetherConditionFormulaType,
      crEnableCloseAtPageBreakConditionFormulaType,
      crHorizontalAlignmentConditionFormulaType,
      crEnableCanGrowConditionFormulaType,
      crToolTipTextConditionFormulaType,
      crRotationConditionFormulaType,
      crHyperLinkConditionFormulaType,
      crCssClassConditionFormulaType,
      crDeltaXConditionFormulaType,
      crDeltaWidthConditionFormulaType,
   }
}
