/*
 * Declares a cross-tab group as two dispatch properties, Field and SpecifiedGroups, each written
 * as a get_/set_ method pair that shares one DispId.
 */
namespace CRAXDRT {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// No file gives this interface's Guid, so it is declared without ComImport.
    /// </summary>
    public interface ICrossTabGroup {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(572)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        IFieldDefinition get_Field();

        /// <summary>
        /// The getter returns a typed IFieldDefinition interface, but the setter takes any VARIANT,
        /// so reads and writes use different types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(572)]
        [SpecialName()]
        void set_Field([In] [MarshalAs(UnmanagedType.Struct)] object ppField);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(722)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_SpecifiedGroups();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(722)]
        [SpecialName()]
        void set_SpecifiedGroups([In] [MarshalAs(UnmanagedType.Struct)] ref object pSpecifedGroupArray);
    }
}
