/*
 * Relays the four report source callbacks to the delegates stored in its public fields. Each
 * method checks its own field and calls it with the arguments unchanged, or does nothing when that
 * field is null. A subscriber sets the delegate and keeps the connection cookie in m_dwCookie.
 */
namespace CRAXDRT
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM reaches this object only
    /// through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICrystalReportSourceEvents_SinkHelper : ICrystalReportSourceEvents
    {
        public ICrystalReportSourceEvents_OnStartBindingEventHandler m_OnStartBindingDelegate;

        public ICrystalReportSourceEvents_OnStopBindingEventHandler m_OnStopBindingDelegate;

        public ICrystalReportSourceEvents_OnDataAvailableEventHandler m_OnDataAvailableDelegate;

        public ICrystalReportSourceEvents_OnProgressEventHandler m_OnProgressDelegate;

        /// <summary>
        /// Holds the cookie returned when this sink is advised on a connection point. That cookie
        /// identifies this sink when it is unadvised, and the field stays 0 until then.
        /// </summary>
        public int m_dwCookie;
        
        public void OnStartBinding(int nNumberOfRecords)
        {
            if ((this.m_OnStartBindingDelegate != null)) {
                this.m_OnStartBindingDelegate(nNumberOfRecords);
            }
        }
        
        public void OnStopBinding(int nResults, [In] [MarshalAs(UnmanagedType.BStr)] string bstrErrorMsg)
        {
            if ((this.m_OnStopBindingDelegate != null)) {
                this.m_OnStopBindingDelegate(nResults, bstrErrorMsg);
            }
        }
        
        /// <summary>
        /// The three object parameters arrive as VARIANTs and are passed on boxed, with no
        /// conversion.
        /// </summary>
        public void OnDataAvailable([In] [MarshalAs(UnmanagedType.Struct)] object vNewRow, [In] [MarshalAs(UnmanagedType.Struct)] object vNumberOfRecords, [In] [MarshalAs(UnmanagedType.Struct)] object vRecordLimit)
        {
            if ((this.m_OnDataAvailableDelegate != null)) {
                this.m_OnDataAvailableDelegate(vNewRow, vNumberOfRecords, vRecordLimit);
            }
        }
        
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
