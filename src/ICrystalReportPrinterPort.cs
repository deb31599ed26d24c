namespace CRAXDRT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implemented by ReportClass and called through the vtable, so its members keep ReportClass's
    /// order. No file gives its Guid.
    /// </summary>
    public interface ICrystalReportPrinterPort
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print([In, MarshalAs(UnmanagedType.BStr)] string pBstrBranch, [In] short DrillDownLevel);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetPrinterName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetDriverName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetPortName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        CRPaperOrientation GetPaperOrientation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        CRPaperSize GetPaperSize();
    }
}
