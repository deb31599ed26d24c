/*
 * Implements IReportEvent by passing each event call on to the matching public delegate field, and
 * does nothing when that field is null, so assigning a delegate is all it takes to receive an
 * event. By-ref arguments are passed straight through, so whatever a handler writes reaches the
 * code that raised the event. m_dwCookie starts at 0 and is not read anywhere in this class.
 */
namespace CRAXDRT
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IReportEvent_SinkHelper : IReportEvent
    {
        public IReportEvent_NoDataEventHandler m_NoDataDelegate;

        public IReportEvent_BeforeFormatPageEventHandler m_BeforeFormatPageDelegate;

        public IReportEvent_AfterFormatPageEventHandler m_AfterFormatPageDelegate;

        public IReportEvent_FieldMappingEventHandler m_FieldMappingDelegate;

        public int m_dwCookie;
        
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
        /// vReportField and bFetchData go to the handler by reference, so a handler can replace the
        /// report field value or flip bFetchData; with no handler assigned, both come back
        /// unchanged.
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
}
