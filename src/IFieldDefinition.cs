/*
 * Declares a COM-imported interface through which managed code reads one field definition of a
 * report: its kind, value type, byte size, name, current, previous and next values, and owning
 * report. Every member is a get-only property whose accessor is marked InternalCall, so each read
 * goes to the COM object behind the runtime callable wrapper. The DispId on each accessor repeats
 * the one on its property. No setters are declared, so nothing here changes the field.
 */
namespace CRAXDRT {
    using System.Runtime.InteropServices;
    
    
    // CRAXDRT.IFieldDefinition
    [System.Runtime.InteropServices.GuidAttribute("AF37680D-6120-4E28-96DD-63FD2DC27B7A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFieldDefinition {
        
        // CRAXDRT.IFieldDefinition.Kind
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        CRFieldKind Kind {
            // No marshalling attribute is given, so the integer the COM side returns is read
            // directly as a CRFieldKind value.
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // CRAXDRT.IFieldDefinition.ValueType
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("CRAXDRT.CRFieldValueType")]
        CRFieldValueType ValueType {
            // The return alias puts the COM type name on the getter's result as well as on the
            // property, so CRAXDRT.CRFieldValueType appears in both places.
            [System.Runtime.InteropServices.DispIdAttribute(162)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("CRAXDRT.CRFieldValueType")]
            get;
        }
        
        // CRAXDRT.IFieldDefinition.NumberOfBytes
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        short NumberOfBytes {
            // The result is a 16-bit short, so the reported byte count can only lie between -32768
            // and 32767.
            [System.Runtime.InteropServices.DispIdAttribute(163)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // CRAXDRT.IFieldDefinition.Name
        [System.Runtime.InteropServices.DispIdAttribute(-800)]
        string Name {
            // Dispatch id -800 is the standard OLE id for a Name property, and the BSTR it returns
            // arrives as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // CRAXDRT.IFieldDefinition.Value
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        object Value {
            // A VARIANT comes back as object, so the caller must check or cast its runtime type
            // before use.
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // CRAXDRT.IFieldDefinition.Parent
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        Report Parent {
            // The result is marshalled as an interface pointer and wrapped as the Report type.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // CRAXDRT.IFieldDefinition.PreviousValue
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        object PreviousValue {
            // This uses the same VARIANT-to-object marshalling as Value, under its own dispatch
            // id.
            [System.Runtime.InteropServices.DispIdAttribute(290)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // CRAXDRT.IFieldDefinition.NextValue
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        object NextValue {
            // The marshalling matches again, so only the dispatch id tells the three value getters
            // apart on the COM side.
            [System.Runtime.InteropServices.DispIdAttribute(291)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
