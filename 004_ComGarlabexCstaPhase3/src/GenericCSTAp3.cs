/*
 * Drives a PBX session with CSTA Phase III requests. Most public methods follow one path: an
 * Encode...Request helper writes the operation argument into a fresh BER buffer,
 * EncodeROSERequestHeader wraps it in a ROSE invoke with the next invoke ID, the PBXSession sends
 * it and blocks in WaitForROSEResponse, and DecodePBXResponse classifies the reply found in the
 * shared context. MakeACSEAssociation opens the association and, on acceptance, starts the
 * session's receive loop; ReleaseACSEAssociation sends the release. Snapshot, monitor, CDR and
 * switching-function-device calls decode the return result a second time and record its cross
 * reference ID in static CSTAContext maps under shared locks. Later replies and the matching stop
 * calls use those entries. Most request failures come back in StatusCode and StatusMessage, with
 * an encoding failure reported as the negative byte count.
 */
namespace Com.Garlabex.Csta.Phase3  {
	using System;
	using System.Collections.Generic;
	using Com.Garlabex.Asn1.Runtime;


	public partial class GenericCSTAp3 {
		/// <summary>
		/// Taken once in the constructor from CSTAContext.GetThreadContext. Every request made
		/// through this instance, from whichever thread calls it, uses this same object for invoke
		/// numbering, for the reply bytes and for the snapshot response list. Concurrent calls on
		/// one instance therefore share that state.
		/// </summary>
		protected CSTAContext threadContext = null;
		/// <summary>
		/// The connection that every request goes through. Both constructors force its Version,
		/// CommType and ASNModel to Phase III raw BER before any request is made.
		/// </summary>
		protected PBXSession sessionObject;

		/// <summary>
		/// Checks the Phase III license before doing anything else, so an unlicensed process gets a
		/// LicenseException and no session object is created. It then builds a new session for the
		/// given host and port and sets it up the same way as the other constructor.
		/// </summary>
		public GenericCSTAp3(string pbxSystem, int port) {
			if (!LicenseManager.IsLicensed (Constants.Version.Software.PhaseThree)) {
                throw new LicenseException(LicenseManager.GetGeneralExceptionMessage(Constants.Encoding.BER, Constants.Version.Software.PhaseThree));
			}
            
            // The session is created here rather than supplied, so this instance is the only
            // holder of it unless the SessionObject property hands it out.
            sessionObject = new PBXSession(pbxSystem, port);
			sessionObject.Version = Constants.Version.Software.PhaseThree;

			sessionObject.CommType = Constants.CommunicationTypes.RawBER;
            sessionObject.ASNModel = Constants.PBXModels.GenericBER;
			// The context is fetched on the constructing thread and kept for the lifetime of this
			// object. Calls made later from other threads still use this one.
			threadContext = CSTAContext.GetThreadContext ();
		}
					
		/// <summary>
		/// Reuses a session the caller already holds, after the same license check. The caller's
		/// object is changed in place to the Phase III raw BER settings, so any other user of that
		/// session sees the new Version, CommType and ASNModel.
		/// </summary>
		public GenericCSTAp3(PBXSession sessionObject) {
			if (!LicenseManager.IsLicensed (Constants.Version.Software.PhaseThree)) {
				throw new LicenseException(LicenseManager.GetGeneralExceptionMessage(Constants.Encoding.BER, Constants.Version.Software.PhaseThree));
			}

			// Until the last statement the parameter hides the field of the same name, so these
			// settings are applied through the parameter. The field is assigned only at the end.
			sessionObject.Version = Constants.Version.Software.PhaseThree;
			sessionObject.CommType = Constants.CommunicationTypes.RawBER;
			sessionObject.ASNModel = Constants.PBXModels.GenericBER;
			threadContext = CSTAContext.GetThreadContext ();

			// Assigned after the context is fetched. If the license check throws, the field stays
			// null, but the constructor never completes in that case anyway.
			this.sessionObject = sessionObject;
		}
				
		/// <summary>
		/// Gives access to the context captured at construction. The Encode helpers pass it to
		/// Trace, and every send, wait and reply read goes through it.
		/// </summary>
		public CSTAContext ThreadContext {
			get { return threadContext;}
		}
		/// <summary>
		/// Returns the session in use, which for the first constructor is the one created
		/// internally.
		/// </summary>
		public PBXSession SessionObject {
			get { return sessionObject;}
		}
					
		/// <summary>
		/// Opens the CSTA association. It encodes an AARQ with no ROSE envelope, sends it with
		/// SendACSEMessage, copies the reply out of the returned socket state and decodes it. Only
		/// an accepted association starts the receive loop and sets Phase3AssociationUp. Any other
		/// decoded result closes the session.
		/// </summary>
		public virtual CSTAResponseInfo MakeACSEAssociation() {
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			int encodedBytes = EncodeACSEConnectionRequest(response, encodeBuffer);
			// An encode helper returns -1 after putting the ASN.1 exception text in StatusMessage.
			// The prefix names the failed step and StatusCode takes the negative count, so the
			// caller sees -1 and nothing is sent.
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ACSE connection request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// MsgCopy and MsgLength together give the encoded message. In a BER encode buffer the
			// message is built from the end, so the length is passed alongside the bytes.
			byte[] tBytes = encodeBuffer.MsgCopy;
			SocketState socketState = sessionObject.SendACSEMessage (tBytes, encodeBuffer.MsgLength, Constants.ACSEMessageTypes.MakeAssociation, ThreadContext);
			// Only the first TotalLength bytes of the read buffer belong to this reply, so exactly
			// that many are copied. The copy keeps ResponseFromPBX separate from the socket state,
			// which is passed on to StartReceiveLoop below.
			response.ResponseFromPBX = new byte[socketState.TotalLength];
			Array.Copy (socketState.ReadBuffer, response.ResponseFromPBX, socketState.TotalLength);
			// Sets StatusCode to 0 only for an accepted AARE. A reply that cannot be decoded
			// throws out of this method before the branch below runs.
			DecodeACSEConnectionResponse (response);

			// A zero status means accepted. The receive loop is started only after the association
			// reply has been read and decoded synchronously. Any other status closes the session
			// instead, and the response still carries the rejection message.
			if (response.StatusCode == 0) {
				// The flag is set only after the loop has started, and only on this accepted path.
				PBXSessionHelper.StartReceiveLoop (false, socketState, sessionObject);
				sessionObject.Phase3AssociationUp = true;
			} else
				sessionObject.Close (ThreadContext);

			return response;
		}

		/// <summary>
		/// Asks the PBX to set up a consultation call from existingCall to targetDevice. The
		/// encoder fixes the consult options to transfer-only. Only StatusCode, StatusMessage and
		/// the raw ResponseFromPBX come back; the return result is not decoded further.
		/// </summary>
		public virtual CSTAResponseInfo ConsultationCall(ConnectionID existingCall, string targetDevice) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			// The argument must be encoded before the ROSE header. EncodeROSERequestHeader wraps
			// whatever the buffer already holds as the invoke argument. In the other order the
			// invoke would carry an empty argument.
			encodedBytes = EncodeConsultationCallRequest(response, encodeBuffer, existingCall, targetDevice);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding consultation call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// The opcode tells the PBX which operation the wrapped argument belongs to, so it must
			// match the argument type encoded just above.
			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.consultationCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// Both encodes write into one buffer, so this copy is the complete ROSE invoke: the
			// envelope around the argument.
			byte[] tBytes = encodeBuffer.MsgCopy;
			// The send and the wait take the same ThreadContext, and the reply is then read from
			// ThreadContext.ResponseFromPBX. All three steps must therefore use one context.
			sessionObject.SendMessage("ConsultationCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			// The reply is read straight after the wait, before any later request on the same
			// context can replace it.
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			// DecodePBXResponse marks only reject and return-error PDUs, or an undecodable reply,
			// as -1. A return result leaves StatusCode as CSTAResponseInfo created it.
			DecodePBXResponse(response);

			return response;
		}


		/// <summary>
		/// Requests a call from callingDevice to calledDevice. Both are sent as dialing-number
		/// strings, and the encoder sets auto-originate to do-not-prompt. The PBX's result is not
		/// unpacked here; the caller gets the status and the raw reply bytes.
		/// </summary>
		public virtual CSTAResponseInfo MakeCall(string callingDevice, string calledDevice) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			// Failures in either encoding step return before anything reaches the session, so no
			// invoke ID is used up by an argument that failed to encode.
			encodedBytes = EncodeMakeCallRequest(response, encodeBuffer, callingDevice, calledDevice);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding make call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// Each call here advances the context's invoke counter, including calls whose header
			// encoding then fails.
			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.makeCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			// The name passed first is only a label for the session; the PBX acts on the opcode
			// inside the bytes.
			sessionObject.SendMessage("MakeCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Takes a snapshot of one device in two stages. Under the snapshot-device lock it sends
		/// the request, waits for the return result and decodes it a second time. When the result
		/// holds a service cross reference ID rather than snapshot data, it maps that ID to this
		/// context in CSTAContext.SnapDeviceCrossRefID. Outside the lock it waits again and
		/// attaches the responses collected in ThreadContext.ResponsesFromPBX.
		/// </summary>
		public virtual CSTAResponseInfo SnapshotDevice(string deviceToSnapshot) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSnapshotDeviceRequest(response, encodeBuffer, deviceToSnapshot);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding snapshot device request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.snapshotDevice_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// The list is emptied before sending, so responses left on this context by an earlier
			// snapshot are not attached to this one.
			ThreadContext.ResponsesFromPBX.Clear();

			byte[] tBytes = encodeBuffer.MsgCopy;
			// Records whether the second stage is needed. The flag is set inside the lock and read
			// after the lock has been left.
			bool crossRefIDFound = false;
			// Callers that share the object from GetSnapshotDeviceLock take turns from the send up
			// to the cross-ref registration, so an ID is registered before the next
			// snapshot-device request goes out. A return inside the lock still releases it,
			// because a lock statement exits through a finally.
			lock (CSTAContext.GetSnapshotDeviceLock()) {
				sessionObject.SendMessage("SnapshotDevice", tBytes, encodeBuffer.MsgLength, ThreadContext);
				sessionObject.WaitForROSEResponse(ThreadContext);

				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
				DecodePBXResponse(response);

				// Only -1 stops here, since DecodePBXResponse sets no other failure value. A
				// success goes on to the second decode.
				if (response.StatusCode == -1) {
					return response;
				}
				// Decode the Return result (2nd level of decoding for success)
				Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
				// The outer PDU is decoded again from the start of the reply, because
				// DecodePBXResponse did not keep its decoded object.
				CSTA_ROSE_PDU trsp = new CSTA_ROSE_PDU();
				try {
					trsp.Decode(respDecBuffer);
				}
				catch (Asn1Exception e) {
					response.StatusMessage = e.Message;
					response.StatusCode = -1;
					return response;
				}

				// The first decode found no reject or return error, so the PDU is taken as a
				// return result. Its result field is an octet string whose bytes are the
				// SnapshotDevice result itself, and a fresh buffer is opened over just those
				// bytes.
				ReturnResult methodres =  (ReturnResult)trsp.GetElement();
				// The inner buffer spans only the operation result, so decoding it does not touch
				// the ROSE envelope bytes.
				respDecBuffer = new Asn1BerDecodeBuffer(((Asn1OctetString)methodres.result.result).mValue);

				SnapshotDeviceResult snapRes = new SnapshotDeviceResult();
				try {
					snapRes.Decode(respDecBuffer);

					// The decoded result is printed only after a successful decode. A failure
					// skips the print and is reported through the catch below with -1.
					if (Trace.TraceEnabled()) {
						System.IO.StringWriter writer = new System.IO.StringWriter();
						snapRes.Print (writer, "SnapshotDeviceResult", 1);
						Trace.TraceMessage (writer.ToString(), ThreadContext, sessionObject);
					}

				}
				catch (Asn1Exception e) {
					response.StatusMessage = e.Message;
					response.StatusCode = -1;
					return response;
				}

				// Store the cross ref id so associated responses may be matched
				SnapshotDeviceResult_crossRefIDorSnapshotData crossRefIDorData = (SnapshotDeviceResult_crossRefIDorSnapshotData)snapRes.crossRefIDorSnapshotData;
				// When the result carries snapshot data instead of an ID, nothing is registered
				// and crossRefIDFound stays false. The second wait is then skipped, and the data
				// is available only in ResponseFromPBX.
				if (crossRefIDorData.ChoiceID == SnapshotDeviceResult_crossRefIDorSnapshotData._SERVICECROSSREFID) {
					cce_ServiceCrossRefID crossRefID= (cce_ServiceCrossRefID)crossRefIDorData.GetElement();
					// The key is the ID's string form. Assigning by indexer overwrites any entry
					// for the same ID, so the latest requester's context is the one stored.
					CSTAContext.SnapDeviceCrossRefID[crossRefID.ToString()] = ThreadContext;
					crossRefIDFound = true;
				}
			}

			// The second wait runs after the lock is released, so other snapshot-device requests
			// can proceed while this one collects its responses. Whatever is in this context's
			// list when the wait returns is attached.
			if (crossRefIDFound) {
				sessionObject.WaitForROSEResponse(ThreadContext);

				// Get responses and store in response object
				response.AttachResponses(ThreadContext.ResponsesFromPBX);
			}

			return response;
		}

