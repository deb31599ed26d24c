/*
 * Date field condition formula kinds start at 120 and rise by one per member, so the fifteen
 * members fill 120 to 134. For example, crDateOrderConditionFormulaType, the fifth member, is 124.
 */
namespace CRAXDRT
{
    public enum CRDateFieldFormatConditionFormulaType
    {
        crYearFormatConditionFormulaType = 120,
        crMonthFormatConditionFormulaType,
        crDayFormatConditionFormulaType,
        crWindowsDefaultTypeConditionFormulaType,
        crDateOrderConditionFormulaType,
        crDayOfWeekTypeConditionFormulaType,
        crDayOfWeekSeparatorConditionFormulaType,
        crDayOfWeekPositionConditionFormulaType,
        crDateFirstSeparatorConditionFormulaType,
        crDateSecondSeparatorConditionFormulaType,
        /// <summary>
        /// As the eleventh member, this one is 130.
        /// </summary>
        crEraTypeConditionFormulaType,
        crCalendarTypeConditionFormulaType,
        crDatePrefixSeparatorConditionFormulaType,
        crDateSuffixSeparatorConditionFormulaType,
        crDayOfWeekEnclosureConditionFormulaType
    }
}
