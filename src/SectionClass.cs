/*
 * Wraps a COM report section, the place where report objects are created. Each Add method builds
 * an object inside the section at the given Left and Top position and returns its COM interface,
 * and DeleteObject removes one. Subreports come either by name or from a file. Handlers attached
 * to the format event are wired to the COM object's ISectionEvent source interface.
 */
namespace CRAXDRT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of source interface names ending in a double
    /// null. It makes the runtime subscribe format handlers through the COM object's connection
    /// point.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CRAXDRT.ISectionEvent\0\0"), Guid("89B48BC9-B291-43BB-B3C1-4034D9EEC792")]
    public class SectionClass : ISection, Section, ISectionEvent_Event
    {
        /// <summary>
        /// Field parameters typed object are marshaled as VARIANT, so any boxed value can be
        /// passed, and the COM object decides which kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ce)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldObject AddFieldObject([In, MarshalAs(UnmanagedType.Struct)] object Field, [In] int Left, [In] int Top);
        /// <summary>
        /// formatText is optional, and callers that cannot omit arguments pass Type.Missing to
        /// leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1cf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextObject AddTextObject([In, MarshalAs(UnmanagedType.BStr)] string pText, [In] int Left, [In] int Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object formatText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x229)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BlobFieldObject AddBlobFieldObject([In, MarshalAs(UnmanagedType.Struct)] object Field, [In] int Left, [In] int Top);
        [DispId(0x22b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldObject AddSpecialVarFieldObject([In] CRSpecialVarType specialVarType, [In] int Left, [In] int Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(560)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubreportObject AddSubreportObject([In, MarshalAs(UnmanagedType.BStr)] string pSubreportName, [In] int Left, [In] int Top);
        [DispId(0x231), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubreportObject ImportSubreport([In, MarshalAs(UnmanagedType.BStr)] string subreportFileName, [In] int Left, [In] int Top);
        [DispId(0x22a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteObject([In, MarshalAs(UnmanagedType.Struct)] object reportObject);
        /// <summary>
        /// Line and box objects take two corners, Left and Top, then Right and Bottom. The optional
        /// pEndSection is marshaled as a VARIANT.
        /// </summary>
        [DispId(0x22e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LineObject AddLineObject([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pEndSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BoxObject AddBoxObject([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pEndSection);
        [DispId(0x22d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrossTabObject AddCrossTabObject([In] int Left, [In] int Top);
        [DispId(0x22c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OleObject AddPictureObject([In, MarshalAs(UnmanagedType.BStr)] string pImageFilePath, [In] int Left, [In] int Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x232)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GraphObject AddGraphObject([In] CRGraphDataType graphDataType, [In] int Left, [In] int Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pCrossTabObject);
        /// <summary>
        /// secondSummaryFieldOrFactor is an optional VARIANT that comes after the position
        /// arguments, so a call that omits it keeps the same Left, Top order as the other Add
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1df)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldObject AddSummaryFieldObject([In, MarshalAs(UnmanagedType.Struct)] object Field, [In] CRSummaryType SummaryType, [In] int Left, [In] int Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object secondSummaryFieldOrFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldObject AddUnboundFieldObject([In, ComAliasName("CRAXDRT.CRFieldValueType")] CRFieldValueType ValueType, [In] int Left, [In] int Top);
        /// <summary>
        /// Because this is an extern event, the runtime adds and removes handlers against the COM
        /// source interface named on the class, not against managed storage.
        /// </summary>
        public virtual extern event ISectionEvent_formatEventHandler format;
    }
}
