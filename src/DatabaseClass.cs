/*
 * Passes database work for a report to the COM engine: logging on to and off servers, pointing the
 * data at other sources, adding OLE DB or ADO sources, and verifying. Each method is an extern
 * that the runtime forwards to the native object, so no state lives here. A failing HRESULT from
 * the engine reaches the caller as an exception.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid makes the class a runtime wrapper for the engine's coclass.
    /// ClassInterfaceType.None leaves the implemented interfaces as its only COM face.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5B869D00-1C1E-490E-9299-4A636FDE2465")]
    public class DatabaseClass : IDatabase, Database {
        /// <summary>
        /// Only the DLL and server names are required. If a C# caller leaves out an optional
        /// VARIANT, Type.Missing is passed, which marks that argument as absent rather than empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void LogOnServer([In] [MarshalAs(UnmanagedType.BStr)] string pDllName, [In] [MarshalAs(UnmanagedType.BStr)] string pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword);

        /// <summary>
        /// Takes the same five arguments, in the same order and with the same marshaling, as
        /// LogOnServer, so the values used to log on can be passed again unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void LogOffServer([In] [MarshalAs(UnmanagedType.BStr)] string pDllName, [In] [MarshalAs(UnmanagedType.BStr)] string pServerName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pDatabaseName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object pPassword);

        /// <summary>
        /// data is a VARIANT, so any object that marshals to one can be passed; dataTag and
        /// tableNumber may be left out.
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

        /// <summary>
        /// Connection and command both go over as VARIANTs, so a COM object passed here reaches the
        /// engine as the interface held inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540)]
        public virtual extern void AddADOCommand([MarshalAs(UnmanagedType.Struct)] object pConnection, [MarshalAs(UnmanagedType.Struct)] object pCommand);

        /// <summary>
        /// Adds server type and connection string after the password, both optional, so a
        /// positional call written for the five-argument LogOnServer lines up unchanged.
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
        /// blDoImmediateConvert has no MarshalAs, so COM interop sends it as a VARIANT_BOOL: -1 for
        /// true, 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(721)]
        public virtual extern void ConvertDatabaseDriver([In] [MarshalAs(UnmanagedType.BStr)] string pDllName, [In] bool blDoImmediateConvert);
    }
}
