using System;
using System.Collections.Generic;
using System.Threading;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The request context of one calling thread: its block of invoke ids, the wait handles a
	/// request blocks on and the replies the receive side hands back. The static tables route
	/// replies and events that arrive later (monitor, CDR, snapshot and private-data cross
	/// references) to the context that asked for them.
	/// </summary>
	public partial class CSTAContext
	{
		static readonly object contextsLock = new object();
		static readonly Dictionary<int, CSTAContext> byThread = new Dictionary<int, CSTAContext>();
		static readonly Dictionary<int, CSTAContext> byInvokeID = new Dictionary<int, CSTAContext>();
		static int lastInvokeID;

		static readonly object monitorLock = new object();
		static readonly object cdrLock = new object();
		static readonly object snapshotDeviceLock = new object();
		static readonly object snapshotCallLock = new object();
		static readonly object sfDevicesLock = new object();

		public static readonly Dictionary<string, CSTAContext> MonitorCrossRefID = new Dictionary<string, CSTAContext>();
		public static readonly Dictionary<string, List<string>> MonitoredDevicesByDevice = new Dictionary<string, List<string>>();
		public static readonly Dictionary<string, string> MonitoredDevicesByCrossRefID = new Dictionary<string, string>();
		public static readonly Dictionary<string, CSTAContext> CDRCrossRefID = new Dictionary<string, CSTAContext>();
		public static readonly Dictionary<string, CSTAContext> SnapDeviceCrossRefID = new Dictionary<string, CSTAContext>();
		public static readonly Dictionary<string, CSTAContext> SnapCallCrossRefID = new Dictionary<string, CSTAContext>();
		public static readonly Dictionary<string, CSTAContext> SFDevicesCrossRefID = new Dictionary<string, CSTAContext>();
		/// <summary>Private-data requests whose linked replies follow later, by the cross reference of their acknowledgement.</summary>
		public static readonly Dictionary<string, CSTAContext> ResponseSender = new Dictionary<string, CSTAContext>();

		/// <summary>The library version; its interned string also serves the private-data requests as a lock.</summary>
		public static readonly string CSTALibVersion = "CSTA-Phase3";

		readonly EventWaitHandle whResponse = new EventWaitHandle(false, EventResetMode.ManualReset);
		readonly EventWaitHandle whCDR = new EventWaitHandle(false, EventResetMode.ManualReset);
		readonly EventWaitHandle whXMLCDR = new EventWaitHandle(false, EventResetMode.ManualReset);
		readonly List<byte[]> responses = new List<byte[]>();

		CSTAContext(int invokeID)
		{
			CurrentInvokeID = invokeID;
		}

		/// <summary>The context of the calling thread, made on first use with the next free block of invoke ids.</summary>
		public static CSTAContext GetThreadContext()
		{
			int thread = Thread.CurrentThread.ManagedThreadId;
			lock (contextsLock)
			{
				CSTAContext context;
				if (!byThread.TryGetValue(thread, out context))
				{
					lastInvokeID = lastInvokeID % 600 + 1;
					context = new CSTAContext(lastInvokeID);
					byThread[thread] = context;
					byInvokeID[context.CurrentInvokeID] = context;
				}
				return context;
			}
		}

		/// <summary>The context whose request carried the invoke id (CurrentInvokeID * 100 + counter), or null.</summary>
		internal static CSTAContext FromInvokeID(long invokeID)
		{
			CSTAContext context;
			lock (contextsLock)
				return byInvokeID.TryGetValue((int)(invokeID / 100), out context) ? context : null;
		}

		/// <summary>The first part of this context's invoke ids.</summary>
		public int CurrentInvokeID { get; private set; }

		/// <summary>The second part (1..99) of the last invoke id this context sent.</summary>
		public ushort CurrentInvokeCounter { get; set; }

		/// <summary>The reply to the last request of this context.</summary>
		public byte[] ResponseFromPBX { get; set; }

		/// <summary>Replies that follow the first one (snapshot data, private-data linked replies, CDRs).</summary>
		public List<byte[]> ResponsesFromPBX { get { return responses; } }

		public EventWaitHandle GetWHResponse() { return whResponse; }

		public EventWaitHandle GetWHCDR() { return whCDR; }

		public EventWaitHandle GetWHXMLCDR() { return whXMLCDR; }

		public static object GetMonitorLock() { return monitorLock; }

		public static object GetCDRLock() { return cdrLock; }

		public static object GetSnapshotDeviceLock() { return snapshotDeviceLock; }

		public static object GetSnapshotCallLock() { return snapshotCallLock; }

		public static object GetSFDevicesLock() { return sfDevicesLock; }
	}
}
