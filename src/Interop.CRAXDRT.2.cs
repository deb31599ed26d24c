namespace CRAXDRT
{
    internal sealed partial class ICrystalReportSourceEvents_EventProvider : ICrystalReportSourceEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Each call advises a new sink and gets its own cookie. Adding the same delegate twice
        /// therefore needs two removals. Locking on this serialises every add and remove on one
        /// provider.
        /// </summary>
        public void add_OnStartBinding(ICrystalReportSourceEvents_OnStartBindingEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is looked up on the first subscription. It is looked up
                // again after the last sink has been removed, because removal sets it back to
                // null.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICrystalReportSourceEvents_SinkHelper sinkHelper = new ICrystalReportSourceEvents_SinkHelper();
                // If Advise throws, the new helper is never added to the list, so the list only
                // holds sinks that were advised. Unadvise accepts only the cookie, so it is kept
                // with the helper for removal.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnStartBindingDelegate = subscriber;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only the first helper whose delegate equals the subscriber is removed. A subscriber that
        /// was never added is ignored without error, and so is a call made when nothing is
        /// subscribed.
        /// </summary>
        public void remove_OnStartBinding(ICrystalReportSourceEvents_OnStartBindingEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so count <= 1 below means the list has just
                    // become empty.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ICrystalReportSourceEvents_SinkHelper sinkHelper = (ICrystalReportSourceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method, so an equal delegate
                            // built elsewhere also matches. Helpers made for the other three
                            // events have this field null and are skipped.
                            if ((sinkHelper.m_OnStartBindingDelegate != null) && sinkHelper.m_OnStartBindingDelegate.Equals(subscriber))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The helper leaves the list before Unadvise. If Unadvise throws,
                                // the helper is already gone.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The list is shared by all four events, so this release only
                                // happens once no handler for any of them remains. The next add
                                // then runs Init again.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop returns on the first match because count is stale after
                                // RemoveAt.
                                return;
                            }
                        } while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_OnStartBinding. Only the delegate field set on the helper differs, and
        /// the list and connection point are shared with the other events.
        /// </summary>
        public void add_OnStopBinding(ICrystalReportSourceEvents_OnStopBindingEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICrystalReportSourceEvents_SinkHelper sinkHelper = new ICrystalReportSourceEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnStopBindingDelegate = subscriber;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as remove_OnStartBinding, matching on the OnStopBinding delegate.
        /// </summary>
        public void remove_OnStopBinding(ICrystalReportSourceEvents_OnStopBindingEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ICrystalReportSourceEvents_SinkHelper sinkHelper = (ICrystalReportSourceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnStopBindingDelegate != null) && sinkHelper.m_OnStopBindingDelegate.Equals(subscriber))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        } while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_OnStartBinding, storing the OnDataAvailable delegate.
        /// </summary>
        public void add_OnDataAvailable(ICrystalReportSourceEvents_OnDataAvailableEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICrystalReportSourceEvents_SinkHelper sinkHelper = new ICrystalReportSourceEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnDataAvailableDelegate = subscriber;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as remove_OnStartBinding, matching on the OnDataAvailable delegate.
        /// </summary>
        public void remove_OnDataAvailable(ICrystalReportSourceEvents_OnDataAvailableEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ICrystalReportSourceEvents_SinkHelper sinkHelper = (ICrystalReportSourceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnDataAvailableDelegate != null) && sinkHelper.m_OnDataAvailableDelegate.Equals(subscriber))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        } while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_OnStartBinding, storing the OnProgress delegate.
        /// </summary>
        public void add_OnProgress(ICrystalReportSourceEvents_OnProgressEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICrystalReportSourceEvents_SinkHelper sinkHelper = new ICrystalReportSourceEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnProgressDelegate = subscriber;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as remove_OnStartBinding, matching on the OnProgress delegate.
        /// </summary>
        public void remove_OnProgress(ICrystalReportSourceEvents_OnProgressEventHandler subscriber)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ICrystalReportSourceEvents_SinkHelper sinkHelper = (ICrystalReportSourceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_OnProgressDelegate != null) && sinkHelper.m_OnProgressDelegate.Equals(subscriber))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        } while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast queries the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if it is not supported. Nothing is advised until the first handler
        /// is added.
        /// </summary>
        public ICrystalReportSourceEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// SuppressFinalize after the explicit cleanup keeps the garbage collector from running the
        /// finalizer a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The interface ID names the event interface whose connection point is requested.
        /// FindConnectionPoint throws if the container does not offer it, and then neither field is
        /// assigned.
        /// </summary>
        private void Init()
        {
            System.Guid riid = typeof(ICrystalReportSourceEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            // A fresh list is created with each new connection point, so cookies from a released
            // connection point are never reused.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }

    /// <summary>
    /// This is a ComImport class, so constructing it creates the COM object by this CLSID, and the
    /// engine must be registered for that to work. The method bodies are extern, and each call is
    /// dispatched by its DispId, so every DispId must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.Guid("166EB857-8CCD-4D83-8F27-CADDB2800374")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IApplication, Application
    {
        /// <summary>
        /// Optional parameters are VARIANTs typed as object. C# 2.0 has no optional arguments, so
        /// callers pass System.Type.Missing to leave one out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Report OpenReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenMethod);
        [System.Runtime.InteropServices.DispId(305)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanClose();
        /// <summary>
        /// Database name, user ID and password are optional VARIANTs. They are omitted with
        /// Type.Missing, as for OpenReport.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOnServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pDatabaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPassword);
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
        [System.Runtime.InteropServices.DispId(461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Report NewReport();
        [System.Runtime.InteropServices.DispId(470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetVersion();
        /// <summary>
        /// Takes the LogOnServer arguments plus server type and connection string, both as further
        /// optional VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOnServerEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pDatabaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pServerType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pConnectionString);
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(725)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogOnServerWithPrivateInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDllName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object privateInfo);
        /// <summary>
        /// Both counts come back boxed in object out parameters and must be unboxed before use.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(733)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLicenseStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pMaxLicenseNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pLicenseUsed);
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(790)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLicenseKeycode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pKeycode);
        [System.Runtime.InteropServices.DispId(900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RunReportWizard([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Report pReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dataSource);
    }

    [System.Runtime.InteropServices.Guid("C52FD92C-32BE-4675-BAFA-71F025883885")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AreaClass : IArea, Area
    {
        [System.Runtime.InteropServices.DispId(704)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetParentIDField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentIDField);
        [System.Runtime.InteropServices.DispId(705)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInstanceIDField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InstanceIDField);
        /// <summary>
        /// The get and set accessors share DispId 722 as the two halves of one property. The value
        /// is a VARIANT holding the group array, and the setter takes it by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(722)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_SpecifiedGroups();
        [System.Runtime.InteropServices.DispId(722)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_SpecifiedGroups([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSpecifedGroupArray);
    }

    [System.Runtime.InteropServices.Guid("EFF90743-0D60-4D6E-89DF-00D11D5165F0")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AreasClass : IAreas, Areas, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the enumerator it
        /// returns as an IEnumerator, which is what lets foreach walk the areas. The marshaler is
        /// named by its full assembly identity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Enum values cross COM as plain integers and must equal the engine's numbers. Reordering,
    /// inserting or renumbering members changes what is sent.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AF376766-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRAlignment
    {
        crDefaultAlign = 0,
        crLeftAlign,
        crHorCenterAlign,
        crRightAlign,
        crJustified
    }

    [System.Runtime.InteropServices.Guid("AF376778-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRAmPmType
    {
        crAmPmBefore = 0,
        crAmPmAfter
    }

    [System.Runtime.InteropServices.Guid("AF376760-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRAreaKind
    {
        /// <summary>
        /// Area kinds start at 1; 0 is not a member.
        /// </summary>
        crReportHeader = 1,
        crPageHeader,
        crGroupHeader,
        crDetail,
        crGroupFooter,
        /// <summary>
        /// 6 is skipped. The explicit 7 puts crPageFooter at 7 and crReportFooter at 8, while
        /// crGroupFooter stays at 5.
        /// </summary>
        crPageFooter = 7,
        crReportFooter
    }

    [System.Runtime.InteropServices.Guid("AF37679B-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRBarSize
    {
        crMinimumBarSize = 0,
        crSmallBarSize,
        crAverageBarSize,
        crLargeBarSize,
        crMaximumBarSize
    }

    [System.Runtime.InteropServices.Guid("AF3767AF-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRBindingMatchType
    {
        crBMTName = 0,
        crBMTNameAndValue
    }

    /// <summary>
    /// This enum has no Guid, and its only value is 20.
    /// </summary>
    public enum CRBooleanFieldFormatConditionFormulaType
    {
        crOutputFormatConditionFormulaType = 20
    }

    [System.Runtime.InteropServices.Guid("AF376770-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRBooleanOutputType
    {
        crTrueOrFalse = 0,
        crTOrF,
        crYesOrNo,
        crYOrN,
        crOneOrZero
    }

    public enum CRBorderConditionFormulaType
    {
        /// <summary>
        /// Runs from 40 to 48. The condition-formula enums use ranges that do not overlap: 20,
        /// 40–48, 80–81, 120–134 and 140–141.
        /// </summary>
        crLeftLineStyleConditionFormulaType = 40,
        crRightLineStyleConditionFormulaType,
        crTopLineStyleConditionFormulaType,
        crBottomLineStyleConditionFormulaType,
        crHasDropShadowConditionFormulaType,
        crBackgroundColorConditionFormulaType,
        crBorderColorConditionFormulaType,
        crTightHorizontalConditionFormulaType,
        crTightVerticalConditionFormulaType
    }

    public enum CRCommonFieldFormatConditionFormulaType
    {
        /// <summary>
        /// Values 80 and 81.
        /// </summary>
        crSuppressIfDuplicatedConditionFormulaType = 80,
        crUseSystemDefaultConditionFormulaType
    }

    [System.Runtime.InteropServices.Guid("0BAC577F-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRConvertDateTimeType
    {
        crConvertDateTimeToString = 0,
        crConvertDateTimeToDate,
        crKeepDateTimeType
    }

    [System.Runtime.InteropServices.Guid("AF37676F-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRCurrencyPositionType
    {
        crLeadingCurrencyInsideNegative = 0,
        crLeadingCurrencyOutsideNegative,
        crTrailingCurrencyInsideNegative,
        crTrailingCurrencyOutsideNegative
    }

    [System.Runtime.InteropServices.Guid("AF37676E-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRCurrencySymbolType
    {
        crCSTNoSymbol = 0,
        crCSTFixedSymbol,
        crCSTFloatingSymbol
    }

    [System.Runtime.InteropServices.Guid("AF376792-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDatabaseType
    {
        /// <summary>
        /// Only 1 and 2; 0 is not a member.
        /// </summary>
        crStandardDatabase = 1,
        crSQLDatabase
    }

    [System.Runtime.InteropServices.Guid("AF376795-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDateCalendarType
    {
        /// <summary>
        /// Calendars run from 1 to 12; 0 is not a member.
        /// </summary>
        crGregorianCalendar = 1,
        crGregorianUSCalendar,
        crJapaneseCalendar,
        crTaiwaneseCalendar,
        crKoreanCalendar,
        crHijriCalendar,
        crThaiCalendar,
        crHebrewCalendar,
        crGregorianMEFrenchCalendar,
        crGregorianArabicCalendar,
        crGregorianXlitEnglishCalendar,
        crGregorianXlitFrenchCalendar
    }

    [System.Runtime.InteropServices.Guid("AF376794-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDateEraType
    {
        crShortEra = 0,
        crLongEra,
        crNoEra
    }

    public enum CRDateFieldFormatConditionFormulaType
    {
        /// <summary>
        /// Runs from 120 to 134.
        /// </summary>
        crYearFormatConditionFormulaType = 120,
        crMonthFormatConditionFormulaType,
        crDayFormatConditionFormulaType,
        crWindowsDefaultTypeConditionFormulaType,
        crDateOrderConditionFormulaType,
        crDayOfWeekTypeConditionFormulaType,
        crDayOfWeekSeparatorConditionFormulaType,
        crDayOfWeekPositionConditionFormulaType,
        crDateFirstSeparatorConditionFormulaType,
        crDateSecondSeparatorConditionFormulaType,
        crEraTypeConditionFormulaType,
        crCalendarTypeConditionFormulaType,
        crDatePrefixSeparatorConditionFormulaType,
        crDateSuffixSeparatorConditionFormulaType,
        crDayOfWeekEnclosureConditionFormulaType
    }

    [System.Runtime.InteropServices.Guid("AF376772-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDateOrder
    {
        crYearMonthDay = 0,
        crDayMonthYear,
        crMonthDayYear
    }

    public enum CRDateTimeFieldFormatConditionFormulaType
    {
        /// <summary>
        /// Values 140 and 141.
        /// </summary>
        crDateTimeOrderConditionFormulaType = 140,
        crDateTimeSeparatorConditionFormulaType
    }

    [System.Runtime.InteropServices.Guid("AF376771-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDateWindowsDefaultType
    {
        crUseWindowsLongDate = 0,
        crUseWindowsShortDate,
        crNotUsingWindowsDefaults
    }

    [System.Runtime.InteropServices.Guid("AF376775-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDayType
    {
        crNumericDay = 0,
        crLeadingZeroNumericDay,
        crNoDay
    }

    [System.Runtime.InteropServices.Guid("AF376797-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDiscreteOrRangeKind
    {
        crDiscreteValue = 0,
        crRangeValue,
        crDiscreteAndRangeValue
    }

    [System.Runtime.InteropServices.Guid("AF3767A0-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDivisionMethod
    {
        crAutomaticDivision = 0,
        crManualDivision
    }

    [System.Runtime.InteropServices.Guid("1B21B7ED-2F90-46EB-B014-8562870ABB6D")]
    public enum CRExcelExportPageAreaPair
    {
        crExportNoPageAreaPair = 0,
        crExportPageAreaPairOncePerReport,
        crExportPageAreaPairForEachPage
    }

    [System.Runtime.InteropServices.Guid("AF37678C-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRExchangeDestinationType
    {
        /// <summary>
        /// Only two values, 0 and 1011; there is nothing in between.
        /// </summary>
        crExhangeFolderType = 0,
        crExchangePostDocMessage = 1011
    }

    [System.Runtime.InteropServices.Guid("AF37678B-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRExportDestinationType
    {
        crEDTNoDestination = 0,
        crEDTDiskFile,
        crEDTEMailMAPI,
        crEDTEMailVIM,
        crEDTMicrosoftExchange,
        crEDTApplication,
        crEDTLotusDomino
    }

    [System.Runtime.InteropServices.Guid("AF37678A-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRExportFormatType
    {
        /// <summary>
        /// Members without an explicit value follow on from the one before, so crEFTWordForWindows
        /// is 14. Inserting a member here would shift every later number.
        /// </summary>
        crEFTNoFormat = 0,
        crEFTCrystalReport,
        crEFTDataInterchange,
        crEFTRecordStyle,
        /// <summary>
        /// TypeLibVarFlags.FHidden hides the member in the type library; its value stays valid.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTRichText,
        crEFTCommaSeparatedValues,
        crEFTTabSeparatedValues,
        crEFTCharSeparatedValues,
        crEFTText,
        crEFTTabSeparatedText,
        crEFTPaginatedText,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTLotus123WKS,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTLotus123WK1,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTLotus123WK3,
        crEFTWordForWindows,
        /// <summary>
        /// 15 to 17 are skipped and numbering restarts at 18. From there crEFTPortableDocFormat is
        /// 31, crEFTXML is 37 and crEFTExcelDataOnly is 38.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel21 = 18,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel30,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel40,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel50,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel50Tabular,
        crEFTODBC,
        crEFTHTML32Standard,
        crEFTExplorer32Extend,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTNetScape20,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel70,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel70Tabular,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel80,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel80Tabular,
        crEFTPortableDocFormat,
        crEFTHTML40,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTCrystalReport70,
        crEFTReportDefinition,
        crEFTExactRichText,
        crEFTExcel97,
        crEFTXML,
        crEFTExcelDataOnly
    }

    [System.Runtime.InteropServices.Guid("AF376764-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRFieldKind
    {
        /// <summary>
        /// Field kinds run from 1 (crDatabaseField) to 8 (crSQLExpressionField); 0 is not a member.
        /// </summary>
        crDatabaseField = 1,
        crFormulaField,
        crSummaryField,
        crSpecialVarField,
        crGroupNameField,
        crParameterField,
        crRunningTotalField,
        crSQLExpressionField
    }
}
