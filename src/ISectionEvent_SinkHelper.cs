/*
 * The COM sink advised by the event provider: the format call's argument goes to the delegate the
 * provider stored, and nothing happens while none is stored. The provider also keeps the advise
 * cookie here for Unadvise.
 */
namespace CRAXDRT
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISectionEvent_SinkHelper : ISectionEvent
    {
        public ISectionEvent_formatEventHandler m_formatDelegate;
        public int m_dwCookie;
        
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
}
