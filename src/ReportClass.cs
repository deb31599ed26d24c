/*
 * Gives managed code a report object that the runtime creates through COM, where every method and
 * event is an extern stub that the runtime routes into the native component. Callers reach a
 * member through the interface that declares it. Members with a DispId can also be called
 * late-bound through IDispatch using that number. Where two interfaces declare the same name, a
 * public member and an explicit implementation each fill a separate slot. The page, search and
 * drill requests take an lCookie first, and Refresh and Cancel take that same int. Events come
 * from the native side through the three source interfaces.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The runtime creates this class through COM from the Guid, and every member below forwards to
    /// the native object rather than running managed code. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members only through the listed interfaces. The
    /// ComSourceInterfaces string lists the event interfaces separated by a null character and ends
    /// with a double null. Each name must match an interface in this namespace, or event hookup
    /// fails when the class loads.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("06D9CD51-12E4-49D2-BC0E-4F2EFE4AFD5D"), ComSourceInterfaces("CRAXDRT.IReportEvent\0CRAXDRT.ICrystalReportSourceEvents\0CRAXDRT.ICrystalReportExportEvents\0\0")]
    public class ReportClass : IReport, Report, IReportEvent_Event, ICrystalReportSource, ICrystalReportProperties, ICrystalReportSourceProperties, ICrystalReportSourceProperties4, ICrystalReportPrinterPort, ICrystalReportPrinterPortEx, ICrystalReportExport, ICrystalReportSourceEvents_Event, ICrystalReportExportEvents_Event
    {
        /// <summary>
        /// TypeLibFuncFlags.FHidden marks the method as hidden in the type library. It stays
        /// callable, but object browsers do not list it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xb8)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string pReportFileName);
        /// <summary>
        /// UnmanagedType.Struct marshals each optional argument as a VARIANT. An argument a C#
        /// caller leaves out is sent as Type.Missing, which COM treats as a missing parameter, not
        /// a value. Passing null sends an empty VARIANT instead, and that is not the same as
        /// leaving it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)]
        public virtual extern void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object promptUser, [In, Optional, MarshalAs(UnmanagedType.Struct)] object numberOfCopy, [In, Optional, MarshalAs(UnmanagedType.Struct)] object collated, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startPageN, [In, Optional, MarshalAs(UnmanagedType.Struct)] object stopPageN);
        /// <summary>
        /// All three strings are converted to BSTRs for the call. A null string reaches native code
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)]
        public virtual extern void SelectPrinter([In, MarshalAs(UnmanagedType.BStr)] string pDriverName, [In, MarshalAs(UnmanagedType.BStr)] string pPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string pPortName);
        /// <summary>
        /// This shares the name Export with the five-argument overload further down. A call with no
        /// arguments can only bind here, because promptUser is optional and the other overload
        /// needs all five.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern void Export([In, Optional, MarshalAs(UnmanagedType.Struct)] object promptUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        public virtual extern void CancelPrinting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern void DiscardSavedData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)]
        public virtual extern void ReadRecords();
        /// <summary>
        /// pRowN is passed by reference, so the native side reads it and may overwrite it before
        /// the call returns. The result comes back as a VARIANT boxed into object, so test its
        /// runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x124)]
        public virtual extern object GetNextRows([In] int startRowN, [In] ref int pRowN);
        /// <summary>
        /// The returned COM pointer is typed as the Report interface, so calls on the subreport go
        /// through that interface and not through ReportClass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)]
        public virtual extern Report OpenSubreport([In, MarshalAs(UnmanagedType.BStr)] string pSubreportName);
        /// <summary>
        /// DispId 380 is written in decimal and equals 0x17C, one below SetDialogParentWindow's
        /// 0x17D. pConditionField is marshaled as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(380)]
        public virtual extern void AddGroup([In] short GroupNumber, [In, MarshalAs(UnmanagedType.IDispatch)] object pConditionField, [In] CRGroupCondition Condition, [In] CRSortDirection SortDirection);
        /// <summary>
        /// hWnd is declared as int, so a caller holding an IntPtr handle has to convert it to int
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17d)]
        public virtual extern void SetDialogParentWindow([In] int hWnd);
        /// <summary>
        /// arraySize is an optional value-type parameter with no stated default, so a C# caller
        /// that leaves it out passes 0. reserved is an optional VARIANT and is sent as Type.Missing
        /// when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d7)]
        public virtual extern void AddReportVariable([In] CRReportVariableValueType type, [In, MarshalAs(UnmanagedType.BStr)] string pName, [In, Optional] int arraySize, [In, MarshalAs(UnmanagedType.Struct), Optional] object reserved);
        /// <summary>
        /// The value is looked up by the same pName string that AddReportVariable and
        /// SetReportVariableValue take, and it comes back boxed in object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d8)]
        public virtual extern object GetReportVariableValue([In, MarshalAs(UnmanagedType.BStr)] string pName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d9)]
        public virtual extern void SetReportVariableValue([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, MarshalAs(UnmanagedType.Struct)] object var);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x226)]
        public virtual extern void DeleteGroup([In] short GroupNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e1)]
        public virtual extern void PrinterSetup([In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e2)]
        public virtual extern void AutoSetUnboundFieldSource([In] CRBindingMatchType matchType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bindSubReports);
        /// <summary>
        /// Unlike the hidden Save, SaveAs takes a CRReportFileFormat, which crosses the boundary as
        /// its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e3)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string pFilePath, [In] CRReportFileFormat fileFormat);
        /// <summary>
        /// Like Save it is hidden from browsers, but late-bound callers can still reach it through
        /// DispId 0x2EF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2ef), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SwapGroups([In] short sourceGroupN, [In] short targetGroupN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30a)]
        public virtual extern void SetUserPaperSize([In] short length, [In] short Width);
        /// <summary>
        /// This takes the same five VARIANT arguments as PrintOut plus printFileName. printFileName
        /// is a BSTR, not a VARIANT, so leaving it out from C# passes a null string instead of a
        /// missing-parameter marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30b)]
        public virtual extern void PrintOutEx([In, Optional, MarshalAs(UnmanagedType.Struct)] object promptUser, [In, Optional, MarshalAs(UnmanagedType.Struct)] object numberOfCopy, [In, Optional, MarshalAs(UnmanagedType.Struct)] object collated, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startPageN, [In, Optional, MarshalAs(UnmanagedType.Struct)] object stopPageN, [In, Optional, MarshalAs(UnmanagedType.BStr)] string printFileName);
        /// <summary>
        /// It takes the same hWnd as PrinterSetup but also returns an int, whose meaning the native
        /// side defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x317)]
        public virtual extern int PrinterSetupEx([In] int hWnd);
        /// <summary>
        /// There is no DispId and the return type is void, so the call goes through its interface
        /// slot and hands nothing back directly. lCookie, bstrBranch and bstrFormula lead the
        /// argument list, as they do for GetTotaller, GetLastPageNumber, FindGroup, FindText and
        /// DrillGraph.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPage([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In] int lPageNumber, [In] short DrillDownLevel);
        /// <summary>
        /// vtMaxNodeCount is a VARIANT that is not marked optional, so a caller has to pass some
        /// object for it, even if that is Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTotaller([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In, MarshalAs(UnmanagedType.BStr)] string bstrRootGroup, [In] int lStartFrom, [In] short nLevelsPastRoot, [In, MarshalAs(UnmanagedType.Struct)] object vtMaxNodeCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastPageNumber([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In] short DrillDownLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindGroup([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroupPath, [In] short DrillDownLevel);
        /// <summary>
        /// nMode is a CRSearchDirection enum and crosses the boundary as its integer value.
        /// bstrText is marshaled as a BSTR like the branch and formula strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindText([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In] int lFromPage, [In] int lFromInstance, [In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] CRSearchDirection nMode, [In] short DrillDownLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrillGraph([In] int lCookie, [In, MarshalAs(UnmanagedType.BStr)] string bstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormula, [In] int lPageNumber, [In] int xOffset, [In] int yOffset, [In] short DrillDownLevel);
        /// <summary>
        /// Refresh and Cancel take only the cookie, the same int parameter that opens each page and
        /// search request above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In] int lCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel([In] int lCookie);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetTitle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CRImageType GetImageType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsSelectionFormula();
        /// <summary>
        /// This is an explicit implementation. A call through a ReportClass reference reaches the
        /// public GetImageType above, while a call through an ICrystalReportSourceProperties4
        /// reference lands here, and likewise for SupportsSelectionFormula below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern CRImageType ICrystalReportSourceProperties4.GetImageType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ICrystalReportSourceProperties4.SupportsSelectionFormula();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsExport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsSearchExpert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetContainer([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsExportInDrilldownViews();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestSmartImageHandling([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsExportPageRanges();
        /// <summary>
        /// This is the first of two Print overloads. The second adds bstrSubreportContext, and C#
        /// picks between them by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Print([In, MarshalAs(UnmanagedType.BStr)] string pBstrBranch, [In] short DrillDownLevel);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetPrinterName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDriverName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetPortName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CRPaperOrientation GetPaperOrientation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CRPaperSize GetPaperSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Print([In, MarshalAs(UnmanagedType.BStr)] string pBstrBranch, [In] short DrillDownLevel, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubreportContext);
        /// <summary>
        /// These five explicit members repeat the public printer getters above. Through a
        /// ReportClass reference the public versions run, and through an
        /// ICrystalReportPrinterPortEx reference these do.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string ICrystalReportPrinterPortEx.GetPrinterName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string ICrystalReportPrinterPortEx.GetDriverName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string ICrystalReportPrinterPortEx.GetPortName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern CRPaperOrientation ICrystalReportPrinterPortEx.GetPaperOrientation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern CRPaperSize ICrystalReportPrinterPortEx.GetPaperSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetReportSource([In, MarshalAs(UnmanagedType.IUnknown)] object pNewVal);
        /// <summary>
        /// This overloads the one-argument Export, but here every argument is required.
        /// ComAliasName records hWnd as stdole.OLE_HANDLE in the type library, and vtPromptingInfo
        /// is a plain VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string pBstrBranch, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubreportContext, [In, MarshalAs(UnmanagedType.BStr)] string pBstrFormula, [In, MarshalAs(UnmanagedType.Struct)] object vtPromptingInfo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetFileName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFileName([In, MarshalAs(UnmanagedType.BStr)] string pNewVal);
        /// <summary>
        /// The native side fills both out parameters as VARIANTs, so format and reserved are only
        /// valid after the call returns. SetExportType takes the same pair as inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExportType([MarshalAs(UnmanagedType.Struct)] out object format, [MarshalAs(UnmanagedType.Struct)] out object reserved);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExportType([In, MarshalAs(UnmanagedType.Struct)] object format, [In, MarshalAs(UnmanagedType.Struct)] object reserved);
        /// <summary>
        /// The events of the three source interfaces. The runtime connects a handler through the
        /// provider that each _Event interface's ComEventInterface names.
        /// </summary>
        public virtual extern event IReportEvent_NoDataEventHandler NoData;
        public virtual extern event IReportEvent_BeforeFormatPageEventHandler BeforeFormatPage;
        public virtual extern event IReportEvent_AfterFormatPageEventHandler AfterFormatPage;
        public virtual extern event IReportEvent_FieldMappingEventHandler FieldMapping;
        /// <summary>
        /// These four events belong to ICrystalReportSourceEvents, the second name in the
        /// ComSourceInterfaces list.
        /// </summary>
        public virtual extern event ICrystalReportSourceEvents_OnStartBindingEventHandler OnStartBinding;
        public virtual extern event ICrystalReportSourceEvents_OnStopBindingEventHandler OnStopBinding;
        public virtual extern event ICrystalReportSourceEvents_OnDataAvailableEventHandler OnDataAvailable;
        public virtual extern event ICrystalReportSourceEvents_OnProgressEventHandler OnProgress;
        /// <summary>
        /// These three export outcome events belong to ICrystalReportExportEvents, the third name
        /// in the ComSourceInterfaces list.
        /// </summary>
        public virtual extern event ICrystalReportExportEvents_ExportCancelledEventHandler ExportCancelled;
        public virtual extern event ICrystalReportExportEvents_ExportFailedEventHandler ExportFailed;
        public virtual extern event ICrystalReportExportEvents_ExportCompleteEventHandler ExportComplete;
    }
}
