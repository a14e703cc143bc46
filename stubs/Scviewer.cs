// Stand-in for the Scviewer viewer control, a Windows ActiveX (COM) viewer and renderer that
// cannot run without Windows COM. It is not the control: it lets the library's own code run.
// Calls on _DScviewer arrive by DispId, as IDispatch routes them, and only LoadFile, SetZoomType,
// GetNumPages and CloseFile are answered. Events go through a working connection point, and
// Raise stands for the user's input.
namespace SCVIEWERLib
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    public interface IScviewer : _DScviewer, _DScviewerEvents_Event
    {
    }
    
    public class Scviewer : DispatchProxy, IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        
        private readonly SortedDictionary<int, _DScviewerEvents> sinks = new SortedDictionary<int, _DScviewerEvents>();
        
        private int lastCookie;
        
        private object eventProvider;
        
        private string fileName;
        
        private enumZoomType zoomType;
        
        public static Scviewer Create()
        {
            return (Scviewer)DispatchProxy.Create<IScviewer, Scviewer>();
        }
        
        /// <summary>
        /// Calls each advised sink, in the order advised, as the control does on the user's input.
        /// </summary>
        public void Raise(System.Action<_DScviewerEvents> fire)
        {
            foreach (_DScviewerEvents sink in new List<_DScviewerEvents>(this.sinks.Values))
            {
                fire(sink);
            }
        }
        
        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            if (targetMethod.DeclaringType == typeof(_DScviewerEvents_Event))
            {
                // What the runtime does for a COM object cast to a ComEventInterface.
                if (this.eventProvider == null)
                {
                    System.Type providerType = typeof(_DScviewerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                    this.eventProvider = System.Activator.CreateInstance(providerType, this);
                }
                return targetMethod.Invoke(this.eventProvider, args);
            }
            int dispId = targetMethod.GetCustomAttribute<DispIdAttribute>().Value;
            switch (dispId)
            {
                case 35:
                    if (!System.IO.File.Exists((string)args[0]))
                    {
                        return 0;
                    }
                    this.fileName = (string)args[0];
                    this.Raise(sink => sink.FileLoadComplete());
                    return 1;
                case 36:
                    this.zoomType = (enumZoomType)args[0];
                    this.Raise(sink => sink.ZoomChanged());
                    return 1;
                case 37:
                    return this.fileName == null ? 0 : 1;
                case 69:
                    this.fileName = null;
                    return 1;
                default:
                    throw new System.NotSupportedException("The stand-in does not answer DispId " + dispId + " (" + targetMethod.Name + ").");
            }
        }
        
        public void FindConnectionPoint(ref System.Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DScviewerEvents).GUID)
            {
                throw new COMException("No connection point for " + riid + ".", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }
        
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (_DScviewerEvents)pUnkSink);
        }
        
        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
            }
        }
        
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new System.NotImplementedException();
        }
        
        public void GetConnectionInterface(out System.Guid pIID)
        {
            throw new System.NotImplementedException();
        }
        
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new System.NotImplementedException();
        }
        
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new System.NotImplementedException();
        }
    }
}
