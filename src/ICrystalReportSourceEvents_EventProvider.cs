/*
 * Connects managed handlers for four report source events (start binding, stop binding, data
 * available and progress) to a COM object's connection point. The container comes from the
 * constructor, Init finds the connection point on the first add, and each add advises its own sink
 * helper holding one handler and its cookie. One list holds the sinks of all four events. A remove
 * unadvises one matching sink and, if that was the last sink of any event, releases the connection
 * point so the next add starts over.
 */
namespace CRAXDRT
{
    internal sealed partial class ICrystalReportSourceEvents_EventProvider : ICrystalReportSourceEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Adding the same handler twice advises two sinks, so it then runs twice per event and
        /// needs two removes.
        /// </summary>
        public void add_OnStartBinding(ICrystalReportSourceEvents_OnStartBindingEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before the first add and after the last remove, and both cases need a fresh
                // lookup and a fresh list.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICrystalReportSourceEvents_SinkHelper sinkHelper = new ICrystalReportSourceEvents_SinkHelper();
                // If Advise throws, the new helper is never added to the list, so the list only
                // holds sinks that were advised. Unadvise accepts only the cookie, so it is kept
                // with the helper for removal.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // The remove method later finds this sink by comparing this field with its
                // subscriber.
                sinkHelper.m_OnStartBindingDelegate = subscriber;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes only the first sink whose start-binding delegate equals the subscriber, then
        /// returns. An unknown subscriber changes nothing.
        /// </summary>
        public void remove_OnStartBinding(ICrystalReportSourceEvents_OnStartBindingEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no connection is held, so there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    // count includes the sinks of all four events and is taken before any removal.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The list can be empty but not null when Init ran and the first Advise threw.
                    // This guard keeps the do-while from reading index 0 of an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            ICrystalReportSourceEvents_SinkHelper sinkHelper = (ICrystalReportSourceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate Equals matches the same method on the same target, even
                            // when the delegate is newly built.
                            if ((sinkHelper.m_OnStartBindingDelegate != null) && sinkHelper.m_OnStartBindingDelegate.Equals(subscriber))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before RemoveAt. For example, with one
                                // OnProgress sink and one OnStartBinding sink, removing either
                                // sees count 2 and keeps the connection. Removing the remaining
                                // one sees count 1, releases the connection point's wrapper and
                                // sets both fields to null, so the next add runs Init.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Returning after the first match also stops the loop from reading
                                // indexes that RemoveAt has shifted.
                                return;
                            }
                        } while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same as add_OnStartBinding, storing the subscriber in the sink's stop-binding delegate.
        /// </summary>
        public void add_OnStopBinding(ICrystalReportSourceEvents_OnStopBindingEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICrystalReportSourceEvents_SinkHelper sinkHelper = new ICrystalReportSourceEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnStopBindingDelegate = subscriber;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search and release rules as remove_OnStartBinding, applied to the stop-binding
        /// delegate.
        /// </summary>
        public void remove_OnStopBinding(ICrystalReportSourceEvents_OnStopBindingEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ICrystalReportSourceEvents_SinkHelper sinkHelper = (ICrystalReportSourceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnStopBindingDelegate != null) && sinkHelper.m_OnStopBindingDelegate.Equals(subscriber))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        } while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same as add_OnStartBinding, storing the subscriber in the data-available delegate.
        /// </summary>
        public void add_OnDataAvailable(ICrystalReportSourceEvents_OnDataAvailableEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICrystalReportSourceEvents_SinkHelper sinkHelper = new ICrystalReportSourceEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnDataAvailableDelegate = subscriber;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same rules as remove_OnStartBinding, applied to the data-available delegate.
        /// </summary>
        public void remove_OnDataAvailable(ICrystalReportSourceEvents_OnDataAvailableEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ICrystalReportSourceEvents_SinkHelper sinkHelper = (ICrystalReportSourceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnDataAvailableDelegate != null) && sinkHelper.m_OnDataAvailableDelegate.Equals(subscriber))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        } while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same as add_OnStartBinding, storing the subscriber in the progress delegate.
        /// </summary>
        public void add_OnProgress(ICrystalReportSourceEvents_OnProgressEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICrystalReportSourceEvents_SinkHelper sinkHelper = new ICrystalReportSourceEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnProgressDelegate = subscriber;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same rules as remove_OnStartBinding, applied to the progress delegate.
        /// </summary>
        public void remove_OnProgress(ICrystalReportSourceEvents_OnProgressEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ICrystalReportSourceEvents_SinkHelper sinkHelper = (ICrystalReportSourceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnProgressDelegate != null) && sinkHelper.m_OnProgressDelegate.Equals(subscriber))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        } while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException at construction if the object lacks
        /// IConnectionPointContainer. Nothing is advised until the first add.
        /// </summary>
        public ICrystalReportSourceEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Runs this type's finalizer now through reflection on Object.Finalize, then
        /// SuppressFinalize keeps the collector from running it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finds the connection point for the source events interface by its GUID. If the lookup
        /// throws, the list is not created and the calling add fails before making a sink.
        /// </summary>
        private void Init()
        {
            System.Guid riid = typeof(ICrystalReportSourceEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Kept for the provider's whole life, and Init queries it each time the provider
        /// reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the sinks of all four events together. It is null before the first add and after
        /// the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null while connected, and every add checks it to decide whether Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
