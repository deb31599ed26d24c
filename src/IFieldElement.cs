namespace CRAXDRT {
    using System.Runtime.InteropServices;
    
    
    // CRAXDRT.IFieldElement
    [System.Runtime.InteropServices.GuidAttribute("AF37680A-6120-4E28-96DD-63FD2DC27B7A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFieldElement {
        
        // CRAXDRT.IFieldElement.SetLineSpacing
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLineSpacing([System.Runtime.InteropServices.In] double LineSpacing, [System.Runtime.InteropServices.In] CRLineSpacingType LineSpacingType);
    }
}
