/*
 * Gives .NET code a cross-tab group collection that lives in a COM object. Each extern call is
 * handed by the runtime to that object, so enumerating, adding and deleting all happen on the
 * native side and nothing is kept here.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport()]
    [Guid("969BD12F-2EB7-4E8B-A124-09A18B4487F7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CrossTabGroupsClass : ICrossTabGroups, CrossTabGroups, IEnumerable {
        /// <summary>
        /// DispId -4 is the standard dispatch id for a collection's enumerator, and the custom
        /// marshaler wraps the IEnumVARIANT that comes back so that foreach can walk it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Field goes over as a VARIANT, so the COM object decides which values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrossTabGroup Add([In] [MarshalAs(UnmanagedType.Struct)] object Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void Delete([In] int index);
    }
}
