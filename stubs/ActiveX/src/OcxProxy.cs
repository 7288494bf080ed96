// Stand-in for the COM object of an ActiveX control, as the host's GetOcx() gives it. The wrapper
// casts it to the control's COM interface (e.g. BribeTro._LocalSetupDialog); the proxy accepts any
// such cast and forwards each call by name to the stand-in control's own member of that name:
// methods by name and number of arguments, properties through their get_/set_ methods, ref
// arguments written back. A member no stand-in has throws NotImplementedException naming it.
// Calls from another thread run on the control's thread, as COM does for a control.
namespace ActiveXStandIn
{
    using System;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    internal class OcxProxy : RealProxy, IRemotingTypeInfo
    {
        private readonly string name;
        private readonly StandInControl control;

        public OcxProxy(string name, StandInControl control) : base(typeof(MarshalByRefObject))
        {
            this.name = name;
            this.control = control;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return true;
        }

        internal static StandInControl ControlOf(object ocx)
        {
            if (ocx == null || !RemotingServices.IsTransparentProxy(ocx))
                return null;
            OcxProxy proxy = RemotingServices.GetRealProxy(ocx) as OcxProxy;
            return proxy == null ? null : proxy.control;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo called = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            try
            {
                object ret;
                if (called.DeclaringType == typeof(object))
                    ret = called.Invoke(this.control, args);
                else if (this.control != null && this.control.InvokeRequired)
                    ret = this.control.Invoke(new Func<object>(() => this.Forward(called, args)));
                else
                    ret = this.Forward(called, args);
                return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private object Forward(MethodInfo called, object[] args)
        {
            MethodInfo target = this.Find(called);
            if (target == null)
                throw new NotImplementedException("The stand-in for the ActiveX control " + this.name + " has no member " + called.Name);
            ParameterInfo[] to = target.GetParameters();
            ParameterInfo[] from = called.GetParameters();
            object[] targetArgs = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
                targetArgs[i] = Convert(args[i], to[i].ParameterType);
            object ret;
            try
            {
                ret = target.Invoke(this.control, targetArgs);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            for (int i = 0; i < args.Length; i++)
                if (from[i].ParameterType.IsByRef)
                    args[i] = Convert(targetArgs[i], from[i].ParameterType);
            return called.ReturnType == typeof(void) ? null : Convert(ret, called.ReturnType);
        }

        /// <summary>
        /// Only public members that the stand-in classes declare count, not those of Control.
        /// </summary>
        private MethodInfo Find(MethodInfo called)
        {
            if (this.control == null)
                return null;
            int count = called.GetParameters().Length;
            MethodInfo found = null;
            foreach (MethodInfo m in this.control.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (m.Name != called.Name || m.GetParameters().Length != count || m.DeclaringType.Assembly != typeof(OcxProxy).Assembly)
                    continue;
                if (found == null || m.DeclaringType.IsSubclassOf(found.DeclaringType))
                    found = m;
            }
            return found;
        }

        private static object Convert(object value, Type type)
        {
            if (type.IsByRef)
                type = type.GetElementType();
            if (value == null || type.IsInstanceOfType(value) || !(value is IConvertible))
                return value;
            return System.Convert.ChangeType(value, type);
        }
    }
}
