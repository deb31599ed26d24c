namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper; instances come from the report engine, and each call goes through COM
    /// rather than managed code. ClassInterfaceType.None means no class interface is generated, so
    /// callers bind through the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9EEAFA4F-58AC-4A5F-8079-69DD716DEA7A")]
    public class RunningTotalFieldDefinitionsClass : IRunningTotalFieldDefinitions, RunningTotalFieldDefinitions, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The name crosses as a BSTR; the returned definition is an interface pointer to the new
        /// entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RunningTotalFieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string runningTotalName);
        /// <summary>
        /// The index is passed as a VARIANT, so its accepted types are decided by the engine, not
        /// by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x179)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(750), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RunningTotalFieldDefinition GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
