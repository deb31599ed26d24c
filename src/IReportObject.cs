/*
 * Declares a COM-imported interface of properties on a single report object, covering its
 * identity, layout, borders, colours, visibility, page-break behaviour and formatting formulas.
 * Every accessor is marked InternalCall with runtime code type, so it has no managed body. Each
 * get or set becomes a call on the underlying COM object, bound through its DispId. No state is
 * kept on the managed side.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to the COM type of the same identifier, and the
    /// runtime supplies every member instead of managed code.
    /// </summary>
    [Guid("AF376808-6120-4E28-96DD-63FD2DC27B7A"), TypeLibType((short) 0x10d0), ComImport]
    public interface IReportObject
    {
        /// <summary>
        /// Both accessors marshal the string as a BSTR in each direction; the negative DispId is
        /// simply the id under which COM clients reach this member.
        /// </summary>
        [DispId(-800)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-800)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-800)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Kind has only a getter, so managed callers can read the object's kind but cannot assign
        /// it.
        /// </summary>
        [DispId(101)]
        CRObjectKind Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)] get; }

        /// <summary>
        /// Left, Top, Width and Height are plain ints in whatever units the COM object uses, and
        /// setting one sends the value straight to that object.
        /// </summary>
        [DispId(102)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)] set; }

        [DispId(103)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)] set; }

        [DispId(104)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] set; }

        [DispId(105)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] set; }

        /// <summary>
        /// Each of the four sides has its own CRLineStyle property, DispIds 106 to 109, so a border
        /// can differ from one side to the next.
        /// </summary>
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
        /// OLE_COLOR is carried as a 32-bit uint; the ComAliasName on the property and on both
        /// accessors records that alias in the type information without changing how the value is
        /// marshaled.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(112)]
        uint BackColor { [DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(113)]
        uint BorderColor { [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Parent is read-only and returns the containing Section as a COM interface pointer, so
        /// assigning to it cannot move an object into another section.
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
        /// IndexerName makes this indexer appear as ConditionFormula to languages that use named
        /// properties. The key is an object sent as a VARIANT and each formula is a BSTR, so reads
        /// and writes are keyed by the FormulaType value passed.
        /// </summary>
        [IndexerName("ConditionFormula"), DispId(760)]
        string this[[In, MarshalAs(UnmanagedType.Struct)] object FormulaType] { [DispId(760), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(760), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// CssClass is one more BSTR string property, read and written through DispId 549.
        /// </summary>
        [DispId(549)]
        string CssClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(549)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(549)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
