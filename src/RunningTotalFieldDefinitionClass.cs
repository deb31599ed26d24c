/*
 * Exposes a COM running-total field definition to managed code: every member is an extern call
 * that the runtime forwards to the COM object, so the class keeps no managed state of its own. The
 * Set methods configure the definition with VARIANT arguments or with no arguments. The field
 * properties come from IFieldDefinition, which is implemented explicitly.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new ask COM for the coclass registered under it, and
    /// ClassInterfaceType.None means callers reach the members only through the implemented
    /// interfaces.
    /// </summary>
    [ComImport, Guid("043C43ED-093C-4E58-91A1-BBADE89FF54F"), ClassInterface(ClassInterfaceType.None)]
    public class RunningTotalFieldDefinitionClass : IRunningTotalFieldDefinition, RunningTotalFieldDefinition, IFieldDefinition
    {
        [DispId(700), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSummarizedField([In, MarshalAs(UnmanagedType.Struct)] object SummarizedField);
        /// <summary>
        /// The dispatch IDs mix decimal and hex: 700 above, then 0x2bd, 0x2be and 0x2bf, which are
        /// 701, 702 and 703. Each ID must match the COM type's own ID, or the call reaches a
        /// different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2bd)]
        public virtual extern void SetSecondarySummarizedField([In, MarshalAs(UnmanagedType.Struct)] object secondarySummariedField);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21d)]
        public virtual extern void SetNoEvaluateCondition();
        [DispId(0x21e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNoResetCondition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2be)]
        public virtual extern void SetEvaluateConditionField([In, MarshalAs(UnmanagedType.Struct)] object pEvaluateConditionField);
        [DispId(0x2bf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetResetConditionField([In, MarshalAs(UnmanagedType.Struct)] object pResetConditionField);
        /// <summary>
        /// Kind and the other field properties below are explicit implementations, so they can be
        /// reached only through an IFieldDefinition reference, not through a variable of this
        /// class.
        /// </summary>
        extern CRFieldKind CRAXDRT.IFieldDefinition.Kind { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("CRAXDRT.CRFieldValueType")]
        extern CRFieldValueType CRAXDRT.IFieldDefinition.ValueType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("CRAXDRT.CRFieldValueType")] get; }
        extern short CRAXDRT.IFieldDefinition.NumberOfBytes { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string CRAXDRT.IFieldDefinition.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object CRAXDRT.IFieldDefinition.Value { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern Report CRAXDRT.IFieldDefinition.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object CRAXDRT.IFieldDefinition.PreviousValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object CRAXDRT.IFieldDefinition.NextValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
