using System;
using System.Threading;
using Com.Garlabex.Asn1.Runtime;
using System.Net;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;

namespace Com.Garlabex.Csta.Phase3{

	/// <summary>
	/// This class encapsulates a PBXSession. It provides methods to connect and
	/// communicate with a CSTA server.
	/// </summary>
	public partial class PBXSession
	{
		private bool _isSocketOpen = false;
		private Socket _socket;
		private bool _isOpen = false;
		private AsyncCallback _clientCallback;
		private XMLAsyncCallback _xmlClientCallback;
		private AsyncCallback _cdrCallback;
		private XMLAsyncCallback _xmlCDRCallback;
		private Constants.CallbackInvocationMechanisms _callbackMechanism;
		private ConnectionCallback _connectionCallback;
		private AsyncExceptionCallback _exceptionCallback;
		private AsyncCallback _systemStatusCallback;
		private XMLAsyncCallback _xmlSystemStatusCallback;
		private ushort _invokeID;
		private ushort _expectedInvokeID;
		private bool _debugMode;
		private string _pbxSystem;
		private int _port;
		private int _receiveTimeout = 5000;
		private Constants.CommunicationTypes _communicationType;
		private Constants.Encoding _messageEncoding;
		private string _customCommunicationType;
		private Constants.PBXModels _pbxModel;
		private string _initiatorID;
		private CSTAContext _requestContext;
		private EventWaitHandle _responseWaitHandle;
		private CSTAContext _cdrContext;
		private bool _recordingCDR;
		private string _xmlVersion;

		/// <summary>
		/// PBXSession constructor.
		/// </summary>
		///
		/// <param name="pbxSystem">
		/// The name of PBX/PBX emulation with which this instance will communicate
		/// </param>
		/// <param name="port">
		/// The port number on which the server will be listening for connections
		/// </param>
		public PBXSession(string pbxSystem, int port)
		{
			// The host name is trimmed so leading or trailing spaces do not break the DNS lookup;
			// a null name throws here before connect checks for it.
			_pbxSystem = pbxSystem.Trim();
			_port = port;
			// The decode buffer is static and created once, then shared by every session for the
			// license check.
			if (globalBuffer == null)
			{
				globalBuffer = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer(new byte[3]);
			}
			LicenseManager.Check(globalBuffer, false);
			if (_responseWaitHandle == null)
			{
				_responseWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);
			}
		}

        /// <summary>
        /// The finalizer releases the license check when a session is collected.
        /// </summary>
        ~PBXSession()
        {
            LicenseManager.Check(true);
        }

        private static Asn1BerDecodeBuffer globalBuffer = null;
        private static System.Object GLOCK = new System.Object();
        private static Dictionary<IntPtr, PBXSession> SESSION_MAP = 
            new Dictionary<IntPtr, PBXSession>();

        /// <summary>
        /// Returns the object used to lock the session map.
        /// </summary>
        internal static System.Object GetLock()
        {
            return GLOCK;
        }

        /// <summary>
        /// Returns the map of socket handles to sessions.
        /// </summary>
        internal static Dictionary<IntPtr, PBXSession> GetSessionMap()
        {
            return SESSION_MAP;
        }

        /// <summary>
        /// Releases the license held for the shared decode buffer.
        /// </summary>
        internal static void ReleaseLicense()
        {
            if (globalBuffer == null)
            {
                globalBuffer = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer(new byte[3]);
            }
            LicenseManager.Check(globalBuffer, true);
        }

		/// <summary>
        ///  Returns the socket on which this session is open.
		/// </summary>
        /// <returns>
        /// The socket for this session.
        /// </returns>
        internal Socket GetSocket()
        {
            return _socket;
        }
        /// <summary>
        /// Sets the socket for this session.
        /// </summary>
        internal void SetSocket(Socket socket)
        {
            this._socket = socket;
        }

        /// <summary>
        /// This method returns a boolean value indicating if the session is
        /// Open or Closed.
        /// </summary>
        /// <p>
        /// Boolean Open - true
        ///         Closed - false
        /// </p>
        ///
        /// <returns> Session Open/Closed status
        /// </returns>
        public bool Connected
		{
			get
			{
				return _isOpen;
			}
		}
        /// <summary>
        /// Internal method to set isOpen.
        /// </summary>
        internal void IsOpen(bool flag)
        {
            this._isOpen = flag;
        }

        /// <summary>
        /// The ClientCallback property is used to register the Callback for
        /// receiving CSTA normal event responses(ASN.1 encoded).
        /// </summary>
        public AsyncCallback ClientCallback
        {
            get { return _clientCallback; }
            set { _clientCallback = value; }
        }

        /// <summary>
        /// The XMLClientCallback property is used to register the Callback for
        /// receiving CSTA normal event responses(XML encoded).
        /// </summary>
        public XMLAsyncCallback XMLClientCallback
        {
            get { return _xmlClientCallback; }
            set { _xmlClientCallback = value; }
        }

        /// <summary>
        /// The CDRCallback property is used to register the Callback for
        /// receiving CSTA unsolicited event responses(ASN.1 encoded). Eg. for
        /// call detail record.
        /// </summary>
        public AsyncCallback CDRCallback
        {
            get { return _cdrCallback; }
            set { _cdrCallback = value; }
        }

        /// <summary>
        /// The XMLCDRCallback property is used to register the Callback for
        /// receiving CSTA unsolicited event responses(XML encoded). Eg. for
        /// call detail record.
        /// </summary>
        public XMLAsyncCallback XMLCDRCallback
        {
            get { return _xmlCDRCallback; }
            set { _xmlCDRCallback = value; }
        }

