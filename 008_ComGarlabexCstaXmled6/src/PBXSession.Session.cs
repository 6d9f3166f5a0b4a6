using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// One connection to a CSTA XML switch (or a SIP user agent): opens the socket, frames and sends the XML
    /// documents, and hands each reply the receive path (PBXSessionHelper, PBXMessageDispatcher) reads to the
    /// context that waits for it. Raw XML frames carry a 4-byte header (two indicator bytes, a 16-bit big-endian
    /// length that counts the header); a request's invoke ID is the digits in front of its XML and comes back in
    /// front of the reply.
    /// </summary>
    public class PBXSession
    {
        public delegate void XMLAsyncCallback(PBXSession sessionObject, string message);
        public delegate void ConnectionCallback(PBXSession sessionObject);
        public delegate void AsyncExceptionCallback(PBXSession sessionObject, ApplicationException exception);

        /// <summary>Receive buffer once a session runs: an XML body is at most 65535 - 4 bytes.</summary>
        internal const int SessionBufferSize = 65536;

        private static readonly object classLock = new object();
        private static readonly Dictionary<IntPtr, PBXSession> sessions = new Dictionary<IntPtr, PBXSession>();

        private readonly string pbxSystem;
        private readonly int port;
        private Socket socket;
        private readonly object sendLock = new object();
        private readonly object pendingLock = new object();
        private readonly Dictionary<string, CSTAContext> pendingRequests = new Dictionary<string, CSTAContext>();
        private CSTAContext sessionWaiter;
        private CSTAContext sipWaiter;
        private CSTAContext keepAliveContext;
        private string receivedInvokeID;
        private int sipSequence;
        private uaSIPInvite invite;

        public PBXSession(string pbxSystem, int port)
        {
            this.pbxSystem = pbxSystem;
            this.port = port;
            MaxReceiveTimeout = 10000;
            RecvComplete = new ManualResetEvent(false);
            CloseConnectionEvent = new ManualResetEvent(false);
            CallbackInvocationMechanism = Constants.CallbackInvocationMechanisms.InvokeCallbackThenPostNextRead;
        }

        #region Settings
        public string PBXSystem { get { return pbxSystem; } }

        public int Port { get { return port; } }

        /// <summary>Milliseconds a request waits for its reply.</summary>
        public int MaxReceiveTimeout { get; set; }

        public Constants.CSTAVersions CSTAVersion { get; set; }

        public Constants.CSTAReleases CSTARelease { get; set; }

        public Constants.Encoding EncodingType { get; set; }

        /// <summary>The encoding the receive path decodes: that of EncodingType.</summary>
        public Constants.Encoding MessageEncoding { get { return EncodingType; } }

        public Constants.CommunicationTypes CommunicationType { get; set; }

        public Constants.PBXModels Model { get; set; }

        public Constants.CallbackInvocationMechanisms CallbackInvocationMechanism { get; set; }

        public void SetCommunicationType(Constants.CommunicationTypes type) { CommunicationType = type; }

        public Constants.CommunicationTypes GetCommunicationType() { return CommunicationType; }

        public void SetPBXModel(Constants.PBXModels model) { Model = model; }

        /// <summary>Service of the received frames: 6 is CSTA, the only one the receive path dispatches.</summary>
        internal ushort GetService() { return 6; }
        #endregion

        #region State
        /// <summary>True from Open until Close.</summary>
        public bool Connected { get; internal set; }

        public bool LinkActive { get; internal set; }

        public bool ConnectionActive { get; internal set; }

        public bool SessionStarted { get; set; }

        /// <summary>True once the receive loop runs (StartReceiveLoop, SaveSystemStatusData).</summary>
        internal bool ReceiveStarted { get; set; }

        public bool SIPSessionStarted { get; private set; }

        public string SessionId { get; set; }

        /// <summary>The last system status the user agent answered an invite with.</summary>
        public string SystemStatusXML { get; internal set; }

        /// <summary>Signalled when the receive loop stops.</summary>
        public EventWaitHandle RecvComplete { get; private set; }

        /// <summary>Set to end the keep-alive thread of a started session.</summary>
        public EventWaitHandle CloseConnectionEvent { get; private set; }

        /// <summary>Events and other messages no request waits for (monitor events, CDR reports, system status).</summary>
        public XMLAsyncCallback XMLClientCallback { get; set; }

        public ConnectionCallback ConnectionLostCallback { get; set; }

        public AsyncExceptionCallback ExceptionCallback { get; set; }

        internal static object getLock() { return classLock; }

        internal static Dictionary<IntPtr, PBXSession> getList() { return sessions; }

        internal Socket GetSocket() { return socket; }
        #endregion

        #region Open and close
        /// <summary>Opens the TCP connection and registers the session for the receive path.</summary>
        public void Open(CSTAContext threadContext)
        {
            if (Connected) return;
            Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            s.Connect(pbxSystem, port);
            s.ReceiveTimeout = MaxReceiveTimeout;
            socket = s;
            lock (classLock)
            {
                sessions[s.Handle] = this;
            }
            RecvComplete.Reset();
            ReceiveStarted = false;
            Connected = true;
            LinkActive = true;
            ConnectionActive = true;
        }

        /// <summary>Closes the connection; waiting requests are released with an empty reply.</summary>
        public void Close(CSTAContext threadContext)
        {
            Socket s = socket;
            if (s == null) return;
            IntPtr handle = s.Handle;
            Connected = false;
            SessionStarted = false;
            SIPSessionStarted = false;
            try { s.Shutdown(SocketShutdown.Both); }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            s.Close();
            // the pending read ends on the closed socket and finds the session closed (link down)
            for (int i = 0; ReceiveStarted && LinkActive && i < 200; i++) Thread.Sleep(10);
            lock (classLock)
            {
                sessions.Remove(handle);
            }
            socket = null;
            ConnectionActive = false;
            LinkActive = false;
            Tracer.Write(null, this);
            ReleaseWaiters();
        }

        /// <summary>Sets the context the keep-alive thread sends with (null when it ends).</summary>
        public void SetCSTAContext(CSTAContext threadContext)
        {
            keepAliveContext = threadContext;
        }

        /// <summary>Waits until no request of this session waits for a reply, at most MaxReceiveTimeout.</summary>
        public void WaitForPendingReplies(CSTAContext threadContext)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(MaxReceiveTimeout);
            while (DateTime.UtcNow < end)
            {
                lock (pendingLock)
                {
                    if (pendingRequests.Count == 0 && sessionWaiter == null && sipWaiter == null) return;
                }
                Thread.Sleep(10);
            }
        }
        #endregion

        #region Session messages
        /// <summary>
        /// Sends a session management document (start, stop, reset of the application session). The start opens
        /// the connection and reads its reply here, before any receive loop runs: the returned state holds the
        /// reply in ReadBuffer/TotalLength (TotalLength 0 when none came). Stop and reset replies come through the
        /// receive loop; GetXMLResponse waits for them.
        /// </summary>
        public SocketState SendXMLSession(String strMessage, Constants.XMLSessionMessageTypes enmMessageType,
            CSTAContext threadContext)
        {
            SocketState state = new SocketState();
            if (enmMessageType == Constants.XMLSessionMessageTypes.StartSession)
            {
                try
                {
                    Open(threadContext);
                    state.SetSocket(socket);
                    SendFrame(Encoding.UTF8.GetBytes(strMessage));
                    ReadFrame(state);
                }
                catch (SocketException e)
                {
                    Tracer.Write("start session failed: " + e.Message, 0);
                    state.SetTotalLength(0);
                }
                return state;
            }
            state.SetSocket(socket);
            string invokeID = LeadingDigits(strMessage);
            lock (pendingLock)
            {
                if (invokeID.Length > 0) pendingRequests[invokeID] = threadContext;
                else sessionWaiter = threadContext;
            }
            threadContext.getPcsEvent().Reset();
            SendFrame(Encoding.UTF8.GetBytes(strMessage));
            return state;
        }

        /// <summary>Reads one framed document into state (the start reply, before the receive loop runs).</summary>
        private void ReadFrame(SocketState state)
        {
            byte[] header = new byte[4];
            if (!ReadFully(header, 0, 4)) return;
            int length = header[2] * 256 + header[3] - 4;
            if (length <= 0) return;
            byte[] body = new byte[Math.Max(length, state.ReadBuffer.Length)];
            if (!ReadFully(body, 0, length)) return;
            Tracer.WriteReceived(body, null, this);
            state.setReadBuffer(body);
            state.setInternalBufferLength(body.Length);
            state.SetTotalLength(length);
        }

        private bool ReadFully(byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int n = socket.Receive(buffer, offset, count, SocketFlags.None);
                if (n <= 0) return false;
                offset += n;
                count -= n;
            }
            return true;
        }
        #endregion

        #region Requests
        /// <summary>
        /// Sends a request document: the XML declaration, then the message (its invoke ID in front of the XML).
        /// The context is registered under that invoke ID so the receive path hands it the reply. Over SIP the
        /// body goes without the declaration, after the header SetMessageID sent.
        /// </summary>
        public void SendXMLMessage(string xmlDeclaration, string xmlMessage, CSTAContext threadContext)
        {
            threadContext.getPcsEvent().Reset();
            threadContext.setXmlResponse(null);
            if (CommunicationType == Constants.CommunicationTypes.SIPXML)
            {
                SendRaw(Encoding.UTF8.GetBytes(xmlMessage));
                return;
            }
            string invokeID = LeadingDigits(xmlMessage);
            lock (pendingLock)
            {
                pendingRequests[invokeID] = threadContext;
            }
            string body = invokeID + xmlDeclaration + xmlMessage.Substring(invokeID.Length);
            SendFrame(Encoding.UTF8.GetBytes(body));
        }

        /// <summary>
        /// Over SIP: announces the next body (its length and sequence number) in an INFO request header and
        /// registers the context for the reply. keepSequence sends with the last sequence number again.
        /// </summary>
        public void SetMessageID(CSTAContext threadContext, int contentLength, bool keepSequence)
        {
            if (!keepSequence) sipSequence++;
            lock (pendingLock)
            {
                sipWaiter = threadContext;
            }
            threadContext.getPcsEvent().Reset();
            SendRaw(Encoding.UTF8.GetBytes(SipHeader("INFO", contentLength)));
        }

        /// <summary>Waits for the reply to the context's request; after MaxReceiveTimeout the reply is empty.</summary>
        public void WaitForXMLResponse(CSTAContext threadContext)
        {
            if (!threadContext.getPcsEvent().WaitOne(MaxReceiveTimeout, false))
            {
                Forget(threadContext);
                if (threadContext.XMLResponseFromPBX == null) threadContext.setXmlResponse(string.Empty);
            }
            threadContext.getPcsEvent().Reset();
        }

        /// <summary>Waits for a reply that may not come (session stop and reset): the same wait.</summary>
        public void GetXMLResponse(CSTAContext threadContext)
        {
            WaitForXMLResponse(threadContext);
        }

        /// <summary>Invoke ID of the body that follows (SIP SEQNUM line).</summary>
        internal void SetInvokeID(string invokeID)
        {
            receivedInvokeID = invokeID;
        }
        #endregion

        #region SIP user agent
        /// <summary>
        /// Opens the connection to the user agent and sends an INVITE that carries the XML document; the reply
        /// (status line, headers, body) is read here into the returned state, whose buffer holds exactly the
        /// reply and whose content length is that of its body.
        /// </summary>
        public SocketState OpenSessionSendData(CSTAContext threadContext, string xmlToSend, uaSIPInvite inviteObject)
        {
            invite = inviteObject;
            SocketState state = new SocketState();
            try
            {
                Open(threadContext);
                state.SetSocket(socket);
                byte[] body = Encoding.UTF8.GetBytes(xmlToSend);
                sipSequence++;
                SendRaw(Encoding.UTF8.GetBytes(SipHeader("INVITE", body.Length)));
                SendRaw(body);
                ReadSipReply(state);
            }
            catch (SocketException e)
            {
                Tracer.Write("invite failed: " + e.Message, 0);
                state.SetTotalLength(0);
            }
            return state;
        }

        private void ReadSipReply(SocketState state)
        {
            List<byte> head = new List<byte>();
            byte[] one = new byte[1];
            // status line and headers end with an empty line (LF LF or CR LF CR LF)
            while (true)
            {
                if (!ReadFully(one, 0, 1)) break;
                head.Add(one[0]);
                int n = head.Count;
                if (n >= 2 && head[n - 1] == 10 && head[n - 2] == 10) break;
                if (n >= 4 && head[n - 1] == 10 && head[n - 2] == 13 && head[n - 3] == 10 && head[n - 4] == 13) break;
            }
            int contentLength = 0;
            foreach (string line in Encoding.UTF8.GetString(head.ToArray()).Split('\n'))
            {
                int colon = line.IndexOf(':');
                if (colon < 0) continue;
                string name = line.Substring(0, colon).Trim();
                if (string.Equals(name, "Content-Length", StringComparison.OrdinalIgnoreCase) || name == "l")
                    int.TryParse(line.Substring(colon + 1).Trim(), out contentLength);
            }
            byte[] body = new byte[contentLength];
            if (contentLength > 0 && !ReadFully(body, 0, contentLength)) contentLength = 0;
            byte[] reply = new byte[head.Count + contentLength];
            head.CopyTo(reply);
            Array.Copy(body, 0, reply, head.Count, contentLength);
            Tracer.WriteReceived(reply, null, this);
            state.setReadBuffer(reply);
            state.setInternalBufferLength(reply.Length);
            state.SetTotalLength(reply.Length);
            state.SetContentLength(contentLength);
        }

        /// <summary>Marks the SIP session open (after a positive invite) or closed.</summary>
        public void SetSIPSessionStatus(bool started)
        {
            SIPSessionStarted = started;
        }

        /// <summary>Ends the user agent's SIP session with a BYE.</summary>
        public void ByeFromUserAgent(CSTAContext threadContext)
        {
            if (socket == null) return;
            sipSequence++;
            SendRaw(Encoding.UTF8.GetBytes(SipHeader("BYE", 0)));
            SIPSessionStarted = false;
        }

        private string SipHeader(string method, int contentLength)
        {
            uaSIPInvite inv = invite ?? new uaSIPInvite();
            string target = inv.InviteTarget ?? ("sip:" + pbxSystem + ":" + port.ToString(CultureInfo.InvariantCulture));
            StringBuilder sb = new StringBuilder();
            sb.Append(method).Append(' ').Append(target).Append(" SIP/2.0\r\n");
            if (inv.Via != null) sb.Append("Via: ").Append(inv.Via).Append("\r\n");
            sb.Append("Max-Forwards: ").Append(inv.MaxForwards.ToString(CultureInfo.InvariantCulture)).Append("\r\n");
            if (inv.From != null) sb.Append("From: ").Append(inv.From).Append("\r\n");
            sb.Append("To: ").Append(target).Append("\r\n");
            if (inv.CallId != null) sb.Append("Call-ID: ").Append(inv.CallId).Append("\r\n");
            sb.Append("CSeq: ").Append(sipSequence.ToString(CultureInfo.InvariantCulture)).Append(' ').Append(method).Append("\r\n");
            if (inv.Contact != null) sb.Append("Contact: ").Append(inv.Contact).Append("\r\n");
            if (contentLength > 0) sb.Append("Content-Type: application/csta+xml\r\n");
            sb.Append("Content-Length: ").Append(contentLength.ToString(CultureInfo.InvariantCulture)).Append("\r\n\r\n");
            return sb.ToString();
        }
        #endregion

        #region Sending
        private void SendFrame(byte[] body)
        {
            int total = body.Length + 4;
            if (total > 0xFFFF) throw new PBXSessionException("Message too long for the XML header: " + body.Length);
            byte[] frame = new byte[total];
            frame[2] = (byte)(total >> 8);
            frame[3] = (byte)total;
            Array.Copy(body, 0, frame, 4, body.Length);
            SendRaw(frame);
        }

        private void SendRaw(byte[] data)
        {
            Socket s = socket;
            if (s == null) throw new PBXSessionException("Session is not connected");
            Tracer.Write(data, "send", this);
            lock (sendLock)
            {
                int sent = 0;
                while (sent < data.Length) sent += s.Send(data, sent, data.Length - sent, SocketFlags.None);
            }
        }
        #endregion

        #region Handing on what the receive path read
        /// <summary>
        /// Hands a received document to whoever waits for it: the request with its invoke ID, the waiting session
        /// message (session replies carry no invoke ID), else (events, CDR reports, snapshot and device list data) the context registered for its cross
        /// reference ID. Returns false when nobody waits for it.
        /// </summary>
        internal bool Deliver(string message)
        {
            string invokeID = LeadingDigits(message);
            string xml = message.Substring(invokeID.Length);
            if (invokeID.Length == 0 && receivedInvokeID != null)
            {
                invokeID = receivedInvokeID;
                receivedInvokeID = null;
            }
            CSTAContext target = null;
            lock (pendingLock)
            {
                if (invokeID.Length > 0 && pendingRequests.TryGetValue(invokeID, out target))
                {
                    pendingRequests.Remove(invokeID);
                }
                else if (CommunicationType == Constants.CommunicationTypes.SIPXML && sipWaiter != null)
                {
                    target = sipWaiter;
                    sipWaiter = null;
                }
                else if (sessionWaiter != null && invokeID.Length == 0)
                {
                    target = sessionWaiter;
                    sessionWaiter = null;
                }
            }
            if (target != null)
            {
                target.setXmlResponse(xml);
                target.getPcsEvent().Set();
                return true;
            }
            return DeliverByCrossRef(xml);
        }

        private static bool DeliverByCrossRef(string xml)
        {
            string crossRef = ElementText(xml, "monitorCrossRefID");
            CSTAContext context = null;
            bool isEvent = false;
            if (crossRef != null)
            {
                lock (CSTAContext.LockObject) CSTAContext.MonitorCallContexts.TryGetValue(crossRef, out context);
                isEvent = true;
            }
            if (context == null && (crossRef = ElementText(xml, "cdrCrossRefID")) != null)
            {
                lock (CSTAContext.LockObject) CSTAContext.CDRCrossRefPairs.TryGetValue(crossRef, out context);
                isEvent = true;
            }
            // SnapshotCallData_ELEM writes its serviceCrossRefID under its own (hidden) name
            if (context == null && ((crossRef = ElementText(xml, "serviceCrossRefID")) != null || (crossRef = ElementText(xml, j.fl(-378813912))) != null))
            {
                // each under the lock its request holds until it has registered the cross reference
                lock (CSTAContext.SnapshotDeviceLockObject) CSTAContext.SnapshotDeviceResponseContexts.TryGetValue(crossRef, out context);
                if (context == null) lock (CSTAContext.SnapshotCallLockObject) CSTAContext.SnapshotCallResponseContexts.TryGetValue(crossRef, out context);
                if (context == null) lock (CSTAContext.SFDevicesLockObject) CSTAContext.GetSFDevicesResponseContexts.TryGetValue(crossRef, out context);
            }
            if (context == null) return false;
            lock (context.XMLResponsesFromPBX) context.XMLResponsesFromPBX.Add(xml);
            if (isEvent) context.getEventEvent().Set();
            else context.getPcsEvent().Set();
            return !isEvent;
        }

        private void Forget(CSTAContext threadContext)
        {
            lock (pendingLock)
            {
                foreach (KeyValuePair<string, CSTAContext> p in new List<KeyValuePair<string, CSTAContext>>(pendingRequests))
                    if (p.Value == threadContext) pendingRequests.Remove(p.Key);
                if (sessionWaiter == threadContext) sessionWaiter = null;
                if (sipWaiter == threadContext) sipWaiter = null;
            }
        }

        private void ReleaseWaiters()
        {
            List<CSTAContext> waiting = new List<CSTAContext>();
            lock (pendingLock)
            {
                waiting.AddRange(pendingRequests.Values);
                pendingRequests.Clear();
                if (sessionWaiter != null) waiting.Add(sessionWaiter);
                if (sipWaiter != null) waiting.Add(sipWaiter);
                sessionWaiter = null;
                sipWaiter = null;
            }
            foreach (CSTAContext c in waiting)
            {
                if (c.XMLResponseFromPBX == null) c.setXmlResponse(string.Empty);
                c.getPcsEvent().Set();
            }
        }

        internal static string LeadingDigits(string message)
        {
            int i = 0;
            while (i < message.Length && message[i] >= '0' && message[i] <= '9') i++;
            return message.Substring(0, i);
        }

        /// <summary>Text of the first element with this local name (any prefix), or null.</summary>
        private static string ElementText(string xml, string localName)
        {
            int i = 0;
            while ((i = xml.IndexOf(localName, i, StringComparison.Ordinal)) >= 0)
            {
                char before = i > 0 ? xml[i - 1] : ' ';
                int after = i + localName.Length;
                if ((before == '<' || before == ':') && after < xml.Length && (xml[after] == '>' || char.IsWhiteSpace(xml[after])))
                {
                    int start = xml.IndexOf('>', after) + 1;
                    int end = xml.IndexOf('<', start);
                    if (start > 0 && end >= start) return xml.Substring(start, end - start).Trim();
                }
                i = after;
            }
            return null;
        }
        #endregion
    }
}
