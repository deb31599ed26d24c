/*
 * Exposes a COM collection of report objects as IEnumerable. GetEnumerator uses DispId -4, the
 * standard COM enumerator id, and EnumeratorToEnumVariantMarshaler turns the returned COM
 * enumerator into an IEnumerator, so foreach can walk the collection.
 */
namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AF376807-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 0x10d0)]
    public interface IReportObjects : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
