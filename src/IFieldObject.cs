namespace CRAXDRT {
    using System.Runtime.InteropServices;
    
    
    // CRAXDRT.IFieldObject
    [System.Runtime.InteropServices.GuidAttribute("AF376809-6120-4E28-96DD-63FD2DC27B7A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFieldObject {
        
        // CRAXDRT.IFieldObject.SetUnboundFieldSource
        [System.Runtime.InteropServices.DispIdAttribute(474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUnboundFieldSource([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pUnboundFieldSource);
        
        // CRAXDRT.IFieldObject.SetLineSpacing
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLineSpacing([System.Runtime.InteropServices.In] double LineSpacing, [System.Runtime.InteropServices.In] CRLineSpacingType LineSpacingType);
    }
}
