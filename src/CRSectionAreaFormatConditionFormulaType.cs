/*
 * Condition-formula kinds for section areas, starting explicitly at 0 and running to 11. Because 0
 * is crSectionAreaEnableSuppressConditionFormulaType, a default value of this enum is a real
 * member. The other condition-formula enums shown all start at 60 or higher.
 */
namespace CRAXDRT
{
   public enum CRSectionAreaFormatConditionFormulaType
   {
      crSectionAreaEnableSuppressConditionFormulaType = 0,
      crSectionAreaEnablePrintAtBottomOfPageConditionFormulaType,
      crSectionAreaEnableNewPageAfterConditionFormulaType,
      crSectionAreaEnableNewPageBeforeConditionFormulaType,
      crSectionAreaEnableKeepTogetherConditionFormulaType,
      crSectionAreaEnableSuppressIfBlankConditionFormulaType,
      crSectionAreaEnableResetPageNumberAfterConditionFormulaType,
      crSectionAreaEnableUnderlaySectionConditionFormulaType,
      crSectionAreaBackgroundColorConditionFormulaType,
      crSectionAreaShowAreaConditionFormulaType,
      crSectionAreaEnableHideForDrillDownConditionFormulaType,
      crSectionAreaCssClassConditionFormulaType,
   }
}
