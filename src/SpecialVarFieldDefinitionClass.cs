/*
 * Wraps a COM special-variable field definition that adds no members of its own. All of its data
 * comes from the IFieldDefinition properties, each forwarded to the COM object.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5DC2D80B-7011-42F2-A739-9DBFCD838145")]
    public class SpecialVarFieldDefinitionClass : ISpecialVarFieldDefinition, SpecialVarFieldDefinition, IFieldDefinition
    {
        /// <summary>
        /// These properties are explicit implementations, so code must hold an IFieldDefinition
        /// reference to read Kind, Name, Value and the rest. A variable typed as this class does
        /// not show them.
        /// </summary>
        extern CRFieldKind CRAXDRT.IFieldDefinition.Kind { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("CRAXDRT.CRFieldValueType")]
        extern CRFieldValueType CRAXDRT.IFieldDefinition.ValueType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("CRAXDRT.CRFieldValueType")] get; }
        extern short CRAXDRT.IFieldDefinition.NumberOfBytes { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string CRAXDRT.IFieldDefinition.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Value, PreviousValue and NextValue return VARIANTs marshaled to object, so callers must
        /// cast the result or test its boxed type.
        /// </summary>
        extern object CRAXDRT.IFieldDefinition.Value { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern Report CRAXDRT.IFieldDefinition.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object CRAXDRT.IFieldDefinition.PreviousValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object CRAXDRT.IFieldDefinition.NextValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
