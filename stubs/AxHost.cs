// Stand-in for System.Windows.Forms.AxHost, the ActiveX container. Mono has no COM: its AxHost
// can't create a handle or connect events off Windows. Declared in this library's namespace, this
// class is the AxHost that src/ compiles against, and it does for the viewer only what src/ uses:
// when the handle is created it creates the control registered under the CLSID (the class of this
// assembly whose [Guid] is that CLSID), and it connects event sinks through the control's
// connection points.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace AxWEBWATCH2Lib
{
    public abstract class AxHost : Control
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        private readonly Guid clsid;

        private object instance;

        private AboutBoxDelegate aboutBoxDelegate;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        protected delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public object GetOcx()
        {
            return instance;
        }

        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
            aboutBoxDelegate = d;
        }

        /// <summary>
        /// The About box request: calls the delegate that SetAboutBoxDelegate gave, if any.
        /// </summary>
        public void ShowAboutBox()
        {
            if (aboutBoxDelegate != null)
                aboutBoxDelegate();
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            if (instance == null)
            {
                instance = CreateInstance();
                AttachInterfaces();
                CreateSink();
            }
            base.OnHandleCreated(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DetachSink();
            base.Dispose(disposing);
        }

        private object CreateInstance()
        {
            Type type = typeof(AxHost).Assembly.GetTypes().FirstOrDefault(
                t => t.IsClass && t.IsDefined(typeof(GuidAttribute), false) && t.GUID == clsid);
            if (type == null)
                throw new COMException("Class not registered: {" + clsid + "}", REGDB_E_CLASSNOTREG);
            return Activator.CreateInstance(type);
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " of " + name + " failed: the ActiveX control has not been created.")
            {
            }
        }

        /// <summary>
        /// Connects a sink to the source's connection point for eventInterface until Disconnect.
        /// </summary>
        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;

            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                IConnectionPointContainer container = source as IConnectionPointContainer;
                if (container == null)
                    throw new InvalidCastException("The source has no connection points.");
                if (!eventInterface.IsInstanceOfType(sink))
                    throw new InvalidCastException("The sink does not implement " + eventInterface.FullName + ".");
                Guid iid = eventInterface.GUID;
                container.FindConnectionPoint(ref iid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                if (connectionPoint != null)
                {
                    connectionPoint.Unadvise(cookie);
                    connectionPoint = null;
                }
            }
        }
    }
}
