using System;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// The members of CSTAContext that GenericXMLed6 and the receive path use and CSTAContext.cs does not hold: the
    /// routing tables that hand replies and events to the thread that asked for them, and their locks.
    /// </summary>
    public partial class CSTAContext
    {
        /// <summary>Lock of the monitor and CDR tables.</summary>
        public static readonly object LockObject = new object();
        public static readonly object CDRLockObject = LockObject;
        public static readonly object SnapshotDeviceLockObject = new object();
        public static readonly object SnapshotCallLockObject = new object();
        public static readonly object SFDevicesLockObject = new object();

        /// <summary>Monitor cross reference ID to the context that started the monitor (events go there).</summary>
        public static readonly Dictionary<String, CSTAContext> MonitorCallContexts = new Dictionary<String, CSTAContext>();
        public static readonly Dictionary<String, List<String>> MonitorCrossRefIDsByDevice = new Dictionary<String, List<String>>();
        public static readonly Dictionary<String, String> MonitoredDeviceByCrossRefID = new Dictionary<String, String>();
        /// <summary>CDR cross reference ID to the context that started the transmission (CDR reports go there).</summary>
        public static readonly Dictionary<String, CSTAContext> CDRCrossRefPairs = new Dictionary<String, CSTAContext>();
        /// <summary>Service cross reference ID of a snapshot or device list to the context that waits for its data.</summary>
        public static readonly Dictionary<String, CSTAContext> SnapshotDeviceResponseContexts = new Dictionary<String, CSTAContext>();
        public static readonly Dictionary<String, CSTAContext> SnapshotCallResponseContexts = new Dictionary<String, CSTAContext>();
        public static readonly Dictionary<String, CSTAContext> GetSFDevicesResponseContexts = new Dictionary<String, CSTAContext>();

        private static readonly object preReservedLock = new object();
        private static readonly List<String> preReservedList = new List<String>();

        private int applicationID;
        private ushort invokeCounter;

        /// <summary>The calling thread's context (the spelling GenericXMLed6 uses for GetContext).</summary>
        public static CSTAContext GetCSTAContext()
        {
            return GetContext();
        }

        /// <summary>Application number that EncodeInvokeID puts in front of the invoke counter.</summary>
        public int ApplicationID
        {
            get { return applicationID; }
            set { applicationID = value; }
        }

        /// <summary>Last invoke counter EncodeInvokeID used on this context (1 to 99).</summary>
        public ushort InvokeCounter
        {
            get { return invokeCounter; }
            set { invokeCounter = value; }
        }

        /// <summary>Function names a SIP XML receive picks by segment (see ProcessDataReceivedSIPXML).</summary>
        internal static object getPreReservedLock() { return preReservedLock; }

        internal static List<String> getPreReservedList() { return preReservedList; }
    }
}
