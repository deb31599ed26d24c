/*
 * Two condition formula kinds, 140 for order and 141 for separator.
 */
namespace CRAXDRT
{
    public enum CRDateTimeFieldFormatConditionFormulaType
    {
        crDateTimeOrderConditionFormulaType = 140,
        crDateTimeSeparatorConditionFormulaType
    }
}
