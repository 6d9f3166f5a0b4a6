/*
 * Drives a CSTA application session with a PBX over XML. StartSession opens the session, most
 * public methods then send one request each, and StopSession ends it. A request method asks a
 * protected Encode method for the request XML, adds a four-digit invoke-ID prefix unless the
 * session carries SIP XML, sends it through the shared PBXSession with this object's CSTAContext,
 * blocks for the reply and classifies it. A positive start launches a thread that keeps resetting
 * the session timer until StopSession sets the session's close event. Monitor, snapshot, CDR and
 * device-list methods store returned cross-reference IDs in static CSTAContext tables under locks.
 */
using System;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using System.Text;
using System.IO;
using System.Xml;
using Reprise;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Every public and protected method is virtual, so a subclass can replace a single encoder or
	/// request and still reuse the send, wait and decode steps. An instance is bound to one
	/// PBXSession and to the CSTAContext fetched when it was built, and both are exposed read-only
	/// through properties.
	/// </summary>
	public class GenericXMLed6
	{
		/// <summary>
		/// Context handed to every send and wait call. Replies to this object's requests arrive in
		/// its XMLResponseFromPBX and XMLResponsesFromPBX, and its InvokeCounter and ApplicationID
		/// feed EncodeInvokeID. It is fetched once in the constructor and used for every later call
		/// on this instance, whichever thread makes the call.
		/// </summary>
		protected CSTAContext threadContext = null;
		/// <summary>
		/// Connection that all requests, waits and closes go through. The constructors set its CSTA
		/// version, release, XML encoding, transport type and model before any request is sent.
		/// </summary>
		protected PBXSession sessionObject = null;

		// PBXSystem should be the hostname or IP address and DNS.
		public GenericXMLed6(String pbxSystem, int port)
		{
			// The license is checked before anything is built, so a failed check throws
			// LicenseException and no PBXSession is created.
			if(!License.CheckConnection(Constants.Encoding.XML))
				throw new LicenseException(License.GetErrorMessage(Constants.Encoding.XML, Constants.CSTAReleases.ECMA186));

			// The session is only constructed here; the socket exchange with the PBX begins in
			// StartSession.
			sessionObject = new PBXSession(pbxSystem, port);
			// Because CommunicationType is set to RawXML, the request methods take the invoke-ID
			// prefix branch unless the session is switched to SIPXML afterwards.
			sessionObject.CSTAVersion = Constants.CSTAVersions.ECMA186;
			sessionObject.CSTARelease = Constants.CSTAReleases.ECMA186;
			sessionObject.EncodingType = Constants.Encoding.XML;
			sessionObject.CommunicationType = Constants.CommunicationTypes.RawXML;
			sessionObject.Model = Constants.PBXModels.GenericXML;

			threadContext = CSTAContext.GetCSTAContext();
		}// End method

		/// <summary>
		/// Reuses an existing PBXSession, as ManageSessionReset does for its keep-alive editor. The
		/// passed object is reconfigured in place, so every other holder of the same session sees
		/// the ECMA186, XML, RawXML and GenericXML settings from then on.
		/// </summary>
		public GenericXMLed6(PBXSession sessionObject)
		{
			// The license check comes before the session is touched, so a failed check throws and
			// leaves the passed session's settings as they were.
			if(!License.CheckConnection(Constants.Encoding.XML))
				throw new LicenseException(License.GetErrorMessage(Constants.Encoding.XML, Constants.CSTAReleases.ECMA186));

			// The parameter shadows the field, so these writes go to the caller's session object.
			// The field itself is only assigned at the end, after the settings are in place.
			sessionObject.CSTAVersion = Constants.CSTAVersions.ECMA186;
			sessionObject.CSTARelease = Constants.CSTAReleases.ECMA186;
			sessionObject.EncodingType = Constants.Encoding.XML;
			sessionObject.CommunicationType = Constants.CommunicationTypes.RawXML;
			sessionObject.Model = Constants.PBXModels.GenericXML;

			threadContext = CSTAContext.GetCSTAContext();
			this.sessionObject = sessionObject;
		}// End method

		#region Public Properties

		/// <summary>
		/// Exposed so that a second editor built on the same session can give its context to the
		/// session, as ManageSessionReset does with SetCSTAContext.
		/// </summary>
		public CSTAContext ThreadContext
		{
			get
			{
				return(threadContext);
			}// end get
		}// End property


		/// <summary>
		/// Gives callers the connection this instance uses, for example to build another editor
		/// with the PBXSession constructor.
		/// </summary>
		public PBXSession SessionObject
		{
			get
			{
				return(sessionObject);
			}// end get
		}// End property

		#endregion
	
		#region Public Methods
		/// <summary>
		/// Opens the session with Constants.DefaultApplicationID; the overload below does the
		/// exchange.
		/// </summary>
		public virtual CSTAResponseInfo StartSession()
		{
			return(StartSession(Constants.DefaultApplicationID));
		}// End method

		/// <summary>
		/// Session start is not an ordinary request. The message is sent through SendXMLSession
		/// with no invoke prefix, and the raw socket reply is read directly from the returned state
		/// instead of from the context. A negative or missing reply closes the socket, while a
		/// positive one starts the receive loop and marks the session as started.
		/// </summary>
		public virtual CSTAResponseInfo StartSession(String applicationID)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			// EncodeStartSession sets StatusCode to -1 and returns null when the XML binder
			// throws, so the status code is the value tested here.
			String request = EncodeStartSession(response, applicationID);
			if(response.StatusCode == -1)
			{
				response.StatusMessage = "Encoding Error (OpenSession): " + response.StatusMessage;
				return(response);
			}
			
			// The XML declaration is joined directly to the body, with no four-digit invoke-ID
			// header in front.
			String xmlMessage = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + request;

			// SendXMLSession returns the socket state that holds the raw reply bytes. TotalLength
			// is the number of bytes received and is zero when the PBX did not answer.
			SocketState sessionState = sessionObject.SendXMLSession(xmlMessage,
				Constants.XMLSessionMessageTypes.StartSession, threadContext);

			if(sessionState.TotalLength > 0)
			{
                // VALIDATE_SOCKET_DATA
                bool hasInvokeIDPrefix = true;
                // A reply may begin with a four-digit invoke-ID header. The header is skipped only
                // when the first four bytes are all ASCII digits (byte values 48 to 57). A reply
                // shorter than four bytes is taken as having no header.
                if (sessionState.TotalLength >= 4)
                {
                    for (ushort i = 0; i <= 3; ++i)
                    {
                        // Example: a reply that begins with the bytes of 0001< passes all four
                        // checks. A reply that begins with the character < (byte 60) fails at the
                        // first byte and leaves the offset at 0.
                        if (sessionState.ReadBuffer[i] < 48 || sessionState.ReadBuffer[i] > 57)
                        {
                            hasInvokeIDPrefix = false;
                            break;
                        }
                    }
                }
                else
                {
                    hasInvokeIDPrefix = false;
                }

                int offset = (hasInvokeIDPrefix) ? 4 : 0;
				// Decodes the remaining bytes as UTF-8. For a 200-byte reply with a header, the
				// offset is 4 and 196 bytes are decoded starting at index 4.
				response.XMLResponseFromPBX = System.Text.UTF8Encoding.UTF8.GetString(sessionState.ReadBuffer, offset, sessionState.TotalLength - offset);
				// DecipherStartSession sets StatusCode to 0 only for a decodable positive
				// response. On that path it also stores the session ID and starts the keep-alive
				// thread.
				DecipherStartSession(response);
				if(response.StatusCode == 0)
				{
					// The receive loop is started before SessionStarted is set, so the flag is
					// only true once the loop has been started.
					PBXSessionHelper.StartReceiveLoop(false, sessionState, sessionObject);
					sessionObject.SessionStarted = true;
				}
				else
					sessionObject.Close(threadContext); //close the socket if start session pos resp is not obtained
			}
			else// nothing came back from PBX (timeout) so close the socket.
			{
				// An empty read is turned into a failure here, so the caller gets -1 and a
				// readable message instead of a parse error on an empty string.
				response.StatusCode = -1;
				response.StatusMessage = "No response from PBX";
				sessionObject.Close(threadContext);
			}
			return(response);
		}// End method

		/// <summary>
		/// Ends the session. It waits for outstanding replies and sends StopApplicationSession. On
		/// a positive reply it stops the keep-alive loop and closes the socket. A negative reply is
		/// logged and the connection is left open.
		/// </summary>
		public virtual CSTAResponseInfo StopSession()
		{
			// The wait is made before StopApplicationSession is encoded and sent.
			sessionObject.WaitForPendingReplies(threadContext);

			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeStopSession(response);
			if(response.StatusCode == -1)
			{
				response.StatusMessage = "Encoding Error (CloseSession): " + response.StatusMessage;
				return(response);
			}

			// Unlike the request methods, this path always adds the invoke-ID prefix, whatever the
			// communication type, and no XML declaration is put in front.
			String xmlMessage = EncodeInvokeID(request);

			sessionObject.SendXMLSession(xmlMessage, Constants.XMLSessionMessageTypes.StopSession, threadContext);

			sessionObject.GetXMLResponse(threadContext); //No response is expected but will be handled

			// The reply is taken from the context, where GetXMLResponse left it.
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			// DecipherStopSession sets 0 for StopApplicationSessionPosResponse and -1 for the
			// negative response. When the reply holds no element it only writes a message, so
			// StatusCode keeps its earlier value.
			DecipherStopSession(response);
			if(response.StatusCode == -1)
			{
				ErrorHandler.ErrorHandler.Log("Attention - Stop Session negative response: " + response.StatusMessage,
					threadContext.ApplicationID);
			}
			if(response.StatusCode == 0 )
			{
				// The close event is set before the socket closes. ManageSessionReset waits on
				// this event, so it leaves its loop instead of sending another timer reset.
				sessionObject.CloseConnectionEvent.Set();
				sessionObject.Close(threadContext);
			}// End if
			return response;
		}// End method

		/// <summary>
		/// Shows the pattern the single-request methods share. The encoder returns null on failure
		/// and leaves its message in the response, and the method then marks it -1 with the request
		/// name in front. Otherwise the request is sent, WaitForXMLResponse blocks until the reply
		/// is in the context, and DecipherNegativeResponse sets -1 for a CSTAErrorCode root or a
		/// reply without an element. For any other reply, StatusCode keeps the value
		/// CSTAResponseInfo was built with, and the raw XML is returned for the caller to read.
		/// </summary>
		public virtual CSTAResponseInfo HoldCall(ConnectionID callToHold)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeHoldCall(response, callToHold);
			// A null request means encoding failed. Nothing is sent, and EncodeInvokeID is never
			// called, so the invoke counter does not advance.
			if (request == null)
			{
				response.StatusMessage = "Encoding Error (HoldCall): " + response.StatusMessage;
				response.StatusCode = -1;
				return (response);
			} // End if

			String xmlMessage;
            // SIP-carried XML is sent without the four-digit invoke prefix; the message ID is set
            // from the body length instead. Every request method below follows this same split.
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                // EncodeInvokeID advances this context's invoke counter on every call, so only
                // requests that encoded successfully use up an ID.
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                // In SIP mode the message ID comes from xmlMessage.Length, which counts characters
                // rather than UTF-8 bytes. Every request method passes false as the third
                // argument.
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			// The declaration goes to SendXMLMessage as a separate argument, apart from the body
			// that may carry a prefix.
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			// Blocks this thread until the session places the reply in
			// threadContext.XMLResponseFromPBX.
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			// Success here means only that the root element is not CSTAErrorCode and that an
			// element was found.
			DecipherNegativeResponse(response);
			return(response);
		} // End method

		/// <summary>
		/// Asks the PBX to place a call from callingDevice to calledDevice. Only a CSTAErrorCode
		/// reply or a reply with no element counts as failure. The positive response body is
		/// returned unparsed in XMLResponseFromPBX.
		/// </summary>
		public virtual CSTAResponseInfo MakeCall(string callingDevice, string calledDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeMakeCall(response, callingDevice, calledDevice);
			if (request == null)
			{
				response.StatusMessage = "Encoding Error (MakeCall): " + response.StatusMessage;
				response.StatusCode = -1;
				return (response);
			} // End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);			
		} // End method

		/// <summary>
		/// Opens a data path to targetDevice, which the encoder wraps as the device choice of a
		/// CSTAObject. The method does not extract any identifier of the opened path; it stays in
		/// the reply XML.
		/// </summary>
		public virtual CSTAResponseInfo StartDataPath(string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeStartDataPath(response, targetDevice);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (StartDataPath): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Closes the data path identified by xref. The IOCrossRefID object is passed to the
		/// encoder unchanged.
		/// </summary>
		public virtual CSTAResponseInfo StopDataPath(IOCrossRefID xref)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeStopDataPath(response, xref);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (StopDataPath): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Note the argument order: initiatedCall is encoded as the active call and originalCall as
		/// the held call.
		/// </summary>
		public virtual CSTAResponseInfo TransferCall(ConnectionID initiatedCall, ConnectionID originalCall)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeTransferCall(response, initiatedCall, originalCall);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (TransferCall): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Answers the call using the connection ID exactly as given.
		/// </summary>
		public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeAnswerCall(response, callToAnswer);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (AnswerCall): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Answers the call on a chosen device. The encoder keeps the call ID from callToAnswer and
		/// puts deviceToLift in as the connection's device. It fails with the message Invalid
		/// connection ID when callToAnswer has no ConnectionID_2 part.
		/// </summary>
		public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer, string deviceToLift)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeAnswerCall(response, callToAnswer, deviceToLift);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (AnswerCall): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Clears a single connection. Any reply that is not CSTAErrorCode and contains an element
		/// counts as success.
		/// </summary>
		public virtual CSTAResponseInfo ClearConnection(ConnectionID connectionToClear)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeClearConnection(response, connectionToClear);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (ClearConnection): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Sends an empty RequestSystemStatus. This method only screens the reply for errors;
		/// SystemStatus is the helper that can decode it into a status code.
		/// </summary>
		public virtual CSTAResponseInfo RequestSystemStatus()
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeRequestSystemStatus(response);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (RequestSystemStatus): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Retrieves the held call identified by callToRetrieve. The connection ID is passed to the
		/// encoder unchanged.
		/// </summary>
		public virtual CSTAResponseInfo RetrieveCall(ConnectionID callToRetrieve)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeRetrieveCall(response, callToRetrieve);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (RetrieveCall): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Sends text over an open data path. EncodeSendData turns the string into UTF-8 bytes,
		/// which are carried as the IoData byte array.
		/// </summary>
		public virtual CSTAResponseInfo SendData(IOCrossRefID xref, string text)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSendData(response, xref, text);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SendData): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Writes text to the device display starting at row 0, column 0, the positions fixed in
		/// EncodeSetDisplay.
		/// </summary>
		public virtual CSTAResponseInfo SetDisplay(string targetDevice, string text)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetDisplay(response, targetDevice, text);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SetDisplay): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// SetDoNotDisturb and ClearDoNotDisturb share EncodeSetDND and differ only in the flag:
		/// true here, false in ClearDoNotDisturb.
		/// </summary>
		public virtual CSTAResponseInfo SetDoNotDisturb(string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetDND(response, targetDevice, true);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SetDoNotDisturb): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Same request as SetDoNotDisturb but with the flag false, so the PBX turns do-not-disturb
		/// off.
		/// </summary>
		public virtual CSTAResponseInfo ClearDoNotDisturb(string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetDND(response, targetDevice, false);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SetDoNotDisturb): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Turns the message-waiting indicator on by passing true to EncodeSetMsgWaiting;
		/// ClearMessageWaiting passes false.
		/// </summary>
		public virtual CSTAResponseInfo SetMessageWaiting(string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetMsgWaiting(response, targetDevice, true);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SetMessageWaiting): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Turns the message-waiting indicator off; apart from the flag it is the same as
		/// SetMessageWaiting.
		/// </summary>
		public virtual CSTAResponseInfo ClearMessageWaiting(string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetMsgWaiting(response, targetDevice, false);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SetMessageWaiting): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Starts ringing by sending SetRingerStatus with RingMode.ringing. targetRinger and
		/// ringPattern are copied into the request unchanged.
		/// </summary>
		public virtual CSTAResponseInfo RingDevice(string targetDevice, string targetRinger, long ringPattern)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetRingerStatus(response, targetDevice, targetRinger, RingMode.ringing, ringPattern);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (RingDevice): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Uses the same SetRingerStatus request as RingDevice but with RingMode.notRinging. The
		/// ringPattern is still sent.
		/// </summary>
		public virtual CSTAResponseInfo StopRing(string targetDevice, string targetRinger, long ringPattern)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetRingerStatus(response, targetDevice, targetRinger, RingMode.notRinging, ringPattern);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (RingDevice): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Transfers the active call directly to transferToDevice in one request, with no
		/// consultation leg.
		/// </summary>
		public virtual CSTAResponseInfo SingleStepTransfer(ConnectionID callToTransfer, string transferToDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSingleStepTransfer(response, callToTransfer, transferToDevice);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SingleStepTransfer): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Asks for the agent state of agentDevice. The state itself stays in the reply XML for the
		/// caller to read.
		/// </summary>
		public virtual CSTAResponseInfo GetAgentState(string agentDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeGetAgentState(response, agentDevice);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (GetAgentState): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Requests agentState for agentDevice and puts agentID in the request. The overload
		/// without agentID leaves that element unset.
		/// </summary>
		public virtual CSTAResponseInfo SetAgentState(string agentDevice, ReqAgentState agentState, string agentID)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetAgentState(response, agentDevice, agentState, agentID);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SetAgentState): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Same as the other overload, except that no agent ID is set on the request.
		/// </summary>
		public virtual CSTAResponseInfo SetAgentState(string agentDevice, ReqAgentState agentState)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSetAgentState(response, agentDevice, agentState);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SetAgentState): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Requests logical device information for targetDevice and returns the reply unparsed.
		/// </summary>
		public virtual CSTAResponseInfo GetLogicalDevInfo(string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeGetLogicalDevInfo(response, targetDevice);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (GetLogicalDeviceInformation): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Requests physical device information for targetDevice and returns the reply unparsed.
		/// </summary>
		public virtual CSTAResponseInfo GetPhysicalDevInfo(string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeGetPhysicalDevInfo(response, targetDevice);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (GetPhysicalDeviceInformation): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Reads the do-not-disturb setting of targetDevice. The value stays in the reply XML.
		/// </summary>
		public virtual CSTAResponseInfo GetDoNotDisturb(string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeGetDND(response, targetDevice);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (GetDoNotDisturb): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Starts a consultation call from existingCall to targetDevice. The new call's identifiers
		/// stay in the reply XML.
		/// </summary>
		public virtual CSTAResponseInfo ConsultationCall(ConnectionID existingCall, string targetDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeConsultationCall(response, existingCall, targetDevice);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (ConsultationCall): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// A device snapshot can answer in two stages. The first reply holds either the data or a
		/// service cross-reference ID, and in the second case the data arrives in later messages.
		/// The method registers that ID against this context, waits again, and hands the collected
		/// messages to SetSnapshotEvents.
		/// </summary>
		public virtual CSTAResponseInfo SnapshotDevice(string deviceToSnapshot)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSnapshotDevice(response, deviceToSnapshot);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SnapshotDevice): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }

			// The collected-replies list is emptied before sending, so SetSnapshotEvents later
			// sees only the messages for this snapshot.
			threadContext.XMLResponsesFromPBX.Clear();

			bool snapshotResponseReceived = false;
			// Sending, waiting, decoding and registering all happen under one static lock. So only
			// one device snapshot at a time can be between its request and the registration of its
			// cross-reference ID.
			lock(CSTAContext.SnapshotDeviceLockObject)
			{
				sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
				sessionObject.WaitForXMLResponse(threadContext);
				response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
				DecipherNegativeResponse(response);
				if(response.StatusCode == -1)
				{
					// Returning from inside the lock releases it, because the lock statement
					// releases on every exit path.
					return(response);
				}
				// The positive response is decoded a second time with the generated classes. A
				// decoding failure closes the reader and returns -1 with the binder's message.
				StringReader strReader = new StringReader(response.XMLResponseFromPBX);
				XmlTextReader xmlInStream = new XmlTextReader(strReader);
				SnapshotDeviceResponse_CC elemSnapshotDeviceResponse_CC = new SnapshotDeviceResponse_CC();
				try
				{
					elemSnapshotDeviceResponse_CC.decodeDocument(xmlInStream);
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					xmlInStream.Close();
					return(response);
				}
				xmlInStream.Close();

				SnapshotDeviceResponse_ELEM elemSnapshotDeviceResponse = null;
				SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData elemCrossRefIDorSnapshotData = null;
				try
				{
					// Reading the element properties can also throw XBException, so they get their
					// own try block, which returns -1 with the message.
					elemSnapshotDeviceResponse = elemSnapshotDeviceResponse_CC.SnapshotDeviceResponse;
					elemCrossRefIDorSnapshotData = elemSnapshotDeviceResponse.CrossRefIDorSnapshotData;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					return(response);
				}
				// The context is registered and a second wait made only when the choice holds a
				// service cross-reference ID. Otherwise the method returns with just the first
				// reply in XMLResponseFromPBX.
				if(elemCrossRefIDorSnapshotData.isSetServiceCrossRefID())
				{
					String strCrossrefID = elemCrossRefIDorSnapshotData.ServiceCrossRefID;
					CSTAContext.SnapshotDeviceResponseContexts[strCrossrefID] = threadContext;
					snapshotResponseReceived = true;
				}
			}
			if(snapshotResponseReceived)
			{
				// The second wait runs outside the lock, so other device snapshots are not held up
				// while this one collects its data.
				sessionObject.WaitForXMLResponse(threadContext);
				response.SetSnapshotEvents(threadContext.XMLResponsesFromPBX);
			}
			return(response);
		}// End method

		/// <summary>
		/// The call-snapshot counterpart of SnapshotDevice. It uses its own lock object and its own
		/// cross-reference table, so call snapshots and device snapshots do not block each other.
		/// </summary>
		public virtual CSTAResponseInfo SnapshotCall(ConnectionID callToSnapshot)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSnapshotCall(response, callToSnapshot);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SnapshotCall): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }

			// Same reset as in SnapshotDevice: only messages for this call snapshot end up in
			// XMLResponsesFromPBX.
			threadContext.XMLResponsesFromPBX.Clear();

			bool snapshotResponseReceived = false;
			lock(CSTAContext.SnapshotCallLockObject)
			{
				sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
				sessionObject.WaitForXMLResponse(threadContext);
				response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
				DecipherNegativeResponse(response);
				if(response.StatusCode == -1)
				{
					return(response);
				}
				StringReader strReader = new StringReader(response.XMLResponseFromPBX);
				XmlTextReader xmlInStream = new XmlTextReader(strReader);
				SnapshotCallResponse_CC elemSnapshotCallResponse_CC = new SnapshotCallResponse_CC();
				try
				{
					elemSnapshotCallResponse_CC.decodeDocument(xmlInStream);
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					xmlInStream.Close();
					return(response);
				}
				xmlInStream.Close();

				SnapshotCallResponse_ELEM elemSnapshotCallResponse = null;
				SnapshotCallResponse_ELEM_crossRefIDorSnapshotData elemCrossRefIDorSnapshotData = null;
				try
				{
					elemSnapshotCallResponse = elemSnapshotCallResponse_CC.SnapshotCallResponse;
					elemCrossRefIDorSnapshotData = elemSnapshotCallResponse.CrossRefIDorSnapshotData;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					return(response);
				}
				// The ID goes into SnapshotCallResponseContexts, not the device table, so messages
				// for call snapshots are looked up separately.
				if(elemCrossRefIDorSnapshotData.isSetServiceCrossRefID())
				{
					String strCrossrefID = elemCrossRefIDorSnapshotData.ServiceCrossRefID;
					CSTAContext.SnapshotCallResponseContexts[strCrossrefID] = threadContext;
					snapshotResponseReceived = true;
				}
			}
			if(snapshotResponseReceived)
			{
				// The collected events go to SetSnapshotEvents after the second wait, outside the
				// lock.
				sessionObject.WaitForXMLResponse(threadContext);
				response.SetSnapshotEvents(threadContext.XMLResponsesFromPBX);
			}
			return(response);
		}// End method

		/// <summary>
		/// Starts monitoring a device. After a successful reply, the returned monitor
		/// cross-reference ID is recorded in three static tables: ID to context, device to its list
		/// of IDs, and ID to device. MonitorStop and MonitorStopAtDevice use these tables to undo
		/// the registration.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStart(string deviceToMonitor)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeMonitorStart(response, deviceToMonitor);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (MonitorStart): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			// A failed start registers nothing, so the tables hold no entries for this attempt.
			if(response.StatusCode == -1)
			{
				return(response);
			}
			// The positive response is decoded with the generated MonitorStartResponse classes to
			// reach the cross-reference ID. A decoding failure returns -1 before anything is
			// registered.
			StringReader strReader = new StringReader(response.XMLResponseFromPBX);
			XmlTextReader xmlInStream = new XmlTextReader(strReader);
			MonitorStartResponse_CC elemMonitorStartResponse_CC = new MonitorStartResponse_CC();
			try
			{
				elemMonitorStartResponse_CC.decodeDocument(xmlInStream);
			}
			catch(XBException xbe)
			{
				response.StatusMessage = xbe.Message;
				response.StatusCode = -1;
				xmlInStream.Close();
				return(response);
			}
			xmlInStream.Close();

			MonitorStartResponse_ELEM elemMonitorStartResponse = null;
			try
			{
				elemMonitorStartResponse = elemMonitorStartResponse_CC.MonitorStartResponse;
			}
			catch(XBException xbe)
			{
				response.StatusMessage = xbe.Message;
				response.StatusCode = -1;
				return(response);
			}

			// The monitor cross-reference ID from the positive response is the key that links
			// later monitor events to this context.
			String strCrossrefID = elemMonitorStartResponse.MonitorCrossRefID;
			// All three tables are updated under CSTAContext.LockObject, the same lock MonitorStop
			// and MonitorStopAtDevice take. So no one holding that lock sees a partly registered
			// monitor.
			lock(CSTAContext.LockObject)
			{
				CSTAContext.MonitorCallContexts[strCrossrefID] = threadContext;
				// A device monitored more than once keeps a single list of IDs. Example: if device
				// 201 is monitored twice and the PBX returns IDs 7 and 9, its list becomes [7, 9].
				// An ID already in the list is not added again.
				if (!CSTAContext.MonitorCrossRefIDsByDevice.ContainsKey(deviceToMonitor))
				{
					List< String > lstrCrossRefIDs = new List< String >();
					lstrCrossRefIDs.Add(strCrossrefID);
					CSTAContext.MonitorCrossRefIDsByDevice[deviceToMonitor] = lstrCrossRefIDs;
				}
				else
				{
					List< String > lstrCrossRefIDsAlreadyThere = CSTAContext.MonitorCrossRefIDsByDevice[deviceToMonitor];
					if(!lstrCrossRefIDsAlreadyThere.Contains(strCrossrefID)) lstrCrossRefIDsAlreadyThere.Add(strCrossrefID);
				}
				CSTAContext.MonitoredDeviceByCrossRefID[strCrossrefID] = deviceToMonitor;
			}
			return(response);
		}// End method

		/// <summary>
		/// Starts monitoring a call. Only the ID-to-context table is filled; the call is not
		/// entered in the device tables. So MonitorStopAtDevice cannot reach it, and MonitorStop
		/// with its ID is the way to end it.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStart(ConnectionID callToMonitor)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeMonitorStart(response, callToMonitor);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (MonitorStart): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			if(response.StatusCode == -1)
			{
				return(response);
			}
			StringReader strReader = new StringReader(response.XMLResponseFromPBX);
			XmlTextReader xmlInStream = new XmlTextReader(strReader);
			MonitorStartResponse_CC elemMonitorStartResponse_CC = new MonitorStartResponse_CC();
			try
			{
				elemMonitorStartResponse_CC.decodeDocument(xmlInStream);
			}
			catch(XBException xbe)
			{
				response.StatusMessage = xbe.Message;
				response.StatusCode = -1;
				xmlInStream.Close();
				return(response);
			}
			xmlInStream.Close();

			MonitorStartResponse_ELEM elemMonitorStartResponse = null;
			try
			{
				elemMonitorStartResponse = elemMonitorStartResponse_CC.MonitorStartResponse;
			}
			catch(XBException xbe)
			{
				response.StatusMessage = xbe.Message;
				response.StatusCode = -1;
				return(response);
			}

			// The call monitor's ID is linked to this context, so its events are tied to the
			// caller.
			String strCrossrefID = elemMonitorStartResponse.MonitorCrossRefID;
			lock(CSTAContext.LockObject)
			{
				CSTAContext.MonitorCallContexts[strCrossrefID] = threadContext;
			}
			return(response);
		}// End method

		/// <summary>
		/// Ends one monitor by its cross-reference ID. The local tables are cleaned only after a
		/// reply that passes the error screen; on failure they are left as they were.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStop(String crossRefID)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeMonitorStop(response, crossRefID);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (MonitorStop): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			if(response.StatusCode == -1)
			{
				return(response);
			}
			lock(CSTAContext.LockObject)
			{
				// Each removal is guarded, so an ID that was never registered, or was registered
				// only as a call monitor, is handled without error.
				if (CSTAContext.MonitorCallContexts.ContainsKey(crossRefID))
				{
					CSTAContext.MonitorCallContexts.Remove(crossRefID);
				}
				String strMonitoredDevice = null;
				if(CSTAContext.MonitoredDeviceByCrossRefID.ContainsKey(crossRefID))
				{
					strMonitoredDevice = CSTAContext.MonitoredDeviceByCrossRefID[crossRefID];
					CSTAContext.MonitoredDeviceByCrossRefID.Remove(crossRefID);
				}
				// Device-side cleanup happens only for device monitors, which are found through
				// the ID-to-device table. The device's list entry is kept even when it becomes
				// empty.
				if(strMonitoredDevice != null)
				{
					if(CSTAContext.MonitorCrossRefIDsByDevice.ContainsKey(strMonitoredDevice))
					{
						List< String > lstrCrossRefID = CSTAContext.MonitorCrossRefIDsByDevice[strMonitoredDevice];
						if(lstrCrossRefID.Contains(crossRefID)) lstrCrossRefID.Remove(crossRefID);
					}
				}
			}
			return(response);
		}// End method

		/// <summary>
		/// Stops every monitor registered for monitoredDevice by sending one MonitorStop per
		/// cross-reference ID, then removes the device entry. The same response object is used for
		/// every request, so the caller sees the last reply or the first failure.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStopAtDevice(String monitoredDevice)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			List< String > lstrCrossRefIDs = null;
			lock(CSTAContext.LockObject)
			{
				if(CSTAContext.MonitorCrossRefIDsByDevice.ContainsKey(monitoredDevice))
				{
					lstrCrossRefIDs = CSTAContext.MonitorCrossRefIDsByDevice[monitoredDevice];
				}
			}

			// A device with no list either was never monitored through MonitorStart(string) or has
			// already been stopped, and it is reported as invalid.
			if(lstrCrossRefIDs == null)
			{
				response.StatusCode = -1;
				response.StatusMessage = "Invalid device specified: " + monitoredDevice;
				return(response);
			}

			// The loop walks a copy because it removes IDs from the shared list as it goes.
			// Removing from a List while enumerating it throws InvalidOperationException.
			List< String > lstrCrossRefIDsCopy = new List<string>(lstrCrossRefIDs);

			foreach(String strCrossRefID in lstrCrossRefIDsCopy)
			{
				String request = EncodeMonitorStop(response, strCrossRefID);
				if(request == null)
				{
					response.StatusMessage = "Encoding Error (MonitorStop): " + response.StatusMessage;
					response.StatusCode = -1;
					// An encoding failure or a negative reply stops the loop at once. IDs not yet
					// processed stay registered, and the device entry is not removed.
					return(response);
				}// End if

				String xmlMessage;
                if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
                {
                    xmlMessage = EncodeInvokeID(request);
                }
                else
                {
                    xmlMessage = request;
                    sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
                }
				sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
				sessionObject.WaitForXMLResponse(threadContext);
				response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
				DecipherNegativeResponse(response);
				if(response.StatusCode == -1)
				{
					return(response);
				}
				// Each successful stop removes its ID from the tables right away. So after an
				// early return, the tables still match the monitors that were actually stopped.
				lock (CSTAContext.LockObject)
				{
					if (CSTAContext.MonitorCallContexts.ContainsKey(strCrossRefID))
					{
						CSTAContext.MonitorCallContexts.Remove(strCrossRefID);
					}
                    if (CSTAContext.MonitoredDeviceByCrossRefID.ContainsKey(strCrossRefID))
                    {
                        CSTAContext.MonitoredDeviceByCrossRefID.Remove(strCrossRefID);
                    }
                   lstrCrossRefIDs.Remove(strCrossRefID);
				} // End lock
			}
			// Reached only when every ID was stopped; the device's now-empty list entry is
			// removed.
			lock(CSTAContext.LockObject)
			{
				if(CSTAContext.MonitorCrossRefIDsByDevice.ContainsKey(monitoredDevice))
				{
					CSTAContext.MonitorCrossRefIDsByDevice.Remove(monitoredDevice);
				}
			}
			return(response);
		}// End method

		// transferMode Transfer mode to be used for this CDR transmission
		public virtual CSTAResponseInfo StartCDRTransmission(CDRTransferMode transferMode)
		{
			// Starts CDR delivery with the given transfer mode. The CDR cross-reference ID from
			// the positive response is stored against this context in CDRCrossRefPairs, under
			// CDRLockObject.
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeStartCDRTrans(response, transferMode);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (StartCDRTransmission): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			if(response.StatusCode == -1)
			{
				return(response);
			}
			// The positive CDR response is decoded to obtain the CDR cross-reference ID. A
			// decoding failure returns -1 and nothing is stored.
			StringReader strReader = new StringReader(response.XMLResponseFromPBX);
			XmlTextReader xmlInStream = new XmlTextReader(strReader);
			StartCDRTransmissionResponse_CC elemStartCDRTransmissionResponse_CC = new StartCDRTransmissionResponse_CC();
			try
			{
				elemStartCDRTransmissionResponse_CC.decodeDocument(xmlInStream);
			}
			catch(XBException xbe)
			{
				response.StatusMessage = xbe.Message;
				response.StatusCode = -1;
				xmlInStream.Close();
				return(response);
			}
			xmlInStream.Close();

			StartCDRTransmissionResponse_ELEM elemStartCDRTransmissionResponse = null;
			try
			{
				elemStartCDRTransmissionResponse = elemStartCDRTransmissionResponse_CC.StartCDRTransmissionResponse;
			}
			catch(XBException xbe)
			{
				response.StatusMessage = xbe.Message;
				response.StatusCode = -1;
				return(response);
			}

			// This CDR cross-reference ID is the value SendStoredCDR and StopCDRTransmission take
			// as their argument.
			String strCDRCrossrefID = elemStartCDRTransmissionResponse.CdrCrossRefID;
			lock(CSTAContext.CDRLockObject)
			{
				CSTAContext.CDRCrossRefPairs[strCDRCrossrefID] = threadContext;
			}

			return(response);
		}// End method

		/// <summary>
		/// Asks for stored CDRs under an existing CDR cross-reference ID. The local tables are not
		/// changed.
		/// </summary>
		public virtual CSTAResponseInfo SendStoredCDR(String cdrCrossRefID)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeSendStoredCDR(response, cdrCrossRefID);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (SendStoredCDR): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			return(response);
		}// End method

		/// <summary>
		/// Ends CDR delivery for cdrCrossRefID. After a reply that passes the error screen, its
		/// entry is removed from CDRCrossRefPairs; on failure the entry stays.
		/// </summary>
		public virtual CSTAResponseInfo StopCDRTransmission(String cdrCrossRefID)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeStopCDRTrans(response, cdrCrossRefID);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (StopCDRTransmission): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }
			sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecipherNegativeResponse(response);
			if(response.StatusCode == -1)
			{
				return(response);
			}
			lock(CSTAContext.LockObject)
			{
				if (CSTAContext.CDRCrossRefPairs.ContainsKey(cdrCrossRefID))
				{
					CSTAContext.CDRCrossRefPairs.Remove(cdrCrossRefID);
				}
			}

			return(response);
		}// End method

		/// <summary>
		/// Lists switching-function devices. Like the snapshots, this is a two-stage exchange. Here
		/// the service cross-reference ID is always read and registered, and the second wait is
		/// always made before SetSFDevicesInfo parses the collected messages.
		/// </summary>
		public virtual CSTAResponseInfo GetSFDevices(ReqDeviceCategory deviceCategory)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			String request = EncodeGetSFDevices(response, deviceCategory);
			if(request == null)
			{
				response.StatusMessage = "Encoding Error (GetSwitchingFunctionDevices): " + response.StatusMessage;
				response.StatusCode = -1;
				return(response);
			}// End if

			String xmlMessage;
            if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
            {
                xmlMessage = EncodeInvokeID(request);
            }
            else
            {
                xmlMessage = request;
                sessionObject.SetMessageID(threadContext, xmlMessage.Length, false);
            }

			// Emptied before sending, so SetSFDevicesInfo sees only the messages for this listing.
			threadContext.XMLResponsesFromPBX.Clear();

			// SFDevicesLockObject stops device-list requests from different threads from
			// overlapping between send and registration.
			lock(CSTAContext.SFDevicesLockObject)
			{
				sessionObject.SendXMLMessage("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xmlMessage, threadContext);
				sessionObject.WaitForXMLResponse(threadContext);
				response.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
				DecipherNegativeResponse(response);
				if(response.StatusCode == -1)
				{
					return(response);
				}
				StringReader strReader = new StringReader(response.XMLResponseFromPBX);
				XmlTextReader xmlInStream = new XmlTextReader(strReader);
				GetSwitchingFunctionDevicesResponse_CC elemGetSwitchingFunctionDevicesResponse_CC = new GetSwitchingFunctionDevicesResponse_CC();
				try
				{
					elemGetSwitchingFunctionDevicesResponse_CC.decodeDocument(xmlInStream);
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					xmlInStream.Close();
					return(response);
				}
				xmlInStream.Close();

				GetSwitchingFunctionDevicesResponse_ELEM elemGetSwitchingFunctionDevicesResponse = null;
				try
				{
					elemGetSwitchingFunctionDevicesResponse = elemGetSwitchingFunctionDevicesResponse_CC._getSwitchingFunctionDevicesResponseProperty;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					return(response);
				}

				// Unlike the snapshots, the ID is read and registered with no check for which
				// choice the response holds.
				String strCrossrefID = elemGetSwitchingFunctionDevicesResponse.ServiceCrossRefID;
				CSTAContext.GetSFDevicesResponseContexts[strCrossrefID] =
					threadContext;

			}
			// Second wait for the device-list messages, made outside the lock so other listings
			// can proceed.
			sessionObject.WaitForXMLResponse(threadContext);
			response.SetSFDevicesInfo(threadContext.XMLResponsesFromPBX);
			return(response);
		}// End method

		/// <summary>
		/// Passing null leaves the requested device category unset in the encoded request.
		/// </summary>
		public virtual CSTAResponseInfo GetSFDevices()
		{
			return(GetSFDevices(null));
		}// End method

		/// <summary>
		/// Builds the header number from the application ID and a per-context counter that runs
		/// from 1 to 99. Example: with ApplicationID 12 and InvokeCounter 99, the counter wraps to
		/// 1 and the ID is 1201, sent as 1201 followed by the body. The ID stays four digits only
		/// while ApplicationID is 0 to 99; an ApplicationID of 100 gives 10001.
		/// </summary>
		public virtual String EncodeInvokeID(String initialMessage)
		{
			// The counter is incremented as a ushort and stored back only after the message is
			// built, so each call advances it by exactly one.
			ushort intCounter = (ushort) (threadContext.InvokeCounter + 1);
			if(intCounter > 99) intCounter = 1;
			int intNextInvoke = threadContext.ApplicationID * 100 + intCounter;

			// The ID is padded to the header's four digits and prepended to the XML. For example, 701
			// becomes "0701" followed by the request body.
			string strCounter = intNextInvoke.ToString("0000");
			string invokedMessage = strCounter + initialMessage;
			threadContext.InvokeCounter = intCounter;
			return(invokedMessage);
		}// End method
        #endregion
		#region Protected Methods
		/// <summary>
		/// The encoders all follow one shape. Each fills the generated _ELEM element, attaches it
		/// to its _CC document, writes it with XBXmlEncoder into a MemoryStream, flushes, and turns
		/// the bytes into a UTF-8 string. On XBException the encoder is closed and null is returned
		/// with the binder's message. This one requests protocol version 1.0 only, and also sets
		/// StatusCode to -1 on failure, which StartSession checks.
		/// </summary>
		protected virtual String EncodeStartSession(CSTAResponseInfo response, String applicationID)
		{
			StartApplicationSession_CC elemStartApplicationSession_CC = new StartApplicationSession_CC();
			StartApplicationSession_ELEM elemStartApplicationSession = new StartApplicationSession_ELEM();
            StartApplicationSession_ELEM_applicationInfo elemApplicationInfo = new StartApplicationSession_ELEM_applicationInfo();
            elemApplicationInfo.ApplicationID = applicationID;
            elemStartApplicationSession.ApplicationInfo = elemApplicationInfo;
            StartApplicationSession_ELEM_requestedProtocolVersions elemRequestedProtocolVersions = new StartApplicationSession_ELEM_requestedProtocolVersions();
            elemRequestedProtocolVersions.ProtocolVersion.Add("1.0");
            elemStartApplicationSession.RequestedProtocolVersions = elemRequestedProtocolVersions;
            elemStartApplicationSession_CC.StartApplicationSession = elemStartApplicationSession;

			// The MemoryStream collects the encoded bytes. The encoder is closed on both the
			// success path and the failure path.
			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemStartApplicationSession_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				response.StatusCode = -1;
				response.StatusMessage = xbe.Message;
				xmlOutStream.Close();
				return(null);
			}
			// Flush comes before ToArray, so output still buffered in the encoder reaches the
			// stream.
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			// The bytes are decoded as UTF-8 into the string that the calling methods prefix and
			// send.
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return strRequest;
		} // End method


        /// <summary>
        /// Builds the session-timer reset from sessionObject.SessionId, which DecipherStartSession
        /// stores, so it has a meaningful value only after a successful start. ManageSessionReset
        /// encodes it once, so the ID current at the first reset is the one sent for the rest of
        /// the loop.
        /// </summary>
        private String EncodeResetApplicationSessionTimer(CSTAResponseInfo response)
		{
			ResetApplicationSessionTimer_CC elemResetApplicationSessionTimer_CC = new ResetApplicationSessionTimer_CC();
			ResetApplicationSessionTimer_ELEM elemResetApplicationSessionTimer = new ResetApplicationSessionTimer_ELEM();
            elemResetApplicationSessionTimer.SessionID = sessionObject.SessionId;
            elemResetApplicationSessionTimer_CC.ResetApplicationSessionTimer = elemResetApplicationSessionTimer;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemResetApplicationSessionTimer_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				response.StatusMessage = xbe.Message;
				xmlOutStream.Close();
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return strRequest;
		} // End method


		/// <summary>
		/// Builds the stop request from the stored session ID, with the end reason set to normal.
		/// </summary>
		protected virtual String EncodeStopSession(CSTAResponseInfo response)
		{
			StopApplicationSession_CC elemStopApplicationSession_CC = new StopApplicationSession_CC();
			StopApplicationSession_ELEM elemStopApplicationSession = new StopApplicationSession_ELEM();
            elemStopApplicationSession.SessionID = sessionObject.SessionId;
            StopApplicationSession_ELEM_sessionEndReason elemSessionEndReason = new StopApplicationSession_ELEM_sessionEndReason();
            elemSessionEndReason.DefinedEndReason = StopApplicationSession_ELEM_sessionEndReason_definedEndReason.normal;
            elemStopApplicationSession.SessionEndReason = elemSessionEndReason;
            elemStopApplicationSession_CC.StopApplicationSession = elemStopApplicationSession;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemStopApplicationSession_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				response.StatusMessage = xbe.Message;
				xmlOutStream.Close();
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return strRequest;
		} // End method

		/// <summary>
		/// The request element has no fields; only an empty RequestSystemStatus document is
		/// written.
		/// </summary>
		protected virtual String EncodeRequestSystemStatus(CSTAResponseInfo response)
		{
			RequestSystemStatus_CC elemRequestSystemStatus_CC = new RequestSystemStatus_CC();
			RequestSystemStatus_ELEM elemRequestSystemStatus = new RequestSystemStatus_ELEM();
            elemRequestSystemStatus_CC.RequestSystemStatus = elemRequestSystemStatus;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemRequestSystemStatus_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				response.StatusCode = -1;
				response.StatusMessage = xbe.Message;
				xmlOutStream.Close();
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return strRequest;
		} // End method

		/// <summary>
		/// Puts the caller's ConnectionID object into the request unchanged.
		/// </summary>
		protected virtual String EncodeHoldCall(CSTAResponseInfo response, ConnectionID callToHold)
		{
			HoldCall_CC elemHoldCall_CC = new HoldCall_CC();
			HoldCall_ELEM elemHoldCall = new HoldCall_ELEM();
            elemHoldCall.CallToBeHeld = callToHold;
            elemHoldCall_CC.HoldCall = elemHoldCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemHoldCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return strRequest;
		} // End method

		/// <summary>
		/// Wraps both numbers as DeviceID values; calledDevice becomes CalledDirectoryNumber.
		/// </summary>
		protected virtual String EncodeMakeCall(CSTAResponseInfo response, String callingDevice, String calledDevice)
		{
			MakeCall_CC elemMakeCall_CC = new MakeCall_CC();
			MakeCall_ELEM elemMakeCall = new MakeCall_ELEM();
            DeviceID elemCallingDevice = new DeviceID();
            elemCallingDevice.Value = callingDevice;
            elemMakeCall.CallingDevice = elemCallingDevice;
            DeviceID elemCalledDevice = new DeviceID();
            elemCalledDevice.Value = calledDevice;
            elemMakeCall.CalledDirectoryNumber = elemCalledDevice;
            elemMakeCall_CC.MakeCall = elemMakeCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemMakeCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// The target is wrapped twice: first as a DeviceID, then as the device choice of a
		/// CSTAObject, which becomes the request's Object_ field.
		/// </summary>
		protected virtual String EncodeStartDataPath(CSTAResponseInfo response, String targetDevice)
		{
			StartDataPath_CC elemStartDataPath_CC = new StartDataPath_CC();
			StartDataPath_ELEM elemStartDataPath = new StartDataPath_ELEM();
            DeviceID elemDeviceID = new DeviceID();
            elemDeviceID.Value = targetDevice;
            CSTAObject eleCSTAObject = new CSTAObject();
            eleCSTAObject.DeviceObject = elemDeviceID;
            elemStartDataPath.Object_ = eleCSTAObject;
            elemStartDataPath_CC.StartDataPath = elemStartDataPath;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemStartDataPath_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Passes the data path's IOCrossRefID through unchanged.
		/// </summary>
		protected virtual String EncodeStopDataPath(CSTAResponseInfo response, IOCrossRefID xref)
		{
			StopDataPath_CC elemStopDataPath_CC = new StopDataPath_CC();
			StopDataPath_ELEM elemStopDataPath = new StopDataPath_ELEM();
            elemStopDataPath.IoCrossRefID = xref;
            elemStopDataPath_CC.StopDataPath = elemStopDataPath;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemStopDataPath_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Maps originalCall to HeldCall and initiatedCall to ActiveCall.
		/// </summary>
		protected virtual String EncodeTransferCall(CSTAResponseInfo response, ConnectionID initiatedCall, ConnectionID originalCall)
		{
			TransferCall_CC elemTransferCall_CC = new TransferCall_CC();
			TransferCall_ELEM elemTransferCall = new TransferCall_ELEM();
            elemTransferCall.HeldCall = originalCall;
            elemTransferCall.ActiveCall = initiatedCall;
            elemTransferCall_CC.TransferCall = elemTransferCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemTransferCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Puts callToAnswer into the request as given.
		/// </summary>
		protected virtual String EncodeAnswerCall(CSTAResponseInfo response, ConnectionID callToAnswer)
		{
			AnswerCall_CC elemAnswerCall_CC = new AnswerCall_CC();
			AnswerCall_ELEM elemAnswerCall = new AnswerCall_ELEM();
            elemAnswerCall.CallToBeAnswered = callToAnswer;
            elemAnswerCall_CC.AnswerCall = elemAnswerCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemAnswerCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Builds a new ConnectionID instead of editing callToAnswer, so the caller's object keeps
		/// its original device.
		/// </summary>
		protected virtual String EncodeAnswerCall(CSTAResponseInfo response, ConnectionID callToAnswer,
			string deviceToLift)
		{
			AnswerCall_CC elemAnswerCall_CC = new AnswerCall_CC();
			AnswerCall_ELEM elemAnswerCall = new AnswerCall_ELEM();

            ConnectionID_2 elemConnectionID = new ConnectionID_2();
            // Only the ConnectionID_2 form carries a call ID to copy. Other forms are refused with
            // null, and nothing is encoded.
            if (!callToAnswer.isSetConnectionID_2())
            {
                response.StatusMessage = "Invalid connection ID";
                return(null);
            }
            // Example: a connection with call ID 55 on device 201, answered with deviceToLift 305,
            // is encoded as call ID 55 on local device 305.
            elemConnectionID.CallID = callToAnswer.ConnectionID_2.CallID;
            LocalDeviceID elemDeviceID = new LocalDeviceID();
            elemDeviceID.Value = deviceToLift;
            elemConnectionID.DeviceID = elemDeviceID;

            ConnectionID elemToBeAnswered = new ConnectionID();
            elemToBeAnswered.ConnectionID_2 = elemConnectionID;

            elemAnswerCall.CallToBeAnswered = elemToBeAnswered;
            elemAnswerCall_CC.AnswerCall = elemAnswerCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemAnswerCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method


		/// <summary>
		/// Puts connectionToClear into the request unchanged.
		/// </summary>
		protected virtual String EncodeClearConnection(CSTAResponseInfo response, ConnectionID connectionToClear)
		{
			ClearConnection_CC elemClearConnection_CC = new ClearConnection_CC();
			ClearConnection_ELEM elemClearConnection = new ClearConnection_ELEM();
            elemClearConnection.ConnectionToBeCleared = connectionToClear;
            elemClearConnection_CC.ClearConnection = elemClearConnection;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemClearConnection_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Puts callToRetrieve into the request unchanged.
		/// </summary>
		protected virtual String EncodeRetrieveCall(CSTAResponseInfo response, ConnectionID callToRetrieve)
		{
			RetrieveCall_CC elemRetrieveCall_CC = new RetrieveCall_CC();
			RetrieveCall_ELEM elemRetrieveCall = new RetrieveCall_ELEM();
            elemRetrieveCall.CallToBeRetrieved = callToRetrieve;
            elemRetrieveCall_CC.RetrieveCall = elemRetrieveCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemRetrieveCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		protected virtual String EncodeSendData(CSTAResponseInfo response, IOCrossRefID xref, String strText)
		{
			SendData_CC elemSendData_CC = new SendData_CC();
			SendData_ELEM elemSendData = new SendData_ELEM();
            elemSendData.IoCrossRefID = xref;
            // Text is sent as UTF-8 bytes reinterpreted as signed bytes, so a byte above 127 (part of
            // any non-ASCII character) keeps its bits.
            byte [] bytesOfText = System.Text.UTF8Encoding.UTF8.GetBytes(strText);
            // The array is sized from the UTF-8 byte count, not the character count. Example: é
            // gives the two bytes 0xC3 and 0xA9, stored as the signed values -61 and -87.
            sbyte [] bytesOfTextSignedStyle = new sbyte[bytesOfText.Length];
            for(ushort anInt = 0; anInt < bytesOfText.Length; anInt++)
            {
                try
                {
                    bytesOfTextSignedStyle[anInt] = unchecked((sbyte)bytesOfText[anInt]);
                }
                catch(System.OverflowException overFlow)
                {
                    response.StatusMessage = "Encoding Error (SendData): Unable to encode this string: " +
                        strText + " - " + overFlow.Message;
                    return(null);
                }
            }
            elemSendData.IoData = new XBByteArray(bytesOfTextSignedStyle);
            elemSendData_CC.SendData = elemSendData;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSendData_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method
		
		protected virtual String EncodeSetDisplay(CSTAResponseInfo response, string targetDevice, String text)
		{
			SetDisplay_CC elemSetDisplay_CC = new SetDisplay_CC();
			SetDisplay_ELEM elemSetDisplay = new SetDisplay_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemSetDisplay.Device = elemDevice;
            // Both base positions are fixed at 0, so the text always starts at the display's
            // top-left corner.
            elemSetDisplay.PhysicalBaseRowNumber = 0;
            elemSetDisplay.PhysicalBaseColumnNumber = 0;
            elemSetDisplay.ContentsOfDisplay = text;
            elemSetDisplay_CC._setDisplayProperty = elemSetDisplay;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSetDisplay_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// dndOn chooses between setting do-not-disturb (true) and clearing it (false).
		/// </summary>
		protected virtual String EncodeSetDND(CSTAResponseInfo response, string targetDevice, bool dndOn)
		{
			SetDoNotDisturb_CC elemSetDoNotDisturb_CC = new SetDoNotDisturb_CC();
			SetDoNotDisturb_ELEM elemSetDoNotDisturb = new SetDoNotDisturb_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemSetDoNotDisturb.Device = elemDevice;
            elemSetDoNotDisturb.DoNotDisturbOn = dndOn;
            elemSetDoNotDisturb_CC._setDoNotDisturbProperty = elemSetDoNotDisturb;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSetDoNotDisturb_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// indicatorOn chooses between turning the indicator on (true) and off (false).
		/// </summary>
		protected virtual String EncodeSetMsgWaiting(CSTAResponseInfo response, string targetDevice, bool indicatorOn)
		{
			SetMessageWaitingIndicator_CC elemSetMessageWaitingIndicator_CC = new SetMessageWaitingIndicator_CC();
			SetMessageWaitingIndicator_ELEM elemSetMessageWaitingIndicator = new SetMessageWaitingIndicator_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemSetMessageWaitingIndicator.Device = elemDevice;
            elemSetMessageWaitingIndicator.MessageWaitingOn = indicatorOn;
            elemSetMessageWaitingIndicator_CC._setMessageWaitingIndicatorProperty =
                elemSetMessageWaitingIndicator;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSetMessageWaitingIndicator_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// RingDevice and StopRing differ only in rm. targetRinger and ringPattern are written as
		/// given.
		/// </summary>
		protected virtual String EncodeSetRingerStatus(CSTAResponseInfo response, string targetDevice,
			string targetRinger, RingMode rm, long ringPattern)
		{
			SetRingerStatus_CC elemSetRingerStatus_CC = new SetRingerStatus_CC();
			SetRingerStatus_ELEM elemSetRingerStatus = new SetRingerStatus_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemSetRingerStatus.Device = elemDevice;
            elemSetRingerStatus.Ringer = targetRinger;
            elemSetRingerStatus.RingMode = rm;
            elemSetRingerStatus.RingPattern = ringPattern;
            elemSetRingerStatus_CC._setRingerStatusProperty = elemSetRingerStatus;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSetRingerStatus_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// The active call and the destination device go into a single request.
		/// </summary>
		protected virtual String EncodeSingleStepTransfer(CSTAResponseInfo response, ConnectionID callToTransfer,
			string transferToDevice)
		{
			SingleStepTransferCall_CC elemSingleStepTransferCall_CC = new SingleStepTransferCall_CC();
			SingleStepTransferCall_ELEM elemSingleStepTransferCall = new SingleStepTransferCall_ELEM();
            elemSingleStepTransferCall.ActiveCall = callToTransfer;
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = transferToDevice;
            elemSingleStepTransferCall.TransferredTo = elemDevice;
            elemSingleStepTransferCall_CC.SingleStepTransferCall = elemSingleStepTransferCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSingleStepTransferCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		protected virtual String EncodeGetAgentState(CSTAResponseInfo response, string targetDevice)
		{
			GetAgentState_CC elemGetAgentState_CC = new GetAgentState_CC();
			GetAgentState_ELEM elemGetAgentState = new GetAgentState_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemGetAgentState.Device = elemDevice;
            elemGetAgentState_CC._getAgentStateProperty = elemGetAgentState;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemGetAgentState_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// This overload also sets AgentID, which the three-argument overload leaves unset.
		/// </summary>
		protected virtual String EncodeSetAgentState(CSTAResponseInfo response, string agentDevice, ReqAgentState agentState, string agentID)
		{
			SetAgentState_CC elemSetAgentState_CC = new SetAgentState_CC();
			SetAgentState_ELEM elemSetAgentState = new SetAgentState_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = agentDevice;
            elemSetAgentState.Device = elemDevice;
            elemSetAgentState.RequestedAgentState = agentState;
            elemSetAgentState.AgentID = agentID;
            elemSetAgentState_CC._setAgentStateProperty = elemSetAgentState;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSetAgentState_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		protected virtual String EncodeSetAgentState(CSTAResponseInfo response, string agentDevice, ReqAgentState agentState)
		{
			SetAgentState_CC elemSetAgentState_CC = new SetAgentState_CC();
			SetAgentState_ELEM elemSetAgentState = new SetAgentState_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = agentDevice;
            elemSetAgentState.Device = elemDevice;
            elemSetAgentState.RequestedAgentState = agentState;
            elemSetAgentState_CC._setAgentStateProperty = elemSetAgentState;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSetAgentState_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Wraps targetDevice as the DeviceID whose logical information is requested.
		/// </summary>
		protected virtual String EncodeGetLogicalDevInfo(CSTAResponseInfo response, string targetDevice)
		{
			GetLogicalDeviceInformation_CC elemGetLogicalDeviceInformation_CC =
                new GetLogicalDeviceInformation_CC();
			GetLogicalDeviceInformation_ELEM elemGetLogicalDeviceInformation =
                new GetLogicalDeviceInformation_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemGetLogicalDeviceInformation.Device = elemDevice;
            elemGetLogicalDeviceInformation_CC._getLogicalDeviceInformationProperty =
                elemGetLogicalDeviceInformation;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemGetLogicalDeviceInformation_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Wraps targetDevice as the DeviceID whose physical information is requested.
		/// </summary>
		protected virtual String EncodeGetPhysicalDevInfo(CSTAResponseInfo response, string targetDevice)
		{
			GetPhysicalDeviceInformation_CC elemGetPhysicalDeviceInformation_CC =
                new GetPhysicalDeviceInformation_CC();
			GetPhysicalDeviceInformation_ELEM elemGetPhysicalDeviceInformation =
                new GetPhysicalDeviceInformation_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemGetPhysicalDeviceInformation.Device = elemDevice;
            elemGetPhysicalDeviceInformation_CC._getPhysicalDeviceInformationProperty =
                elemGetPhysicalDeviceInformation;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemGetPhysicalDeviceInformation_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		protected virtual String EncodeGetDND(CSTAResponseInfo response, string targetDevice)
		{
			GetDoNotDisturb_CC elemGetDoNotDisturb_CC = new GetDoNotDisturb_CC();
			GetDoNotDisturb_ELEM elemGetDoNotDisturb = new GetDoNotDisturb_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemGetDoNotDisturb.Device = elemDevice;
            elemGetDoNotDisturb_CC._getDoNotDisturbProperty = elemGetDoNotDisturb;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemGetDoNotDisturb_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// existingCall goes in unchanged, and targetDevice becomes the consulted device.
		/// </summary>
		protected virtual String EncodeConsultationCall(CSTAResponseInfo response, ConnectionID existingCall, string targetDevice)
		{
			ConsultationCall_CC elemConsultationCall_CC = new ConsultationCall_CC();
			ConsultationCall_ELEM elemConsultationCall = new ConsultationCall_ELEM();
            elemConsultationCall.ExistingCall = existingCall;
            DeviceID elemTarget = new DeviceID();
            elemTarget.Value = targetDevice;
            elemConsultationCall.ConsultedDevice = elemTarget;
            elemConsultationCall_CC.ConsultationCall = elemConsultationCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemConsultationCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// The snapshot object is the DeviceID built from targetDevice.
		/// </summary>
		protected virtual String EncodeSnapshotDevice(CSTAResponseInfo response, string targetDevice)
		{
			SnapshotDevice_CC elemSnapshotDevice_CC = new SnapshotDevice_CC();
			SnapshotDevice_ELEM elemSnapshotDevice = new SnapshotDevice_ELEM();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemSnapshotDevice.SnapshotObject = elemDevice;
            elemSnapshotDevice_CC.SnapshotDevice = elemSnapshotDevice;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSnapshotDevice_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// The snapshot object is the caller's ConnectionID, passed through unchanged.
		/// </summary>
		protected virtual String EncodeSnapshotCall(CSTAResponseInfo response, ConnectionID callToSnapshot)
		{
			SnapshotCall_CC elemSnapshotCall_CC = new SnapshotCall_CC();
			SnapshotCall_ELEM elemSnapshotCall = new SnapshotCall_ELEM();
            elemSnapshotCall.SnapshotObject = callToSnapshot;
            elemSnapshotCall_CC.SnapshotCall = elemSnapshotCall;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSnapshotCall_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// When category is null the field is left unset, which is what GetSFDevices() relies on.
		/// </summary>
		protected virtual String EncodeGetSFDevices(CSTAResponseInfo response, ReqDeviceCategory category)
		{
			GetSwitchingFunctionDevices_CC elemGetSwitchingFunctionDevices_CC = new GetSwitchingFunctionDevices_CC();
			GetSwitchingFunctionDevices_ELEM elemGetSwitchingFunctionDevices = new GetSwitchingFunctionDevices_ELEM();
            if(category !=null)
            {
                elemGetSwitchingFunctionDevices.RequestedDeviceCategory = category;
            }

            elemGetSwitchingFunctionDevices_CC._getSwitchingFunctionDevicesProperty = elemGetSwitchingFunctionDevices;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemGetSwitchingFunctionDevices_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Fills the device choice of MonitorObject; the ConnectionID overload fills the call
		/// choice instead.
		/// </summary>
		protected virtual String EncodeMonitorStart(CSTAResponseInfo response, string targetDevice)
		{
			MonitorStart_CC elemMonitorStart_CC = new MonitorStart_CC();
			MonitorStart_ELEM elemMonitorStart = new MonitorStart_ELEM();
            MonitorObject elemObject = new MonitorObject();
            DeviceID elemDevice = new DeviceID();
            elemDevice.Value = targetDevice;
            elemObject.DeviceObject = elemDevice;
            elemMonitorStart.MonitorObject = elemObject;
            elemMonitorStart_CC.MonitorStart = elemMonitorStart;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemMonitorStart_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Fills the call choice of MonitorObject with targetCall.
		/// </summary>
		protected virtual String EncodeMonitorStart(CSTAResponseInfo response, ConnectionID targetCall)
		{
			MonitorStart_CC elemMonitorStart_CC = new MonitorStart_CC();
			MonitorStart_ELEM elemMonitorStart = new MonitorStart_ELEM();
            MonitorObject elemObject = new MonitorObject();
            elemObject.CallObject = targetCall;
            elemMonitorStart.MonitorObject = elemObject;
            elemMonitorStart_CC.MonitorStart = elemMonitorStart;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemMonitorStart_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// xref is the monitor cross-reference ID that MonitorStart received and registered.
		/// </summary>
		protected virtual String EncodeMonitorStop(CSTAResponseInfo response, string xref)
		{
			MonitorStop_CC elemMonitorStop_CC = new MonitorStop_CC();
			MonitorStop_ELEM elemMonitorStop = new MonitorStop_ELEM();
            elemMonitorStop.MonitorCrossRefID = xref;
            elemMonitorStop_CC.MonitorStop = elemMonitorStop;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemMonitorStop_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

        /// <summary>
        /// Encodes the requested CDR transfer mode into StartCDRTransmission.
        /// </summary>
        protected virtual String EncodeStartCDRTrans(CSTAResponseInfo response, CDRTransferMode transferMode)
		{
			StartCDRTransmission_CC elemStartCDRTransmission_CC = new StartCDRTransmission_CC();
			StartCDRTransmission_ELEM elemStartCDRTransmission = new StartCDRTransmission_ELEM();
            elemStartCDRTransmission.TransferMode = transferMode;
            elemStartCDRTransmission_CC.StartCDRTransmission = elemStartCDRTransmission;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemStartCDRTransmission_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Carries the CDR cross-reference ID returned by StartCDRTransmission.
		/// </summary>
		protected virtual String EncodeSendStoredCDR(CSTAResponseInfo response, String cdrCrossRefID)
		{
			SendStoredCDR_CC elemSendStoredCDR_CC = new SendStoredCDR_CC();
			SendStoredCDR_ELEM elemSendStoredCDR = new SendStoredCDR_ELEM();
            elemSendStoredCDR.CdrCrossRefID = cdrCrossRefID;
            elemSendStoredCDR_CC.SendStoredCDR = elemSendStoredCDR;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemSendStoredCDR_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method

		/// <summary>
		/// Carries the CDR cross-reference ID whose delivery is to stop.
		/// </summary>
		protected virtual String EncodeStopCDRTrans(CSTAResponseInfo response, String cdrCrossRefID)
		{
			StopCDRTransmission_CC elemStopCDRTransmission_CC = new StopCDRTransmission_CC();
			StopCDRTransmission_ELEM elemStopCDRTransmission = new StopCDRTransmission_ELEM();
            elemStopCDRTransmission.CdrCrossRefID = cdrCrossRefID;
            elemStopCDRTransmission_CC.StopCDRTransmission = elemStopCDRTransmission;

			MemoryStream ms = new MemoryStream();
			XBXmlEncoder xmlOutStream = new XBXmlEncoder(ms);

			try
			{
				elemStopCDRTransmission_CC.encodeDocument(xmlOutStream);
			}
			catch(XBException xbe)
			{
				xmlOutStream.Close();
				response.StatusMessage = xbe.Message;
				return(null);
			}
			xmlOutStream.Flush();
			byte [] arrRequest = ms.ToArray();
			String strRequest = System.Text.UTF8Encoding.UTF8.GetString(arrRequest);
			xmlOutStream.Close();
			return(strRequest);
		} // End method
		#endregion
	
		#region Helper methods
		/// <summary>
		/// Classifies the StartSession reply by the local name of its root element. A positive
		/// response is decoded, its session ID stored and the keep-alive thread started. A negative
		/// response is decoded into a readable message with StatusCode -1. Any other root, or no
		/// element at all, also gives -1.
		/// </summary>
		internal void DecipherStartSession(CSTAResponseInfo response)
		{
			StringReader strReader = new StringReader(response.XMLResponseFromPBX);
			XmlTextReader xmlInStream = new XmlTextReader(strReader);
			bool foundElement = false;
			// Read moves to the first element node, skipping the XML declaration and whitespace.
			// LocalName is read before the reader is closed.
			while(xmlInStream.Read())
			{
				if(xmlInStream.NodeType == XmlNodeType.Element)
				{
					foundElement = true;
					break;
				}
			}
			if(foundElement == false)
			{
				response.StatusMessage = "(DecipherStartSession): Error reading XML Response";
				response.StatusCode = -1;
				return;
			}
			// The branch is chosen by the root's local name. A namespace prefix does not matter,
			// because LocalName leaves it out.
			String strMsgType = xmlInStream.LocalName;
			xmlInStream.Close();
			if(strMsgType == "StartApplicationSessionPosResponse")
			{
				// A new reader is opened because the first one has already moved past the start of
				// the document.
				strReader = new StringReader(response.XMLResponseFromPBX);
				xmlInStream = new XmlTextReader(strReader);
				StartApplicationSessionPosResponse_CC elemStartApplicationSessionPosResponse_CC = new StartApplicationSessionPosResponse_CC();
				try
				{
					elemStartApplicationSessionPosResponse_CC.decodeDocument(xmlInStream);
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					xmlInStream.Close();
					return;
				}
				xmlInStream.Close();

				StartApplicationSessionPosResponse_ELEM elemStartApplicationSessionPosResponse = null;
				try
				{
					elemStartApplicationSessionPosResponse =
						elemStartApplicationSessionPosResponse_CC.StartApplicationSessionPosResponse;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					return;
				}

				// The session ID is stored on the shared session, where EncodeStopSession and the
				// timer reset read it.
				sessionObject.SessionId = string.Copy(elemStartApplicationSessionPosResponse.SessionID);

				int sessionDuration = elemStartApplicationSessionPosResponse.ActualSessionDuration;
				// The keep-alive interval comes from the duration the PBX granted. More than 30
				// seconds gives 30 seconds less; otherwise it is half. Examples: 180 s gives 150
				// 000 ms, 20 s gives 10 000 ms, and 1 s gives 0 after integer division.
				sessionDuration = (sessionDuration > 30) ? sessionDuration - 30 : sessionDuration / 2;
				sessionDuration = sessionDuration * 1000; // convert seconds to milliseconds
                ManagedResetSession managedSession = new ManagedResetSession();
                // The close event is reset before the thread starts, so a signal left over from an
                // earlier StopSession cannot end the new loop at its first wait.
                sessionObject.CloseConnectionEvent.Reset();
                managedSession.SetSessionTimer(sessionDuration);
                managedSession.SetSessionObject(sessionObject);
                // A new thread runs the keep-alive loop. As a default foreground thread, it keeps
                // running until the close event ends the loop.
                System.Threading.Thread keepAliveThread = new System.Threading.Thread(GenericXMLed6.ManageSessionReset);
                keepAliveThread.Start(managedSession);
                response.StatusCode = 0;
				return;
			}// End if
			else if(strMsgType == "StartApplicationSessionNegResponse")
			{
				// StatusCode is set first, so every exit from this branch, including a decoding
				// failure, reports -1.
				response.StatusCode = -1;
				strReader = new StringReader(response.XMLResponseFromPBX);
				xmlInStream = new XmlTextReader(strReader);
				StartApplicationSessionNegResponse_CC elemStartApplicationSessionNegResponse_CC =
                    new StartApplicationSessionNegResponse_CC();
				try
				{
					elemStartApplicationSessionNegResponse_CC.decodeDocument(xmlInStream);
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					xmlInStream.Close();
					return;
				}
				xmlInStream.Close();


				StartApplicationSessionNegResponse_ELEM elemStartApplicationSessionNegResponse = null;
				try
				{
					elemStartApplicationSessionNegResponse =
						elemStartApplicationSessionNegResponse_CC.StartApplicationSessionNegResponse;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					return;
				}
				StartApplicationSessionNegResponse_ELEM_errorCode elemErrorCode = null;
				try
				{
					elemErrorCode = elemStartApplicationSessionNegResponse.ErrorCode;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					return;
				}

				if(elemErrorCode.isSetDefinedError())
				{
					StartApplicationSessionNegResponse_ELEM_errorCode_definedError definedError =
						elemErrorCode.DefinedError;
					// The defined-error checks are independent if statements that start from a
					// null message. A code that matches none of them ends up as Undefined PBX
					// error.
					response.StatusMessage = null;
					if(definedError.valueOf() == StartApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidApplicationInfo.valueOf())
					{
						response.StatusMessage = "Invalid Application info";
					}
					if(definedError.valueOf() == StartApplicationSessionNegResponse_ELEM_errorCode_definedError.requestedProtocolVersionNotSupported.valueOf())
					{
						response.StatusMessage = "Requested Protocol not supplied";
					}
					if(definedError.valueOf() == StartApplicationSessionNegResponse_ELEM_errorCode_definedError.serverResourcesBusy.valueOf())
					{
						response.StatusMessage = "Server resources are busy";
					}
					if(definedError.valueOf() == StartApplicationSessionNegResponse_ELEM_errorCode_definedError.maxNumberSessions.valueOf())
					{
						response.StatusMessage = "Maximum number of sessions reached";
					}
					if(response.StatusMessage == null) response.StatusMessage = "Undefined PBX error";
					return;
				}// End if
				else if(elemErrorCode.isSetApplError())
				{
					// An application-specific error string is passed through unchanged as the
					// message.
					response.StatusMessage = elemErrorCode.ApplError;
					return;
				}// End if
				else
				{
					response.StatusMessage = "Undefined PBX error";
					return;
				}// End else
			}// End if
			// Reached when the root element is neither the positive nor the negative start
			// response.
			response.StatusMessage = "Undefined PBX response";
			response.StatusCode = -1;
		}// End method
		/// <summary>
		/// Returns the next keep-alive interval in milliseconds, worked out as in
		/// DecipherStartSession, or -1 for any failure, with the reason in StatusMessage.
		/// ManageSessionReset uses the value directly as its next wait.
		/// </summary>
		private int DecipherResetSession(CSTAResponseInfo response)
		{
			StringReader strReader = new StringReader(response.XMLResponseFromPBX);
			XmlTextReader xmlInStream = new XmlTextReader(strReader);
			bool foundElement = false;
			// The Length check keeps an empty reply, such as one from a reset that timed out, from
			// being read; it is reported as having no element.
			while(response.XMLResponseFromPBX.Length > 0 && xmlInStream.Read())
			{
				if(xmlInStream.NodeType == XmlNodeType.Element)
				{
					foundElement = true;
					break;
				}
			}
			if(foundElement == false)
			{
				response.StatusMessage = "(DecipherResetSession): Error reading XML Response";
				return(-1);
			}
			String strMsgType = xmlInStream.LocalName;
			xmlInStream.Close();
			if(strMsgType == j.fl(-378825564))  // the root ResetApplicationSessionTimerPosResponse_CC writes
			{
				strReader = new StringReader(response.XMLResponseFromPBX);
				xmlInStream = new XmlTextReader(strReader);
				ResetApplicationSessionTimerPosResponse_CC elemResetApplicationSessionTimerPosResponse_CC =
                    new ResetApplicationSessionTimerPosResponse_CC();
				try
				{
					elemResetApplicationSessionTimerPosResponse_CC.decodeDocument(xmlInStream);
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					xmlInStream.Close();
					return(-1);
				}
				xmlInStream.Close();

				ResetApplicationSessionTimerPosResponse_ELEM elemResetApplicationSessionTimerPosResponse = null;
				try
				{
					elemResetApplicationSessionTimerPosResponse =
						elemResetApplicationSessionTimerPosResponse_CC.ResetApplicationSessionTimerPosResponse;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					response.StatusCode = -1;
					return(-1);
				}
				// Example: a granted duration of 600 seconds gives 570 000 ms until the next
				// reset, and 40 seconds gives 10 000 ms.
				int sessionDuration = elemResetApplicationSessionTimerPosResponse.ActualSessionDuration;
				sessionDuration = (sessionDuration > 30) ? sessionDuration - 30 : sessionDuration / 2;
				sessionDuration = sessionDuration * 1000; // convert seconds to milliseconds
                response.StatusCode = 0;
				return(sessionDuration);
			}// End if
			else if(strMsgType == "ResetApplicationSessionTimerNegResponse")
			{
				// -1 is set first, so every return from this branch leaves a failed status.
				response.StatusCode = -1;
				strReader = new StringReader(response.XMLResponseFromPBX);
				xmlInStream = new XmlTextReader(strReader);
				ResetApplicationSessionTimerNegResponse_CC elemResetApplicationSessionTimerNegResponse_CC =
                    new ResetApplicationSessionTimerNegResponse_CC();
				try
				{
					elemResetApplicationSessionTimerNegResponse_CC.decodeDocument(xmlInStream);
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					xmlInStream.Close();
					return(-1);
				}
				xmlInStream.Close();


				ResetApplicationSessionTimerNegResponse_ELEM elemResetApplicationSessionTimerNegResponse = null;
				try
				{
					elemResetApplicationSessionTimerNegResponse =
						elemResetApplicationSessionTimerNegResponse_CC.ResetApplicationSessionTimerNegResponse;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					return(-1);
				}
				ResetApplicationSessionTimerNegResponse_ELEM_errorCode elemErrorCode = null;
				try
				{
					elemErrorCode = elemResetApplicationSessionTimerNegResponse.ErrorCode;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					return(-1);
				}

				// The defined errors map to fixed messages. A code outside both checks falls back
				// to Undefined PBX error.
				if(elemErrorCode.isSetDefinedError())
				{
					response.StatusMessage = null;
					ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError definedError =
						elemErrorCode.DefinedError;
					if(definedError.valueOf() == ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.invalidSessionID.valueOf())
					{
						response.StatusMessage = "Invalid Session ID";
					}
					if(definedError.valueOf() == ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.serverCannotResetSessionTimer.valueOf())
					{
						response.StatusMessage = "Server cannot reset session timer";
					}
					if(response.StatusMessage == null) response.StatusMessage = "Undefined PBX error";
					return(-1);
				}// End if
				else if(elemErrorCode.isSetApplError())
				{
					response.StatusMessage = elemErrorCode.ApplError;
					return(-1);
				}// End if
				else
				{
					response.StatusMessage = "Undefined PBX error";
					return(-1);
				}// End else
			}// End if
			response.StatusMessage = "Undefined PBX response";
			response.StatusCode = -1;
			return(-1);
		}// End method
		/// <summary>
		/// Classifies the StopSession reply by its root element name: positive gives 0, negative
		/// gives -1 with a message. A reply with no element only sets a message, and any other root
		/// leaves the response unchanged.
		/// </summary>
		internal void DecipherStopSession(CSTAResponseInfo response)
		{
			StringReader strReader = new StringReader(response.XMLResponseFromPBX);
			XmlTextReader xmlInStream = new XmlTextReader(strReader);
			bool foundElement = false;
			while(response.XMLResponseFromPBX.Length > 0 && xmlInStream.Read())
			{
				if(xmlInStream.NodeType == XmlNodeType.Element)
				{
					foundElement = true;
					break;
				}
			}
			if(foundElement == false)
			{
				response.StatusMessage = "(DecipherStopSession): Error reading XML Response";
				return;
			}
			String strMsgType = xmlInStream.LocalName;
			xmlInStream.Close();
			if(strMsgType == "StopApplicationSessionPosResponse")
			{
				// A positive stop needs no decoding; the root name is enough.
				response.StatusCode = 0;
				return;
			}// End if
			else if(strMsgType == "StopApplicationSessionNegResponse")
			{
				// -1 is set first, so a decoding failure in this branch still reports a failed
				// stop.
				response.StatusCode = -1;
				strReader = new StringReader(response.XMLResponseFromPBX);
				xmlInStream = new XmlTextReader(strReader);
				StopApplicationSessionNegResponse_CC elemStopApplicationSessionNegResponse_CC =
                    new StopApplicationSessionNegResponse_CC();
				try
				{
					elemStopApplicationSessionNegResponse_CC.decodeDocument(xmlInStream);
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					xmlInStream.Close();
					return;
				}
				xmlInStream.Close();


				StopApplicationSessionNegResponse_ELEM elemStopApplicationSessionNegResponse = null;
				try
				{
					elemStopApplicationSessionNegResponse =
						elemStopApplicationSessionNegResponse_CC.StopApplicationSessionNegResponse;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					return;
				}
				StopApplicationSessionNegResponse_ELEM_errorCode elemErrorCode = null;
				try
				{
					elemErrorCode = elemStopApplicationSessionNegResponse.ErrorCode;
				}
				catch(XBException xbe)
				{
					response.StatusMessage = xbe.Message;
					return;
				}

				if(elemErrorCode.isSetDefinedError())
				{
					response.StatusMessage = null;
					StopApplicationSessionNegResponse_ELEM_errorCode_definedError definedError =
						elemErrorCode.DefinedError;
					if(definedError.valueOf() == StopApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidSessionID.valueOf())
					{
						response.StatusMessage = "Invalid Session ID";
					}
					if(response.StatusMessage == null) response.StatusMessage = "Undefined PBX error";
					return;
				}// End if
				else if(elemErrorCode.isSetApplError())
				{
					response.StatusMessage = elemErrorCode.ApplError;
					return;
				}// End if
				else
				{
					response.StatusMessage = "Undefined PBX error";
					return;
				}// End else
			}// End if
		}// End method

		/// <summary>
		/// Screens an ordinary request reply by its root element only. A CSTAErrorCode root, or a
		/// reply with no element, sets -1. Anything else is left alone, so callers treat any other
		/// root as success without decoding it.
		/// </summary>
		internal void DecipherNegativeResponse(CSTAResponseInfo response)
		{
			StringReader strReader = new StringReader(response.XMLResponseFromPBX);
			XmlTextReader xmlInStream = new XmlTextReader(strReader);
			bool foundElement = false;
			while(response.XMLResponseFromPBX.Length > 0 && xmlInStream.Read())
			{
				if(xmlInStream.NodeType == XmlNodeType.Element)
				{
					foundElement = true;
					break;
				}
			}
			// A reply with no element (also the empty reply of a request that timed out) is reported
			// as a failure.
			if(foundElement == false)
			{
				response.StatusCode = -1;
				response.StatusMessage = "(DecipherNegativeResponse): Error reading XML Reponse";
				return;
			}
			String strMsgType = xmlInStream.LocalName;
			xmlInStream.Close();
			// Only the root name is compared. The error details inside CSTAErrorCode are not
			// decoded, and the raw XML stays in XMLResponseFromPBX.
			if(strMsgType == "CSTAErrorCode")
			{
				response.StatusCode = -1;
				response.StatusMessage = "PBX NACK for request.";
			}
		}// End method

		/// <summary>
		/// Decodes the system status the switch or the user agent answered with (RequestSystemStatusResponse):
		/// StatusCode 0 when it decodes, -1 with the message when it does not or is a CSTAErrorCode.
		/// </summary>
		internal void SystemStatus(CSTAResponseInfo response)
		{
			// The error screen runs first, so a CSTAErrorCode reply never reaches the decoder.
			DecipherNegativeResponse(response);
			if(response.StatusCode == -1) return;
			XmlTextReader xmlInStream = new XmlTextReader(new StringReader(response.XMLResponseFromPBX));
			try
			{
				new RequestSystemStatusResponse_CC().decodeDocument(xmlInStream);
				response.StatusCode = 0;
			}
			catch(Exception e)
			{
				// Only binder errors and XML parse errors become a -1 status; any other exception
				// is rethrown to the caller.
				if(!(e is XBException) && !(e is XmlException)) throw;
				response.StatusCode = -1;
				response.StatusMessage = e.Message;
			}
			xmlInStream.Close();
		}// End method

		/// <summary>
		/// Strips a leading UTF-8 byte-order mark (EF BB BF). Example: a 10-byte array that starts
		/// with the mark becomes a new 7-byte array. An array shorter than 3 bytes, or one without
		/// the mark, is returned as the same instance.
		/// </summary>
		protected byte[] RemoveBOM(byte[] message)
		{
			if(message.Length < 3) return(message);
			if(message[0] != 0xEF) return(message);
			if(message[1] != 0xBB) return(message);
			if(message[2] != 0xBF) return(message);
			int remainingLength = message.Length - 3;
			byte [] withoutBOM = new byte[remainingLength];
			Array.Copy(message, 3, withoutBOM, 0, remainingLength);
			return(withoutBOM);
		}// End method
		#endregion

        /// <summary>
        /// Body of the keep-alive thread that DecipherStartSession starts. It builds its own editor
        /// on the same session, which also rechecks the license and rewrites the session settings,
        /// and gives that editor's context to the session while the loop runs. Each pass waits for
        /// the close event or the interval, resets the session timer, and takes the next interval
        /// from the reply.
        /// </summary>
        private static void ManageSessionReset(Object someData)
        {
            ManagedResetSession managedSession = (ManagedResetSession)someData;
            CSTAResponseInfo resetResponse = new CSTAResponseInfo();
            int intNextInterval = managedSession.GetSessionTimer();
            PBXSession sessionObject = managedSession.GetSessionObject();
            String strResetSession = null;
            String xmlMessage = null;
            GenericXMLed6 keepAliveEditor = new GenericXMLed6(sessionObject);
            CSTAContext keepAliveContext = keepAliveEditor.ThreadContext;
            sessionObject.SetCSTAContext(keepAliveContext);
            while(true)
            {
                bool closeSignal = false;
				// WaitOne returns true when CloseConnectionEvent is set, as StopSession does, and
				// false when the interval passes.
				closeSignal = sessionObject.CloseConnectionEvent.WaitOne(
					intNextInterval, false);
                if(closeSignal) break;
                // The reset message is encoded once and reused, because the session ID it carries
                // is read only at that first encoding.
                if (xmlMessage == null)
                {
                    strResetSession = keepAliveEditor.EncodeResetApplicationSessionTimer(resetResponse);
                    xmlMessage = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + strResetSession;
                }
    			sessionObject.SendXMLSession(xmlMessage, Constants.XMLSessionMessageTypes.ResetSession,
					keepAliveContext);
                // GetXMLResponse leaves the reply in the keep-alive context, not in the context of
                // any request thread.
                sessionObject.GetXMLResponse(keepAliveContext);
				resetResponse.XMLResponseFromPBX = keepAliveContext.XMLResponseFromPBX;
				intNextInterval = keepAliveEditor.DecipherResetSession(resetResponse);
				// After a failed reset, the loop falls back to the first interval instead of using
				// -1 as a wait time.
				if(intNextInterval == -1)
				{
					ErrorHandler.ErrorHandler.Log("Attention - Reset Session: " + resetResponse.StatusMessage,
						keepAliveContext.ApplicationID);
					intNextInterval = managedSession.GetSessionTimer();
				}
            }
            // The keep-alive context is detached from the session once the loop ends.
            sessionObject.SetCSTAContext(null);
        }
    } // End class
} // End namespace
