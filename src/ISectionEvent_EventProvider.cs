/*
 * Lets managed code subscribe format handlers to a COM object's section-event connection point.
 * Each add advises a new sink helper, finding the connection point on first use, and lists the
 * helper. Each remove unadvises the first helper holding an equal delegate. Once no helpers are
 * left, it releases the connection point so that a later add starts over. Adds and removes lock
 * this instance.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class ISectionEvent_EventProvider : ISectionEvent_Event, IDisposable {
        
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
        
        public void add_format(ISectionEvent_formatEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISectionEvent_SinkHelper tempSinkHelper = new ISectionEvent_SinkHelper();
                // If Advise throws, the helper is never added to the list; the cookie Advise
                // returns stays in the helper for the later Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_formatDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_format(ISectionEvent_formatEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempCount); tempCounter = (tempCounter + 1)) {
                        ISectionEvent_SinkHelper tempSinkHelper = ((ISectionEvent_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                        // Delegate equality compares target and method, and only the first match
                        // is removed, so a handler added twice needs two removes.
                        if (((tempSinkHelper.m_formatDelegate != null) 
                                    && tempSinkHelper.m_formatDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the size before RemoveAt. From 3 helpers, 2 remain and
                            // the loop just ends. From 1, none remain, so the connection point is
                            // released and both fields are cleared.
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
            // Reflection invokes Finalize virtually, so any override runs now; suppressing
            // finalization stops the collector running it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
