using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// The TCP session with the PBX (or CTI link) that GenericCSTAp1 and IETF_CSTAp1 talk through.
	/// The association request is answered synchronously on the socket (SendACSEMessage); once the
	/// association is accepted, PBXSessionHelper's receive loop reads every PDU in the session's
	/// framing (RawBER, IETF 2-byte length, Siemens 0x26) and MessageDispatcher hands it to the
	/// request waiting for it or to the ClientCallback.
	/// </summary>
	public class PBXSession
	{
		private static readonly Dictionary<IntPtr, PBXSession> sessionTable = new Dictionary<IntPtr, PBXSession>();
		private static readonly object sessionTableLock = new object();

		private readonly string pbxSystem;
		private readonly int port;
		private Socket socket;
		private IntPtr socketHandle;
		private bool connected;
		private bool receiveLoopRunning;
		private bool associationEstablished;
		private int maxReceiveTimeout = 5000;
		/// <summary>Orders Close against the receive loop's clean-up of a closed session.</summary>
		private readonly object stateLock = new object();

		public PBXSession(string pbxSystem, int port)
		{
			this.pbxSystem = pbxSystem;
			this.port = port;
			CommunicationType = Constants.CommunicationTypes.RawBER;
			PbxModel = Constants.PBXModels.Unknown;
		}

		public string PBXSystem { get { return pbxSystem; } }
		public int Port { get { return port; } }
		public int CsetaVersion { get; set; }
		public Constants.CommunicationTypes CommunicationType { get; set; }
		public Constants.PBXModels PbxModel { get; set; }
		public Constants.CallbackInvocationMechanisms CallbackInvocationMechanism { get; set; }

		/// <summary>Milliseconds a request waits for its reply.</summary>
		public int MaxReceiveTimeout
		{
			get { return maxReceiveTimeout; }
			set { maxReceiveTimeout = value; }
		}

		public Constants.Encoding MessageEncoding
		{
			get
			{
				return CommunicationType == Constants.CommunicationTypes.RawXML || CommunicationType == Constants.CommunicationTypes.SIPXML
					? Constants.Encoding.XML : Constants.Encoding.BER;
			}
		}

		public bool Connected { get { return connected; } }

		public bool IsAssociationEstablished
		{
			get { return associationEstablished; }
			set { associationEstablished = value; }
		}

		/// <summary>Receives every PDU that is no reply to a request (event reports, invokes).</summary>
		public AsyncCallback ClientCallback { get; set; }
		public ConnectionCallback ConnectionLostCallback { get; set; }
		public AsyncExceptionCallback ExceptionCallback { get; set; }

		public void SetSessionMode(Constants.CommunicationTypes mode) { CommunicationType = mode; }
		public void SetPBXModel(Constants.PBXModels model) { PbxModel = model; }

		internal static Dictionary<IntPtr, PBXSession> GetSessionTable() { return sessionTable; }
		internal static object GetSessionTableLock() { return sessionTableLock; }
		internal Constants.CommunicationTypes GetRawCommType() { return CommunicationType; }
		/// <summary>The API family whose dispatcher takes the received PDUs: 1, the BER API.</summary>
		internal int GetApiFamilyOfOwn() { return 1; }
		internal Socket GetSocket() { return socket; }
		internal bool ReceiveLoopRunning { get { return receiveLoopRunning; } set { receiveLoopRunning = value; } }

		private void Open()
		{
			if (connected)
				return;
			if (pbxSystem == null)
				throw new PBXSessionException("No PBX system given");
			Socket s = null;
			foreach (IPAddress address in Dns.GetHostAddresses(pbxSystem))
			{
				if (address.AddressFamily != AddressFamily.InterNetwork)
					continue;
				s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
				try
				{
					s.Connect(new IPEndPoint(address, port));
					break;
				}
				catch (SocketException e)
				{
					s.Close();
					throw new PBXSessionException("Failed to connect to " + pbxSystem + " on port " + port + ": " + e.Message);
				}
			}
			if (s == null)
				throw new PBXSessionException("Failed to connect to " + pbxSystem + " on port " + port);
			s.NoDelay = true;
			socket = s;
			socketHandle = s.Handle;
			connected = true;
			lock (sessionTableLock)
			{
				sessionTable[socketHandle] = this;
			}
		}

		/// <summary>Wraps a PDU in the session's framing.</summary>
		private byte[] Frame(byte[] message, int messageLength)
		{
			switch (CommunicationType)
			{
				case Constants.CommunicationTypes.RawBER:
					byte[] raw = new byte[messageLength];
					Array.Copy(message, raw, messageLength);
					return raw;
				case Constants.CommunicationTypes.IETFBER:
					byte[] ietf = new byte[messageLength + 2];
					ietf[0] = (byte)(messageLength >> 8);
					ietf[1] = (byte)messageLength;
					Array.Copy(message, 0, ietf, 2, messageLength);
					return ietf;
				case Constants.CommunicationTypes.SiemensBER:
					byte[] siemens = new byte[messageLength + 3];
					siemens[0] = 0x26;
					siemens[1] = (byte)(0x80 | (messageLength >> 8));
					siemens[2] = (byte)messageLength;
					Array.Copy(message, 0, siemens, 3, messageLength);
					return siemens;
				default:
					throw new PBXSessionException("Unrecognized communication type " + CommunicationType);
			}
		}

		public void SendMessage(string messageType, byte[] message, int messageLength, CSTAContext threadContext)
		{
			Open();
			byte[] frame = Frame(message, messageLength);
			Logger.LoggingOfReadCountAndData(frame, threadContext, this);
			socket.Send(frame);
		}

		/// <summary>
		/// Sends an association or release request. The association's reply is read here, before the
		/// receive loop runs, and returned in a SocketState (ReadBuffer, TotalLength). A release is
		/// sent and the session closed without waiting for a reply; null is returned.
		/// </summary>
		public SocketState SendACSEMessage(byte[] message, int messageLength, Constants.ACSEMessageTypes messageType, CSTAContext threadContext)
		{
			SendMessage(messageType.ToString(), message, messageLength, threadContext);
			if (messageType == Constants.ACSEMessageTypes.ReleaseAssociation)
			{
				Close(threadContext);
				return null;
			}
			if (receiveLoopRunning)
				throw new PBXSessionException("The association reply cannot be read while the receive loop runs");
			SocketState state = new SocketState();
			state.SetClient(socket);
			socket.ReceiveTimeout = maxReceiveTimeout;
			try
			{
				ReadFrame(state);
			}
			catch (SocketException e)
			{
				throw new PBXSessionException(e.Message);
			}
			finally
			{
				socket.ReceiveTimeout = 0;
			}
			Logger.LoggingOfReadCountAndData(state.ReadBuffer, threadContext, this);
			return state;
		}

		/// <summary>Reads one PDU in the session's framing into state.ReadBuffer[0, TotalLength).</summary>
		private void ReadFrame(SocketState state)
		{
			int length;
			switch (CommunicationType)
			{
				case Constants.CommunicationTypes.IETFBER:
					ReadExactly(state, 0, 2);
					length = state.ReadBuffer[0] * 256 + state.ReadBuffer[1];
					state.SetTotalLength(0);
					break;
				case Constants.CommunicationTypes.SiemensBER:
					ReadExactly(state, 0, 3);
					if (state.ReadBuffer[0] != 0x26)
						throw new PBXSessionException("The first byte of the OK frame is not 0x26");
					length = (state.ReadBuffer[1] & 0x7f) * 256 + state.ReadBuffer[2];
					state.SetTotalLength(0);
					break;
				case Constants.CommunicationTypes.RawBER:
					int n = 0;
					ReadExactly(state, n++, 1);
					if ((state.ReadBuffer[0] & 0x1f) == 0x1f)
						do ReadExactly(state, n++, 1); while ((state.ReadBuffer[n - 1] & 0x80) != 0 && n < 10);
					ReadExactly(state, n++, 1);
					length = state.ReadBuffer[n - 1];
					if (length == 0x80)
						throw new PBXSessionException("Indefinite length is not supported");
					if (length > 0x80)
					{
						int count = length & 0x7f;
						if (count > 4)
							throw new PBXSessionException("Invalid length bytes");
						ReadExactly(state, n, count);
						length = 0;
						for (int k = 0; k < count; k++)
							length = length * 256 + state.ReadBuffer[n++];
					}
					state.SetTotalLength(n);
					break;
				default:
					throw new PBXSessionException("Unrecognized communication type " + CommunicationType);
			}
			state.SetReadLength(length);
			state.expandReadBuffer();
			ReadExactly(state, state.TotalLength, length);
			state.SetTotalLength(state.TotalLength + length);
		}

		private void ReadExactly(SocketState state, int offset, int count)
		{
			while (count > 0)
			{
				int read = socket.Receive(state.ReadBuffer, offset, count, SocketFlags.None);
				if (read <= 0)
					throw new PBXSessionException("The connection was closed by the PBX");
				offset += read;
				count -= read;
			}
		}

		/// <summary>
		/// Waits until the receive loop has put the reply to the context's request into
		/// ResponseFromPBX, or throws when MaxReceiveTimeout passes.
		/// </summary>
		public void WaitForROSEResponse(CSTAContext threadContext)
		{
			if (!receiveLoopRunning)
				PBXSessionHelper.StartReceiveLoop(true, null, this);
			EventWaitHandle response = threadContext.InnerClient_ListenToResponseEvent;
			if (!response.WaitOne(maxReceiveTimeout))
				throw new PBXSessionException("Timeout expired waiting for the response");
			response.Reset();
		}

		/// <summary>
		/// Ends the session. A running receive loop is woken by the shutdown, sees the session
		/// closed and releases the socket (ReleaseIfClosed).
		/// </summary>
		public void Close(CSTAContext threadContext)
		{
			lock (stateLock)
			{
				if (!connected)
					return;
				connected = false;
				associationEstablished = false;
				Logger.LogConnectionClosed(threadContext, this);
				if (receiveLoopRunning)
				{
					try { socket.Shutdown(SocketShutdown.Both); }
					catch (SocketException) { CloseSocket(false); }
				}
				else
					ReleaseIfClosed(false);
			}
		}

		/// <summary>Closes the socket (after a shutdown when asked) and marks the session closed.</summary>
		internal void CloseSocket(bool shutdownFirst)
		{
			connected = false;
			associationEstablished = false;
			Socket s = socket;
			if (s == null)
				return;
			try
			{
				if (shutdownFirst)
					s.Shutdown(SocketShutdown.Both);
			}
			catch (SocketException) { }
			catch (ObjectDisposedException) { }
			s.Close();
		}

		/// <summary>
		/// Once the session is closed: releases the socket, forgets the session in the table and
		/// stops the receive loop. An open session is left alone.
		/// </summary>
		internal void ReleaseIfClosed(bool shutdownFirst)
		{
			lock (stateLock)
			{
				if (connected)
					return;
				Socket s = socket;
				if (s != null)
				{
					lock (sessionTableLock)
					{
						PBXSession owner;
						if (sessionTable.TryGetValue(socketHandle, out owner) && owner == this)
							sessionTable.Remove(socketHandle);
					}
					CloseSocket(shutdownFirst);
				}
				receiveLoopRunning = false;
			}
		}

		private static bool licenceStateLoaded;

		/// <summary>
		/// The hook every generated type's static constructor calls: it loads the licence state
		/// once, ahead of the first encode or decode, and never throws.
		/// </summary>
		internal static void zk()
		{
			if (licenceStateLoaded)
				return;
			licenceStateLoaded = true;
			LicenseValidator.LoadLicenceState();
		}

		internal static void Initialize() { zk(); }
		internal static void EnsureInitialized() { zk(); }
		internal static void Init() { zk(); }
		internal static void SetLicense() { zk(); }
		internal static void InitContext() { zk(); }
		internal static void Ensure() { zk(); }
		internal static void CheckLicense() { zk(); }
		internal static void Authorize() { zk(); }
		internal static void LoadLicense() { zk(); }
		internal static void InitRuntime() { zk(); }

		public delegate void AsyncCallback(PBXSession sessionObject, byte[] asyncData);

		public delegate void AsyncExceptionCallback(PBXSession sessionObject, ApplicationException exception);

		public delegate void ConnectionCallback(PBXSession sessionObject);
	}

	public class PBXSessionException : ApplicationException
	{
		public PBXSessionException(string message) : base(message)
		{
		}
	}
}
