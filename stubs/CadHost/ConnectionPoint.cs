// Part of the stand-in of the CAD application (stubs/CadHost): the connection point through which a
// host object's events reach the sinks that the interop's event providers advise.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace NorreBex.Stubs.CadHost
{
	public class ConnectionPoint : IConnectionPoint
	{
		/// <summary>The advised sinks by cookie, in the order they were advised.</summary>
		public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

		private int m_lastCookie;

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_lastCookie;
			Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			Sinks.Remove(dwCookie);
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
