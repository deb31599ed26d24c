/*
 * Declares the COM source interfaces for export and data-source events, a delegate type for each
 * of their methods, and the _Event interfaces that .NET code subscribes through. A handler added
 * to an _Event interface's event goes to the provider named in its ComEventInterface attribute,
 * and that provider links it to the engine's connection point. When the engine raises the event,
 * the matching delegate runs with the same arguments.
 */
namespace CRAXDRT
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Export events, dispatch-only like IReportEvent. ICrystalReportExportEvents_EventProvider.Init
    /// asks for the connection point by this Guid.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4D773761-0AD4-11D2-BF01-00A0C95A6A5C")]
    public interface ICrystalReportExportEvents
    {
        [PreserveSig]
        void ExportCancelled();
        [PreserveSig]
        void ExportFailed();
        /// <summary>
        /// Both strings arrive as BSTRs and reach the ExportComplete delegate as managed strings.
        /// </summary>
        [PreserveSig]
        void ExportComplete([In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportTitle);
    }

    /// <summary>
    /// Data-source events, dispatch-only. ICrystalReportSourceEvents_EventProvider.Init asks for
    /// the connection point by this Guid.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3DCC8FB3-C434-11D1-A817-00A0C92784CD")]
    public interface ICrystalReportSourceEvents
    {
        [PreserveSig]
        void OnStartBinding(int nNumberOfRecords);
        /// <summary>
        /// nResults arrives as an int, next to a BSTR that becomes bstrErrorMsg.
        /// </summary>
        [PreserveSig]
        void OnStopBinding(int nResults, [In, MarshalAs(UnmanagedType.BStr)] string bstrErrorMsg);
        /// <summary>
        /// The three arguments arrive as boxed VARIANT values, so a handler must test their types
        /// before using them.
        /// </summary>
        [PreserveSig]
        void OnDataAvailable([In, MarshalAs(UnmanagedType.Struct)] object vNewRow, [In, MarshalAs(UnmanagedType.Struct)] object vNumberOfRecords, [In, MarshalAs(UnmanagedType.Struct)] object vRecordLimit);
        /// <summary>
        /// A handler that shows a percentage as Elapsed * 100 / EstimatedTotal gets 25 for 30 of
        /// 120, and must guard against an EstimatedTotal of 0.
        /// </summary>
        [PreserveSig]
        void OnProgress(int ProgressType, int Elapsed, int EstimatedTotal, [In, MarshalAs(UnmanagedType.BStr)] string Message);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees. Each one's parameters match,
    /// in order and marshaling, the event method it carries.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICrystalReportExportEvents_ExportCancelledEventHandler();

    [ComVisible(false)]
    public delegate void ICrystalReportExportEvents_ExportFailedEventHandler();

    [ComVisible(false)]
    public delegate void ICrystalReportExportEvents_ExportCompleteEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportTitle);

    /// <summary>
    /// The data-source delegates follow the same pattern, one for each of
    /// ICrystalReportSourceEvents' four methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICrystalReportSourceEvents_OnStartBindingEventHandler(int nNumberOfRecords);

    [ComVisible(false)]
    public delegate void ICrystalReportSourceEvents_OnStopBindingEventHandler(int nResults, [In, MarshalAs(UnmanagedType.BStr)] string bstrErrorMsg);

    [ComVisible(false)]
    public delegate void ICrystalReportSourceEvents_OnDataAvailableEventHandler([In, MarshalAs(UnmanagedType.Struct)] object vNewRow, [In, MarshalAs(UnmanagedType.Struct)] object vNumberOfRecords, [In, MarshalAs(UnmanagedType.Struct)] object vRecordLimit);

    [ComVisible(false)]
    public delegate void ICrystalReportSourceEvents_OnProgressEventHandler(int ProgressType, int Elapsed, int EstimatedTotal, [In, MarshalAs(UnmanagedType.BStr)] string Message);

    /// <summary>
    /// The managed face of an event interface. ComEventInterface names the source interface and
    /// the provider that connects each handler to the engine's connection point for it.
    /// </summary>
    [ComEventInterface(typeof(IReportEvent), typeof(IReportEvent_EventProvider))]
    public interface IReportEvent_Event
    {
        event IReportEvent_NoDataEventHandler NoData;
        event IReportEvent_BeforeFormatPageEventHandler BeforeFormatPage;
        event IReportEvent_AfterFormatPageEventHandler AfterFormatPage;
        event IReportEvent_FieldMappingEventHandler FieldMapping;
    }

    /// <summary>
    /// Pairs ISectionEvent with its provider; format is its only event here.
    /// </summary>
    [ComEventInterface(typeof(ISectionEvent), typeof(ISectionEvent_EventProvider))]
    public interface ISectionEvent_Event
    {
        event ISectionEvent_formatEventHandler format;
    }

    /// <summary>
    /// Pairs ICrystalReportExportEvents with its provider. Each of the three events here has a
    /// delegate whose signature matches the interface method of the same name.
    /// </summary>
    [ComEventInterface(typeof(ICrystalReportExportEvents), typeof(ICrystalReportExportEvents_EventProvider))]
    public interface ICrystalReportExportEvents_Event
    {
        event ICrystalReportExportEvents_ExportCancelledEventHandler ExportCancelled;
        event ICrystalReportExportEvents_ExportFailedEventHandler ExportFailed;
        event ICrystalReportExportEvents_ExportCompleteEventHandler ExportComplete;
    }

    /// <summary>
    /// Pairs ICrystalReportSourceEvents with its provider, with one event for each of its four
    /// methods.
    /// </summary>
    [ComEventInterface(typeof(ICrystalReportSourceEvents), typeof(ICrystalReportSourceEvents_EventProvider))]
    public interface ICrystalReportSourceEvents_Event
    {
        event ICrystalReportSourceEvents_OnStartBindingEventHandler OnStartBinding;
        event ICrystalReportSourceEvents_OnStopBindingEventHandler OnStopBinding;
        event ICrystalReportSourceEvents_OnDataAvailableEventHandler OnDataAvailable;
        event ICrystalReportSourceEvents_OnProgressEventHandler OnProgress;
    }
}
