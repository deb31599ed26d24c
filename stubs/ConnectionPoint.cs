// Stand-in for the report engine, which is a Windows COM server that can't be had here: one
// connection point of an engine object, built as a COM object in managed code.
namespace EngineStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The providers hand the connection point to Marshal.ReleaseComObject, which refuses a
    /// managed object, so it is a COM object: a block of unmanaged memory holding a vtable pointer
    /// and a handle to this instance, the vtable's slots being IUnknown's three and then
    /// IConnectionPoint's five. Its wrapper comes from Marshal.GetObjectForIUnknown, and the sink
    /// pointer that Advise receives turns back into the managed sink the same way.
    /// </summary>
    public sealed class ConnectionPoint
    {
        private const int S_OK = 0;
        private const int E_NOTIMPL = unchecked((int) 0x80004001);
        private const int E_NOINTERFACE = unchecked((int) 0x80004002);
        internal const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int) 0x80040202);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);
        private delegate int CountMethod(IntPtr self);
        private delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
        private delegate int UnadviseMethod(IntPtr self, int cookie);
        private delegate int NotImplementedMethod(IntPtr self, IntPtr result);

        /// <summary>
        /// In vtable order. Held here for good, so that the collector never frees what the vtable
        /// points at.
        /// </summary>
        private static readonly Delegate[] Methods = {
            new QueryInterfaceMethod(QueryInterface),
            new CountMethod(AddRef),
            new CountMethod(Release),
            new NotImplementedMethod(NotImplemented), // GetConnectionInterface
            new NotImplementedMethod(NotImplemented), // GetConnectionPointContainer
            new AdviseMethod(Advise),
            new UnadviseMethod(Unadvise),
            new NotImplementedMethod(NotImplemented), // EnumConnections
        };

        private static readonly IntPtr VTable = MakeVTable();

        private readonly Type sinkInterface;
        private readonly List<KeyValuePair<int, object>> sinks = new List<KeyValuePair<int, object>>();
        private readonly IntPtr unknown;
        private IConnectionPoint wrapper;
        private int references = 1;
        private int lastCookie;

        internal ConnectionPoint(Type sinkInterface)
        {
            this.sinkInterface = sinkInterface;
            this.unknown = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(this.unknown, VTable);
            Marshal.WriteIntPtr(this.unknown, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this)));
        }

        /// <summary>How many sinks are advised here.</summary>
        public int Count
        {
            get { return this.sinks.Count; }
        }

        /// <summary>
        /// True while no wrapper holds the connection point: the engine object's own reference is
        /// the only one left.
        /// </summary>
        public bool Released
        {
            get { return this.references == 1; }
        }

        internal Guid Iid
        {
            get { return this.sinkInterface.GUID; }
        }

        /// <summary>
        /// The wrapper is held here until the next one is made: Mono aborts on a call through a
        /// wrapper it has finalized, and it may finalize one before the provider that still uses it.
        /// </summary>
        internal IConnectionPoint Wrap()
        {
            this.wrapper = (IConnectionPoint) Marshal.GetObjectForIUnknown(this.unknown);
            return this.wrapper;
        }

        /// <summary>
        /// Calls every advised sink, in the order they were advised. What a sink writes into a ref
        /// argument stays in the caller's variable, so the next sink and the caller see it.
        /// </summary>
        internal void Raise<TSink>(Action<TSink> call)
        {
            foreach (KeyValuePair<int, object> sink in this.sinks.ToArray()) {
                call((TSink) sink.Value);
            }
        }

        private static ConnectionPoint Of(IntPtr self)
        {
            return (ConnectionPoint) GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        private static IntPtr MakeVTable()
        {
            IntPtr table = Marshal.AllocHGlobal(Methods.Length * IntPtr.Size);
            for (int slot = 0; slot < Methods.Length; slot++) {
                Marshal.WriteIntPtr(table, slot * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Methods[slot]));
            }
            return table;
        }

        private static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid == IID_IUnknown || iid == typeof(IConnectionPoint).GUID) {
                ppv = self;
                AddRef(self);
                return S_OK;
            }
            ppv = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        private static int AddRef(IntPtr self)
        {
            return ++Of(self).references;
        }

        private static int Release(IntPtr self)
        {
            return --Of(self).references;
        }

        private static int NotImplemented(IntPtr self, IntPtr result)
        {
            return E_NOTIMPL;
        }

        private static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            ConnectionPoint point = Of(self);
            object managedSink = Marshal.GetObjectForIUnknown(sink);
            if (!point.sinkInterface.IsInstanceOfType(managedSink)) {
                cookie = 0;
                return CONNECT_E_CANNOTCONNECT;
            }
            cookie = ++point.lastCookie;
            point.sinks.Add(new KeyValuePair<int, object>(cookie, managedSink));
            return S_OK;
        }

        private static int Unadvise(IntPtr self, int cookie)
        {
            ConnectionPoint point = Of(self);
            int index = point.sinks.FindIndex(sink => sink.Key == cookie);
            if (index < 0) {
                return CONNECT_E_NOCONNECTION;
            }
            point.sinks.RemoveAt(index);
            return S_OK;
        }
    }
}