		/// <summary>
		/// Same two-stage flow as SnapshotDevice, but for one call. It takes GetSnapshotCallLock
		/// and registers in CSTAContext.SnapCallCrossRefID in place of the device lock and map.
		/// </summary>
		public virtual CSTAResponseInfo SnapshotCall(ConnectionID callToSnapshot) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSnapshotCallRequest(response, encodeBuffer, callToSnapshot);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding snapshot call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.snapshotCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// Cleared for the same reason as in SnapshotDevice: the list belongs to the shared
			// context and may still hold an earlier request's responses.
			ThreadContext.ResponsesFromPBX.Clear();

			byte[] tBytes = encodeBuffer.MsgCopy;
			bool crossRefIDFound = false;
			// The lock covers the send, the first wait and the registration, so an ID is in
			// SnapCallCrossRefID before the next snapshot-call request sharing this lock is sent.
			lock (CSTAContext.GetSnapshotCallLock()) {
				sessionObject.SendMessage("SnapshotCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
				sessionObject.WaitForROSEResponse(ThreadContext);

				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
				DecodePBXResponse(response);

				// A -1 from a reject, a return error or an undecodable reply returns here, and the
				// lock is released on the way out.
				if (response.StatusCode == -1) {
					return response;
				}

				// Decode the Return result (2nd level of decoding for success)
				Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
				CSTA_ROSE_PDU trsp = new CSTA_ROSE_PDU();
				try {
					trsp.Decode(respDecBuffer);
				}
				catch (Asn1Exception e) {
					response.StatusMessage = e.Message;
					response.StatusCode = -1;
					return response;
				}

				// The result bytes inside the return result are decoded as a SnapshotCallResult,
				// with the same two-level unpacking as the device case.
				ReturnResult methodres =  (ReturnResult)trsp.GetElement();
				respDecBuffer = new Asn1BerDecodeBuffer(((Asn1OctetString)methodres.result.result).mValue);

				SnapshotCallResult snapRes = new SnapshotCallResult();
				try {
					snapRes.Decode(respDecBuffer);

					if (Trace.TraceEnabled()) {
						System.IO.StringWriter writer = new System.IO.StringWriter();
						snapRes.Print (writer, "SnapshotCallResult", 1);
						Trace.TraceMessage (writer.ToString(), ThreadContext, sessionObject);
					}

				}
				catch (Asn1Exception e) {
					response.StatusMessage = e.Message;
					response.StatusCode = -1;
					return response;
				}

				// Store the cross ref id so associated responses may be matched
				SnapshotCallResult_crossRefIDorSnapshotData crossRefIDorData = (SnapshotCallResult_crossRefIDorSnapshotData)snapRes.crossRefIDorSnapshotData;
				if (crossRefIDorData.ChoiceID == SnapshotCallResult_crossRefIDorSnapshotData._SERVICECROSSREFID) {
					cce_ServiceCrossRefID crossRefID= (cce_ServiceCrossRefID)crossRefIDorData.GetElement();
					// The string form of the cross ref ID is the map key, and this context is the
					// value, so responses that carry this ID can be tied back to this request.
					CSTAContext.SnapCallCrossRefID[crossRefID.ToString()] = ThreadContext;
					crossRefIDFound = true;
				}
			}

			// Skipped when the PBX returned the call data directly; the response then has no
			// attached responses.
			if (crossRefIDFound) {
				sessionObject.WaitForROSEResponse(ThreadContext);

				// Get responses and store in response object
				response.AttachResponses(ThreadContext.ResponsesFromPBX);
			}

			return response;
		}

