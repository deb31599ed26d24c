/*
 * Wraps the engine's area object as a COM-imported class whose extern InternalCall members are
 * forwarded to COM. Two setters each take one VARIANT, and SpecifiedGroups is a property written
 * out as a get_/set_ pair of methods.
 */
namespace CRAXDRT
{
    /// <summary>
    /// The Guid is the class id for this ComImport class. Unlike ApplicationClass, it carries no
    /// TypeLibType FCanCreate flag, and callers reach it through IArea or Area.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C52FD92C-32BE-4675-BAFA-71F025883885")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AreaClass : IArea, Area
    {
        [System.Runtime.InteropServices.DispId(704)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetParentIDField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentIDField);
        [System.Runtime.InteropServices.DispId(705)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInstanceIDField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InstanceIDField);
        /// <summary>
        /// The getter and setter share DispId 722 and carry SpecialName, the shape of a property's
        /// two accessors. The getter hands the value back as an object VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(722)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_SpecifiedGroups();
        /// <summary>
        /// The setter takes the array by ref, so the VARIANT is passed by reference.
        /// CrossTabGroupClass declares the same pair under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(722)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_SpecifiedGroups([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSpecifedGroupArray);
    }
}
