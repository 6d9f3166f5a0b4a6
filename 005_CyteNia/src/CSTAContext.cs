using System;
using System.Collections.Generic;
using System.Threading;

namespace CyteNia
{
    /// <summary>
    /// State of one user of a session: its number (NameCounter, the hundreds of its invoke IDs),
    /// the reply buffers and the wait handles signalled by the receive side. The static maps route
    /// what arrives: invoke ID / 100 to the context, cross references to the context or device.
    /// </summary>
    public class CSTAContext
    {
        static readonly object contextSemaphore = new object();
        static readonly Dictionary<ushort, CSTAContext> contextMap = new Dictionary<ushort, CSTAContext>();
        static ushort lastNameCounter;

        public static readonly object EventNtfnsLock = new object();
        public static readonly object CdrNtfnsLock = EventNtfnsLock;
        public static readonly object StatusMsgsLock = new object();
        public static readonly object StatusMsgs2Lock = new object();
        public static readonly object GetSFDevsMsgsLock = new object();

        /// <summary>Monitor cross reference to the context that started the monitor.</summary>
        public static readonly Dictionary<string, CSTAContext> eventNtfns = new Dictionary<string, CSTAContext>();
        /// <summary>CDR cross reference to the context that started the CDR reporting.</summary>
        public static readonly Dictionary<string, CSTAContext> cdrNtfns = new Dictionary<string, CSTAContext>();
        /// <summary>Monitored device to its monitor cross references.</summary>
        public static readonly Dictionary<string, List<string>> deviceToNtfns = new Dictionary<string, List<string>>();
        /// <summary>Monitor cross reference to the monitored device.</summary>
        public static readonly Dictionary<string, string> monitorToDevice = new Dictionary<string, string>();
        /// <summary>Service cross references of pending snapshot and device-list requests.</summary>
        public static readonly Dictionary<string, CSTAContext> statusMsgs = new Dictionary<string, CSTAContext>();
        public static readonly Dictionary<string, CSTAContext> statusMsgs2 = new Dictionary<string, CSTAContext>();
        public static readonly Dictionary<string, CSTAContext> getSFDevsMsgs = new Dictionary<string, CSTAContext>();

        // names the device profiles use for the same maps
        public static object Dummy { get { return EventNtfnsLock; } }
        public static Dictionary<string, CSTAContext> ContextMap { get { return eventNtfns; } }
        public static Dictionary<string, List<string>> MonitorMap { get { return deviceToNtfns; } }
        public static Dictionary<string, string> MonitoredDeviceMap { get { return monitorToDevice; } }

        readonly EventWaitHandle responseWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);
        readonly EventWaitHandle connectWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);
        readonly EventWaitHandle disconnectWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);
        readonly List<string> xmlResponsesFromPBX = new List<string>();
        ushort sequenceNumber;

        CSTAContext(ushort nameCounter)
        {
            NameCounter = nameCounter;
        }

        /// <summary>
        /// Creates a context with the next free number (1 to 99, so that NameCounter * 100 plus the
        /// increment fits the four-digit invoke ID) and registers it for the receive side.
        /// </summary>
        public static CSTAContext CreateContext()
        {
            lock (contextSemaphore)
            {
                for (int i = 0; i < 99; i++)
                {
                    lastNameCounter = (ushort)(lastNameCounter % 99 + 1);
                    if (!contextMap.ContainsKey(lastNameCounter)) break;
                }
                CSTAContext ctx = new CSTAContext(lastNameCounter);
                contextMap[lastNameCounter] = ctx;
                return ctx;
            }
        }

        internal static object getContextSemaphore() { return contextSemaphore; }

        internal static Dictionary<ushort, CSTAContext> getContextMap() { return contextMap; }

        public ushort NameCounter { get; private set; }

        public ushort InvokeIDIncrement { get; set; }

        public string XMLResponseFromPBX { get; set; }

        public List<string> XMLResponsesFromPBX { get { return xmlResponsesFromPBX; } }

        public EventWaitHandle GetResponseWaitHandle() { return responseWaitHandle; }

        public EventWaitHandle GetConnectWaitHandle() { return connectWaitHandle; }

        public EventWaitHandle GetDisconnectWaitHandle() { return disconnectWaitHandle; }

        internal ushort GetSequenceNumber() { return sequenceNumber; }

        internal void SetSequenceNumber(ushort value) { sequenceNumber = value; }

        internal ushort GetSessionNumber() { return NameCounter; }
    }
}
