namespace CRAXDRT {
    using System.Runtime.InteropServices;
    
    
    // CRAXDRT.IFormulaFieldDefinition
    [System.Runtime.InteropServices.GuidAttribute("AF37680F-6120-4E28-96DD-63FD2DC27B7A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFormulaFieldDefinition {
        
        // CRAXDRT.IFormulaFieldDefinition.Check
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Check([System.Runtime.InteropServices.Out] out bool pBool, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Out] out string ppErrorString);
    }
}
