/*
 * Describes the engine's application-level calls: opening or creating reports, logging on to and
 * off servers, setting engine-wide flags, reading the version and license status, and running the
 * report wizard. The DispIds of its log-on methods are 228, 229, 545 and 725, the same numbers
 * DatabaseClass uses for the methods of the same names, with the same parameters. Reports returned
 * here go back to the caller as Report interfaces, which RunReportWizard also accepts.
 */
namespace CRAXDRT
{
    /// <summary>
    /// No file gives this interface's Guid, so it is declared without ComImport.
    /// </summary>
    public interface IApplication
    {
        /// <summary>
        /// pFileName is required. OpenMethod is an optional VARIANT, so leaving it out in C# passes
        /// Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Report OpenReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenMethod);
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(305)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanClose();
        /// <summary>
        /// Same DispId and parameters as DatabaseClass.LogOnServer, but called on the application
        /// instead of a report's database.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOnServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pDatabaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPassword);
        /// <summary>
        /// Mirrors DatabaseClass.LogOffServer with DispId 229 and takes the same five arguments as
        /// LogOnServer above, so log-on values can be passed again unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOffServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pDatabaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPassword);
        /// <summary>
        /// Hidden from the type library, like the other FHidden members here; bl is a single on or
        /// off flag.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMorePrintEngineErrorMessages([System.Runtime.InteropServices.In] bool bl);
        /// <summary>
        /// bl has no MarshalAs, so COM interop would carry it as a VARIANT_BOOL: -1 for true, 0 for
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMatchLogOnInfo([System.Runtime.InteropServices.In] bool bl);
        /// <summary>
        /// Returns a new Report through its COM interface; unlike OpenReport, it needs no file
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Report NewReport();
        /// <summary>
        /// The version comes back as a 16-bit short, so it can range from -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetVersion();
        /// <summary>
        /// Shares DispId 545 and all seven parameters, in the same order, with
        /// DatabaseClass.LogOnServerEx; server type and connection string follow the password.
        /// </summary>
        [System.Runtime.InteropServices.DispId(545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOnServerEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pDatabaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pServerType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pConnectionString);
        /// <summary>
        /// Shares DispId 725 with the hidden DatabaseClass member of the same name. privateInfo
        /// goes as a VARIANT, so its content is whatever the caller boxes.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(725)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOnServerWithPrivateInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object privateInfo);
        /// <summary>
        /// Both out parameters receive VARIANTs that the caller must unbox, and the bool result is
        /// returned separately from them.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(733)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLicenseStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pMaxLicenseNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pLicenseUsed);
        /// <summary>
        /// The keycode goes as a BSTR, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(790)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLicenseKeycode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pKeycode);
        /// <summary>
        /// pReport goes as a COM interface pointer and dataSource as a VARIANT, so a Report from
        /// OpenReport or NewReport can be passed straight in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunReportWizard([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Report pReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dataSource);
    }
}