        /// <summary>
        /// The CallbackInvocationMechanism property is used to register
        /// Asynchronous or Synchronous callbacks.
        /// </summary>
        public Constants.CallbackInvocationMechanisms CallbackInvocationMechanism
        {
            get { return _callbackMechanism; }
            set { _callbackMechanism = value; }
        }

        /// <summary>
        /// The ConnectionLostCallback property is used to register the Callback
        /// that sets notification for connection lost.
        /// </summary>
        public ConnectionCallback ConnectionLostCallback
        {
            get { return _connectionCallback; }
            set { _connectionCallback = value; }
        }

        /// <summary>
        /// The ExceptionCallback property is used to register the Callback that
        /// sets notification for internal errors.
        /// </summary>
        public AsyncExceptionCallback ExceptionCallback
        {
            get { return _exceptionCallback; }
            set { _exceptionCallback = value; }
        }

        /// <summary>
        /// The SystemStatusCallback property is used to register the Callback
        /// for receiving SystemStatus events(ASN.1 encoded). Used in CSTA
        /// Phase 3 only.
        /// </summary>
        public AsyncCallback SystemStatusCallback
        {
            get { return _systemStatusCallback; }
            set { _systemStatusCallback = value; }
        }

        /// <summary>
        /// The XMLSystemStatusCallback property is used to register the
        /// Callback for receiving SystemStatus events(xml encoded). Used in
        /// CSTA Phase 3 only.
        /// </summary>
        public XMLAsyncCallback XMLSystemStatusCallback
        {
            get { return _xmlSystemStatusCallback; }
            set { _xmlSystemStatusCallback = value; }
        }

        /// <summary>
        /// Property to get and set invokeID.
        /// </summary>
        internal ushort GetInvokeID()
        {
            return _invokeID;
        }
        /// <summary>
        /// Property to get and set invokeID.
        /// </summary>
        internal void SetInvokeID(ushort invokeID)
        {
            // The invoke ID is a ushort, so it wraps from 65535 to 0.
            this._invokeID = invokeID;
        }

        /// <summary>
        /// Internal method to get and set expectedInvokeID.
        /// </summary>
        internal ushort GetExpectedInvokeID()
        {
            return _expectedInvokeID;
        }
        /// <summary>
        /// Internal method to get and set expectedInvokeID.
        /// </summary>
        internal void SetExpectedInvokeID(ushort expectedInvokeID)
        {
            this._expectedInvokeID = expectedInvokeID;
        }

        /// <summary>
        /// Indicates if the condition variables must be used for waiting for
        /// a reply from the PBX after a request is issued.
        /// </summary>
        public bool DebugMode
        {
            get { return _debugMode; }
            set { _debugMode = value; }
        }

        /// <summary>
        /// Used to get the PBXSystem.
        /// </summary>
        public string PBXSystem
		{
			get
			{
				return _pbxSystem;
			}
		}

        /// <summary>
        /// Used to get the port
        /// </summary>
        public int Port
		{
			get
			{
				return _port;
			}
		}

        /// <summary>
        /// The MaxReceiveTimeout property is used to set the timeout value in
        /// milli seconds while receiving data from the PBX. The thread will
        /// return with an exception if no data has been received within the
        /// specified timeout value. The default value is 5000 milli seconds.
        /// </summary>
        public int MaxReceiveTimeout
        {
            get { return _receiveTimeout; }
            set { _receiveTimeout = value; }
        }

        /// <summary>
        /// Internal method to get baseCommunicationType.
        /// </summary>
        internal Constants.CommunicationTypes GetCommunicationType()
        {
            return _communicationType;
        }
        /// <summary>
        /// Internal method to set baseCommunicationType.
        /// </summary>
        internal void SetCommunicationType(Constants.CommunicationTypes communicationType)
        {
            this._communicationType = communicationType;
            // Choosing a standard communication type drops any custom type set before.
            this._customCommunicationType = null;
        }

        /// <summary>
        /// Used to get the Message Encoding.
        /// </summary>
        public Constants.Encoding MessageEncoding
		{
			get
			{
				return _messageEncoding;
			}
		}
        /// <summary>
        /// Internal method to set Message Encoding.
        /// </summary>
        internal void SetMessageEncoding(Constants.Encoding messageEncoding)
        {
            this._messageEncoding = messageEncoding;
        }

        /// <summary>
        /// Internal method to get customCommunicationType.
        /// </summary>
        internal String GetCustomCommunicationType()
        {
            return _customCommunicationType;
        }
        /// <summary>
        /// Internal method to set customCommunicationType.
        /// </summary>
        internal void SetCustomCommunicationType(String customCommunicationType)
        {
            this._customCommunicationType = customCommunicationType;
        }

        /// <summary>
        /// Internal method to get pbxModel.
        /// </summary>
        internal Constants.PBXModels GetPBXModel()
        {
            return _pbxModel;
        }
        /// <summary>
        /// Internal method to set pbxModel.
        /// </summary>
        internal void SetPBXModel(Constants.PBXModels pbxModel)
        {
            this._pbxModel = pbxModel;
        }

        /// <summary>
        /// Internal method to get the initiatorID.
        /// </summary>
        internal String GetInitiatorID()
        {
            return _initiatorID;
        }
        /// <summary>
        /// Internal method to set the initiatorID.
        /// </summary>   
        internal void SetInitiatorID(String strInitiatorID)
        {
            this._initiatorID = strInitiatorID;
        }

        /// <summary>
        /// Internal method to get the requestContext.
        /// </summary>
        internal CSTAContext GetThreadContext()
        {
            return _requestContext;
        }
        /// <summary>
        /// Internal method to set the requestContext.
        /// </summary>
        internal void SetThreadContext(CSTAContext requestContext)
        {
            this._requestContext = requestContext;
        }

