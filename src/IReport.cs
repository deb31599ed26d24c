/*
 * Declares the report object's COM interface: saving and exporting, printing and printer choice,
 * reading records and rows, subreports, groups and report variables. With ComImport and no
 * InterfaceType attribute it is treated as dual, so calls go through the vtable and the members
 * must stay in this order. Each DispId serves late-bound callers.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AF376800-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 4176), ComImport]
    public interface IReport
    {
        /// <summary>
        /// TypeLibFuncFlags.FHidden only hides the member from object browsers. It does not change
        /// how the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(184)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string pReportFileName);
        /// <summary>
        /// All five arguments are VARIANTs marked optional, so a C# caller may leave any of them
        /// out and pass boxed values for the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(185)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object promptUser, [In, Optional, MarshalAs(UnmanagedType.Struct)] object numberOfCopy, [In, Optional, MarshalAs(UnmanagedType.Struct)] object collated, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startPageN, [In, Optional, MarshalAs(UnmanagedType.Struct)] object stopPageN);
        /// <summary>
        /// The driver, printer and port names go as BSTRs, and nothing here checks them before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(186)]
        void SelectPrinter([In, MarshalAs(UnmanagedType.BStr)] string pDriverName, [In, MarshalAs(UnmanagedType.BStr)] string pPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string pPortName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(259)]
        void Export([In, Optional, MarshalAs(UnmanagedType.Struct)] object promptUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(323)]
        void CancelPrinting();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(325)]
        void DiscardSavedData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(341)]
        void ReadRecords();
        /// <summary>
        /// pRowN goes by reference, so after the call it holds whatever the engine wrote into it.
        /// The rows come back as one VARIANT for the caller to unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(292)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNextRows([In] int startRowN, [In] ref int pRowN);
        /// <summary>
        /// Returns the named subreport as a Report interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(159)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Report OpenSubreport([In, MarshalAs(UnmanagedType.BStr)] string pSubreportName);
        /// <summary>
        /// The condition field crosses as a plain IDispatch, so any automation object can be
        /// passed. The two enums go as their numeric values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(380)]
        void AddGroup([In] short GroupNumber, [In, MarshalAs(UnmanagedType.IDispatch)] object pConditionField, [In] CRGroupCondition Condition, [In] CRSortDirection SortDirection);
        /// <summary>
        /// The window handle is a 32-bit int here, so a handle held as an IntPtr must be narrowed
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(381)]
        void SetDialogParentWindow([In] int hWnd);
        /// <summary>
        /// arraySize is optional; when it is left out, C# passes 0, the default int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(471)]
        void AddReportVariable([In] CRReportVariableValueType type, [In, MarshalAs(UnmanagedType.BStr)] string pName, [In, Optional] int arraySize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(472)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReportVariableValue([In, MarshalAs(UnmanagedType.BStr)] string pName);
        /// <summary>
        /// The new value goes as a VARIANT, so its boxed type decides the variant type that is
        /// sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(473)]
        void SetReportVariableValue([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, MarshalAs(UnmanagedType.Struct)] object var);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(550)]
        void DeleteGroup([In] short GroupNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(481)]
        void PrinterSetup([In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(482)]
        void AutoSetUnboundFieldSource([In] CRBindingMatchType matchType, [In, MarshalAs(UnmanagedType.Struct), Optional] object bindSubReports);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(483)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string pFilePath, [In] CRReportFileFormat fileFormat);
        /// <summary>
        /// Hidden from object browsers like Save, but callable the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(751)]
        void SwapGroups([In] short sourceGroupN, [In] short targetGroupN);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(778)]
        void SetUserPaperSize([In] short length, [In] short Width);
        /// <summary>
        /// Takes the same arguments as PrintOut, plus an optional output file name as the sixth
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(779)]
        void PrintOutEx([In, Optional, MarshalAs(UnmanagedType.Struct)] object promptUser, [In, Optional, MarshalAs(UnmanagedType.Struct)] object numberOfCopy, [In, Optional, MarshalAs(UnmanagedType.Struct)] object collated, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startPageN, [In, Optional, MarshalAs(UnmanagedType.Struct)] object stopPageN, [In, Optional, MarshalAs(UnmanagedType.BStr)] string printFileName);
        /// <summary>
        /// Unlike PrinterSetup, this returns an int from the engine, passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(791)]
        int PrinterSetupEx([In] int hWnd);
    }
}
