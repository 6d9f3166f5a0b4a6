using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// The connection of a CSTA XML ed4 client to its server. RawXML sends each document behind a
	/// 4-byte header (two indicator bytes 0, then the length including the header, high byte
	/// first) and reads one framed reply; SIPXML carries the document as the body of a SIP
	/// request. One exchange runs at a time, so the keep-alive thread and the caller can share the
	/// session.
	/// </summary>
	public class PBXSession
	{
		internal Constants.CommunicationTypes mCommunicationType = Constants.CommunicationTypes.RawXML;
		internal Constants.PBXModels mPBXModel = Constants.PBXModels.GenericXML;
		/// <summary>
		/// Set once an INVITE has been answered with a decodable 2xx reply; Bye clears it.
		/// </summary>
		internal bool mSIPSessionOpen;

		private readonly object exchangeLock = new object();
		private readonly string host;
		private readonly int port;
		private TcpClient client;
		private Stream stream;
		private readonly ManualResetEvent stopEvent = new ManualResetEvent(false);
		// header lines of the last SIP response, stored by PBXSessionHelper.decodeResponseHeader
		private readonly Dictionary<string, string> sipHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		private string sipTarget;
		private int sipCSeq;

		/// <summary>
		/// Opens the TCP connection to pbxSystem:port.
		/// </summary>
		public PBXSession(string pbxSystem, int port)
		{
			this.host = pbxSystem;
			this.port = port;
			ResponseTimeout = 10000;
			try
			{
				client = new TcpClient(pbxSystem, port);
				client.NoDelay = true;
				stream = client.GetStream();
			}
			catch (SocketException ex)
			{
				throw new PBXSessionException("Cannot connect to " + pbxSystem + ":" + port + " - " + ex.Message, ex);
			}
		}

		public Constants.CommunicationTypes CommunicationType
		{
			get { return mCommunicationType; }
			set { mCommunicationType = value; }
		}

		public Constants.PBXModels PBXModel
		{
			get { return mPBXModel; }
			set { mPBXModel = value; }
		}

		/// <summary>
		/// When set, the root of each request declares the namespaces of the ed4 namespace
		/// context, not only the namespace of its elements.
		/// </summary>
		public bool AddNamespaces { get; set; }

		/// <summary>
		/// The session ID the server gave in its positive StartApplicationSession reply.
		/// </summary>
		public string SessionRef { get; set; }

		public bool SessionStarted { get; set; }

		/// <summary>
		/// Milliseconds to wait for a reply before the exchange counts as unanswered.
		/// </summary>
		public int ResponseTimeout { get; set; }

		/// <summary>
		/// Signalled when the session stops; the keep-alive thread waits on it between resets.
		/// </summary>
		public ManualResetEvent StopEvent
		{
			get { return stopEvent; }
		}

		public bool Connected
		{
			get { return client != null && client.Connected; }
		}

		/// <summary>
		/// Sends one session message (start, stop, reset) and reads its reply. TotalLength of the
		/// returned state is 0 when no reply came.
		/// </summary>
		public SocketState SendXMLSession(string message, Constants.XMLSessionMessageTypes messageType, CSTAContext context)
		{
			SocketState state = ExchangeXML(message);
			context.XMLResponseFromPBX = Encoding.UTF8.GetString(state.ReadBuffer);
			return state;
		}

		private SocketState ExchangeXML(string message)
		{
			SocketState state = new SocketState();
			lock (exchangeLock)
			{
				if (stream == null) return state;
				try
				{
					byte[] body = Encoding.UTF8.GetBytes(message);
					int total = body.Length + 4;
					if (total > 0xFFFF) throw new PBXSessionException("XML message too long for the 4-byte header: " + total);
					byte[] frame = new byte[total];
					frame[2] = (byte)(total >> 8);
					frame[3] = (byte)total;
					body.CopyTo(frame, 4);
					stream.Write(frame, 0, frame.Length);
					stream.Flush();

					stream.ReadTimeout = ResponseTimeout;
					byte[] header = ReadExactly(4);
					if (header == null) return state;
					int length = header[2] * 256 + header[3] - 4;
					byte[] reply = length > 0 ? ReadExactly(length) : new byte[0];
					if (reply != null) state.ReadBuffer = reply;
				}
				catch (IOException)
				{
					// no reply within ResponseTimeout or the connection went: TotalLength stays 0
				}
			}
			return state;
		}

		/// <summary>
		/// Sends the XML body in an INVITE built from inviteObject and reads the response (status
		/// line, header lines, body). TotalLength of the returned state is 0 when nothing came.
		/// </summary>
		public SocketState PerformSIPServerRequest(CSTAContext context, string xmlBody, uaSIPInvite inviteObject)
		{
			sipTarget = inviteObject.InviteTarget;
			StringBuilder request = new StringBuilder();
			request.Append("INVITE ").Append(inviteObject.InviteTarget).Append(" SIP/2.0\r\n");
			request.Append("Via: ").Append(inviteObject.Via).Append("\r\n");
			request.Append("Max-Forwards: ").Append(inviteObject.MaxForwards).Append("\r\n");
			request.Append("From: ").Append(inviteObject.From).Append("\r\n");
			request.Append("To: ").Append(inviteObject.InviteTarget).Append("\r\n");
			request.Append("Call-ID: ").Append(inviteObject.CallId).Append("\r\n");
			request.Append("CSeq: ").Append(Interlocked.Increment(ref sipCSeq)).Append(" INVITE\r\n");
			request.Append("Contact: ").Append(inviteObject.Contact).Append("\r\n");
			SocketState state = ExchangeSIP(request, xmlBody);
			context.XMLResponseFromPBX = Encoding.UTF8.GetString(state.ReadBuffer);
			return state;
		}

		/// <summary>
		/// Ends the SIP session with a BYE carrying the dialog headers of the INVITE response.
		/// Does nothing when no SIP session is open.
		/// </summary>
		public void SendSIPBye(CSTAContext context)
		{
			if (!mSIPSessionOpen) return;
			StringBuilder request = new StringBuilder();
			request.Append("BYE ").Append(sipTarget).Append(" SIP/2.0\r\n");
			foreach (string name in new string[] { "Via", "From", "To", "Call-ID" })
			{
				string value;
				if (sipHeaders.TryGetValue(name, out value)) request.Append(name).Append(": ").Append(value).Append("\r\n");
			}
			request.Append("Max-Forwards: 70\r\n");
			request.Append("CSeq: ").Append(Interlocked.Increment(ref sipCSeq)).Append(" BYE\r\n");
			ExchangeSIP(request, null);
			mSIPSessionOpen = false;
		}

		internal void SetSIPHeader(string name, string value)
		{
			sipHeaders[name] = value;
		}

		private SocketState ExchangeSIP(StringBuilder request, string body)
		{
			SocketState state = new SocketState();
			byte[] bodyBytes = body == null ? new byte[0] : Encoding.UTF8.GetBytes(body);
			if (body != null) request.Append("Content-Type: application/csta+xml\r\n");
			request.Append("Content-Length: ").Append(bodyBytes.Length).Append("\r\n\r\n");
			lock (exchangeLock)
			{
				if (stream == null) return state;
				try
				{
					byte[] head = Encoding.UTF8.GetBytes(request.ToString());
					stream.Write(head, 0, head.Length);
					stream.Write(bodyBytes, 0, bodyBytes.Length);
					stream.Flush();

					stream.ReadTimeout = ResponseTimeout;
					MemoryStream reply = new MemoryStream();
					int contentLength = 0;
					string line;
					while ((line = ReadLine(reply)) != null && line.Length > 0)
					{
						int colon = line.IndexOf(':');
						if (colon > 0)
						{
							string name = line.Substring(0, colon).Trim();
							if (name.Equals("Content-Length", StringComparison.OrdinalIgnoreCase) || name == "l")
								int.TryParse(line.Substring(colon + 1).Trim(), out contentLength);
						}
					}
					if (line == null) return state;
					byte[] content = contentLength > 0 ? ReadExactly(contentLength) : new byte[0];
					if (content == null) return state;
					reply.Write(content, 0, content.Length);
					state.ReadBuffer = reply.ToArray();
					state.SetContentLength(contentLength);
				}
				catch (IOException)
				{
					// no response within ResponseTimeout or the connection went: TotalLength stays 0
				}
			}
			return state;
		}

		// Reads one line up to LF, copying its bytes into copy; null at the end of the stream.
		private string ReadLine(MemoryStream copy)
		{
			List<byte> bytes = new List<byte>();
			int b;
			while ((b = stream.ReadByte()) >= 0)
			{
				copy.WriteByte((byte)b);
				if (b == '\n') break;
				bytes.Add((byte)b);
			}
			if (b < 0) return null;
			return Encoding.UTF8.GetString(bytes.ToArray()).TrimEnd('\r');
		}

		// Reads count bytes; null when the stream ends first.
		private byte[] ReadExactly(int count)
		{
			byte[] buffer = new byte[count];
			int offset = 0;
			while (offset < count)
			{
				int n = stream.Read(buffer, offset, count - offset);
				if (n <= 0) return null;
				offset += n;
			}
			return buffer;
		}

		/// <summary>
		/// Closes the connection; the session cannot be used afterwards.
		/// </summary>
		public void Close(CSTAContext context)
		{
			lock (exchangeLock)
			{
				SessionStarted = false;
				if (client != null) client.Close();
				client = null;
				stream = null;
			}
		}
	}
}
