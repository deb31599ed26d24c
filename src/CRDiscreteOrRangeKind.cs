/*
 * Three kinds: crDiscreteValue 0, crRangeValue 1, crDiscreteAndRangeValue 2.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376797-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDiscreteOrRangeKind
    {
        crDiscreteValue = 0,
        crRangeValue,
        crDiscreteAndRangeValue
    }
}
