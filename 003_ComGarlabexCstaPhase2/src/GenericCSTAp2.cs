using System;
using System.IO;
using System.Collections.Generic;

using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;

namespace Com.Garlabex.Csta.Phase2 {
	/// <summary>
	///  This class implements the main interface for the CSTA API.  It contains methods that are used to
	///  encode and decode commonly used requests and responses with switches that support version 2 of CSTA;
	///  the word "generic" is used to signify that the interface is closer to the standards then switch-specific
	///  implemenations. When using this class the developer will typically call MakeACSEAssociation to begin communication
	///  with the switch. (this association has to be already configured on the switch), followed by a call to QueryDevice to
	///  verify that a device is enabled, or some other method like MonitorStart to establish a session.  When finished working
	///  with the switch ReleaseACSEAssociation will close the connection.
	/// </summary>
	public class GenericCSTAp2
	{
		/// <summary>
		///  Data from PBX and other thread specific information
		/// </summary>
		protected CSTAContext		threadContext = null;

		/// <summary>
		///  Socket associated with PBX connection
		/// </summary>
		protected PBXSession		sessionObject = null;

		/// <summary>
		///  Constructor method to perform BER encoded messaging.  The constructor opens a socket connection to the
		///  PBX and encapsulates the socket into a PBXSession object.
		/// </summary>
		/// <param name="pbxSystem">name or IP Address of the machine running the CSTA gateway to the switch</param>
		/// <param name="port">Port number on the machine running the CSTA gateway to the switch</param>
		public GenericCSTAp2(string pbxSystem, int port)
		{
			// The license is checked before the socket is opened, so a failed check throws without
			// creating a connection.
			if (!Fixture.EnsureValid(LicensingTypes.API))
				throw new LicenseException(Fixture.APIListMessage(Constants.Encoding.BER, Fixture.AS_ASN_VERSION.as_asn_2));

			sessionObject = new PBXSession(pbxSystem, port);

			// Both constructors configure the session for ASN.1 version 2 raw BER with the generic
			// model. The session object is changed in place, so a session passed in by the caller
			// is reconfigured too.
			sessionObject.SetASNVersion(Fixture.AS_ASN_VERSION.as_asn_2);
			sessionObject.SetCommunicationsType(Constants.CommunicationTypes.RawBER);
			sessionObject.SetPBXModel(Constants.PBXModels.GenericBER);

			// Each instance creates its own context. Invoke IDs and the last reply are kept per
			// context, not per session.
			threadContext = CSTAContext.CreateInstance();
		}

		/// <summary>
		///  Constructor method to perform BER encoded messaging.  The constructor is used with an existing socket
		///  and encapsulates the socket into a PBXSession object.
		/// </summary>
		/// <param name="sessionObject">The socket that is already connected to a computer running a CSTA gateway to the switch</param>
		public GenericCSTAp2(PBXSession sessionObject)
		{
			if (!Fixture.EnsureValid(LicensingTypes.API))
				throw new LicenseException(Fixture.APIListMessage(Constants.Encoding.BER, Fixture.AS_ASN_VERSION.as_asn_2));

			// The session passed in is used without a null check, so null fails here with
			// NullReferenceException.
			sessionObject.SetASNVersion(Fixture.AS_ASN_VERSION.as_asn_2);
			sessionObject.SetCommunicationsType(Constants.CommunicationTypes.RawBER);
			sessionObject.SetPBXModel(Constants.PBXModels.GenericBER);

			threadContext = CSTAContext.CreateInstance();
			this.sessionObject = sessionObject;
		}

		/// <summary>
		/// Contextual information about a thread / session associated with a call into an SDK method.
		/// </summary>
		public CSTAContext ThreadContext
		{
			get
			{
				return threadContext;
			}
		}

		/// <summary>
		/// Returns the current session object.
		/// </summary>
		public PBXSession SessionObject
		{
			get
			{
				return sessionObject;
			}
		}

		/// <summary>
		///  This method creates an ACSE association as required by CSTA. The method builds an ACSE ASSOCIATE APDU
		///  with an Application Context parameter.  This, in turn, must match the CSTA version described
		///	 in the configuration files of the underlying switch gateway.  If the payload returned from the switch
		///  has a 0 then the method returns true, otherwise false.
		/// </summary>
		/// <returns>true if method succeeds, false otherwise. Result should be set to ResponseCodes.OK.</returns>
		public virtual CSTAResponseInfo MakeACSEAssociation()
		{
			Asn1BerEncodeBuffer	encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();
			SocketState			state = null;

			int	encodedBytes = EncodeACSEConnectionRequest(response, encodeBuffer);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MakeACSEAssociation. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// MsgCopy returns only the encoded bytes, and MsgLength gives their count for sending.
			byte[]	binaryCSTAMessage = encodeBuffer.MsgCopy;

			// The ACSE exchange uses its own send path and returns the raw read state, not the
			// ROSE wait used by CSTA requests.
			state = sessionObject.SendACSEMessage(binaryCSTAMessage, encodeBuffer.MsgLength, Constants.ACSEMessageTypes.MakeAssociation, ThreadContext);

			// ReadBuffer can be larger than the message, so only TotalLength bytes are copied for
			// decoding.
			response.ResponseFromPBX = new byte[state.TotalLength];
			Array.Copy(state.ReadBuffer, response.ResponseFromPBX, state.TotalLength);

			// Decode errors from the association reply are not caught, so they reach the caller of
			// MakeACSEAssociation as exceptions.
			CheckACSEAssociateResponse(response);

			if ( response.StatusCode == (short)Constants.ResponseCodes.OK )
			{
				// The session is marked associated only on an accepted association. Otherwise the
				// socket is closed, and the session has to be reconnected before trying again.
				PBXSessionHelper.SetOpenState(false, state, sessionObject);
				sessionObject.SetACSEAssociation(true);
			}
			else
				sessionObject.Close(ThreadContext);

			return response;
		}

