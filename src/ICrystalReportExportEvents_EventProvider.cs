/*
 * Connects managed handlers for the export events (cancelled, failed and complete) to a COM
 * object's connection point. The constructor keeps the object as a connection point container. The
 * first add finds the connection point, and every add then advises one new sink helper that
 * carries one handler. Sink helpers of all three events share one list, so removing the last of
 * them, whatever its event, releases the connection point and returns the provider to its
 * unconnected state. Each add and remove holds a lock on the provider instance.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class ICrystalReportExportEvents_EventProvider : ICrystalReportExportEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and used by Init each time the provider reconnects.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Every advised sink helper for all three events. It is null until the first add and again
        /// after the last remove, in step with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected, and each add checks it to decide whether Init must run first.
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
            // Created together with the connection point, so the remove methods treat a null list
            // as nothing to remove.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate sink, so adding the same handler twice gives two sinks and
        /// the handler runs twice per event.
        /// </summary>
        public void add_ExportCancelled(ICrystalReportExportEvents_ExportCancelledEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ICrystalReportExportEvents_SinkHelper tempSinkHelper = new ICrystalReportExportEvents_SinkHelper();
                // Advise gives the connection point the sink and returns the cookie that Unadvise
                // later needs. If Advise throws, the sink is never added to the list. The delegate
                // is set only after Advise returns.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_ExportCancelledDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one sink, the first whose cancelled delegate equals the handler. A
        /// handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_ExportCancelled(ICrystalReportExportEvents_ExportCancelledEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count covers the sinks of all three events, not just the cancelled ones.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        ICrystalReportExportEvents_SinkHelper tempSinkHelper = ((ICrystalReportExportEvents_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same method and object still matches.
                        if (((tempSinkHelper.m_ExportCancelledDelegate != null) 
                                    && tempSinkHelper.m_ExportCancelledDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the size before removal. With 2 sinks it is 2, so one
                            // sink stays advised and the connection point is kept.
                            if ((tempCount > 1)) {
                                break;
                            }
                            // Reached only when the removed sink was the last one (tempCount 1).
                            // The connection point's runtime wrapper is released and both fields
                            // are set to null, so the next add runs Init again.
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
        /// Same as add_ExportCancelled, except the handler is stored in the sink's failed delegate.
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
        /// Same matching and release rules as remove_ExportCancelled, applied to the failed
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
        
        /// <summary>
        /// Same as the other adds. This sink forwards ExportComplete, with its printer name and
        /// report title, to the handler.
        /// </summary>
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
        
        /// <summary>
        /// Same matching and release rules as remove_ExportCancelled, applied to the complete
        /// delegate.
        /// </summary>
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
        /// The cast fails with InvalidCastException here if the object does not expose
        /// IConnectionPointContainer. No connection is made until the first add.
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
}
