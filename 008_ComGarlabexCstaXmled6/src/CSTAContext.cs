/*
 * Keeps per-request state for CSTA calls together with static lookup tables shared by all threads.
 * Each instance holds three manual-reset wait handles, the last raw and XML responses and lists of
 * them, the creating thread's managed id, a cache id and an invoke id. The constructor registers
 * every new instance in responseCache under a fresh id, and GetContext hands each thread one
 * lazily created instance kept in IDFromThreadID. The internal getters return the same static
 * tables and lock objects, so code that fills or reads a table shares it across threads and can
 * lock on the matching object.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Com.Garlabex.Csta.Xmled6
{
    public partial class CSTAContext
	{
        /// <summary>
        /// Lock objects for the static tables, handed out by the getters below so that separate
        /// callers lock on the very same instance.
        /// </summary>
        private static object cacheIDLock = new Object();
        private static object IDFromThreadIDLock = new Object();
        private static object threadIDFromIDLock = new Object();
        private static object InvokeIDFromCallIDLock = new Object();
        private static object ThreadIDFromCallIDLock = new Object();
        private static object CompleteOcculredLock = new Object();
        private static object resourceListLock = new Object();
        private static object invokeIDFromConnectionIDLock = new Object();

        /// <summary>
        /// Last id handed out; ids start at 1 because the counter is pre-incremented.
        /// </summary>
        private static ushort cacheID = 0;
        private static Dictionary<ushort, CSTAContext> responseCache = new Dictionary<ushort, CSTAContext>();

        private static Dictionary<int, CSTAContext> IDFromThreadID = new Dictionary<int, CSTAContext>();

        private static Dictionary<String, CSTAContext> threadIDFromID = new Dictionary<String, CSTAContext>();

        private static Dictionary<String, CSTAContext> InvokeIDFromCallID = new Dictionary<String, CSTAContext>();
        private static Dictionary<String, CSTAContext> ThreadIDFromCallID = new Dictionary<String, CSTAContext>();

        private static Dictionary<String, CSTAContext> CompleteOccured = new Dictionary<String, CSTAContext>();

        private static Dictionary<String, CSTAContext> contextTableA = new Dictionary<String, CSTAContext>();
        private static Dictionary<String, CSTAContext> contextTableB = new Dictionary<String, CSTAContext>();

        private static Dictionary<String, List<String>> resourceList = new Dictionary<String, List<String>>();

        private static Dictionary<String, String> invokeIDFromConnectionID = new Dictionary<String, String>();

        /// <summary>
        /// All three are manual-reset and start unsignaled, so once Set they release every waiter
        /// until Reset is called.
        /// </summary>
        private EventWaitHandle pcsEvent;
        private EventWaitHandle eventEvent;
        private EventWaitHandle failureEvent;
        private byte[] responseBytes = null;
        private String xmlResponse = null;
        private List<byte[]> responses = new List<byte[]>();
        private List<String> xmlResponses = new List<String>();
        private int threadID;
        private ushort id;
        private ushort invokeID;

        internal CSTAContext()
		{
            pcsEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
            eventEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
            failureEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
            // Records the constructing thread, which for contexts made by GetContext is the thread
            // the context is stored under.
            threadID = Thread.CurrentThread.ManagedThreadId;
            responses = new List<byte[]>();
            xmlResponses = new List<String>();

            lock (cacheIDLock)
            {
                // Pre-incremented under the lock so concurrent constructors get distinct ids; in
                // an unchecked context the ushort wraps from 65535 to 0, and the indexer then
                // replaces any context still stored under that id.
                id = ++cacheID;
                responseCache[id] = this;
            }
        }

        ~CSTAContext()
        {
            int thID;

            lock (cacheIDLock)
            {
                // Drops this context's entry from responseCache under the same lock the
                // constructor used to add it.
                responseCache.Remove(id);
            }
            lock (IDFromThreadIDLock)
            {
                thID = Thread.CurrentThread.ManagedThreadId;
                IDFromThreadID.Remove(thID);
            }
        }

        /// <summary>
        /// Returns the calling thread's context, creating and storing one on first use. The whole
        /// check-and-add runs under IDFromThreadIDLock, so two calls on one thread get the same
        /// instance; the constructor takes cacheIDLock while this lock is held, nesting the two in
        /// that order.
        /// </summary>
        internal static CSTAContext GetContext()
        {
            int thID;
            CSTAContext context;

            lock (IDFromThreadIDLock)
            {
                thID = Thread.CurrentThread.ManagedThreadId;
                if (IDFromThreadID.ContainsKey(thID) == true)
                    return IDFromThreadID[thID];
                else
                {
                    context = new CSTAContext();
                    IDFromThreadID[thID] = context;
                    return context;
                }
            }
        }

        internal static object getCacheIDLock() { return cacheIDLock; }

        internal static object getIDFromThreadIDLock() { return IDFromThreadIDLock; }

        internal static object getThreadIDFromIDLock() { return threadIDFromIDLock; }

        internal static object getInvokeIDFromCallIDLock() { return InvokeIDFromCallIDLock; }

        internal static object getThreadIDFromCallIDLock() { return ThreadIDFromCallIDLock; }

        internal static object getCompleteOcculredLock() { return CompleteOcculredLock; }

        internal static object getResourceListLock() { return resourceListLock; }

        internal static object getInvokeIDFromConnectionIDLock() { return invokeIDFromConnectionIDLock; }

        /// <summary>
        /// These getters return the live static dictionaries, not copies, so changes made through
        /// them are seen by every thread.
        /// </summary>
        internal static Dictionary<ushort, CSTAContext> getResponseCache() { return responseCache; }

        internal static Dictionary<int, CSTAContext> GetIDFromThreadID() { return IDFromThreadID; }

        internal static Dictionary<String, CSTAContext> getThreadIDFromID() { return threadIDFromID; }

        internal static Dictionary<String, CSTAContext> getInvokeIDFromCallID() { return InvokeIDFromCallID; }

        internal static Dictionary<String, CSTAContext> getThreadIDFromCallID() { return ThreadIDFromCallID; }

	    internal static Dictionary<String, CSTAContext> getCompleteOccured() { return CompleteOccured; }

        internal static Dictionary<String, CSTAContext> getContextTableA() { return contextTableA; }

        internal static Dictionary<String, CSTAContext> getContextTableB() { return contextTableB; }

		internal static Dictionary<String, List<String>> getResourceList() { return resourceList; }

		internal static Dictionary<String, String> getinvokeIDFromConnectionID() { return invokeIDFromConnectionID; }

        internal EventWaitHandle getPcsEvent() { return pcsEvent; }

	    internal EventWaitHandle getEventEvent() { return eventEvent; }

        internal EventWaitHandle getFailureEvent() { return failureEvent; }

        public byte[] ResponseFromPBX
		{
			get { return responseBytes; }
		}

		internal void setResponseBytes(byte[] responseBytes) 
		{
			this.responseBytes = responseBytes;
		}

        public String XMLResponseFromPBX
		{
			get { return xmlResponse; }
		}

		internal void setXmlResponse(String xmlResponse) 
		{
			this.xmlResponse = xmlResponse;
		}
		
		/// <summary>
		/// Returns the live list; after setResponses replaces the instance, references taken
		/// earlier keep pointing at the old list.
		/// </summary>
		public List<byte[]> ResponsesFromPBX
		{
			get { return responses; }
		}

		internal void setResponses(List<byte[]> responses) 
		{
			this.responses = responses;
		}

        public List<String> XMLResponsesFromPBX
		{
			get { return xmlResponses; }
		}

		internal void setXmlResponses(List<String> xmlResponses) 
		{
			this.xmlResponses = xmlResponses;
		}

		internal int getThreadID() { return threadID; }

	    internal ushort getId() { return id; }

		/// <summary>
		/// Zero until setInvokeID is called.
		/// </summary>
		internal ushort getInvokeID() { return invokeID; }

		internal void setInvokeID(ushort invokeID) { this.invokeID = invokeID; }
	}
}
