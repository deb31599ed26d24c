namespace CRAXDRT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implemented by ReportClass and called through the vtable, so its members keep ReportClass's
    /// order. No file gives its Guid.
    /// </summary>
    public interface ICrystalReportSourceProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        CRImageType GetImageType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsSelectionFormula();
    }
}