		/// <summary>
		///  This method creates the binary representation of a MakeCall request referencing two devices.
		/// </summary>
		/// <param name="callingDevice">station number of a terminal with an on-hook state</param>
		/// <param name="calledDevice">station number of an extension to call</param>
		/// <returns>true if method succeeds, false otherwise</returns>
		public virtual CSTAResponseInfo MakeCall(string callingDevice, string calledDevice)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeMakeCallRequest(response, encodeBuffer, callingDevice, calledDevice);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MakeCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// Order matters here: the argument is encoded first and the ROSE invoke header is then
			// wrapped around it in the same buffer. Swapping the two calls would produce a
			// different message.
			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.makeCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MakeCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// MsgCopy holds the complete PDU only after both encode steps have succeeded.
			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("MakeCall", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			// The reply is read from ThreadContext.ResponseFromPBX after the wait, so it shares
			// state with every other request made through this context.
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			// CheckAPDUResponse only ever sets PROCESSING_ERROR; a result APDU leaves the status
			// as CSTAResponseInfo created it.
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method diverts a call on the underlying switch.
		/// </summary>
		/// <param name="divertFrom">station number of the terminal to accept divertTo parameter as destination, target of CSTA API</param>
		/// <param name="divertTo">station number of a terminal to divert calls from divertFrom</param>
		/// <returns>true if method succeeds, false otherwise</returns>
		public virtual CSTAResponseInfo DivertCall(string divertFrom, string divertTo)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeDivertCallRequest(response, encodeBuffer, divertFrom, divertTo);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in DivertCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.divertCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in DivertCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("DivertCall", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method disables the Do Not Disturb feature on a terminal.
		/// </summary>
		/// <param name="targetDevice">station number of a terminal to turn DND feature off</param>
		/// <returns>true if method succeeds, false otherwise</returns>
		public virtual CSTAResponseInfo ClearDoNotDisturb(string targetDevice)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			// false clears Do Not Disturb and SetDoNotDisturb passes true; both go out under the
			// same setFeature opcode.
			encodedBytes = EncodeSetOrClearDNDRequest(response, encodeBuffer, targetDevice, false);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ClearDoNotDisturb. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.setFeature_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ClearDoNotDisturb. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("SetOrClearFeatureRequest", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  Turns the Message Waiting light off on the specified terminal.
		/// </summary>
		/// <param name="targetDevice">station number of a terminal to turn the MW light off</param>
		/// <returns>true if method succeeds, false otherwise</returns>
		public virtual CSTAResponseInfo ClearMessageWaiting(string targetDevice)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			// false clears Message Waiting and SetMessageWaiting passes true; both go out under
			// the same setFeature opcode.
			encodedBytes = EncodeSetOrClearMWRequest(response, encodeBuffer, targetDevice, false);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ClearMessageWaiting. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.setFeature_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ClearMessageWaiting. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("SetOrClearFeatureRequest", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  If implemented, this method puts an existing call on hold and makes a call to the designated target device from another device.
		/// </summary>
		/// <param name="existingCall">Existing two-party identifier for an established call</param>
		/// <param name="targetDevice">station number of a terminal to place second call to</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo ConsultationCall(ConnectionID existingCall, string targetDevice)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeConsultationCallRequest(response, encodeBuffer, existingCall, targetDevice);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ConsultationCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.consultationCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ConsultationCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("ConsultationCallRequest", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  Returns the identity of what is going on at a device. This can be used for "Call Center Snooping" as well as administrative purposes.
		/// </summary>
		/// <param name="deviceToSnapshot">station number of a terminal</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo SnapshotDevice(string deviceToSnapshot)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeSnapshotDeviceRequest(response, encodeBuffer, deviceToSnapshot);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in SnapshotDevice. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.snapshotDevice_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in SnapshotDevice. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("SnapshotDeviceRequest", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method initiates the transfer of two existing calls on a device.
		/// </summary>
		/// <param name="initiatedCall">Two-party identifier for a call established using ConsultationCall</param>
		/// <param name="originalCall">Two-party identifier for a call existing prior to ConsultationCall</param>
		/// <returns>true if method succeeds, false otherwise</returns>
		public virtual CSTAResponseInfo TransferCall(ConnectionID initiatedCall, ConnectionID originalCall)
		{
			Asn1BerEncodeBuffer	encodeBuffer = new Asn1BerEncodeBuffer();
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeTransferCallRequest(response, encodeBuffer, initiatedCall, originalCall);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in TransferCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.transferCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in TransferCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("TransferCallRequest", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method initiates the transfer of two calls in progress.  The hold state is on a first device and the
		///  connect state is on a second device; i.e. dial tone is on the first, ring is on the second device.
		/// </summary>
		/// <param name="heldDevice">station number of a terminal in the hold state</param>
		/// <param name="connectedDevice">station number of a terminal in the connect state</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo TransferCall(string heldDevice, string connectedDevice)
		{
			Asn1BerEncodeBuffer	encodeBuffer = new Asn1BerEncodeBuffer();
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeTransferCallRequest(response, encodeBuffer, heldDevice, connectedDevice);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in TransferCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.transferCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in TransferCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("TransferCallRequest", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method requests information about a device, such as the device ID.
		/// </summary>
		/// <param name="deviceToQuery">station number of a terminal to retrieve information for</param>
		/// <returns>true if method succeeds, false otherwise</returns>
		public virtual CSTAResponseInfo QueryDevice(string deviceToQuery)
		{
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeQueryDeviceRequest(response, encodeBuffer, deviceToQuery);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in QueryDevice. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.queryDevice_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in QueryDevice. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("QueryDevice", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method answers a call presented at a device with a phone off the phone hook.  The CSTA implementation can use a default alerting device.
		/// </summary>
		/// <param name="deviceToLift">station number of a device that is call alerting</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo AnswerCall(string deviceToLift)
		{
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeAnswerCallRequest(response, encodeBuffer, deviceToLift);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in AnswerCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.answerCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in AnswerCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("AnswerCall", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  Answers a call that is offered on a connection.
		/// </summary>
		/// <param name="callToAnswer">Two-party identifier for a call which is alerting</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer)
		{
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeAnswerCallRequest(response, encodeBuffer, callToAnswer);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in AnswerCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.answerCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in AnswerCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("AnswerCall", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  Answers a call that is offered on a connection to a device that is call alerting.
		/// </summary>
		/// <param name="callToAnswer">Two-party identifier for a call which is alerting</param>
		/// <param name="deviceToLift">station number of a device that is call alerting</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer, string deviceToLift)
		{
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeAnswerCallRequest(response, encodeBuffer, callToAnswer, deviceToLift);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in AnswerCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.answerCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in AnswerCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("AnswerCall", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);
		
			return response;
		}

		/// <summary>
		///  Clears the designated connection.
		/// </summary>
		/// <param name="connToClear">Two-party identifier for an existing call</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo ClearConnection(ConnectionID connToClear)
		{
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeClearConnectionRequest(response, encodeBuffer, connToClear);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ClearConnection. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.clearConnection_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ClearConnection. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("ClearConnection", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method is used to initiate a monitor on a device.
		/// </summary>
		/// <param name="deviceToMonitor">station number in which to monitor</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo MonitorStart(string deviceToMonitor)
		{
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeMonitorStartRequest(response, encodeBuffer, deviceToMonitor);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MonitorStart. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.monitorStart_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MonitorStart. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("MonitorStart", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);
			// Only PROCESSING_ERROR stops here, because that is the only failure CheckAPDUResponse
			// sets. Any other reply goes on to be decoded as a result.
			if (response.StatusCode == (short)Constants.ResponseCodes.PROCESSING_ERROR)
				return response;

			// DECODE THE RESPONSE AND LOOK FOR THE MONITORCROSSREFID //

			Asn1BerDecodeBuffer decBuf = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
			CSTA_ROSE_PDU currentMsg = new CSTA_ROSE_PDU();

			try
			{
				currentMsg.Decode(decBuf);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				return response;
			}

			// The cast assumes the reply is a ReturnResult. The check above rules out the error
			// and reject choices, but another choice would throw InvalidCastException rather than
			// Asn1Exception.
			ReturnResult returnResult = (ReturnResult)currentMsg.GetElement();
			// The MonitorStartResult is carried as an open type inside the ROSE result, so it
			// needs a second decode from its own buffer.
			Asn1BerDecodeBuffer resBuf = new Asn1BerDecodeBuffer(returnResult.result.result.mValue);
			MonitorStartResult mRes = new MonitorStartResult();
			try
			{
				mRes.Decode(resBuf);
				if (SDKTracer.IsRequestMessageTracingEnabled())
				{
					StringWriter mRecord = new StringWriter();
					mRes.Print(mRecord, "MonitorStartResult ", 1);
					SDKTracer.EventMessage(mRecord.ToString(), threadContext, sessionObject);
				}
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				return response;
			}

			// REGISTER THE MONITORCROSSREFID WITH THE CURRENT THREADCONTEXT //

			MonitorCrossRefID xReff = mRes.crossRefIdentifier;
			// The string form of the cross-reference ID is the key in all three shared tables.
			// MonitorStop must build the same string to find the entries.
			string xReffStr = xReff.ToString();
			// The tables are static and shared by every CSTAContext, so they are read and written
			// only under the class lock.
			lock (CSTAContext.GetClassLockObject())
			{
				// Events carrying this cross-reference ID are routed to this thread context. A
				// repeated ID replaces the earlier context.
				CSTAContext.ThreadContextHashtable[xReffStr] = threadContext;

				// Each device keeps a list of its cross-reference IDs, and the Contains check
				// keeps the list free of duplicates. MonitorStop(string) walks this list.
				if (!CSTAContext.MonitoredDeviceHashtable.ContainsKey(deviceToMonitor))
				{
					var monitorList = new List<string>();
					monitorList.Add(xReffStr);
					CSTAContext.MonitoredDeviceHashtable[deviceToMonitor] = monitorList;
				}
				else
				{
					var monitorList = CSTAContext.MonitoredDeviceHashtable[deviceToMonitor];
					if (!monitorList.Contains(xReffStr))
						monitorList.Add(xReffStr);
				}

				// This reverse mapping lets a stop by cross-reference ID find the device list it
				// must clean.
				CSTAContext.MonitorCrossRefIDHashtable[xReffStr] = deviceToMonitor;
			}

			return response;
		}

		/// <summary>
		///  This method is used to initiate a monitor for a call at a specific device.
		/// </summary>
		/// <param name="callToMonitor">Two-party identifier for a call at a specific device</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo MonitorStart(ConnectionID callToMonitor)
		{
			int					encodedBytes;
			CSTAResponseInfo	response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeMonitorStartRequest(response, encodeBuffer, callToMonitor);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MonitorStart. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.monitorStart_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MonitorStart. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("MonitorStart", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);
			if (response.StatusCode == (short)Constants.ResponseCodes.PROCESSING_ERROR)
				return response;

			// DECODE THE RESPONSE AND LOOK FOR THE MONITORCROSSREFID //

			Asn1BerDecodeBuffer decBuf = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
			CSTA_ROSE_PDU currentMsg = new CSTA_ROSE_PDU();

			try
			{
				currentMsg.Decode(decBuf);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				return response;
			}

			ReturnResult returnResult = (ReturnResult)currentMsg.GetElement();
			Asn1BerDecodeBuffer resBuf = new Asn1BerDecodeBuffer(returnResult.result.result.mValue);
			MonitorStartResult mRes = new MonitorStartResult();
			try
			{
				mRes.Decode(resBuf);
				if (SDKTracer.IsRequestMessageTracingEnabled())
				{
					StringWriter mRecord = new StringWriter();
					mRes.Print(mRecord, "MonitorStartResult ", 1);
					SDKTracer.EventMessage(mRecord.ToString(), threadContext, sessionObject);
				}
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				return response;
			}

			// REGISTER THE MONITORCROSSREFID WITH THE CURRENT THREADCONTEXT //

			MonitorCrossRefID xReff = mRes.crossRefIdentifier;
			string xReffStr = xReff.ToString();
			// A call monitor is registered only for event routing, not in the device tables.
			// MonitorStop(string) therefore cannot find it; it has to be stopped by its
			// cross-reference ID.
			lock (CSTAContext.GetClassLockObject())
			{
				CSTAContext.ThreadContextHashtable[xReffStr] = threadContext;
			}

			return response;
		}


		/// <summary>
		///	 Cancel an active monitor on the CTI Link.
		/// </summary>
		/// <param name="crossRefInt">Integer handle to monitorCrossRefID returned by MonitorStart</param>
		/// <returns>CSTAResponseInfo with status of ok or error (generally with an error string)</returns>
		public virtual CSTAResponseInfo MonitorStop(int crossRefInt)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer	encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();
			MonitorCrossRefID	crossRefID;

			encodedBytes = EncodeMonitorStopRequest(response, encodeBuffer, crossRefInt, out crossRefID);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MonitorStop. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.monitorStop_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MonitorStop. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("MonitorStop", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			// The local tables are cleared only after the switch accepts the stop. On failure the
			// monitor stays registered and events keep being routed.
			if (response.StatusCode == (short)Constants.ResponseCodes.OK)
			{
				string xRefStr = crossRefID.ToString();
				lock (CSTAContext.GetClassLockObject())
				{
					// Each removal is guarded, so stopping an ID that was never registered here,
					// or was already removed, is harmless.
					if (CSTAContext.ThreadContextHashtable.ContainsKey(xRefStr))
						CSTAContext.ThreadContextHashtable.Remove(xRefStr);

					// Clean up the monitoredDevice list
					string monitoredDevice = null;
					if (CSTAContext.MonitorCrossRefIDHashtable.ContainsKey(xRefStr))
					{
						monitoredDevice = CSTAContext.MonitorCrossRefIDHashtable[xRefStr];
						CSTAContext.MonitorCrossRefIDHashtable.Remove(xRefStr);
					}
					if (monitoredDevice != null
						&& CSTAContext.MonitoredDeviceHashtable.ContainsKey(monitoredDevice))
					{
						// The device key is left in place even when its list becomes empty. Only
						// MonitorStop(string) removes the key itself.
						var monitorList = CSTAContext.MonitoredDeviceHashtable[monitoredDevice];
						if (monitorList.Contains(xRefStr))
							monitorList.Remove(xRefStr);
					}
				}
			}

			return response;
		}

		/// <summary>
		///	 Cancel an active monitor on the gateway.
		/// </summary>
		/// <param name="crossRefID">handle to monitorCrossRefID returned by MonitorStart</param>
		/// <returns>CSTAResponseInfo with status of ok or error (generally with an error string)</returns>
		public virtual CSTAResponseInfo MonitorStop(MonitorCrossRefID crossRefID)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer	encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeMonitorStopRequest(response, encodeBuffer, crossRefID);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MonitorStop. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.monitorStop_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in MonitorStop. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("MonitorStop", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			if (response.StatusCode == (short)Constants.ResponseCodes.OK)
			{
				string xRefStr = crossRefID.ToString();
				lock (CSTAContext.GetClassLockObject())
				{
					if (CSTAContext.ThreadContextHashtable.ContainsKey(xRefStr))
						CSTAContext.ThreadContextHashtable.Remove(xRefStr);

					// Clean up the monitoredDevice list
					string monitoredDevice = null;
					if (CSTAContext.MonitorCrossRefIDHashtable.ContainsKey(xRefStr))
					{
						monitoredDevice = CSTAContext.MonitorCrossRefIDHashtable[xRefStr];
						CSTAContext.MonitorCrossRefIDHashtable.Remove(xRefStr);
					}
					if (monitoredDevice != null
						&& CSTAContext.MonitoredDeviceHashtable.ContainsKey(monitoredDevice))
					{
						var monitorList = CSTAContext.MonitoredDeviceHashtable[monitoredDevice];
						if (monitorList.Contains(xRefStr))
							monitorList.Remove(xRefStr);
					}
				}
			}

			return response;
		}

		/// <summary>
		///  This method stops monitoring a call at a device.  This method is useful if only one call
		///  has been established through multiple calls to the MonitorStart method with the monitorObject
		///  as a device name.  All monitorStart calls with the matching device as an argument will be ended
		///  through multiple calls to MonitorStop.
		/// </summary>
		/// <param name="monitoredDevice">station number where a call is waiting to be scooped up</param>
		/// <returns>CSTAResponseInfo with status of ok or error (generally with an error string)</returns>
		public virtual CSTAResponseInfo MonitorStop(string monitoredDevice)
		{
			List<string> aMonitoredDevice = null;
			// Only the list reference is taken under the lock. Requests are then sent without
			// holding it, so other threads are not blocked while waiting on the switch.
			lock (CSTAContext.GetClassLockObject())
			{
				if (CSTAContext.MonitoredDeviceHashtable.ContainsKey(monitoredDevice))
					aMonitoredDevice = CSTAContext.MonitoredDeviceHashtable[monitoredDevice];
			}

			CSTAResponseInfo response = new CSTAResponseInfo();

			// An unknown device returns PROCESSING_ERROR without contacting the switch.
			if (aMonitoredDevice == null)
			{
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				response.StatusMessage = "Monitor not active on channel: " + monitoredDevice;
				return response;
			}

			int encodedBytes;

			// The loop iterates over a copy because successful stops remove entries from the
			// shared list while it runs.
			var monitorListClone = new List<string>(aMonitoredDevice);

			// Send a monitor stop request for each monitor at the device.

			foreach (string xref in monitorListClone)
			{
				// The stored string key (the cross reference's ToString, hex digits first) gives
				// back the bytes the switch issued.
				MonitorCrossRefID crossRefID = new MonitorCrossRefID(Asn1Util.FromHexString(xref.Split(' ')[0]));

				// Each stop gets a fresh buffer, because the encode steps accumulate bytes into
				// whatever buffer they are given.
				Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
				encodedBytes = EncodeMonitorStopRequest(response, encodeBuffer, crossRefID);

				if (encodedBytes < 0)
				{
					response.StatusMessage = "Encoding failure in MonitorStop. Error: " + response.StatusMessage;
					response.StatusCode = encodedBytes;
					return response;
				}

				encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.monitorStop_CODE);

				if (encodedBytes < 0)
				{
					response.StatusMessage = "Encoding failure in MonitorStop. Error: " + response.StatusMessage;
					response.StatusCode = encodedBytes;
					return response;
				}

				byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

				sessionObject.SendMessage("MonitorStop", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
				sessionObject.WaitForROSEResponse(ThreadContext);
				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
				CheckAPDUResponse(response);

				// The loop stops at the first refused stop. IDs already stopped stay removed, the
				// rest stay registered, and the device entry is kept so the call can be repeated.
				if (response.StatusCode == (short)Constants.ResponseCodes.OK)
				{
					lock (CSTAContext.GetClassLockObject())
					{
						// Remove references to thread context; we are not going to get any more events.
						CSTAContext.ThreadContextHashtable.Remove(xref);
						CSTAContext.MonitorCrossRefIDHashtable.Remove(xref);

						// Remove from our monitorList.
						aMonitoredDevice.Remove(xref);
					}
				}
				else
					return response;
			}

			// After the thread context assoc'd with the device has had its crossRefs removed, remove the tracking stuff.

			lock (CSTAContext.GetClassLockObject())
			{
				if (CSTAContext.MonitoredDeviceHashtable.ContainsKey(monitoredDevice))
					CSTAContext.MonitoredDeviceHashtable.Remove(monitoredDevice);
			}

			return response;
		}

		/// <summary>
		///  This method retrieves a call on hold at a terminal.
		/// </summary>
		/// <param name="callToRetrieve">Two-party identifier for a call that is on hold</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo RetrieveCall(ConnectionID callToRetrieve)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeRetrieveCallRequest(response, encodeBuffer, callToRetrieve);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in RetrieveCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.retrieveCall_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in RetrieveCall. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("RetrieveCall", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method sets the Do Not Disturb feature for the target terminal.
		/// </summary>
		/// <param name="targetDevice">station number of a terminal to set DND feature</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo SetDoNotDisturb(string targetDevice)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeSetOrClearDNDRequest(response, encodeBuffer, targetDevice, true);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in SetDoNotDisturb. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.setFeature_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in SetDoNotDisturb. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("SetOrClearFeatureRequest", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method turns the Message Waiting light on on the specified terminal.
		/// </summary>
		/// <param name="targetDevice">station number of a terminal to set the MW light on</param>
		/// <returns>container object with the status of the request</returns>
		public virtual CSTAResponseInfo SetMessageWaiting(string targetDevice)
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeSetOrClearMWRequest(response, encodeBuffer, targetDevice, true);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in SetMessageWaiting. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase2Opcodes.Opcodes.setFeature_CODE);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in SetMessageWaiting. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("SetOrClearFeatureRequest", binaryCSTAMessage, encodeBuffer.MsgLength, ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			CheckAPDUResponse(response);

			return response;
		}

		/// <summary>
		///  This method tears down the ACSE Association as formed by MakeACSEAssociation.
		/// </summary>
		/// <returns>null once the release request is sent, or a container object with the error if encoding fails</returns>
		public virtual CSTAResponseInfo ReleaseACSEAssociation()
		{
			int					encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo	response = new CSTAResponseInfo();

			encodedBytes = EncodeACSEReleaseRequest(response, encodeBuffer);

			if (encodedBytes < 0)
			{
				response.StatusMessage = "Encoding failure in ReleaseACSEAssociation. Error: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] binaryCSTAMessage = encodeBuffer.MsgCopy;

			sessionObject.SendACSEMessage(binaryCSTAMessage, encodeBuffer.MsgLength, Constants.ACSEMessageTypes.ReleaseAssociation, ThreadContext);

			// A successful release returns null, not a response object, and no reply from the
			// switch is read. Callers must test for null before reading a status.
			return null;
		}

		//
		//  Helper Methods
		//

		/// <summary>
		///  This method copies the binary representation of a ACSE ASSOCIATE APDU, using the BER Encoding Rules, into
		///  a buffer that can be sent through a TCP/IP conduit to a Computer Telephony Integration enabled machine. This method
		///  is used by MakeACSEAssociation.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a ACSE ASSOCIATE request</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeACSEConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer)
		{
			int									encodedBytes;
			AARQ_apdu							aCSEApdu = new AARQ_apdu();
			// The application context OID has to match the CSTA version configured on the gateway,
			// or the association is refused.
			int[]								aSOContextOid   = { 1,3,12,0,218 };	// CSTA Implicit SDPU
			ASO_context_name					aSOContextName  = new ASO_context_name(aSOContextOid);
			ACSE_apdu							apdu = new ACSE_apdu();

			//
			//	Assemble multiple structures.
			//
			aCSEApdu.aSO_context_name = aSOContextName;
			apdu.Set_aarq(aCSEApdu);

			//
			//  Encode the GeneralCSTAPDU.
			//
			try
			{
				// Encode methods return the encoded length, which is non-negative, or -1 after an
				// Asn1Exception. The trace below runs in either case.
				encodedBytes = apdu.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			// The trace prints the structure even when encoding failed, so a trace entry does not
			// prove the bytes were sent.
			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				apdu.Print(BERRecord, "ACSE ASSOCIATE-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method copies the binary representation of a MakeCall service APDU
		///	 containing identification of the source and destination devices, using the Basic Encoding Rules, into
		///  a buffer that can be sent through a TCP/IP conduit to a Computer Telephony Integration enabled machine.
		///  This method is used by MakeCall.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a MakeCall argument</param>
		/// <param name="callingDevice">station number of a terminal with an on-hook state</param>
		/// <param name="calledDevice">station number of an extension to call</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeMakeCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string callingDevice, string calledDevice)
		{
			int					encodedBytes;	
			MakeCallArgument	mCallArg = new MakeCallArgument();

			// DEVICES

			mCallArg.callingDevice = new DeviceID();
			mCallArg.callingDevice.Set_dialingNumber(new NumberDigits(callingDevice));

			DeviceID calledDevID = new DeviceID();
			calledDevID.Set_dialingNumber(new NumberDigits(calledDevice));

			ExtendedDeviceID calledExtDevID = new ExtendedDeviceID();
			calledExtDevID.Set_deviceIdentifier(calledDevID);

			mCallArg.calledDirectoryNumber = new CalledDeviceID();
			mCallArg.calledDirectoryNumber.Set_deviceIdentifier(calledExtDevID);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = mCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				mCallArg.Print(BERRecord, "MakeCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method copies the binary representation of a ROSE RequestHeader APDU which contains information about the
		///  operation to be performed, using the Basic Encoding Rules, into
		///  a buffer that can be sent through a TCP/IP conduit to an AvayaCSTA enabled machine. This method
		///  is intended to be used in conjunction with the opcode specific encode methods, EncodeMakeCallRequest.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a CSTA ROSE request</param>
		/// <param name="opcode">value acccording to Phase2Opcodes opcode list</param>
		/// <returns>a non-negative value if the binary PDU is created, -1 otherwise</returns>
		public int EncodeROSERequestHeader(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, Phase2Opcodes.Opcodes opcode)
		{
			int				encodedBytes;
			CSTA_ROSE_PDU	rosePDU = new CSTA_ROSE_PDU();
			CSTA_ROSE_PDU_invoke roseRequest = new CSTA_ROSE_PDU_invoke();

			//
			// ASSEMBLE THE INVOKE ID
			//

			roseRequest.invokeId = new InvokeId();

			// USING A VALUE OF 100 MAKES THE LAST TWO DIGITS 00, SO WE CAN EASILY DETECT THE INVOKE ID
			// WHEN THERE ARE ARGUMENTS FOR DIFFERENT OPCODES IN A BUFFER

			ushort invokeIdTail = (ushort)(threadContext.InvokeCounter + 1);
			// The invoke ID is the context's reference value * 100 plus a tail in 1..99, so its last
			// two digits are never 00 and the context shows in the leading digits. For example,
			// reference value 7 with InvokeCounter 5 gives tail 6 and ID 706. With InvokeCounter 99
			// the tail would be 100, so it wraps to 1 and the ID is 701.
			if (invokeIdTail > 99)
				invokeIdTail = 1;
			Asn1Integer invokeValue = new Asn1Integer(threadContext.getRefValue()*100 + invokeIdTail);
			roseRequest.invokeId.Set_present(invokeValue);

			// The counter is stored only after wrapping, so it always stays within 1..99 for the
			// next request.
			threadContext.InvokeCounter = invokeIdTail;

			//
			//  ASSEMBLE THE CSTA OPERATION OPCODE INDICATOR
			//

			roseRequest.opcode = new Com.Garlabex.Csta.Phase2.Code();
			roseRequest.opcode.Set_local(new Asn1Integer((Int32)opcode));

			//
			//  HANDLE THE TRACING CASE
			//

			byte[] savedBytes = null;

			// The encode buffer already holds the operation argument, and encoding the ROSE PDU
			// below writes the header into that same buffer. The argument bytes are copied first
			// so the trace can show them on their own.
			if (SDKTracer.IsRequestMessageTracingEnabled())
				savedBytes = encodeBuffer.MsgCopy;

			// The open type takes the argument already in the buffer. The caller must run the
			// opcode-specific Encode...Request on this buffer before this method, or the invoke
			// carries no argument.
			roseRequest.argument = new Asn1OpenType(encodeBuffer);

			//
			// Mark the message as a rose request
			//

			rosePDU.Set_invoke(roseRequest);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				// On success this returns a non-negative length. On an Asn1Exception it returns -1
				// and copies the exception text into response.StatusMessage.
				encodedBytes = rosePDU.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			//
			//  TRACING CASE
			//

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				// The argument is replaced by the saved copy only for printing, after the wire
				// bytes are already encoded.
				roseRequest.argument = new Asn1OpenType(savedBytes, 1);
				StringWriter BERRecord = new StringWriter();
				rosePDU.Print(BERRecord, "CSTA ROSE-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method copies the binary representation of a DivertCall service APDU
		///  containing identification of the source and destination devices, using the Basic Encoding Rules, into
		///  a buffer that can be sent through a TCP/IP conduit to a Computer Telephony Integration enabled machine.
		///  This method is used by DivertCall.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a DivertCall argument</param>
		/// <param name="divertFrom">station number of the terminal to accept divertTo parameter as destination, target of CSTA API</param>
		/// <param name="divertTo">station number of a terminal to divert calls from divertFrom</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeDivertCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string divertFrom, string divertTo)
		{
			int					encodedBytes;	
			DivertCallArgument	divertCallArg = new DivertCallArgument();

			// DEVICES

			DeviceID fromDevID = new DeviceID();
			fromDevID.Set_dialingNumber(new NumberDigits(divertFrom));

			ConnectionID fromDevCon = new ConnectionID();
			ConnectionID_device fromCallDevice = new ConnectionID_device();
			fromCallDevice.Set_staticID(fromDevID);
			fromDevCon.device = fromCallDevice;

			DeviceID toDevID = new DeviceID();
			toDevID.Set_dialingNumber(new NumberDigits(divertTo));

			ExtendedDeviceID toExtDevID = new ExtendedDeviceID();
			toExtDevID.Set_deviceIdentifier(toDevID);

			CalledDeviceID toCalledDevID = new CalledDeviceID();
			toCalledDevID.Set_deviceIdentifier(toExtDevID);

			DivertInfo_deflect fromToDeflectDevID = new DivertInfo_deflect();
			fromToDeflectDevID.callToBeDiverted = fromDevCon;
			fromToDeflectDevID.newDestination = toCalledDevID;

			DivertInfo divertCallDivID = new DivertInfo();
			divertCallDivID.Set_deflect(fromToDeflectDevID);

			divertCallArg.divertInfo = divertCallDivID;

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = divertCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				divertCallArg.Print(BERRecord, "DivertCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method encodes a request to consult a device in preparation for various call handling operations and
		///  accepts two arguments, an existing BER encoded buffer and a destination to call.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a ConsultationCall argument</param>
		/// <param name="existingCall">two party identifier for an existing call</param>
		/// <param name="targetDevice">station number of a terminal to place second call to</param>
		/// <returns>true if the method succeeded in creating the BER encoded PDU, false otherwise</returns>
		protected virtual int EncodeConsultationCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID existingCall, string targetDevice)
		{
			int							encodedBytes;	
			ConsultationCallArgument	consultationCallArg = new ConsultationCallArgument();

			// The caller's ConnectionID is placed into the argument as it is.
			consultationCallArg.existingCall = existingCall;

			// DEVICES

			consultationCallArg.consultedDevice = new CalledDeviceID();
			ExtendedDeviceID extTargetDevice = new ExtendedDeviceID();
			DeviceID targetDeviceID = new DeviceID();

			targetDeviceID.Set_dialingNumber(new NumberDigits(targetDevice));
			extTargetDevice.Set_deviceIdentifier( targetDeviceID );
			consultationCallArg.consultedDevice.Set_deviceIdentifier(extTargetDevice);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = consultationCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				consultationCallArg.Print(BERRecord, "ConsultationCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method encodes a SetFeature request to activate or deactivate Do Not Disturb on a device.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a SetFeature argument</param>
		/// <param name="targetDevice">station number of a terminal to turn DND feature on or off</param>
		/// <param name="dndOn">boolean to indicate whether to turn DND on or off</param>
		/// <returns>true if the method succeeded in creating the BER encoded PDU, false otherwise</returns>
		protected virtual int EncodeSetOrClearDNDRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice, bool dndOn)
		{
			int					encodedBytes;	
			SetFeatureArgument	setFeatureArg = new SetFeatureArgument();

			// DEVICES

			DeviceID targetDeviceID = new DeviceID();

			targetDeviceID.Set_dialingNumber(new NumberDigits(targetDevice));

			setFeatureArg.device = targetDeviceID;
			SetDeviceFeature setDeviceFeature = new SetDeviceFeature();
			// SetFeature carries a single feature choice, so one request can change Do Not Disturb
			// or Message Waiting, not both.
			setDeviceFeature.Set_doNotDisturbOn(new Asn1Boolean(dndOn));

			setFeatureArg.feature = setDeviceFeature;

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = setFeatureArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				setFeatureArg.Print(BERRecord, "SetOrClearDNDRequest MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method encodes a SetFeature request to turn the Message Waiting indicator of a device on or off.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a SetFeature argument</param>
		/// <param name="targetDevice">station number of a terminal to turn the MW light on or off</param>
		/// <param name="indicatorOn">boolean to indicate whether to turn the Message Waiting light on or off</param>
		/// <returns>true if the method succeeded in creating the BER encoded PDU, false otherwise</returns>
		protected virtual int EncodeSetOrClearMWRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice, bool indicatorOn)
		{
			int					encodedBytes;	
			SetFeatureArgument	setFeatureArg = new SetFeatureArgument();

			// DEVICES

			DeviceID targetDeviceID = new DeviceID();

			targetDeviceID.Set_dialingNumber(new NumberDigits(targetDevice));

			setFeatureArg.device = targetDeviceID;
			SetDeviceFeature setDeviceFeature = new SetDeviceFeature();
			setDeviceFeature.Set_msgWaitingOn(new Asn1Boolean(indicatorOn));

			setFeatureArg.feature = setDeviceFeature;

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = setFeatureArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				setFeatureArg.Print(BERRecord, "SetOrClearMWRequest MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method encodes a request to snapshot the call state of a device to retrieve detailed status information.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a Snapshot argument</param>
		/// <param name="deviceToSnapshot">station number of a terminal</param> 
		/// <returns>true if the method succeeded in creating the BER encoded PDU, false otherwise</returns>
		protected virtual int EncodeSnapshotDeviceRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string deviceToSnapshot)
		{
			int						encodedBytes;	
			SnapshotDeviceArgument	snapShotDeviceArg = new SnapshotDeviceArgument();

			// DEVICES

			DeviceID snapShotDeviceID = new DeviceID();

			snapShotDeviceID.Set_dialingNumber(new NumberDigits(deviceToSnapshot));

			snapShotDeviceArg.Set_snapshotObject(snapShotDeviceID);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = snapShotDeviceArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				snapShotDeviceArg.Print(BERRecord, "SnapshotDevice MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method copies the binary representation of a TransferCall service APDU
		///	 containing identification of the held and active calls, using the Basic Encoding Rules, into
		///  a buffer that can be sent through a TCP/IP conduit to a Computer Telephony Integration enabled machine.
		///  This method is used by the TransferCall method.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a TransferCall argument</param>
		/// <param name="initiatedCall">Two-party identifier for a call established using ConsultationCall</param>
		/// <param name="originalCall">Two-party identifier for a call existing prior to ConsultationCall</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeTransferCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID initiatedCall, ConnectionID originalCall)
		{
			int						encodedBytes;
			TransferCallArgument	transferCallArg = new TransferCallArgument();

			// DEVICES

			ConnectionDetails_bothCalls connIDBothCalls = new ConnectionDetails_bothCalls();

			// The original call is sent as the held call and the consultation call as the active
			// call. Swapping the arguments reverses those roles on the switch.
			connIDBothCalls.heldCall = originalCall;
			connIDBothCalls.activeCall = initiatedCall;

			ConnectionDetails connDetails = new ConnectionDetails();
			connDetails.Set_bothCalls(connIDBothCalls);

			transferCallArg.Set_transferInfo(connDetails);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = transferCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				transferCallArg.Print(BERRecord, "TransferCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method copies the binary representation of a TransferCall service APDU
		///	 containing identification of the source and destination devices, using the Basic Encoding Rules, into
		///  a buffer that can be sent through a TCP/IP conduit to a Computer Telephony Integration enabled machine.
		///  This method is used by the TransferCall method.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a TransferCall argument</param>
		/// <param name="heldDevice">station number of a terminal in the hold state</param>
		/// <param name="connectedDevice">station number of a terminal in the connect state</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeTransferCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string heldDevice, string connectedDevice)
		{
			int						encodedBytes;	
			TransferCallArgument	transferCallArg = new TransferCallArgument();

			// DEVICES

			DeviceID heldDevID = new DeviceID();
			heldDevID.Set_dialingNumber(new NumberDigits(heldDevice));

			// Devices given by number are sent as connection IDs holding only a static device,
			// with no call identifier.
			ConnectionID heldDevCon = new ConnectionID();
			ConnectionID_device hldDevice = new ConnectionID_device();
			hldDevice.Set_staticID(heldDevID);
			heldDevCon.device = hldDevice;

			DeviceID conndDevID = new DeviceID();
			conndDevID.Set_dialingNumber(new NumberDigits(connectedDevice));

			ConnectionID connDevCon = new ConnectionID();
			ConnectionID_device conDevice = new ConnectionID_device();
			conDevice.Set_staticID(conndDevID);
			connDevCon.device = conDevice;

			ConnectionDetails_bothCalls connIDBothCalls = new ConnectionDetails_bothCalls();
			connIDBothCalls.heldCall = heldDevCon;
			connIDBothCalls.activeCall = connDevCon;

			ConnectionDetails connDetails = new ConnectionDetails();
			connDetails.Set_bothCalls(connIDBothCalls);

			transferCallArg.Set_transferInfo(connDetails);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = transferCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				transferCallArg.Print(BERRecord, "TransferCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method copies the binary representation of a QueryDevice service APDU
		///  containing an AvayaCST QueryDevice argument and the Basic Encoding Rules, into
		///  a buffer that can be sent through a TCP/IP conduit to an AvayaCSTA enabled machine. This method
		///  is used by QueryDevice.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a query device argument</param>
		/// <param name="deviceToQuery">station number of a terminal to retrieve information for</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeQueryDeviceRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string deviceToQuery)
		{
			int					encodedBytes;
			QueryDeviceArgument	queryDeviceArg = new QueryDeviceArgument();
			
			// DEVICES

			DeviceID deviceToQueryID = new DeviceID();
			deviceToQueryID.Set_dialingNumber(new NumberDigits(deviceToQuery));

			queryDeviceArg.device = deviceToQueryID;
			// Only device information is requested; other query features would need a different
			// choice here.
			queryDeviceArg.feature = QueryDeviceFeature.deviceInfo();

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = queryDeviceArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				queryDeviceArg.Print(BERRecord, "QueryDevice MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}



		/// <summary>
		///  This method encodes a request to answer a call alerting at a device.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing an AnswerCall request</param>
		/// <param name="deviceToLift">station number of a device that is call alerting</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string deviceToLift)
		{
			int					encodedBytes;
			AnswerCallArgument	answerCallArg = new AnswerCallArgument();
			
			// DEVICES

			DeviceID deviceToLiftID = new DeviceID();
			deviceToLiftID.Set_dialingNumber(new NumberDigits(deviceToLift));

			ConnectionID callConnID = new ConnectionID();
			ConnectionID_device callDev = new ConnectionID_device();
			callDev.Set_staticID(deviceToLiftID);
			callConnID.device = callDev;

			answerCallArg.Set_callToBeAnswered(callConnID);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = answerCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				answerCallArg.Print(BERRecord, "AnswerCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  Encodes an attempt to answer a call based on a connection object.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing an AnswerCall request</param>
		/// <param name="callToAnswer">Two-party identifier for a call which is alerting</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToAnswer)
		{
			int					encodedBytes;
			AnswerCallArgument	answerCallArg = new AnswerCallArgument();
			answerCallArg.Set_callToBeAnswered(callToAnswer);

			try
			{
				encodedBytes = answerCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				answerCallArg.Print(BERRecord, "AnswerCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method assembles an CSTA PDU request for service to answer a call that
		///  has a designated target device.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing an AnswerCall request</param>
		/// <param name="callToAnswer">Two-party identifier for a call</param>
		/// <param name="deviceToLift">station number of a device that is call alerting</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToAnswer, string deviceToLift)
		{
			int					encodedBytes;
			AnswerCallArgument	answerCallArg = new AnswerCallArgument();
			
			// DEVICES

			DeviceID deviceToLiftID = new DeviceID();
			deviceToLiftID.Set_dialingNumber(new NumberDigits(deviceToLift));

			ConnectionID			callConnID = new ConnectionID();
			ConnectionID_device		callDev = new ConnectionID_device();

			callDev.Set_staticID(deviceToLiftID);
			callConnID.device	= callDev;
			// Only the call part is taken from callToAnswer; its device part is replaced by
			// deviceToLift.
			callConnID.call		= callToAnswer.call;

			answerCallArg.Set_callToBeAnswered(callConnID);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = answerCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				answerCallArg.Print(BERRecord, "AnswerCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method assembles an AvayaCSTA PDU request for service to disconnect a connection between slaved
		///  devices as part of a call.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a ClearConnection argument</param>
		/// <param name="connToClear">Two-party identifier of existing call to clear</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeClearConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID connToClear)
		{
			int						encodedBytes;
			ClearConnectionArgument	clearConnArg = new ClearConnectionArgument();
			clearConnArg.Set_connectionToBeCleared(connToClear);

			try
			{
				encodedBytes = clearConnArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				clearConnArg.Print(BERRecord, "ClearConnection MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method assembles an CSTA PDU request for service to monitor a device.  This should be established before other uses.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a MonitorStart argument</param>
		/// <param name="deviceToMonitor">station number in which to monitor</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeMonitorStartRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string deviceToMonitor)
		{
			int					encodedBytes;
			MonitorStartArgument	monitorStartArg = new MonitorStartArgument();

			// DEVICES

			DeviceID deviceToMonitorID = new DeviceID();
			deviceToMonitorID.Set_dialingNumber(new NumberDigits(deviceToMonitor));

			MonitorObject monOb = new MonitorObject();
			// The monitor object is a device choice here. The ConnectionID overload uses the call
			// choice, and only the device form is tracked in the device tables.
			monOb.Set_device(deviceToMonitorID);

			monitorStartArg.monitorObject = monOb;

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = monitorStartArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				monitorStartArg.Print(BERRecord, "MonitorStart MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method creates an encoded monitor start request for the specified call.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a MonitorStart argument</param>
		/// <param name="callToMonitor">Two-party identifier for a call at a specific device</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeMonitorStartRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToMonitor)
		{
			int					encodedBytes;
			MonitorStartArgument	monitorStartArg = new MonitorStartArgument();

			MonitorObject monOb = new MonitorObject();
			monOb.Set_call(callToMonitor);

			monitorStartArg.monitorObject = monOb;

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = monitorStartArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				monitorStartArg.Print(BERRecord, "MonitorStart MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method assembles an CSTA PDU request for service to cancel a monitor on a device.  The method
		///  allows for a cross ref id as an int, which will be converted into the full form of the cross ref id.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a MonitorStop argument</param>
		/// <param name="crossRefInt">Integer handle to monitorCrossRefID returned by MonitorStart</param>
		/// <param name="crossRefID">full blown cross ref id as an object of type MonitorCrossRefID</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeMonitorStopRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, int crossRefInt, out MonitorCrossRefID crossRefID)
		{
			byte[]		crossRefObjAsByteArray;

			// The integer handle is turned into big-endian bytes, using one byte up to 255 and two
			// bytes above that. For example, 300 gives {0x01, 0x2C} and 255 gives {0xFF}. Only the
			// low 16 bits reach the ID, so 65836 produces the same bytes as 300.
			if (crossRefInt > 255)
			{
				crossRefObjAsByteArray = new byte[2];
				crossRefObjAsByteArray[0] = (byte)((crossRefInt >> 8) & 255);
				crossRefObjAsByteArray[1] = (byte)(crossRefInt & 255);
			}
			else
			{
				crossRefObjAsByteArray = new byte[1];
				crossRefObjAsByteArray[0] = (byte)(crossRefInt & 255);
			}

			// The out parameter is set before encoding, so the caller gets the ID even when
			// encoding fails. MonitorStop(int) uses it to find the table entries to remove.
			crossRefID = new MonitorCrossRefID(crossRefObjAsByteArray);

			return EncodeMonitorStopRequest(response, encodeBuffer, crossRefID);
		}

		/// <summary>
		///  This method is used to terminate a monitor of a device.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a MonitorStop argument</param>
		/// <param name="crossRefObj">monitorCrossRefID returned by MonitorStart</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeMonitorStopRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, MonitorCrossRefID crossRefObj)
		{
			int encodedBytes;

			MonitorStopArgument mSArg = new MonitorStopArgument();
			mSArg.Set_crossRefIdentifier(crossRefObj);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = mSArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				mSArg.Print(BERRecord, "MonitorStop MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method allows retrieval of a held call.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing a RetrieveCall argument</param>
		/// <param name="callToRetrieve">Two-party identifier for a call that is on hold</param>
		/// <returns>true if the binary PDU is created, false otherwise</returns>
		protected virtual int EncodeRetrieveCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToRetrieve)
		{
			int						encodedBytes;	
			RetrieveCallArgument	retrieveCallArg = new RetrieveCallArgument();

			retrieveCallArg.Set_callToBeRetrieved(callToRetrieve);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = retrieveCallArg.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				retrieveCallArg.Print(BERRecord, "RetrieveCall MomBasic-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		/// This method creates the binary attribute for a release ACSE request.
		/// </summary>
		/// <param name="response">container object to carry messages back to calling routine</param>
		/// <param name="encodeBuffer">A buffer to hold a binary PDU containing an ACSE release request</param>
		/// <returns>a non-negative value if the binary PDU is created, -1 otherwise</returns>
		protected virtual int EncodeACSEReleaseRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer)
		{
			int				encodedBytes;
			RLRQ_apdu		releaseRequest = new RLRQ_apdu();
			// The release request always carries reason value 0.
			Release_request_reason	releaseReason = new Release_request_reason(0);

			releaseRequest.reason = releaseReason;
 
			ACSE_apdu		apdu = new ACSE_apdu();
			apdu.Set_rlrq(releaseRequest);

			//
			//  Encode the GeneralCSTAPDU.
			//

			try
			{
				encodedBytes = apdu.Encode(encodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				encodedBytes = -1;
			}

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				apdu.Print(BERRecord, "ACSE POISON-req ", 1);
				SDKTracer.RequestMessage(BERRecord.ToString(), threadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		///  This method checks the ROSE response returned by the switch and sets an error status for error and reject APDUs.
		/// </summary>
		/// <param name="response">container object holding the response from the PBX</param>
		private void CheckAPDUResponse(CSTAResponseInfo response)
		{
			CSTA_ROSE_PDU				respAPDU = new CSTA_ROSE_PDU();
			Asn1BerDecodeBuffer			decodeBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);

			try
			{
				respAPDU.Decode(decodeBuffer);
			}
			catch (Asn1Exception e)
			{
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				response.StatusMessage = "Decoding failure on response from PBX. Error: " + e.Message;
				return;
			}

			// Error and reject APDUs each get their own message. The detail inside them is not
			// decoded here; it stays in ResponseFromPBX.
			if (respAPDU.ChoiceID == CSTA_ROSE_PDU.Choices.RESPONSE_ERROR)
			{
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				response.StatusMessage = "DEVICE ERROR HAS BEEN RETURNED FROM SWITCH";
				return;
			}

			if (respAPDU.ChoiceID == CSTA_ROSE_PDU.Choices.REJECT)
			{
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				response.StatusMessage = "REJECT APDU HAS BEEN RETURNED FROM SWITCH";
				return;
			}

			return;
		}

		/// <summary>
		///  This method checks the response from the CSTA service that creates an ACSE association
		/// </summary>
		/// <param name="response">container object holding the response from the PBX</param>
		internal void CheckACSEAssociateResponse(CSTAResponseInfo response)
		{
			ACSE_apdu						respAPDU = new ACSE_apdu();
			AARE_apdu						aPDU = null;
			Asn1BerDecodeBuffer				decodeBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);


			// This decode is not wrapped in a try block, so a malformed reply throws out of
			// MakeACSEAssociation.
			respAPDU.Decode(decodeBuffer);

			if (SDKTracer.IsRequestMessageTracingEnabled())
			{
				StringWriter BERRecord = new StringWriter();
				respAPDU.Print(BERRecord, "ACSE ASSOCIATE-res ", 1);
				SDKTracer.EventMessage(BERRecord.ToString(), threadContext, sessionObject);
			}


			// A reply that is not an AARE (an abort, a release) is no acceptance.
			if (respAPDU.ChoiceID != ACSE_apdu.Choices.AARE)
			{
				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				response.StatusMessage = "UNKNOWN ASSOCIATION RESPONSE";
			}
			else
			{
				aPDU = (AARE_apdu)respAPDU.GetElement();
				long resValue = aPDU.result.mValue;

				// An association result of 0 means accepted, while 1 and 2 map to not accepted.
				// Any other value, such as 3 or -1, is reported as an unknown association
				// response.
				if (resValue <= 2  &&  resValue >= 0)
				{
					switch ((Int32)resValue)
					{
						case Associate_result.accepted:
							response.StatusCode = (short)Constants.ResponseCodes.OK;
							break;
						case Associate_result.rejected_permanent:
						case Associate_result.rejected_transient:
							response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
							response.StatusMessage = "ACSE ASSOCIATE NOT ACCEPTED";
							break;
					}

					return;
				}

				response.StatusCode = (short)Constants.ResponseCodes.PROCESSING_ERROR;
				response.StatusMessage = "UNKNOWN ASSOCIATION RESPONSE";
			}
		}
	}
}
