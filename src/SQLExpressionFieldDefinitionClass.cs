/*
 * Wraps a COM SQL-expression field definition whose only own member is Check. The field properties
 * come from IFieldDefinition, implemented explicitly, and every call goes to the COM object with
 * no managed state kept.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B01DB520-B176-4CD0-8D2D-82A907F0B58D"), ClassInterface(ClassInterfaceType.None)]
    public class SQLExpressionFieldDefinitionClass : ISQLExpressionFieldDefinition, SQLExpressionFieldDefinition, IFieldDefinition
    {
        /// <summary>
        /// Check returns nothing directly, and both of its results arrive through out parameters: a
        /// bool, and a BSTR that is marshaled to a .NET string. Callers must therefore supply both
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180)]
        public virtual extern void Check(out bool pBool, [MarshalAs(UnmanagedType.BStr)] out string ppErrorString);
        /// <summary>
        /// These getters can be called only on an IFieldDefinition reference. The BStr and Struct
        /// return marshaling turns the COM string and VARIANT results into string and object.
        /// </summary>
        extern CRFieldKind CRAXDRT.IFieldDefinition.Kind { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("CRAXDRT.CRFieldValueType")]
        extern CRFieldValueType CRAXDRT.IFieldDefinition.ValueType { [return: ComAliasName("CRAXDRT.CRFieldValueType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern short CRAXDRT.IFieldDefinition.NumberOfBytes { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string CRAXDRT.IFieldDefinition.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object CRAXDRT.IFieldDefinition.Value { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern Report CRAXDRT.IFieldDefinition.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object CRAXDRT.IFieldDefinition.PreviousValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object CRAXDRT.IFieldDefinition.NextValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
