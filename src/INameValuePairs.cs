/*
 * Declares a COM collection of named values that can be enumerated, added to, deleted from by
 * index, or cleared.
 */
namespace CRAXDRT {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    /// <summary>
    /// No file gives this interface's Guid, so it is declared without ComImport.
    /// </summary>
    public interface INameValuePairs : IEnumerable {
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        void Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The index travels as a VARIANT, so any boxed value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        void Delete([In] [MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(782)]
        void DeleteAll();
    }
}
