/*
 * Completes four event providers with their finalizers and explicit event accessors, and holds the
 * routine their finalizers share. Subscribing through an _Event interface lands in an accessor
 * here, which passes the delegate unchanged to the provider's add_ or remove_ method. When a
 * provider is finalized, it hands its connection point, its sink list and a way to read each
 * sink's cookie to EventProviderFinalizer.Disconnect. Disconnect unadvises the sinks and releases
 * the connection point while holding the provider's lock.
 */
namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// The other part of each provider: its _Event interface's events, each accessor calling
    /// the provider's own add_ or remove_ method, and the finalizer that Dispose runs.
    /// </summary>
    internal sealed partial class IReportEvent_EventProvider
    {
        ~IReportEvent_EventProvider()
        {
            // The lambda lets the shared routine read each sink's cookie without knowing its type;
            // every entry in the list must be an IReportEvent_SinkHelper, since the cast runs on
            // each one.
            EventProviderFinalizer.Disconnect(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((IReportEvent_SinkHelper)sinkHelper).m_dwCookie);
        }

        /// <summary>
        /// These are explicit, so they are reached only through IReportEvent_Event, the interface
        /// that ComEventInterface routes subscriptions to.
        /// </summary>
        event IReportEvent_NoDataEventHandler IReportEvent_Event.NoData
        {
            add { this.add_NoData(value); }
            remove { this.remove_NoData(value); }
        }

        event IReportEvent_BeforeFormatPageEventHandler IReportEvent_Event.BeforeFormatPage
        {
            add { this.add_BeforeFormatPage(value); }
            remove { this.remove_BeforeFormatPage(value); }
        }

        event IReportEvent_AfterFormatPageEventHandler IReportEvent_Event.AfterFormatPage
        {
            add { this.add_AfterFormatPage(value); }
            remove { this.remove_AfterFormatPage(value); }
        }

        event IReportEvent_FieldMappingEventHandler IReportEvent_Event.FieldMapping
        {
            add { this.add_FieldMapping(value); }
            remove { this.remove_FieldMapping(value); }
        }
    }

    internal sealed partial class ISectionEvent_EventProvider
    {
        ~ISectionEvent_EventProvider()
        {
            // The same call as the report provider's finalizer; only the sink type the cookie is
            // read from differs.
            EventProviderFinalizer.Disconnect(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((ISectionEvent_SinkHelper)sinkHelper).m_dwCookie);
        }

        event ISectionEvent_formatEventHandler ISectionEvent_Event.format
        {
            add { this.add_format(value); }
            remove { this.remove_format(value); }
        }
    }

    internal sealed partial class ICrystalReportExportEvents_EventProvider
    {
        ~ICrystalReportExportEvents_EventProvider()
        {
            // Casts each sink to ICrystalReportExportEvents_SinkHelper to read its cookie.
            EventProviderFinalizer.Disconnect(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((ICrystalReportExportEvents_SinkHelper)sinkHelper).m_dwCookie);
        }

        /// <summary>
        /// All three accessors forward unchanged, so add_ and remove_ alone decide what happens
        /// with a duplicate or unknown handler.
        /// </summary>
        event ICrystalReportExportEvents_ExportCancelledEventHandler ICrystalReportExportEvents_Event.ExportCancelled
        {
            add { this.add_ExportCancelled(value); }
            remove { this.remove_ExportCancelled(value); }
        }

        event ICrystalReportExportEvents_ExportFailedEventHandler ICrystalReportExportEvents_Event.ExportFailed
        {
            add { this.add_ExportFailed(value); }
            remove { this.remove_ExportFailed(value); }
        }

        event ICrystalReportExportEvents_ExportCompleteEventHandler ICrystalReportExportEvents_Event.ExportComplete
        {
            add { this.add_ExportComplete(value); }
            remove { this.remove_ExportComplete(value); }
        }
    }

    internal sealed partial class ICrystalReportSourceEvents_EventProvider
    {
        ~ICrystalReportSourceEvents_EventProvider()
        {
            // Casts each sink to ICrystalReportSourceEvents_SinkHelper to read its cookie.
            EventProviderFinalizer.Disconnect(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((ICrystalReportSourceEvents_SinkHelper)sinkHelper).m_dwCookie);
        }

        /// <summary>
        /// Like the export accessors, these four forward the delegate unchanged.
        /// </summary>
        event ICrystalReportSourceEvents_OnStartBindingEventHandler ICrystalReportSourceEvents_Event.OnStartBinding
        {
            add { this.add_OnStartBinding(value); }
            remove { this.remove_OnStartBinding(value); }
        }

        event ICrystalReportSourceEvents_OnStopBindingEventHandler ICrystalReportSourceEvents_Event.OnStopBinding
        {
            add { this.add_OnStopBinding(value); }
            remove { this.remove_OnStopBinding(value); }
        }

        event ICrystalReportSourceEvents_OnDataAvailableEventHandler ICrystalReportSourceEvents_Event.OnDataAvailable
        {
            add { this.add_OnDataAvailable(value); }
            remove { this.remove_OnDataAvailable(value); }
        }

        event ICrystalReportSourceEvents_OnProgressEventHandler ICrystalReportSourceEvents_Event.OnProgress
        {
            add { this.add_OnProgress(value); }
            remove { this.remove_OnProgress(value); }
        }
    }

    /// <summary>
    /// The finalizers' shared part. Holding the provider's lock as add and remove do, it unadvises
    /// every sink still in the list, releases the connection point as the last remove does, and
    /// leaves both fields null. A finalizer also runs on the collector's thread, where an exception
    /// would end the process, so one from the engine ends here.
    /// </summary>
    internal static class EventProviderFinalizer
    {
        /// <summary>
        /// connectionPoint and sinkHelpers are passed by ref so the caller's own fields are the
        /// ones cleared. cookieOf maps a sink to the cookie that Advise returned for it.
        /// </summary>
        internal static void Disconnect(object provider, ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Converter<object, int> cookieOf)
        {
            // The lock is taken before try, so the finally exits only a lock that was actually
            // entered.
            Monitor.Enter(provider);
            try {
                // Once one run has set the field to null, a second call skips straight to the
                // finally.
                if ((connectionPoint != null)) {
                    foreach (object sinkHelper in sinkHelpers) {
                        // Each sink is unadvised by its own cookie: with three sinks holding
                        // cookies 1, 2 and 3, the engine gets three Unadvise calls in list order.
                        connectionPoint.Unadvise(cookieOf(sinkHelper));
                    }
                    // Drops the runtime wrapper's reference, so the native connection point can be
                    // freed now rather than when the wrapper itself is finalized.
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                // Both fields are cleared even if an Unadvise throws partway through, so a later
                // call does not walk the same list again.
                connectionPoint = null;
                sinkHelpers = null;
                // The lock is released only after both fields are null, so a thread waiting on the
                // same lock sees them cleared.
                Monitor.Exit(provider);
            }
        }
    }
}
