/*
 * Manages one TCP connection to a CSTA/C-TAPI PBX. It resolves and connects to the host, can run
 * an XML login exchange, and frames outgoing ASN.1, XML and SIP messages to suit the negotiated
 * communication type and encoding. Replies are read either synchronously or through an
 * asynchronous receive chain. Connection is lazy: Open, SendRawMessage, SendACSEMessage,
 * SendXMLSession, StartHandshake and Login each call ConnectProtocolAgnostic first when the
 * session is not connected. The connected and asyncReceiveStarted flags decide when to reconnect
 * and keep a second receive chain from starting until Close clears them. A static registry keyed
 * by socket handle and guarded by a shared lock maps each connected socket back to its session.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Com.Garlabex.Asn1.Runtime;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace CyteNia
{
    /// <summary>
    /// Functions for communicating with a C-TAPI/CSTA PBX.
    /// </summary>
    public partial class PBXSession
    {    
		#region Delegates
        /// <summary>
        /// Callback function for asynchronous ASN.1 data.
        /// </summary>
        public delegate void AsyncCallback (PBXSession sessionObject, byte [] asyncData);

        /// <summary>
        /// Callback function for asynchronous XML messages.
        /// </summary>
        public delegate void XMLAsyncCallback (PBXSession sessionObject, string message);
        
        /// <summary>
        /// Callback function for client session connection loss.
        /// </summary>
        public delegate void ConnectionCallback (PBXSession sessionObject);

        /// <summary>
        /// Callback function for capturing exceptions thrown by the internal asynchronous receive
        /// function.
        /// </summary>
        public delegate void AsyncExceptionCallback (PBXSession sessionObject, System.ApplicationException exception);

		#endregion
	
        #region Member variables

        // Static members

            static Asn1BerDecodeBuffer decodeBuffer = null;

            /// <summary>
            /// Shared by all sessions; it guards writes to processedSessions, which each instance
            /// writes into from ConnectProtocolAgnostic.
            /// </summary>
            static readonly Object classLock = new Object ();

            /// <summary>
            /// Maps a connected socket's OS handle to the session that owns it, so a socket handle
            /// alone is enough to find its PBXSession. An entry is written on each successful
            /// connect, and a reconnect on a new socket adds a new key.
            /// </summary>
            static Dictionary<IntPtr, PBXSession> processedSessions = new Dictionary<IntPtr, PBXSession> ();

            /// <summary>
            /// In milliseconds. It is used both as Socket.ReceiveTimeout and as the WaitOne limit
            /// in WaitForResponse, so 5000 means five seconds per blocking read or wait.
            /// </summary>
            private int maxReceiveTimeout = 5000;

            /// <summary>
            /// Set once Open or WaitForResponse has issued an asynchronous receive, so that a
            /// second one is not started on the same socket. Close clears it, and StartHandshake
            /// refuses to run while it is set.
            /// </summary>
            private bool asyncReceiveStarted;

            private System.Net.Sockets.Socket connectSocket;
            /// <summary>
            /// Set to true after a lazy connect in any opening or sending method. Close resets it,
            /// so the next such call reconnects.
            /// </summary>
            private bool connected;

            private PBXSession.AsyncCallback clientCallback;
            private PBXSession.XMLAsyncCallback xmlClientCallback;
            private PBXSession.AsyncCallback cdrCallback;
            private PBXSession.XMLAsyncCallback xmlCdrCallback;

            private Constants.CallbackInvocationMechanisms callbackInvocationMechanism;

            private PBXSession.ConnectionCallback connectionLostCallback;
            private PBXSession.AsyncExceptionCallback exceptionCallback;
            private PBXSession.AsyncCallback systemStatusCallback;
            private PBXSession.XMLAsyncCallback xmlSystemStatusCallback;
            /// <summary>
            /// serviceType selects the login format in ConnectProtocolAgnostic. Only the value 3 is
            /// handled there; any other value throws once a connection request reaches the login
            /// step.
            /// </summary>
            private ushort serviceId;
            private ushort serviceType;
            private bool debugMode = false; // when debug mode is true, receive functions will not timeout

            private string pbxHost;
            private int pbxPort;
            private Constants.CommunicationTypes communicationType; // communication type as negotiated on login
            private Constants.Encoding messageEncoding; // encoding type as negotiated at login
            private string communicationTypeName; // negotiated type name to use on a callback

            private Constants.PBXModels pbxModel; // the actual PBX model name
            private string loginName; // logical login name originally used to connect to the PBX

            private CSTAContext sessionContext;
            private EventWaitHandle responseWaitHandle = null;

            private CSTAContext activeContext;
            /// <summary>
            /// When true, ConnectProtocolAgnostic goes past the TCP connect and runs the XML login
            /// exchange. When false, it returns right after registering and logging the connection.
            /// </summary>
            private bool connectionRequest = false;
            /// <summary>
            /// Filled from the Session-ID header of the SIP response in Login, and placed in the
            /// request line of each INFO that SendSIPHeader sends.
            /// </summary>
            private string sessionId;
            
        #endregion
		
		#region Constructors and Finalizers
        /// <summary>
        /// Constructs a new ClientSession object.
        /// </summary>
        /// <param name="pbxSystem">
        /// Server URL.
        /// </param>
        /// <param name="port">
        /// The port on which the C-TAPI server is running.
        /// </param>
        public PBXSession (string pbxSystem, int port)
        {
            // Trim removes surrounding whitespace from the host name. A null pbxSystem fails here,
            // before the null check in ConnectProtocolAgnostic can see it.
            pbxHost = pbxSystem.Trim ();
            pbxPort = port;

            // The decode buffer is static and is created lazily on first construction, so all
            // sessions share one instance. EnableMaximumDecodingLength creates it the same way if
            // it runs first.
            if (decodeBuffer == null)
            {
                decodeBuffer = new Asn1BerDecodeBuffer (new byte[3]);
            }

            // Runs on every construction and passes false for the shared buffer, whereas
            // EnableMaximumDecodingLength passes true for the same buffer.
            CSTAXMLEd3.SetMaximumDecodingLength (decodeBuffer, false);
            
            // The field starts as null, so each session gets its own manual-reset handle, created
            // unsignaled. Once set, it stays set until Reset is called.
            if (responseWaitHandle == null)
            {
                responseWaitHandle = new EventWaitHandle (false, EventResetMode.ManualReset);
            }
        }

        /// <summary>
        /// Runs when the garbage collector finalizes each instance, not when Close is called.
        /// </summary>
        ~PBXSession ()
        {
            CSTAXMLEd3.ReleaseDecoding (true);
        }
        #endregion

        #region Properties

        /// <summary>
        /// The setter replaces the socket that every send and receive here uses.
        /// ConnectProtocolAgnostic also overwrites it on each connect.
        /// </summary>
        internal Socket ConnectSocket
        {
            get {
                return connectSocket;
            }
            set {
                connectSocket = value;
            }
        }

        internal bool AsyncReceiveStarted
        {
            get {
                return asyncReceiveStarted;
            }
            set {
                asyncReceiveStarted = value;
            }
        }

        /// <summary>
        /// Gets a boolean value indicating whether the client is connected to the PBX.
        /// </summary>
        public bool Connected
        {
            get { 
                return connected; 
            }
        }

        /// <summary>
        /// Changes the flag without opening or closing anything. Setting false makes the next
        /// sending call reconnect through ConnectProtocolAgnostic; setting true makes those calls
        /// use connectSocket as it stands.
        /// </summary>
        internal void SetConnected (bool value)
        {
            connected = value;
        }

        /// <summary>
        /// Callback function for *asynchronous* ASN.1 CSTA/C-TAPI messages.
        /// </summary> 
        public PBXSession.AsyncCallback ClientCallback
        {
            get { 
                return clientCallback; 
            }
            set {
                clientCallback = value;
            }
        }

        /// <summary>
        /// Callback function for *asynchronous* XML CSTA/C-TAPI messages.
        /// </summary>
        public PBXSession.XMLAsyncCallback XMLClientCallback
        {
            get {
                return xmlClientCallback; 
            }
            set {
                xmlClientCallback = value;
            }
        }

        /// <summary>
        /// Callback function for *asynchronous* ASN.1 CDR data.
        /// </summary> 
        public PBXSession.AsyncCallback CDRCallback
        {
            get {
                return cdrCallback; 
            }
            set {
                cdrCallback = value;
            }
        }

        /// <summary>
        /// Callback function for *asynchronous* XML CDR data.
        /// </summary>
        public PBXSession.XMLAsyncCallback XMLCDRCallback
        {
            get { 
                return xmlCdrCallback; 
            }
            set {
                xmlCdrCallback = value;
            }
        }

        /// <summary>
        /// Callback function invocation mechanism.
        /// </summary>
        public Constants.CallbackInvocationMechanisms CallbackInvocationMechanism
        {
            get {
                return callbackInvocationMechanism;
            }
            set {
                callbackInvocationMechanism = value;
            }
        }

        /// <summary>
        /// Callback function called when a connection is lost between the PBX 
        /// and the client.
        /// </summary>
        public PBXSession.ConnectionCallback ConnectionLostCallback
        {
            get {
                return connectionLostCallback;
            }
            set {
                connectionLostCallback = value;
            }
        }

        /// <summary>
        /// Callback function called in the event of an exception.
        /// </summary>
        public PBXSession.AsyncExceptionCallback ExceptionCallback
        {
            get {
                return exceptionCallback;
            }
            set {
                exceptionCallback = value;
            }
        }

        /// <summary>
        /// Callback function for *asynchronous* ASN.1 System Status
        /// messages.
        /// </summary> 
        public PBXSession.AsyncCallback SystemStatusCallback
        {
            get {
                return systemStatusCallback;
            }
            set {
                systemStatusCallback = value;
            }
        }

        /// <summary>
        /// Callback function for *asynchronous* XML System Status messages.
        /// </summary>
        public PBXSession.XMLAsyncCallback XMLSystemStatusCallback
        {
            get {
                return xmlSystemStatusCallback;
            }
            set {
                xmlSystemStatusCallback = value;
            }
        }

        internal ushort ServiceId
        {
            get {
                return serviceId;
            }
            set {
                serviceId = value;
            }
        }

        internal ushort ServiceType
        {
            get {
                return serviceType;
            }
            set {
                serviceType = value;
            }
        }

        /// <summary>
        /// Gets whether or not the session is started in debug mode or release mode.
        /// </summary>
        public bool DebugMode
        {
            // When true, WaitForResponse waits without a limit, and SendACSEMessage,
            // SendXMLSession and Login leave the socket's ReceiveTimeout untouched before sending.
            get {
                return debugMode;
            }

            set {
                debugMode = value;
            }
        }
        
        /// <summary>
        /// Gets the URL of the PBX.
        /// </summary>
        public string PBXSystem
        {
            get {
                return pbxHost;
            }
        }
        
        /// <summary>
        /// Gets the port of the PBX.
        /// </summary>
        public int Port
        {
            get {
                return pbxPort;
            }
        }

        /// <summary>
        /// Gets and sets the current receive socket timeout. The default value is 5 seconds.
        /// </summary>
        public int MaxReceiveTimeout
        {
            // A new value only takes effect the next time it is copied into Socket.ReceiveTimeout
            // or passed to WaitOne; it does not change the timeout a socket already has.
            get {
                return maxReceiveTimeout;
            }

            set {
                maxReceiveTimeout = value;
            }
        }

        /// <summary>
        /// Assigning a type clears communicationTypeName, so a name set for an earlier type does
        /// not carry over. It reads null until CommunicationTypeName is set again.
        /// </summary>
        internal Constants.CommunicationTypes CommunicationType
        {
            get {
                return communicationType;
            }
            set {
                communicationType = value;
                communicationTypeName = null;
            }
        }

        /// <summary>
        /// Gets the message encoding type negotiated for message exchange.
        /// </summary>
        public Constants.Encoding MessageEncoding
        {
            get {
                return messageEncoding;
            }
        }

        internal void SetMessageEncoding (Constants.Encoding value)
        {
            messageEncoding = value;
        }

        internal string CommunicationTypeName
        {
            get {
                return communicationTypeName;
            }
            set {
                communicationTypeName = value;
            }
        }

        internal Constants.PBXModels PBXModel
        {
            get {
                return pbxModel;
            }
            set {
                pbxModel = value;
            }
        }

        internal string LoginName
        {
            get {
                return loginName;
            }
            set {
                loginName = value;
            }
        }

        internal CSTAContext SessionContext
        {
            get {
                return sessionContext;
            }
            set {
                sessionContext = value;
            }
        }

        /// <summary>
        /// Read-only: the constructor creates the handle and nothing here replaces it.
        /// </summary>
        internal EventWaitHandle ResponseWaitHandle
        {
            get {
                return responseWaitHandle;
            }
        }

        internal CSTAContext ActiveContext
        {
            get {
                return activeContext;
            }
            set {
                activeContext = value;
            }
        }

        internal bool ConnectionRequest
        {
            get {
                return connectionRequest;
            }
            set {
                connectionRequest = value;
            }
        }

        internal string SessionId
        {
            get {
                return sessionId;
            }
            set {
                sessionId = value;
            }
        }

        internal static object ClassLock
        {
            get {
                return classLock;
            }
        }

        internal static Dictionary<IntPtr, PBXSession> ProcessedSessions
        {
            get {
                return processedSessions;
            }
        }

        #endregion
		
        #region Methods

        /// <summary>
        /// Static, so it can run before any session exists. It creates the shared decode buffer if
        /// needed and passes true, the counterpart of the false that every constructor passes.
        /// </summary>
        internal static void EnableMaximumDecodingLength ()
        {
            if (decodeBuffer == null)
            {
                decodeBuffer = new Asn1BerDecodeBuffer (new byte[3]);
            }

            CSTAXMLEd3.SetMaximumDecodingLength (decodeBuffer, true);
        }

        /// <summary>
        /// Begins reading data (asynchronously).
        /// </summary>
        /// <param name="threadContext">
        /// Thread context object.
        /// </param>
        public void Open(CSTAContext threadContext)
        {
            // Connects lazily first. ConnectProtocolAgnostic may already have set connected when a
            // login was requested, so the assignment here covers the plain TCP case.
            if (!connected)
            {
                ConnectProtocolAgnostic (threadContext);
                connected = true;
            }

            // Only one receive chain runs per connection. The first BeginReceive asks for just
            // enough bytes to learn how the message is framed, and
            // PBXSessionHelper.AsyncCallbackFunction receives the SocketState to continue from
            // there.
            if (!asyncReceiveStarted)
            {
                SocketState l_SocketState = new SocketState();
                l_SocketState.SetConnectSocket (connectSocket);
                // For the BER framings: IETFBER starts with a two-byte length prefix, so two bytes
                // are requested. RawBER starts with a BER identifier octet and SiemensBER with a
                // single code byte, so one byte is requested.
                if (messageEncoding != Constants.Encoding.XML)
                {
                    switch (communicationType)
                    {
                        case Constants.CommunicationTypes.IETFBER:
                            connectSocket.BeginReceive(l_SocketState.ReadBuffer, l_SocketState.TotalLength, 2, SocketFlags.None, new System.AsyncCallback(PBXSessionHelper.AsyncCallbackFunction), l_SocketState);
                            break;
                        case Constants.CommunicationTypes.RawBER:
                        case Constants.CommunicationTypes.SiemensBER:
                            connectSocket.BeginReceive(l_SocketState.ReadBuffer, l_SocketState.TotalLength, 1, SocketFlags.None, new System.AsyncCallback(PBXSessionHelper.AsyncCallbackFunction), l_SocketState);
                            break;
                        // An unknown type throws before asyncReceiveStarted is set, so a later
                        // Open can try again.
                        default:
                            throw new PBXSessionException("Unrecognized communication type assigned to PBXSession object.");
                    }
                } 
                else
                {
                    // read the length bytes plus 4 bytes
                    if (communicationType != Constants.CommunicationTypes.SIPXML)
                    {
                        // Non-SIP XML messages begin with a four-byte header whose last two bytes
                        // hold the length, matching what SendRawMessage writes. SIP XML is text,
                        // read one byte at a time to find line ends.
                        l_SocketState.SetMessageReadLength (4);
                        connectSocket.BeginReceive(l_SocketState.ReadBuffer, l_SocketState.TotalLength, l_SocketState.getMessageReadLength(), SocketFlags.None, new System.AsyncCallback(PBXSessionHelper.AsyncCallbackFunction), l_SocketState);
                    } 
                    else
                    {
                        l_SocketState.SetMessageReadLength (1);
                        connectSocket.BeginReceive (l_SocketState.ReadBuffer, l_SocketState.TotalLength, l_SocketState.getMessageReadLength (), SocketFlags.None, new System.AsyncCallback (PBXSessionHelper.AsyncCallbackFunction), l_SocketState);
                    }
                }

                // Set only after BeginReceive has returned without throwing.
                asyncReceiveStarted = true;
            }
        }

        /// <summary>
        /// Closes the connection to the PBX server.
        /// </summary>
        /// <param name="threadContext">
        /// Thread context object.
        /// </param>
        public void Close(CSTAContext threadContext)
        {
            // Closing a session that is not connected does nothing, and in that case no closed
            // notification is logged.
            if (!connected)
            {
                return;
            }

            if (connectSocket != null)
            {
                // Both directions are shut down before Close, so the peer sees an orderly end of
                // stream before the socket is released.
                connectSocket.Shutdown (SocketShutdown.Both);
                connectSocket.Close();
            }

			// Notify client of connection lost event.
            PBXSessionLogger.NotifyClosed (threadContext, this);

            // Clearing both flags makes the next Open or send reconnect and start a fresh receive
            // chain.
            asyncReceiveStarted = false;
            connected = false;
        }

        /// <summary>
        /// Reads count bytes into buffer at offset, however many segments they arrive in.
        /// </summary>
        private void ReadExactly (byte [] buffer, int offset, int count)
        {
            // Socket.Receive may return fewer bytes than asked, so the loop moves offset forward
            // and shrinks count until everything has arrived. For example, count 10 returned as 6
            // and then 4 takes two passes. A return of 0 means the peer closed the stream and
            // becomes a PBXSessionException. A SocketException, including a receive timeout,
            // passes through to the callers, which wrap it.
            while (count > 0)
            {
                int bytesRead = connectSocket.Receive (buffer, offset, count, SocketFlags.None);
                if (bytesRead == 0)
                {
                    throw new PBXSessionException ("RemoteClose.");
                }
                offset += bytesRead;
                count -= bytesRead;
            }
        }

        internal void ConnectProtocolAgnostic (CSTAContext threadContext)
        {
			if (pbxHost == null)
			{
				throw new PBXSessionException ("PBX URI host name (required) is null.");
			}

			// A port of 0 counts as unset, just like a null host.
			if (pbxPort == 0)
			{
				throw new PBXSessionException ("PBX URI port (required) is 0.");
			}

            // Cleared first so that the null test after the loop reflects only this attempt.
            connectSocket = null;
			// get the IP address from the host name / URI
			IPAddress[] hostAddresses = null;
            // Accepts a host name or an address literal and may return several addresses. If the
            // name does not resolve, the SocketException goes straight to the caller.
            hostAddresses = Dns.GetHostAddresses (pbxHost);

			// open a connection to it
			IPEndPoint remoteEP;
			Socket tryConnSocket;
			// Holds only the message of the last failed attempt, which is appended to the final
			// error. It stays empty if no IPv4 address was tried.
			string connectError = "";
			// try to connect until connected.
			foreach (IPAddress ipA in hostAddresses)
			{
				// Addresses are tried in the order DNS returned them. Non-IPv4 entries are skipped
				// without creating a socket, so a host with only IPv6 addresses ends in the
				// connection error below.
				remoteEP = new IPEndPoint (ipA, pbxPort);
				// we are only supporting IPv4 addressing
				if (remoteEP.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
				{
					tryConnSocket = new System.Net.Sockets.Socket (remoteEP.AddressFamily, 
					                                               System.Net.Sockets.SocketType.Stream, 
				                                                   System.Net.Sockets.ProtocolType.Tcp);
					// A failed Connect closes that socket and moves on to the next address. The
					// first address that connects wins and ends the loop.
					try
					{
						tryConnSocket.Connect (remoteEP);
						if (tryConnSocket.Connected)
						{
							connectSocket = tryConnSocket;
							break;
						}
					}
					catch (Exception e)
					{
						// this address is unreachable: try the next one
						tryConnSocket.Close ();
						connectError = ". Exception: " + e.Message;
					}
				}
			}

			if (connectSocket == null)
			{
				throw new PBXSessionException ("Error connecting to " + pbxHost + " on port " + 
					                       pbxPort + connectError);
			}	
			
            // The write happens under the shared lock because sessions on other threads write to
            // the same static dictionary. The indexer overwrites any entry left under a reused
            // handle value.
            lock (classLock)
            {
				processedSessions[connectSocket.Handle] = this;
			}

            PBXSessionLogger.LogConnected (threadContext, this);

			// Without a connection request only the TCP connection is made, and the caller's lazy
			// connect then marks the session as connected.
			if (!connectionRequest)
			{
				return;
			}

			// The session is marked connected before the login exchange, so that SendXMLMessage at
			// the end sends on this socket instead of calling back into ConnectProtocolAgnostic.
			connected = true;

			SocketState l_SocketState = new SocketState();
			l_SocketState.SetConnectSocket (connectSocket);
			// The timeout applies whatever DebugMode is. Each read of the login reply gives up
			// after maxReceiveTimeout milliseconds with a SocketException, which is rethrown as a
			// PBXSessionException.
			connectSocket.ReceiveTimeout = maxReceiveTimeout;
			try
			{
				ReadExactly (l_SocketState.ReadBuffer, 0, 4);
			}
			catch (SocketException eain)
			{
				throw new PBXSessionException (eain.Message);
			}

			PBXSessionLogger.LogResponseHeader (l_SocketState.ReadBuffer, threadContext, this);

			byte [] lengthBytes = new byte [2];
			lengthBytes [0] = l_SocketState.ReadBuffer [2];
			lengthBytes [1] = l_SocketState.ReadBuffer [3];

			PBXSessionLogger.LogLengthBytes (lengthBytes, threadContext, this);

			// Header bytes 2 and 3 form a big-endian length that includes the four header bytes.
			// For example, header 00 00 00 64 gives 100, leaving 96 body bytes to read. A value
			// below 4 cannot even cover the header.
			int len = lengthBytes [0] * 256 + lengthBytes [1];

			// login message is always at least 4 bytes
			if (len < 4)
			{
				throw new PBXSessionException ("Invalid message.");
			}

			len -= 4;

			l_SocketState.SetMessageLength (len);
			l_SocketState.SetTotalLength (0);

			// prepare the container for receiving data
			l_SocketState.PrepareReceptionBuffer ();

			try
			{
				ReadExactly (l_SocketState.ReadBuffer, 0, len);
			}
			catch (SocketException eain)
			{
				throw new PBXSessionException (eain.Message);
			}

			// For debugging messages
			if (PBXSessionLogger.IsDebugEnabled ())
			{
				// The UTF-8 text copy is built only when debug logging is on, so normal runs skip
				// the extra allocation and decoding.
				byte[] tempByteArray = new byte[len];
				Array.Copy (l_SocketState.ReadBuffer, tempByteArray, len);

				string tempMsg = Encoding.UTF8.GetString (tempByteArray); 

				PBXSessionLogger.LogResponseText (tempMsg, threadContext, this);
			}

			l_SocketState.SetTotalLength (len);

			TransportConnectionMessage loginResponse;
			// The reply body is parsed as a transport connection message. A non-XML service type
			// or a rejected login aborts the connect with an exception.
			switch (serviceType)
			{
				// XML Login
				case 3:
					loginResponse = TransportConnector.ExtractTransportConnectionMessage (l_SocketState, this);
					break;
				default:
					throw new PBXSessionException ("Login message is not XML.");
			}

			if (!loginResponse.IsAccepted ())
			{
				throw new PBXSessionException ("Login rejected.");
			}

			// The login body is built from this session's state. The reply's XML prolog, when
			// present, is put in front of it. Sending goes through SendXMLMessage, which frames it
			// as SendRawMessage does for the current encoding and type.
			string loginMessage = null;
			switch (serviceType)
			{
				// XML Login
				case 3:
					loginMessage = TransportConnector.CreateLoginMessage (this);
					break;
				default:
					throw new PBXSessionException ("Login message is not XML.");
			}

			if (loginMessage != null)
			{
				string sMsg = loginResponse.GetXmlProlog () != null ? loginResponse.GetXmlProlog () + loginMessage : loginMessage;
				SendXMLMessage ("Login", sMsg, threadContext);
			}
		}

        /// <summary>
		/// Sends TCP/IP ASN.1 message.
		/// </summary>
        /// <param name="message">Encoded message.</param>
        /// <param name="messageLength">Length of the encoded message.</param>
        /// <param name="threadContext">Thread context object.</param>
        public void SendMessage (byte [] message, int messageLength, CSTAContext threadContext)
        {
            // The message is sent first and then logged, so nothing is logged if Send throws. The
            // empty type string marks the log entry as untyped.
            SendRawMessage (message, messageLength, threadContext);

            PBXSessionLogger.LogMessage (string.Empty, message, threadContext, this);
        }

        /// <summary>
		/// Sends TCP/IP ASN.1 message.
		/// </summary>
        /// <param name="messageType">Message type used for logging.</param>
        /// <param name="message">Encoded message.</param>
        /// <param name="messageLength">Length of the encoded message.</param>
        /// <param name="threadContext">Thread context object.</param>
        public void SendMessage (string messageType, byte [] message, int messageLength, CSTAContext threadContext)
        {
            SendRawMessage (message, messageLength, threadContext);

            PBXSessionLogger.LogMessage (messageType, message, threadContext, this);
        }

        internal void SendRawMessage (byte [] message, int messageLength, CSTAContext threadContext)
        {
            byte [] templateBytes = null;

            // Connects on demand, including the login exchange when ConnectionRequest is set.
            if (!connected)
            {
                ConnectProtocolAgnostic (threadContext);
                connected = true;
            }

            if (messageEncoding != Constants.Encoding.XML)
            {
                switch (communicationType)
                {
                    case Constants.CommunicationTypes.IETFBER:
                        // IETFBER adds a two-byte big-endian length that does not count the prefix
                        // itself. A 300-byte message becomes 01 2C followed by the 300 bytes, 302
                        // bytes in all. The two-byte field covers lengths up to 65535.
                        templateBytes = new byte[messageLength + 2];
                        message.CopyTo(templateBytes, 2);
                        templateBytes[0] = (byte)(messageLength / 256);
                        templateBytes[1] = (byte)(messageLength % 256);
                        messageLength += 2;
                        break;
                    case Constants.CommunicationTypes.RawBER:
                        // RawBER sends the encoded bytes unchanged, since a BER encoding carries
                        // its own length.
                        templateBytes = message;
                        break;
                    case Constants.CommunicationTypes.SiemensBER:
                        // SiemensBER uses a three-byte header: the code byte 0x26, then the
                        // big-endian length with the top bit of its first byte set. For 300 bytes
                        // the header is 26 81 2C and 303 bytes are sent. SendACSEMessage masks the
                        // bit off again with 0x7F, which leaves 15 bits, so lengths up to 32767
                        // fit.
                        templateBytes = new byte[messageLength + 3];
                        message.CopyTo(templateBytes, 3);
                        templateBytes[0] = 0x26;
                        templateBytes[1] = (byte)(messageLength / 256);
                        templateBytes[2] = (byte)(messageLength % 256);
                        templateBytes[1] = (byte)(templateBytes[1] | 0x80); // This typecast is needed to compile under .NET as it complains about implict conversion from an int to a byte
                        messageLength += 3;
                        break;
                    default:
                        // Reported through PBXSessionHelper.handleError rather than thrown, unlike
                        // the same case in SendACSEMessage and Open.
                        PBXSessionHelper.handleError (this, "Unrecognized communication type assigned to PBXSession object.");
                        break;
                }
            } 
            else
            {
                if (communicationType != Constants.CommunicationTypes.SIPXML)
                {
                    // The XML length field counts the four header bytes, matching the receivers
                    // that subtract 4. A 300-byte UTF-8 message is sent as 00 00 01 30 followed by
                    // the body, 304 bytes in all.
                    messageLength += 4;
                    templateBytes = new byte[messageLength];
                    message.CopyTo (templateBytes, 4);
                    templateBytes [0] = 0x00;
                    templateBytes [1] = 0x00;
                    templateBytes [2] = (byte) (messageLength / 256);
                    templateBytes [3] = (byte) (messageLength % 256);
                } 
                else
                {
                    // SIP traffic is plain text whose own Content-Length header describes the
                    // body, so it is sent without a binary header.
                    templateBytes = message;
                }
            }

            // messageLength now includes any header added above, so the whole frame goes out in
            // one Send call.
            connectSocket.Send (templateBytes, messageLength, SocketFlags.None);
        }

        /// <summary>
        /// Sends a TCP/IP encapsulated XML message.
        /// </summary>
        /// <param name="strMessage"> 
        /// XML message to send.
        /// </param>
        /// <param name="threadContext">
        /// Thread context object.
        /// </param>
        public void SendXMLMessage (string strMessage, CSTAContext threadContext)
        {
            byte [] tempBytes;
            // The UTF-8 byte count, not the string length, becomes the framed length, so multibyte
            // characters are counted by their encoded size.
            tempBytes = Encoding.UTF8.GetBytes (strMessage);
            SendMessage (tempBytes, tempBytes.Length, threadContext);
        }

        /// <summary>
        /// Sends a TCP/IP encapsulated XML message.
        /// </summary>
        public void SendXMLMessage (string messageType, string strMessage, CSTAContext threadContext)
        {
            // Unlike the two-argument overload, this logs the string as given, together with its
            // message type, rather than the encoded bytes.
            byte [] tempBytes = Encoding.UTF8.GetBytes (strMessage);
            SendRawMessage (tempBytes, tempBytes.Length, threadContext);

            PBXSessionLogger.LogMessage (messageType, strMessage, threadContext, this);
        }      

        internal void SendXMLMessageOld(string strMessage, CSTAContext threadContext)
        {
            // Frames and sends the text without logging. SendAck logs its own text afterwards,
            // while SendSIPHeader and SendSIPRelease send without a log entry.
            byte[] tempBytes = Encoding.UTF8.GetBytes(strMessage);
            SendRawMessage(tempBytes, tempBytes.Length, threadContext);
        }

        /// <summary>
        /// Sends a SIP acknowledge for the received response.
        /// </summary>
        internal void SendAck (SocketState p_stat)
        {
            // A minimal SIP ACK. The CSeq number is the one parsed from the response in Login, and
            // the CRLF line ends plus an empty line close the header block with no body.
            string r = "ACK * SIP/2.0\r\n";
            r = r + "CSeq: " + p_stat.GetCSeq () + " ACK\r\n";
            r += "Content-Length: 0\r\n";
            r += "\r\n";
            SendXMLMessageOld (r, p_stat.GetThreadContext ());

            PBXSessionLogger.LogMessage ("SIP Ack", r, p_stat.GetThreadContext (), this);
        }

        /// <summary>
        /// Sends the header of a SIP message within the current session.
        /// </summary>
        internal void SendSIPHeader (CSTAContext threadContext, int contentLength, bool keepSequence)
        {
            // The request line targets the Session-ID learned during Login. The body of
            // contentLength bytes is not part of this send and has to follow on the same socket.
            string m = "INFO " + sessionId + " SIP/2.0\r\n";

            if (!keepSequence)
            {
                // The per-context sequence runs from 1 to 99 and then wraps to 1. CSeq combines it
                // with the session number as sessionNumber*100 + sequence, so session 5 at
                // sequence 3 sends 504, and after 99 the next send is 501.
                ushort sequence = (ushort) (threadContext.GetSequenceNumber () + 1);
                if (sequence > 99)
                {
                    sequence = 1;
                }

                int cseq = threadContext.GetSessionNumber () * 100 + sequence;
                m = m + "CSeq: " + cseq + "\r\n";
                // Stored back so the next call continues from here. With keepSequence the counter
                // is left alone and CSeq is always 1.
                threadContext.SetSequenceNumber (sequence);
            }
            else
            {
                m += "CSeq: 1\r\n";
            }

            // The empty line ends the header block, and Content-Length tells the receiver how many
            // body bytes come next.
            m += "Content-Type: application/AEC-13-02-XML\r\n";
            m = m + "Content-Length: " + contentLength + "\r\n";
            m += "\r\n";
            SendXMLMessageOld (m, threadContext);
        }

        /// <summary>
        /// Sends a SIP session release.
        /// </summary>
        internal void SendSIPRelease (CSTAContext threadContext)
        {
            // Releases the SIP session with BYE and no body; the request URI is * rather than the
            // session id.
            string m = "BYE * SIP/2.0\r\n";
            m += "Content-Length: 0\r\n";
            m += "\r\n";
            SendXMLMessageOld (m, threadContext);
        }

        /// <summary>
        /// Exchanges a single-byte handshake with the PBX.
        /// </summary>
        internal void StartHandshake (CSTAContext threadContext)
        {
            // A pending asynchronous receive on this socket would compete for the reply byte, so
            // the synchronous exchange is refused while one is active.
            if (asyncReceiveStarted)
            {
                throw new PBXSessionException ("Handshake cannot be performed while an asynchronous receive is active.");
            }

            if (!connected)
            {
                ConnectProtocolAgnostic (threadContext);
                connected = true;
            }

            byte [] request = new byte [] { 0x42 };
            // The timeout applies even in debug mode. A missing reply surfaces as an unwrapped
            // SocketException from Receive.
            connectSocket.ReceiveTimeout = maxReceiveTimeout;
            connectSocket.Send (request);

            PBXSessionLogger.LogMessage ("Handshake Request", request, threadContext, this);

            byte [] response = new byte [1];
            // A single Receive call. If the peer closes, zero bytes arrive, response[0] stays 0,
            // and the check below rejects it, since only 0x50 is accepted.
            connectSocket.Receive (response);

            PBXSessionLogger.LogReceivedMessage (response, threadContext, this);

            if (response [0] != 0x50)
            {
                throw new PBXSessionException ("Unexpected handshake response from PBX.");
            }
        }

        /// <summary>
        /// Sends an ACSE message and, unless the association is released,
        /// synchronously receives the response.
        /// </summary>
        public SocketState SendACSEMessage (byte [] message, int messageLength, Constants.ACSEMessageTypes messageType, 
        	CSTAContext threadContext)
        {
            if (!connected)
            {
                ConnectProtocolAgnostic (threadContext);
                connected = true;
            }

            byte [] templateBytes;
            // Framing matches the BER cases of SendRawMessage, except that an unknown type throws
            // here before anything is sent.
            switch (communicationType)
            {
                case Constants.CommunicationTypes.IETFBER:
                    templateBytes = new byte [messageLength + 2];
                    message.CopyTo (templateBytes, 2);
                    templateBytes [0] = (byte) (messageLength / 256);
                    templateBytes [1] = (byte) (messageLength % 256);
                    messageLength += 2;
                    break;
                case Constants.CommunicationTypes.RawBER:
                    templateBytes = message;
                    break;
                case Constants.CommunicationTypes.SiemensBER:
                    templateBytes = new byte [messageLength + 3];
                    message.CopyTo (templateBytes, 3);
                    templateBytes [0] = 0x26;
                    templateBytes [1] = (byte) (messageLength / 256);
                    templateBytes [2] = (byte) (messageLength % 256);
                    templateBytes [1] = (byte) (templateBytes [1] | 0x80);
                    messageLength += 3;
                    break;
                default:
                    throw new PBXSessionException ("Unrecognized communication type assigned to PBXSession object.");
            }

            // In debug mode the socket keeps whatever ReceiveTimeout it already has, so later
            // synchronous reads may block without a limit.
            if (!debugMode)
            {
                connectSocket.ReceiveTimeout = maxReceiveTimeout;
            }

            connectSocket.Send (templateBytes, messageLength, SocketFlags.None);

            // The message bytes are logged without the framing header.
            PBXSessionLogger.LogMessage (messageType == Constants.ACSEMessageTypes.RequestAssociation ? "ACSE Association Request" : "ACSE Message", 
                message, threadContext, this);

            // No reply is read for a release: the connection is closed right after sending and the
            // method returns null, so callers get null for this message type.
            if (messageType == Constants.ACSEMessageTypes.ReleaseAssociation)
            {
                Close (threadContext);
                return null;
            }

            // Each case below reads exactly one reply synchronously on the socket, outside the
            // asynchronous receive chain.
            SocketState l_SocketState = new SocketState ();
            l_SocketState.SetConnectSocket (connectSocket);

            int length;
            byte [] receivedBytes;
            byte currentByte;

            switch (communicationType)
            {
                case Constants.CommunicationTypes.IETFBER:
                    // the first two bytes hold the length
                    try
                    {
                        // IETFBER: the two-byte prefix gives the body length, which, unlike the
                        // XML header, does not include the prefix. Prefix 01 2C means 300 body
                        // bytes, read into ReadBuffer from offset 0.
                        ReadExactly (l_SocketState.ReadBuffer, 0, 2);
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    PBXSessionLogger.LogLengthBytes (l_SocketState.ReadBuffer, threadContext, this);

                    length = l_SocketState.ReadBuffer [0] * 256 + l_SocketState.ReadBuffer [1];
                    l_SocketState.SetMessageLength (length);
                    l_SocketState.SetTotalLength (0);
                    l_SocketState.PrepareReceptionBuffer ();

                    try
                    {
                        ReadExactly (l_SocketState.ReadBuffer, 0, length);
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    receivedBytes = new byte [length];
                    Array.Copy (l_SocketState.ReadBuffer, receivedBytes, length);
                    PBXSessionLogger.LogReceivedMessage (receivedBytes, threadContext, this);

                    // TotalLength is set to the body length, so the returned state covers exactly
                    // the received message.
                    l_SocketState.SetTotalLength (length);
                    break;

                case Constants.CommunicationTypes.RawBER:
                    // read the identifier octet
                    try
                    {
                        // RawBER: the reply is parsed octet by octet as a BER identifier, length
                        // and content. TotalLength counts the header octets so that each new octet
                        // lands after the previous one.
                        connectSocket.Receive (l_SocketState.ReadBuffer, 1, SocketFlags.None);
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    l_SocketState.SetTotalLength (l_SocketState.TotalLength + 1);
                    currentByte = l_SocketState.ReadBuffer [0];

                    // BER identifier class is octet [0] - Bits[8 - 6]
                    l_SocketState.SetTagClass ((uint) (currentByte & 0xE0));
                    // Bits 8 to 6 (mask 0xE0) are moved to the top of a 32-bit value, leaving the
                    // low 29 bits for the tag number. Identifier 0xBF gives 0xA0000000 here.
                    l_SocketState.SetTagClass (l_SocketState.GetTagClass () << 24);

                    // BER identifier number is octet [0] - Bits[5 - 1]
                    l_SocketState.SetTagNumber ((uint) (currentByte & 0x1F));

                    // high tag number form, need to read more
                    if (l_SocketState.GetTagNumber () == 31)
                    {
                        // All five low bits set (31) means the tag number follows in base-128
                        // octets, each with bit 8 set except the last. Continuing the 0xBF
                        // example, octets 81 05 give 0*128+1 = 1, then 1*128+5 = 133, and 05 ends
                        // the tag as 0xA0000000 | 133.
                        l_SocketState.SetTagNumber (0);
                        while (!l_SocketState.IsTagComplete ())
                        {
                            try
                            {
                                connectSocket.Receive (l_SocketState.ReadBuffer, l_SocketState.TotalLength, 1, SocketFlags.None);
                            }
                            catch (SocketException eain)
                            {
                                throw new PBXSessionException (eain.Message);
                            }

                            l_SocketState.SetTotalLength (l_SocketState.TotalLength + 1);
                            currentByte = l_SocketState.ReadBuffer [l_SocketState.TotalLength - 1];
                            l_SocketState.SetTagNumber ((uint) (l_SocketState.GetTagNumber () * 128 + (currentByte & 0x7F)));

                            // 536870911 is 2^29 - 1, the largest number that fits below the class
                            // bits. The octet count check caps how many continuation octets are
                            // accepted.
                            if (l_SocketState.GetTagNumber () > 536870911 || l_SocketState.GetTagOctetCount () > 8)
                            {
                                throw new PBXSessionException ("Invalid tag value received.");
                            }

                            l_SocketState.SetTagOctetCount ((ushort) (l_SocketState.GetTagOctetCount () + 1));

                            if ((currentByte & 0x80) <= 0)
                            {
                                l_SocketState.SetTag (l_SocketState.GetTagClass () | l_SocketState.GetTagNumber ());
                                l_SocketState.SetTagComplete (true);
                            }
                        }
                    }
                    else
                    {
                        // merge these 2 fields
                        l_SocketState.SetTag (l_SocketState.GetTagClass () | l_SocketState.GetTagNumber ());
                    }

                    // read the length octet
                    try
                    {
                        // The length octet is read into the position right after the identifier
                        // octets.
                        connectSocket.Receive (l_SocketState.ReadBuffer, l_SocketState.TotalLength, 1, SocketFlags.None);
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    currentByte = l_SocketState.ReadBuffer [l_SocketState.TotalLength];

                    // A zero length octet is rejected outright, so an empty content field is never
                    // accepted on this path.
                    if (currentByte == 0)
                    {
                        throw new PBXSessionException ("BER length value of 0 is invalid.");
                    }

                    l_SocketState.SetTotalLength (l_SocketState.TotalLength + 1);
                    l_SocketState.SetMessageLength (0);

                    // A value above 128 is the long form: its low 7 bits say how many length
                    // octets follow, at most 4 here. Length byte 0x82 followed by 01 2C gives
                    // 1*256+44 = 300.
                    if (currentByte > 128)
                    {
                        // long form length
                        byte numberOfLengthOctets = (byte) (currentByte & 0x7F);

                        if (numberOfLengthOctets > 4)
                        {
                            throw new PBXSessionException ("Cannot handle large lengths greater than 4 bytes.");
                        }

                        try
                        {
                            ReadExactly (l_SocketState.ReadBuffer, l_SocketState.TotalLength, numberOfLengthOctets);
                        }
                        catch (SocketException eain)
                        {
                            throw new PBXSessionException (eain.Message);
                        }

                        int arrayIndex = l_SocketState.TotalLength;
                        l_SocketState.SetTotalLength (l_SocketState.TotalLength + numberOfLengthOctets);

                        for (int i = 1; i <= numberOfLengthOctets; i++)
                        {
                            byte nextByte = l_SocketState.ReadBuffer [arrayIndex++];
                            // Before each shift, the check keeps length*256 + nextByte +
                            // TotalLength within int.MaxValue, so buffer offsets and sizes derived
                            // from the length cannot overflow. A negative running length is also
                            // rejected.
                            if (l_SocketState.GetMessageLength () < 0 
                                || l_SocketState.GetMessageLength () > (int.MaxValue - l_SocketState.TotalLength - nextByte) / 256)
                            {
                                throw new PBXSessionException ("Invalid BER length value received.");
                            }
                            l_SocketState.SetMessageLength (l_SocketState.GetMessageLength () * 256 + nextByte);
                        }

                        l_SocketState.PrepareReceptionBuffer ();
                    }
                    else
                    {
                        // Exactly 128 is BER's indefinite-length form, which this reader rejects.
                        // Values from 1 to 127 are the short form, where the octet is the length
                        // itself.
                        if (currentByte == 128)
                        {
                            // indefinite length is not supported
                            l_SocketState.SetMessageLength (-9999);
                            throw new PBXSessionException ("Invalid or unrecognized connectionless BER message encoding (40000).");
                        }

                        l_SocketState.SetMessageLength (currentByte);
                        l_SocketState.PrepareReceptionBuffer ();
                    }

                    // now we know how much to read
                    try
                    {
                        // The content is read right after the identifier and length octets, so the
                        // buffer holds the identifier, length and content in sequence.
                        ReadExactly (l_SocketState.ReadBuffer, l_SocketState.TotalLength, l_SocketState.GetMessageLength ());
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    break;

                case Constants.CommunicationTypes.SiemensBER:
                    // read the code that indicates the length bytes are coming
                    try
                    {
                        // SiemensBER: the first byte must be the 0x26 code that SendRawMessage
                        // writes. The two length bytes that follow are read over it at offset 0.
                        connectSocket.Receive (l_SocketState.ReadBuffer, 1, SocketFlags.None);
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    if (l_SocketState.ReadBuffer [0] != 0x26)
                    {
                        throw new PBXSessionException ("Expecting Siemens data format code of 0x26.");
                    }

                    try
                    {
                        ReadExactly (l_SocketState.ReadBuffer, 0, 2);
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    // Clears the flag bit the sender sets on the high length byte, so 81 2C
                    // becomes 01 2C, a 300-byte body.
                    l_SocketState.ReadBuffer [0] = (byte) (l_SocketState.ReadBuffer [0] & 0x7F);

                    PBXSessionLogger.LogLengthBytes (l_SocketState.ReadBuffer, threadContext, this);

                    length = l_SocketState.ReadBuffer [0] * 256 + l_SocketState.ReadBuffer [1];
                    l_SocketState.SetMessageLength (length);
                    l_SocketState.SetTotalLength (0);
                    l_SocketState.PrepareReceptionBuffer ();

                    try
                    {
                        ReadExactly (l_SocketState.ReadBuffer, 0, length);
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    receivedBytes = new byte [length];
                    Array.Copy (l_SocketState.ReadBuffer, receivedBytes, length);
                    PBXSessionLogger.LogReceivedMessage (receivedBytes, threadContext, this);

                    l_SocketState.SetTotalLength (length);
                    break;

                default:
                    throw new PBXSessionException ("Unrecognized communication type assigned to PBXSession object.");
            }

            return l_SocketState;
        }

        /// <summary>
        /// Synchronously sends TCP/IP encapsulated XML session messages.
        /// </summary>
        /// <param name="strMessage"> 
        /// XML message to send.
        /// </param >
        /// <param name="enmMessageType">
        /// Type of XML session message to send.
        /// </param>
        /// <param name="threadContext">
        /// Thread context object.
        /// </param>
        public SocketState SendXMLSession (String strMessage, Constants.XMLSessionMessageTypes enmMessageType, 
			CSTAContext threadContext)
        {
            if (!connected)
            {
                ConnectProtocolAgnostic (threadContext);
                connected = true;
            }

            byte [] tempBytes;
            byte [] newBytes;

            // convert into a UTF-8 encoded byte array
            tempBytes = Encoding.UTF8.GetBytes (strMessage);

            // the total length will include the XML message plus the address bytes
            int totalLength = 0;
            // The length counts the four header bytes. A 96-byte UTF-8 message gives 100 and is
            // sent with the header 00 00 00 64.
            totalLength = tempBytes.Length;
            totalLength = totalLength + 4;

            newBytes = new byte [totalLength];
            tempBytes.CopyTo (newBytes, 4);

            // zero out the first two bytes - only one IP interface, so only using the last two address bytes
            newBytes [0] = 0x00;
            newBytes [1] = 0x00;

            // the last two address bytes hold the length of the encoded XML message
            newBytes [2] = (byte)(totalLength / 256);
            newBytes [3] = (byte)(totalLength % 256);

            // In debug mode the socket keeps its existing timeout for the send.
            if (!debugMode)
            {
				connectSocket.ReceiveTimeout = maxReceiveTimeout;
            }

            // send the encoded XML message
            connectSocket.Send(newBytes, totalLength, SocketFlags.None);

			string messageType = null;
            // The type names are used only for the log entry.
            switch (enmMessageType)
            {
                case Constants.XMLSessionMessageTypes.StartSession:
                    messageType = "Start Session";
                    break;
                case Constants.XMLSessionMessageTypes.StopSession:
					messageType = "Stop Session";
                    break;
                case Constants.XMLSessionMessageTypes.ResetSession:
					messageType = "Reset Session";
                    break;
                default:
                    throw new PBXSessionException ("Invalid XML session message type.");
            }

            PBXSessionLogger.LogMessage (messageType, strMessage, threadContext, this);

            // Only StartSession expects a reply. Stop and reset return null right after sending
            // and logging.
            if (enmMessageType != Constants.XMLSessionMessageTypes.StartSession)
            {
                return null;
            }

            // for login and login-login-acknowledge
            SocketState l_SocketState = new SocketState ();
            l_SocketState.SetConnectSocket (connectSocket);

            // The reply read always uses maxReceiveTimeout, whatever DebugMode is.
            connectSocket.ReceiveTimeout = maxReceiveTimeout;
             
            try
            {
				// The reply uses the same four-byte header as the login reply in
				// ConnectProtocolAgnostic. Its length includes the header, so 4 is subtracted
				// before the body is read into ReadBuffer from offset 0.
				ReadExactly (l_SocketState.ReadBuffer, 0, 4);
            }
            catch (SocketException eain)
            {
                 throw new PBXSessionException (eain.Message);
            }

            PBXSessionLogger.LogResponseHeader (l_SocketState.ReadBuffer, threadContext, this);

            // get the length
            byte [] lengthBytes = new byte [2];
            lengthBytes [0] = l_SocketState.ReadBuffer [2];
            lengthBytes [1] = l_SocketState.ReadBuffer [3];

            PBXSessionLogger.LogLengthBytes (lengthBytes, threadContext, this);

            int len = 0;
            len = lengthBytes [0] * 256 + lengthBytes [1];

            // login message is always at least 4 bytes
            if (len < 4)
            {
                throw new PBXSessionException ("Invalid message.");
            }

			// subtract the prelim 4 bytes since we have them already
            len -= 4;

            // read the rest of the message
			l_SocketState.SetMessageLength (len);
            l_SocketState.SetTotalLength (0);
            l_SocketState.PrepareReceptionBuffer ();

            try
            {
				ReadExactly (l_SocketState.ReadBuffer, 0, len);
            }
            catch (SocketException eain)
            {
                throw new PBXSessionException (eain.Message);
            }

			// For debugging messages
			if (PBXSessionLogger.IsDebugEnabled ())
			{
				byte[] tempByteArray = new byte[len];
				Array.Copy (l_SocketState.ReadBuffer, tempByteArray, len);
				string tempMsg = Encoding.UTF8.GetString (tempByteArray); 				

				PBXSessionLogger.LogResponseText (tempMsg, threadContext, this);
			}

            // TotalLength equals the body length, so callers see only the XML text, not the
            // header.
            l_SocketState.SetTotalLength (len);

            return l_SocketState;
        }

        /// <summary>
        /// Waits for an ASN.1 response from the CSTA PBX.
        /// </summary>
        /// <param name="threadContext">
        /// Thread context object.
        /// </param>
        public void WaitForROSEResponse (CSTAContext threadContext)
        {
            // Waits on the context's response handle. WaitForXMLResponse does exactly the same;
            // the two differ only in name.
            WaitForResponse (threadContext, threadContext.GetResponseWaitHandle ());
        }

        /// <summary>
        /// Waits for an XML response from the CSTA PBX.
        /// </summary>
        /// <param name="threadContext">
        /// Thread context object.
        /// </param>
        public void WaitForXMLResponse (CSTAContext threadContext)
        {
            WaitForResponse (threadContext, threadContext.GetResponseWaitHandle ());
        }
        #endregion

		#region Private methods       
        internal void ConnectCM (CSTAContext threadContext)
        {
            // Waits on the context's connect handle rather than its response handle. DisconnectCM
            // uses the disconnect handle the same way.
            WaitForResponse (threadContext, threadContext.GetConnectWaitHandle ());
        }

        internal void DisconnectCM (CSTAContext threadContext)
        {
            WaitForResponse (threadContext, threadContext.GetDisconnectWaitHandle ());
        }

        private void WaitForResponse (CSTAContext threadContext, System.Threading.EventWaitHandle eventWaitHandle)
        {    
            // start an async receive, but only if one hasn't been started already
            if (!asyncReceiveStarted)
            {
                SocketState l_SocketState = new SocketState ();
                l_SocketState.SetConnectSocket (connectSocket);
                // The first wait starts the receive chain through PBXSessionHelper.AsyncReceive,
                // so a receive is in progress while this thread blocks. Later waits reuse that
                // chain.
                PBXSessionHelper.AsyncReceive (false, l_SocketState, this);
                asyncReceiveStarted = true;
            }

            // must wait till any outstanding TCP/IP receive_from operations
            // are completed before sending another message
            if (!debugMode)
            {
                // WaitOne takes milliseconds. A false return means the handle was not set within
                // maxReceiveTimeout, and it becomes an exception. In debug mode the wait has no
                // limit.
                if (!eventWaitHandle.WaitOne (maxReceiveTimeout))
                {
                    throw new PBXSessionException("Timed out waiting to receive response from PBX.");
                }
            }
            else
            {
                eventWaitHandle.WaitOne ();
            }

            // Reset after a successful wait clears the signal, so the next wait on the same handle
            // blocks until it is set again. Without it, a manual-reset handle would let every
            // later wait return at once.
            eventWaitHandle.Reset ();
        }

        /// <summary>
        /// Logs into a SIP PBX
        /// </summary>
        /// <param name="p_invite">
        /// uaSIPInvite message.
        /// </param>
        /// <param name="p_header_2">
        /// Message body to send.
        /// </param>
        /// <param name="p_threadContext">
        /// Thread context object.
        /// </param>
        /// <returns>
        /// SocketState object for call initiation.
        /// </returns>
        internal SocketState Login (CSTAContext p_threadContext, string p_header_2, uaSIPInvite p_invite)
        {
            if (!connected)
            {
                ConnectProtocolAgnostic (p_threadContext);
                connected = true;
            }

            // Setup message
            string m = "MESSAGE " + p_invite.InviteTarget + " SIP/2.0\r\n";
            m = m + "Via: " + p_invite.Via + "\r\n";
            m = m + "Max-Forwards: " + p_invite.MaxForwards + "\r\n";
            m = m + "To: " + p_invite.InviteTarget + "\r\n";
            m = m + "From: " + p_invite.From + "\r\n";
            m = m + "Call-ID: " + p_invite.CallId + "\r\n";
            m = m + "CSeq: " + 20 + " MESSAGE\r\n";
            m = m + "Contact: " + p_invite.Contact + "\r\n";
            m = m + "Content-Type: application/AEC-13-02-XML\r\n";
            // The CSeq for this MESSAGE is fixed at 20. Content-Length is the UTF-8 byte count of
            // the body, which can differ from its character count.
            m = m + "Content-Length: " + Encoding.UTF8.GetByteCount (p_header_2) + "\r\n";
            m = m + "\r\n";
            m = m + p_header_2;
            byte [] tempBytes = Encoding.UTF8.GetBytes (m);

            int messageLength = tempBytes.Length;

            if (!debugMode)
            {
                connectSocket.ReceiveTimeout = maxReceiveTimeout;
            }
            
            // Send message
            connectSocket.Send (tempBytes, messageLength, SocketFlags.None);

            PBXSessionLogger.LogMessage ("SIP Message", m, p_threadContext, this);

            SocketState l_SocketState = new SocketState ();
            l_SocketState.SetConnectSocket (connectSocket);
            // LineStart marks where the current header line begins in ReadBuffer. Headers are read
            // one byte per Receive, so no body byte is consumed before Content-Length is known.
            l_SocketState.SetLineStart (0);
            l_SocketState.SetTotalLength (0);

            // read a line at a time
            int bytesRead = 0;
            while (!l_SocketState.IsMessageComplete ())
            {
                try
                {
                    l_SocketState.SetMessageReadLength (1);
					bytesRead = connectSocket.Receive(l_SocketState.ReadBuffer, l_SocketState.TotalLength, 
					                       l_SocketState.getMessageReadLength (),	
					                       SocketFlags.None);
                    l_SocketState.SetTotalLength (l_SocketState.TotalLength + bytesRead);
                }
                catch (SocketException eain)
                {
                    throw new PBXSessionException (eain.Message);
                }

                if (bytesRead == 0)
                {
                    throw new PBXSessionException ("RemoteClose.");
                }

                // Nothing is done for the first byte or for a CR; work starts only when the newest
                // byte could end a line or the header block.
                if ((l_SocketState.TotalLength != 1)
                    && (l_SocketState.ReadBuffer [l_SocketState.TotalLength - 1] != 13))		// \r
                {				
                    // Once Content-Length has been seen, the next non-CR byte must be the LF of
                    // the empty line that closes the headers. So Content-Length has to be the last
                    // header, because any further header would start with a non-LF byte and throw.
                    if (l_SocketState.IsContentLengthFound ())
                    {
                        if (l_SocketState.ReadBuffer [l_SocketState.TotalLength - 1] != 10)	// \n
                        {
                            throw new PBXSessionException ("SIP NL (LF) Miscount (Invite Phase 1).");
                        }

                        l_SocketState.SetContentLengthFound (false);
                        l_SocketState.SetMessageComplete (true);
                    }
                    else
                    {
                        // CR LF ends a header line, whose text runs from LineStart up to just
                        // before the CR. With LineStart 0 and "CSeq: 20 MESSAGE" plus CR LF read,
                        // TotalLength is 18 and arrayLen is 16.
                        if ((l_SocketState.ReadBuffer [l_SocketState.TotalLength - 2] == 13)				// \r
                            && (l_SocketState.ReadBuffer [l_SocketState.TotalLength - 1] == 10))			// \n
                        {
                            int arrayLen = l_SocketState.TotalLength - 3 - l_SocketState.GetLineStart () + 1;
                            
                            string strLine = Encoding.UTF8.GetString (l_SocketState.ReadBuffer, l_SocketState.GetLineStart (), arrayLen);
                            if (strLine.StartsWith ("Session-ID:"))
                            {
                                // Splitting on whitespace leaves the header name at index 0 and
                                // the value at index 1. The value becomes the session id that
                                // SendSIPHeader uses.
                                string [] strSessBuf = strLine.Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries);
                                sessionId = strSessBuf [1];
                                l_SocketState.SetLineStart (l_SocketState.TotalLength);
                            } 
                            else if (strLine.StartsWith("Content-Length:"))
                            {
                                string [] strBuff2 = strLine.Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries);
                                int contentLength;
                                if (!int.TryParse (strBuff2 [1], out contentLength))
                                {
                                    throw new PBXSessionException ("Parsing Error (Invite Phase 1).");
                                }

                                // LineStart is not moved for this line; that does no harm, because
                                // only the CR LF of the empty line may follow it.
                                l_SocketState.SetContentLength (contentLength);
                                l_SocketState.SetContentLengthFound (true);
                            } 
                            else if (strLine.StartsWith ("CSeq:"))
                            {
                                string [] strBuff2 = strLine.Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries);
                                uint cseq;

                                if (!uint.TryParse (strBuff2 [1], out cseq))
                                {
                                    throw new PBXSessionException ("Parsing Error (Invite Phase 2).");
                                }

                                // Both the CSeq number and its method token are kept, and SendAck
                                // reuses the number.
                                l_SocketState.SetCSeq (cseq);
                                l_SocketState.SetCSeqMethod (strBuff2 [2]);
                                l_SocketState.SetLineStart (l_SocketState.TotalLength);
                            }
                            else
                            {
                                // Other headers are skipped; only the line start moves past them.
                                l_SocketState.SetLineStart (l_SocketState.TotalLength);
                            }
                        }
                    }
                }
            }

            // message complete
            if (l_SocketState.GetContentLength () > 0)
            {
				// synchronously receive the rest of the XML message
                l_SocketState.SetMessageLength (l_SocketState.GetMessageLength () + l_SocketState.GetContentLength ());
                // Body bytes are appended after the headers, so ReadBuffer ends up holding the
                // whole response.
                l_SocketState.PrepareReceptionBuffer ();
                l_SocketState.SetMessageReadLength (l_SocketState.GetContentLength ());

				int bytesReceived = 0;
                bytesRead = 0;
                while (bytesReceived < l_SocketState.GetContentLength ())
                {
                    try
                    {
                        // Each pass asks only for the bytes still missing. bytesRead is 0 on the
                        // first pass, so the first request is the full length. With Content-Length
                        // 100 and a first read of 60, the next request is for 40.
                        l_SocketState.SetMessageReadLength (l_SocketState.getMessageReadLength () - bytesRead);
                        bytesRead = connectSocket.Receive (l_SocketState.ReadBuffer, l_SocketState.TotalLength, 
                                               l_SocketState.getMessageReadLength (), SocketFlags.None);
                        l_SocketState.SetTotalLength (l_SocketState.TotalLength + bytesRead);
                        bytesReceived += bytesRead;
                    }
                    catch (SocketException eain)
                    {
                        throw new PBXSessionException (eain.Message);
                    }

                    // A zero-byte read means the peer closed the connection partway through the
                    // body.
                    if (bytesRead == 0)
                    {
                        throw new PBXSessionException ("RemoteClose.");
                    }
				}
            }

            // for debugging messages
            if (PBXSessionLogger.IsDebugEnabled ())
            {
                byte [] tempByteArray = new byte [l_SocketState.TotalLength];
                Array.Copy (l_SocketState.ReadBuffer, tempByteArray, l_SocketState.TotalLength);

                string tempMsg = Encoding.UTF8.GetString (tempByteArray); 
                PBXSessionLogger.LogResponseText (tempMsg, p_threadContext, this);
            }

            // The response is acknowledged with the CSeq parsed above before the state is
            // returned.
            SendAck (l_SocketState);

            return l_SocketState;
        }
        #endregion
    }
}
