/*
 * Holds one constant, crOutputFormatConditionFormulaType, fixed at 20.
 */
namespace CRAXDRT
{
    public enum CRBooleanFieldFormatConditionFormulaType
    {
        crOutputFormatConditionFormulaType = 20
    }
}
