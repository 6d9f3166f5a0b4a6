/*
 * Keeps one context per thread, holding that thread's latest binary and XML replies plus three
 * manual-reset events for signalling. A set of process-wide dictionaries, shared by every context,
 * maps reference values, thread ids and string keys to contexts. The getters below hand out those
 * dictionaries and their lock objects to other code. getCSTA is the entry point: it returns the
 * caller's existing context, or builds and registers a new one.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Threading;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Phase2
{
	public partial class CSTAContext
	{
		/// <summary>
		/// ctxLock guards refMap and refCount, and ctxThreadLock guards sessions, as the
		/// constructor, finalizer and getCSTA show; the other lock objects are only handed out
		/// through the getters below.
		/// </summary>
		private static object ctxLock = new Object();
		private static object ctxThreadLock = new Object();
		private static object cscLock = new Object();
		private static object cscThreadLock = new Object();
		private static object xmlCSCLock = new Object();
		private static object xmlCSCThreadLock = new Object();
		private static object acsIDLock = new Object();
		private static object xmlACSIDLock = new Object();
		/// <summary>
		/// refCount starts at 0 and is pre-incremented, so the first context gets 1; after 65535
		/// the ushort wraps to 0, and the indexer then replaces any context already stored under
		/// that value.
		/// </summary>
		private static ushort refCount = 0;
		private static Dictionary<ushort, CSTAContext> refMap = new Dictionary<ushort, CSTAContext>();
		private static Dictionary<int, CSTAContext> sessions = new Dictionary<int, CSTAContext>();
		private static Dictionary<string, CSTAContext> invokeIDMap = new Dictionary<string, CSTAContext>();
		private static Dictionary<string, CSTAContext> cscMap = new Dictionary<string, CSTAContext>();
		private static Dictionary<string, CSTAContext> cscThreadMap = new Dictionary<string, CSTAContext>();
		private static Dictionary<string, CSTAContext> cscInvokeIDMap = new Dictionary<string, CSTAContext>();
		private static Dictionary<string, CSTAContext> xmlCSCMap = new Dictionary<string, CSTAContext>();
		private static Dictionary<string, CSTAContext> xmlCSCThreadMap = new Dictionary<string, CSTAContext>();
		private static Dictionary<string, CSTAContext> xmlCSCInvokeIDMap = new Dictionary<string, CSTAContext>();

		/// <summary>
		/// Here one key maps to a list of strings, while xmlACSIDMap maps each key to a single
		/// string.
		/// </summary>
		private static Dictionary<string, List<string>> cscACSIDMap = new Dictionary<string, List<string>>();
		private static Dictionary<string, String> xmlACSIDMap = new Dictionary<string, string>();

		internal static object getCtxLock()
		{
			return ctxLock;
		}

		internal static object getCtxThreadLock()
		{
			return ctxThreadLock;
		}

		internal static object getCscLock()
		{
			return cscLock;
		}

		internal static object getCscThreadLock()
		{
			return cscThreadLock;
		}

		internal static object getXMLCSCLock()
		{
			return xmlCSCLock;
		}

		internal static object getXMLCSCThreadLock()
		{
			return xmlCSCThreadLock;
		}

		internal static object getACSIDLock()
		{
			return acsIDLock;
		}

		internal static object getXMLACSIDLock()
		{
			return xmlACSIDLock;
		}

		/// <summary>
		/// These getters return the live shared dictionaries, not copies, so a caller should hold
		/// the matching lock while reading or changing them.
		/// </summary>
		internal static Dictionary<ushort, CSTAContext> getRefMap()
		{
			return refMap;
		}

		internal static Dictionary<int, CSTAContext> getSessions()
		{
			return sessions;
		}

		internal static Dictionary<string, CSTAContext> getInvokeIDMap()
		{
			return invokeIDMap;
		}

		internal static Dictionary<string, CSTAContext> getCSCMap()
		{
			return cscMap;
		}

		internal static Dictionary<string, CSTAContext> getCSCThreadMap()
		{
			return cscThreadMap;
		}

		internal static Dictionary<string, CSTAContext> getCSCInvokeIDMap()
		{
			return cscInvokeIDMap;
		}

		internal static Dictionary<string, CSTAContext> getXMLCSCMap()
		{
			return xmlCSCMap;
		}

		internal static Dictionary<string, CSTAContext> getXMLCSCThreadMap()
		{
			return xmlCSCThreadMap;
		}

		internal static Dictionary<string, CSTAContext> getXMLCSCInvokeIDMap()
		{
			return xmlCSCInvokeIDMap;
		}

		internal static Dictionary<string, List<string>> getCSCACSIDMap()
		{
			return cscACSIDMap;
		}

		internal static Dictionary<string, string> getXMLACSIDMap()
		{
			return xmlACSIDMap;
		}

		/// <summary>
		/// Manual-reset mode: once Set, the event stays signalled and releases every waiter until
		/// Reset is called, so a wait begun after the signal returns at once.
		/// </summary>
		private EventWaitHandle rspSyncEvent = new EventWaitHandle(
		   false, // Do not initially signal the event 
		   EventResetMode.ManualReset);
		private EventWaitHandle cscSyncEvent = new EventWaitHandle(
		   false, // Do not initially signal the event 
		   EventResetMode.ManualReset);

		private EventWaitHandle xmlCSCSyncEvent = new EventWaitHandle(
		   false, // Do not initially signal the event 
		   EventResetMode.ManualReset);

		private byte[] responseFromPBX = null;
		public byte[] ResponseFromPBX
		{
			get
			{
				return responseFromPBX;
			}
		}
		internal void setResponseFromPBX(byte[] value)
		{
			responseFromPBX = value;
		}

		private string xmlResponseFromPBX = null;
		public string XMLResponseFromPBX
		{
			get
			{
				return xmlResponseFromPBX;
			}
		}
		internal void setXMLResponseFromPBX(string value)
		{
			xmlResponseFromPBX = value;
		}

		/// <summary>
		/// Starts empty rather than null; the setter swaps in a new list, so a reference taken
		/// earlier from the getter keeps pointing at the old list.
		/// </summary>
		private List<byte[]> responsesFromPBX = new List<byte[]>();
		public List<byte[]> ResponsesFromPBX
		{
			get
			{
				return responsesFromPBX;
			}
		}
		internal void setResponsesFromPBX(List<byte[]> value)
		{
			responsesFromPBX = value;
		}

		private List<string> xmlResponsesFromPBX = new List<string>();
		public List<string> XMLResponsesFromPBX
		{
			get
			{
				return xmlResponsesFromPBX;
			}
		}
		internal void setXMLResponsesFromPBX(List<string> value)
		{
			xmlResponsesFromPBX = value;
		}

		private int thrdId;
		internal int getThreadID()
		{
			return thrdId;
		}

		private ushort refValue;
		internal ushort getRefValue()
		{
			return refValue;
		}

		private ushort iService;
		internal ushort getIService()
		{
			return iService;
		}
		internal void setIService(ushort is1)
		{
			iService = is1;
		}

		/// <summary>
		/// Records the creating thread and registers the context under the next reference value;
		/// getCSTA calls this while holding ctxThreadLock, so the lock order there is
		/// ctxThreadLock, then ctxLock.
		/// </summary>
		internal CSTAContext()
		{
			thrdId = Thread.CurrentThread.ManagedThreadId;
			//Adding this ctx in to the refMap with its reference value as key
			lock(ctxLock)
			{
				refValue = ++refCount;
				refMap[refValue] = this;
			}
		}

		/// <summary>
		/// Takes the two locks one after the other, never nested; the sessions entry removed is
		/// keyed by whichever thread runs this finalizer.
		/// </summary>
		~CSTAContext()
		{
			//Removing this ctx references in the refMap and the sessions map
			
			int thid = 0;
			lock(ctxLock)
			{
				refMap.Remove(refValue);
			}

			lock(ctxThreadLock)
			{
				thid = Thread.CurrentThread.ManagedThreadId;
				sessions.Remove(thid);
			}
		}

		/// <summary>
		/// Two calls from the same thread return the same instance, while a second thread gets its
		/// own context with the next reference value.
		/// </summary>
		internal static CSTAContext getCSTA()
		{
			lock(ctxThreadLock)
			{
				int thid = Thread.CurrentThread.ManagedThreadId;
				CSTAContext cc = null;
				if(sessions.ContainsKey(thid))
				{
					return sessions[thid];
				}
				else
				{
					cc = new CSTAContext();
					sessions[thid] = cc;
				}
				return cc;
			}
		}

		/// <summary>
		/// These return the context's own event objects, so other code can Set, Reset or wait on
		/// exactly the handles this context holds.
		/// </summary>
		internal EventWaitHandle getRspSignal()
		{
			return rspSyncEvent;
		}

		internal EventWaitHandle getCscSignal()
		{
			return cscSyncEvent;
		}

		internal EventWaitHandle getXMLCSCSignal()
		{
			return xmlCSCSyncEvent;
		}
	}
}