        /// <summary>
        /// Used to get the responseWaitHandle.
        /// </summary>
        internal EventWaitHandle GetResponseWaitHandle()
        {
            return _responseWaitHandle;
        }

        /// <summary>
        /// Internal method to get and set cdrContext.
        /// </summary>
        internal CSTAContext GetCDRContext()
        {
            return _cdrContext;
        }
        /// <summary>
        /// Internal method to get and set cdrContext.
        /// </summary>
        internal void SetCDRContext(CSTAContext cdrContext)
        {
            this._cdrContext = cdrContext;
        }

        /// <summary>
        /// Internal method to get and set recordingCDR.
        /// </summary>
        internal bool IsRecordingCDR()
        {
            return _recordingCDR;
        }
        /// <summary>
        /// Internal method to get and set recordingCDR.
        /// </summary>
        internal void SetRecordingCDR(bool flag)
        {
            this._recordingCDR = flag;
        }

        /// <summary>
        /// Internal method to get and set xmlVersion.
        /// </summary>
        internal String GetXMLVersion()
        {
            return _xmlVersion;
        }
        /// <summary>
        /// Internal method to get and set xmlVersion.
        /// </summary>
        internal void SetXMLVersion(String xmlVersion)
        {
            this._xmlVersion = xmlVersion;
        }

        /*
		 * ****************************************************************
		 * 
		 * Connection establish/teardown methods
		 * 
		 * *****************************************************************
		 */

        /// <summary>
        /// This method will create and open a TCP connection with the PBX. The
        /// open is done at the transport level and a TCP connection is
        /// established with the PBX.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Error establishing socket connection to PBXHost.
        /// </exception>
        public void Open(CSTAContext threadContext)
        {
            // The connection is made before the receive loop is started, since BeginReceive needs
            // the socket that connect assigns.
            if (!_isOpen)
            {
                this.connect(threadContext);
                _isOpen = true;
            }
            // The receive loop is started only once per socket; _isSocketOpen is cleared in Close
            // so a reopened session starts it again.
            if (!_isSocketOpen)
            {
                SocketState establishedState = new SocketState();
                establishedState.SetSocket(_socket);
                if (_messageEncoding != Constants.Encoding.XML)
                {
                    // The first asynchronous read takes only the frame prefix: two length octets
                    // for IETF BER, one identifier octet for raw and Siemens BER.
                    switch (_communicationType)
                    {
                        case Constants.CommunicationTypes.IETFBER:
                            _socket.BeginReceive(establishedState.ReadBuffer, establishedState.TotalLength, 2, SocketFlags.None, 
                                new System.AsyncCallback(PBXSessionHelper.AsyncCallbackHandler), establishedState);
                            break;
                        case Constants.CommunicationTypes.RawBER:
                        case Constants.CommunicationTypes.SiemensBER:
                            _socket.BeginReceive(establishedState.ReadBuffer, establishedState.TotalLength, 1,SocketFlags.None,
                                new System.AsyncCallback(PBXSessionHelper.AsyncCallbackHandler), establishedState);
                            break;
                        default:
                            throw new PBXSessionException(Strings.CommunicationError);
                    }
                }
                else
                {
                    if (_communicationType != Constants.CommunicationTypes.SIPXML)
                    {
                        // Non-SIP XML frames start with a four-octet header, so that is read
                        // first.
                        establishedState.BytesRemaining = 4;
                        _socket.BeginReceive(establishedState.ReadBuffer,
                                            establishedState.TotalLength,
                                            establishedState.BytesRemaining,
                                            SocketFlags.None,
                                            new System.AsyncCallback(PBXSessionHelper.AsyncCallbackHandler),
                                            establishedState);
                    }
                    else
                    {
                        // SIP XML has no length header, so the stream is read one octet at a time.
                        establishedState.BytesRemaining = 1;
                        _socket.BeginReceive(establishedState.ReadBuffer,
                                            establishedState.TotalLength,
                                            establishedState.BytesRemaining,
                                            SocketFlags.None,
                                            new System.AsyncCallback(PBXSessionHelper.AsyncCallbackHandler),
                                            establishedState);
                    }
                }
                _isSocketOpen = true;
            }
        }

        /// <summary>
        /// This method will close the TCP connection with the CSTA Switch. The
        /// closing is done at the transport level and a TCP connection is
        /// torndown with the PBX.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Error closing socket connection to the CSTA server.
        /// </exception>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        public void Close(CSTAContext threadContext)
        {
            // Closing a session that is not open does nothing, so Close may be called more than
            // once.
            if (!_isOpen)
                return;
            
            if (_socket != null)
            {
                _socket.Shutdown(SocketShutdown.Both);
                _socket.Close();
            }
            
            // The listener is deregistered after the socket closes, and both flags are cleared so
            // a later Open or send reconnects.
            SessionListener.DeregisterListener(threadContext, this);
            _isSocketOpen = false;
            _isOpen = false;
        }

