/*
 * Declares COM setters for a running total field definition: its summarized field, its secondary
 * summarized field, and its evaluate and reset condition fields. Each field argument is an object
 * marshaled as a VARIANT.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AF376816-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 0x10d0), ComImport]
    public interface IRunningTotalFieldDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(700)]
        void SetSummarizedField([In, MarshalAs(UnmanagedType.Struct)] object SummarizedField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(701)]
        void SetSecondarySummarizedField([In, MarshalAs(UnmanagedType.Struct)] object secondarySummariedField);
        /// <summary>
        /// SetNoEvaluateCondition and SetNoResetCondition take no argument, whereas
        /// SetEvaluateConditionField and SetResetConditionField pass the condition field as a
        /// VARIANT. Which condition is in effect is held by the COM object, not in any managed
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(541)]
        void SetNoEvaluateCondition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(542)]
        void SetNoResetCondition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(702)]
        void SetEvaluateConditionField([In, MarshalAs(UnmanagedType.Struct)] object pEvaluateConditionField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(703)]
        void SetResetConditionField([In, MarshalAs(UnmanagedType.Struct)] object pResetConditionField);
    }
}
