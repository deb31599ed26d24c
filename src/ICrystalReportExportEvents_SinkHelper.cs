/*
 * Receives export events from COM and forwards each one to a managed delegate. The event provider
 * creates one sink per added handler, fills one delegate and stores the Advise cookie.
 */
namespace CRAXDRT
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so COM reaches the sink only
    /// through ICrystalReportExportEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICrystalReportExportEvents_SinkHelper : ICrystalReportExportEvents
    {
        
        public ICrystalReportExportEvents_ExportCancelledEventHandler m_ExportCancelledDelegate;

        public ICrystalReportExportEvents_ExportFailedEventHandler m_ExportFailedDelegate;

        public ICrystalReportExportEvents_ExportCompleteEventHandler m_ExportCompleteDelegate;

        /// <summary>
        /// Cookie from IConnectionPoint.Advise, which Unadvise needs to disconnect this sink.
        /// </summary>
        public int m_dwCookie;
        
        public void ExportCancelled()
        {
            // The provider sets only one delegate per sink, so on that sink the other two
            // callbacks find null and do nothing.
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
}
