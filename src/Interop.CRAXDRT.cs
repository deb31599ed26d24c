namespace CRAXDRT
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Sink for ISectionEvent connections. One instance is created and advised for each added
    /// handler, so it carries exactly one delegate and its own cookie. ClassInterface None exposes
    /// only the event interface to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISectionEvent_SinkHelper : ISectionEvent
    {
        /// <summary>
        /// Null until the provider assigns it after Advise returns. The engine may call format in
        /// that window, which is why the call is guarded.
        /// </summary>
        public ISectionEvent_formatEventHandler m_formatDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise. Remove passes it back to Unadvise so that
        /// only this sink is disconnected.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// pISEDef arrives as an IDispatch reference and is passed to the handler unchanged.
        /// </summary>
        public void format([In] [MarshalAs(UnmanagedType.IDispatch)] object pISEDef)
        {
            if ((this.m_formatDelegate != null)) {
                this.m_formatDelegate.Invoke(pISEDef);
            }
        }
        
        internal ISectionEvent_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_formatDelegate = null;
        }
    }
    
    /// <summary>
    /// Sink for export events. Only one of its three delegates is set per instance. The engine's
    /// calls for the other two events still reach this object and are dropped by the null checks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICrystalReportExportEvents_SinkHelper : ICrystalReportExportEvents
    {
        
        public ICrystalReportExportEvents_ExportCancelledEventHandler m_ExportCancelledDelegate;

        public ICrystalReportExportEvents_ExportFailedEventHandler m_ExportFailedDelegate;

        public ICrystalReportExportEvents_ExportCompleteEventHandler m_ExportCompleteDelegate;

        public int m_dwCookie;
        
        public void ExportCancelled()
        {
            if ((this.m_ExportCancelledDelegate != null)) {
                this.m_ExportCancelledDelegate();
            }
        }
        
        public void ExportFailed()
        {
            if ((this.m_ExportFailedDelegate != null)) {
                this.m_ExportFailedDelegate();
            }
        }
        
        /// <summary>
        /// Both strings are BSTRs converted by the marshaler; a null BSTR arrives as a null string.
        /// </summary>
        public void ExportComplete([In] [MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrReportTitle)
        {
            if ((this.m_ExportCompleteDelegate != null)) {
                this.m_ExportCompleteDelegate(bstrPrinterName, bstrReportTitle);
            }
        }
        internal ICrystalReportExportEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ExportCancelledDelegate = null;
            this.m_ExportFailedDelegate = null;
            this.m_ExportCompleteDelegate = null;
        }
    }
    
    internal sealed partial class ICrystalReportExportEvents_EventProvider : ICrystalReportExportEvents_Event, IDisposable {
        
        /// <summary>
        /// Source of the connection point. The cast happens in the constructor, so an object that
        /// is not a connection point container fails there rather than at the first add.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers for all three export events share this list, so its count covers every
        /// subscription on the provider, not just one event. It is null until the first add and
        /// again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected. Init sets it on the first add. It is cleared together with the
        /// list when the last sink is removed, so the next add reconnects.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the export event interface, named by its Guid.
        /// FindConnectionPoint reports failure as an exception. The field then stays null and the
        /// next add retries Init.
        /// </summary>
        private void Init()
        {
            System.Guid tempGuid = typeof(ICrystalReportExportEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // A fresh list is made each time the connection is made. Init runs only while
            // m_ConnectionPoint is null, which is also when the list is null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_ExportCancelled(ICrystalReportExportEvents_ExportCancelledEventHandler handler)
        {
            // Every add and remove locks the provider instance itself, so subscription changes are
            // serialized. Other code that locks the same object waits on them too.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ICrystalReportExportEvents_SinkHelper tempSinkHelper = new ICrystalReportExportEvents_SinkHelper();
                // Advise comes before the helper is stored. If it throws, nothing is added to the
                // list and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                // Set after Advise, so an event raised in between finds a null delegate and is
                // ignored.
                tempSinkHelper.m_ExportCancelledDelegate = handler;
                // Adding the same handler twice advises two sinks. The handler then fires twice
                // per event and needs two removes.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one subscription of handler, matched with Delegate.Equals (same target and
        /// method). A handler that was never added, or null, matches nothing and the call does
        /// nothing. With no list (never connected, or fully disconnected) the method returns at
        /// once.
        /// </summary>
        public void remove_ExportCancelled(ICrystalReportExportEvents_ExportCancelledEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before removal. The loop breaks right after RemoveAt, so
                    // the shift of later indexes never matters.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        ICrystalReportExportEvents_SinkHelper tempSinkHelper = ((ICrystalReportExportEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_ExportCancelledDelegate != null) 
                                    && tempSinkHelper.m_ExportCancelledDelegate.Equals(handler))) {
                            // Only the first matching sink is removed.
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Sinks for any of the three events may still use the connection, so
                            // it stays open. Example: one ExportCancelled and one ExportFailed
                            // handler give a count of 2, and removing either keeps the connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            // The last sink is gone: release the runtime callable wrapper for the
                            // connection point and null both fields so the next add calls Init
                            // again.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same sequence as add_ExportCancelled; only the delegate field that is set differs.
        /// </summary>
        public void add_ExportFailed(ICrystalReportExportEvents_ExportFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ICrystalReportExportEvents_SinkHelper tempSinkHelper = new ICrystalReportExportEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_ExportFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and teardown as remove_ExportCancelled, applied to the ExportFailed
        /// delegate.
        /// </summary>
        public void remove_ExportFailed(ICrystalReportExportEvents_ExportFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        ICrystalReportExportEvents_SinkHelper tempSinkHelper = ((ICrystalReportExportEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_ExportFailedDelegate != null) 
                                    && tempSinkHelper.m_ExportFailedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_ExportComplete(ICrystalReportExportEvents_ExportCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ICrystalReportExportEvents_SinkHelper tempSinkHelper = new ICrystalReportExportEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_ExportCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_ExportComplete(ICrystalReportExportEvents_ExportCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        ICrystalReportExportEvents_SinkHelper tempSinkHelper = ((ICrystalReportExportEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_ExportCompleteDelegate != null) 
                                    && tempSinkHelper.m_ExportCompleteDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; nothing is connected until a handler is added.
        /// </summary>
        public ICrystalReportExportEvents_EventProvider(object Container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(Container));
        }
        
        /// <summary>
        /// Invoking the virtual Object.Finalize through reflection dispatches to this type's
        /// finalizer (in EventProviders.cs), so Dispose runs the finalization cleanup directly.
        /// SuppressFinalize then stops the collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class ISectionEvent_EventProvider : ISectionEvent_Event, IDisposable {
        
        /// <summary>
        /// Same design as the export provider: one connection point found lazily, and one sink
        /// helper per added format handler.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The Guid names the section event interface. A failure here leaves
        /// m_ConnectionPoint null, so the next add retries.
        /// </summary>
        private void Init()
        {
            System.Guid tempGuid = typeof(ISectionEvent).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advise precedes the delegate assignment for the same reason as in the export provider;
        /// the guarded call in the sink covers the gap.
        /// </summary>
        public void add_format(ISectionEvent_formatEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISectionEvent_SinkHelper tempSinkHelper = new ISectionEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_formatDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// First equal delegate only. The connection is released when the list held just that one
        /// sink.
        /// </summary>
        public void remove_format(ISectionEvent_formatEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        ISectionEvent_SinkHelper tempSinkHelper = ((ISectionEvent_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_formatDelegate != null) 
                                    && tempSinkHelper.m_formatDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public ISectionEvent_EventProvider(object Container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(Container));
        }
        
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for report events, one instance per added handler. The three delegates left null drop
    /// the engine's calls for the other events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IReportEvent_SinkHelper : IReportEvent
    {
        public IReportEvent_NoDataEventHandler m_NoDataDelegate;

        public IReportEvent_BeforeFormatPageEventHandler m_BeforeFormatPageDelegate;

        public IReportEvent_AfterFormatPageEventHandler m_AfterFormatPageDelegate;

        public IReportEvent_FieldMappingEventHandler m_FieldMappingDelegate;

        public int m_dwCookie;
        
        /// <summary>
        /// bCancel is passed by reference, so a value set by the handler goes back to the engine.
        /// With no handler it returns unchanged.
        /// </summary>
        public void NoData(ref bool bCancel)
        {
            if ((this.m_NoDataDelegate != null)) {
                this.m_NoDataDelegate(ref bCancel);
            }
        }
        
        public void BeforeFormatPage(int nPage)
        {
            if ((this.m_BeforeFormatPageDelegate != null)) {
                this.m_BeforeFormatPageDelegate(nPage);
            }
        }
        
        public void AfterFormatPage(int nPage)
        {
            if ((this.m_AfterFormatPageDelegate != null)) {
                this.m_AfterFormatPageDelegate(nPage);
            }
        }
        
        /// <summary>
        /// vReportField is an in/out VARIANT: the handler may replace it and the new value returns
        /// to the engine, as does bFetchData. vDBField is input only.
        /// </summary>
        public void FieldMapping([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vReportField, [In] [MarshalAs(UnmanagedType.Struct)] object vDBField, ref bool bFetchData)
        {
            if ((this.m_FieldMappingDelegate != null)) {
                this.m_FieldMappingDelegate(ref vReportField, vDBField, ref bFetchData);
            }
        }
        internal IReportEvent_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_NoDataDelegate = null;
            this.m_BeforeFormatPageDelegate = null;
            this.m_AfterFormatPageDelegate = null;
            this.m_FieldMappingDelegate = null;
        }
    }
    
    internal sealed partial class IReportEvent_EventProvider : IReportEvent_Event, IDisposable {
        
        /// <summary>
        /// The list below is shared by sinks for NoData, BeforeFormatPage, AfterFormatPage and
        /// FieldMapping. The connection stays open until every sink of any of these kinds has been
        /// removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the other providers, keyed by the report event interface's Guid.
        /// Failure leaves the provider unconnected.
        /// </summary>
        private void Init()
        {
            System.Guid tempGuid = typeof(IReportEvent).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_NoData(IReportEvent_NoDataEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IReportEvent_SinkHelper tempSinkHelper = new IReportEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_NoDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removal works as in the other providers. With handlers for two different report events,
        /// removing one keeps the shared connection open.
        /// </summary>
        public void remove_NoData(IReportEvent_NoDataEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        IReportEvent_SinkHelper tempSinkHelper = ((IReportEvent_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_NoDataDelegate != null) 
                                    && tempSinkHelper.m_NoDataDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeFormatPage(IReportEvent_BeforeFormatPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IReportEvent_SinkHelper tempSinkHelper = new IReportEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_BeforeFormatPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeFormatPage(IReportEvent_BeforeFormatPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        IReportEvent_SinkHelper tempSinkHelper = ((IReportEvent_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_BeforeFormatPageDelegate != null) 
                                    && tempSinkHelper.m_BeforeFormatPageDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterFormatPage(IReportEvent_AfterFormatPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IReportEvent_SinkHelper tempSinkHelper = new IReportEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_AfterFormatPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterFormatPage(IReportEvent_AfterFormatPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        IReportEvent_SinkHelper tempSinkHelper = ((IReportEvent_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_AfterFormatPageDelegate != null) 
                                    && tempSinkHelper.m_AfterFormatPageDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_FieldMapping(IReportEvent_FieldMappingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IReportEvent_SinkHelper tempSinkHelper = new IReportEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_FieldMappingDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_FieldMapping(IReportEvent_FieldMappingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        IReportEvent_SinkHelper tempSinkHelper = ((IReportEvent_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        if (((tempSinkHelper.m_FieldMappingDelegate != null) 
                                    && tempSinkHelper.m_FieldMappingDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container. The cast throws at once when Container does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IReportEvent_EventProvider(object Container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(Container));
        }
        
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for data-source events. Each call is forwarded to its delegate when one is set; calls
    /// with no delegate set are dropped.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICrystalReportSourceEvents_SinkHelper : ICrystalReportSourceEvents
    {
        public ICrystalReportSourceEvents_OnStartBindingEventHandler m_OnStartBindingDelegate;

        public ICrystalReportSourceEvents_OnStopBindingEventHandler m_OnStopBindingDelegate;

        public ICrystalReportSourceEvents_OnDataAvailableEventHandler m_OnDataAvailableDelegate;

        public ICrystalReportSourceEvents_OnProgressEventHandler m_OnProgressDelegate;

        public int m_dwCookie;
        
        /// <summary>
        /// nNumberOfRecords is forwarded as received, with no range check.
        /// </summary>
        public void OnStartBinding(int nNumberOfRecords)
        {
            if ((this.m_OnStartBindingDelegate != null)) {
                this.m_OnStartBindingDelegate(nNumberOfRecords);
            }
        }
        
        /// <summary>
        /// bstrErrorMsg is a BSTR; a null BSTR arrives as a null string.
        /// </summary>
        public void OnStopBinding(int nResults, [In] [MarshalAs(UnmanagedType.BStr)] string bstrErrorMsg)
        {
            if ((this.m_OnStopBindingDelegate != null)) {
                this.m_OnStopBindingDelegate(nResults, bstrErrorMsg);
            }
        }
        
        /// <summary>
        /// The three values arrive as VARIANTs converted to objects and are passed on without
        /// checks.
        /// </summary>
        public void OnDataAvailable([In] [MarshalAs(UnmanagedType.Struct)] object vNewRow, [In] [MarshalAs(UnmanagedType.Struct)] object vNumberOfRecords, [In] [MarshalAs(UnmanagedType.Struct)] object vRecordLimit)
        {
            if ((this.m_OnDataAvailableDelegate != null)) {
                this.m_OnDataAvailableDelegate(vNewRow, vNumberOfRecords, vRecordLimit);
            }
        }
        
        /// <summary>
        /// The three integers are forwarded as received. Message is a BSTR and may arrive as null.
        /// </summary>
        public void OnProgress(int ProgressType, int Elapsed, int EstimatedTotal, [In] [MarshalAs(UnmanagedType.BStr)] string Message)
        {
            if ((this.m_OnProgressDelegate != null)) {
                this.m_OnProgressDelegate(ProgressType, Elapsed, EstimatedTotal, Message);
            }
        }
        internal ICrystalReportSourceEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnStartBindingDelegate = null;
            this.m_OnStopBindingDelegate = null;
            this.m_OnDataAvailableDelegate = null;
            this.m_OnProgressDelegate = null;
        }
    }
}
