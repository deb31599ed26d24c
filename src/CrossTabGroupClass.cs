/*
 * Wraps a cross-tab group with two properties, each written out as an accessor pair. Field reads
 * back as an IFieldDefinition but is set through a VARIANT. SpecifiedGroups uses DispId 722 and a
 * by-ref VARIANT setter, just as AreaClass does.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("C2914CA5-99D3-4CE4-B561-5085403265C3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CrossTabGroupClass : ICrossTabGroup, CrossTabGroup {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(572)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern IFieldDefinition get_Field();

        /// <summary>
        /// The argument is an object marshaled as a VARIANT rather than an IFieldDefinition, so the
        /// compiler does not check what is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(572)]
        [SpecialName()]
        public virtual extern void set_Field([In] [MarshalAs(UnmanagedType.Struct)] object ppField);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(722)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        public virtual extern object get_SpecifiedGroups();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(722)]
        [SpecialName()]
        public virtual extern void set_SpecifiedGroups([In] [MarshalAs(UnmanagedType.Struct)] ref object pSpecifedGroupArray);
    }
}
