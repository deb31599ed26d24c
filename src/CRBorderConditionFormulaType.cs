/*
 * Border condition formula kinds start at 40 and rise by one per member, so
 * crTightVerticalConditionFormulaType, the ninth member, is 48.
 */
namespace CRAXDRT
{
    public enum CRBorderConditionFormulaType
    {
        crLeftLineStyleConditionFormulaType = 40,
        crRightLineStyleConditionFormulaType,
        crTopLineStyleConditionFormulaType,
        crBottomLineStyleConditionFormulaType,
        crHasDropShadowConditionFormulaType,
        crBackgroundColorConditionFormulaType,
        crBorderColorConditionFormulaType,
        crTightHorizontalConditionFormulaType,
        crTightVerticalConditionFormulaType
    }
}
