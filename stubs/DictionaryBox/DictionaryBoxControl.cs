// Stand-in for the platform's RdsDictionaryBox control, a COM server that these machines lack. It
// does what the event provider needs of the real control and no more: it is a connection point
// container with one connection point, for IRdsDictionaryBoxEvents, and one call raises an event
// on every sink advised at that moment, as the control does when a user acts on it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Rds;

namespace Dorlalix.P5.Stubs
{
    public sealed class DictionaryBoxControl : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly DictionaryBoxConnectionPoint point = new DictionaryBoxConnectionPoint();

        /// <summary>
        /// Hands out the connection point as a COM object, through Mono's own COM interop, since
        /// the provider releases it with Marshal.ReleaseComObject.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IRdsDictionaryBoxEvents).GUID)
            {
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            IntPtr unknown = Marshal.GetComInterfaceForObject(point, typeof(IConnectionPoint));
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, Type.GetType("System.__ComObject"));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the named method of IRdsDictionaryBoxEvents, with this control as the sender, on
        /// every sink advised now, and returns how many sinks it called.
        /// </summary>
        public int Raise(string eventName, object args)
        {
            MethodInfo method = typeof(IRdsDictionaryBoxEvents).GetMethod(eventName);
            if (method == null)
            {
                throw new ArgumentException("The control has no event " + eventName, nameof(eventName));
            }
            IRdsDictionaryBoxEvents[] sinks = point.Sinks.Values.ToArray();
            foreach (IRdsDictionaryBoxEvents sink in sinks)
            {
                method.Invoke(sink, new[] { this, args });
            }
            return sinks.Length;
        }
    }

    internal sealed class DictionaryBoxConnectionPoint : IConnectionPoint
    {
        internal readonly SortedDictionary<int, IRdsDictionaryBoxEvents> Sinks = new SortedDictionary<int, IRdsDictionaryBoxEvents>();
        private int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!(pUnkSink is IRdsDictionaryBoxEvents sink))
            {
                throw new COMException("The sink does not implement IRdsDictionaryBoxEvents", DictionaryBoxControl.CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with cookie " + dwCookie, DictionaryBoxControl.CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
