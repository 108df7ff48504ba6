// Plain stand-in for a drawing object of the CAD program, which can't be had here (nor COM, off
// Windows). It is only the connection point that the object's Modified events go out through:
// Modify() does what the CAD program does when the object changes.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using EvnoTec.ZaldeLix.Interop.Common;

namespace StandInHost
{
    public class StandInDrawingObject : IConnectionPointContainer, IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<int, ICyvovelObjectEvents> sinks = new Dictionary<int, ICyvovelObjectEvents>();
        int lastCookie;

        /// <summary>The cookies of the sinks still advised.</summary>
        public ICollection<int> Cookies => sinks.Keys;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(ICyvovelObjectEvents).GUID)
            {
                throw new COMException(null, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (ICyvovelObjectEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException(null, CONNECT_E_NOCONNECTION);
            }
        }

        public void Modify()
        {
            foreach (ICyvovelObjectEvents sink in new List<ICyvovelObjectEvents>(sinks.Values))
            {
                sink.Modified(this);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
