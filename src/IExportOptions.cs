namespace CRAXDRT {
    using System.Runtime.InteropServices;
    
    
    // CRAXDRT.IExportOptions
    [System.Runtime.InteropServices.GuidAttribute("AF37682F-6120-4E28-96DD-63FD2DC27B7A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExportOptions {
        
        // CRAXDRT.IExportOptions.Reset
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        // CRAXDRT.IExportOptions.PromptForExportOptions
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PromptForExportOptions();
    }
}
