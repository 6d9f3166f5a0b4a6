using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * The members GenericCSTAp2, the devices and PBXSession call on a context: the monitor tables,
	 * the invoke counter and the invoke-id lookup, the wait handles and the log calls.
	 */
	public partial class CSTAContext
	{
		private static object classLock = new Object();
		/// <summary>Monitor cross-reference id -> the context that started the monitor.</summary>
		internal static Dictionary<string, CSTAContext> ThreadContextHashtable = new Dictionary<string, CSTAContext>();
		/// <summary>Monitored device -> its cross-reference ids.</summary>
		internal static Dictionary<string, List<string>> MonitoredDeviceHashtable = new Dictionary<string, List<string>>();
		/// <summary>Monitor cross-reference id -> monitored device.</summary>
		internal static Dictionary<string, string> MonitorCrossRefIDHashtable = new Dictionary<string, string>();

		internal static object GetClassLockObject()
		{
			return classLock;
		}

		/// <summary>A new context of its own for each API object.</summary>
		internal static CSTAContext CreateInstance()
		{
			return new CSTAContext();
		}

		/// <summary>The context whose request carries this invoke id (reference value * 100 + 1..99),
		/// found in the reference map, or null.</summary>
		internal static CSTAContext FromInvokeId(long invokeId)
		{
			lock (ctxLock)
			{
				CSTAContext ctx;
				return refMap.TryGetValue((ushort)(invokeId / 100), out ctx) ? ctx : null;
			}
		}

		internal ushort InvokeCounter { get { return iService; } set { iService = value; } }
		internal void SetResponseFromPBX(byte[] value) { responseFromPBX = value; }

		internal EventWaitHandle AsnResetEvent { get { return rspSyncEvent; } }
		internal EventWaitHandle ACSEResetEvent { get { return cscSyncEvent; } }
		internal EventWaitHandle TransportStartResetEvent { get { return xmlCSCSyncEvent; } }

		/// <summary>True when logging is on.</summary>
		internal bool Log()
		{
			return Logger.IsLoggingEnabled();
		}

		internal void Log(string text, PBXSession session)
		{
			Logger.LogMessage(text, session);
		}

		internal void Log(byte[] data, PBXSession session)
		{
			Logger.LogMessage(data, this, session);
		}

		internal void Log(string text, byte[] data, PBXSession session)
		{
			Logger.LogMessage(text, session);
			Logger.LogMessage(data, this, session);
		}
	}
}
