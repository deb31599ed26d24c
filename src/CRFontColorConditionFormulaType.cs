/*
 * Condition-formula kinds for font and color settings, running consecutively from 180 through 185.
 */
namespace CRAXDRT
{
   public enum CRFontColorConditionFormulaType
   {
      crColorConditionFormulaType = 180,
      crFontConditionFormulaType,
      crFontStyleConditionFormulaType,
      crFontSizeConditionFormulaType,
      crFontStrikeOutConditionFormulaType,
      crFontUnderLineConditionFormulaType,
   }
}
