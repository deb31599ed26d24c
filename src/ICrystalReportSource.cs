/*
 * Declares report source requests for pages, totallers, the last page number, group and text
 * searches and graph drill-downs, plus Refresh and Cancel. Each method returns nothing and takes
 * an int cookie first, and Refresh and Cancel take only that cookie. Every other request also
 * carries a branch and a formula string. All of them except GetTotaller also take a short
 * drill-down level.
 */
namespace CRAXDRT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implemented by ReportClass and called through the vtable, so its members keep ReportClass's
    /// order. No file gives its Guid.
    /// </summary>
    public interface ICrystalReportSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPage([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In] int lPageNumber, [In] short DrillDownLevel);
        /// <summary>
        /// GetTotaller works from a root group path, a start index and a short count of levels past
        /// the root. vtMaxNodeCount is a VARIANT, while the other counts are typed integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTotaller([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In, MarshalAs(UnmanagedType.BStr)] string bstrRootGroup, [In] int lStartFrom, [In] short nLevelsPastRoot, [In, MarshalAs(UnmanagedType.Struct)] object vtMaxNodeCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastPageNumber([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In] short DrillDownLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindGroup([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroupPath, [In] short DrillDownLevel);
        /// <summary>
        /// The search starts from lFromPage and lFromInstance. nMode, a CRSearchDirection, crosses
        /// as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindText([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In] int lFromPage, [In] int lFromInstance, [In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] CRSearchDirection nMode, [In] short DrillDownLevel);
        /// <summary>
        /// xOffset and yOffset are int positions on page lPageNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrillGraph([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In] int lPageNumber, [In] int xOffset, [In] int yOffset, [In] short DrillDownLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In] int lCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel([In] int lCookie);
    }
}
