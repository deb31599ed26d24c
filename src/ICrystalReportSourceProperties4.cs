namespace CRAXDRT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implemented by ReportClass and called through the vtable, so its members keep ReportClass's
    /// order. No file gives its Guid.
    /// </summary>
    public interface ICrystalReportSourceProperties4
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        CRImageType GetImageType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsSelectionFormula();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsExport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsSearchExpert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetContainer([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsExportInDrilldownViews();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestSmartImageHandling([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsExportPageRanges();
    }
}
