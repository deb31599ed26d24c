/*
 * Wraps a COM collection of field definitions that can be enumerated, added to and removed from.
 * Each call forwards to the native object.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A9871FEB-F433-4F66-925E-21C8E5BC4453")]
    public class FieldDefinitionsClass : IFieldDefinitions, FieldDefinitions, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Field goes over as a VARIANT, so the engine decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Struct)] object Field);

        /// <summary>
        /// Unlike the cross-tab group and table collections, Delete here takes the field itself as
        /// a VARIANT, not an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Struct)] object Field);
    }
}
