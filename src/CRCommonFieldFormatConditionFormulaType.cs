/*
 * crSuppressIfDuplicatedConditionFormulaType is 80, and crUseSystemDefaultConditionFormulaType
 * follows at 81.
 */
namespace CRAXDRT
{
    public enum CRCommonFieldFormatConditionFormulaType
    {
        crSuppressIfDuplicatedConditionFormulaType = 80,
        crUseSystemDefaultConditionFormulaType
    }
}
