using System;
using System.IO;
using System.Xml;
using System.Threading;
using System.Net.Sockets;
using System.Collections.Generic;

namespace CyteNia
{
 	/// <summary>
 	/// Client for one telephony session that speaks the generic XML dialect. Each request method
 	/// encodes a message, sends it, blocks until the reply arrives and returns the outcome in a
 	/// CSTAResponseInfo. All requests from one instance share a single CSTAContext, so the invoke
 	/// IDs and the reply buffers on that context belong to this instance.
 	/// </summary>
 	public partial class GenericXMLed3
	{
		protected CSTAContext threadContext;
		protected PBXSession sessionObject;

		/// <summary>
		/// Connects to pbxSystem:port through a new PBXSession. Throws LicenseException before any
		/// connection is made if the license checkout fails.
		/// </summary>
		public GenericXMLed3(String pbxSystem, int port)
		{
			// Reprise license checkout - start

			if (!LicensingObj.CheckOut(LicenseType.Default))
			{
				// The checkout comes first, so an unlicensed caller never opens a socket.
				throw new LicenseException (LicensingObj.GetErrorMessage(Constants.Encoding.XML, 3));
			}

			// Reprise license checkout - end

			// Create the default session object to represent the connection to
			// the telephony server.  Note the session object will create the
			// socket connection to the PBX when it is constructed.
			sessionObject = new PBXSession(pbxSystem, port);
			 
			// set the tcp/ip version
			sessionObject.SetMajorVersion(3);
			// Protocol version 3.3, XML encoding, raw XML transport and the generic model are
			// fixed here. StartResetTimerThread later picks its worker class from PBXModel.
			sessionObject.SetMinorVersion(3);

			// set XML as the encoding rules
			sessionObject.EncodingRules = Constants.Encoding.XML;

			// set the communication type 
			sessionObject.CommunicationType = Constants.CommunicationTypes.RawXML;
			
			// set the PBX Model
			sessionObject.PBXModel = Constants.PBXModels.GenericXML;

			// Create a CSTAContext object to store information regarding the
			// threaded usage of this particular session.  The CSTAContext
			// object will be used for all calls to the ThreadedEncode methods.
			threadContext = CSTAContext.CreateContext();
		}

		/// <summary>
		/// Wraps an existing session and overwrites its version, encoding, transport and model
		/// settings with the generic XML values. The reset-timer thread uses this constructor, so
		/// every call to it also performs a license checkout.
		/// </summary>
		public GenericXMLed3(PBXSession sessionObject)
		{
			// Reprise license checkout - start

			if (!LicensingObj.CheckOut(LicenseType.Default))
			{
				throw new LicenseException (LicensingObj.GetErrorMessage(Constants.Encoding.XML, 3));
			}

			// Reprise license checkout - end

			// set the tcp/ip version
			sessionObject.SetMajorVersion(3);
			sessionObject.SetMinorVersion(3);

			// set XML as the encoding rules
			sessionObject.EncodingRules = Constants.Encoding.XML;
 
			 // set the communication type 
			sessionObject.CommunicationType = Constants.CommunicationTypes.RawXML;
			 
			 // set the PBX Model
			sessionObject.PBXModel = Constants.PBXModels.GenericXML;

			// Create a CSTAContext object to store information regarding the
			// threaded usage of this particular session.  The CSTAContext
			// object will be used for all calls to the ThreadedEncode methods.
			threadContext = CSTAContext.CreateContext();

			// The field is set only after the session has been configured. Until then the
			// configuration goes through the parameter.
			this.sessionObject = sessionObject;
		}

	public CSTAContext ThreadContext
	{
	get
	{
		return threadContext;
	}
	}

	 public PBXSession SessionObject
	 {
		get
		{
			return sessionObject;
		}
	 }

		//-------------
		// CSTA METHODS
		//-------------

		public virtual CSTAResponseInfo StartSession()
		{
			// Uses the default application ID.
			return StartSession("Cisco XML App");
		}

		//
		// StartSession should be called before any other routines, except
		// StartApplicationSession messages posted by the user.
		//
		public virtual CSTAResponseInfo StartSession(String applicationID)
		{
			// Must run before the other requests. It fills in sessionObject.SessionID, which
			// EncodeStopSession and EncodeResetSessionTimer depend on, and it starts the
			// keep-alive thread. On a negative reply, or on no reply, the session is closed.
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeStartSession(resp, applicationID);
			if (resp.StatusCode == CSTAResponseInfo.ERROR)
			{
				resp.StatusMessage = "Error Encoding StartApplicationSession: "+resp.StatusMessage;
				return resp;
			}

			// Session messages carry an XML declaration instead of the numeric invoke-ID prefix
			// that EncodeInvokeID adds to service requests.
			string message = "<?xml version = \"1.0\"?>";
			message += requestXML;

			// Send the message and attempt to get a response
			SocketState state = sessionObject.SendXMLSession(message, Constants.XMLSessionMessageTypes.StartSession, threadContext);

			// A TotalLength of zero means nothing came back. The session is then closed and resp
			// is returned unchanged.
			if (state.TotalLength > 0)
			{
				// Parse the response
				bool hasLengthString = true;

				ushort x;
				// The reply may begin with a four-digit ASCII length. It counts as present only if
				// all of the first four bytes are '0' to '9'. For example, "0123<Start..." skips 4
				// bytes, while "<Sta" skips none.
				if (state.TotalLength < 4)
				{
					hasLengthString = false;
				}
				else
				{
					for (x = 0; x <= 3; x++)
					{
						if (state.ReadBuffer[x] < '0' || state.ReadBuffer[x] > '9')
						{
							hasLengthString = false;
							break;
						}
					}
				}

				int offset = hasLengthString ? 4 : 0;
				// Decodes starting past the length prefix when there is one.
				string responseXML = System.Text.Encoding.UTF8.GetString(state.ReadBuffer, offset, state.TotalLength - offset);

				resp.XMLResponseFromPBX = responseXML;

				DecodeStartSession(resp);
				if (resp.StatusCode == CSTAResponseInfo.SUCCESS)
				{
					// The session is marked Connected only after a positive reply has been
					// decoded.
					PBXSessionHelper.AsyncReceive(false, state, sessionObject);
					sessionObject.SetConnected(true);
					return resp;
				} 
				else 
				{
					// Close will throw away the ThreadContext object passed in
					sessionObject.Close(threadContext);
					return resp;
				}
			} 
			else 
			{
				sessionObject.Close(threadContext);
				return resp;
			}
		}

		//
		// StopSession sends a stop session message to the server and closes
		// the session once the server has acknowledged it
		//
		public virtual CSTAResponseInfo StopSession()
		{
			// Takes the timer handle for this context before the stop is sent.
			sessionObject.ResetTimerAccess(threadContext);
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeStopSession(resp);
			
			if (resp.StatusCode == CSTAResponseInfo.ERROR)
			{
				resp.StatusMessage = "Error Encoding StopSession: "+resp.StatusMessage;
				return resp;
			}
			// Stop is a session message but, unlike StartSession, it gets the invoke-ID prefix.
			string message = EncodeInvokeID(requestXML);

			// Send the message and wait for the prior responses
			sessionObject.SendXMLSession(message, Constants.XMLSessionMessageTypes.StopSession, threadContext);
			// Waits for the replies to every earlier request, not just this one, before reading
			// the stop result.
			sessionObject.WaitForPriorResponses(threadContext);
			
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeStopSession(resp);
			
			if (resp.StatusCode == CSTAResponseInfo.ERROR)
			{
				// A rejected stop only raises an assertion. The session stays open and the
				// keep-alive thread keeps running.
				MultiplatformAssert.Assert("StopApplicationSession: " + resp.StatusMessage, threadContext.NameCounter);
			}

			if (resp.StatusCode == CSTAResponseInfo.SUCCESS)
			{
				// Signalling the reset event makes the keep-alive loop in StartResetTimerThread
				// leave its WaitOne and exit. This is done before Close.
				sessionObject.ResetTimerAccess().Set();
				sessionObject.Close(threadContext);
			}
			return resp;
		}
		
