/*
 * Keeps per-thread session state for PBX requests, along with the shared static tables that map
 * ids, threads, link names, monitors and devices to contexts. The static factory creates one
 * context per managed thread when that thread first needs one. On construction, each context
 * registers itself in the id table under the interactions lock. A context holds three manual-reset
 * wait handles and single and list slots for raw and XML responses, which other code in the
 * assembly fills through the internal setters. The tables and their lock objects are exposed
 * through internal properties, so every part of the class locks the same instances.
 */
using System;
using System.Threading;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Phase1
{
    public partial class CSTAContext
    {
        /// <summary>
        /// Manual-reset handles created unsignaled in the constructor: a Set releases every waiter
        /// and leaves the handle signaled until Reset is called.
        /// </summary>
        private EventWaitHandle listenToConnectionEvent;
        private EventWaitHandle listenToResponseEvent;
        private EventWaitHandle listenToEventReportsEvent;
        /// <summary>
        /// Single-response and list slots; the two lists are created empty in the constructor, so
        /// readers see an empty list rather than null until a setter replaces them.
        /// </summary>
        private byte[] responseFromPBX;
        private string xmlResponseFromPBX;
        private List<byte[]> responsesFromPBX;
        private List<string> xmlResponsesFromPBX;
        /// <summary>
        /// Thread that ran the constructor, captured once; the factory keys the per-thread table by
        /// this same kind of id.
        /// </summary>
        private int managedThreadId;
        private ushort id;
        private ushort roseSequenceNumber;

        internal CSTAContext()
        {
            listenToConnectionEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
            listenToResponseEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
            listenToEventReportsEvent = new EventWaitHandle(false, EventResetMode.ManualReset);

            managedThreadId = Thread.CurrentThread.ManagedThreadId;
            responsesFromPBX = new List<byte[]>();
            xmlResponsesFromPBX = new List<string>();

            // The counter increment and the table insert happen under one lock hold, so two
            // threads constructing at once cannot receive the same id. The counter starts at 0, so
            // the first id is 1; in the default unchecked context it wraps from 65535 to 0, and
            // the indexer assignment then replaces whatever context was already stored under that
            // key.
            lock (staticDictionaryInteractionsLock)
            {
                id = ++CSTAContext.staticCSTAContextCreator;
                staticDictionaryIDtoCSTAContext[id] = this;
            }
        }

        /// <summary>
        /// These handle properties give code elsewhere in the assembly the same handle instances
        /// this context created.
        /// </summary>
        internal EventWaitHandle InnerClient_ListenToConnectionEvent
        {
            get { return listenToConnectionEvent; }
        }

        internal EventWaitHandle InnerClient_ListenToResponseEvent
        {
            get { return listenToResponseEvent; }
        }

        internal EventWaitHandle InnerClient_ListenToEventReportsEvent
        {
            get { return listenToEventReportsEvent; }
        }

        public Byte[] ResponseFromPBX
        {
            get { return responseFromPBX; }
            internal set { responseFromPBX = value; }
        }

        public string XMLResponseFromPBX
        {
            get { return xmlResponseFromPBX; }
            internal set { xmlResponseFromPBX = value; }
        }

        public List<Byte[]> ResponsesFromPBX
        {
            get { return responsesFromPBX; }
            internal set { responsesFromPBX = value; }
        }
        public List<string> XMLResponsesFromPBX
        {
            get { return xmlResponsesFromPBX; }
            internal set { xmlResponsesFromPBX = value; }
        }
        internal int MyManagedThreadId
        {
            get { return managedThreadId; }
        }
        internal ushort MyId
        {
            get { return id; }
        }
        internal ushort RoseSequenceNumber
        {
            get { return roseSequenceNumber; }
            set { roseSequenceNumber = value; }
        }

        /// <summary>
        /// One lock object per table or group of tables; the properties below hand out these exact
        /// instances, so code elsewhere in the class synchronizes with the constructor, finalizer
        /// and factory.
        /// </summary>
        static object staticDictionaryInteractionsLock = new object();
        static object staticDictionaryManagedThreadIdtoCSTAContextLock = new object();
        static object staticDictionaryLinkNametoPBXSessionLock = new object();
        static object staticDictionaryLinkNametoCSTAContextLock = new object();
        static object staticMonitorTablesLock = new object();
        static object staticDictionaryCallIdentifierToListOfLinkNameLock = new object();
        static object staticPBXMonitoringIdToLinkNameLock = new object();


        static object staticCSTAContextCreatorLock = new object();


        /// <summary>
        /// Last id handed out, incremented by the constructor while it holds the interactions lock.
        /// </summary>
        static ushort staticCSTAContextCreator = 0;
        static Dictionary<ushort, CSTAContext> staticDictionaryIDtoCSTAContext=new Dictionary<ushort,CSTAContext>();
        static Dictionary<int, CSTAContext> dictionaryManagedThreadIdtoCSTAContext = new Dictionary<int, CSTAContext>();
        static Dictionary<string, CSTAContext> dictionaryLinkNametoPBXSession = new Dictionary<string, CSTAContext>();
        static Dictionary<string, CSTAContext> dictionaryLinkNametoCSTAContext = new Dictionary<string, CSTAContext>();
        static Dictionary<string, CSTAContext> dictionaryMonitorCrossRefIdToCSTAContext = new Dictionary<string, CSTAContext>();
        static Dictionary<string, CSTAContext> dictionaryCallIdentifierToListOfLinkName = new Dictionary<string, CSTAContext>();
        static Dictionary<string, CSTAContext> dictionaryMonitorCrossRefID = new Dictionary<string, CSTAContext>();
        static Dictionary<string, CSTAContext> dictionaryMonitorCrossRefIDToLinkName = new Dictionary<string, CSTAContext>();
        /// <summary>
        /// Device and cross-reference id are mapped in both directions; the list side lets one
        /// device carry several cross-reference ids.
        /// </summary>
        static Dictionary<string, List<string>> dictionaryMonitoredDeviceToMonitorCrossRefIds = new Dictionary<string, List<string>>();
        static Dictionary<string, string> dictionaryMonitorCrossRefIdToMonitoredDevice = new Dictionary<string, string>();

        internal static object InteractionsLock
        {
            get { return staticDictionaryInteractionsLock; }
        }
        static internal object ManagedThreadIdToCSTAContextLock
        {
            get { return staticDictionaryManagedThreadIdtoCSTAContextLock; }
        }
        static internal object LinkNameToPBXSessionLock
        {
            get { return staticDictionaryLinkNametoPBXSessionLock; }
        }
        static internal object LinkNameToCSTAContextLock
        {
            get { return staticDictionaryLinkNametoCSTAContextLock; }
        }
        /// <summary>Guards the three monitor tables.</summary>
        static internal object MonitorTablesLock
        {
            get { return staticMonitorTablesLock; }
        }
        static internal object CallIdentifierToListOfLinkNameLock
        {
            get { return staticDictionaryCallIdentifierToListOfLinkNameLock; }
        }
        static internal object PBXMonitoringIdToLinkNameLock
        {
            get { return staticPBXMonitoringIdToLinkNameLock; }
        }
        static internal object CSTAContextCreatorLock
        {
            get { return staticCSTAContextCreatorLock; }
        }

        static internal Dictionary<ushort, CSTAContext> DictionaryIDtoCSTAContext
        {
            get { return staticDictionaryIDtoCSTAContext; }
        }
        static internal Dictionary<int, CSTAContext> DictionaryManagedThreadIdtoCSTAContext
        {
            get { return dictionaryManagedThreadIdtoCSTAContext; }
        }
        static internal Dictionary<string, CSTAContext> DictionaryLinkNametoPBXSession
        {
            get { return dictionaryLinkNametoPBXSession; }
        }
        static internal Dictionary<string, CSTAContext> DictionaryLinkNametoCSTAContext
        {
            get { return dictionaryLinkNametoCSTAContext; }
        }
        /// <summary>Monitor cross-reference id -> the context that started the monitor.</summary>
        static internal Dictionary<string, CSTAContext> DictionaryMonitorCrossRefIdToCSTAContext
        {
            get { return dictionaryMonitorCrossRefIdToCSTAContext; }
        }
        static internal Dictionary<string, CSTAContext> DictionaryCallIdentifierToListOfLinkName
        {
            get { return dictionaryCallIdentifierToListOfLinkName; }
        }
        static internal Dictionary<string, CSTAContext> DictionaryMonitorCrossRefID
        {
            get { return dictionaryMonitorCrossRefID; }
        }
        static internal Dictionary<string, CSTAContext> DictionaryMonitorCrossRefIDToLinkName
        {
            get { return dictionaryMonitorCrossRefIDToLinkName; }
        }
        /// <summary>Monitored device -> its cross-reference ids.</summary>
        static internal Dictionary<string, List<string>> DictionaryMonitoredDeviceToMonitorCrossRefIds
        {
            get { return dictionaryMonitoredDeviceToMonitorCrossRefIds; }
        }

        /// <summary>Monitor cross-reference id -> monitored device.</summary>
        static internal Dictionary<string, string> DictionaryMonitorCrossRefIdToMonitoredDevice
        {
            get { return dictionaryMonitorCrossRefIdToMonitoredDevice; }
        }

        /// <summary>
        /// Removes the context from the id table under the interactions lock, then takes the
        /// thread-table lock in a separate block, so the two locks are never held together here.
        /// </summary>
        ~CSTAContext()
        {
            lock (staticDictionaryInteractionsLock)
            {
                staticDictionaryIDtoCSTAContext.Remove(id);
            }
            lock (staticDictionaryManagedThreadIdtoCSTAContextLock)
            {
                int thread_id=Thread.CurrentThread.ManagedThreadId;
                dictionaryManagedThreadIdtoCSTAContext.Remove(thread_id);
                
            }
        }
        
        /// <summary>
        /// Returns the calling thread's context, creating and registering one on that thread's
        /// first call; later calls on the same thread return the same instance. Lookup and insert
        /// share one lock hold, so the table never gets two entries for a thread. While this lock
        /// is held, the constructor takes the interactions lock, so this path nests the
        /// thread-table lock outside the interactions lock.
        /// </summary>
        internal static CSTAContext createCSTAContextIfNeccessary()
        {
            int thread_id = Thread.CurrentThread.ManagedThreadId;
            lock (staticDictionaryManagedThreadIdtoCSTAContextLock)
            {
                CSTAContext context;
                if (dictionaryManagedThreadIdtoCSTAContext.ContainsKey(thread_id))
                {
                    context = dictionaryManagedThreadIdtoCSTAContext[thread_id];
                }
                else
                {
                    context = new CSTAContext();
                    dictionaryManagedThreadIdtoCSTAContext[thread_id] = context;
                }
                return context;
            }
        }
    }
}
