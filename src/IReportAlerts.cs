/*
 * Declares the COM collection of report alerts. It can be enumerated, can create an alert from a
 * name, a message, an enabled flag and formulas, and can delete an alert by index.
 */
namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("AF37685C-6120-4E28-96DD-63FD2DC27B7A")]
    public interface IReportAlerts : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The strings cross as BSTRs and the new alert comes back as an interface. MessageFormula
        /// is optional, while the other four arguments must be given.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportAlert Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string DefaultMessage, [In] bool IsEnabled, [In, MarshalAs(UnmanagedType.BStr)] string ConditionFormula, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MessageFormula);
        /// <summary>
        /// The index is a VARIANT, so which forms are accepted is up to the engine.
        /// </summary>
        [DispId(377), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
    }
}
