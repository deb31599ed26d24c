/*
 * Declares the report's outgoing event interface and one delegate type per event. Each delegate
 * has the same parameters as the matching method, so a sink can forward a call unchanged.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes this IDispatch-only, so calls are matched by DispId and member
    /// order does not matter. The DispIds must equal the ones the engine raises.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010), Guid("AF376802-6120-4E28-96DD-63FD2DC27B7A")]
    public interface IReportEvent
    {
        /// <summary>
        /// pCancel is passed by reference, so a handler can set it and the engine reads the changed
        /// value after the call.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NoData(ref bool pCancel);
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeFormatPage(int PageNumber);
        [PreserveSig, DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterFormatPage(int PageNumber);
        /// <summary>
        /// reportFieldArray is passed by reference and may be replaced by the handler.
        /// databaseFieldArray is passed by value, and useDefault is written back to the engine.
        /// </summary>
        [PreserveSig, DispId(484), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FieldMapping([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportEvent_AfterFormatPageEventHandler(int PageNumber);

    [ComVisible(false)]
    public delegate void IReportEvent_BeforeFormatPageEventHandler(int PageNumber);

    [ComVisible(false)]
    public delegate void IReportEvent_FieldMappingEventHandler([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);

    [ComVisible(false)]
    public delegate void IReportEvent_NoDataEventHandler(ref bool pCancel);
}
