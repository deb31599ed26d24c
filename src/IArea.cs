/*
 * Declares a report area's members for COM calls by dispatch number. Two methods set a parent ID
 * field and an instance ID field, and SpecifiedGroups is a property written as a get_/set_ pair.
 * Object values cross as VARIANTs.
 */
namespace CRAXDRT
{
    /// <summary>
    /// No file gives this interface's Guid, so it is declared without ComImport.
    /// </summary>
    public interface IArea
    {
        /// <summary>
        /// MarshalAs Struct on an object parameter passes it as a VARIANT, so the caller can hand
        /// over any VARIANT-compatible value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParentIDField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentIDField);
        [System.Runtime.InteropServices.DispId(705)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInstanceIDField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InstanceIDField);
        /// <summary>
        /// get_SpecifiedGroups and set_SpecifiedGroups share DispId 722 and are marked SpecialName,
        /// which makes them the getter and setter of one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(722)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SpecifiedGroups();
        [System.Runtime.InteropServices.DispId(722)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_SpecifiedGroups([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSpecifedGroupArray);
    }
}
