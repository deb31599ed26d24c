/*
 * Declares the dispatch-only sink interface whose single format call a COM source makes with an
 * IDispatch argument, and the delegate type that managed handlers for that call must match.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    [System.Runtime.InteropServices.GuidAttribute("AF37684B-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISectionEvent {

        /// <summary>
        /// The source reaches this member by dispatch id 1, not by name, so the id must stay as it
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void format([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFormattingInfo);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISectionEvent_formatEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFormattingInfo);
}
