/*
 * Declares export operations. Export runs an export given a window handle, branch, subreport
 * context, formula and prompting info, while Get/Set pairs read and write the output file name and
 * the export type.
 */
namespace CRAXDRT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implemented by ReportClass and called through the vtable, so its members keep ReportClass's
    /// order. No file gives its Guid.
    /// </summary>
    public interface ICrystalReportExport
    {
        /// <summary>
        /// hWnd is an int aliased to stdole.OLE_HANDLE. Each string crosses as a BSTR and the
        /// prompting info crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string pBstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubreportContext, [In, MarshalAs(UnmanagedType.BStr)] string pBstrFormula, [In, MarshalAs(UnmanagedType.Struct)] object vtPromptingInfo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFileName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFileName([In, MarshalAs(UnmanagedType.BStr)] string pNewVal);
        /// <summary>
        /// Format and reserved come back as VARIANT out parameters, the same pair that
        /// SetExportType takes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportType([MarshalAs(UnmanagedType.Struct)] out object format, [MarshalAs(UnmanagedType.Struct)] out object reserved);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportType([In, MarshalAs(UnmanagedType.Struct)] object format, [In, MarshalAs(UnmanagedType.Struct)] object reserved);
    }
}
