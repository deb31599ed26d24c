/*
 * Reads one database field's definition from the COM engine through explicit IFieldDefinition
 * properties. Each property is a getter that the runtime forwards to the native object. Because
 * the implementations are explicit, a caller must hold an IFieldDefinition reference to read them;
 * they are not members of the class type itself.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1B3AB16F-780E-44C9-AA01-FEF75EB76C5F")]
    public class DatabaseFieldDefinitionClass : IDatabaseFieldDefinition, DatabaseFieldDefinition, IFieldDefinition {
        extern CRFieldKind IFieldDefinition.Kind {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ComAliasName records that the type library calls this type CRFieldValueType; it does not
        /// change how the value marshals.
        /// </summary>
        [ComAliasName("CRAXDRT.CRFieldValueType")]
        extern CRFieldValueType IFieldDefinition.ValueType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("CRAXDRT.CRFieldValueType")]
            get;
        }

        /// <summary>
        /// The size is a short, so the largest value it can report is 32767.
        /// </summary>
        extern short IFieldDefinition.NumberOfBytes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFieldDefinition.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Value, PreviousValue and NextValue all come back as VARIANTs, so the caller receives a
        /// boxed object whose runtime type the engine sets, and must test or cast it.
        /// </summary>
        extern object IFieldDefinition.Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The owning report comes back as a COM interface pointer wrapped in a Report.
        /// </summary>
        extern Report IFieldDefinition.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern object IFieldDefinition.PreviousValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern object IFieldDefinition.NextValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
