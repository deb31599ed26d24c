/*
 * Manages a report's set of database tables in the COM engine, which keeps the list itself.
 * Callers enumerate the tables, add a table or stored procedure by location with optional
 * connection details, or delete one by index. Each call goes straight to the native object.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A3EA6D03-646F-42B8-8266-F6665A12B3B6")]
    public class DatabaseTablesClass : IDatabaseTables, DatabaseTables, IEnumerable {
        /// <summary>
        /// DispId -4 and the custom marshaler let foreach walk the engine's tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Only pLocation is required; nine optional VARIANTs follow in a fixed order. Named
        /// arguments let a caller pass, say, pServerName without filling pSubLocation; the skipped
        /// ones go as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.BStr)] string pLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pSubLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pConnectInfo, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object tableType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDllName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword);

        /// <summary>
        /// index is a plain int passed by value. Which base it counts from, and what an
        /// out-of-range value does, are decided by the engine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void Delete([In] int index);

        /// <summary>
        /// Takes Add's ten arguments in the same order plus paramValueInfos at the end, so a call
        /// written for Add only needs that one extra argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(731)]
        public virtual extern void AddStoredProcedure([In] [MarshalAs(UnmanagedType.BStr)] string pLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pSubLocation, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pConnectInfo, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object tableType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDllName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pServerType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object paramValueInfos);
    }
}
