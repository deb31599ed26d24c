namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    /// <summary>
    /// The Guid is the COM class id that the runtime activates when this class is created.
    /// ClassInterfaceType.None means no class interface is generated, so calls go through the
    /// implemented interfaces.
    /// </summary>
    [ComImport()]
    [Guid("B5615F20-ABD8-4216-9BFE-0CC067D8CF06")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectionPropertiesClass : INameValuePairs, ConnectionProperties, IEnumerable {
        /// <summary>
        /// DispId -4 is the COM new-enum slot. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator, so foreach works on this collection; without it the enumerator could
        /// not be used from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Value is marshaled as a VARIANT, so any boxed value the COM side accepts can be passed.
        /// The name goes across as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The index is passed as a VARIANT rather than an int, unlike Delete on the cross-tab
        /// groups and table collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(782)]
        public virtual extern void DeleteAll();
    }
    [ComImport()]
    [Guid("C2914CA5-99D3-4CE4-B561-5085403265C3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CrossTabGroupClass : ICrossTabGroup, CrossTabGroup {
        /// <summary>
        /// The get and set accessors share DispId 572, so the COM side sees them as one property.
        /// The getter returns an interface, but the setter takes a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(572)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern IFieldDefinition get_Field();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(572)]
        [SpecialName()]
        public virtual extern void set_Field([In] [MarshalAs(UnmanagedType.Struct)] object ppField);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(722)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        public virtual extern object get_SpecifiedGroups();

        /// <summary>
        /// The group array is passed by reference as a VARIANT, so callers must pass a variable,
        /// and the callee may write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(722)]
        [SpecialName()]
        public virtual extern void set_SpecifiedGroups([In] [MarshalAs(UnmanagedType.Struct)] ref object pSpecifedGroupArray);
    }
    [ComImport()]
    [Guid("969BD12F-2EB7-4E8B-A124-09A18B4487F7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CrossTabGroupsClass : ICrossTabGroups, CrossTabGroups, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Add returns the new group. The field argument goes across as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrossTabGroup Add([In] [MarshalAs(UnmanagedType.Struct)] object Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void Delete([In] int index);
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5B869D00-1C1E-490E-9299-4A636FDE2465")]
    public class DatabaseClass : IDatabase, Database {
        /// <summary>
        /// The trailing optional arguments are VARIANTs and may be left out. LogOffServer takes the
        /// same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void LogOnServer([In] [MarshalAs(UnmanagedType.BStr)] string pDllName, [In] [MarshalAs(UnmanagedType.BStr)] string pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void LogOffServer([In] [MarshalAs(UnmanagedType.BStr)] string pDllName, [In] [MarshalAs(UnmanagedType.BStr)] string pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword);

        /// <summary>
        /// This shares DispId 234 with DatabaseTableClass.SetDataSource. Dispatch ids are scoped to
        /// their own interface, so the two entries do not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void SetDataSource([In] [MarshalAs(UnmanagedType.Struct)] object data, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object dataTag, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object tableNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(322)]
        public virtual extern void Verify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(539)]
        public virtual extern void AddOLEDBSource([MarshalAs(UnmanagedType.BStr)] string pConnectionString, [MarshalAs(UnmanagedType.BStr)] string pTableName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540)]
        public virtual extern void AddADOCommand([MarshalAs(UnmanagedType.Struct)] object pConnection, [MarshalAs(UnmanagedType.Struct)] object pCommand);

        /// <summary>
        /// This extends LogOnServer with an optional server type and connection string. Both are
        /// also VARIANTs and may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(545)]
        public virtual extern void LogOnServerEx([In] [MarshalAs(UnmanagedType.BStr)] string pDllName, [In] [MarshalAs(UnmanagedType.BStr)] string pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pConnectionString);

        /// <summary>
        /// TypeLibFuncFlags.FHidden marks this member as hidden in the type library.
        /// It can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(725)]
        public virtual extern void LogOnServerWithPrivateInfo([In] [MarshalAs(UnmanagedType.BStr)] string pDllName, [In] [MarshalAs(UnmanagedType.Struct)] object privateInfo);

        /// <summary>
        /// This method is also flagged hidden. The bool is passed as a plain argument, not as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(721)]
        public virtual extern void ConvertDatabaseDriver([In] [MarshalAs(UnmanagedType.BStr)] string pDllName, [In] bool blDoImmediateConvert);
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1B3AB16F-780E-44C9-AA01-FEF75EB76C5F")]
    public class DatabaseFieldDefinitionClass : IDatabaseFieldDefinition, DatabaseFieldDefinition, IFieldDefinition {
        /// <summary>
        /// All members here are explicit IFieldDefinition implementations. They are reachable only
        /// through an IFieldDefinition reference, not through a DatabaseFieldDefinitionClass
        /// variable.
        /// </summary>
        extern CRFieldKind IFieldDefinition.Kind {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ComAliasName keeps the type-library name of the enum, so tools that read the metadata
        /// see the original COM type.
        /// </summary>
        [ComAliasName("CRAXDRT.CRFieldValueType")]
        extern CRFieldValueType IFieldDefinition.ValueType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("CRAXDRT.CRFieldValueType")]
            get;
        }

        extern short IFieldDefinition.NumberOfBytes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFieldDefinition.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object IFieldDefinition.Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern Report IFieldDefinition.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern object IFieldDefinition.PreviousValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern object IFieldDefinition.NextValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
    [ComImport()]
    [Guid("380986F9-52A2-4AB0-A9CB-EEB3C65C1DC2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DatabaseFieldDefinitionsClass : IDatabaseFieldDefinitions, DatabaseFieldDefinitions, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The lookup is by name, and the result comes back as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(750)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DatabaseFieldDefinition GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    [ComImport()]
    [Guid("93984E31-2F5F-4BD0-B2E8-37A32B6BC0C2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DatabaseTableClass : IDatabaseTable, DatabaseTable {
        /// <summary>
        /// This method is hidden in the type library. The data tag is an int here, while the data
        /// itself is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(233)]
        public virtual extern void SetPrivateData([In] int dataTag, [In] [MarshalAs(UnmanagedType.Struct)] object data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void SetDataSource([In] [MarshalAs(UnmanagedType.Struct)] object data, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object dataTag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern bool TestConnectivity();

        /// <summary>
        /// Only the server name is required. The database, user and password are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(319)]
        public virtual extern void SetLogOnInfo([In] [MarshalAs(UnmanagedType.BStr)] string pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(320)]
        public virtual extern void SetSessionInfo([In] [MarshalAs(UnmanagedType.BStr)] string pSessionUserID, [In] [MarshalAs(UnmanagedType.BStr)] string pSessionPassword);

        /// <summary>
        /// Both results come back through out parameters. The reserved VARIANT must still be
        /// supplied as an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(651)]
        public virtual extern void CheckDifferences(out int pDifferences, [MarshalAs(UnmanagedType.Struct)] [Optional()] out object reserved);

        /// <summary>
        /// All three arguments are required BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(654)]
        public virtual extern void SetTableLocation([In] [MarshalAs(UnmanagedType.BStr)] string pLocation, [In] [MarshalAs(UnmanagedType.BStr)] string pSubLocation, [In] [MarshalAs(UnmanagedType.BStr)] string pConnectBufferSting);
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A3EA6D03-646F-42B8-8266-F6665A12B3B6")]
    public class DatabaseTablesClass : IDatabaseTables, DatabaseTables, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Only the location is required. Every other argument is an optional VARIANT and can be
        /// skipped by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.BStr)] string pLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pSubLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pConnectInfo, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object tableType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDllName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void Delete([In] int index);

        /// <summary>
        /// This takes the same arguments as Add, plus a trailing optional parameter-value argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(731)]
        public virtual extern void AddStoredProcedure([In] [MarshalAs(UnmanagedType.BStr)] string pLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pSubLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pConnectInfo, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object tableType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDllName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object paramValueInfos);
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CA5E1C27-100B-432E-B99C-8850B4F98284")]
    public class ExportOptionsClass : IExportOptions, ExportOptions {
        /// <summary>
        /// Reset and PromptForExportOptions take no arguments and return nothing. Any result stays
        /// on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern void PromptForExportOptions();
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A9871FEB-F433-4F66-925E-21C8E5BC4453")]
    public class FieldDefinitionsClass : IFieldDefinitions, FieldDefinitions, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Add and Delete both identify the field by a VARIANT, not by an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Struct)] object Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Struct)] object Field);
    }
    [ComImport()]
    [Guid("55C1F08B-D0B1-4DA1-BF6A-83946786AD4C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FieldElementClass : IFieldElement, FieldElement {
        /// <summary>
        /// The spacing is passed as a double together with a CRLineSpacingType that qualifies it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(503)]
        public virtual extern void SetLineSpacing([In] double LineSpacing, [In] CRLineSpacingType LineSpacingType);
    }
}
