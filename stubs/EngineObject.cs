// Stand-in for the report engine, which is a Windows COM server that can't be had here: an engine
// object that sources events (a report or a section), with the part the .NET runtime plays for a
// COM object's events.
namespace EngineStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    /// <summary>
    /// An engine object with one connection point for each interface it sources. A program holds
    /// its Wrapper, as it would hold the runtime's wrapper of a COM object: the wrapper casts to
    /// any _Event interface, and for each one the runtime's part creates, once, the provider that
    /// its ComEventInterface names, with the wrapper as its container.
    /// </summary>
    public sealed class EngineObject : RealProxy, IRemotingTypeInfo, IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        private readonly Dictionary<Type, IDisposable> providers = new Dictionary<Type, IDisposable>();

        public EngineObject(params Type[] sourceInterfaces) : base(typeof(IConnectionPointContainer))
        {
            foreach (Type sourceInterface in sourceInterfaces) {
                ConnectionPoint point = new ConnectionPoint(sourceInterface);
                this.points.Add(point.Iid, point);
            }
        }

        /// <summary>The engine object as a program holds it.</summary>
        public object Wrapper
        {
            get { return this.GetTransparentProxy(); }
        }

        string IRemotingTypeInfo.TypeName { get; set; }

        public ConnectionPoint ConnectionPointOf<TSink>()
        {
            return this.points[typeof(TSink).GUID];
        }

        /// <summary>The engine raises an event of TSink on every sink advised for it.</summary>
        public void Raise<TSink>(Action<TSink> call)
        {
            this.ConnectionPointOf<TSink>().Raise(call);
        }

        /// <summary>
        /// Releasing the wrapper disposes the providers it created, as releasing a COM object's
        /// wrapper does.
        /// </summary>
        public void Release()
        {
            foreach (IDisposable provider in this.providers.Values) {
                provider.Dispose();
            }
            this.providers.Clear();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Fails as COM does for an interface the object doesn't source.</summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!this.points.TryGetValue(riid, out point)) {
                throw new COMException("No connection point for " + riid, ConnectionPoint.CONNECT_E_NOCONNECTION);
            }
            ppCP = point.Wrap();
        }

        bool IRemotingTypeInfo.CanCastTo(Type fromType, object o)
        {
            return fromType.IsInstanceOfType(this) || fromType.IsDefined(typeof(ComEventInterfaceAttribute), false);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage) msg;
            MethodBase method = call.MethodBase;
            object target = method.DeclaringType.IsInstanceOfType(this) ? this : this.ProviderFor(method.DeclaringType);
            object[] args = call.Args;
            try {
                object result = method.Invoke(target, args);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e) {
                return new ReturnMessage(e.InnerException, call);
            }
        }

        private object ProviderFor(Type eventInterface)
        {
            IDisposable provider;
            if (!this.providers.TryGetValue(eventInterface, out provider)) {
                ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute) eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                provider = (IDisposable) Activator.CreateInstance(attribute.EventProvider, this.Wrapper);
                this.providers.Add(eventInterface, provider);
            }
            return provider;
        }
    }
}
