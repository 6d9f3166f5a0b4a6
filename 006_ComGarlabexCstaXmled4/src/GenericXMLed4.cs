using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Client of a CSTA XML ed4 server over TCP: starts and stops the application session, keeps
	/// it alive with ResetApplicationSessionTimer requests and encodes the requests the SIP
	/// variant sends. Device profiles override the Handle*Response hooks for their server's
	/// replies.
	/// </summary>
	public class GenericXMLed4
	{
		protected CSTAContext threadContext = null;
		protected PBXSession sessionObject = null;

		// PBXSystem should be the hostname or IP address and DNS.
		public GenericXMLed4(String pbxSystem, int port)
		{
			// The licence is checked before any session state exists. When the check fails, the
			// constructor throws and no connection is opened.
			if (!LicenseCheck.CheckConnection(Constants.Encoding.XML))
				throw new LicenseException(LicenseCheck.GetErrorMessage(Constants.Encoding.XML));

			sessionObject = new PBXSession(pbxSystem, port);
			sessionObject.CommunicationType = Constants.CommunicationTypes.RawXML;
			sessionObject.PBXModel = Constants.PBXModels.GenericXML;

			threadContext = new CSTAContext();
		}

		/// <summary>
		/// Shares an existing session but overwrites its transport and model, and gives the new
		/// object its own context.
		/// </summary>
		public GenericXMLed4(PBXSession sessionObject)
		{
			if (!LicenseCheck.CheckConnection(Constants.Encoding.XML))
				throw new LicenseException(LicenseCheck.GetErrorMessage(Constants.Encoding.XML));

			sessionObject.CommunicationType = Constants.CommunicationTypes.RawXML;
			sessionObject.PBXModel = Constants.PBXModels.GenericXML;

			threadContext = new CSTAContext();
			this.sessionObject = sessionObject;
		}

		public CSTAContext ThreadContext
		{
			get { return threadContext; }
		}

		public PBXSession SessionObject
		{
			get { return sessionObject; }
		}

		public virtual CSTAResponseInfo StartSession()
		{
			return StartSession(Constants.DefaultApplicationID);
		}

		/// <summary>
		/// Sends StartApplicationSession and hands the reply to HandleStartSessionResponse. Any
		/// outcome other than StatusCode 0 closes the connection.
		/// </summary>
		public virtual CSTAResponseInfo StartSession(String applicationID)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeStartSession(response, applicationID);
			if (response.StatusCode == -1)
			{
				response.StatusMessage = "Encoding Error (OpenSession): " + response.StatusMessage;
				return response;
			}

			String xmlMessage = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + request;
			SocketState sessionState = sessionObject.SendXMLSession(xmlMessage,
				Constants.XMLSessionMessageTypes.StartSession, threadContext);

			if (sessionState.TotalLength > 0)
			{
				response.XMLResponseFromPBX = ReplyText(sessionState);
				HandleStartSessionResponse(response);
				if (response.StatusCode == 0)
					sessionObject.SessionStarted = true;
				else
					sessionObject.Close(threadContext);
			}
			else
			{
				// nothing came back from the server (timeout), so the socket is closed
				response.StatusCode = -1;
				response.StatusMessage = "No response from PBX";
				sessionObject.Close(threadContext);
			}
			return response;
		}

		/// <summary>
		/// Sends StopApplicationSession; after a positive reply the keep-alive thread is stopped
		/// and the connection closed.
		/// </summary>
		public virtual CSTAResponseInfo StopSession()
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeStopSession(response);
			if (request == null)
			{
				response.StatusCode = -1;
				response.StatusMessage = "Encoding Error (CloseSession): " + response.StatusMessage;
				return response;
			}

			SocketState sessionState = sessionObject.SendXMLSession(EncodeInvokeID(request),
				Constants.XMLSessionMessageTypes.StopSession, threadContext);
			if (sessionState.TotalLength == 0)
			{
				response.StatusCode = -1;
				response.StatusMessage = "No response from PBX";
				return response;
			}
			response.XMLResponseFromPBX = ReplyText(sessionState);
			HandleStopSessionResponse(response);
			if (response.StatusCode == 0)
			{
				sessionObject.StopEvent.Set();
				sessionObject.Close(threadContext);
			}
			return response;
		}

		/// <summary>
		/// Prefixes a request with its four-digit invoke ID, e.g. "0007" + the XML.
		/// </summary>
		public virtual String EncodeInvokeID(String initialMessage)
		{
			return threadContext.NextInvokeID().ToString("0000") + initialMessage;
		}

		/// <summary>
		/// Body of the keep-alive thread started on a positive StartApplicationSession reply:
		/// waits the given time, sends ResetApplicationSessionTimer and takes the next wait from
		/// HandleResetTimerResponse, until the session's StopEvent is signalled, a reply is missing or
		/// refused, or the wait is 0.
		/// </summary>
		protected void KeepAliveCheckThreadStart(object keepAliveObject)
		{
			SessionKeepAlive keepAlive = (SessionKeepAlive)keepAliveObject;
			PBXSession session = keepAlive.Get_SessionObject();
			int timeout = keepAlive.Get_Timeout();
			while (timeout > 0 && !session.StopEvent.WaitOne(timeout))
			{
				CSTAResponseInfo response = new CSTAResponseInfo();
				String request = EncodeResetApplicationSessionTimer(response, session);
				if (request == null) return;
				SocketState state = session.SendXMLSession(EncodeInvokeID(request),
					Constants.XMLSessionMessageTypes.ResetSession, threadContext);
				if (state.TotalLength == 0) return;
				response.XMLResponseFromPBX = ReplyText(state);
				timeout = HandleResetTimerResponse(response);
			}
		}

		// The reply as text, without the invoke-ID digits a server may put in front of it.
		private static String ReplyText(SocketState state)
		{
			int offset = 0;
			while (offset < state.TotalLength && state.ReadBuffer[offset] >= '0' && state.ReadBuffer[offset] <= '9') offset++;
			return Encoding.UTF8.GetString(state.ReadBuffer, offset, state.TotalLength - offset);
		}

		// The name of the root element of a reply, or null when it holds no element.
		private static String RootName(String xml)
		{
			XmlTextReader reader = new XmlTextReader(new StringReader(xml));
			reader.XmlResolver = null;
			try
			{
				while (reader.Read())
				{
					if (reader.NodeType == XmlNodeType.Element) return reader.LocalName;
				}
			}
			catch (XmlException)
			{
			}
			finally
			{
				reader.Close();
			}
			return null;
		}

		/// <summary>
		/// Decodes the reply to StartApplicationSession: a positive reply stores the session ID in
		/// the session and starts the keep-alive thread (half the granted duration); a negative one
		/// gives StatusCode -1 and the error.
		/// </summary>
		internal virtual void HandleStartSessionResponse(CSTAResponseInfo theResponse)
		{
			String root = RootName(theResponse.XMLResponseFromPBX);
			theResponse.StatusCode = -1;
			try
			{
				if (root == Responses.StartApplicationSessionPosResponse)
				{
					StartApplicationSessionPosResponse_CC positive = new StartApplicationSessionPosResponse_CC();
					positive.decodeDocument(Reader(theResponse.XMLResponseFromPBX));
					StartApplicationSessionPosResponse_ELEM element = positive.StartApplicationSessionPosResponse;
					sessionObject.SessionRef = element.SessionID;
					theResponse.StatusCode = 0;
					if (element.isSetActualSessionDuration())
					{
						SessionKeepAlive keepAlive = new SessionKeepAlive();
						keepAlive.Set_Timeout(element.ActualSessionDuration * 1000 / 2);
						keepAlive.Set_SessionObject(sessionObject);
						sessionObject.StopEvent.Reset();
						new Thread(new ParameterizedThreadStart(KeepAliveCheckThreadStart)) { IsBackground = true }.Start(keepAlive);
					}
				}
				else if (root == Responses.StartApplicationSessionNegResponse)
				{
					StartApplicationSessionNegResponse_CC negative = new StartApplicationSessionNegResponse_CC();
					negative.decodeDocument(Reader(theResponse.XMLResponseFromPBX));
					StartApplicationSessionNegResponse_ELEM_errorCode errorCode = negative.StartApplicationSessionNegResponse.ErrorCode;
					theResponse.StatusMessage = errorCode.isSetDefinedError() ? errorCode.DefinedError.valueOf() : errorCode.ApplError;
				}
				else
				{
					theResponse.StatusMessage = "Cannot interpret response from PBX";
				}
			}
			catch (XBException xex)
			{
				theResponse.StatusCode = -1;
				theResponse.StatusMessage = xex.Message;
			}
		}

		/// <summary>
		/// A positive reply to StopApplicationSession gives StatusCode 0, anything else -1.
		/// </summary>
		internal virtual void HandleStopSessionResponse(CSTAResponseInfo theResponse)
		{
			String root = RootName(theResponse.XMLResponseFromPBX);
			theResponse.StatusCode = root == Responses.StopApplicationSessionPosResponse ? 0 : -1;
			if (theResponse.StatusCode == -1) theResponse.StatusMessage = "Stop session refused by PBX";
		}

		/// <summary>
		/// Decodes the reply to ResetApplicationSessionTimer and returns the wait before the next
		/// reset in milliseconds (half the granted duration), or -1 when the reply is negative.
		/// </summary>
		internal virtual int HandleResetTimerResponse(CSTAResponseInfo theResponse)
		{
			if (RootName(theResponse.XMLResponseFromPBX) != Responses.ResetApplicationSessionTimerPosResponse)
			{
				theResponse.StatusCode = -1;
				theResponse.StatusMessage = "Reset session timer refused by PBX";
				return -1;
			}
			try
			{
				ResetApplicationSessionTimerPosResponse_CC positive = new ResetApplicationSessionTimerPosResponse_CC();
				positive.decodeDocument(Reader(theResponse.XMLResponseFromPBX));
				theResponse.StatusCode = 0;
				return positive.ResetApplicationSessionTimerPosResponse.ActualSessionDuration * 1000 / 2;
			}
			catch (XBException xex)
			{
				theResponse.StatusCode = -1;
				theResponse.StatusMessage = xex.Message;
				return -1;
			}
		}

		/// <summary>
		/// Decodes a CSTA reply: StatusCode 0 when it is well-formed XML whose root is not a
		/// negative response or a CSTA error, -1 with the reason otherwise.
		/// </summary>
		protected virtual void DecodeResponse(CSTAResponseInfo response)
		{
			String root = RootName(response.XMLResponseFromPBX ?? String.Empty);
			if (root == null)
			{
				response.StatusCode = -1;
				response.StatusMessage = "Cannot read response from PBX";
			}
			else if (root.EndsWith("NegResponse") || root == "CSTAErrorCode")
			{
				response.StatusCode = -1;
				response.StatusMessage = "Negative response from PBX: " + root;
			}
			else
			{
				response.StatusCode = 0;
			}
		}

		private static XmlTextReader Reader(String xml)
		{
			XmlTextReader reader = new XmlTextReader(new StringReader(xml));
			reader.XmlResolver = null;
			return reader;
		}

		protected virtual String EncodeStartSession(CSTAResponseInfo response, String applicationID)
		{
			return Encode(response, "startApplicationSession", delegate (XBXmlEncoder encoder)
			{
				encoder.encodeStartElement("applicationInfo", _call_detail_record.NS_URI, String.Empty);
				Element(encoder, "applicationID", applicationID);
				encoder.encodeEndElement();
				encoder.encodeStartElement("requestedProtocolVersions", _call_detail_record.NS_URI, String.Empty);
				// Protocol version "1.0" is the only version requested.
				Element(encoder, "protocolVersion", "1.0");
				encoder.encodeEndElement();
			});
		}

		protected virtual String EncodeStopSession(CSTAResponseInfo response)
		{
			return Encode(response, "stopApplicationSession", delegate (XBXmlEncoder encoder)
			{
				Element(encoder, "sessionID", sessionObject.SessionRef);
				encoder.encodeStartElement("sessionEndReason", _call_detail_record.NS_URI, String.Empty);
				Element(encoder, "definedEndReason", "normal");
				encoder.encodeEndElement();
			});
		}

		private String EncodeResetApplicationSessionTimer(CSTAResponseInfo response, PBXSession session)
		{
			return Encode(response, "resetApplicationSessionTimer", delegate (XBXmlEncoder encoder)
			{
				Element(encoder, "sessionID", session.SessionRef);
			});
		}

		protected virtual String EncodeRequestSystemStatus(CSTAResponseInfo response)
		{
			return Encode(response, "RequestSystemStatus", delegate (XBXmlEncoder encoder) { });
		}

		private static void Element(XBXmlEncoder encoder, String name, String text)
		{
			encoder.encodeStartElement(name, _call_detail_record.NS_URI, String.Empty);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Writes one request document: the root in the ed4 namespace (with the whole namespace
		/// context when the session asks for it) and the content the caller writes. An encoding
		/// failure gives null, StatusCode -1 and the reason.
		/// </summary>
		private String Encode(CSTAResponseInfo response, String root, Action<XBXmlEncoder> content)
		{
			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);
			try
			{
				xmlOutStream.encodeStartDocument();
				xmlOutStream.encodeStartElement(root, _call_detail_record.NS_URI, String.Empty);
				if (sessionObject != null && sessionObject.AddNamespaces)
				{
					foreach (XBXmlNamespace ns in _call_detail_record.namespaceContext)
						xmlOutStream.encodeNamespace(ns.Prefix, ns.URI);
				}
				content(xmlOutStream);
				xmlOutStream.encodeEndElement();
			}
			catch (XBException xbe)
			{
				response.StatusCode = -1;
				response.StatusMessage = xbe.Message;
				xmlOutStream.Close();
				return null;
			}
			xmlOutStream.Flush();
			String request = Encoding.UTF8.GetString(ms.ToArray());
			xmlOutStream.Close();
			return request;
		}
	}
}
