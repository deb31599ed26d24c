/*
 * Two kinds starting at 1: crStandardDatabase is 1 and crSQLDatabase is 2.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376792-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDatabaseType
    {
        crStandardDatabase = 1,
        crSQLDatabase
    }
}
