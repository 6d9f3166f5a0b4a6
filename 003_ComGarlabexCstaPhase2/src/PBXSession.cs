/*
 * Manages one TCP connection to a PBX host and frames outgoing and incoming CSTA messages for the
 * chosen transport. IETFBER prefixes a two-byte big-endian length, and SiemensBER does the same
 * after a fixed byte 38 with the top length bit set. RawBER sends bare BER and parses tag and
 * length from the stream, non-SIP XML uses a four-byte header whose last two bytes hold a length
 * that counts the header, and SIPXML data is sent unframed. The session connects on the first Open
 * or send and records itself in a static dictionary keyed by socket handle. It then either starts
 * the asynchronous receive loop or, for the start byte, ACSE and XML session handshakes, reads the
 * reply synchronously on the calling thread. Callers wait for responses on per-context events
 * limited by MaxReceiveTimeout milliseconds, and all instances share one static BER decode buffer
 * and one static lock.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using System;
    using System.Net.Sockets;
    using System.Net;
    using System.Text;
    using System.Collections.Generic;
    using System.Threading;
    using Com.Garlabex.Asn1.Runtime;
    public partial class PBXSession {
        /// <summary>
        /// Set once Open or WaitForResponse has posted the first asynchronous receive.
        /// ReceiveTransportStartMessage refuses to run while it is true, and Close clears it.
        /// </summary>
        private bool receiveLoopRunning = false;
        private Socket sessionSocket;
        /// <summary>
        /// Becomes true only after OpenTransportSession returns, whether through Open or a send
        /// path. Close returns early while it is false.
        /// </summary>
        private bool sessionConnected = false;
        private AsyncCallback clientCallback;
        private XMLAsyncCallback XMLclientCallback;
        private AsyncCallback CDRSessionCallback;
        private XMLAsyncCallback XMLCDRSessionCallback;
        private Constants.CallbackInvocationMechanisms callbackInvocationMechanism;
        private ConnectionCallback connectionLostCallback;
        private AsyncExceptionCallback exceptionCallback;
        private AsyncCallback systemStatusCallback;
        private XMLAsyncCallback xmlSystemStatusCallback;
        private ushort receiveInvokeID;
        private ushort sendInvokeID;
        /// <summary>
        /// When true, WaitForResponse blocks without a time limit and SendACSEMessage leaves the
        /// socket receive timeout untouched.
        /// </summary>
        private bool debugMode;
        private string m_pbxSystem;
        private int m_port;
        /// <summary>
        /// In milliseconds. It serves both as Socket.ReceiveTimeout for the synchronous reads and
        /// as the WaitOne limit in WaitForResponse.
        /// </summary>
        private int m_maxReceiveTimeout = 5000; // default to 5 second timeout on receive
        private Constants.CommunicationTypes m_communicationType;
        private Constants.Encoding m_encoding;
        /// <summary>
        /// Cleared whenever CommunicationType is assigned, so a domain name set before the
        /// communication type is lost.
        /// </summary>
        private string m_strDomainName;
        private Constants.PBXModels m_modelType;
        private string m_userAgentString;
        private CSTAContext acsThreadContext;
        /// <summary>
        /// Manual-reset event created unset by the constructor and exposed as waitEvent.
        /// WaitForResponse waits on the events of the thread context instead of this one.
        /// </summary>
        private EventWaitHandle rosewaitEvent;
        private CSTAContext xmlThreadContext;
        private bool XMLResponseReceived;
        private string m_clientData;

        // Declare one set of buffers that all threads will share
        private static Asn1BerDecodeBuffer decodeBuffer = null;
        /// <summary>
        /// Guards userDictionary and is exposed as LockObject, so other code can serialise on the
        /// same object.
        /// </summary>
        private static object sessionLock = new object();
        // Dictionary stores a reference to the PBXSession object to allow
        // for callback to the correct one in receive loop
        private static Dictionary<System.IntPtr, PBXSession> userDictionary = new Dictionary<System.IntPtr, PBXSession>();

        /// <summary>
        /// Trims the host name and creates the shared decode buffer on first use with a three-byte
        /// initial array. Each constructed instance then registers once with DecodeBufferUsers, and
        /// the finalizer unregisters it.
        /// </summary>
        public PBXSession(string pbxSystem, int port) {
            m_pbxSystem = pbxSystem.Trim();
            m_port = port;

            if (decodeBuffer == null) {
                decodeBuffer = new Asn1BerDecodeBuffer (new byte[3]);
            }
            DecodeBufferUsers.AddUser(decodeBuffer, false);

            // Manual reset means that once set, the event stays signalled until Reset is called.
            if (this.rosewaitEvent == null) {
                this.rosewaitEvent = new System.Threading.EventWaitHandle(false, EventResetMode.ManualReset);
            }
        }

        internal Socket SessionSocket {
            get {
                return sessionSocket;
            }

            set {
                sessionSocket = value;
            }
        }

        internal bool ReceiveLoopRunning {
            get {
                return receiveLoopRunning;
            }

            set {
                receiveLoopRunning = value;
            }
        }

        /// <summary>
        /// Returns the stored flag, not Socket.Connected. It changes only through Open, Close, the
        /// send paths and the internal IsConnected setter.
        /// </summary>
        public bool Connected {
            get {
                return sessionConnected;
            }
        }

        /// <summary>
        /// Write-only counterpart of Connected for internal code.
        /// </summary>
        internal bool IsConnected {
            set {
                sessionConnected = value;
            }
        }

        public AsyncCallback ClientCallback {
            get {
                return clientCallback;
            }

            set {
                clientCallback = value;
            }
        }

        public XMLAsyncCallback XMLClientCallback {
            get {
                return XMLclientCallback;
            }

            set {
                XMLclientCallback = value;
            }

        }

        public AsyncCallback CDRCallback {
            get {
                return CDRSessionCallback;
            }
            set {
                CDRSessionCallback = value;
            }
        }

        public XMLAsyncCallback XMLCDRCallback {
            get {
                return XMLCDRSessionCallback;
            }
            set {
                XMLCDRSessionCallback = value;
            }
        }

        public Constants.CallbackInvocationMechanisms CallbackInvocationMechanism {
            get {
                return callbackInvocationMechanism;
            }
            set {
                callbackInvocationMechanism = value;
            }
        }

        public ConnectionCallback ConnectionLostCallback {
            get {
                return connectionLostCallback;
            }
            set {
                connectionLostCallback = value;
            }
        }

        public AsyncExceptionCallback ExceptionCallback {
            get {
                return exceptionCallback;
            }
            set {
                exceptionCallback = value;
            }
        }

        public AsyncCallback SystemStatusCallback {
            get {
                return systemStatusCallback;
            }
            set {
                systemStatusCallback = value;
            }
        }
        public XMLAsyncCallback XMLSystemStatusCallback {
            get {
                return xmlSystemStatusCallback;
            }
            set {
                xmlSystemStatusCallback = value;
            }
        }

        internal ushort ReceiveInvokeID {
            get {
                return receiveInvokeID;
            }
            set {
                receiveInvokeID = value;
            }
        }

        internal ushort SendInvokeID {
            get {
                return sendInvokeID;
            }
            set {
                sendInvokeID = value;
            }
        }

        public bool DebugMode {
            get {
                return debugMode;
            }
            set {
                debugMode = value;
            }
        }

        public string PBXSystem {
            get {
                return m_pbxSystem;
            }
        }

        public int Port {
            get {
                return m_port;
            }
        }

        /// <summary>
        /// A new value takes effect on the next send path that assigns Socket.ReceiveTimeout and on
        /// the next WaitForResponse. Assigning it does not change a timeout already set on the
        /// socket.
        /// </summary>
        public int MaxReceiveTimeout {
            get {
                return m_maxReceiveTimeout;
            }
            set {
                m_maxReceiveTimeout = value;
            }
        }

        /// <summary>
        /// The setter also clears DomainName, so the domain name has to be assigned after this
        /// property.
        /// </summary>
        internal Constants.CommunicationTypes CommunicationType {
            get {
                return m_communicationType;
            }

            set {
                m_communicationType = value;
                m_strDomainName = null;
            }
        }

        /// <summary>
        /// Open and SendData branch on this value: anything other than XML goes through the BER
        /// switch on CommunicationType.
        /// </summary>
        public Constants.Encoding MessageEncoding {
            get {
                return m_encoding;
            }
        }

        internal Constants.Encoding Encoding {
            set {
                m_encoding = value;
            }
        }

        internal string DomainName {
            get {
                return m_strDomainName;
            }

            set {
                m_strDomainName = value;
            }
        }

        internal Constants.PBXModels ModelType {
            get {
                return m_modelType;
            }
            set {
                m_modelType = value;
            }
        }

        internal string UserAgentString {
            get {
                return m_userAgentString;
            }
            set {
                m_userAgentString = value;
            }
        }

        internal CSTAContext asnThreadContext {
            get {
                return acsThreadContext;
            }

            set {
                acsThreadContext = value;
            }
        }

        internal EventWaitHandle waitEvent {
            get {
                return rosewaitEvent;
            }
        }

        internal CSTAContext sipThreadContext {
            get {
                return xmlThreadContext;
            }

            set {
                xmlThreadContext = value;
            }
        }

        internal bool responseReceived {
            get {
                return XMLResponseReceived;
            }
            set {
                XMLResponseReceived = value;
            }
        }

        internal string ClientData {
            get {
                return m_clientData;
            }

            set {
                m_clientData = value;
            }
        }

        internal static object LockObject {
            get {
                return sessionLock;
            }
        }

        /// <summary>
        /// Keyed by the OS handle of the connected socket. OpenTransportSession writes entries
        /// while holding LockObject.
        /// </summary>
        internal static Dictionary<System.IntPtr, PBXSession> UserDictionary {
            get {
                return userDictionary;
            }
        }

        /// <summary>
        /// Runs when the garbage collector reclaims the instance and removes its registration with
        /// DecodeBufferUsers, balancing the constructor. It does not close the socket.
        /// </summary>
        ~PBXSession ()
        {
            DecodeBufferUsers.RemoveUser (true);
        }

        /// <summary>
        /// Registers an extra user of the shared decode buffer without constructing a session,
        /// creating the buffer first if none exists yet.
        /// </summary>
        internal static void AddUser()
        {
            if (decodeBuffer == null) {
                decodeBuffer = new Asn1BerDecodeBuffer (new byte[3]);
            }
            DecodeBufferUsers.AddUser (decodeBuffer, true);
        }

        // functions to open/close sessions, send messages, and receive messages
        public void Open(CSTAContext threadContext) {
            // Open connects if needed, then posts the first asynchronous read for the leading
            // bytes of a frame, and PBXSessionHelper.ReadCallback continues from there. It reads 2
            // length bytes for IETFBER, 1 byte for RawBER and SiemensBER, 4 header bytes for
            // non-SIP XML and 1 byte for SIPXML. A second call while connected and looping does
            // nothing.
            if (!sessionConnected) {
                // open transport mechanism
                OpenTransportSession(threadContext);
                // Set only after OpenTransportSession returns. If that call throws, the flag stays
                // false and a later call retries the connection.
                this.sessionConnected = true;
            }

            // set up receive loop
            if (!receiveLoopRunning) {
                SocketState socketState = new SocketState();
                socketState.SessionSocket = this.sessionSocket;
                if (m_encoding != Constants.Encoding.XML) {
                    switch (m_communicationType) {
                        case Constants.CommunicationTypes.IETFBER:
                            // Reads into a fresh SocketState at its TotalLength offset. These two
                            // bytes are the big-endian length prefix that SendData writes for this
                            // type.
                            sessionSocket.BeginReceive (
                                socketState.ReadBuffer,
                                socketState.TotalLength,
                                2,
                                SocketFlags.None,
                                new System.AsyncCallback (PBXSessionHelper.ReadCallback),
                                socketState);
                            break;
                        case Constants.CommunicationTypes.RawBER:
                        // SiemensBER shares the one-byte first read with RawBER. For SiemensBER
                        // that byte is the fixed leading 38 that SendData writes.
                        case Constants.CommunicationTypes.SiemensBER:
                            sessionSocket.BeginReceive (
                                socketState.ReadBuffer,
                                socketState.TotalLength,
                                1,
                                SocketFlags.None,
                                new System.AsyncCallback (PBXSessionHelper.ReadCallback),
                                socketState);
                            break;
                        default:
                            // Thrown after the connection is made, so the socket stays open with
                            // no receive loop posted.
                            throw new PBXSessionException (Constants.UNRECOGNIZEDCOMMTYPESTR);
                    }
                }
                else
                {
                    if (m_communicationType != Constants.CommunicationTypes.SIPXML) {
                        // Four bytes match the non-SIP XML header SendData writes: two zero bytes,
                        // then a length that counts the header itself.
                        socketState.SetBytesToRead(4);
                        sessionSocket.BeginReceive (socketState.ReadBuffer,
                            socketState.TotalLength,
                            socketState.BytesToReadNow,
                            SocketFlags.None,
                            new System.AsyncCallback (PBXSessionHelper.ReadCallback),
                            socketState);
                    }
                    else {
                        socketState.SetBytesToRead(1);
                        sessionSocket.BeginReceive (socketState.ReadBuffer,
                            socketState.TotalLength,
                            socketState.BytesToReadNow,
                            SocketFlags.None,
                            new System.AsyncCallback (PBXSessionHelper.ReadCallback),
                            socketState);
                    }
                }
                // Set only after BeginReceive returns. If BeginReceive throws, the flag stays
                // false and a later Open posts the read again.
                receiveLoopRunning = true;
            }
        }

        /// <summary>
        /// Close shuts down both directions, closes the socket, logs the close and clears both
        /// flags, so a later Open or send reconnects with a new socket. It does nothing when not
        /// connected.
        /// </summary>
        public void Close(CSTAContext threadContext)
        {
            if (!sessionConnected) {
                return;
            }
            if (sessionSocket != null) {
                sessionSocket.Shutdown(SocketShutdown.Both);
                sessionSocket.Close();
            }

            MessageDispatch.SendCloseToTrace(threadContext, this);

            receiveLoopRunning = false;
            sessionConnected = false;
        }

        /// <summary>
        /// Resolves the host through DNS and tries the IPv4 addresses in resolution order, keeping
        /// the first socket that reports Connected. Addresses of any other family are skipped.
        /// </summary>
        internal void OpenTransportSession(CSTAContext threadContext)
        {
            if (m_pbxSystem == null) {
                throw new PBXSessionException (Constants.NULLPBXSYSTEMSTR);
            }

            if (m_port == 0) {
                throw new PBXSessionException (Constants.INVALIDPORTSTR);
            }

            // Cleared first so that the null check after the loop detects that no IPv4 address
            // connected, including on a reconnect.
            sessionSocket = null;

            IPAddress [] ipAddresses = null;

            // A resolution failure propagates as the DNS exception itself, not as
            // PBXSessionException.
            ipAddresses = Dns.GetHostAddresses (m_pbxSystem);

            foreach (IPAddress ipAddress in ipAddresses) {
                IPEndPoint ipeEndPoint = new IPEndPoint (ipAddress, m_port);

                if (ipeEndPoint.AddressFamily == AddressFamily.InterNetwork) {
                    Socket socket = new Socket (ipeEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

                    try {
                        socket.Connect (ipeEndPoint);
                        if (socket.Connected) {
                            sessionSocket = socket;
                            break;
                        }
                    }
                    catch (Exception e) {
                        // A connect failure on any address throws at once, and the socket error
                        // message is appended after host and port. The remaining addresses are not
                        // tried.
                        throw new PBXSessionException (Constants.FAILEDCONNECTSTR1 + m_pbxSystem +
                            Constants.FAILEDCONNECTSTR2 + m_port +
                            Constants.FAILEDCONNECTSTR3 + e.Message);
                    }
                }
            }

            // Reached when no resolved address was IPv4 or when no connect attempt reported
            // Connected.
            if (sessionSocket == null) {
                throw new PBXSessionException (Constants.FAILEDCONNECTSTR1 + m_pbxSystem +
                    Constants.FAILEDCONNECTSTR2 + m_port);
            }

            // add new PBXSession to dictionary
            lock (sessionLock) {
                // Indexer assignment replaces any earlier entry with the same handle value instead
                // of throwing on a duplicate key.
                userDictionary [sessionSocket.Handle] = this;
            }

            // log the connection to the trace log
            MessageDispatch.SendOpenToTrace (threadContext, this);
        }

        /// <summary>
        /// Passes an empty message type, which is what the trace log receives for this overload.
        /// </summary>
        public void SendMessage(byte [] message, int messageLength, CSTAContext threadContext) {
            this.SendMessage (string.Empty, message, messageLength, threadContext);
        }

        /// <summary>
        /// Tracing runs only after SendData returns, so a send that throws is never logged.
        /// </summary>
        public void SendMessage(string messageType, byte [] message, int messageLength, CSTAContext threadContext) {
            this.SendData (message, messageLength, threadContext);
            MessageDispatch.SendMessageToTrace (messageType, message, threadContext, this);
        }

        /// <summary>
        /// SendData connects on demand, wraps the message in the frame for the current encoding and
        /// communication type, and writes it with one Socket.Send. In the framed cases the whole
        /// array is copied, so message.Length must not exceed messageLength or CopyTo throws.
        /// </summary>
        internal void SendData(byte [] message, int messageLength, CSTAContext threadContext) {
            byte [] sendData = null;

            if (!this.sessionConnected) {
                this.OpenTransportSession (threadContext);
                this.sessionConnected = true;
            }
            if (m_encoding != Constants.Encoding.XML) {
                switch (m_communicationType) {
                    case Constants.CommunicationTypes.IETFBER:
                        sendData = new byte [messageLength + 2];
                        message.CopyTo (sendData, 2);
                        // Big-endian length. For 300 bytes, 300/256 = 1 and 300%256 = 44, giving
                        // the header 0x01 0x2C. The byte cast keeps only the low byte of the
                        // quotient, so lengths above 65535 wrap.
                        sendData [0] = (byte)(messageLength / 256);
                        sendData [1] = (byte)(messageLength % 256);
                        messageLength = messageLength + 2;
                        break;
                    case Constants.CommunicationTypes.RawBER:
                        sendData = message;
                        break;
                    case Constants.CommunicationTypes.SiemensBER:
                        sendData = new byte [messageLength + 3];
                        message.CopyTo (sendData, 3);
                        // A fixed leading byte comes first, then the big-endian length with bit
                        // 0x80 of its high byte set. For 300 bytes the header is 38, 0x81, 0x2C,
                        // and SendACSEMessage checks the 38 and masks the bit off on receipt.
                        sendData [0] = 38;
                        sendData [1] = (byte)(messageLength / 256);
                        sendData [2] = (byte)(messageLength % 256);
                        sendData [1] = (byte)(sendData [1] | 128);
                        messageLength = messageLength + 3;
                        break;
                    default:
                        // On an unknown communication type sendData stays null, so the Send call
                        // below fails unless ReportException throws.
                        PBXSessionHelper.ReportException (this, Constants.UNRECOGNIZEDCOMMTYPESTR);
                        break;
                }
                sessionSocket.Send (sendData, messageLength, SocketFlags.None);
            }
            else
            {
                if(m_communicationType != Constants.CommunicationTypes.SIPXML)
                {
                    // Unlike the BER prefixes, this length includes the four header bytes. A
                    // 100-byte message becomes 104 bytes with the header 0x00 0x00 0x00 0x68,
                    // which is why SendXMLSession subtracts 4 when reading.
                    messageLength = messageLength + 4;
                    sendData = new byte[messageLength];
                    message.CopyTo(sendData, 4);
                    sendData[0] = 0x00;
                    sendData[1] = 0x00;
                    sendData[2] = (byte)(messageLength / 256);
                    sendData[3] = (byte)(messageLength % 256);
                }
                else {
                    // SIPXML goes out without any header, and only the first messageLength bytes
                    // are sent.
                    sendData = message;
                }
                sessionSocket.Send(sendData, messageLength, SocketFlags.None);
            }
        }

        /// <summary>
        /// Encodes the text as UTF-8 and goes through SendMessage, so the trace receives the raw
        /// bytes with an empty message type.
        /// </summary>
        public void SendXMLMessage(string strMessage, CSTAContext threadContext) {
            // convert string into a byte array
            byte [] nbytMessage = System.Text.Encoding.UTF8.GetBytes(strMessage);
            SendMessage(nbytMessage, nbytMessage.Length, threadContext);
        }

        public void SendXMLMessage(string messageType, string strMessage, CSTAContext threadContext) {
            // convert string into a byte array
            byte [] nbytMessage = System.Text.Encoding.UTF8.GetBytes(strMessage);

            // Calls SendData directly so that the trace receives the original string rather than
            // the byte array.
            SendData(nbytMessage, nbytMessage.Length, threadContext);
            MessageDispatch.SendMessageToTrace (messageType, strMessage, threadContext, this);
        }

        /// <summary>
        /// Performs a synchronous one-byte exchange: it sends 0x42, blocks for a single reply byte
        /// limited by MaxReceiveTimeout, and throws unless that byte is 80.
        /// </summary>
        internal void ReceiveTransportStartMessage(CSTAContext threadContext) {
            byte [] sendData;
            byte [] readData;
            
            if (receiveLoopRunning) {
                //we cannot send start message after receive loop is open
                throw new PBXSessionException (Constants.LATESTARTMESSAGESTR);
            }
            
            if (!sessionConnected) {
                OpenTransportSession(threadContext);
                sessionConnected = true;
            }

            sendData = new byte [1];
            sendData [0] = 0x42;

            // The timeout stays on the socket afterwards and also limits later synchronous reads.
            sessionSocket.ReceiveTimeout = m_maxReceiveTimeout; // sets the receive timeout in milliseconds
            sessionSocket.Send (sendData);

            // log start xdlc message
            MessageDispatch.SendMessageToTrace (Constants.STARTXDLCSTR, sendData, threadContext, this);
            readData = new byte [1];
            // A timeout surfaces as a SocketException from Receive, not as PBXSessionException. If
            // the peer closes, Receive returns 0, readData[0] stays 0 and the check below throws.
            sessionSocket.Receive (readData);
            MessageDispatch.SendMessageToTrace (readData, threadContext, this);
            if (readData [0] != 80) {
                throw new PBXSessionException (Constants.XDLCNOTESTABLISHEDSTR);
            }
            return;
        }

        /// <summary>Reads count bytes into buffer at offset, however many segments they arrive in.</summary>
        internal void ReadExactly (byte [] buffer, int offset, int count) {
            while (count > 0) {
                int read = sessionSocket.Receive (buffer, offset, count, SocketFlags.None);
                // Receive returns 0 only when the peer has closed the connection, and without this
                // check the loop would never end. Timeouts arrive as SocketException, which the
                // callers wrap.
                if (read == 0) {
                    throw new PBXSessionException ("Socket closed");
                }
                offset += read;
                count -= read;
            }
        }

        /// <summary>
        /// Sends an ACSE message with BER framing and, unless it is a release, reads the reply
        /// synchronously into a new SocketState. ReadBuffer then holds the reply body (IETFBER,
        /// SiemensBER) or the whole element (RawBER), and TotalLength gives its byte count. A
        /// release closes the session and returns null.
        /// </summary>
        public SocketState SendACSEMessage(byte [] message, int messageLength, Constants.ACSEMessageTypes messageType, CSTAContext threadContext) {
            if (!this.sessionConnected) {
                OpenTransportSession(threadContext);
                this.sessionConnected = true;
            }
            byte [] sendData;
            switch (m_communicationType) {
                case Constants.CommunicationTypes.IETFBER:
                    sendData = new byte [messageLength + 2];
                    message.CopyTo (sendData, 2);
                    sendData [0] = (byte)(messageLength / 256);
                    sendData [1] = (byte)(messageLength % 256);
                    messageLength = messageLength + 2;
                    break;
                case Constants.CommunicationTypes.RawBER:
                    sendData = message;
                    break;
                case Constants.CommunicationTypes.SiemensBER:
                    sendData = new byte [messageLength + 3];
                    message.CopyTo (sendData, 3);
                    sendData [0] = 38;
                    sendData [1] = (byte)(messageLength / 256);
                    sendData [2] = (byte)(messageLength % 256);
                    sendData [1] = (byte)(sendData [1] | 128);
                    messageLength = messageLength + 3;
                    break;
                default:
                    throw new PBXSessionException (Constants.UNRECOGNIZEDCOMMTYPESTR);
            }

            // Debug mode leaves the socket timeout as it was, so if none was set earlier the reply
            // read can block indefinitely.
            if (!debugMode) {
                sessionSocket.ReceiveTimeout = m_maxReceiveTimeout; // sets the receive timeout in milliseconds
            }

            sessionSocket.Send (sendData, messageLength, SocketFlags.None);
            // log the message to the trace file
            MessageDispatch.SendMessageToTrace (messageType == Constants.ACSEMessageTypes.AssociationRequest ? Constants.ACSEASSOCIATIONREQUESTSTR : Constants.ACSERELEASESTR, message, threadContext, this);

            // No reply is read for a release: Close shuts the socket down straight after the send.
            if (messageType == Constants.ACSEMessageTypes.ReleaseAssociation) {
                Close(threadContext);
                return null;
            }
            SocketState socketState = new SocketState ();
            socketState.SessionSocket = this.sessionSocket;
            switch (m_communicationType) {
                case Constants.CommunicationTypes.IETFBER:
                    try {
                        ReadExactly (socketState.ReadBuffer, 0, 2);
                    }
                    catch (SocketException e) {
                        throw new PBXSessionException (e.Message);
                    }
                    
                    MessageDispatch.SendReceivedHeaderToTrace (socketState.ReadBuffer, threadContext, this);
                    // Big-endian body length: the header bytes 0x01 0x2C give 300.
                    int dataLen = socketState.ReadBuffer [0] * 256 + socketState.ReadBuffer [1];
                    socketState.ResponseByteCountTotal = dataLen;
                    socketState.TotalLength = 0;
                    socketState.prepareForRead();
                    // Rejects a body longer than ReadBuffer before ReadExactly writes into it.
                    if (dataLen > socketState.ReadBuffer.Length) {
                        throw new PBXSessionException (Constants.INVALIDINCOMINGMESSAGELENGTH);
                    }

                    try {
                        ReadExactly (socketState.ReadBuffer, 0, dataLen);
                    }
                    catch (SocketException e) {
                        throw new PBXSessionException (e.Message);
                    }
                    // Copied so that the trace receives exactly the body bytes rather than the
                    // whole buffer.
                    byte [] readData = new byte [dataLen];
                    System.Array.Copy (socketState.ReadBuffer, readData, dataLen);
                    MessageDispatch.SendMessageToTrace (readData, threadContext, this);
                    socketState.TotalLength = dataLen;
                    break;

                case Constants.CommunicationTypes.RawBER:
                    try {
                        // RawBER has no length prefix, so the reply is parsed as one BER element.
                        // Its identifier octets, length octets and content are stored contiguously
                        // in ReadBuffer from offset 0.
                        sessionSocket.Receive (socketState.ReadBuffer, 1, SocketFlags.None);
                    }
                    catch (SocketException e) {
                        throw new PBXSessionException (e.Message);
                    }
                    socketState.TotalLength = socketState.TotalLength + 1;
                    byte iuchrTag = socketState.ReadBuffer [0];
                    // The top three bits hold the class and the constructed flag, shifted above
                    // the tag number. For example, 0xA1 gives ElementTag 0xA0000000 and TagNum 1,
                    // so ResponseTag is 0xA0000001.
                    socketState.ElementTag = (uint)(iuchrTag & 0xe0);
                    socketState.ElementTag = socketState.ElementTag << 24;			// Session Id tag
                    socketState.TagNum = (uint)(iuchrTag & 0x1F);

                    /* Get tag number if multi-byte tag field */
                    if (socketState.TagNum == 31)
                    {
                        socketState.TagNum = 0;
                        while (!socketState.TagNumDone)
                        {
                            try {
                                sessionSocket.Receive (socketState.ReadBuffer, socketState.TotalLength, 1, SocketFlags.None);
                            }
                            catch (SocketException e) {
                                throw new PBXSessionException (e.Message);
                            }
                            socketState.TotalLength = socketState.TotalLength + 1;
                            iuchrTag = socketState.ReadBuffer [socketState.TotalLength - 1];
                            // Accumulates in base 128: the octets 0x81 0x05 give 1*128 + 5 = 133.
                            socketState.TagNum = (uint)((socketState.TagNum * 128) + (iuchrTag & 0x7f));
                            // The tag number must stay at or below 0x1FFFFFFF so it fits beneath
                            // the shifted class bits, and TagNumCount bounds how many tag octets
                            // are accepted. Exceeding either throws BADDATASTR.
                            if ((socketState.TagNum <= 0x1FFFFFFF) && (socketState.TagNumCount++ <= 8))
                            {}
                            else {
                                throw new PBXSessionException (Constants.BADDATASTR);
                            }
                            // An octet without bit 0x80 ends the tag number.
                            if ((iuchrTag & 0x80) <= 0) {
                                socketState.ResponseTag = socketState.ElementTag | socketState.TagNum;
                                socketState.TagNumDone = true;
                            }
                        }	// End while (!tagNumDone)
		            }	//End if (tagNum == 31)
		            else {
                        socketState.ResponseTag = socketState.ElementTag | socketState.TagNum;
                    }

                    /* Get length */
                    try {
                        sessionSocket.Receive (socketState.ReadBuffer, socketState.TotalLength, 1, SocketFlags.None);
                    }
                    catch (SocketException e) {
                        throw new PBXSessionException (e.Message);
                    }
                    // The length octet is inspected at TotalLength before TotalLength moves past
                    // it, which happens only once the indefinite-length case is excluded.
                    iuchrTag = socketState.ReadBuffer [socketState.TotalLength];
                    // A length byte of 128 is indefinite length and rejected; 0 is a valid zero
                    // length.
                    if (iuchrTag == 128)
                    {
                        throw new PBXSessionException (Constants.INDEFINITELENSTR);
                    }
                    else
                    {
                        socketState.TotalLength = socketState.TotalLength + 1;
                        socketState.ResponseByteCountTotal = 0;
                        // Long form: the low seven bits count the length octets that follow, at
                        // most four here. For 0x82 0x01 0x2C that is two octets and a length of
                        // 1*256 + 44 = 300.
                        if (iuchrTag > 128) {
                            byte iNumLenBytes = (byte)(iuchrTag & 0x7f);
                            if (iNumLenBytes > 4) {
                                throw new PBXSessionException (Constants.INVALIDELEMBYTEDATASTR);
                            }
                            try {
                                ReadExactly (socketState.ReadBuffer, socketState.TotalLength, iNumLenBytes);
                            }
                            catch (SocketException e) {
                                throw new PBXSessionException (e.Message);
                            }
                            int nLenIndex = socketState.TotalLength;
                            socketState.TotalLength = socketState.TotalLength + iNumLenBytes;
                            for (int nCount = 1; nCount <= iNumLenBytes; nCount++) {
                                byte chrData = socketState.ReadBuffer [nLenIndex++];
                                socketState.ResponseByteCountTotal = socketState.ResponseByteCountTotal * 256 + chrData;
                            }
                            // Four length octets whose first is 0x80 or above overflow int into a
                            // negative value. For example, 0x84 0x80 0x00 0x00 0x00 gives
                            // int.MinValue, which is rejected here.
                            if (socketState.ResponseByteCountTotal < 0) {
                                throw new PBXSessionException (Constants.INVALIDINCOMINGMESSAGELENGTH);
                            }
                            socketState.prepareForRead();
                        }
                        else {
                            if (iuchrTag == 128) {
                                socketState.ResponseByteCountTotal = -9999;
                                throw new PBXSessionException (Constants.INDEFINITELENSTR);
                            }
                            // Short form: the octet itself is the length, from 0 to 127.
                            socketState.ResponseByteCountTotal = iuchrTag;
                            socketState.prepareForRead();
                        }
                        // The content must fit in ReadBuffer after the identifier and length
                        // octets already stored there. A zero length passes and reads nothing.
                        if (socketState.ResponseByteCountTotal < 0 ||
                            socketState.ResponseByteCountTotal > socketState.ReadBuffer.Length - socketState.TotalLength) {
                            throw new PBXSessionException (Constants.INVALIDINCOMINGMESSAGELENGTH);
                        }
                        try {
                            ReadExactly (socketState.ReadBuffer, socketState.TotalLength, socketState.ResponseByteCountTotal);
                        }
                        catch (SocketException e) {
                            throw new PBXSessionException (e.Message);
                        }
                        // TotalLength ends as the full element size: identifier plus length octets
                        // plus content.
                        socketState.TotalLength = socketState.TotalLength + socketState.ResponseByteCountTotal;
                    }
                    break;

                case Constants.CommunicationTypes.SiemensBER:
                    try {
                        // Reads the leading byte alone and rejects anything other than 38, the
                        // same byte SendData writes first.
                        sessionSocket.Receive (socketState.ReadBuffer, 1, SocketFlags.None);
                    }
                    catch (SocketException e) {
                        throw new PBXSessionException (e.Message);
                    }
                    if (socketState.ReadBuffer [0] != 38) {
                        throw new PBXSessionException (Constants.INVALIDTPKTVALUESTR);
                    }
                    try {
                        // The two length bytes overwrite positions 0 and 1, replacing the leading
                        // byte already checked.
                        ReadExactly (socketState.ReadBuffer, 0, 2);
                    }
                    catch (SocketException e) {
                        throw new PBXSessionException (e.Message);
                    }
                    // Clears the flag bit that the sender sets on the high length byte, so 0x81
                    // 0x2C yields a length of 300.
                    socketState.ReadBuffer [0] = (byte) (socketState.ReadBuffer [0] & 127);
                    MessageDispatch.SendReceivedHeaderToTrace (socketState.ReadBuffer, threadContext, this);
                    int ishrDataLength = socketState.ReadBuffer [0] * 256 + socketState.ReadBuffer [1];
                    socketState.ResponseByteCountTotal = ishrDataLength;
                    socketState.TotalLength = 0;
                    socketState.prepareForRead();
                    if (ishrDataLength > socketState.ReadBuffer.Length) {
                        throw new PBXSessionException (Constants.INVALIDINCOMINGMESSAGELENGTH);
                    }

                    try {
                        ReadExactly (socketState.ReadBuffer, 0, ishrDataLength);
                    }
                    catch (SocketException e) {
                        throw new PBXSessionException (e.Message);
                    }
                    // Copies the body for the trace, as in the IETFBER case.
                    readData = new byte [ishrDataLength];
                    System.Array.Copy (socketState.ReadBuffer, readData, ishrDataLength);
                    MessageDispatch.SendMessageToTrace (readData, threadContext, this);
                    socketState.TotalLength = ishrDataLength;
                    break;

                default:
                    throw new PBXSessionException (Constants.UNRECOGNIZEDCOMMTYPESTR);
            }
            return socketState;
        }

        /// <summary>
        /// Sends a session control request as UTF-8 with the four-byte XML header whatever the
        /// communication type, then logs it. Only StartSession reads the reply, synchronously into
        /// a new SocketState; stop and reset requests return null without reading.
        /// </summary>
        public SocketState SendXMLSession(string strMessage, Constants.XMLSessionMessageTypes enmMessageType, CSTAContext threadContext) {
            if (!this.sessionConnected) {
                OpenTransportSession(threadContext);
                this.sessionConnected = true;
            }
            byte[] message = System.Text.Encoding.UTF8.GetBytes(strMessage);
            byte[] sendData = null;
            int messageLength = 0;
            messageLength = message.Length;
            messageLength = messageLength + 4;
            sendData = new byte[messageLength];
            message.CopyTo(sendData, 4);
            sendData[0] = 0x00;
            sendData[1] = 0x00;
            // This is the same header as the non-SIP XML frame in SendData. The length counts
            // these four bytes, so messages over 65531 bytes wrap the length field.
            sendData[2] = (byte)(messageLength / 256);
            sendData[3] = (byte)(messageLength % 256);
            if (!debugMode)
            {
                sessionSocket.ReceiveTimeout = m_maxReceiveTimeout; // sets the receive timeout in milliseconds
            }

            sessionSocket.Send(sendData, messageLength, SocketFlags.None);
            string strMessageType = null;
            switch (enmMessageType) {
                case Constants.XMLSessionMessageTypes.StartSession:
                     strMessageType = Constants.STARTSESSIONREQUESTSTR;
                     break;
                case Constants.XMLSessionMessageTypes.StopSession:
                     strMessageType = Constants.STOPSESSIONREQUESTSTR;
                     break;
                case Constants.XMLSessionMessageTypes.ResetSession:
                     strMessageType = Constants.RESETSESSIONREQUESTSTR;
                     break;
                default:
                     throw new PBXSessionException (Constants.UNRECOGNIZEDMESSAGETYPESTR);
            }
            // log the message to the trace file
            MessageDispatch.SendMessageToTrace (strMessageType, strMessage, threadContext, this);
            if(enmMessageType != Constants.XMLSessionMessageTypes.StartSession)
                return null;
            SocketState socketState = new SocketState ();
            socketState.SessionSocket = this.sessionSocket;
            // Assigned again regardless of debug mode, so this reply read is always limited by
            // MaxReceiveTimeout.
            sessionSocket.ReceiveTimeout = m_maxReceiveTimeout; // sets the receive timeout in milliseconds
            try {
                ReadExactly (socketState.ReadBuffer, 0, 4);
            }
            catch (SocketException  e) {
                throw new PBXSessionException (e.Message);
            }
            // Logs the full four-byte header first, then its last two bytes separately as the
            // length.
            MessageDispatch.SendSessionHeaderToTrace (socketState.ReadBuffer, threadContext, this);
            byte[] lenBytes = new byte[2];
            lenBytes [0] = socketState.ReadBuffer [2];
            lenBytes [1] = socketState.ReadBuffer [3];
            MessageDispatch.SendReceivedHeaderToTrace (lenBytes, threadContext, this);
            int dataLen = lenBytes [0] * 256 + lenBytes [1];
            // The length includes the header itself, so values below 4 cannot occur. For example,
            // 104 leaves a 100-byte body.
            if (dataLen < 4) {
                throw new PBXSessionException (Constants.INVALIDINCOMINGMESSAGELENGTH);
            }
            dataLen = dataLen - 4;
            socketState.ResponseByteCountTotal = dataLen;
            socketState.TotalLength = 0;
            socketState.prepareForRead ();
            if (dataLen > socketState.ReadBuffer.Length) {
                throw new PBXSessionException (Constants.INVALIDINCOMINGMESSAGELENGTH);
            }
            try {
                ReadExactly (socketState.ReadBuffer, 0, dataLen);
             }
            catch (SocketException e) {
                throw new PBXSessionException (e.Message);
            }
            // The UTF-8 decode runs only when tracing is enabled, because nothing else here uses
            // the string.
            if (MessageDispatch.IsTraceEnabled ()) {
                byte[] readData = new byte[dataLen];
                System.Array.Copy (socketState.ReadBuffer, readData, dataLen);
                string xmlMessage = System.Text.Encoding.UTF8.GetString (readData);
                MessageDispatch.SendMessageToTrace (xmlMessage, threadContext, this);
            }
            socketState.TotalLength = dataLen;

            return socketState;
        }

        /// <summary>
        /// This method and WaitForXMLResponse both wait on the AsnResetEvent of the context, so
        /// they behave the same.
        /// </summary>
        public void WaitForROSEResponse(CSTAContext threadContext) {
            WaitForResponse (threadContext, threadContext.AsnResetEvent);
        }

        public void WaitForXMLResponse(CSTAContext threadContext) {
            WaitForResponse (threadContext, threadContext.AsnResetEvent);
        }

        internal void WaitForTransportStartResponse(CSTAContext threadContext) {
            WaitForResponse(threadContext, threadContext.TransportStartResetEvent);
        }

        internal void WaitForACSEResponse(CSTAContext threadContext) {
            WaitForResponse (threadContext, threadContext.ACSEResetEvent);
        }

        /// <summary>
        /// Starts the asynchronous receive loop if it is not yet running, then blocks until
        /// resetEvent is set. Unless debug mode is on, it throws TIMEOUTEXPIREDSTR after
        /// MaxReceiveTimeout milliseconds.
        /// </summary>
        private void WaitForResponse(CSTAContext threadContext, EventWaitHandle resetEvent) {
            if (!receiveLoopRunning) {
                SocketState socketState = new SocketState();
                socketState.SessionSocket = this.sessionSocket;
                // Starts from a fresh SocketState through PBXSessionHelper.AsyncReceive, whereas
                // Open posts the first BeginReceive itself.
                PBXSessionHelper.AsyncReceive(false, socketState, this);
                receiveLoopRunning = true;
            }

            // check for debugging mode
            if (!debugMode) {
                // WaitOne(int) returns false on timeout. A value of -1 waits indefinitely, and 0
                // only tests the current state.
                if (!resetEvent.WaitOne(m_maxReceiveTimeout)) {
                    throw new PBXSessionException (Constants.TIMEOUTEXPIREDSTR);
                }
            }
            else {
                resetEvent.WaitOne();
            }
            // Resets the event so the next wait blocks again. A timeout throws before reaching
            // this line, leaving the event as it was.
            resetEvent.Reset();
        }

        //Delegate definitions for event callbacks
        public delegate void AsyncCallback (PBXSession sessionObject, byte[] asyncData);

        public delegate void AsyncExceptionCallback (PBXSession sessionObject, ApplicationException exception);

        public delegate void ConnectionCallback (PBXSession sessionObject);

        public delegate void XMLAsyncCallback (PBXSession sessionObject, string message);
    }

    /// <summary>
    /// Every error the session raises itself uses this type. Socket errors from the ACSE and XML
    /// session reads are rewrapped in it with only their message kept, while DNS and send errors
    /// pass through unchanged.
    /// </summary>
    public class PBXSessionException: ApplicationException {
        public PBXSessionException(string message): base(message) {
        }
    }
}
