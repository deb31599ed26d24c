/*
 * Condition-formula kinds for numeric field formatting, running consecutively from 100 to 114.
 * This range sits above the object-format kinds at 60 to 70 and below the time-field kinds at 160
 * to 168, so none of the condition-formula enums shown here share a value.
 */
namespace CRAXDRT
{
   public enum CRNumericFieldFormatConditionFormulaType
   {
      crNDecimalPlacesConditionFormulaType = 100,
      crRoundingFormatConditionFormulaType,
      crEnableUseLeadZeroConditionFormulaType,
      crNegativeFormatConditionFormulaType,
      crCurrencySymbolFormatConditionFormulaType,
      crEnableSuppressIfZeroConditionFormulaType,
      crThousandsSeparatorConditionFormulaType,
      crThousandSymbolConditionFormulaType,
      crDecimalSymbolConditionFormulaType,
      crCurrencySymbolConditionFormulaType,
      crHasOneSymbolPerPageConditionFormulaType,
      crCurrencyPositionConditionFormulaType,
      crDisplayReverseSignConditionFormulaType,
      crZeroValueStringConditionFormulaType,
      crAllowFieldClippingConditionFormulaType,
   }
}