        internal void connect(CSTAContext threadContext)
        {
            if (_pbxSystem == null)
            {
                throw new PBXSessionException(Strings.nullPBXSystem);
            }
            // Port 0 is treated as unset, since connect cannot reach a listener there.
            if (_port == 0)
            {
                throw new PBXSessionException(Strings.invalidPort);
            }

            // Cleared first so a failed connect leaves no previous socket in place and the null
            // check below detects failure.
            _socket = null;
            IPAddress[] ipAddresses = null;
            ipAddresses = Dns.GetHostAddresses(_pbxSystem);
            foreach (IPAddress ipAddress in ipAddresses)
            {
                IPEndPoint remoteEP = new IPEndPoint(ipAddress, _port);
                // Only IPv4 addresses are tried; IPv6 results from DNS are skipped.
                if (remoteEP.AddressFamily == AddressFamily.InterNetwork)
                {
                    Socket tempSocket = new Socket(remoteEP.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                    try
                    {
                        tempSocket.Connect(remoteEP);
                        if (tempSocket.Connected)
                        {
                            _socket = tempSocket;
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        throw new PBXSessionException(Strings.hostConnectError + _pbxSystem + " at port "
                        + _port + ". Reason: " + e.Message);
                    }
                }
            }
            if (_socket == null)
            {
                throw new PBXSessionException(Strings.hostConnectError + _pbxSystem + " at port "
                    + _port);
            }
            // The map is shared by all sessions, so it is updated under GLOCK; each socket handle
            // is keyed to its owning session.
            lock (GLOCK)
            {
                SESSION_MAP[_socket.Handle] = this;
            }
            SessionListener.RegisterListener(threadContext, this);
        }

        /*
		 * Normal request to be sent out to the PBX.
		 */
        /// <summary>
        /// The SendMessage method is useful for sending a message to the PBX.
        /// If the connection is not open with the PBX, this method will open a
        /// connection, before sending the message.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Internal exception with detailed information on the error.
        /// </exception>
        /// <param name='message'>
        /// The array of bytes containing the message.
        /// </param>
        /// <param name='messageLength'>
        /// The actual length in bytes of the message array.
        /// </param>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        public void SendMessage(byte[] message, int messageLength, CSTAContext threadContext)
        {
            this.send(message, messageLength, threadContext);
            // The message is logged after sending, so a send failure leaves no log entry.
            SessionListener.RegisterMessage(string.Empty, message, threadContext, this);
        }

        /// <summary>
        /// The SendMessage method is useful for sending a message to the PBX.
        /// If the connection is not open with the PBX, this method will open a
        /// connection, before sending the message.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Internal exception with detailed information on the error.
        /// </exception>
        /// <param name='messageType'>
        /// This parameter is used for matching the xml session message with the actual message. 
        /// For eg: To get a match, messageType should be 
        /// "MESSAGEBUFFER" if message buffer is been sent.  
        /// "INITIATESESSION" if session initialization message is been sent.
        /// "QUERYCSTAVERSION" if Query CSTA version message is been sent.
        /// </param>
        /// <param name='message'>
        /// The array of bytes containing the message.
        /// </param>
        /// <param name='messageLength'>
        /// The actual length in bytes of the message array.
        /// </param>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        public void SendMessage(string messageType, byte[] message, int messageLength, CSTAContext threadContext)
        {
            this.send(message, messageLength, threadContext);
            SessionListener.RegisterMessage(messageType, message, threadContext, this);
        }

        /// <summary>
        /// This method is used for transforming and sending the message. If the
        /// connection is not open with the PBX, this method will open a
        /// connection, before sending the message.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Internal exception with detailed information on the error.
        /// </exception>
        /// <param name='message'>
        /// The array of bytes containing the message.
        /// </param>
        /// <param name='messageLength'>
        /// The actual length in bytes of the message array.
        /// </param>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        internal void send(byte[] message, int messageLength, CSTAContext threadContext)
        {
            byte[] transformedMessage = null;

            // The connection is opened on first use, so an explicit Open is not needed before
            // sending.
            if (!_isOpen)
            {
                this.connect(threadContext);
                _isOpen = true;
            }
            if (_messageEncoding != Constants.Encoding.XML)
            {
                switch (_communicationType)
                {
                    case Constants.CommunicationTypes.IETFBER:
                        transformedMessage = new byte[messageLength + 2];
                        message.CopyTo(transformedMessage, 2);
                        // Two-octet big-endian length prefix: a 300-byte message gives 0x01, 0x2C.
                        // Lengths above 65535 do not fit and the high octet wraps.
                        transformedMessage[0] = (byte)(messageLength / 256);
                        transformedMessage[1] = (byte)(messageLength % 256);
                        messageLength += 2;
                        break;
                    case Constants.CommunicationTypes.RawBER:
                        transformedMessage = message;
                        break;
                    case Constants.CommunicationTypes.SiemensBER:
                        transformedMessage = new byte[messageLength + 3];
                        message.CopyTo(transformedMessage, 3);
                        // Siemens framing is a three-octet header: a 0x26 marker, then the
                        // two-octet length; the receive side rejects any frame whose first octet
                        // is not 0x26.
                        transformedMessage[0] = 0x26;
                        transformedMessage[1] = (byte)(messageLength / 256);
                        transformedMessage[2] = (byte)(messageLength % 256);
                        // The top bit of the high length octet is set as a flag, so the usable
                        // length is 15 bits; the receive side masks it off with 0x7F before
                        // decoding.
                        transformedMessage[1] |= 0x80;
                        messageLength += 3;
                        break;
                    default:
                        // An unknown BER type is reported through the callback handler instead of
                        // thrown, so transformedMessage stays null.
                        PBXSessionHelper.PassExceptionToApplication(this, Strings.CommunicationError);
                        break;
                }
            }
            else
            {
                if (_communicationType != Constants.CommunicationTypes.SIPXML)
                {
                    // The four-octet XML header counts itself in the length, unlike the BER
                    // prefixes: a 96-byte document is sent with length 100 (0x00, 0x64).
                    messageLength += 4;
                    transformedMessage = new byte[messageLength];
                    message.CopyTo(transformedMessage, 4);
                    transformedMessage[0] = 0;
                    transformedMessage[1] = 0;
                    transformedMessage[2] = (byte)(messageLength / 256);
                    transformedMessage[3] = (byte)(messageLength % 256);
                }
                else
                {
                    // SIP XML is sent as is, without a length header.
                    transformedMessage = message;
                }
            }
            _socket.Send(transformedMessage, messageLength, SocketFlags.None);
        }

        /// <summary>
        /// The SendXMLMessage method is useful for sending an XML message (CSTA
        /// request) to the PBX(as an XML file essentially). If the connection
        /// is not open with the PBX, this method will open a connection, before
        /// sending the XML message.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Internal exception with detailed information on the error.
        /// </exception>
        /// <param name='strMessage'>
        /// The string containing the XML message.
        /// </param>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        public void SendXMLMessage(string strMessage, CSTAContext threadContext)
        {
            // send as if a normal message
            byte[] data = Encoding.UTF8.GetBytes(strMessage);
            // The overload without a message type logs the UTF-8 bytes under an empty type.
            SendMessage(data, data.Length, threadContext);
        }



        /// <summary>
        /// The SendXMLMessage method is useful for sending an XML message (CSTA
        /// request) to the PBX(as an XML file essentially). If the connection
        /// is not open with the PBX, this method will open a connection, before
        /// sending the XML message.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Internal exception with detailed information on the error.
        /// </exception>
        /// <param name='messageType'>
        /// This parameter is used for matching the xml session message with and
        /// the actual message. 
        /// For eg: To get a match, messageType should be 
        /// "MESSAGEBUFFER" if message buffer is been sent.  
        /// "INITIATESESSION" if session initialization message is been sent.
        /// "QUERYCSTAVERSION" if Query CSTA version message is been sent.
        /// </param>
        /// <param name='strMessage'>
        /// The string containing the XML message.
        /// </param>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        public void SendXMLMessage(string messageType, string strMessage, CSTAContext threadContext)
        {
            byte[] data = Encoding.UTF8.GetBytes(strMessage);
            this.send(data, data.Length, threadContext);
            SessionListener.RegisterMessage(messageType, strMessage, threadContext, this);
        }

        /// <summary>
        /// Client initiated ACSE connection release message.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Internal exception with detailed information on the error.
        /// </exception>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        internal void releaseAssociation(CSTAContext threadContext)
        {
            // A release sent through this path reads its reply synchronously, so it cannot run
            // while the asynchronous receive loop already owns the socket.
            if (_isSocketOpen)
            {
                throw new PBXSessionException(Strings.associationInProcess);
            }
            if (!_isOpen)
            {
                this.connect(threadContext);
                _isOpen = true;
            }

            // Sending Release.Request
            byte[] dataToSend = new byte[] { 0x42 };
            // The blocking Receive below waits at most MaxReceiveTimeout milliseconds for the
            // one-octet reply.
            _socket.ReceiveTimeout = _receiveTimeout;
            _socket.Send(dataToSend);
            SessionListener.RegisterMessage(Strings.aseReleaseRequest, dataToSend, threadContext, this);

            // Receiving Release.Response
            byte[] dataToRecv = new byte[1];
            _socket.Receive(dataToRecv);
            SessionListener.RegisterMessage(dataToRecv, threadContext, this);
            // Any reply octet other than 0x50 is reported as an unknown reply.
            if (dataToRecv[0] != 0x50)
                throw new PBXSessionException(Strings.unknownReply);
        }

        /// <summary>
        /// Reads count octets into buffer at offset, however many segments they arrive in; a
        /// closed link is reported rather than read as a short message.
        /// </summary>
        private void ReadExactly(byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int read = _socket.Receive(buffer, offset, count, SocketFlags.None);
                if (read == 0)
                    throw new PBXSessionException(Strings.CommunicationError);
                offset += read;
                count -= read;
            }
        }

        /// <summary>
        /// This method sends ACSE messages to the PBX.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Internal exception with detailed information on the error.
        /// </exception>
        /// <param name='message'>
        /// The array of bytes containing the ACSE message.
        /// </param>
        /// <param name='messageLength'>
        /// The actual length in bytes of the message array.
        /// </param>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        /// <returns>
        /// The received state, or null if the association was released.
        /// </returns>
        public SocketState SendACSEMessage(byte[] message, int messageLength, Constants.ACSEMessageTypes messageType, CSTAContext threadContext)
        {
            if (!_isOpen)
            {
                this.connect(threadContext);
                _isOpen = true;
            }
            byte[] transformedMessage = null;
            SocketState receivedState;
            int recvLength;
            byte[] recvMessage;
            byte ttlLenOctet, lenOctet;
            int octetsProcessed, octet;
            byte localByte;

            switch (_communicationType)
            {
                case Constants.CommunicationTypes.IETFBER:
                    transformedMessage = new byte[messageLength + 2];
                    message.CopyTo(transformedMessage, 2);
                    transformedMessage[0] = (byte)(messageLength / 256);
                    transformedMessage[1] = (byte)(messageLength % 256);
                    messageLength += 2;
                    break;
                case Constants.CommunicationTypes.RawBER:
                    transformedMessage = message;
                    break;
                case Constants.CommunicationTypes.SiemensBER:
                    transformedMessage = new byte[messageLength + 3];
                    message.CopyTo(transformedMessage, 3);
                    transformedMessage[0] = 0x26;
                    transformedMessage[1] = (byte)(messageLength / 256);
                    transformedMessage[2] = (byte)(messageLength % 256);
                    transformedMessage[1] |= 0x80;
                    messageLength += 3;
                    break;
                default:
                    throw new PBXSessionException(Strings.CommunicationError);
            }
            // In debug mode the socket keeps its existing receive timeout so replies can be
            // awaited while stepping through code.
            if (!_debugMode)
                _socket.ReceiveTimeout = _receiveTimeout;
            _socket.Send(transformedMessage, messageLength, SocketFlags.None);
            // Anything that is not an associate request is logged under the heartbeat label,
            // including release requests.
            SessionListener.RegisterMessage(messageType == Constants.ACSEMessageTypes.Associate ? Strings.aseRequest : Strings.clHeartBeatRequest,
                    message, threadContext, this);
            // No reply is expected to a release, so the connection is closed right after the send
            // and null is returned.
            if (messageType == Constants.ACSEMessageTypes.ReleaseAssociation)
            {
                this.Close(threadContext);
                return null;
            }

            receivedState = new SocketState();
            receivedState.SetSocket(_socket);
            switch (_communicationType)
            {
                case Constants.CommunicationTypes.IETFBER:
                    try
                    {
                        ReadExactly(receivedState.ReadBuffer, 0, 2);
                    }
                    catch (SocketException e)
                    {
                        throw new PBXSessionException(e.Message);
                    }
                    SessionListener.RegisterMessageLength(receivedState.ReadBuffer, threadContext, this);
                    // Big-endian length from the two prefix octets: 0x01, 0x2C gives 300.
                    recvLength = (receivedState.ReadBuffer[0] * 256) + receivedState.ReadBuffer[1];
                    receivedState.SetTmpLength(recvLength);
                    receivedState.SetReceivedLength(0);
                    receivedState.ResizeReadBuffer();
                    try
                    {
                        ReadExactly(receivedState.ReadBuffer, 0, recvLength);
                    }
                    catch (SocketException e)
                    {
                        throw new PBXSessionException(e.Message);
                    }
                    recvMessage = new byte[recvLength];
                    System.Array.Copy(receivedState.ReadBuffer, recvMessage, recvLength);
                    SessionListener.RegisterMessage(recvMessage, threadContext, this);
                    receivedState.SetReceivedLength(recvLength);
                    break;
                case Constants.CommunicationTypes.RawBER:
                    try
                    {
                        _socket.Receive(receivedState.ReadBuffer, 1, SocketFlags.None);
                    }
                    catch (SocketException e)
                    {
                        throw new PBXSessionException(e.Message);
                    }
                    // The identifier octet is counted so the following reads append after it in
                    // ReadBuffer.
                    receivedState.SetReceivedLength(receivedState.TotalLength + 1);

                    ttlLenOctet = receivedState.ReadBuffer[0];
                    // The top three bits of the identifier octet hold class and constructed flags;
                    // shifting by 24 moves them above the tag number so both fit in one value.
                    receivedState.SetTmpClass((uint)(ttlLenOctet & 0xE0));
                    receivedState.SetTmpClass(receivedState.GetTempClass() << 24);
                    receivedState.SetTmpTag((uint)(ttlLenOctet & 0x1F));
                    // A low-tag value of 0x1F means the tag number continues in subsequent octets,
                    // seven bits each, until an octet without the 0x80 continuation bit.
                    if (receivedState.GetTempTag() == 0x1F)
                    {
                        receivedState.SetTmpTag(0);
                        while (!receivedState.IsMesssageTagged)
                        {
                            try
                            {
                                _socket.Receive(receivedState.ReadBuffer, receivedState.TotalLength, 1, SocketFlags.None);
                            }
                            catch (SocketException e)
                            {
                                throw new PBXSessionException(e.Message);
                            }
                            receivedState.SetReceivedLength(receivedState.TotalLength + 1);
                            ttlLenOctet = receivedState.ReadBuffer[receivedState.TotalLength - 1];
                            receivedState.SetTmpTag(
                                (receivedState.GetTempTag() * 128) + (uint)(ttlLenOctet & 0x7F));
                            // Tags above 0x1FFFFFFF would collide with the class bits placed in
                            // the top three bits of the combined tag, so larger values are
                            // rejected.
                            if (receivedState.GetTempTag() > 0x1FFFFFFF)
                                throw new PBXSessionException(Strings.invalidReceivedMsg);
                            ushort tmpLength = receivedState.GetOctetCount();
                            receivedState.SetOctetCount((ushort)(tmpLength + 1));
                            // More than eight continuation octets is treated as malformed rather
                            // than read indefinitely.
                            if (tmpLength > 8)
                                throw new PBXSessionException(Strings.invalidReceivedMsg);
                            // An octet with the 0x80 bit set means more tag octets follow.
                            if ((ttlLenOctet & 0x80) > 0)
                                continue;
                            receivedState.SetTag(
                                receivedState.GetTempClass() | receivedState.GetTempTag());
                            receivedState.IsMesssageTagged = true;
                        }
                    }
                    else
                    {
                        receivedState.SetTag(
                            receivedState.GetTempClass() | receivedState.GetTempTag());
                    }

                    try
                    {
                        _socket.Receive(receivedState.ReadBuffer, receivedState.TotalLength, 1, SocketFlags.None);
                    }
                    catch (SocketException e)
                    {
                        throw new PBXSessionException(e.Message);
                    }
                    ttlLenOctet = receivedState.ReadBuffer[receivedState.TotalLength];
                    // A length octet of 0x80 (indefinite) is refused; 0 is a valid empty element.
                    if (ttlLenOctet == 0x80)
                        throw new PBXSessionException(Strings.indefLenNotSupported);
                    receivedState.SetReceivedLength(receivedState.TotalLength + 1);
                    receivedState.SetTmpLength(0);
                    // Long form: the low seven bits give how many length octets follow, e.g. 0x82
                    // then 0x01, 0x2C gives 300.
                    if (ttlLenOctet > 0x80)
                    {
                        lenOctet = (byte)(ttlLenOctet & 0x7F);
                        // More than four length octets could overflow the int accumulator, so the
                        // frame is rejected.
                        if (lenOctet > 4)
                            throw new PBXSessionException(Strings.invalidReceivedMsg);
                        try
                        {
                            ReadExactly(
                                receivedState.ReadBuffer,
                                receivedState.TotalLength,
                                lenOctet);
                        }
                        catch (SocketException e)
                        {
                            throw new PBXSessionException(e.Message);
                        }
                        octetsProcessed = receivedState.TotalLength;
                        receivedState.SetReceivedLength(receivedState.TotalLength + lenOctet);
                        for (octet = 1; octet <= lenOctet; octet++)
                        {
                            localByte = receivedState.ReadBuffer[octetsProcessed++];
                            receivedState.SetTmpLength(
                                (receivedState.GetTmpLength() * 256) + localByte);
                        }
                        // The decoded length must fit a ushort; a value beyond 65535 or one that
                        // wrapped negative is rejected before the buffer is resized.
                        if (receivedState.GetTmpLength() < 0 || receivedState.GetTmpLength() > ushort.MaxValue)
                            throw new PBXSessionException(Strings.invalidReceivedMsg);
                        receivedState.ResizeReadBuffer();
                    }
                    else if (ttlLenOctet == 0x80)
                    {
                        receivedState.SetTmpLength(-9999);
                        throw new PBXSessionException(Strings.unknownReceivedMsg);
                    }
                    else
                    {
                        receivedState.SetTmpLength(ttlLenOctet);
                        receivedState.ResizeReadBuffer();
                    }
                    try
                    {
                        ReadExactly(
                            receivedState.ReadBuffer,
                            receivedState.TotalLength,
                            receivedState.GetTmpLength());
                    }
                    catch (SocketException e)
                    {
                        throw new PBXSessionException(e.Message);
                    }
                    receivedState.SetReceivedLength(receivedState.TotalLength + receivedState.GetTmpLength());
                    break;
                case Constants.CommunicationTypes.SiemensBER:
                    try
                    {
                        _socket.Receive(receivedState.ReadBuffer, 1, SocketFlags.None);
                    }
                    catch (SocketException e)
                    {
                        throw new PBXSessionException(e.Message);
                    }
                    if (receivedState.ReadBuffer[0] != 0x26)
                        throw new PBXSessionException(Strings.siemensCommunicationError);
                    try
                    {
                        ReadExactly(receivedState.ReadBuffer, 0, 2);
                    }
                    catch (SocketException e)
                    {
                        throw new PBXSessionException(e.Message);
                    }
                    // The top bit of the first length octet is set on send as a flag, so it is
                    // masked off here before the two octets are read as a 15-bit big-endian
                    // length.
                    receivedState.ReadBuffer[0] &= 0x7F;
                    SessionListener.RegisterMessageLength(receivedState.ReadBuffer, threadContext, this);
                    recvLength = (receivedState.ReadBuffer[0] * 256) + receivedState.ReadBuffer[1];
                    receivedState.SetTmpLength(recvLength);
                    receivedState.SetReceivedLength(0);
                    receivedState.ResizeReadBuffer();
                    try
                    {
                        ReadExactly(receivedState.ReadBuffer, 0, recvLength);
                    }
                    catch (SocketException e)
                    {
                        throw new PBXSessionException(e.Message);
                    }
                    recvMessage = new byte[recvLength];
                    System.Array.Copy(receivedState.ReadBuffer, recvMessage, recvLength);
                    SessionListener.RegisterMessage(recvMessage, threadContext, this);
                    receivedState.SetReceivedLength(recvLength);
                    break;
                default:
                    throw new PBXSessionException(Strings.CommunicationError);
            }
            return receivedState;
        }

        /// <summary>
        /// This method sends XML session control messages to the PBX.
        /// </summary>
        /// <exception cref="PBXSessionException">
        /// Internal exception with detailed information on the error.
        /// </exception>
        /// <param name='strMessage'>
        /// The string containing the XML session control message.
        /// </param>
        /// <param name='enmMessageType'>
        /// The session control message to send, based on
        /// Constants.XMLSessionMessageTypes.
        /// </param>
        /// <param name='threadContext'>
        /// An opaque object that will be returned by the PBX in the context of
        /// event related messages.
        /// </param>
        /// <returns>
        /// ReceivedState, if the <tt>message</tt> is startSession, since the
        /// PBX sends a startSession Response back to the client.
        /// </returns>
        public SocketState SendXMLSession(
            string strMessage,
            Constants.XMLSessionMessageTypes enmMessageType,
            CSTAContext threadContext)
        {
            if (!_isOpen)
            {
                this.connect(threadContext);
                _isOpen = true;
            }
            byte[] data = Encoding.UTF8.GetBytes(strMessage);

            byte[] message = null;
            int messageLength = 0;
            messageLength = data.Length;

            // The XML session header length includes its own four octets, so a 60-byte document is
            // framed with length 64.
            messageLength += 4;
            message = new byte[messageLength];
            data.CopyTo(message, 4);
            message[0] = 0;
            message[1] = 0;
            message[2] = (byte)(messageLength / 256);
            message[3] = (byte)(messageLength % 256);

            // In debug mode the timeout is not set here, but it is set anyway before the
            // startSession reply is read.
            if (!_debugMode)
                _socket.ReceiveTimeout = _receiveTimeout;
            _socket.Send(message, messageLength, SocketFlags.None);
            string messageid = null;
            switch (enmMessageType)
            {
                case Constants.XMLSessionMessageTypes.StartSession:
                    messageid = Strings.xmlStartSessionRequest;
                    break;
                case Constants.XMLSessionMessageTypes.StopSession:
                    messageid = Strings.xmlStopSessionRequest;
                    break;
                case Constants.XMLSessionMessageTypes.ResetSession:
                    messageid = Strings.xmlResetSessionRequest;
                    break;
                default:
                    throw new PBXSessionException(Strings.unknownXMLSessionRequest);
            }

            SessionListener.RegisterMessage(messageid, strMessage, threadContext, this);

            // Only startSession gets a reply from the switch; stop and reset return null straight
            // after sending.
            if (enmMessageType != Constants.XMLSessionMessageTypes.StartSession)
                return null;
            else // if session startup message has been issued
            {
                SocketState receivedState = new SocketState();
                receivedState.SetSocket(_socket);

                _socket.ReceiveTimeout = _receiveTimeout;

                try
                {
                    ReadExactly(receivedState.ReadBuffer, 0, 4);
                }
                catch (SocketException e)
                {
                    throw new PBXSessionException(e.Message);
                }
                SessionListener.RegisterXMLReceived(receivedState.ReadBuffer, threadContext, this);
                byte[] msgLenBuffer = new byte[2];
                msgLenBuffer[0] = receivedState.ReadBuffer[2];
                msgLenBuffer[1] = receivedState.ReadBuffer[3];
                SessionListener.RegisterMessageLength(msgLenBuffer, threadContext, this);
                int gotLength = (msgLenBuffer[0] * 256) + msgLenBuffer[1];
                // The received length counts the four header octets, so anything under 4 cannot be
                // valid; subtracting 4 leaves the body size still to be read.
                if (gotLength < 4)
                    throw new PBXSessionException(Strings.invalidReceivedMsg);

                // Only the body remains unread, since the four header octets were consumed by the
                // first Receive.
                gotLength -= 4;
                receivedState.SetTmpLength(gotLength);
                receivedState.SetReceivedLength(0);
                receivedState.ResizeReadBuffer();
                try
                {
                    ReadExactly(receivedState.ReadBuffer, 0, gotLength);
                }
                catch (SocketException e)
                {
                    throw new PBXSessionException(e.Message);
                }
                // The body is decoded to a string only when a listener is present, so nothing is
                // copied otherwise.
                if (SessionListener.IsSessionListenerPresent())
                {
                    byte[] globalData = new byte[gotLength];
                    System.Array.Copy(receivedState.ReadBuffer, globalData, gotLength);
                    string xmlData = Encoding.UTF8.GetString(globalData);
                    SessionListener.RegisterXMLReceived(xmlData, threadContext, this);
                }
                receivedState.SetReceivedLength(gotLength);
                return receivedState;
            }
        }

        /// <summary>
        /// This method will block until a response is received for a normal
        /// request.
        /// </summary>
        ///
        public void WaitForROSEResponse(CSTAContext threadContext)
        {
            wait(threadContext, threadContext.GetWHResponse());
        }

        /// <summary>
        /// This method will block until a response is received for an XML
        /// request.
        /// </summary>
        ///
        public void WaitForXMLResponse(CSTAContext threadContext)
        {
            wait(threadContext, threadContext.GetWHResponse());
        }

        /// <summary>
        /// This method will block until a CDR response is received for a normal
        /// request.
        /// </summary>
        ///
        internal void WaitForROSECDR(CSTAContext threadContext)
        {
            wait(threadContext, threadContext.GetWHCDR());
        }

        /// <summary>
        /// This method will block until a CDR response is received for an XML
        /// request.
        /// </summary>
        ///
        internal void WaitForXMLCDR(CSTAContext threadContext)
        {
            wait(threadContext, threadContext.GetWHXMLCDR());
        }

        /// <summary>
        /// This is the method used to actually block on the wait handles.
        /// </summary>
        ///
        private void wait(CSTAContext threadContext, EventWaitHandle wh)
        {
            // If no receive loop is running yet, one is started before waiting, or the wait handle
            // would never be signalled.
            if (!_isSocketOpen)
            {
                SocketState establishedState = new SocketState();
                establishedState.SetSocket(_socket);
                PBXSessionHelper.StartReceiveLoop(false, establishedState, this);
                _isSocketOpen = true;
            }

            if (!_debugMode)
            {
                // A reply not received within MaxReceiveTimeout milliseconds is reported as an
                // invalid PBX response.
                if (wh.WaitOne(_receiveTimeout) == false) // wait with the receive timeout
                {
                    throw new PBXSessionException(Strings.invalidPBXResponse);
                }
            }
            else
            {
                wh.WaitOne(); // wait until we get a reply, with no timeout, so that we
                // can debug
            }
            // Handles are manual-reset, so each is reset after a wake-up; otherwise the next wait
            // would return at once.
            wh.Reset();
        }

        /// <summary>
        /// Callback for receiving ASN.1 encoded data.
        /// </summary>
        public delegate void AsyncCallback(PBXSession sessionObject, byte[] asyncData);

        /// <summary>
        /// Callback for notification of internal errors.
        /// </summary>
        public delegate void AsyncExceptionCallback(PBXSession sessionObject, ApplicationException exception);

        /// <summary>
        /// Callback for notification of a lost connection.
        /// </summary>
        public delegate void ConnectionCallback(PBXSession sessionObject);

        /// <summary>
        /// Callback for receiving XML encoded data.
        /// </summary>
        public delegate void XMLAsyncCallback(PBXSession sessionObject, string message);
    }

	/// <summary>
	/// This is the general exception class for CSTAPhase3 wrapper library.
	/// </summary>
	public class PBXSessionException : ApplicationException
	{
		/// <summary>
		/// Exception class constructor.
		/// </summary>
		/// <param name='message'>
		/// Cause of the exception.
		/// </param>
		public PBXSessionException(string message) : 
			base(message)
		{}
	}
}
