/*
 * Condition-formula kinds for time-field formatting, nine consecutive values running from 160 to
 * 168.
 */
namespace CRAXDRT
{
   public enum CRTimeFieldFormatConditionFormulaType
   {
      crTimeBaseConditionFormulaType = 160,
      crAMPMFormatConditionFormulaType,
      crHourFormatConditionFormulaType,
      crMinuteFormatConditionFormulaType,
      crSecondFormatConditionFormulaType,
      crPMStringConditionFormulaType,
      crAMStringConditionFormulaType,
      crMinuteSecondSeparatorConditionFormulaType,
      crHourMinuteSeparatorConditionFormulaType,
   }
}
