/*
 * Maps .NET event subscriptions for the report's four events onto COM connection-point advise and
 * unadvise calls. The constructor only stores the container. The first add looks up the connection
 * point and creates the helper list. Each add advises a new sink helper and sets one delegate on
 * it, and each remove unadvises the first helper holding an equal delegate. When the last helper
 * is removed, the connection point is released and both fields are reset to null, so a later add
 * starts over; every add and remove runs under a lock on the provider instance.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IReportEvent_EventProvider : IReportEvent_Event, IDisposable {
        
        /// <summary>
        /// Holds the source object cast in the constructor; it is used only to find the connection
        /// point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, in add order. It is null before the first add
        /// and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected, and each add tests it to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the other providers, keyed by the report event interface's Guid.
        /// Failure leaves the provider unconnected.
        /// </summary>
        private void Init()
        {
            // The Guid is copied to a local because FindConnectionPoint takes it by reference.
            System.Guid tempGuid = typeof(IReportEvent).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // Creating a fresh list loses nothing. Init only runs while m_ConnectionPoint is null,
            // and at those points the list is null as well.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_NoData(IReportEvent_NoDataEventHandler handler)
        {
            // Locking on this serializes every add and remove on this provider, so the list and
            // the connection point change together.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IReportEvent_SinkHelper tempSinkHelper = new IReportEvent_SinkHelper();
                // Advise runs before the delegate is set and before the helper is listed. If
                // Advise throws, the helper is dropped and the list is left unchanged.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_NoDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_NoData(IReportEvent_NoDataEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before removal. The loop breaks right after RemoveAt, so
                    // indexes never shift under it.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        IReportEvent_SinkHelper tempSinkHelper = ((IReportEvent_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        // Delegate Equals compares target and method, so only a handler equal to
                        // the added one matches. Only the first match is removed, so a handler
                        // added twice needs two removes, and an unknown handler changes nothing.
                        if (((tempSinkHelper.m_NoDataDelegate != null) 
                                    && tempSinkHelper.m_NoDataDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the count before removal. With two helpers it is 2, so
                            // one helper remains and the connection stays; with one helper it is
                            // 1, and the connection is torn down below.
                            if ((tempCount > 1)) {
                                break;
                            }
                            // Releasing the connection point and nulling both fields returns the
                            // provider to its unconnected state, so the next add calls Init again.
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
        /// Follows the same steps as add_NoData, but sets only the BeforeFormatPage delegate on the
        /// new helper.
        /// </summary>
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
        
        /// <summary>
        /// Runs the same search as remove_NoData, but matches on the BeforeFormatPage delegate
        /// field.
        /// </summary>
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
        
        /// <summary>
        /// Works like add_NoData with the AfterFormatPage delegate. Each add makes its own advise,
        /// so every subscriber gets a separate cookie.
        /// </summary>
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
        
        /// <summary>
        /// Matches on the AfterFormatPage delegate. Teardown still depends on the total helper
        /// count across all four events, not on this event's count.
        /// </summary>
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
        
        /// <summary>
        /// Works like add_NoData for FieldMapping. The helper receives its cookie directly, through
        /// the out argument that writes into its field.
        /// </summary>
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
        
        /// <summary>
        /// Matches on the FieldMapping delegate. When the list is null, as after the final remove,
        /// the method does nothing.
        /// </summary>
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
        public IReportEvent_EventProvider(object Container)
        {
            // The cast throws InvalidCastException if the container does not implement
            // IConnectionPointContainer. No connection is made until the first add.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(Container));
        }
        
        public void Dispose()
        {
            // Calls Object's Finalize on this instance through reflection; GC.SuppressFinalize
            // then stops the runtime from calling the finalizer later.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
