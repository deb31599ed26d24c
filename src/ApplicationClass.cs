/*
 * Declares the engine's application object as a COM-imported class. Every member is an extern
 * InternalCall stub, so a call goes through the runtime to the COM object behind the wrapper, and
 * no body runs in managed code. Strings cross as BSTRs and object parameters marked
 * UnmanagedType.Struct cross as VARIANTs. Reports come back as interface pointers typed Report,
 * whose coclass interface also carries the report events. Each DispId is the dispatch number a
 * late-bound call uses for that member. No method is marked PreserveSig, so a failing HRESULT from
 * any call surfaces as an exception instead of a return value.
 */
namespace CRAXDRT
{
    /// <summary>
    /// The Guid is the class id: with ComImport, new ApplicationClass() asks COM to create the
    /// object registered under it, and FCanCreate marks the class as creatable in the type library.
    /// ClassInterfaceType.None adds no class interface, so callers reach the members through
    /// IApplication or Application.
    /// </summary>
    [System.Runtime.InteropServices.Guid("166EB857-8CCD-4D83-8F27-CADDB2800374")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IApplication, Application
    {
        /// <summary>
        /// Sends pFileName as a BSTR and the optional OpenMethod as a VARIANT. The engine's object
        /// comes back typed Report, so the caller can call report members and add report event
        /// handlers on the same result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Report OpenReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenMethod);
        [System.Runtime.InteropServices.DispId(305)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanClose();
        /// <summary>
        /// The DLL name and server name are required BSTRs; database name, user id and password are
        /// VARIANTs marked Optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOnServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pDatabaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPassword);
        /// <summary>
        /// Takes the same five arguments in the same order as LogOnServer, so one set of values can
        /// be passed to both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOffServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pDatabaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPassword);
        /// <summary>
        /// TypeLibFuncFlags.FHidden: the member is hidden from browsers of the type
        /// library but is still callable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMorePrintEngineErrorMessages([System.Runtime.InteropServices.In] bool bl);
        [System.Runtime.InteropServices.DispId(345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMatchLogOnInfo([System.Runtime.InteropServices.In] bool bl);
        /// <summary>
        /// Takes no arguments and returns an engine object typed Report, the same interface
        /// OpenReport returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Report NewReport();
        /// <summary>
        /// The result crosses as a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetVersion();
        /// <summary>
        /// Keeps LogOnServer's five arguments in their places and appends two more optional
        /// VARIANTs, pServerType and pConnectionString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOnServerEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pDatabaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pServerType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pConnectionString);
        /// <summary>
        /// Takes the DLL name as a BSTR and privateInfo as a single required VARIANT, unlike the
        /// log-on methods, whose extra arguments are optional.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(725)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOnServerWithPrivateInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object privateInfo);
        /// <summary>
        /// Returns a bool and fills both out parameters with VARIANTs, so the caller must cast each
        /// object to the type it actually holds before using it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(733)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLicenseStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pMaxLicenseNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pLicenseUsed);
        /// <summary>
        /// The key code crosses as a BSTR and nothing comes back, so the call can signal trouble
        /// only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(790)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLicenseKeycode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pKeycode);
        /// <summary>
        /// The Report parameter is marshaled as an interface pointer, so an object from OpenReport
        /// or NewReport can be passed straight in; dataSource is a required VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RunReportWizard([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Report pReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dataSource);
    }
}