		//
		//
		public virtual CSTAResponseInfo HoldCall(ConnectionID callToHold)
		{
			// Pattern shared by the single-reply requests below. The encoder returns null on
			// failure with the reason in StatusMessage. The status is set to ERROR here because
			// most encoders do not set it themselves.
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeHoldCall(resp, callToHold);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding HoldCall: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			// Over SIPXML the message goes without an invoke-ID prefix, and HandleSIPXML is told
			// its length before sending. Every other transport gets the numeric prefix.
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("HoldCall", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);

			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			// A reply whose root is CSTAErrorCode or ends in NegResponse is turned into an error.
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo MakeCall(String callingDevice, String calledDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeMakeCall(resp, callingDevice, calledDevice);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding MakeCall: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("MakeCall", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo StartDataPath(String targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeStartDataPath(resp, targetDevice);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding StartDataPath: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("StartDataPath", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);

			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo StopDataPath(IOCrossRefID xref)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeStopDataPath(resp, xref);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding StopDataPath: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("StopDataPath", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);

			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo TransferCall(ConnectionID initiatedCall, ConnectionID originalCall)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeTransferCall(resp, initiatedCall, originalCall);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding TransferCall: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("TransferCall", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}


		//
		//
		public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeAnswerCall(resp, callToAnswer);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding AnswerCall: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("AnswerCall", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer, String deviceToLift)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeAnswerCall(resp, callToAnswer, deviceToLift);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding AnswerCall: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("AnswerCall", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo ClearConnection(ConnectionID connectionToClear)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeClearConnection(resp, connectionToClear);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding ClearConnection: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("ClearConnection", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo RequestSystemStatus()
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeRequestSystemStatus(resp);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding RequestSystemStatus: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("RequestSystemStatus", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo RetrieveCall(ConnectionID callToRetrieve)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeRetrieveCall(resp, callToRetrieve);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding RetrieveCall: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("RetrieveCall", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo SendData(IOCrossRefID xref, string text)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSendData(resp, xref, text);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SendData: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SendData", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);

			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo SetDisplay(string targetDevice, string text)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetDisplay(resp, targetDevice, text);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SetDisplay: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SetDisplay", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}


		//
		//
		public virtual CSTAResponseInfo SetDoNotDisturb(string targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetDND(resp, targetDevice, true);
			if (requestXML == null)
			{
				// The message text names the "On" request for both set and clear. The value sent
				// to the PBX comes from the bool passed to EncodeSetDND.
				resp.StatusMessage = "Error Encoding SetDNDOn: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SetDNDOn", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo ClearDoNotDisturb(string targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetDND(resp, targetDevice, false);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SetDNDOn: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SetDNDOff", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo SetMessageWaiting(string targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetMsgWaiting(resp, targetDevice, true);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SetMessageWaitingOn: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SetMessageWaitingOn", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo ClearMessageWaiting(string targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetMsgWaiting(resp, targetDevice, false);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SetMessageWaitingOn: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SetMessageWaitingOff", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo RingDevice(String targetDevice, String targetRinger, long ringPattern)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetRingerStatus(resp, targetDevice, targetRinger, RingMode.ringing, ringPattern);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding RingDevice: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("RingDevice", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}
		
		//
		//
		public virtual CSTAResponseInfo StopRing(String targetDevice, String targetRinger, long ringPattern)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetRingerStatus(resp, targetDevice, targetRinger, RingMode.notRinging, ringPattern);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding RingDevice: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("StopRing", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo SingleStepTransfer(ConnectionID callToTransfer, string transferToDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSingleStepTransfer(resp, callToTransfer, transferToDevice);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SingleStepTransfer: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SingleStepTransferCall", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo GetAgentState(string agentDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeGetAgentState(resp, agentDevice);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding GetAgentState: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("GetAgentState", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo SetAgentState(string agentDevice, ReqAgentState agentState, string agentID)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetAgentState(resp, agentDevice, agentState, agentID);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SetAgentState: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SetAgentState", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo SetAgentState(string agentDevice, ReqAgentState agentState)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSetAgentState(resp, agentDevice, agentState);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SetAgentState: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SetAgentState", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo GetLogicalDevInfo(string targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeGetLogicalDevInfo(resp, targetDevice);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding GetLogicalDevInfo: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("GetLogicalDevInfo", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo GetPhysicalDevInfo(string targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeGetPhysicalDevInfo(resp, targetDevice);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding GetPhysicalDevInfo: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("GetPhysDevInfo", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo GetDoNotDisturb(string targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeGetDND(resp, targetDevice);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding GetDND: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("GetDND", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);
			return resp;
		}
		
		//
		//
		public virtual CSTAResponseInfo ConsultationCall(ConnectionID existingCall, string targetDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeConsultationCall(resp, existingCall, targetDevice);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding ConsultationCall: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("ConsultationCall", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);

			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		// SnapshotDevice may be used to determine the status of devices on the system.
		// If the PBX answers with a service cross reference ID, this context is registered
		// for the status messages that follow, and the initial status data is decoded
		// into the returned response.
		//
		public virtual CSTAResponseInfo SnapshotDevice(string deviceToSnapshot)
		{
			// Like the other requests, but it may also collect the status messages that follow the
			// reply.
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSnapshotDevice(resp, deviceToSnapshot);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SnapshotDevice: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Cleared before sending so the list ends up holding only the events for this
			// snapshot.
			threadContext.XMLResponsesFromPBX.Clear();			

			bool hasStatusContext = false;

			// The lock is held from send until the cross reference is stored in
			// CSTAContext.statusMsgs. Code that takes the same lock therefore never sees the reply
			// without its registration.
			lock (CSTAContext.StatusMsgsLock)
			{			
				// Send the message and wait until priority response comes back from PBX
				sessionObject.SendXMLMessage("SnapshotDevice", message, threadContext);
				sessionObject.WaitForXMLResponse(threadContext);

				// Parse the response
				resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
				DecodeSingleResponse(resp);
								
				// Check for errors
				if (resp.StatusCode == CSTAResponseInfo.ERROR)
				{
					// Returning inside the lock releases it. The C# lock statement guarantees
					// this.
					return resp;
				}
				
				// Decode the response & event (if CrossRefID is set)
				// to get the CrossRefIdentifier from PBX
				System.IO.StringReader input1 = new System.IO.StringReader(resp.XMLResponseFromPBX);
				XmlTextReader reader1 = new XmlTextReader(input1);
				SnapshotDeviceResponse_CC _SnapshotDeviceResponseCC1 = new SnapshotDeviceResponse_CC();

				try
				{
					_SnapshotDeviceResponseCC1.decodeDocument(reader1);
				}
				catch (com.garlabex.xbinder.runtime.XBException e)
				{
					resp.StatusMessage = e.Message;
					resp.StatusCode = CSTAResponseInfo.ERROR;
					reader1.Close();
					return resp;
				}

				reader1.Close();

				SnapshotDeviceResponse_ELEM _SnapshotDeviceResponse1 = null;
				SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData _CrossRefIDorSnapshotData1 = null;
	
				try
				{
					_SnapshotDeviceResponse1 = _SnapshotDeviceResponseCC1.SnapshotDeviceResponse;
					_CrossRefIDorSnapshotData1 = _SnapshotDeviceResponse1.CrossRefIDorSnapshotData;
				}
				catch (com.garlabex.xbinder.runtime.XBException e)
				{
					resp.StatusMessage = e.Message;
					resp.StatusCode = CSTAResponseInfo.ERROR;
					return resp;
				}
	
				// A cross reference is present only when the PBX intends to send the data in
				// separate status messages. Otherwise nothing is registered and nothing more is
				// awaited.
				if (_CrossRefIDorSnapshotData1.isSetServiceCrossRefID())
				{
					// create a response context with the right service XRefIDStr
					string xrefStr = _CrossRefIDorSnapshotData1.ServiceCrossRefID;
					
					// The indexer overwrites any context already stored under the same cross
					// reference.
					CSTAContext.statusMsgs[xrefStr] = threadContext;

					hasStatusContext = true;
				}

			}

			if (hasStatusContext)
			{	
				// Take the initial status data and put it into our response info for return
				sessionObject.WaitForXMLResponse(threadContext);				

				resp.DecodeResponseEvents(threadContext.XMLResponsesFromPBX);
			}
			
			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo SnapshotCall(ConnectionID callToSnapshot)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSnapshotCall(resp, callToSnapshot);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SnapshotCall: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			threadContext.XMLResponsesFromPBX.Clear();			

			bool hasStatusContext = false;

			// Uses the call-snapshot table and its own lock, separate from the device-snapshot
			// table.
			lock (CSTAContext.StatusMsgs2Lock)
			{			
				// Send the message and wait until priority response comes back from PBX
				sessionObject.SendXMLMessage("SnapshotCall", message, threadContext);
				sessionObject.WaitForXMLResponse(threadContext);

				// Parse the response
				resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
				DecodeSingleResponse(resp);
								
				// Check for errors
				if (resp.StatusCode == CSTAResponseInfo.ERROR)
				{
					return resp;
				}
				
				// Decode the response & event (if CrossRefID is set)
				// to get the CrossRefIdentifier from PBX
				System.IO.StringReader input1 = new System.IO.StringReader(resp.XMLResponseFromPBX);
				XmlTextReader reader1 = new XmlTextReader(input1);
				SnapshotCallResponse_CC _SnapshotCallResponseCC1 = new SnapshotCallResponse_CC();

				try
				{
					_SnapshotCallResponseCC1.decodeDocument(reader1);
				}
				catch (com.garlabex.xbinder.runtime.XBException e)
				{
					resp.StatusMessage = e.Message;
					resp.StatusCode = CSTAResponseInfo.ERROR;
					reader1.Close();
					return resp;
				}

				reader1.Close();

				SnapshotCallResponse_ELEM _SnapshotCallResponse1 = null;
				SnapshotCallResponse_ELEM_crossRefIDorSnapshotData _CrossRefIDorSnapshotData1 = null;
	
				try
				{
					_SnapshotCallResponse1 = _SnapshotCallResponseCC1.SnapshotCallResponse;
					_CrossRefIDorSnapshotData1 = _SnapshotCallResponse1.CrossRefIDorSnapshotData;
				}
				catch (com.garlabex.xbinder.runtime.XBException e)
				{
					resp.StatusMessage = e.Message;
					resp.StatusCode = CSTAResponseInfo.ERROR;
					return resp;
				}

				if (_CrossRefIDorSnapshotData1.isSetServiceCrossRefID())
				{
					// create a response context with the right service XRefIDStr
					string xrefStr = _CrossRefIDorSnapshotData1.ServiceCrossRefID;
					
					CSTAContext.statusMsgs2[xrefStr] = threadContext;

					hasStatusContext = true;
				}

			}

			if (hasStatusContext)
			{	
				// Take the initial status data and put it into our response info for return
				sessionObject.WaitForXMLResponse(threadContext);				

				// Take the initial status data and put it into our response info for return
				resp.DecodeResponseEvents(threadContext.XMLResponsesFromPBX);
			}

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo MonitorStart(string deviceToMonitor)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeMonitorStart(resp, deviceToMonitor);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding MonitorStart: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("MonitorStart", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);
			
			// Check for errors
			if (resp.StatusCode == CSTAResponseInfo.ERROR)
			{
				return resp;
			}

			// Decode the response to get the CrossRefID from PBX
			System.IO.StringReader input1 = new System.IO.StringReader(resp.XMLResponseFromPBX);
			XmlTextReader reader1 = new XmlTextReader(input1);
			MonitorStartResponse_CC _MonitorStartResponseCC1 = new MonitorStartResponse_CC();

			try
			{
				_MonitorStartResponseCC1.decodeDocument(reader1);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				resp.StatusMessage = e.Message;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				reader1.Close();
				return resp;
			}

			reader1.Close();

			MonitorStartResponse_ELEM _MonitorStartResponse1 = null;

			try
			{
				_MonitorStartResponse1 = _MonitorStartResponseCC1.MonitorStartResponse;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				resp.StatusMessage = e.Message;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
		
			// Every event for this monitor is routed by its cross reference to threadContext.
			string XRefIDStr = _MonitorStartResponse1.MonitorCrossRefID;

			lock (CSTAContext.EventNtfnsLock)
			{
				CSTAContext.eventNtfns[XRefIDStr] = threadContext;

				// Track this monitor point to its device
				if (CSTAContext.deviceToNtfns.ContainsKey(deviceToMonitor) == false)
				{
					List<string> xrefs = new List<string>();

					xrefs.Add(XRefIDStr);
					CSTAContext.deviceToNtfns[deviceToMonitor] = xrefs;
				}
				else
				{
					List<string> xrefs = (List<string>) CSTAContext.deviceToNtfns[deviceToMonitor];
					// Prevents a repeated cross reference from being listed twice for the device.
					if (!xrefs.Contains(XRefIDStr))
					{
						xrefs.Add(XRefIDStr);
					}
				}

				CSTAContext.monitorToDevice[XRefIDStr] = deviceToMonitor;
				
			}
			
			return resp;
		}


		//
		//
		public virtual CSTAResponseInfo MonitorStart(ConnectionID callToMonitor)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeMonitorStart(resp, callToMonitor);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding MonitorStart: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("MonitorStart", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);
			
			// Check for errors
			if (resp.StatusCode == CSTAResponseInfo.ERROR)
			{
				return resp;
			}

			// Decode the response to get the CrossRefID from PBX
			System.IO.StringReader input1 = new System.IO.StringReader(resp.XMLResponseFromPBX);
			XmlTextReader reader1 = new XmlTextReader(input1);
			MonitorStartResponse_CC _MonitorStartResponseCC1 = new MonitorStartResponse_CC();

			try
			{
				_MonitorStartResponseCC1.decodeDocument(reader1);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				resp.StatusMessage = e.Message;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				reader1.Close();
				return resp;
			}

			reader1.Close();

			MonitorStartResponse_ELEM _MonitorStartResponse1 = null;

			try
			{
				_MonitorStartResponse1 = _MonitorStartResponseCC1.MonitorStartResponse;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				resp.StatusMessage = e.Message;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
		
			string XRefIDStr = _MonitorStartResponse1.MonitorCrossRefID;

			lock (CSTAContext.EventNtfnsLock)
			{
				// Call monitors are stored only in eventNtfns. They are not added to the device
				// maps, so MonitorStopAtDevice never stops them.
				CSTAContext.eventNtfns[XRefIDStr] = threadContext;
			}
			
			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo MonitorStop(string crossRefID)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeMonitorStop(resp, crossRefID);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding MonitorStop: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("MonitorStop", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			// On a rejected stop, the routing entries are kept.
			if (resp.StatusCode == CSTAResponseInfo.ERROR)
			{
				return resp;
			}

			lock (CSTAContext.EventNtfnsLock)
			{
				// Removes the cross reference from all three maps. A cross reference that is not
				// known is skipped without an error.
				if (CSTAContext.eventNtfns.ContainsKey(crossRefID))
				{
					CSTAContext.eventNtfns.Remove(crossRefID);
				}

				string device = null;

				if (CSTAContext.monitorToDevice.ContainsKey(crossRefID))
				{
					device = CSTAContext.monitorToDevice[crossRefID];
					CSTAContext.monitorToDevice.Remove(crossRefID);
				}

				if (device != null && CSTAContext.deviceToNtfns.ContainsKey(device))
				{
					List<string> xrefs = (List<string>) CSTAContext.deviceToNtfns[device];
					if (xrefs.Contains(crossRefID))
					{
						xrefs.Remove(crossRefID);
					}
				}
			}
			
			return resp;
		}

		/// <summary>
		/// Stops every monitor recorded for the device, one request each. It stops at the first
		/// failure, and monitors already stopped stay removed.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStopAtDevice(string monitoredDevice)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			
			List<string> monitors = null;

			lock (CSTAContext.EventNtfnsLock)
			{
				if (CSTAContext.deviceToNtfns.ContainsKey(monitoredDevice))
				{
					monitors = (List<string>)CSTAContext.deviceToNtfns[monitoredDevice];
				}
			}

			// An unknown device is reported as an error without contacting the PBX.
			if (monitors == null)
			{
				resp.StatusCode = CSTAResponseInfo.ERROR;
				resp.StatusMessage = "Could not find monitoring information for: " + monitoredDevice;
				return resp;
			}

			// Iterates over a copy because the loop removes entries from the shared list.
			List<string> monitors2 = new List<string>(monitors);

			foreach (string s in monitors2)
			{
				// Encode the message
				string requestXML = EncodeMonitorStop(resp, s);
				if (requestXML == null)
				{
					resp.StatusMessage = "Error Encoding MonitorStop: "+resp.StatusMessage;
					resp.StatusCode = CSTAResponseInfo.ERROR;
					return resp;
				}
			
				string message;
				if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
				{
					message = EncodeInvokeID(requestXML);
				}
				else
				{
					message = requestXML;
					sessionObject.HandleSIPXML(threadContext, message.Length, false);
				}


				sessionObject.SendXMLMessage("MonitorStop", message, threadContext);
				sessionObject.WaitForXMLResponse(threadContext);
				resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;

				// resp is reused for every stop, so a success leaves the last reply in
				// XMLResponseFromPBX.
				DecodeSingleResponse(resp);

				if (resp.StatusCode == CSTAResponseInfo.ERROR)
				{
					return resp;
				}


				lock (CSTAContext.EventNtfnsLock)
				{
					if (CSTAContext.eventNtfns.ContainsKey(s))
					{
						CSTAContext.eventNtfns.Remove(s);
					}
					
					if (CSTAContext.monitorToDevice.ContainsKey(s))
					{
						CSTAContext.monitorToDevice.Remove(s);
					}

					monitors.Remove(s);
				}

			}

			// The device entry is dropped only after all of its monitors have been stopped.
			lock (CSTAContext.EventNtfnsLock)
			{
				if (CSTAContext.deviceToNtfns.ContainsKey(monitoredDevice))
				{
					CSTAContext.deviceToNtfns.Remove(monitoredDevice);
				}
			}
			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo StartCDRTransmission(CDRTransferMode transferMode)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeStartCDRTrans(resp, transferMode);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding StartCDRTransmission: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("StartCDRTrans", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			// Check for errors
			if (resp.StatusCode == CSTAResponseInfo.ERROR)
			{
				return resp;
			}

			// Decode the response to get the CrossRefID from PBX
			System.IO.StringReader input1 = new System.IO.StringReader(resp.XMLResponseFromPBX);
			XmlTextReader reader1 = new XmlTextReader(input1);
			StartCDRTransmissionResponse_CC _StartCDRResponseCC1 = new StartCDRTransmissionResponse_CC();

			try
			{
				_StartCDRResponseCC1.decodeDocument(reader1);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				resp.StatusMessage = e.Message;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				reader1.Close();
				return resp;
			}

			reader1.Close();

			StartCDRTransmissionResponse_ELEM _StartCDRResponse1 = null;

			try
			{
				_StartCDRResponse1 = _StartCDRResponseCC1.StartCDRTransmissionResponse;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				resp.StatusMessage = e.Message;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
		
			string XRefIDStr = _StartCDRResponse1.CdrCrossRefID;

			lock (CSTAContext.CdrNtfnsLock)
			{
				// CDR records for this cross reference are routed to threadContext.
				CSTAContext.cdrNtfns[XRefIDStr] = threadContext;
			}
			
			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo SendStoredCDR(string cdrCrossRefID)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeSendStoredCDR(resp, cdrCrossRefID);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding SendStoredCDR: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("SendStoredCDR", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo StopCDRTransmission(string cdrCrossRefID)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeStopCDRTrans(resp, cdrCrossRefID);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding StopCDRTransmission: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Send the message and wait until priority response comes back from PBX
			sessionObject.SendXMLMessage("StopCDRTrans", message, threadContext);
			sessionObject.WaitForXMLResponse(threadContext);
			
			// Parse the response
			resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
			DecodeSingleResponse(resp);

			// Check for errors
			if (resp.StatusCode == CSTAResponseInfo.ERROR)
			{
				return resp;
			}

			lock (CSTAContext.EventNtfnsLock)
			{
				if (CSTAContext.cdrNtfns.ContainsKey (cdrCrossRefID))
				{
					CSTAContext.cdrNtfns.Remove(cdrCrossRefID);
				}
			}

			return resp;
		}

		//
		//
		public virtual CSTAResponseInfo GetSFDevices(ReqDeviceCategory deviceCategory)
		{
			CSTAResponseInfo resp = new CSTAResponseInfo();
			// Encode the message
			string requestXML = EncodeGetSFDevices(resp, deviceCategory);
			if (requestXML == null)
			{
				resp.StatusMessage = "Error Encoding GetSwitchingFunctionDevices: "+resp.StatusMessage;
				resp.StatusCode = CSTAResponseInfo.ERROR;
				return resp;
			}
			
			string message;
			if (sessionObject.CommunicationType != Constants.CommunicationTypes.SIPXML)
			{
				message = EncodeInvokeID(requestXML);
			}
			else
			{
				message = requestXML;
				sessionObject.HandleSIPXML(threadContext, message.Length, false);
			}


			// Cleared so that only the device lists belonging to this request are collected.
			threadContext.XMLResponsesFromPBX.Clear();

			lock (CSTAContext.GetSFDevsMsgsLock)
			{
				// Send the message and wait until priority response comes back from PBX
				sessionObject.SendXMLMessage("GetSwitchingFunctionDevices", message, threadContext);
				sessionObject.WaitForXMLResponse(threadContext);
			
				// Parse the response
				resp.XMLResponseFromPBX = threadContext.XMLResponseFromPBX;
				DecodeSingleResponse(resp);
				
				// Check for errors
				if (resp.StatusCode == CSTAResponseInfo.ERROR)
				{
					return resp;
				}

				// Decode the response to get the CrossRefID from PBX
				System.IO.StringReader input1 = new System.IO.StringReader(resp.XMLResponseFromPBX);
				XmlTextReader reader1 = new XmlTextReader(input1);
				GetSwitchingFunctionDevicesResponse_CC _GetSwitchingFunctionDevices_responseCC1 = new GetSwitchingFunctionDevicesResponse_CC();

				try
				{
					_GetSwitchingFunctionDevices_responseCC1.decodeDocument(reader1);
				}
				catch (com.garlabex.xbinder.runtime.XBException e)
				{
					resp.StatusMessage = e.Message;
					resp.StatusCode = CSTAResponseInfo.ERROR;
					reader1.Close();
					return resp;
				}

				reader1.Close();

				GetSwitchingFunctionDevicesResponse_ELEM _GetSwitchingFunctionDevices_response1 = null;

				try
				{
					_GetSwitchingFunctionDevices_response1 = _GetSwitchingFunctionDevices_responseCC1._getSwitchingFunctionDevicesResponseProperty;
				}
				catch (com.garlabex.xbinder.runtime.XBException e)
				{
					resp.StatusMessage = e.Message;
					resp.StatusCode = CSTAResponseInfo.ERROR;
					return resp;
				}
		
				string XRefIDStr = _GetSwitchingFunctionDevices_response1.ServiceCrossRefID;
				// Registered for every reply that decodes. Unlike the snapshots, there is no check
				// that a cross reference is set.
				CSTAContext.getSFDevsMsgs[XRefIDStr] = threadContext;
			}

			// Take the initial status data and put it into our response info for return
			sessionObject.WaitForXMLResponse(threadContext);
			resp.DecodeResponseEvents(threadContext.XMLResponsesFromPBX);

			// Return got info
			return resp;	
		}

		//
		//
		public virtual CSTAResponseInfo GetSFDevices()
		{
			// A null category is left out of the request. See EncodeGetSFDevices.
			return GetSFDevices (null);
		}



	/// <summary>
	/// Prefixes the message with a 4-digit request ID, NameCounter * 100 plus an increment that
	/// cycles from 1 to 99. For example, NameCounter 7 and increment 42 give "0742". The
	/// 100th call after 99 wraps back to 1.
	/// </summary>
	public virtual string EncodeInvokeID (string initialMessage)
	{
			ushort increment;
			increment = (ushort)(threadContext.InvokeIDIncrement + 1);
			// Keeps the increment within two digits so it cannot carry into the NameCounter part.
			if(increment > 99)
			{
				increment = 1;
			}
			
			int xmlRequestID = ((threadContext.NameCounter * 100) + increment);
			string xmlRequestIDStr =  xmlRequestID.ToString("0000");

			string ReqIDMessage = xmlRequestIDStr + initialMessage;           
			// The increment is saved only after the ID is built, so a throw during formatting
			// leaves the counter unchanged.
			threadContext.InvokeIDIncrement = increment;
			return ReqIDMessage;
		}		


	//
	// EncodeStartSession
	//
	// Encode a new CSTA message from the supplied parameters, returning
	// the encoded XML or null if the message could not be encoded
	//
		protected virtual string EncodeStartSession(CSTAResponseInfo response, String applicationID)
		{
			// Create a new request message object
			StartApplicationSession_CC requestMsg = new StartApplicationSession_CC();
			
			// Create an associative/sequence object for the request's parameters
			StartApplicationSession_ELEM requestParsArgs = new StartApplicationSession_ELEM();
			
			// format applicationInfo element
			StartApplicationSession_ELEM_applicationInfo ai = new StartApplicationSession_ELEM_applicationInfo();
			ai.ApplicationID = applicationID;
			requestParsArgs.ApplicationInfo = ai;
			
			// Set version to use in this session
			StartApplicationSession_ELEM_requestedProtocolVersions rpv = new StartApplicationSession_ELEM_requestedProtocolVersions();

			// Requests only this one protocol version. The server answers with a negative reply if
			// it does not support it.
			rpv.ProtocolVersion.Add ("Cisco-MTA-1.0");
			
			requestParsArgs.RequestedProtocolVersions = rpv;

			requestMsg.StartApplicationSession = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				// Unlike most encoders, this one and EncodeRequestSystemStatus set ERROR
				// themselves. StartSession tests StatusCode rather than null.
				response.StatusCode = CSTAResponseInfo.ERROR;
				response.StatusMessage = e.Message;
				xbEncoder.Close();
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		/// <summary>
		/// Builds the keep-alive message for the current SessionID. Only StartResetTimerThread
		/// calls it.
		/// </summary>
		private string EncodeResetSessionTimer (CSTAResponseInfo response)
		{
			// Create a new request message object
			ResetApplicationSessionTimer_CC requestMsg = new ResetApplicationSessionTimer_CC();
			
			// Create an associative/sequence object for the request's parameters
			ResetApplicationSessionTimer_ELEM requestParsArgs = new ResetApplicationSessionTimer_ELEM();

			// format SessionID element
			requestParsArgs.SessionID = sessionObject.SessionID;

			requestMsg.ResetApplicationSessionTimer = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				// Sets only the message text, not ERROR. The caller recognises failure by the null
				// return.
				response.StatusMessage = e.Message;
				xbEncoder.Close();
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}



	//
	// EncodeStopSession
	//
	// Encode a new CSTA message from the supplied parameters, returning
	// the encoded XML or null if the message could not be encoded
	//
		protected virtual string EncodeStopSession(CSTAResponseInfo response)
		{
			// Create a new request message object
			StopApplicationSession_CC requestMsg = new StopApplicationSession_CC();
			
			// Create an associative/sequence object for the request's parameters
			StopApplicationSession_ELEM requestParsArgs = new StopApplicationSession_ELEM();
			
		
			// Format Session Id
			requestParsArgs.SessionID = sessionObject.SessionID;
			
			StopApplicationSession_ELEM_sessionEndReason sessionEndReason = new StopApplicationSession_ELEM_sessionEndReason();

			sessionEndReason.DefinedEndReason = StopApplicationSession_ELEM_sessionEndReason_definedEndReason.normal;
			
			requestParsArgs.SessionEndReason = sessionEndReason;
			
			requestMsg.StopApplicationSession = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				// StopSession tests StatusCode for ERROR, and this path does not set it.
				response.StatusMessage = e.Message;
				xbEncoder.Close();
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			

			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeRequestSystemStatus
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeRequestSystemStatus(CSTAResponseInfo response)
	{
			// Create a new request message object
			RequestSystemStatus_CC requestMsg = new RequestSystemStatus_CC();
			
			// Create an associative/sequence object for the request's parameters
			RequestSystemStatus_ELEM requestParsArgs = new RequestSystemStatus_ELEM();
			
			requestMsg.RequestSystemStatus = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				response.StatusCode = CSTAResponseInfo.ERROR;
				response.StatusMessage = e.Message;
				xbEncoder.Close();
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		

		//
		// EncodeHoldCall
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeHoldCall(CSTAResponseInfo response, ConnectionID callToHold)
	{
			// Create a new request message object
			HoldCall_CC requestMsg = new HoldCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			HoldCall_ELEM requestParsArgs = new HoldCall_ELEM();
			
			requestParsArgs.CallToBeHeld = callToHold;
			requestMsg.HoldCall = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeMakeCall
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeMakeCall(CSTAResponseInfo response, String callingDevice, String calledDevice)
	{
			// Create a new request message object
			MakeCall_CC requestMsg = new MakeCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			MakeCall_ELEM requestParsArgs = new MakeCall_ELEM();
			
			DeviceID callingDeviceObj = new DeviceID();
			callingDeviceObj.Value = callingDevice;
			requestParsArgs.CallingDevice = callingDeviceObj;

			DeviceID calledDeviceObj = new DeviceID();
			calledDeviceObj.Value = calledDevice;
			requestParsArgs.CalledDirectoryNumber = calledDeviceObj;

			requestMsg.MakeCall = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeStartDataPath
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeStartDataPath(CSTAResponseInfo response, String targetDevice)
	{
			// Create a new request message object
			StartDataPath_CC requestMsg = new StartDataPath_CC();
			
			// Create an associative/sequence object for the request's parameters
			StartDataPath_ELEM requestParsArgs = new StartDataPath_ELEM();
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;

			CSTAObject tgtObj = new CSTAObject();
			tgtObj.DeviceObject = tgtDevice;

			requestParsArgs.Object_ = tgtObj;

			requestMsg.StartDataPath = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeStopDataPath
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeStopDataPath(CSTAResponseInfo response, IOCrossRefID xref)
	{
			// Create a new request message object
			StopDataPath_CC requestMsg = new StopDataPath_CC();
			
			// Create an associative/sequence object for the request's parameters
			StopDataPath_ELEM requestParsArgs = new StopDataPath_ELEM();
			
			requestParsArgs.IoCrossRefID = xref;

			requestMsg.StopDataPath = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeTransferCall
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeTransferCall(CSTAResponseInfo response, ConnectionID initiatedCall, ConnectionID originalCall)
	{
			// Create a new request message object
			TransferCall_CC requestMsg = new TransferCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			TransferCall_ELEM requestParsArgs = new TransferCall_ELEM();
			
			// The original call is sent as the held call and the initiated call as the active
			// call.
			requestParsArgs.HeldCall = originalCall;
			requestParsArgs.ActiveCall = initiatedCall;

			requestMsg.TransferCall = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeAnswerCall
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeAnswerCall(CSTAResponseInfo response, ConnectionID callToAnswer)
	{
			// Create a new request message object
			AnswerCall_CC requestMsg = new AnswerCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			AnswerCall_ELEM requestParsArgs = new AnswerCall_ELEM();
			
			requestParsArgs.CallToBeAnswered = callToAnswer;

			requestMsg.AnswerCall = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeAnswerCall
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeAnswerCall(CSTAResponseInfo response, ConnectionID callToAnswer, string deviceToLift)
	{
			// Create a new request message object
			AnswerCall_CC requestMsg = new AnswerCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			AnswerCall_ELEM requestParsArgs = new AnswerCall_ELEM();

			// create the ConnectionID_2 object
			ConnectionID_2 connID2 = new ConnectionID_2();
			// The lifting device can be named only for a ConnectionID_2 connection. The call ID is
			// copied from it and its device is replaced by deviceToLift. The object passed in is
			// not changed.
			if (!callToAnswer.isSetConnectionID_2())
			{
				response.StatusMessage = "call ID must be a ConnectionID_2 object to specify deviceToLift";
				return null;
			}
			
			ConnectionID_2 cID2 = callToAnswer.ConnectionID_2;
			connID2.CallID = cID2.CallID;

			// specify the device to answer the call
			LocalDeviceID ldi = new LocalDeviceID();
			ldi.Value = deviceToLift;
			connID2.DeviceID = ldi;

			ConnectionID cid = new ConnectionID();
			cid.ConnectionID_2 = connID2;

			requestParsArgs.CallToBeAnswered = cid;

			requestMsg.AnswerCall = requestParsArgs;

			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeClearConnection
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeClearConnection(CSTAResponseInfo response, ConnectionID connectionToClear)
	{
			// Create a new request message object
			ClearConnection_CC requestMsg = new ClearConnection_CC();
			
			// Create an associative/sequence object for the request's parameters
			ClearConnection_ELEM requestParsArgs = new ClearConnection_ELEM();
			
			requestParsArgs.ConnectionToBeCleared = connectionToClear;
			requestMsg.ClearConnection = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeRetrieveCall
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeRetrieveCall(CSTAResponseInfo response, ConnectionID callToRetrieve)
	{
			// Create a new request message object
			RetrieveCall_CC requestMsg = new RetrieveCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			RetrieveCall_ELEM requestParsArgs = new RetrieveCall_ELEM();
			
			requestParsArgs.CallToBeRetrieved = callToRetrieve;
			requestMsg.RetrieveCall = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeSendData
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSendData(CSTAResponseInfo response, IOCrossRefID xref, string strText)
	{
			// Create a new request message object
			SendData_CC requestMsg = new SendData_CC();
			
			// Create an associative/sequence object for the request's parameters
			SendData_ELEM requestParsArgs = new SendData_ELEM();
			
			requestParsArgs.IoCrossRefID = xref;
			
			// The UTF-8 bytes are reinterpreted as sbytes, so a byte of 0x80 or higher (part of any
			// non-ASCII character) keeps its bits. For example, "é" encodes as C3 A9.
			byte[] text = System.Text.Encoding.UTF8.GetBytes(strText);

			// troublesome conversion here due to signed v. unsigned int8 fields
			sbyte[] sbytes = new sbyte[text.Length];

			ushort i;
			for (i = 0; i < text.Length; i++)
			{
				try
				{
					sbytes[i] = unchecked ((sbyte) text[i]);
				}
				catch (OverflowException e)
				{
					response.StatusMessage = "Invalid character in SendData string '" + strText + "': " + e.Message;
					return null;
				}
			}

			requestParsArgs.IoData = new com.garlabex.xbinder.runtime.XBByteArray (sbytes);

			requestMsg.SendData = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
	}

		//
		// EncodeSetDisplay 
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSetDisplay(CSTAResponseInfo response, string targetDevice, string text)
	{
			// Create a new request message object
			SetDisplay_CC requestMsg = new SetDisplay_CC();
			
			// Create an associative/sequence object for the request's parameters
			SetDisplay_ELEM requestParsArgs = new SetDisplay_ELEM();
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.Device = tgtDevice;
			// The text is always placed at row 0, column 0 of the display.
			requestParsArgs.PhysicalBaseRowNumber = 0;
			requestParsArgs.PhysicalBaseColumnNumber = 0;
			requestParsArgs.ContentsOfDisplay = text;

			requestMsg._setDisplayProperty = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeSetDND 
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSetDND(CSTAResponseInfo response, string targetDevice, bool dndOn)
	{
			// Create a new request message object
			SetDoNotDisturb_CC requestMsg = new SetDoNotDisturb_CC();
			
			// Create an associative/sequence object for the request's parameters
			SetDoNotDisturb_ELEM requestParsArgs = new SetDoNotDisturb_ELEM();
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.Device = tgtDevice;
			requestParsArgs.DoNotDisturbOn = dndOn;
	
			requestMsg._setDoNotDisturbProperty = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeSetMsgWaiting
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSetMsgWaiting(CSTAResponseInfo response, string targetDevice, bool indicatorOn)
	{
			// Create a new request message object
			SetMessageWaitingIndicator_CC requestMsg = new SetMessageWaitingIndicator_CC();
			
			// Create an associative/sequence object for the request's parameters
			SetMessageWaitingIndicator_ELEM requestParsArgs = new SetMessageWaitingIndicator_ELEM();
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.Device = tgtDevice;

			requestParsArgs.MessageWaitingOn = indicatorOn;
			
			requestMsg._setMessageWaitingIndicatorProperty = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeSetRingerStatus
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSetRingerStatus(CSTAResponseInfo response, String targetDevice, String targetRinger, RingMode rm, long ringPattern)
	{
			// Create a new request message object
			SetRingerStatus_CC requestMsg = new SetRingerStatus_CC();
			
			// Create an associative/sequence object for the request's parameters
			SetRingerStatus_ELEM requestParsArgs = new SetRingerStatus_ELEM();
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.Device = tgtDevice;

			requestParsArgs.Ringer = targetRinger;

			requestParsArgs.RingMode = rm;

			requestParsArgs.RingPattern = ringPattern;
			
			requestMsg._setRingerStatusProperty = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeSingleStepTransfer
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSingleStepTransfer(CSTAResponseInfo response, ConnectionID callToTransfer, string transferToDevice)
	{
			// Create a new request message object
			SingleStepTransferCall_CC requestMsg = new SingleStepTransferCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			SingleStepTransferCall_ELEM requestParsArgs = new SingleStepTransferCall_ELEM();
			
			requestParsArgs.ActiveCall = callToTransfer;

			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = transferToDevice;
			requestParsArgs.TransferredTo = tgtDevice;
			
			requestMsg.SingleStepTransferCall = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeGetAgentState 
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeGetAgentState(CSTAResponseInfo response, string targetDevice)
	{
			// Create a new request message object
			GetAgentState_CC requestMsg = new GetAgentState_CC();
			
			// Create an associative/sequence object for the request's parameters
			GetAgentState_ELEM requestParsArgs = new GetAgentState_ELEM();
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.Device = tgtDevice;
			
			requestMsg._getAgentStateProperty = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeSetAgentState
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSetAgentState(CSTAResponseInfo response, string agentDevice, ReqAgentState agentState, string agentID)
	{
			// Create a new request message object
			SetAgentState_CC requestMsg = new SetAgentState_CC();
			
			// Create an associative/sequence object for the request's parameters
			SetAgentState_ELEM requestParsArgs = new SetAgentState_ELEM();
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = agentDevice;
			requestParsArgs.Device = tgtDevice;
			requestParsArgs.RequestedAgentState = agentState;
			requestParsArgs.AgentID = agentID;
			
			requestMsg._setAgentStateProperty = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeSetAgentState
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSetAgentState(CSTAResponseInfo response, string agentDevice, ReqAgentState agentState)
	{
			// Create a new request message object
			SetAgentState_CC requestMsg = new SetAgentState_CC();
			
			// Create an associative/sequence object for the request's parameters
			SetAgentState_ELEM requestParsArgs = new SetAgentState_ELEM();
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = agentDevice;
			requestParsArgs.Device = tgtDevice;
			requestParsArgs.RequestedAgentState = agentState;
			
			requestMsg._setAgentStateProperty = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeGetLogicalDevInfo 
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeGetLogicalDevInfo(CSTAResponseInfo response, string targetDevice)
	{
			// Create a new request message object
			GetLogicalDeviceInformation_CC requestMsg = new GetLogicalDeviceInformation_CC();
			
			// Create an associative/sequence object for the request's parameters
			GetLogicalDeviceInformation_ELEM requestParsArgs = new GetLogicalDeviceInformation_ELEM();

			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.Device = tgtDevice;

			requestMsg._getLogicalDeviceInformationProperty = requestParsArgs; 
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);


			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeGetPhysicalDevInfo
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeGetPhysicalDevInfo(CSTAResponseInfo response, string targetDevice)
	{
			// Create a new request message object
			GetPhysicalDeviceInformation_CC requestMsg = new GetPhysicalDeviceInformation_CC();
			
			// Create an associative/sequence object for the request's parameters
			GetPhysicalDeviceInformation_ELEM requestParsArgs = new GetPhysicalDeviceInformation_ELEM();

			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.Device = tgtDevice;

			requestMsg._getPhysicalDeviceInformationProperty = requestParsArgs; 
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeGetDoNotDisturb 
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeGetDND(CSTAResponseInfo response, string targetDevice)
	{
			// Create a new request message object
			GetDoNotDisturb_CC requestMsg = new GetDoNotDisturb_CC();
			
			// Create an associative/sequence object for the request's parameters
			GetDoNotDisturb_ELEM requestParsArgs = new GetDoNotDisturb_ELEM();

			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.Device = tgtDevice;

			requestMsg._getDoNotDisturbProperty = requestParsArgs; 
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeConsultationCall
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeConsultationCall(CSTAResponseInfo response, ConnectionID existingCall, string targetDevice)
	{
			// Create a new request message object
			ConsultationCall_CC requestMsg = new ConsultationCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			ConsultationCall_ELEM requestParsArgs = new ConsultationCall_ELEM();
			
			requestParsArgs.ExistingCall = existingCall;
			
			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.ConsultedDevice = tgtDevice;
			
			requestMsg.ConsultationCall = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);
			
			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeSnapshotDevice
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSnapshotDevice(CSTAResponseInfo response, string targetDevice)
	{
			// Create a new request message object
			SnapshotDevice_CC requestMsg = new SnapshotDevice_CC();
			
			// Create an associative/sequence object for the request's parameters
			SnapshotDevice_ELEM requestParsArgs = new SnapshotDevice_ELEM();

			DeviceID tgtDevice = new DeviceID();
			tgtDevice.Value = targetDevice;
			requestParsArgs.SnapshotObject = tgtDevice;

			requestMsg.SnapshotDevice = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}
		
		//
		// EncodeSnapshotCall
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSnapshotCall(CSTAResponseInfo response, ConnectionID callToSnapshot)
	{
			// Create a new request message object
			SnapshotCall_CC requestMsg = new SnapshotCall_CC();
			
			// Create an associative/sequence object for the request's parameters
			SnapshotCall_ELEM requestParsArgs = new SnapshotCall_ELEM();

			requestParsArgs.SnapshotObject = callToSnapshot;

			requestMsg.SnapshotCall = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeGetSFDevices
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeGetSFDevices(CSTAResponseInfo response, ReqDeviceCategory category)
	{
			// Create a new request message object
			GetSwitchingFunctionDevices_CC requestMsg = new GetSwitchingFunctionDevices_CC();
			
			// Create an associative/sequence object for the request's parameters
			GetSwitchingFunctionDevices_ELEM requestParsArgs = new GetSwitchingFunctionDevices_ELEM();

			// When category is null the element is left unset, which requests all categories the
			// PBX offers.
			if (category != null)
			{
				requestParsArgs.RequestedDeviceCategory = category;
			}

			requestMsg._getSwitchingFunctionDevicesProperty = requestParsArgs; 
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

	protected virtual string EncodeMonitorStart(CSTAResponseInfo response, string targetDevice)
	{
			// Create a new request message object
			MonitorStart_CC requestMsg = new MonitorStart_CC();
			
			// Create an associative/sequence object for the request's parameters
			MonitorStart_ELEM requestParsArgs = new MonitorStart_ELEM();
			
			MonitorObject	 monObj = new MonitorObject();
			
			DeviceID MonObjDev = new DeviceID();
			MonObjDev.Value = targetDevice;
			
			monObj.DeviceObject = MonObjDev;

			requestParsArgs.MonitorObject = monObj;

			requestMsg.MonitorStart = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

	protected virtual string EncodeMonitorStart(CSTAResponseInfo response, ConnectionID targetCall)
	{
			// Create a new request message object
			MonitorStart_CC requestMsg = new MonitorStart_CC();
			
			// Create an associative/sequence object for the request's parameters
			MonitorStart_ELEM requestParsArgs = new MonitorStart_ELEM();
			
			MonitorObject	 monObj = new MonitorObject();
			
			monObj.CallObject = targetCall;

			requestParsArgs.MonitorObject = monObj;

			requestMsg.MonitorStart = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeMonitorStop
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeMonitorStop(CSTAResponseInfo response, string xref)
	{
			// Create a new request message object
			MonitorStop_CC requestMsg = new MonitorStop_CC();
			
			// Create an associative/sequence object for the request's parameters
			MonitorStop_ELEM requestParsArgs = new MonitorStop_ELEM();
			
			requestParsArgs.MonitorCrossRefID = xref;

			requestMsg.MonitorStop = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeStartCDRTrans
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeStartCDRTrans(CSTAResponseInfo response, CDRTransferMode transferMode)
	{
			// Create a new request message object
			StartCDRTransmission_CC requestMsg = new StartCDRTransmission_CC();
			
			// Create an associative/sequence object for the request's parameters
			StartCDRTransmission_ELEM requestParsArgs = new StartCDRTransmission_ELEM();

			requestParsArgs.TransferMode = transferMode;

			requestMsg.StartCDRTransmission = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeSendStoredCDR
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeSendStoredCDR(CSTAResponseInfo response, string cdrCrossRefID)
	{
			// Create a new request message object
			SendStoredCDR_CC requestMsg = new SendStoredCDR_CC();
			
			// Create an associative/sequence object for the request's parameters
			SendStoredCDR_ELEM requestParsArgs = new SendStoredCDR_ELEM();

			requestParsArgs.CdrCrossRefID = cdrCrossRefID;

			requestMsg.SendStoredCDR = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

		//
		// EncodeStopCDRTrans
		//
		// Encode a new CSTA message from the supplied parameters, returning
		// the encoded XML or null if the message could not be encoded
		//
	protected virtual string EncodeStopCDRTrans(CSTAResponseInfo response, string cdrCrossRefID)
	{
			// Create a new request message object
			StopCDRTransmission_CC requestMsg = new StopCDRTransmission_CC();
			
			// Create an associative/sequence object for the request's parameters
			StopCDRTransmission_ELEM requestParsArgs = new StopCDRTransmission_ELEM();
			
			requestParsArgs.CdrCrossRefID = cdrCrossRefID;

			requestMsg.StopCDRTransmission = requestParsArgs;
			
			// Store encoded message as string
			System.IO.MemoryStream encodedStream = new System.IO.MemoryStream();
			com.garlabex.xbinder.runtime.XBXmlEncoder xbEncoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(encodedStream);
			try
			{
				requestMsg.encodeDocument(xbEncoder);
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				xbEncoder.Close();
				response.StatusMessage = e.Message;
				return null;
			}
			
			// Flush out the encoded message
			xbEncoder.Flush();

			byte[] encodedMessage = encodedStream.ToArray();

			String xmlMessage = System.Text.Encoding.UTF8.GetString(encodedMessage);

			
			// Destroy the encoder
			xbEncoder.Close();

			return xmlMessage;
		}

	//
	// DecodeStartSession
	//
	// Decode the response to a StartApplicationSession message, this method
	// sets the response's statusCode and status message based on whether
	// the server accepted the session, and starts the session reset timer
	//
	internal void DecodeStartSession (CSTAResponseInfo response)
	{
		// Use the first part of the incoming message to detect
		// the type of event -
		System.IO.StringReader input1 = new System.IO.StringReader(response.XMLResponseFromPBX);
		XmlTextReader reader1 = new XmlTextReader(input1);
		bool foundElement = false;
		// Reads up to the first element to find the reply type. The reader is then closed and a
		// fresh one is opened, because the first has already consumed the opening of the document.
		while (reader1.Read())
		{
			if (reader1.NodeType == System.Xml.XmlNodeType.Element)
			{
				foundElement = true;
				break;
			}
		}

		if (!foundElement)
		{
			// Unable to find anything that looks like an XML element, set error
			response.StatusMessage = "Could not find element to decode in given XML";
			response.StatusCode = CSTAResponseInfo.ERROR;
			return;
		}

		string msgType = reader1.LocalName;
		reader1.Close();
		System.IO.StringReader input = new System.IO.StringReader(response.XMLResponseFromPBX);
		XmlTextReader reader = new XmlTextReader(input);

		if (msgType.Equals("startApplicationSessionPosResponse"))
		{

			StartApplicationSessionPosResponse_CC ethStatus1 = new StartApplicationSessionPosResponse_CC();
	
			try 
			{
	
				ethStatus1.decodeDocument(reader);

			} 
			catch (com.garlabex.xbinder.runtime.XBException e) 
			{
				response.StatusMessage = e.Message;
				response.StatusCode = CSTAResponseInfo.ERROR;

				reader.Close();
				return;
			}

			reader.Close();

			StartApplicationSessionPosResponse_ELEM appStatus1 = null;
			try
			{
				appStatus1 = ethStatus1.StartApplicationSessionPosResponse;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				response.StatusMessage = e.Message;
				response.StatusCode = CSTAResponseInfo.ERROR;
				return;
			}

			// Copies the server-assigned session ID. The stop and reset messages use it.
			sessionObject.SessionID = String.Copy(appStatus1.SessionID);

			int sessionDuration = appStatus1.ActualSessionDuration;
			// Refresh before the server timeout: 30 seconds early when the duration is over 30,
			// otherwise at half of it. For example, 180 becomes 150000 ms and 20 becomes 10000 ms.
			sessionDuration = sessionDuration > 30 ? sessionDuration-30 : sessionDuration / 2;
			sessionDuration = sessionDuration * 1000;
			
			ResetTimerObject rto = new ResetTimerObject();

			// The event is reset before the thread starts, so a Set left over from an earlier
			// StopSession does not end the new loop at once.
			sessionObject.ResetTimerAccess().Reset();
			rto.SessionDuration = sessionDuration;
			rto.SessionObject = sessionObject;

			Thread resetTimerThread = new Thread(new ParameterizedThreadStart(GenericXMLed3.ResetTimerThread));
			
			resetTimerThread.Start(rto);			

			response.StatusCode = CSTAResponseInfo.SUCCESS;
		}
		else if (msgType.Equals("StartApplicationSessionNegResponse"))
		{
			StartApplicationSessionNegResponse_CC ethStatus1 = new StartApplicationSessionNegResponse_CC();

			// The status is ERROR from this point. The code below only chooses the message.
			response.StatusCode = CSTAResponseInfo.ERROR;

			try
			{
				ethStatus1.decodeDocument (reader);
			}
			catch (com.garlabex.xbinder.runtime.XBException e) 
			{
				response.StatusMessage = e.Message;
				reader.Close();
				return;
			}

			reader.Close();

			StartApplicationSessionNegResponse_ELEM appNegResp1 = null;
			try
			{
				appNegResp1 = ethStatus1.StartApplicationSessionNegResponse;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				response.StatusMessage = e.Message;
				return;
			}


			StartApplicationSessionNegResponse_ELEM_errorCode appNegResp2 = null;

			try
			{
				appNegResp2 = appNegResp1.ErrorCode;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				response.StatusMessage = e.Message;
				return;
			}

			if (appNegResp2.isSetDefinedError())
			{
				StartApplicationSessionNegResponse_ELEM_errorCode_definedError appNegResp3 = appNegResp2.DefinedError;
				
				// Cleared so the fallback below can detect a defined error that none of the checks
				// matched.
				response.StatusMessage = null;

				if (appNegResp3.valueOf() == StartApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidApplicationInfo.valueOf())
				{
					response.StatusMessage = "Invalid application info passed to the CSTA server";
				}

				if(appNegResp3.valueOf() == StartApplicationSessionNegResponse_ELEM_errorCode_definedError.requestedProtocolVersionNotSupported.valueOf())
				{
					response.StatusMessage = "Requested protocol version not supported by server";		
				}
				if(appNegResp3.valueOf() == StartApplicationSessionNegResponse_ELEM_errorCode_definedError.serverResourcesBusy.valueOf())
				{
					response.StatusMessage = "CSTA server resources busy";		
				}
				
				if(appNegResp3.valueOf() == StartApplicationSessionNegResponse_ELEM_errorCode_definedError.maxNumberSessions.valueOf())
				{
					response.StatusMessage = "CSTA application already has max number of sessions open on this server";		
				}
								
				if (response.StatusMessage == null)
				{
					response.StatusMessage = "Unknown defined error";
				}
			}
			else 
			if (appNegResp2.isSetApplError())
			{
				response.StatusMessage = appNegResp2.ApplError;
			}
			else 
			{
				response.StatusMessage = "Unknown defined error";
			}
		}
		else
		{
			response.StatusMessage = "Unknown PBXMessage returned from PBX";
			response.StatusCode = CSTAResponseInfo.ERROR;
		}
		
	}

	/// <summary>
	/// Returns the next refresh interval in milliseconds, using the same rule as
	/// DecodeStartSession. Returns -1 on any failure.
	/// </summary>
	private int DecodeResetSessionTimer(CSTAResponseInfo response)
	{
		// Use the first part of the incoming message to detect
		// the type of event -
		System.IO.StringReader input1 = new System.IO.StringReader(response.XMLResponseFromPBX);
		XmlTextReader reader1 = new XmlTextReader(input1);
		bool foundElement = false;
		while (reader1.Read())
		{
			if (reader1.NodeType == System.Xml.XmlNodeType.Element)
			{
				foundElement = true;
				break;
			}
		}

		if (!foundElement)
		{
			// Unable to find anything that looks like an XML element, set error
			response.StatusMessage = "Could not find element to decode in given XML";
			return -1;
		}

		string msgType = reader1.LocalName;
		reader1.Close();

		if (msgType.Equals("ResetApplicationSessionTimerPosResponse"))
		{
			System.IO.StringReader input = new System.IO.StringReader(response.XMLResponseFromPBX);
			XmlTextReader reader = new XmlTextReader(input);

			ResetApplicationSessionTimerPosResponse_CC ethStatus1 = new ResetApplicationSessionTimerPosResponse_CC();
	
			try 
			{
				ethStatus1.decodeDocument(reader);
			} 
			catch (com.garlabex.xbinder.runtime.XBException e) 
			{
				response.StatusMessage = e.Message;
				response.StatusCode = CSTAResponseInfo.ERROR;

				reader.Close();
				return -1;
			}
			reader.Close();

			ResetApplicationSessionTimerPosResponse_ELEM appStatus1 = null;
			try
			{
				appStatus1 = ethStatus1.ResetApplicationSessionTimerPosResponse;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				response.StatusMessage = e.Message;
				response.StatusCode = CSTAResponseInfo.ERROR;
				return -1;
			}

			int sessionDuration = appStatus1.ActualSessionDuration;
			sessionDuration = sessionDuration > 30 ? sessionDuration-30 : sessionDuration / 2;
			sessionDuration = sessionDuration * 1000;
			
			response.StatusCode = CSTAResponseInfo.SUCCESS;
			// For example, 60 seconds granted gives a return of 30000.
			return sessionDuration;
		}
		else if (msgType.Equals(j.fl(278945918)))  // the root ResetApplicationSessionTimerNegResponse_CC writes
		{
			System.IO.StringReader input = new System.IO.StringReader(response.XMLResponseFromPBX);
			XmlTextReader reader = new XmlTextReader(input);

			ResetApplicationSessionTimerNegResponse_CC ethStatus1 = new ResetApplicationSessionTimerNegResponse_CC();

			response.StatusCode = CSTAResponseInfo.ERROR;

			try
			{
				ethStatus1.decodeDocument (reader);
			}
			catch (com.garlabex.xbinder.runtime.XBException e) 
			{
				response.StatusMessage = e.Message;
				reader.Close();
				return -1;
			}
			reader.Close();

			ResetApplicationSessionTimerNegResponse_ELEM appNegResp1 = null;
			try
			{
				appNegResp1 = ethStatus1.ResetApplicationSessionTimerNegResponse;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				response.StatusMessage = e.Message;
				return -1;
			}


			ResetApplicationSessionTimerNegResponse_ELEM_errorCode appNegResp2 = null;

			try
			{
				appNegResp2 = appNegResp1.ErrorCode;
			}
			catch (com.garlabex.xbinder.runtime.XBException e)
			{
				response.StatusMessage = e.Message;
				return -1;
			}

			if (appNegResp2.isSetDefinedError())
			{
				response.StatusMessage = null;
				ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError appNegResp3 = appNegResp2.DefinedError;
				
				if (appNegResp3.valueOf() == ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.invalidSessionID.valueOf())
				{
					response.StatusMessage = "Invalid Session ID passed to the CSTA server";
				}

				if(appNegResp3.valueOf() == ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.serverCannotResetSessionTimer.valueOf())
				{
					response.StatusMessage = "The CSTA server cannot/will not reset the session duration timer";		
				}
								
				if (response.StatusMessage == null)
				{
					response.StatusMessage = "Unknown defined error";
				}
			}
			else 
			if (appNegResp2.isSetApplError())
			{
				response.StatusMessage = appNegResp2.ApplError;
			}
			else 
			{
				response.StatusMessage = "Unknown defined error";
			}
		}
		else
		{
			response.StatusMessage = "Unknown PBXMessage returned from PBX";
			response.StatusCode = CSTAResponseInfo.ERROR;
		}
		// Negative and unrecognised replies both return -1, which tells the timer loop to fall
		// back to its starting interval.
		return -1;
	}

	//
	// DecodeStopSession
	//
	// Synchronous response from the server indicating the status 
	// of a previous StopApplicationSession message
	//
	internal void DecodeStopSession (CSTAResponseInfo response)
	{
		// Use the first part of the incoming message to detect
		// the type of event -
		System.IO.StringReader input1 = new System.IO.StringReader(response.XMLResponseFromPBX);
		XmlTextReader reader1 = new XmlTextReader(input1);
		bool foundElement = false;
		while (reader1.Read())
		{
			if (reader1.NodeType == System.Xml.XmlNodeType.Element)
			{
				foundElement = true;
				break;
			}
		}

		if (!foundElement)
		{
			// Unable to find anything that looks like an XML element, set error
			response.StatusMessage = "Could not find element to decode in given XML";
			return;
		}

		string msgType = reader1.LocalName;
		reader1.Close();

		// A negative reply, or a missing element, leaves StatusCode untouched. StopSession then
		// decides from whatever status it had.
		if (msgType.Equals("StopApplicationSessionPosResponse"))
		{
			response.StatusCode = CSTAResponseInfo.SUCCESS;
		}
		else
		{
			if (msgType.Equals("stopApplicationSessionNegResponse"))
			{
				response.StatusCode = CSTAResponseInfo.ERROR;

				// read in the XMLResponseFromPBX again
				System.IO.StringReader input = new System.IO.StringReader(response.XMLResponseFromPBX);
				XmlTextReader reader = new XmlTextReader(input);

				StopApplicationSessionNegResponse_CC ethStatus1 = new StopApplicationSessionNegResponse_CC();
		
				try 
				{
					ethStatus1.decodeDocument (reader);
				} 
				catch (com.garlabex.xbinder.runtime.XBException e) 
				{
					response.StatusMessage = e.Message;
					reader.Close();
					return;
				}
				reader.Close();

				StopApplicationSessionNegResponse_ELEM appNegResp1 = null;
				try
				{
					appNegResp1 = ethStatus1.StopApplicationSessionNegResponse;
				}
				catch (com.garlabex.xbinder.runtime.XBException e)
				{
					response.StatusMessage = e.Message;
					return;
				}

				StopApplicationSessionNegResponse_ELEM_errorCode appNegResp2 = null;

				try
				{
					appNegResp2 = appNegResp1.ErrorCode;
				}
				catch (com.garlabex.xbinder.runtime.XBException e)
				{
					response.StatusMessage = e.Message;
					return;
				}

				if (appNegResp2.isSetDefinedError())
				{
					response.StatusMessage = null;
					StopApplicationSessionNegResponse_ELEM_errorCode_definedError appNegResp3 = appNegResp2.DefinedError;
				
					if (appNegResp3.valueOf() == StopApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidSessionID.valueOf())
					{
						response.StatusMessage = "Invalid Session ID passed to the CSTA server";
					}

					if (response.StatusMessage == null)
					{
						response.StatusMessage = "Unknown defined stop session error";
					}
				}
				else 
					if (appNegResp2.isSetApplError())
					{
						response.StatusMessage = appNegResp2.ApplError;
					}
					else 
					{
						response.StatusMessage = "Unknown defined stop session error";
					}
			}
		}		
	}

	/// <summary>
	/// Marks the response as an error when the root element is CSTAErrorCode or ends in NegResponse,
	/// or when no element is found. Otherwise the status is left alone.
	/// </summary>
	internal void DecodeSingleResponse(CSTAResponseInfo response)
	{
		// Use the first part of the incoming message to detect
		// the type of event -
		System.IO.StringReader input1 = new System.IO.StringReader(response.XMLResponseFromPBX);
		XmlTextReader reader1 = new XmlTextReader(input1);
		bool foundElement = false;
		while (reader1.Read())
		{
			if (reader1.NodeType == System.Xml.XmlNodeType.Element)
			{
				foundElement = true;
				break;
			}
		}

		if (!foundElement)
		{
			// Unable to find anything that looks like an XML element, set error
			response.StatusCode = CSTAResponseInfo.ERROR;
			response.StatusMessage = "Could not find element to decode in given XML";
			return;
		}

		string msgType = reader1.LocalName;
		reader1.Close();

		if (msgType.Equals("CSTAErrorCode") || msgType.EndsWith("NegResponse"))
		{
			response.StatusCode = CSTAResponseInfo.ERROR;
			response.StatusMessage = "Negative response returned from PBX";
		}
	}
		
		/// <summary>
		/// Strips a leading UTF-8 byte-order mark, EF BB BF. Arrays shorter than 3 bytes, or
		/// without the mark, are returned unchanged as the same array.
		/// </summary>
		protected byte[] RemoveBOM(byte[] message)
		{
			if (message.Length < 3)
			{
				return message;
			}

			if (message[0] != 0xEF)
			{
				return message;
			}

			if (message[1] != 0xBB)
			{
				return message;
			}

			if (message[2] != 0xBF)
			{
				return message;
			}

			int newLength = message.Length - 3;
			byte [] other = new byte[newLength];

			Array.Copy(message, 3, other, 0, newLength);

			return other;
		}


		/// <summary>
		/// Keep-alive loop. Sends a reset message whenever the interval passes without the reset
		/// event being set, and exits once StopSession sets it.
		/// </summary>
		private static void StartResetTimerThread(Object resetTimerObject)
		{
		
			ResetTimerObject rto = (ResetTimerObject)resetTimerObject;
		
			CSTAResponseInfo resp = new CSTAResponseInfo();

			int sessionDuration = rto.SessionDuration;
			
			PBXSession session = rto.SessionObject;

			string message = null;
			string resetMessage = null;

			GenericXMLed3 keepAliveClient;			

			switch (session.PBXModel)
			{
			case Constants.PBXModels.GenericXML:
				// A separate instance gives this thread its own CSTAContext, so keep-alive traffic
				// does not share invoke IDs or reply buffers with application requests.
				// Constructing it also performs a license checkout.
				keepAliveClient = new GenericXMLed3 (session);
				break;
			case Constants.PBXModels.VodiaDALNODEXOne:
				keepAliveClient = new Com.Garlabex.Csta.Devices.VodiaDALNODEXOne (session);
				break;
			default:
				// Any other model ends the thread with this exception before the loop starts.
				throw new PBXSessionException("Unsupported PBX Model");
			}		

			CSTAContext cContext = keepAliveClient.ThreadContext;

			// Registers this context as the timer's context while the loop runs. The registration
			// is cleared to null after a normal exit.
			session.SetTimerContext(cContext);
			
			while(true)
			{
				bool signaled = false;
				// WaitOne returns true when the event is signalled and false on timeout. Only a
				// timeout sends a reset.
				signaled = session.ResetTimerAccess().WaitOne(sessionDuration);

				if (signaled)
					break;

				// The reset message is encoded once and reused, because SessionID does not change
				// for the life of the loop.
				if (resetMessage == null)
				{
					message = keepAliveClient.EncodeResetSessionTimer(resp);
					resetMessage = "<?xml version = \"1.0\"?>";
					resetMessage += message;
				}

				session.SendXMLSession(resetMessage, Constants.XMLSessionMessageTypes.ResetSession, cContext);
				session.WaitForXMLSessionResponse(cContext);
				resp.XMLResponseFromPBX = cContext.XMLResponseFromPBX;

				sessionDuration = keepAliveClient.DecodeResetSessionTimer(resp);

				// After a failed reset, the loop retries at the starting interval instead of
				// waiting -1, which would block forever.
				if (sessionDuration == -1)
				{
					MultiplatformAssert.Assert("Error resetting session duration, session: " + resp.StatusMessage, cContext.NameCounter);
					sessionDuration = rto.SessionDuration;
				}
			}

			session.SetTimerContext(null);
		}



	}

		/// <summary>
		/// Carries the starting interval, in milliseconds, and the session into the timer thread.
		/// -1 and null mean not set.
		/// </summary>
		public class ResetTimerObject
		{
			private int sessionDuration;
			private PBXSession sessionObject;

			public ResetTimerObject()
			{
				sessionDuration = -1;
				sessionObject = null;
			}

			public int SessionDuration
			{
				get
				{
					return this.sessionDuration;
				}
				set
				{
					this.sessionDuration = value;
				}
			}

			public PBXSession SessionObject
			{
				get
				{
					return this.sessionObject;
				}
				set
				{
					this.sessionObject = value;
				}
			}
	
	}
}
