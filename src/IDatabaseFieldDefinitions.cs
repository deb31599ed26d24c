namespace CRAXDRT {
    using System.Runtime.InteropServices;
    
    
    // CRAXDRT.IDatabaseFieldDefinitions
    [System.Runtime.InteropServices.GuidAttribute("AF37681D-6120-4E28-96DD-63FD2DC27B7A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDatabaseFieldDefinitions : System.Collections.IEnumerable {
        
        // CRAXDRT.IDatabaseFieldDefinitions.GetEnumerator
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        // CRAXDRT.IDatabaseFieldDefinitions.GetItemByName
        [System.Runtime.InteropServices.DispIdAttribute(750)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DatabaseFieldDefinition GetItemByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
