namespace CRAXDRT
{
    /// <summary>
    /// The other part of each provider: its _Event interface's events, each accessor calling
    /// the provider's own add_ or remove_ method.
    /// </summary>
    internal sealed partial class IReportEvent_EventProvider
    {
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
        event ISectionEvent_formatEventHandler ISectionEvent_Event.format
        {
            add { this.add_format(value); }
            remove { this.remove_format(value); }
        }
    }

    internal sealed partial class ICrystalReportExportEvents_EventProvider
    {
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
}
