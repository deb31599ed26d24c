/*
 * Field kinds numbered from 1, so crDatabaseField is 1 and the eighth member,
 * crSQLExpressionField, is 8; no kind is 0.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376764-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRFieldKind
    {
        crDatabaseField = 1,
        crFormulaField,
        crSummaryField,
        crSpecialVarField,
        crGroupNameField,
        crParameterField,
        crRunningTotalField,
        crSQLExpressionField
    }
}
