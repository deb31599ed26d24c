namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared without InterfaceType, so the runtime treats this as a dual interface and calls it
    /// through its vtable. Members must keep this exact order, since each declaration fills the
    /// next slot. The DispIds are not ascending (for example 341 comes before 292), so sorting or
    /// inserting members would shift every later call onto the wrong slot.
    /// </summary>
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
        /// Each object parameter marshalled as Struct goes out as a VARIANT. Pass Type.Missing to
        /// leave an optional argument unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(185)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object promptUser, [In, Optional, MarshalAs(UnmanagedType.Struct)] object numberOfCopy, [In, Optional, MarshalAs(UnmanagedType.Struct)] object collated, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startPageN, [In, Optional, MarshalAs(UnmanagedType.Struct)] object stopPageN);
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
        /// pRowN is passed by reference, so whatever value the engine writes to it is copied back
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(292)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNextRows([In] int startRowN, [In] ref int pRowN);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(159)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Report OpenSubreport([In, MarshalAs(UnmanagedType.BStr)] string pSubreportName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(380)]
        void AddGroup([In] short GroupNumber, [In, MarshalAs(UnmanagedType.IDispatch)] object pConditionField, [In] CRGroupCondition Condition, [In] CRSortDirection SortDirection);
        /// <summary>
        /// The window handle is declared as a 32-bit int, so an IntPtr handle must be narrowed, for
        /// example with ToInt32(), before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(381)]
        void SetDialogParentWindow([In] int hWnd);
        /// <summary>
        /// arraySize is a plain int rather than a VARIANT, so leaving it out sends 0 instead of an
        /// empty argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(471)]
        void AddReportVariable([In] CRReportVariableValueType type, [In, MarshalAs(UnmanagedType.BStr)] string pName, [In, Optional] int arraySize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(472)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReportVariableValue([In, MarshalAs(UnmanagedType.BStr)] string pName);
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(751)]
        void SwapGroups([In] short sourceGroupN, [In] short targetGroupN);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(778)]
        void SetUserPaperSize([In] short length, [In] short Width);
        /// <summary>
        /// Same arguments as PrintOut, plus printFileName, which is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(779)]
        void PrintOutEx([In, Optional, MarshalAs(UnmanagedType.Struct)] object promptUser, [In, Optional, MarshalAs(UnmanagedType.Struct)] object numberOfCopy, [In, Optional, MarshalAs(UnmanagedType.Struct)] object collated, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startPageN, [In, Optional, MarshalAs(UnmanagedType.Struct)] object stopPageN, [In, Optional, MarshalAs(UnmanagedType.BStr)] string printFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(791)]
        int PrinterSetupEx([In] int hWnd);
    }

    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
    /// IEnumerator so foreach works. Items arrive as object and need a cast.
    /// </summary>
    [ComImport, Guid("AF37685E-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 0x10d0)]
    public interface IReportAlertInstances : IEnumerable
    {
        /// <summary>
        /// The "new" modifier makes foreach use this COM member instead of IEnumerable's. The
        /// marshaler is loaded by its full assembly name when first called, and enumeration throws
        /// if that assembly cannot be loaded.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, TypeLibType((short) 0x10d0), Guid("AF37685C-6120-4E28-96DD-63FD2DC27B7A")]
    public interface IReportAlerts : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// MessageFormula is optional and goes out as a BSTR. The other four arguments are
        /// required.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportAlert Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string DefaultMessage, [In] bool IsEnabled, [In, MarshalAs(UnmanagedType.BStr)] string ConditionFormula, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MessageFormula);
        /// <summary>
        /// index is sent as a VARIANT, so its runtime type decides how the engine reads it.
        /// </summary>
        [DispId(377), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
    }

    /// <summary>
    /// InterfaceType 2 makes this IDispatch-only, so calls are matched by DispId and member order
    /// does not matter. The DispIds must equal the ones the engine raises.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010), Guid("AF376802-6120-4E28-96DD-63FD2DC27B7A")]
    public interface IReportEvent
    {
        /// <summary>
        /// PreserveSig stops HRESULT-to-exception translation. pCancel is by reference so a handler
        /// can write a value back to the engine.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NoData(ref bool pCancel);
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeFormatPage(int PageNumber);
        [PreserveSig, DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterFormatPage(int PageNumber);
        /// <summary>
        /// reportFieldArray is by reference, so a handler may replace it. databaseFieldArray is by
        /// value, so changes to it are not sent back. useDefault is also written back.
        /// </summary>
        [PreserveSig, DispId(484), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FieldMapping([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);
    }

    /// <summary>
    /// These delegates are managed handler shapes for the IReportEvent members. Each one must keep
    /// the same parameters, types and ref modifiers as its event member.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportEvent_AfterFormatPageEventHandler(int PageNumber);

    [ComVisible(false)]
    public delegate void IReportEvent_BeforeFormatPageEventHandler(int PageNumber);

    [ComVisible(false)]
    public delegate void IReportEvent_FieldMappingEventHandler([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);

    [ComVisible(false)]
    public delegate void IReportEvent_NoDataEventHandler(ref bool pCancel);

    /// <summary>
    /// Same dual vtable rule as IReport: the order of these properties fixes their slots.
    /// </summary>
    [Guid("AF376808-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 0x10d0), ComImport]
    public interface IReportObject
    {
        /// <summary>
        /// DispId -800 is the standard DISPID_NAME.
        /// </summary>
        [DispId(-800)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-800)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-800)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(101)]
        CRObjectKind Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)] get; }

        [DispId(102)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)] set; }

        [DispId(103)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)] set; }

        [DispId(104)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] set; }

        [DispId(105)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] set; }

        [DispId(106)]
        CRLineStyle LeftLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)] set; }

        [DispId(107)]
        CRLineStyle RightLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)] set; }

        [DispId(108)]
        CRLineStyle TopLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)] set; }

        [DispId(109)]
        CRLineStyle BottomLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)] set; }

        [DispId(111)]
        bool HasDropShadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] set; }

        /// <summary>
        /// OLE_COLOR is laid out as 0x00BBGGRR, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000. A set high byte of 0x80 marks a system colour index. It is declared as uint
        /// so that value is not read as negative.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(112)]
        uint BackColor { [DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(113)]
        uint BorderColor { [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Read-only: there is no setter, so an object cannot be moved to another section through
        /// this property.
        /// </summary>
        [DispId(100)]
        Section Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(114)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)] set; }

        [DispId(115)]
        bool CloseAtPageBreak { [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(116)]
        bool KeepTogether { [DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// This is a parameterized COM property. C# reads it as obj[formulaType], while other .NET
        /// languages see it under the name ConditionFormula. FormulaType is sent as a VARIANT.
        /// </summary>
        [IndexerName("ConditionFormula"), DispId(760)]
        string this[[In, MarshalAs(UnmanagedType.Struct)] object FormulaType] { [DispId(760), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(760), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(549)]
        string CssClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(549)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(549)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("AF376807-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 0x10d0)]
    public interface IReportObjects : IEnumerable
    {
        /// <summary>
        /// Same enumeration rule as IReportAlerts: foreach goes through DISPID_NEWENUM and yields
        /// object items.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Also vtable-bound, so the six setters must stay in this order even though their DispIds jump
    /// from 701 to 541.
    /// </summary>
    [Guid("AF376816-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 0x10d0), ComImport]
    public interface IRunningTotalFieldDefinition
    {
        /// <summary>
        /// The field is sent as a VARIANT, so its runtime type decides how the engine reads it. The
        /// same holds for the other field setters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(700)]
        void SetSummarizedField([In, MarshalAs(UnmanagedType.Struct)] object SummarizedField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(701)]
        void SetSecondarySummarizedField([In, MarshalAs(UnmanagedType.Struct)] object secondarySummariedField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(541)]
        void SetNoEvaluateCondition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(542)]
        void SetNoResetCondition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(702)]
        void SetEvaluateConditionField([In, MarshalAs(UnmanagedType.Struct)] object pEvaluateConditionField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(703)]
        void SetResetConditionField([In, MarshalAs(UnmanagedType.Struct)] object pResetConditionField);
    }
}