		/// <summary>
		/// Opens a data path to targetDevice, sent as a device object. The return result is not
		/// decoded, so any identifier the PBX returns for the path is available only in the raw
		/// ResponseFromPBX.
		/// </summary>
		public virtual CSTAResponseInfo StartDataPath(string targetDevice) {
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
            int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeStartDataPathRequest(response, encodeBuffer, targetDevice);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding start data path request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// Encoding the header can fail on its own even after the argument encoded; in that
			// case nothing is sent either.
			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.startDataPath_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("StartDataPath", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			// The raw reply is kept on the response even when DecodePBXResponse flags it, so a
			// caller can inspect a rejected reply.
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Closes the data path named by ioCrossRef. No local map tracks data paths, so nothing is
		/// removed on success or failure.
		/// </summary>
		public virtual CSTAResponseInfo StopDataPath(IOCrossRefID ioCrossRef) {
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
            int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeStopDataPathRequest(response, encodeBuffer, ioCrossRef);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding stop data path request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.stopDataPath_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("StopDataPath", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			// The status alone tells the caller whether the path was closed; no further decoding
			// follows.
			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}
        /// <summary>
        /// Sends SetRingerStatus with the ring mode set to not-ringing. RingDevice sends the same
        /// operation with ringing, so the two differ only in that mode and in the label given to
        /// SendMessage. targetRinger becomes a RingerID, and ringPattern is passed through as an
        /// integer.
        /// </summary>
        public virtual CSTAResponseInfo StopRing (string targetDevice, string targetRinger, long ringPattern)
        {
            int encodedBytes;
            Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
            CSTAResponseInfo response = new CSTAResponseInfo();

            // The ring mode is fixed by this method and not taken from the caller.
            encodedBytes = EncodeSetRingerStatusRequest (response, encodeBuffer, targetDevice, targetRinger, RingMode.notRinging (), ringPattern);
            if (encodedBytes < 0) {
                response.StatusMessage = "Error encoding the SetRingerStatus request: " + response.StatusMessage;
                response.StatusCode = encodedBytes;
                return response;
            }

            encodedBytes = EncodeROSERequestHeader (response, encodeBuffer, Phase3Opcodes.Opcodes.setRingerStatus_CODE);
            if (encodedBytes < 0) {
                response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
                response.StatusCode = encodedBytes;
                return response;
            }

            // The same setRingerStatus opcode as RingDevice is used, so the PBX tells the two
            // apart only by the ring mode inside the argument.
            byte[] tBytes = encodeBuffer.MsgCopy;
            sessionObject.SendMessage ("StopRing", tBytes, encodeBuffer.MsgLength, ThreadContext);
            sessionObject.WaitForROSEResponse (ThreadContext);

            response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            DecodePBXResponse (response);

            return response;
        }

		/// <summary>
		/// Transfers between two existing connections. Watch the order: initiatedCall is sent as
		/// the active call and originalCall as the held call.
		/// </summary>
		public virtual CSTAResponseInfo TransferCall (ConnectionID initiatedCall, ConnectionID originalCall)
		{
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
            int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();

			// The encoder puts its parameters into the argument in swapped roles, so this
			// overload's first parameter becomes activeCall.
			encodedBytes = EncodeTransferCallRequest (response, encodeBuffer, initiatedCall, originalCall);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding the Transfer Call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader (response, encodeBuffer, Phase3Opcodes.Opcodes.transferCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage ("TransferCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse (ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse (response);

			return response;
		}

		/// <summary>
		/// Toggles between a held and an active call. The two connections go into the argument
		/// unchanged.
		/// </summary>
		public virtual CSTAResponseInfo AlternateCall (ConnectionID heldCall, ConnectionID activeCall)
		{
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
            int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeAlternateCallRequest (response, encodeBuffer, heldCall, activeCall);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding the Alternate Call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader (response, encodeBuffer, Phase3Opcodes.Opcodes.alternateCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage ("AlternateCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse (ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse (response);

			return response;
		}

		/// <summary>
		/// Joins a held and an active call. As with AlternateCall, the connections pass through as
		/// given; only the argument type and the opcode differ.
		/// </summary>
		public virtual CSTAResponseInfo ConferenceCall (ConnectionID heldCall, ConnectionID activeCall)
		{
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
            int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeConferenceCallRequest (response, encodeBuffer, heldCall, activeCall);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding the Conference Call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader (response, encodeBuffer, Phase3Opcodes.Opcodes.conferenceCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage ("ConferenceCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse (ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse (response);

			return response;
		}

		/// <summary>
		/// Same operation as the two-connection overload, but both connection IDs are built from
		/// the numbers and call IDs in tcInfo.
		/// </summary>
		public virtual CSTAResponseInfo TransferCall (TransferCallInfo tcInfo)
		{
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
            int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();

			// Each ConnectionID is built with the both choice: a call ID plus a static
			// dialing-number device.
			encodedBytes = EncodeTransferCallRequest (response, encodeBuffer, tcInfo);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding the Transfer Call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader (response, encodeBuffer, Phase3Opcodes.Opcodes.transferCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage ("TransferCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse (ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse (response);

			return response;
		}
				
		/// <summary>
		/// Answers by device alone. The ConnectionID sent carries the device with a dialing number
		/// and no call ID.
		/// </summary>
		public virtual CSTAResponseInfo AnswerCall(string deviceToLift) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeAnswerCallRequest(response, encodeBuffer, deviceToLift);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding answer call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.answerCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("AnswerCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Answers the connection given, passing it to the argument unchanged.
		/// </summary>
		public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeAnswerCallRequest(response, encodeBuffer, callToAnswer);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding answer call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.answerCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("AnswerCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Keeps the call ID from callToAnswer but replaces its device with deviceToLift as a
		/// static dialing number.
		/// </summary>
		public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer, string deviceToLift) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			// callToAnswer must hold the both choice. The encoder casts it outside its try block,
			// so any other choice throws to the caller instead of coming back as -1.
			encodedBytes = EncodeAnswerCallRequest(response, encodeBuffer, callToAnswer, deviceToLift);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding answer call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.answerCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("AnswerCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Clears one connection. No local state is updated, whatever the outcome.
		/// </summary>
		public virtual CSTAResponseInfo ClearConnection(ConnectionID connToClear) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeClearConnectionRequest(response, encodeBuffer, connToClear);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding clear connection request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.clearConnection_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("ClearConnection", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Uses the setDoNotDisturb opcode with the flag false. There is no separate clear
		/// operation; SetDoNotDisturb sends the same request with true.
		/// </summary>
		public virtual CSTAResponseInfo ClearDoNotDisturb(string targetDevice) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			// The false here is what makes this a clear; the encoder turns it into the
			// doNotDisturbOn boolean.
			encodedBytes = EncodeSetOrClearDNDRequest(response, encodeBuffer, targetDevice, false);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding do not disturb request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.setDoNotDisturb_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("ClearDoNotDisturb", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Same pattern for the message-waiting indicator: setMessageWaitingIndicator with the flag
		/// false. The encode-failure text says "set" in both directions.
		/// </summary>
		public virtual CSTAResponseInfo ClearMessageWaiting(string targetDevice) 
		{
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			// False switches the indicator off; SetMessageWaiting passes true to the same encoder.
			encodedBytes = EncodeSetOrClearMWRequest(response, encodeBuffer, targetDevice, false);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding set message waiting request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.setMessageWaitingIndicator_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("ClearMessageWaiting", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Starts a device monitor and records it in three CSTAContext maps under the monitor lock:
		/// cross ref ID to this context, device string to the list of its cross ref IDs, and cross
		/// ref ID back to the device. MonitorStop(string) reads these maps to find every monitor on
		/// a device, and the MonitorStop overloads clean them up.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStart(string deviceToMonitor) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeMonitorStartRequest(response, encodeBuffer, deviceToMonitor);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding monitor start request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.monitorStart_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("MonitorStart", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);
			// Only a -1 status skips the result decoding. A success goes on to extract the cross
			// ref ID; without it the monitor could not be stopped by device later.
			if (response.StatusCode == -1) {
				return response;
			}

			// Decode the return result (2nd level of decoding for success)
			Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
			// The outer PDU is decoded again here, because the first decode in DecodePBXResponse
			// kept only the choice.
			CSTA_ROSE_PDU trsp = new CSTA_ROSE_PDU();
			try {
				trsp.Decode(respDecBuffer);
			}
			catch (Asn1Exception e) {
				response.StatusMessage = e.Message;
				response.StatusCode = -1;
				return response;
			}

			// The PDU is taken as a return result whose octet-string result holds the
			// MonitorStartResult bytes, decoded through a buffer of their own.
			ReturnResult methodres =  (ReturnResult)trsp.GetElement();
			respDecBuffer = new Asn1BerDecodeBuffer(((Asn1OctetString)methodres.result.result).mValue);

			MonitorStartResult monStartRes = new MonitorStartResult();
			try {
				monStartRes.Decode(respDecBuffer);

				if (Trace.TraceEnabled()) {
					System.IO.StringWriter writer = new System.IO.StringWriter();
					monStartRes.Print (writer, "MonitorStartResult", 1);
					Trace.TraceMessage (writer.ToString(), ThreadContext, sessionObject);
				}

			}
			catch (Asn1Exception e) {
				response.StatusMessage = e.Message;
				response.StatusCode = -1;
				return response;
			}

			// Store cross ref ID to handle correlating associated responses to their original requests
			MonitorCrossRefID crossRefID = monStartRes.crossRefIdentifier;
			// The string form of the ID is the key in all three maps. MonitorStop(string) later
			// turns this string back into ID bytes, so both sides depend on the same ToString
			// format.
			string crossRefIDStr = crossRefID.ToString();
			// All three maps change under one hold of the lock, so a reader taking the same lock
			// never sees the ID in one map and not in the others.
			lock (CSTAContext.GetMonitorLock()) {
				CSTAContext.MonitorCrossRefID[crossRefIDStr] = ThreadContext;
				List<string> deviceAlreadyMonitored;
				// The first monitor on a device creates its list, and later ones append. Example:
				// starting monitors with IDs A and then B on device "100" leaves
				// MonitoredDevicesByDevice["100"] holding A and B. Starting A again does not add a
				// duplicate.
				if (!CSTAContext.MonitoredDevicesByDevice.ContainsKey(deviceToMonitor)) {
					deviceAlreadyMonitored = new List<string>();
					deviceAlreadyMonitored.Add(crossRefIDStr);
					CSTAContext.MonitoredDevicesByDevice[deviceToMonitor] = deviceAlreadyMonitored;
				} else {
					// The stored list is changed in place, so anyone holding the same list
					// reference sees the new ID.
					deviceAlreadyMonitored = CSTAContext.MonitoredDevicesByDevice[deviceToMonitor];
					if (!deviceAlreadyMonitored.Contains(crossRefIDStr)) {
						deviceAlreadyMonitored.Add(crossRefIDStr);
					}
				}
				// The reverse entry lets a stop by cross ref ID find which device list to prune.
				CSTAContext.MonitoredDevicesByCrossRefID[crossRefIDStr] = deviceToMonitor;
			}

			return response;
		}

		/// <summary>
		/// Same as the string overload, but the device goes out as a numeric DeviceNumber. The maps
		/// are keyed by the decimal string, so device 100 monitored this way shares the key "100"
		/// with a dialing number "100" monitored through the string overload.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStart(long deviceToMonitor) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			// The encoder uses the device-number choice of the identifier rather than the
			// dialing-number choice.
			encodedBytes = EncodeMonitorStartRequest(response, encodeBuffer, deviceToMonitor);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding monitor start request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.monitorStart_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("MonitorStart", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);
			if (response.StatusCode == -1) {
				return response;
			}

			// Decode the return result (2nd level of decoding for success)
			Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
			CSTA_ROSE_PDU trsp = new CSTA_ROSE_PDU();
			try {
				trsp.Decode(respDecBuffer);
			} catch (Asn1Exception e) {
				response.StatusMessage = e.Message;
				response.StatusCode = -1;
				return response;
			}

			ReturnResult methodres =  (ReturnResult)trsp.GetElement();
			respDecBuffer = new Asn1BerDecodeBuffer(((Asn1OctetString)methodres.result.result).mValue);

			MonitorStartResult monStartRes = new MonitorStartResult();
			try {
				monStartRes.Decode(respDecBuffer);

				if (Trace.TraceEnabled()) {
					System.IO.StringWriter writer = new System.IO.StringWriter();
					monStartRes.Print (writer, "MonitorStartResult", 1);
					Trace.TraceMessage (writer.ToString(), ThreadContext, sessionObject);
				}
			} catch (Asn1Exception e) {
				response.StatusMessage = e.Message;
				response.StatusCode = -1;
				return response;
			}

			// Store cross ref ID to handle correlating associated responses to their original requests
			MonitorCrossRefID crossRefID = monStartRes.crossRefIdentifier;
			string crossRefIDStr = crossRefID.ToString();
			lock (CSTAContext.GetMonitorLock()) {
				CSTAContext.MonitorCrossRefID[crossRefIDStr] = ThreadContext;
				// Decimal text with no padding: 7 becomes "7", which is the same key
				// MonitorStopAtNumericDevice(7) looks up.
				string deviceNumAsStr = deviceToMonitor.ToString();
				List<string> deviceAlreadyMonitored;
				if (!CSTAContext.MonitoredDevicesByDevice.ContainsKey(deviceNumAsStr)) {
					deviceAlreadyMonitored = new List<string>();
					deviceAlreadyMonitored.Add(crossRefIDStr);
					CSTAContext.MonitoredDevicesByDevice[deviceNumAsStr] = deviceAlreadyMonitored;
				} else {
					deviceAlreadyMonitored = CSTAContext.MonitoredDevicesByDevice[deviceNumAsStr];
					if (!deviceAlreadyMonitored.Contains(crossRefIDStr)) {
						deviceAlreadyMonitored.Add(crossRefIDStr);
					}
				}
				// The reverse map stores the decimal string too, so MonitorStop by cross ref ID
				// prunes the same list that was appended to above.
				CSTAContext.MonitoredDevicesByCrossRefID[crossRefIDStr] = deviceNumAsStr;
			}

			return response;
		}

		/// <summary>
		/// Monitors a call rather than a device. Only MonitorCrossRefID is updated, so this monitor
		/// has no device entry. MonitorStop(string) and MonitorStopAtNumericDevice cannot find it;
		/// it can only be stopped by its cross ref ID.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStart(ConnectionID callToMonitor) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			// The monitor object carries the call choice, so the PBX is asked to watch this
			// connection.
			encodedBytes = EncodeMonitorStartRequest(response, encodeBuffer, callToMonitor);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding monitor start request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.monitorStart_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("MonitorStart", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);
			if (response.StatusCode == -1) {
				return response;
			}

			// Decode the return result (2nd level of decoding for success)
			Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
			CSTA_ROSE_PDU trsp = new CSTA_ROSE_PDU();
			try {
				trsp.Decode(respDecBuffer);
			} catch (Asn1Exception e) {
				response.StatusMessage = e.Message;
				response.StatusCode = -1;
				return response;
			}

			ReturnResult methodres =  (ReturnResult)trsp.GetElement();
			respDecBuffer = new Asn1BerDecodeBuffer(((Asn1OctetString)methodres.result.result).mValue);

			MonitorStartResult monStartRes = new MonitorStartResult();
			try {
				monStartRes.Decode(respDecBuffer);

				if (Trace.TraceEnabled()) {
					System.IO.StringWriter writer = new System.IO.StringWriter();
					monStartRes.Print (writer, "MonitorStartResult", 1);
					Trace.TraceMessage (writer.ToString(), ThreadContext, sessionObject);
				}
			}
			catch (Asn1Exception e) {
				response.StatusMessage = e.Message;
				response.StatusCode = -1;
				return response;
			}

			// Store cross ref ID to handle correlating associated responses to their original requests
			MonitorCrossRefID crossRefID = monStartRes.crossRefIdentifier;
			string crossRefIDStr = crossRefID.ToString();
			lock (CSTAContext.GetMonitorLock()) {
				// No device lists are touched for a call monitor; only the ID-to-context entry is
				// written.
				CSTAContext.MonitorCrossRefID[crossRefIDStr] = ThreadContext;
			}

			return response;
		}

		/// <summary>
		/// Stops a monitor whose cross ref ID is given as an integer. The encoder turns it into a
		/// one- or two-byte ID and hands that ID back, so the same value can be removed from the
		/// local maps afterwards.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStop(int crossRefInt) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			MonitorCrossRefID crossRefID;
			// crossRefID is produced by the encoder as an out value and is set even if the
			// encoding then fails.
			encodedBytes = EncodeMonitorStopRequest(response, encodeBuffer, crossRefInt, out crossRefID);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding monitor stop request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.monitorStop_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("MonitorStop", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			// Any non-zero status returns with the maps untouched, so a monitor the PBX did not
			// stop stays tracked.
			if (response.StatusCode != 0)
				return response;

			// The removals match only if this ID's string form equals the one stored by
			// MonitorStart. An ID the maps do not know is simply skipped.
			string crossRefIDStr = crossRefID.ToString();
			lock (CSTAContext.GetMonitorLock()) {
				if(CSTAContext.MonitorCrossRefID.ContainsKey(crossRefIDStr))
					CSTAContext.MonitorCrossRefID.Remove(crossRefIDStr);

				// Stays null when the ID was never tied to a device, as for call monitors, and the
				// device-list step is then skipped.
				string monitoredDevice = null;
				if (CSTAContext.MonitoredDevicesByCrossRefID.ContainsKey(crossRefIDStr)) {
					monitoredDevice = CSTAContext.MonitoredDevicesByCrossRefID[crossRefIDStr];
					CSTAContext.MonitoredDevicesByCrossRefID.Remove(crossRefIDStr);
				}

				// The ID is removed from the device's list, but the device key remains even if its
				// list is now empty. A later MonitorStop(string) on that device then sends no
				// requests and only removes the key.
				if (monitoredDevice != null && CSTAContext.MonitoredDevicesByDevice.ContainsKey(monitoredDevice)) {
					List<string> monitoredDeviceCrossRefIDs = CSTAContext.MonitoredDevicesByDevice[monitoredDevice];
					if (monitoredDeviceCrossRefIDs.Contains(crossRefIDStr))
						monitoredDeviceCrossRefIDs.Remove(crossRefIDStr);
				}
			}

			return response;
		}

		/// <summary>
		/// Same as the integer overload, with the ID object supplied directly instead of built from
		/// a number.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStop(MonitorCrossRefID crossRefID) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			// The caller's ID object goes into the argument as it is, and its string form is used
			// afterwards for the map removals.
			encodedBytes = EncodeMonitorStopRequest(response, encodeBuffer, crossRefID);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding monitor stop request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.monitorStop_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("MonitorStop", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			// As in the integer overload, local entries are removed only after the PBX accepted
			// the stop.
			if (response.StatusCode != 0)
				return response;

			string crossRefIDStr = crossRefID.ToString();
			lock (CSTAContext.GetMonitorLock()) {
				if(CSTAContext.MonitorCrossRefID.ContainsKey(crossRefIDStr))
					CSTAContext.MonitorCrossRefID.Remove(crossRefIDStr);

				string monitoredDevice = null;
				if (CSTAContext.MonitoredDevicesByCrossRefID.ContainsKey(crossRefIDStr)) {
					monitoredDevice = CSTAContext.MonitoredDevicesByCrossRefID[crossRefIDStr];
					CSTAContext.MonitoredDevicesByCrossRefID.Remove(crossRefIDStr);
				}

				if (monitoredDevice != null && CSTAContext.MonitoredDevicesByDevice.ContainsKey(monitoredDevice)) {
					List<string> monitoredDeviceCrossRefIDs = CSTAContext.MonitoredDevicesByDevice[monitoredDevice];
					if (monitoredDeviceCrossRefIDs.Contains(crossRefIDStr))
						monitoredDeviceCrossRefIDs.Remove(crossRefIDStr);
				}
			}

			return response;
		}

		/// <summary>
		/// Stops every monitor recorded for a device string, sending one MonitorStop per cross ref
		/// ID and removing each ID from the maps once its stop succeeds. The first failure returns
		/// at once: IDs already stopped are gone, while the rest and the device entry remain. When
		/// all succeed, the device entry is removed. One response object is reused for every
		/// request, so it reflects the last one sent.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStop(string monitoredDevice) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();

			// Only the lookup is locked. The list reference is kept after the lock is released,
			// and it is the same list that MonitorStart appends to.
			List<string> monitoredCrossRefIDs = null;
			lock (CSTAContext.GetMonitorLock()) {
				if (CSTAContext.MonitoredDevicesByDevice.ContainsKey(monitoredDevice))
					monitoredCrossRefIDs = CSTAContext.MonitoredDevicesByDevice[monitoredDevice];
			}

			// A device never monitored through the string or numeric MonitorStart, or one whose
			// entry has already been removed, gets -1 without any request to the PBX.
			if (monitoredCrossRefIDs == null) {
				response.StatusCode = -1;
				response.StatusMessage = "Cannot determine the CSTA monitors to stop for device: " + monitoredDevice;
				return response;
			}

			// There's a chance that we'll try to get the enumerator while another thread modifies it, so
			// create a copy of the List
			List<string> monitorCrossRefIDStrs = new List<string>(monitoredCrossRefIDs);

			// Iterates the copy; the shared list is pruned inside the loop, which would break
			// enumeration of the shared list itself.
			foreach (string monitorCrossRefIDStr in monitorCrossRefIDStrs) {
				// The cross reference ID string recorded at MonitorStart (hex digits first) gives
				// back the bytes the PBX issued.
				MonitorCrossRefID crossRefID = new MonitorCrossRefID (Asn1Util.FromHexString(monitorCrossRefIDStr.Split(' ')[0]));

				// A fresh buffer is used for each ID, since each stop is a separate message and a
				// reused buffer would still hold the previous one.
				Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
				encodedBytes = EncodeMonitorStopRequest(response, encodeBuffer, crossRefID);
				if (encodedBytes < 0) {
					response.StatusMessage = "Error encoding monitor stop request: " + response.StatusMessage;
					response.StatusCode = encodedBytes;
					return response;
				}

				encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.monitorStop_CODE);
				if (encodedBytes < 0) {
					response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
					response.StatusCode = encodedBytes;
					return response;
				}

				// Each stop gets its own invoke ID from the header step, so the loop advances the
				// context's counter once per monitor.
				byte[] tBytes = encodeBuffer.MsgCopy;
				sessionObject.SendMessage("MonitorStop", tBytes, encodeBuffer.MsgLength, ThreadContext);
				sessionObject.WaitForROSEResponse(ThreadContext);

				// The reply is read from the shared context right after the wait, before the next
				// iteration's request replaces it.
				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
				DecodePBXResponse(response);

				// Leaves the loop on the first refused stop. Later IDs are not attempted, and the
				// device key is kept.
				if (response.StatusCode != 0)
					return response;

				lock (CSTAContext.GetMonitorLock()) {
					// NOTE: We could have modified the underlying data structure by the TCP/IP event thread, so we
					// don't want to use that underlying list as a safeguard

					if(CSTAContext.MonitorCrossRefID.ContainsKey(monitorCrossRefIDStr))
						CSTAContext.MonitorCrossRefID.Remove(monitorCrossRefIDStr);

					if (CSTAContext.MonitoredDevicesByCrossRefID.ContainsKey(monitorCrossRefIDStr))
						CSTAContext.MonitoredDevicesByCrossRefID.Remove(monitorCrossRefIDStr);

					// Removes the ID from the shared list that MonitoredDevicesByDevice still
					// points to, not from the copy being iterated, so the loop is not disturbed.
					monitoredCrossRefIDs.Remove(monitorCrossRefIDStr);
				}
			}

			// Reached only when every stop succeeded, or when the list was empty. In the empty
			// case the key is removed without any request being sent.
			lock (CSTAContext.GetMonitorLock()) {
				if (CSTAContext.MonitoredDevicesByDevice.ContainsKey(monitoredDevice))
					CSTAContext.MonitoredDevicesByDevice.Remove(monitoredDevice);
			}

			return response;
		}

		/// <summary>
		/// Numeric counterpart of MonitorStop(string). The device number becomes its decimal
		/// string, and the same per-ID stop loop runs. The missing-entry message quotes the number
		/// itself.
		/// </summary>
		public virtual CSTAResponseInfo MonitorStopAtNumericDevice(long monitoredDevice) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();

			List<string> monitoredCrossRefIDs = null;
			// Matches the key MonitorStart(long) wrote. It also matches a string-overload monitor
			// whose dialing number has the same digits.
			string monitoredDevStr = monitoredDevice.ToString();
			lock (CSTAContext.GetMonitorLock()) {
				if (CSTAContext.MonitoredDevicesByDevice.ContainsKey(monitoredDevStr))
					monitoredCrossRefIDs = CSTAContext.MonitoredDevicesByDevice[monitoredDevStr];
			}

			// A number with no recorded monitors returns -1 at once, without contacting the PBX.
			if (monitoredCrossRefIDs == null) {
				response.StatusCode = -1;
				response.StatusMessage = "Cannot determine the CSTA monitors to stop for device: " + monitoredDevice;
				return response;
			}

			// There's a chance that we'll try to get the enumerator while another thread modifies it, so
			// create a copy of the List
			List<string> monitorCrossRefIDStrs = new List<string>(monitoredCrossRefIDs);

			foreach (string monitorCrossRefIDStr in monitorCrossRefIDStrs) {
				// Only the text before the first space is parsed as hex into the ID bytes, the
				// same reconstruction as in MonitorStop(string).
				MonitorCrossRefID crossRefID = new MonitorCrossRefID (Asn1Util.FromHexString(monitorCrossRefIDStr.Split(' ')[0]));

				// Each ID gets its own buffer and message, as in the string overload.
				Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
				encodedBytes = EncodeMonitorStopRequest(response, encodeBuffer, crossRefID);
				if (encodedBytes < 0) {
					response.StatusMessage = "Error encoding monitor stop request: " + response.StatusMessage;
					response.StatusCode = encodedBytes;
					return response;
				}

				encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.monitorStop_CODE);
				if (encodedBytes < 0) {
					response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
					response.StatusCode = encodedBytes;
					return response;
				}

				byte[] tBytes = encodeBuffer.MsgCopy;
				sessionObject.SendMessage("MonitorStop", tBytes, encodeBuffer.MsgLength, ThreadContext);
				sessionObject.WaitForROSEResponse(ThreadContext);

				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
				DecodePBXResponse(response);

				if (response.StatusCode != 0)
					return response;

				lock (CSTAContext.GetMonitorLock()) {
					// NOTE: We could have modified the underlying data structure by the TCP/IP event thread, so we
					// don't want to use that underlying list as a safeguard

					if(CSTAContext.MonitorCrossRefID.ContainsKey(monitorCrossRefIDStr))
						CSTAContext.MonitorCrossRefID.Remove(monitorCrossRefIDStr);

					if (CSTAContext.MonitoredDevicesByCrossRefID.ContainsKey(monitorCrossRefIDStr))
						CSTAContext.MonitoredDevicesByCrossRefID.Remove(monitorCrossRefIDStr);

					// The shared list loses each ID as soon as its stop succeeds, so a failure
					// later in the loop leaves exactly the unstopped IDs behind.
					monitoredCrossRefIDs.Remove(monitorCrossRefIDStr);
				}
			}

			// Removes the device key only after all stops succeeded; an early return above keeps
			// it.
			lock (CSTAContext.GetMonitorLock()) {
				if (CSTAContext.MonitoredDevicesByDevice.ContainsKey(monitoredDevStr))
					CSTAContext.MonitoredDevicesByDevice.Remove(monitoredDevStr);
			}

			return response;
		}

		/// <summary>
		/// Starts CDR transfer in the given mode. It decodes the return result a second time to get
		/// the CDR cross ref ID and maps its string form to this context under the CDR lock.
		/// StopCDRTransmission removes that entry; SendStoredCDR uses the ID but changes no map.
		/// </summary>
		public virtual CSTAResponseInfo StartCDRTransmission(CDRTransferMode transferMode) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeStartCDRTransRequest(response, encodeBuffer, transferMode);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding start CDR transfer request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.startCDRTransmission_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("StartCDRTransmission", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);
			// Only -1 skips the second decode; the map entry is written only for a decoded
			// success.
			if (response.StatusCode == -1) {
				return response;
			}

			// Decode the return result (2nd level of decoding for success)
			Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
			CSTA_ROSE_PDU trsp = new CSTA_ROSE_PDU();
			try {
				trsp.Decode(respDecBuffer);
			}
			catch (Asn1Exception e) {
				response.StatusMessage = e.Message;
				response.StatusCode = -1;
				return response;
			}

			// The return result's octet string holds a StartCDRTransmissionResult, decoded through
			// its own buffer.
			ReturnResult methodres =  (ReturnResult)trsp.GetElement();
			respDecBuffer = new Asn1BerDecodeBuffer(((Asn1OctetString)methodres.result.result).mValue);

			StartCDRTransmissionResult cdrTransRes = new StartCDRTransmissionResult();
			try {
				cdrTransRes.Decode(respDecBuffer);

				if (Trace.TraceEnabled()) {
					System.IO.StringWriter writer = new System.IO.StringWriter();
					cdrTransRes.Print (writer, "CDRTransmissionResult", 1);
					Trace.TraceMessage (writer.ToString(), ThreadContext, sessionObject);
				}

			}
			catch (Asn1Exception e) {
				response.StatusMessage = e.Message;
				response.StatusCode = -1;
				return response;
			}

			// Store cross ref ID to handle correlating associated responses to their original requests
			CDRCrossRefID crossRefID = cdrTransRes.cdrCrossRefID;
			// The ID's string form is the key. StopCDRTransmission removes the entry using the
			// string form of the ID object it is given.
			string crossRefIDStr = crossRefID.ToString();
			// Only the write is locked, and an existing entry for the same ID is overwritten with
			// this context.
			lock (CSTAContext.GetCDRLock()) {
				CSTAContext.CDRCrossRefID[crossRefIDStr] = ThreadContext;
			}
			return response;
		}

		/// <summary>
		/// Asks for stored CDRs under an existing CDR cross ref ID. It is a plain request with no
		/// result decoding and no map change.
		/// </summary>
		public virtual CSTAResponseInfo SendStoredCDR(CDRCrossRefID cdrCrossRefID) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSendStoredCDRRequest(response, encodeBuffer, cdrCrossRefID);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding send stored CDR request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.sendStoredCDR_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SendStoredCDR", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Ends CDR transfer for cdrCrossRefID. Only a zero status removes the ID from
		/// CSTAContext.CDRCrossRefID, under the CDR lock.
		/// </summary>
		public virtual CSTAResponseInfo StopCDRTransmission(CDRCrossRefID cdrCrossRefID) {
			int encodedBytes;
			CSTAResponseInfo response = new CSTAResponseInfo();
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();

			encodedBytes = EncodeStopCDRTransRequest(response, encodeBuffer, cdrCrossRefID);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding stop CDR transfer request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.stopCDRTransmission_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("StopCDRTransmission", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			// A refused stop keeps the map entry, so the ID stays registered to this context.
			if (response.StatusCode != 0)
				return response;

			// Removal uses the string form of the object passed in, which must match the string
			// stored by StartCDRTransmission.
			string crossRefIDStr = cdrCrossRefID.ToString();
			lock (CSTAContext.GetCDRLock()) {
				if(CSTAContext.CDRCrossRefID.ContainsKey(crossRefIDStr))
					CSTAContext.CDRCrossRefID.Remove(crossRefIDStr);
			}

			return response;
		}

		/// <summary>
		/// Ends the association with an ACSE release request, sent without a ROSE header, like the
		/// association request.
		/// </summary>
		public virtual CSTAResponseInfo ReleaseACSEAssociation() {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			encodedBytes = EncodeACSEReleaseRequest(response, encodeBuffer);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ACSE connection request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			// Nothing waits for or decodes a reply after this send.
			sessionObject.SendACSEMessage(tBytes, encodeBuffer.MsgLength, Constants.ACSEMessageTypes.ReleaseAssociation, ThreadContext);
			// The method returns null after sending, so on this path callers get no status object.
			// Only an encode failure returns a CSTAResponseInfo.
			return null;
		}

		/// <summary>
		/// Sends a system status request whose argument has no fields set. Whatever status the PBX
		/// reports is only in the raw reply.
		/// </summary>
		public virtual CSTAResponseInfo RequestSystemStatus() {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeRequestSysStatRequest(response, encodeBuffer);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding system status request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.requestSysStat_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("RequestSystemStatus", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Retrieves a held call, passing the ConnectionID through unchanged. No local state
		/// changes.
		/// </summary>
		public virtual CSTAResponseInfo RetrieveCall(ConnectionID callToRetrieve) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeRetrieveCallRequest(response, encodeBuffer, callToRetrieve);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding retrieve call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.retrieveCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("RetrieveCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Sends SetRingerStatus with the ring mode set to ringing, for the named ringer and
		/// pattern on targetDevice. It is the counterpart of StopRing.
		/// </summary>
		public virtual CSTAResponseInfo RingDevice(string targetDevice, string targetRinger, long ringPattern) {
            int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			// The ringing mode is the only thing that separates this request from StopRing's.
			encodedBytes = EncodeSetRingerStatusRequest(response, encodeBuffer, targetDevice, targetRinger, RingMode.ringing(), ringPattern);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding the SetRingerStatus request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.setRingerStatus_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("RingDevice", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Sends text over an open data path identified by ioCrossRef. The encoder turns the text
		/// into an octet string.
		/// </summary>
		public virtual CSTAResponseInfo SendData(IOCrossRefID ioCrossRef, string text) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSendDataRequest(response, encodeBuffer, ioCrossRef, text);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding send data request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.sendData_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SendData", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Writes text to a device's display. The encoder fixes both base position fields at 0, so
		/// only the device and the text vary per call.
		/// </summary>
		public virtual CSTAResponseInfo SetDisplay(string targetDevice, string text) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSetDisplayRequest(response, encodeBuffer, targetDevice, text);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding set display request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.setDisplay_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SetDisplay", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Turns do-not-disturb on through the setDoNotDisturb operation with the flag true.
		/// </summary>
		public virtual CSTAResponseInfo SetDoNotDisturb(string targetDevice) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSetOrClearDNDRequest(response, encodeBuffer, targetDevice, true);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding do not disturb request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.setDoNotDisturb_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SetDoNotDisturb", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Turns the message-waiting indicator on through the same encoder ClearMessageWaiting
		/// uses, with true.
		/// </summary>
		public virtual CSTAResponseInfo SetMessageWaiting(string targetDevice) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSetOrClearMWRequest(response, encodeBuffer, targetDevice, true);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding set message waiting request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.setMessageWaitingIndicator_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SetMessageWaiting", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Transfers an active call to transferToDevice in one step. The connection goes through
		/// unchanged, and the target is sent as a dialing number.
		/// </summary>
		public virtual CSTAResponseInfo SingleStepTransfer(ConnectionID callToTransfer, string transferToDevice) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSingleStepTransferRequest(response, encodeBuffer, callToTransfer, transferToDevice);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding single step transfer request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.singleStepTrans_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SingleStepTransfer", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Same operation, with the active connection built from the from-device number and call ID
		/// in sstInfo.
		/// </summary>
		public virtual CSTAResponseInfo SingleStepTransfer(SingleStepTransferInfo sstInfo) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSingleStepTransferRequest(response, encodeBuffer, sstInfo);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding single step transfer request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.singleStepTrans_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SingleStepTransfer", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Queries the agent state of a device sent as a dialing number. The state comes back only
		/// in the raw reply.
		/// </summary>
		public virtual CSTAResponseInfo GetAgentState(string agentDevice) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeGetAgentStateRequest(response, encodeBuffer, agentDevice);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding get agent state request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.getAgentState_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("GetAgentState", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Sets the agent state, including the given AgentID in the argument.
		/// </summary>
		public virtual CSTAResponseInfo SetAgentState(string agentDevice, ReqAgentState agentState, AgentID aid) 
		{
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSetAgentStateRequest(response, encodeBuffer, agentDevice, agentState, aid);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding set agent state request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.setAgentState_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SetAgentState", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Same operation without an agent ID. The encoder leaves that field unset.
		/// </summary>
		public virtual CSTAResponseInfo SetAgentState(string agentDevice, ReqAgentState agentState) 
		{
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeSetAgentStateRequest(response, encodeBuffer, agentDevice, agentState);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding set agent state request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.setAgentState_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("SetAgentState", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Requests logical device information for a dialing number. The result is not decoded
		/// here.
		/// </summary>
		public virtual CSTAResponseInfo GetLogicalDevInfo(string targetDevice) 
		{
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeGetLogicalDevInfoRequest(response, encodeBuffer, targetDevice);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding get logical device info request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.getLogicalDeviceInformation_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("GetLogicalDevInfo", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Requests physical device information for a dialing number. The result is not decoded
		/// here.
		/// </summary>
		public virtual CSTAResponseInfo GetPhysicalDevInfo(string targetDevice) 
		{
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeGetPhysicalDevInfoRequest(response, encodeBuffer, targetDevice);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding get physical device info request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.getPhysicalDeviceInformation_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("GetPhysicalDevInfo", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Reads the do-not-disturb setting of a device. The answer is only in the raw reply.
		/// </summary>
		public virtual CSTAResponseInfo GetDoNotDisturb(string targetDevice) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeGetDNDRequest(response, encodeBuffer, targetDevice);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding get do not disturb request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.getDoNotDisturb_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("GetDoNotDisturb", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// No category filter.
		/// </summary>
		public virtual CSTAResponseInfo GetSFDevices() {
			// Passing null makes the encoder leave requestedDeviceCategory unset.
			return GetSFDevices(null);
		}

		/// <summary>
		/// Works like SnapshotDevice, except that the result always carries a service cross ref ID.
		/// After that ID is registered in SFDevicesCrossRefID under the SF-devices lock, the second
		/// wait and the attachment always happen.
		/// </summary>
		public virtual CSTAResponseInfo GetSFDevices(ReqDeviceCategory deviceCategory) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeGetSFDevicesRequest(response, encodeBuffer, deviceCategory);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding get switching function devices request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.getSwitchingFunctionDevices_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			// Old responses on the shared context are dropped before sending, so only this
			// request's are attached.
			ThreadContext.ResponsesFromPBX.Clear();

			byte[] tBytes = encodeBuffer.MsgCopy;
			// Callers that share the object from GetSFDevicesLock take turns from the send through
			// the registration; a return inside the block releases the lock.
			lock (CSTAContext.GetSFDevicesLock()) {
				sessionObject.SendMessage("GetSwitchingFunctionDevices", tBytes, encodeBuffer.MsgLength, ThreadContext);
				sessionObject.WaitForROSEResponse(ThreadContext);

				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
				DecodePBXResponse(response);

				if (response.StatusCode == -1) {
					return response;
				}

				// Decode the Return result (2nd level of decoding for success)
				Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
				CSTA_ROSE_PDU trsp = new CSTA_ROSE_PDU();
				try {
					trsp.Decode(respDecBuffer);
				}
				catch (Asn1Exception e) {
					response.StatusMessage = e.Message;
					response.StatusCode = -1;
					return response;
				}

				// The return result's octet string is decoded as a
				// GetSwitchingFunctionDevicesResult through a buffer over just those bytes.
				ReturnResult methodres =  (ReturnResult)trsp.GetElement();
				respDecBuffer = new Asn1BerDecodeBuffer(((Asn1OctetString)methodres.result.result).mValue);

				GetSwitchingFunctionDevicesResult getSFRes = new GetSwitchingFunctionDevicesResult();
				try {
					getSFRes.Decode(respDecBuffer);

					if (Trace.TraceEnabled()) {
						System.IO.StringWriter writer = new System.IO.StringWriter();
						getSFRes.Print (writer, "GetSwitchingFunctionDevices", 1);
						Trace.TraceMessage (writer.ToString(), ThreadContext, sessionObject);
					}

				}
				catch (Asn1Exception e) {
					response.StatusMessage = e.Message;
					response.StatusCode = -1;
					return response;
				}

				// Store the cross ref id so associated responses may be matched
				cce_ServiceCrossRefID crossRefID = getSFRes.serviceCrossRefID;
				// No choice check is needed here: the ID is read directly from the result's
				// serviceCrossRefID field and registered for this context.
				CSTAContext.SFDevicesCrossRefID[crossRefID.ToString()] = ThreadContext;
			}

			// Waits a second time outside the lock for the responses tied to the registered ID,
			// then attaches them.
			sessionObject.WaitForROSEResponse(ThreadContext);

			// Get responses and store in response object
			response.AttachResponses(ThreadContext.ResponsesFromPBX);

			return response;
		}

		/// <summary>
		/// Puts a connection on hold, passing the ConnectionID through unchanged.
		/// </summary>
		public virtual CSTAResponseInfo HoldCall(ConnectionID callToHold) {
			int encodedBytes;
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();

			encodedBytes = EncodeHoldCallRequest(response, encodeBuffer, callToHold);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding hold call request: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			encodedBytes = EncodeROSERequestHeader(response, encodeBuffer, Phase3Opcodes.Opcodes.holdCall_CODE);
			if (encodedBytes < 0) {
				response.StatusMessage = "Error encoding ROSE request header: " + response.StatusMessage;
				response.StatusCode = encodedBytes;
				return response;
			}

			byte[] tBytes = encodeBuffer.MsgCopy;
			sessionObject.SendMessage("HoldCall", tBytes, encodeBuffer.MsgLength, ThreadContext);
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;
			DecodePBXResponse(response);

			return response;
		}

		/// <summary>
		/// Encodes the ACSE Connection Request (to establish a CSTA PBX association)
		/// </summary>
		/// <returns>The number of encoded bytes, or a negative value on error.</returns>
		protected virtual int EncodeACSEConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer) {
			// Only the application context name is set on the AARQ before it is wrapped in the
			// ACSE APDU choice and encoded. The trace runs whether or not encoding succeeded.
			int encodedBytes;

			AARQ_apdu aarq = new AARQ_apdu();

			// Encode the application context
			int[] v1Arr = new int[] {1, 3, 12, 0, 218};
			aarq.aSO_context_name = new ASO_context_name(v1Arr);

			ACSE_apdu acse_apdu = new ACSE_apdu();
			acse_apdu.Set_aarq(aarq);

			try {
				encodedBytes = acse_apdu.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			// The trace runs even after a failed encode, so the log shows the structure that could
			// not be encoded.
			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				acse_apdu.Print (writer, "ACSEConnectionRequest", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Shows the pattern every argument encoder here follows: fill the argument type, encode it
		/// into the caller's buffer, turn an Asn1Exception into -1 with the message kept, then
		/// trace.
		/// </summary>
		protected virtual int EncodeHoldCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToHold) {
			int encodedBytes;

			HoldCallArgument holdCallArg = new HoldCallArgument();
			holdCallArg.callToBeHeld = callToHold;

			try {
				encodedBytes = holdCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				holdCallArg.Print (writer, "HoldCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Both devices become DeviceID values with the dialing-number choice. The strings are
		/// passed to NumberDigits as given, with no trimming or checks here.
		/// </summary>
		protected virtual int EncodeMakeCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string callingDevice, string calledDevice) {
			int encodedBytes;

			MakeCallArgument makeCallArg = new MakeCallArgument();
			makeCallArg.callingDevice = new DeviceID();
			DeviceID_deviceIdentifier devid = new DeviceID_deviceIdentifier();
			// The calling device uses the same DeviceID shape as the called one, built as a
			// separate object.
			devid.Set_dialingNumber(new NumberDigits(callingDevice));
			makeCallArg.callingDevice.deviceIdentifier = devid;

			makeCallArg.calledDirectoryNumber = new DeviceID();
			DeviceID_deviceIdentifier cldevid = new DeviceID_deviceIdentifier();
			cldevid.Set_dialingNumber(new NumberDigits(calledDevice));
			makeCallArg.calledDirectoryNumber.deviceIdentifier = cldevid;

			// Auto-originate is fixed to do-not-prompt; callers of MakeCall cannot change it.
			makeCallArg.autoOriginate = AutoOriginate.doNotPrompt();
			try {
				encodedBytes = makeCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				makeCallArg.Print (writer, "MakeCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Wraps the argument already in the buffer in a ROSE invoke. It assigns the next invoke
		/// ID, sets the operation code, and encodes the invoke PDU around the argument bytes. It is
		/// public, unlike the other encoders.
		/// </summary>
		public virtual int EncodeROSERequestHeader(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, Phase3Opcodes.Opcodes opcode) {
			int encodedBytes;

			CSTA_ROSE_PDU trq = new CSTA_ROSE_PDU();
			CSTA_ROSE_PDU_invoke invoke = new CSTA_ROSE_PDU_invoke();
			invoke.invokeId = new InvokeId();

			// Invoke IDs are CurrentInvokeID times 100 plus a counter that runs from 1 to 99 and
			// then wraps. Example: with CurrentInvokeID 12 and a stored counter of 98, the next
			// two requests get 1299, then 1201, because 100 is above 99 and wraps to 1. A stored
			// counter of 0 gives 1.
			ushort invokeCounter = (ushort)(threadContext.CurrentInvokeCounter + 1);
			if (invokeCounter > 99)
				invokeCounter = 1;

			// The counter part stays between 1 and 99, so the two halves of the ID never overlap.
			Asn1Integer invokeid = new Asn1Integer (threadContext.CurrentInvokeID * 100 + invokeCounter);
			invoke.invokeId.Set_present(invokeid);
			// The counter is stored only after the ID is built, and without a lock, on the context
			// shared by every request through this instance.
			threadContext.CurrentInvokeCounter = invokeCounter;

			invoke.opcode = new Code();
			// The opcode enum value is sent as the integer of the local code choice.
			invoke.opcode.Set_local(new Asn1Integer ((long)opcode));

			// The argument bytes are copied before the envelope is encoded, and only when tracing
			// is on, so the trace below can show them.
			byte[] eBytes = null;
			if (Trace.TraceEnabled())
				eBytes = encodeBuffer.MsgCopy;

			// The open type takes the buffer's current contents, which are the encoded argument.
			// This is why the argument encoder has to run first.
			invoke.argument = new Asn1OpenType(encodeBuffer);

			trq.Set_invoke(invoke);

			// Encoding the PDU adds the envelope around the argument already in the buffer. The
			// returned count covers the whole invoke.
			try {
				encodedBytes = trq.Encode (encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				// For printing, the argument is rebuilt from the copy taken before the envelope
				// was encoded.
				invoke.argument = new Asn1OpenType(eBytes, 1);
				System.IO.StringWriter writer = new System.IO.StringWriter();
				trq.Print (writer, "ROSEInvoke", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The call to snapshot goes into the argument unchanged.
		/// </summary>
		protected virtual int EncodeSnapshotCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToSnapshot) {
			int encodedBytes;

			SnapshotCallArgument snapCallArg = new SnapshotCallArgument();
			snapCallArg.snapshotObject = callToSnapshot;

			try {
				encodedBytes = snapCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				snapCallArg.Print (writer, "SnapshotCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The device to snapshot is sent as a DeviceID with the dialing-number choice.
		/// </summary>
		protected virtual int EncodeSnapshotDeviceRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string deviceToSnapshot) {
			int encodedBytes;

			SnapshotDeviceArgument snapDevArg = new SnapshotDeviceArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(deviceToSnapshot));
			devid.deviceIdentifier = dvceid;
			snapDevArg.snapshotObject = devid;

			try {
				encodedBytes = snapDevArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				snapDevArg.Print (writer, "SnapshotDevice", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The device is wrapped in a CSTAObject set to the device choice.
		/// </summary>
		protected virtual int EncodeStartDataPathRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice) {
			int encodedBytes;

			StartDataPathArgument startDataPathArg = new StartDataPathArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(targetDevice));
			devid.deviceIdentifier = dvceid;
			// object_ is the CSTAObject field; the trailing underscore avoids the C# keyword
			// object.
			startDataPathArg.object_ = new CSTAObject();
			startDataPathArg.object_.Set_deviceObject(devid);

			try {
				encodedBytes = startDataPathArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
                response.StatusMessage = e.Message;
                encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				startDataPathArg.Print (writer, "StartDataPath", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The IOCrossRefID passes through unchanged as the path to stop.
		/// </summary>
		protected virtual int EncodeStopDataPathRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, IOCrossRefID ioCrossRef) {
			int encodedBytes;

			StopDataPathArgument stopDataPathArg = new StopDataPathArgument();
			stopDataPathArg.ioCrossRefID = ioCrossRef;

			try {
				encodedBytes = stopDataPathArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message;
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				stopDataPathArg.Print (writer, "StopDataPath", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// initiatedCall goes into activeCall and originalCall into heldCall. Swapping the
		/// arguments at a call site swaps which leg the PBX treats as held.
		/// </summary>
		protected virtual int EncodeTransferCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID initiatedCall, ConnectionID originalCall) {
			int encodedBytes;

			TransferCallArgument transCallArg = new TransferCallArgument();
			// heldCall receives the second parameter of TransferCall(initiatedCall, originalCall).
			transCallArg.heldCall = originalCall; 
			transCallArg.activeCall = initiatedCall; 

			try {
				encodedBytes = transCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				transCallArg.Print (writer, "TransferCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		/// Builds two both-choice ConnectionIDs the same way: the held one from HeldDeviceNumber
		/// and HeldDeviceCallID, the active one from the Active pair.
		/// </summary>
		protected virtual int EncodeTransferCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, TransferCallInfo tcInfo) {
			int encodedBytes;

			TransferCallArgument transCallArg = new TransferCallArgument();
			DeviceID devicenum = new DeviceID();
			LocalDeviceID localDeviceNum = new LocalDeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(tcInfo.HeldDeviceNumber));
			devicenum.deviceIdentifier = dvceid;
			localDeviceNum.Set_staticID(devicenum);
			// The call ID and the static device together make the both choice for the held leg.
			ConnectionID_both cid = new ConnectionID_both();
			ConnectionID errtype = new ConnectionID();
			cid.callID = new CallID(tcInfo.HeldDeviceCallID);
			cid.deviceID = localDeviceNum;
			errtype.Set_both (cid);
			transCallArg.heldCall = errtype;

			DeviceID devicenum2 = new DeviceID();
			LocalDeviceID localDeviceNum2 = new LocalDeviceID();
			DeviceID_deviceIdentifier dvceid2 = new DeviceID_deviceIdentifier();
			dvceid2.Set_dialingNumber(new NumberDigits(tcInfo.ActiveDeviceNumber));
			devicenum2.deviceIdentifier = dvceid2;
			localDeviceNum2.Set_staticID(devicenum2);
			ConnectionID_both cid2 = new ConnectionID_both();
			ConnectionID errtype2 = new ConnectionID();
			cid2.callID = new CallID(tcInfo.ActiveDeviceCallID);
			cid2.deviceID = localDeviceNum2;
			errtype2.Set_both (cid2);
			transCallArg.activeCall = errtype2;

			try {
				encodedBytes = transCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				transCallArg.Print (writer, "TransferCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Held and active connections go into the argument in the same roles as their parameter
		/// names.
		/// </summary>
		protected virtual int EncodeAlternateCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID heldCall, ConnectionID activeCall) {
			int encodedBytes;

			AlternateCallArgument altCallArg = new AlternateCallArgument();
			altCallArg.heldCall = heldCall;
			altCallArg.activeCall = activeCall;

			try {
				encodedBytes = altCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				altCallArg.Print (writer, "AlternateCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Same assignment as AlternateCall, into a ConferenceCallArgument.
		/// </summary>
		protected virtual int EncodeConferenceCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID heldCall, ConnectionID activeCall) {
			int encodedBytes;

			ConferenceCallArgument confCallArg = new ConferenceCallArgument();
			confCallArg.heldCall = heldCall;
			confCallArg.activeCall = activeCall;

			try {
				encodedBytes = confCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				confCallArg.Print (writer, "ConferenceCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Builds a ConnectionID with only the device choice: a static dialing-number device and no
		/// call ID.
		/// </summary>
		protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string deviceToLift) {
			int encodedBytes;

			AnswerCallArgument answerCallArg = new AnswerCallArgument();
			LocalDeviceID locdev = new LocalDeviceID();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(deviceToLift));
			devid.deviceIdentifier = dvceid;
			locdev.Set_staticID(devid);
			// The device choice of ConnectionID is set here, not the both choice, so no call ID is
			// sent.
			ConnectionID errtype = new ConnectionID();
			errtype.Set_deviceID(locdev);
			answerCallArg.callToBeAnswered = errtype;

			try {
				encodedBytes = answerCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				answerCallArg.Print (writer, "AnswerCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The ConnectionID is sent exactly as the caller built it.
		/// </summary>
		protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToAnswer) {
			int encodedBytes;

			AnswerCallArgument answerCallArg = new AnswerCallArgument();
			answerCallArg.callToBeAnswered = callToAnswer;

			try {
				encodedBytes = answerCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				answerCallArg.Print (writer, "AnswerCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		/// A new both-choice ConnectionID is built instead of changing callToAnswer, so the
		/// caller's object is left as it was.
		/// </summary>
		protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToAnswer, string deviceToLift) {
			int encodedBytes;

			AnswerCallArgument answerCallArg = new AnswerCallArgument();

			ConnectionID_both cidb1 = new ConnectionID_both();
			// This cast runs outside the try block. A callToAnswer holding any choice other than
			// both throws InvalidCastException to the caller instead of returning -1.
			ConnectionID_both cidb2 = (ConnectionID_both)callToAnswer.GetElement();
			cidb1.callID = cidb2.callID;
			LocalDeviceID localDeviceNum = new LocalDeviceID();
			DeviceID devicenum = new DeviceID();
			devicenum.deviceIdentifier = new DeviceID_deviceIdentifier();
			devicenum.deviceIdentifier.Set_dialingNumber(new NumberDigits(deviceToLift));
			localDeviceNum.Set_staticID(devicenum);
			cidb1.deviceID = localDeviceNum;
			// Only the call ID is taken from the original; the device part comes from
			// deviceToLift.
			answerCallArg.callToBeAnswered = new ConnectionID();
			answerCallArg.callToBeAnswered.Set_both(cidb1);

			try {
				encodedBytes = answerCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				answerCallArg.Print (writer, "AnswerCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The connection to clear goes into the argument unchanged.
		/// </summary>
		protected virtual int EncodeClearConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID connToClear) {
			int encodedBytes;

			ClearConnectionArgument clearConnArg = new ClearConnectionArgument();
			clearConnArg.connectionToBeCleared = connToClear;

			try {
				encodedBytes = clearConnArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				clearConnArg.Print (writer, "ClearConnection", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The monitor object is the device choice, holding a DeviceID with a dialing number.
		/// </summary>
		protected virtual int EncodeMonitorStartRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string deviceToMonitor) {
			int encodedBytes;

			MonitorStartArgument monStartArg = new MonitorStartArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(deviceToMonitor));
			devid.deviceIdentifier = dvceid;
			MonitorObject mo = new MonitorObject();
			mo.Set_deviceObject(devid);
			monStartArg.monitorObject = mo;

			try {
				encodedBytes = monStartArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				monStartArg.Print (writer, "MonitorStart", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Differs from the string overload only in the identifier choice used for the device.
		/// </summary>
		protected virtual int EncodeMonitorStartRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, long deviceToMonitor) {
			int encodedBytes;

			MonitorStartArgument monStartArg = new MonitorStartArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			// The device-number choice carries the long value, where the other device overloads
			// use the dialing-number choice.
			dvceid.Set_deviceNumber(new DeviceNumber(deviceToMonitor));
			devid.deviceIdentifier = dvceid;
			MonitorObject mo = new MonitorObject();
			mo.Set_deviceObject(devid);
			monStartArg.monitorObject = mo;

			try {
				encodedBytes = monStartArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				monStartArg.Print (writer, "MonitorStart", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The monitor object is set to the call choice instead of the device choice.
		/// </summary>
		protected virtual int EncodeMonitorStartRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToMonitor) {
			int encodedBytes;

			MonitorStartArgument monStartArg = new MonitorStartArgument();
			MonitorObject mo = new MonitorObject();
			// The caller's ConnectionID goes in as given.
			mo.Set_callObject(callToMonitor);
			monStartArg.monitorObject = mo;

			try {
				encodedBytes = monStartArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				monStartArg.Print (writer, "MonitorStart", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Builds the cross ref ID bytes from an integer, big-endian. Example: 42 gives the single
		/// byte 0x2A; 300 gives the two bytes 0x01 and 0x2C. Only the low 16 bits are used, so
		/// 65836 also gives 0x01 and 0x2C.
		/// </summary>
		protected virtual int EncodeMonitorStopRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, int crossRefInt, out MonitorCrossRefID crossRefID) {
			// Values up to 255 fit in one byte. Anything larger gets two, the high byte first.
			if (crossRefInt > 255) {
				crossRefID = new MonitorCrossRefID(new byte[2]);
				crossRefID.mValue[0] = (byte)((crossRefInt >> 8) & 0xFF);
				crossRefID.mValue[1] = (byte)(crossRefInt & 0xFF);
			} else {
				crossRefID = new MonitorCrossRefID(new byte[1]);
				crossRefID.mValue[0] = (byte)(crossRefInt & 0xFF);
			}

			// The built ID is both returned through out and encoded through the object overload.
			return EncodeMonitorStopRequest(response, encodeBuffer, crossRefID);
		}

		/// <summary>
		/// Puts the cross ref ID into a MonitorStopArgument. The integer, object and device-based
		/// stops all encode through here.
		/// </summary>
		protected virtual int EncodeMonitorStopRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, MonitorCrossRefID crossRefObj) {
			int encodedBytes;

			MonitorStopArgument monStopArg = new MonitorStopArgument();
			monStopArg.crossRefIdentifier = crossRefObj;

			try {
				encodedBytes = monStopArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				monStopArg.Print (writer, "MonitorStop", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The transfer mode passes through unchanged.
		/// </summary>
		protected virtual int EncodeStartCDRTransRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, CDRTransferMode transferMode) {
			int encodedBytes;

			StartCDRTransmissionArgument cdrTransmitArg = new StartCDRTransmissionArgument();
			cdrTransmitArg.transferMode = transferMode;

			try {
				encodedBytes = cdrTransmitArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				cdrTransmitArg.Print (writer, "StartCDRTransmission", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		/// The CDR cross ref ID passes through to name the stored records wanted.
		/// </summary>
		protected virtual int EncodeSendStoredCDRRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, CDRCrossRefID cdrCrossRefID) {
			int encodedBytes;

			SendStoredCDRArgument sendStoredCDRArg = new SendStoredCDRArgument();
			sendStoredCDRArg.cdrCrossRefID = cdrCrossRefID;

			try {
				encodedBytes = sendStoredCDRArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				sendStoredCDRArg.Print (writer, "SendStoredCDR", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The CDR cross ref ID passes through to name the transfer to stop.
		/// </summary>
		protected virtual int EncodeStopCDRTransRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, CDRCrossRefID cdrCrossRefID) {
			int encodedBytes;

			StopCDRTransmissionArgument stopCDRTransmitArg = new StopCDRTransmissionArgument();
			stopCDRTransmitArg.cdrCrossRefID = cdrCrossRefID;

			try {
				encodedBytes = stopCDRTransmitArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				stopCDRTransmitArg.Print (writer, "StopCDRTransmission", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Builds an ACSE release request and encodes it in the ACSE APDU choice, with no ROSE
		/// header.
		/// </summary>
		protected virtual int EncodeACSEReleaseRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer) {
			int encodedBytes;

			RLRQ_apdu rlrq = new RLRQ_apdu();
			// The reason is set to 0, and no other field of the release request is set here.
			Release_request_reason reason = new Release_request_reason(0);
			rlrq.reason = reason;
			ACSE_apdu acse_apdu = new ACSE_apdu();
			acse_apdu.Set_rlrq(rlrq);

			try {
				encodedBytes = acse_apdu.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				acse_apdu.Print (writer, "ACSEReleaseRequest", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// No fields are set on the argument before it is encoded.
		/// </summary>
		protected virtual int EncodeRequestSysStatRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer) {
			int encodedBytes;

			RequestSysStatArg reqSysStatArg = new RequestSysStatArg();

			try {
				encodedBytes = reqSysStatArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				reqSysStatArg.Print (writer, "RequestSystemStatus", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The held call to retrieve goes into the argument unchanged.
		/// </summary>
		protected virtual int EncodeRetrieveCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToRetrieve) {
			int encodedBytes;

			RetrieveCallArgument retrieveCallArg = new RetrieveCallArgument();
			retrieveCallArg.callToBeRetrieved = callToRetrieve;

			try {
				encodedBytes = retrieveCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				retrieveCallArg.Print (writer, "RetrieveCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The data path ID passes through, and the text becomes the octet-string data.
		/// </summary>
		protected virtual int EncodeSendDataRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, IOCrossRefID ioCrossRef, string text) {
			int encodedBytes;

			SendDataArgument sendDataArg = new SendDataArgument();
			sendDataArg.ioCrossRefID = ioCrossRef;
			// The string is given to the Asn1OctetString string constructor; no encoding choice is
			// made here.
			sendDataArg.ioData = new Asn1OctetString(text);

			try {
				encodedBytes = sendDataArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message;
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				sendDataArg.Print (writer, "SendData", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Targets the device as a dialing number and sends the text as an IA5 string.
		/// </summary>
		protected virtual int EncodeSetDisplayRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice, string text) {
			int encodedBytes;

			SetDisplayArgument setDisplayArg = new SetDisplayArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(targetDevice));
			devid.deviceIdentifier = dvceid;
			setDisplayArg.device = devid;
			// Both base position fields are sent as 0 on every call.
			setDisplayArg.physicalBaseRowNumber = new Asn1Integer(0);
			setDisplayArg.physicalBaseColumnNumber = new Asn1Integer(0);
			setDisplayArg.contentsOfDisplay = new Asn1IA5String(text);

			try {
				encodedBytes = setDisplayArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				setDisplayArg.Print (writer, "SetDisplay", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// One encoder serves both set and clear; dndOn decides which.
		/// </summary>
		protected virtual int EncodeSetOrClearDNDRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice, bool dndOn) {
			int encodedBytes;

			SetDoNotDisturbArgument dndArg = new SetDoNotDisturbArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(targetDevice));
			devid.deviceIdentifier = dvceid;
			dndArg.device = devid;
			// The bool becomes the ASN.1 boolean that separates SetDoNotDisturb from
			// ClearDoNotDisturb.
			dndArg.doNotDisturbOn = new Asn1Boolean(dndOn);

			try {
				encodedBytes = dndArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				dndArg.Print (writer, "SetDoNotDisturb", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// One encoder serves both set and clear; indicatorOn decides which.
		/// </summary>
		protected virtual int EncodeSetOrClearMWRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice, bool indicatorOn) {
			int encodedBytes;

			SetMessageWaitingIndicatorArgument mwArg = new SetMessageWaitingIndicatorArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(targetDevice));
			devid.deviceIdentifier = dvceid;
			mwArg.device = devid;
			mwArg.messageWaitingOn = new Asn1Boolean(indicatorOn);

			try {
				encodedBytes = mwArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				mwArg.Print (writer, "SetMessageWaitingIndicatorArg", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Shared by RingDevice and StopRing, which differ only in the mode they pass.
		/// </summary>
		protected virtual int EncodeSetRingerStatusRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice, string targetRinger, RingMode mode, long ringPattern) {
			int encodedBytes;

			SetRingerStatusArgument ringArg = new SetRingerStatusArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(targetDevice));
			devid.deviceIdentifier = dvceid;
			ringArg.device = devid;
			// The ringer string becomes a RingerID, and the pattern is sent as an integer.
			ringArg.ringer = new RingerID(targetRinger);
			ringArg.ringMode = mode;
			ringArg.ringPattern = new Asn1Integer(ringPattern);

			try {
				encodedBytes = ringArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message;
                encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				ringArg.Print (writer, "SetRingerStatusArgument", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The call to transfer becomes the active call, and the target is a dialing-number device.
		/// </summary>
		protected virtual int EncodeSingleStepTransferRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToTransfer, string transferToDevice) {
			int encodedBytes;

			SingleStepTransArgument sstArg = new SingleStepTransArgument();
			sstArg.activeCall = callToTransfer;
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(transferToDevice));
			devid.deviceIdentifier = dvceid;
			sstArg.transferredTo = devid;

			try {
				encodedBytes = sstArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				sstArg.Print (writer, "SingleStepTransfer", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		/// Builds the active call from TransferFromDevice and TransferringCallID as a both-choice
		/// ConnectionID with a static device.
		/// </summary>
		protected virtual int EncodeSingleStepTransferRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, SingleStepTransferInfo sstInfo) {
			int encodedBytes;

			SingleStepTransArgument sstArg = new SingleStepTransArgument();
			DeviceID devicenum = new DeviceID();
			LocalDeviceID localDeviceNum = new LocalDeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(sstInfo.TransferFromDevice));
			devicenum.deviceIdentifier = dvceid;
			localDeviceNum.Set_staticID(devicenum);
			ConnectionID_both cid = new ConnectionID_both();
			ConnectionID errtype = new ConnectionID();
			cid.callID = new CallID(sstInfo.TransferringCallID);
			cid.deviceID = localDeviceNum;
			errtype.Set_both (cid);
			sstArg.activeCall = errtype;

			// The target device is a plain dialing-number DeviceID, not a connection.
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid2 = new DeviceID_deviceIdentifier();
			dvceid2.Set_dialingNumber(new NumberDigits(sstInfo.TransferToDevice));
			devid.deviceIdentifier = dvceid2;
			sstArg.transferredTo = devid;

			try {
				encodedBytes = sstArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				sstArg.Print (writer, "SingleStepTransfer", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The agent's device is sent as a dialing number.
		/// </summary>
		protected virtual int EncodeGetAgentStateRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string agentDevice) {
			int encodedBytes;

			GetAgentStateArgument getASArg = new GetAgentStateArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(agentDevice));
			devid.deviceIdentifier = dvceid;
			getASArg.device = devid;

			try {
				encodedBytes = getASArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				getASArg.Print (writer, "GetAgentState", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Sets the device, the requested state and the agent ID.
		/// </summary>
		protected virtual int EncodeSetAgentStateRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string agentDevice, ReqAgentState agentState, AgentID aid) {
			int encodedBytes;

			SetAgentStateArgument setASArg = new SetAgentStateArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(agentDevice));
			devid.deviceIdentifier = dvceid;
			setASArg.device = devid;
			setASArg.requestedAgentState = agentState;
			// The AgentID is assigned as given.
			setASArg.agentID = aid;

			try {
				encodedBytes = setASArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				setASArg.Print (writer, "SetAgentState", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		/// Same as the overload above except that agentID is never set.
		/// </summary>
		protected virtual int EncodeSetAgentStateRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string agentDevice, ReqAgentState agentState) {
			int encodedBytes;

			SetAgentStateArgument setASArg = new SetAgentStateArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(agentDevice));
			devid.deviceIdentifier = dvceid;
			setASArg.device = devid;
			setASArg.requestedAgentState = agentState;

			try {
				encodedBytes = setASArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				setASArg.Print (writer, "SetAgentState", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}




		/// <summary>
		/// The target device is sent as a dialing number.
		/// </summary>
		protected virtual int EncodeGetLogicalDevInfoRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice) {
			int encodedBytes;

			GetLogicalDeviceInformationArgument getLogDevInfoArg = new GetLogicalDeviceInformationArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(targetDevice));
			devid.deviceIdentifier = dvceid;
			getLogDevInfoArg.device = devid;

			try {
				encodedBytes = getLogDevInfoArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				getLogDevInfoArg.Print (writer, "GetLogicalDevInfo", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The target device is sent as a dialing number.
		/// </summary>
		protected virtual int EncodeGetPhysicalDevInfoRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice) {
			int encodedBytes;

			GetPhysicalDeviceInformationArgument getPhyDevInfoArg = new GetPhysicalDeviceInformationArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(targetDevice));
			devid.deviceIdentifier = dvceid;
			getPhyDevInfoArg.device = devid;

			try {
				encodedBytes = getPhyDevInfoArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				getPhyDevInfoArg.Print (writer, "GetPhysicalDevInfo", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// The device to query is sent as a dialing number.
		/// </summary>
		protected virtual int EncodeGetDNDRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice) {
			int encodedBytes;

			GetDoNotDisturbArgument getDNDArg = new GetDoNotDisturbArgument();
			DeviceID devid = new DeviceID();
			DeviceID_deviceIdentifier dvceid = new DeviceID_deviceIdentifier();
			dvceid.Set_dialingNumber(new NumberDigits(targetDevice));
			devid.deviceIdentifier = dvceid;
			getDNDArg.device = devid;

			try {
				encodedBytes = getDNDArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				getDNDArg.Print (writer, "GetDoNotDisturb", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// Encodes the request with or without a device category filter.
		/// </summary>
		protected virtual int EncodeGetSFDevicesRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ReqDeviceCategory deviceCategory) {
			int encodedBytes;

			GetSwitchingFunctionDevicesArgument getSFDevicesArg = new GetSwitchingFunctionDevicesArgument();
			// A null category leaves the optional field unset instead of sending an empty value.
			if (deviceCategory != null){
				getSFDevicesArg.requestedDeviceCategory = deviceCategory;
			}

			try {
				encodedBytes = getSFDevicesArg.Encode(encodeBuffer);
			} catch (Asn1Exception e)
            {
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				getSFDevicesArg.Print (writer, "GetSwitchingFunctionDevices", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}

		/// <summary>
		/// Sets the existing call, the consulted device as a dialing number, and fixed consult
		/// options.
		/// </summary>
		protected virtual int EncodeConsultationCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, ConnectionID existingCall, string targetDevice) {
			int encodedBytes;

			ConsultationCallArgument conCallArg = new ConsultationCallArgument();
			conCallArg.existingCall = existingCall;
			conCallArg.consultedDevice = new DeviceID();
			conCallArg.consultedDevice.deviceIdentifier = new DeviceID_deviceIdentifier();
			conCallArg.consultedDevice.deviceIdentifier.Set_dialingNumber(new NumberDigits(targetDevice));
			// Consult options are fixed to transfer-only; callers of ConsultationCall cannot
			// choose others.
			conCallArg.consultOptions = ConsultOptions.transferOnly();

			try {
				encodedBytes = conCallArg.Encode(encodeBuffer);
			} catch (Asn1Exception e) { 
				response.StatusMessage = e.Message; 
				encodedBytes = -1; 
			}

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				conCallArg.Print (writer, "ConsultationCall", 1);
				Trace.TraceEncodedMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			return encodedBytes;
		}


		/// <summary>
		/// This method is called after receiving a CSTA response to determine
		/// whether an error has occurred.
		/// Once an error has been detected, StatusCode and StatusMessage
		/// are set in the associated CSTAResponseInfo object.
		/// </summary>
		/// <param name="response">The CSTAResponseInfo object that is sent back to the caller.</param>
		internal void DecodePBXResponse(CSTAResponseInfo response) {
			// Decodes only the outer ROSE PDU and looks at its choice. ResponseFromPBX must
			// already hold the reply. The reject and return-error contents are not decoded, so
			// StatusMessage names the PDU type rather than the PBX's reason.
			CSTA_ROSE_PDU trsp = new CSTA_ROSE_PDU();

			Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
			try {
				// A reply that fails to decode sets -1 with the exception text and returns before
				// the choice check.
				trsp.Decode(respDecBuffer);
			} catch (Asn1Exception e) {
				response.StatusCode = -1;
				response.StatusMessage = "Error decoding CSTAResponse response from CSTA server: " + e.Message;
				return;
			}

			// Choice 4 is a ROSE reject and choice 3 a ROSE error. Any other choice leaves
			// StatusCode unchanged, at its initial value.
			if(trsp.ChoiceID == CSTA_ROSE_PDU._REJECT) {
				response.StatusCode = -1;
				response.StatusMessage = "CSTAResponse response from CSTA server rejected: " + "(see CSTA_ROSE_PDU_reject)"; 
			}else if(trsp.ChoiceID == CSTA_ROSE_PDU._RETURNERROR) {
				response.StatusCode = -1;
				response.StatusMessage = "CSTAResponse response from CSTA server returned error: " + "(see CSTA_ROSE_PDU_resulterror)"; 
			}
		}

		/// <summary>
		/// Decodes the whole reply as an ACSE APDU. It sets StatusCode 0 only for an AARE whose
		/// result is accepted; other outcomes set -1 with a message.
		/// </summary>
		internal void DecodeACSEConnectionResponse(CSTAResponseInfo response) {
			ACSE_apdu acse_apdu = new ACSE_apdu();	
			AARE_apdu aare_apdu = null;

			Asn1BerDecodeBuffer respDecBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
			// Decode exceptions are not caught here, so they reach the caller of
			// MakeACSEAssociation.
			acse_apdu.Decode(respDecBuffer);

			if (Trace.TraceEnabled()) {
				System.IO.StringWriter writer = new System.IO.StringWriter();
				acse_apdu.Print (writer, "ACSEConnectionResponse", 1);
				Trace.TraceMessage (writer.ToString(), ThreadContext, sessionObject);
			}

			// Only choice 2, an association response, can accept. Any other reply (an abort, a
			// release) is no acceptance.
			if (acse_apdu.ChoiceID != ACSE_apdu._AARE) {
				// Non-AARE replies get the same unknown-result text as out-of-range results.
				response.StatusCode = -1;
				response.StatusMessage = "ACSE connect response from CSTA server contained unknown result.";
			} else {
				// The AARE's result field decides the status.
				aare_apdu = (AARE_apdu)acse_apdu.GetElement();
				long result = aare_apdu.result.mValue;
				// Results outside 0 to 2 are reported as unknown before the switch. The two
				// rejection cases share one message, so the text does not tell a permanent
				// rejection from a transient one.
				if (result >= 0 && result <= 2) {
					switch ((int)result) {
					case Associate_result.accepted : response.StatusCode = 0;
						break;
					case Associate_result.rejected_permanent : response.StatusCode = -1;
						response.StatusMessage = "ACSE connect response from CSTA server rejected affiliation with CSTA server.";
						break;
					case Associate_result.rejected_transient : response.StatusCode = -1;
						response.StatusMessage = "ACSE connect response from CSTA server rejected affiliation with CSTA server.";
						break;
					} 
				} else {
					response.StatusCode = -1;
					response.StatusMessage = "ACSE connect response from CSTA server contained unknown result.";
				}
			}
		}
	}
}
