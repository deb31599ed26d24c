/*
 * Declares a COM collection of alert instances whose only member is its enumerator.
 */
namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AF37685E-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 0x10d0)]
    public interface IReportAlertInstances : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
