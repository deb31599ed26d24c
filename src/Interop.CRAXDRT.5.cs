namespace CRAXDRT {

    /// <summary>
    /// Declared as a dual interface (TypeLibTypeFlags 4304 is FDispatchable, FNonExtensible, FDual
    /// and FHidden together). Its members are called through vtable slots in declaration order, so
    /// reordering, inserting or removing a method here shifts every later call onto the wrong
    /// native entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376822-6120-4E28-96DD-63FD2DC27B7A")]
    public interface IRunningTotalFieldDefinitions : System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, so foreach over this collection goes through
        /// this member. The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which
        /// means each item comes back as an object that the caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The name crosses as a BSTR. A null string arrives as a null BSTR, not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.RunningTotalFieldDefinition Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string runningTotalName);

        /// <summary>
        /// The index is marshalled as a VARIANT, so its COM type comes from whatever boxed value
        /// the caller passes. An int and a string reach the native side as different VARIANT types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        /// <summary>
        /// A null result is possible through interop, so callers should check the return before
        /// using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(750)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.RunningTotalFieldDefinition GetItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Flags 4304 make this a dual interface, so the vtable-order rule applies here as well.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376817-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISQLExpressionFieldDefinition {

        /// <summary>
        /// Failure to validate is reported through the two out values, not through an exception.
        /// Callers must read pBool before trusting ppErrorString, which is a BSTR copied into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(384)]
        void Check(
                    out bool pBool,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ppErrorString);
    }

    /// <summary>
    /// This is a dual interface whose member order must match the type library's vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376823-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISQLExpressionFieldDefinitions : System.Collections.IEnumerable {

        /// <summary>
        /// The DISPID_NEWENUM enumerator is adapted from IEnumVARIANT, so its items are untyped
        /// objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Both strings travel as separate BSTRs, and the first is the name that GetItemByName
        /// looks up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SQLExpressionFieldDefinition Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLExpressionName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The index is passed as a VARIANT, so the boxed type of the argument decides how it is
        /// sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        /// <summary>
        /// Lookup is by the same name string that was given to Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(750)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SQLExpressionFieldDefinition GetItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// This is a dual interface, and each Add method occupies a fixed vtable slot, so the methods
    /// must stay in this order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376806-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISection {

        /// <summary>
        /// Field is passed as a VARIANT, so any COM-visible object or value can be supplied. Left
        /// and Top are plain 32-bit integers in the engine's own coordinate unit, with no
        /// conversion done here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(462)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.FieldObject AddFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// formatText is optional. When it is omitted from C#, interop passes Type.Missing, which
        /// arrives as a VARIANT meaning "parameter not found" rather than as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.TextObject AddTextObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pText, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object formatText);

        /// <summary>
        /// This has the same VARIANT field argument and int position as AddFieldObject, but it
        /// returns a different object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(553)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.BlobFieldObject AddBlobFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// specialVarType is an enum, marshalled as its underlying 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(555)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.FieldObject AddSpecialVarFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRSpecialVarType specialVarType, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// The subreport name is passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(560)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SubreportObject AddSubreportObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pSubreportName, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// The file name is handed to the native side unchanged. Path resolution and any file
        /// errors surface as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(561)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SubreportObject ImportSubreport(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string subreportFileName, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// The object to remove is passed as a VARIANT. Managed wrappers for it may still be held
        /// after deletion, and they no longer refer to a live report object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(554)]
        void DeleteObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object reportObject);

        /// <summary>
        /// The Right and Bottom values give the end point. pEndSection is optional, and when it is
        /// omitted Type.Missing is sent rather than null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.LineObject AddLineObject(
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] int Right, 
                    [System.Runtime.InteropServices.InAttribute()] int Bottom, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pEndSection);

        /// <summary>
        /// This uses the same argument layout as AddLineObject, including the optional end section
        /// sent as Type.Missing when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(559)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.BoxObject AddBoxObject(
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] int Right, 
                    [System.Runtime.InteropServices.InAttribute()] int Bottom, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pEndSection);

        [System.Runtime.InteropServices.DispIdAttribute(557)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.CrossTabObject AddCrossTabObject(
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// The image path is sent as a BSTR. A missing or unreadable file is reported by the native
        /// call as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.OleObject AddPictureObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pImageFilePath, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// pCrossTabObject is optional and travels as a VARIANT. When it is omitted, Type.Missing
        /// is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.GraphObject AddGraphObject(
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRGraphDataType graphDataType, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pCrossTabObject);

        /// <summary>
        /// secondSummaryFieldOrFactor is a single VARIANT slot, so one boxed value serves either as
        /// a field or as a numeric factor, depending on what is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(479)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.FieldObject AddSummaryFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRSummaryType SummaryType, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondSummaryFieldOrFactor);

        /// <summary>
        /// ComAliasName only records the type-library alias of the enum. The value still crosses as
        /// a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(532)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.FieldObject AddUnboundFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("CRAXDRT.CRFieldValueType")] CRAXDRT.CRFieldValueType ValueType, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);
    }

    /// <summary>
    /// This is a dispatch-only source interface (flags 4112 are FDispatchable and FHidden). Calls
    /// arrive by DispId, not by vtable slot, so DispId 1 must stay fixed while member order does
    /// not matter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    [System.Runtime.InteropServices.GuidAttribute("AF37684B-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISectionEvent {

        /// <summary>
        /// PreserveSig stops interop from turning an HRESULT into an exception. The member returns
        /// void, so any exception thrown by a managed handler is not translated into a failure
        /// HRESULT here.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void format([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFormattingInfo);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any exported type library. The argument arrives
    /// as a raw IDispatch object and has to be cast or late-bound by the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISectionEvent_formatEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFormattingInfo);

    /// <summary>
    /// This is a dual collection interface, so its member order must match the native vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376804-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISections : System.Collections.IEnumerable {

        /// <summary>
        /// The DISPID_NEWENUM enumerator yields sections as plain objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// index is optional. When it is omitted, Type.Missing is sent, and where the section is
        /// placed is then decided by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.Section Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }

    /// <summary>
    /// This is a dual interface, with vtable order fixed by the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376831-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISortFields : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// This Add returns nothing, so a caller that needs the new sort field has to find it again
        /// through enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CRAXDRT.IFieldDefinition pFieldDefinition, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRSortDirection SortDirection);

        /// <summary>
        /// Unlike most Delete methods in this file, this one takes a plain int, not a VARIANT, so
        /// it cannot be given a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// This is a dual interface, with vtable order fixed by the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF37684E-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISubreportLinks : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Both fields are passed as VARIANTs, so each boxed argument keeps its own COM type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SubreportLink Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MainReportField, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubreportField);

        /// <summary>
        /// The index is a plain int, so deletion is by position only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// This is a dual interface, with vtable order fixed by the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376810-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISubreportObject {

        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.Report OpenSubreport();

        /// <summary>
        /// The outcome is returned through the out flag. A false value is a normal result and is
        /// not reported as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(720)]
        void ReimportSubreport(out bool pReimported);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376815-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISummaryFieldDefinition {

        /// <summary>
        /// The field is passed as a VARIANT, so the boxed type of the argument decides how it is
        /// sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(700)]
        void SetSummarizedField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SummarizedField);

        [System.Runtime.InteropServices.DispIdAttribute(701)]
        void SetSecondarySummarizedField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondarySummariedField);
    }

    /// <summary>
    /// This is a dual interface, with vtable order fixed by the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376821-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISummaryFieldDefinitions : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// groupLevel is a plain int. The last argument is optional and is sent as Type.Missing
        /// when it is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SummaryFieldDefinition Add(
                    [System.Runtime.InteropServices.InAttribute()] int groupLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRSummaryType SummaryType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondSummaryFieldOrFactor);

        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }

    /// <summary>
    /// This is a dual interface, with vtable order fixed by the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF37681B-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ITableLinks : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// srcFields and destFields each travel as a single VARIANT. indexInUse is a 16-bit short,
        /// so any value outside the range of short must be narrowed before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.TableLink Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CRAXDRT.DatabaseTable psrcTable, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CRAXDRT.DatabaseTable pDestTable, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object srcFields, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object destFields, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRLinkJoinType JoinType, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRLinkLookUpType LookupType, 
                    [System.Runtime.InteropServices.InAttribute()] bool PartialMatchEnabled, 
                    [System.Runtime.InteropServices.InAttribute()] short indexInUse);

        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// This interface is declared with a different GUID family from its neighbours, but it follows
    /// the same dual-interface layout rules.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("18B4704D-8501-444C-8207-256BADB31F07")]
    public interface ITableQualifiers : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This is a dual interface, with vtable order fixed by the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF37680C-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ITextObject {

        [System.Runtime.InteropServices.DispIdAttribute(236)]
        void SetText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pText);

        /// <summary>
        /// LineSpacing is a double, and its meaning depends on the LineSpacingType passed with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        void SetLineSpacing(
                    [System.Runtime.InteropServices.InAttribute()] double LineSpacing, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRLineSpacingType LineSpacingType);
    }

    /// <summary>
    /// ComImport together with ClassInterfaceType.None means the runtime routes these extern
    /// members to the COM object, so they have no managed bodies. Because the class implements both
    /// the interface and its coclass alias, either type can be used to hold an instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AAB9D2E9-1F43-4E60-9EAD-8BE2930F5E27")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ObjectSummaryFieldDefinitionsClass : CRAXDRT.IObjectSummaryFieldDefinitions, CRAXDRT.ObjectSummaryFieldDefinitions, System.Collections.IEnumerable {

        /// <summary>
        /// The enumerator is adapted from IEnumVARIANT by the custom marshaler named in the
        /// attribute, so that assembly reference must resolve at runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The summary field is passed as a VARIANT. Add returns nothing here, unlike the Add
        /// methods of the other summary collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object summaryField);

        /// <summary>
        /// Deletion is by integer position only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }
}
