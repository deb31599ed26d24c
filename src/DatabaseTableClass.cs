/*
 * Represents one table of a report inside the COM engine. Callers point it at data, set its
 * location and log-on details, test its connection and check it for differences. Every method
 * forwards to the native object, so none of them keeps state here.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("93984E31-2F5F-4BD0-B2E8-37A32B6BC0C2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DatabaseTableClass : IDatabaseTable, DatabaseTable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(233)]
        public virtual extern void SetPrivateData([In] int dataTag, [In] [MarshalAs(UnmanagedType.Struct)] object data);

        /// <summary>
        /// Like DatabaseClass.SetDataSource but without a table number, since the table is this
        /// object; dataTag may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void SetDataSource([In] [MarshalAs(UnmanagedType.Struct)] object data, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object dataTag);

        /// <summary>
        /// The result comes back as a bool, while a failing HRESULT throws instead of returning
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern bool TestConnectivity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(319)]
        public virtual extern void SetLogOnInfo([In] [MarshalAs(UnmanagedType.BStr)] string pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(320)]
        public virtual extern void SetSessionInfo([In] [MarshalAs(UnmanagedType.BStr)] string pSessionUserID, [In] [MarshalAs(UnmanagedType.BStr)] string pSessionPassword);

        /// <summary>
        /// pDifferences receives an int from the engine, and reserved receives a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(651)]
        public virtual extern void CheckDifferences(out int pDifferences, [MarshalAs(UnmanagedType.Struct)] [Optional()] out object reserved);

        /// <summary>
        /// Location, sub-location and connect buffer all go as BSTRs, and none is optional, so each
        /// must be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(654)]
        public virtual extern void SetTableLocation([In] [MarshalAs(UnmanagedType.BStr)] string pLocation, [In] [MarshalAs(UnmanagedType.BStr)] string pSubLocation, [In] [MarshalAs(UnmanagedType.BStr)] string pConnectBufferSting);
    }
}
