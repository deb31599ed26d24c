/*
 * Declares a single COM call, Check, which returns a bool and a BSTR error string through two out
 * parameters for a SQL expression field definition.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376817-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISQLExpressionFieldDefinition {

        [System.Runtime.InteropServices.DispIdAttribute(384)]
        void Check(
                    out bool pBool,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ppErrorString);
    }
}
