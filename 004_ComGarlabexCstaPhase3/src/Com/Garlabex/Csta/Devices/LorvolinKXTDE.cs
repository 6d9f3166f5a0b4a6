/*
 * Drives one switch model on top of a CSTA Phase 3 base class. Each public operation builds a
 * BER-encoded argument, adds a ROSE request header with the matching opcode, sends it through the
 * shared session and blocks for the reply, whose header is decoded into a CSTAResponseInfo. Vendor
 * operations, such as PDF control and system-data queries, encode a SOLBETORSpecificPrivateData
 * PDU into its own buffer and embed those bytes as CSTAPrivateData inside a CSTA escape or
 * extensions field. The system-data queries also unwrap the first reply down to a positive
 * acknowledgement and register ThreadContext in CSTAContext.ResponseSender under a process-wide
 * lock. They then wait again to collect follow-on results. Encoders signal failure by returning a
 * negative status with the exception text in StatusMessage, and every public caller checks that
 * status before anything is sent.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using static Com.Garlabex.Csta.Phase3.Constants;


namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// This is a switch-specific driver over the CSTA Phase 3 base. Most operations wrap vendor
	/// private data in escape requests, and the constructors tag the session as the Lorvolin model
	/// so shared code can branch on it.
	/// </summary>
	public class LorvolinKXTDE : IETF_CSTAp3
	{
	   /// <summary>
	   /// Selects which kind of per-device system data GetDeviceData requests. GetDeviceData maps
	   /// each member to a byte that the four-argument EncodeGetSystemDataRequest switches on. For
	   /// example, FlexibleKeyInfo maps to 3, which selects the fcoKey choice.
	   /// </summary>
	   public enum DeviceDataTypes
		{
		 StandardInfo = 1,
		 ExtensionName = 2,
		 FlexibleKeyInfo = 3,
		 MasterPTInfo = 4,
		}

	 /// <summary>
	 /// Opens a session through the base constructor from a host name and port, then tags it with
	 /// this switch model.
	 /// </summary>
	 public LorvolinKXTDE(string pbxSystem, int port) : base(pbxSystem,port)
	 {
	   // C# runs the base constructor first, so this assignment overwrites any model value present
	   // on the inherited session. Shared code can then branch on PBXModel.
	   sessionObject.PBXModel = PBXModels.Lorvolin;
	 }

	 /// <summary>
	 /// Wraps an existing session rather than opening a new one.
	 /// </summary>
	 public LorvolinKXTDE(PBXSession sessionObject) : base(sessionObject)
	 {
   	   // Here sessionObject names the constructor parameter, which shadows the inherited field.
   	   // The model tag is written onto the object the caller passed in.
   	   sessionObject.PBXModel = PBXModels.Lorvolin;
	 }
 
		/// <summary>
		/// Requests PDF control of targetDevice. EncodePDFStart puts a SOLBETOR PDF-start PDU
		/// inside an escape argument, the escape opcode header follows, and the call blocks for the
		/// ROSE reply. Only the reply header is decoded; the raw bytes stay in ResponseFromPBX for
		/// the caller. PDFStart is a plain alias for this method.
		/// </summary>
		public CSTAResponseInfo AcquireControlRight(string targetDevice)
        {
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			int status;
     
			// A negative status means the argument did not encode. StatusMessage already holds the
			// exception text, and the following line prefixes it.
			status = EncodePDFStart( response, encodeBuffer, targetDevice);

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode acquireControlRight request, " + response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			// The argument is already in encodeBuffer, and the header is added to that same buffer
			// afterwards. Reversing the two encode calls would change the layout of the message.
			status = EncodeROSERequestHeader( response, encodeBuffer, Phase3.Phase3Opcodes.Opcodes.escape_CODE);

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode acquire control right ROSE header, "+ response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			// The bytes are taken only after both encodes succeed, so header and body leave as one
			// message.
			byte[] encodedBuffer = encodeBuffer.MsgCopy;

			// The same ThreadContext is passed to the send, the wait and the read-back, which ties
			// the reply to this calling thread.
			sessionObject.SendMessage("Sent MW Set Request\r\n",encodedBuffer,encodeBuffer.MsgLength,ThreadContext);

			// Blocks until the session has placed a reply in ThreadContext.ResponseFromPBX.
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;

			// Sets StatusCode and StatusMessage from the reply header. This method does not check
			// them, so the caller must inspect the returned status.
			DecodeROSEResponseHeader(response);
		
		    return response;

        }
		/// <summary>
		/// Cancels a call-back message from originatingDevice to targetDevice. It sends a
		/// CancelCallBackMessageArgument under the cancelCallBackMessage opcode and returns after
		/// decoding the reply header.
		/// </summary>
		public CSTAResponseInfo ClearMessageWaiting(string originatingDevice, string targetDevice)
		 {
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			int status;
     
			status = EncodeCancelCallBackMessageRequest( response, encodeBuffer,originatingDevice, targetDevice );

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode stop response request, " + response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			// The opcode must match the argument type encoded just before. The switch interprets
			// the body according to this opcode.
			status = EncodeROSERequestHeader( response, encodeBuffer, Phase3.Phase3Opcodes.Opcodes.cancelCallBackMessage_CODE);

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode acquire control right ROSE header, "+ response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			byte[] encodedBuffer = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("Sent MW Clear Request\r\n",encodedBuffer,encodeBuffer.MsgLength,ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;

			DecodeROSEResponseHeader(response);
		
		    return response;
        }
 
		/// <summary>
		/// Ends PDF control of targetDevice. It mirrors AcquireControlRight, but the escape
		/// argument carries a SOLBETOR PDF-stop PDU. PDFStop is a plain alias for this method.
		/// </summary>
		public CSTAResponseInfo ReleaseControlRight(string targetDevice)
		 {
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			int status;
     
			status = EncodePDFStop( response, encodeBuffer,targetDevice);

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode acquireControlRight request, " + response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			status = EncodeROSERequestHeader( response, encodeBuffer, Phase3.Phase3Opcodes.Opcodes.escape_CODE);

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode acquire control right ROSE header, "+ response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			byte[] encodedBuffer = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("Sent K-MW Cancel Request\r\n",encodedBuffer,encodeBuffer.MsgLength,ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);


			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;

			DecodeROSEResponseHeader(response);
		
		    return response;
		 }
 
		/// <summary>
		/// Sends a caller-built buffer that must already hold a complete ROSE request, because no
		/// header is added here. It then decodes the first reply through five nested layers down to
		/// a system-data positive acknowledgement and registers this thread for follow-on results.
		/// After leaving the lock, it waits again and attaches every collected result to the
		/// response. Decode failures return StatusCode -1. An unexpected choice at any layer throws
		/// PBXSessionException.
		/// </summary>
		public  CSTAResponseInfo SendSolbetorMessage(Asn1BerEncodeBuffer encodeBuffer)
		{
			CSTAResponseInfo response = new CSTAResponseInfo();
			
			// Clearing happens before the send, so AttachResponses later sees only results for this
			// request. A leftover entry from an earlier call would otherwise be merged into this
			// response.
			ThreadContext.ResponsesFromPBX.Clear();   // In most cases, there is only 1 result.  But in some cases, 2 results are returned (I'm Alive Request) therefore we want to get them all.
	
			// The bytes are copied out before the lock so that only the send, wait and
			// registration run while it is held.
			byte[] encodedBuffer = encodeBuffer.MsgCopy;

			// string.Intern returns the single pooled instance for a given string value. Every
			// caller in the process therefore locks the same object, including GetDeviceData and
			// GetGroupMembers. The lock covers the send, the first reply and the registration, so
			// no other request of this kind can be sent until this thread's key is in
			// ResponseSender.
			lock (string.Intern(CSTAContext.CSTALibVersion))
			{ 
				sessionObject.SendMessage("Sent PDF Stop Request\r\n",encodedBuffer,encodeBuffer.MsgLength,ThreadContext);			

				// This first wait collects only the immediate return result. Follow-on results are
				// awaited after the lock is released.
				sessionObject.WaitForROSEResponse(ThreadContext);


				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;

				DecodeROSEResponseHeader(response);

				// A -1 from the header decode means the reply is not usable. Returning inside the
				// lock statement still releases the lock.
				if (response.StatusCode == -1)
					return response;

				// The same reply bytes are decoded again, this time fully, to reach the nested
				// escape result.
				Asn1BerDecodeBuffer decodeBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);

				//and decode it as a CSTA return result ROSE component.
				CSTA_ROSE_PDU rosePdu = new CSTA_ROSE_PDU();

				try 
				{
					rosePdu.Decode(decodeBuffer);
				}
				catch (Asn1.Runtime.Asn1Exception e)
				{
					response.StatusMessage = "Response Decoding Failed:  " + e.Message;
					response.StatusCode    = -1;
					return response;
				}

				// The element is cast straight to ReturnResult. Any other ROSE element type
				// surfaces as an InvalidCastException rather than as a status code.
				ReturnResult returnResult = (ReturnResult) rosePdu.GetElement();


				// The result payload is an octet string that holds a second BER encoding, so it
				// gets a fresh decode buffer and is decoded as an EscapeResult.
				decodeBuffer  = new Asn1BerDecodeBuffer(((Asn1.Runtime.Asn1OctetString)returnResult.result.result).mValue);

				EscapeResult returnMakeCallResult = new EscapeResult();

				try {
						returnMakeCallResult.Decode(decodeBuffer);

						// The decoded result is printed only when elementary-message logging is
						// enabled. Decoding itself does not depend on that setting.
						if (PBXSession.LogElementaryMessages())
						{
							StringWriter sw3 = new StringWriter();
							returnMakeCallResult.Print(sw3,"ROSE Response\r\n",1);

							PBXSession.LogElementaryMessages(sw3.ToString(),ThreadContext,sessionObject);
						}
					} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
						{
							response.StatusMessage = "Request Decoding Failed:  " + e.Message;
							response.StatusCode    = -1;
							return response;
						}

				// Only the extensions choice carries private data. Any other choice ends the call
				// with an exception while the lock is released.
				if (returnMakeCallResult.ChoiceID != EscapeResult._EXTENSIONS)
				{
					throw new PBXSessionException("Did not recieve valid response from PBX.");
				}

				CSTACommonArguments commonArgs = (CSTACommonArguments) returnMakeCallResult.GetElement();

				_SeqOfCSTAPrivateData privateDataList = commonArgs.privateData;

				// Only the first private-data entry is read, and any further entries are ignored.
				CSTAPrivateData privateData = (CSTAPrivateData) privateDataList.elements[0];

				// The private data is read as a raw octet string, and its bytes are the vendor
				// PDU's own BER encoding.
				decodeBuffer  = new Asn1BerDecodeBuffer(((Asn1.Runtime.Asn1OctetString) privateData).mValue);

				SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();

				try {
						solbetorPDU.Decode(decodeBuffer);

						if (PBXSession.LogElementaryMessages())
						{
							StringWriter sw3 = new StringWriter();
							solbetorPDU.Print(sw3,"SOLBETOR Specific Private Data\r\n",1);

							PBXSession.LogElementaryMessages(sw3.ToString(),ThreadContext,sessionObject);
						}
					} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
						{
							response.StatusMessage = "Request Decoding Failed:  " + e.Message;
							response.StatusCode    = -1;
							return response;
						}

				// The vendor PDU must be system data. PDF control or display data in this position
				// is rejected.
				if(solbetorPDU.ChoiceID != SOLBETORSpecificPrivateData._KMESYSTEMDATA)
				{
					throw new PBXSessionException("Did not recieve valid response from PBX.");
				}

				SolbetorSystemData systemData = (SolbetorSystemData) solbetorPDU.GetElement();

				// Only a positive acknowledgement of get-system-data is accepted. Any other
				// system-data choice throws.
				if (systemData.ChoiceID != SolbetorSystemData._GETSYSTEMDATAPOSACK)
				{
					throw new PBXSessionException("Did not recieve valid response from PBX.");
				}
	
				SolbetorGetSystemDataPosAck solbetorGetSystemDataPosAck = (SolbetorGetSystemDataPosAck) systemData.GetElement();

				// The acknowledgement's string form becomes the key under which this ThreadContext
				// is registered. Registering it before the lock ends means it is in place before
				// any other request of this kind can be sent.
				CSTAContext.ResponseSender[solbetorGetSystemDataPosAck.ToString()] = ThreadContext;
		
			} // Lock

			// The second wait runs outside the lock, so other threads can send while this one
			// collects its follow-on results into ResponsesFromPBX.
			sessionObject.WaitForROSEResponse(ThreadContext);


			// Merges every result gathered since the list was cleared at the start into the
			// response.
			response.AttachResponses(ThreadContext.ResponsesFromPBX);

			// Any non-zero StatusCode here, positive or negative, replaces StatusMessage with a
			// fixed text. The message set by the header decode is discarded.
			if (response.StatusCode != 0)
			{
				response.StatusMessage = "No Response from PBX";
			}

			return response;
		
		}
	 

		/// <summary>
		/// Sets a call-back message from originatingDevice at targetDevice. It sends a
		/// CallBackMessageNonCallRelatedArgument under the callBackMessageNonCallRelated opcode.
		/// </summary>
		public CSTAResponseInfo SetMessageWaiting(string originatingDevice, string targetDevice)
		{
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			int status;
     
			status = EncodeSetMessageWaitingRequest( response, encodeBuffer,originatingDevice, targetDevice );

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode set message waiting request, " + response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			status = EncodeROSERequestHeader( response, encodeBuffer, Phase3.Phase3Opcodes.Opcodes.callBackMessageNonCallRelated_CODE);

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode acquire control right ROSE header, "+ response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			byte[] encodedBuffer = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("Sent MW Set Request\r\n",encodedBuffer,encodeBuffer.MsgLength,ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;

			DecodeROSEResponseHeader(response);
		
		    return response;
		}

		public CSTAResponseInfo PDFStart(string targetDevice)
        {
			return AcquireControlRight(targetDevice);
		}

		public CSTAResponseInfo PDFStop(string targetDevice)
		{
			return ReleaseControlRight(targetDevice);
		}

		/// <summary>
		/// Queries one kind of data for a device. It encodes its own device-data request and then
		/// follows the same locked send, unwrap, register and second-wait sequence as
		/// SendSolbetorMessage. The same rules apply: decode failures return -1, and unexpected
		/// choices throw PBXSessionException.
		/// </summary>
		public  CSTAResponseInfo GetDeviceData(string device, DeviceDataTypes eDataType)
		{
				Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
				CSTAResponseInfo response = new CSTAResponseInfo();
				byte fndType;

				// Each enum member maps to the byte used by the encoder. For example,
				// ExtensionName becomes 2, and the encoder turns that into the extName choice. A
				// value outside the four members, possible through a cast, reaches default and
				// throws before anything is encoded.
				switch (eDataType)
				{
					case DeviceDataTypes.StandardInfo:				fndType = 1;
																	break;
					case DeviceDataTypes.ExtensionName:				fndType = 2;
																	break;
					case DeviceDataTypes.FlexibleKeyInfo:			fndType = 3;
																	break;
					case DeviceDataTypes.MasterPTInfo:				fndType = 4;
																	break;
					default:										throw new PBXSessionException("No Such Device Data Type, Type is: "+ eDataType);
				}
     
				// The byte overload builds a deviceData request. The three-argument overload is
				// the one that asks for group members.
				int status = EncodeGetSystemDataRequest(response, encodeBuffer, device, fndType);

				if (status < 0)
				{
					response.StatusMessage = "Unable to encode Get Device request, " + response.StatusMessage;
					response.StatusCode    = status;
					return response;
				}

				status = EncodeROSERequestHeader( response, encodeBuffer, Phase3.Phase3Opcodes.Opcodes.escape_CODE);

				if (status < 0)
				{
					response.StatusMessage = "Unable to encode acquire control right ROSE header, "+ response.StatusMessage;
					response.StatusCode    = status;
					return response;
				}

				// The list is cleared only after both encodes succeed. An early return on an
				// encode failure leaves the thread's earlier results in place.
				ThreadContext.ResponsesFromPBX.Clear();   // In most cases, there is only 1 result.  But in some cases, 2 results are returned (I'm Alive Request) therefore we want to get them all.

				byte[] encodedBuffer = encodeBuffer.MsgCopy;

			// This is the same process-wide lock as in SendSolbetorMessage. A device-data request and a
			// group-member request never overlap their send and registration steps.
			lock (string.Intern(CSTAContext.CSTALibVersion))
			{ 
				sessionObject.SendMessage("Sent Get Device Request\r\n",encodedBuffer,encodeBuffer.MsgLength,ThreadContext);			

				sessionObject.WaitForROSEResponse(ThreadContext);

				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;

				DecodeROSEResponseHeader(response);

				// Returning here inside the lock statement releases the lock.
				if (response.StatusCode == -1)
					return response;

				Asn1BerDecodeBuffer decodeBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);

				//and decode it as a CSTA return result ROSE component.
				CSTA_ROSE_PDU rosePdu = new CSTA_ROSE_PDU();

				try 
				{
					rosePdu.Decode(decodeBuffer);
				}
				catch (Asn1.Runtime.Asn1Exception e)
				{
					response.StatusMessage = "Response Decoding Failed:  " + e.Message;
					response.StatusCode    = -1;
					return response;
				}

				// Like the other query methods, this cast expects a ReturnResult. A ROSE element
				// of any other type raises InvalidCastException.
				ReturnResult returnResult = (ReturnResult) rosePdu.GetElement();

				
				decodeBuffer  = new Asn1BerDecodeBuffer(((Asn1.Runtime.Asn1OctetString)returnResult.result.result).mValue);

				EscapeResult returnMakeCallResult = new EscapeResult();

				try {
						returnMakeCallResult.Decode(decodeBuffer);

						if (PBXSession.LogElementaryMessages())
						{
							StringWriter sw3 = new StringWriter();
							returnMakeCallResult.Print(sw3,"ROSE Response\r\n",1);

							PBXSession.LogElementaryMessages(sw3.ToString(),ThreadContext,sessionObject);
						}
					} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
						{
							response.StatusMessage = "Request Decoding Failed:  " + e.Message;
							response.StatusCode    = -1;
							return response;
						}

				if (returnMakeCallResult.ChoiceID != EscapeResult._EXTENSIONS)
				{
					throw new PBXSessionException("Did not receive valid response from PBX.");
				}

				CSTACommonArguments commonArgs = (CSTACommonArguments) returnMakeCallResult.GetElement();

				_SeqOfCSTAPrivateData privateDataList = commonArgs.privateData;

				// Only the first private-data entry is examined.
				CSTAPrivateData privateData = (CSTAPrivateData) privateDataList.elements[0];

				decodeBuffer  = new Asn1BerDecodeBuffer(((Asn1.Runtime.Asn1OctetString) privateData).mValue);

				SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();

				try {
						solbetorPDU.Decode(decodeBuffer);

						if (PBXSession.LogElementaryMessages())
						{
							StringWriter sw3 = new StringWriter();
							solbetorPDU.Print(sw3,"SOLBETOR Specific Private Data\r\n",1);

							PBXSession.LogElementaryMessages(sw3.ToString(),ThreadContext,sessionObject);
						}
					} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
						{
							response.StatusMessage = "Request Decoding Failed:  " + e.Message;
							response.StatusCode    = -1;
							return response;
						}

				if(solbetorPDU.ChoiceID != SOLBETORSpecificPrivateData._KMESYSTEMDATA)
				{
					throw new PBXSessionException("Did not receive valid response from PBX.");
				}

				SolbetorSystemData systemData = (SolbetorSystemData) solbetorPDU.GetElement();

				if (systemData.ChoiceID != SolbetorSystemData._GETSYSTEMDATAPOSACK)
				{
					throw new PBXSessionException("Did not receive valid response from PBX.");
				}
	
				SolbetorGetSystemDataPosAck solbetorGetSystemDataPosAck = (SolbetorGetSystemDataPosAck) systemData.GetElement();

				// Registers this thread under the acknowledgement's string form before the lock
				// ends, so the key exists before the next request can be sent.
				CSTAContext.ResponseSender[solbetorGetSystemDataPosAck.ToString()] = ThreadContext;

				} // Lock

				// Collects follow-on results outside the lock into the list that was cleared
				// before sending.
				sessionObject.WaitForROSEResponse(ThreadContext);

				response.AttachResponses(ThreadContext.ResponsesFromPBX);

				// Any non-zero status at this point overwrites the message with a fixed "No
				// Response" text.
				if (response.StatusCode != 0)
				{
					response.StatusMessage = "No Response from PBX";
				}

				return response;
		
		}
		
		/// <summary>
		/// Asks for the members of groupDevice. It uses the same locked send, unwrap, register and
		/// second-wait sequence as GetDeviceData and differs only in the request body.
		/// </summary>
		public CSTAResponseInfo GetGroupMembers(string groupDevice)
		{
				Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
				CSTAResponseInfo response = new CSTAResponseInfo();

				// The three-argument overload encodes an incomGMember request, with groupDevice as
				// the group number.
				int status = EncodeGetSystemDataRequest(response, encodeBuffer, groupDevice);
     
				if (status < 0)
				{
					response.StatusMessage = "Unable to encode Get Device request, " + response.StatusMessage;
					response.StatusCode    = status;
					return response;
				}

				status = EncodeROSERequestHeader( response, encodeBuffer, Phase3.Phase3Opcodes.Opcodes.escape_CODE);

				if (status < 0)
				{
					response.StatusMessage = "Unable to encode acquire control right ROSE header, "+ response.StatusMessage;
					response.StatusCode    = status;
					return response;
				}

				// The list is cleared after encoding and before sending, so only results for this
				// request are attached later.
				ThreadContext.ResponsesFromPBX.Clear();   // In most cases, there is only 1 result.  But in some cases, 2 results are returned (I'm Alive Request) therefore we want to get them all.

				byte[] encodedBuffer = encodeBuffer.MsgCopy;

			// This is the same interned-string lock as in the other query methods, so their send
			// and registration steps never interleave.
			lock (string.Intern(CSTAContext.CSTALibVersion))
			{ 
				sessionObject.SendMessage("Sent Get Group Members Request\r\n",encodedBuffer,encodeBuffer.MsgLength,ThreadContext);			

				sessionObject.WaitForROSEResponse(ThreadContext);

				response.ResponseFromPBX = ThreadContext.ResponseFromPBX;

				DecodeROSEResponseHeader(response);

				// Returning inside the lock statement still releases the lock.
				if (response.StatusCode == -1)
					return response;

				Asn1BerDecodeBuffer decodeBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);

				//and decode it as a CSTA return result ROSE component.
				CSTA_ROSE_PDU rosePdu = new CSTA_ROSE_PDU();

				try 
				{
					rosePdu.Decode(decodeBuffer);
				}
				catch (Asn1.Runtime.Asn1Exception e)
				{
					response.StatusMessage = "Response Decoding Failed:  " + e.Message;
					response.StatusCode    = -1;
					return response;
				}

				ReturnResult returnResult = (ReturnResult) rosePdu.GetElement();

				
				decodeBuffer  = new Asn1BerDecodeBuffer(((Asn1.Runtime.Asn1OctetString)returnResult.result.result).mValue);

				EscapeResult returnMakeCallResult = new EscapeResult();

				try {
						returnMakeCallResult.Decode(decodeBuffer);

						if (PBXSession.LogElementaryMessages())
						{
							StringWriter sw3 = new StringWriter();
							returnMakeCallResult.Print(sw3,"ROSE Response\r\n",1);

							PBXSession.LogElementaryMessages(sw3.ToString(),ThreadContext,sessionObject);
						}
					} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
						{
							response.StatusMessage = "Request Decoding Failed:  " + e.Message;
							response.StatusCode    = -1;
							return response;
						}

				if (returnMakeCallResult.ChoiceID != EscapeResult._EXTENSIONS)
				{
					throw new PBXSessionException("Did not receive valid response from PBX.");
				}

				CSTACommonArguments commonArgs = (CSTACommonArguments) returnMakeCallResult.GetElement();

				_SeqOfCSTAPrivateData privateDataList = commonArgs.privateData;

				// Only the first private-data entry is read.
				CSTAPrivateData privateData = (CSTAPrivateData) privateDataList.elements[0];

				decodeBuffer  = new Asn1BerDecodeBuffer(((Asn1.Runtime.Asn1OctetString) privateData).mValue);

				SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();

				try {
						solbetorPDU.Decode(decodeBuffer);

						if (PBXSession.LogElementaryMessages())
						{
							StringWriter sw3 = new StringWriter();
							solbetorPDU.Print(sw3,"SOLBETOR Specific Private Data\r\n",1);

							PBXSession.LogElementaryMessages(sw3.ToString(),ThreadContext,sessionObject);
						}
					} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
						{
							response.StatusMessage = "Request Decoding Failed:  " + e.Message;
							response.StatusCode    = -1;
							return response;
						}

				if(solbetorPDU.ChoiceID != SOLBETORSpecificPrivateData._KMESYSTEMDATA)
				{
					throw new PBXSessionException("Did not receive valid response from PBX.");
				}

				SolbetorSystemData systemData = (SolbetorSystemData) solbetorPDU.GetElement();

				if (systemData.ChoiceID != SolbetorSystemData._GETSYSTEMDATAPOSACK)
				{
					throw new PBXSessionException("Did not receive valid response from PBX.");
				}
	
				SolbetorGetSystemDataPosAck solbetorGetSystemDataPosAck = (SolbetorGetSystemDataPosAck) systemData.GetElement();

				// Registers this ThreadContext under the acknowledgement's string form while the
				// lock is still held.
				CSTAContext.ResponseSender[solbetorGetSystemDataPosAck.ToString()] = ThreadContext;

			} // Lock

			// The second wait happens outside the lock and gathers the follow-on results for this
			// thread.
			sessionObject.WaitForROSEResponse(ThreadContext);

			response.AttachResponses(ThreadContext.ResponsesFromPBX);

			// Any non-zero status replaces the message with a fixed text.
			if (response.StatusCode != 0)
			{
				response.StatusMessage = "No Response from PBX";
			}
			return response;
		}

		/// <summary>
		/// Overrides the parameterless form so that it always queries the station device category
		/// for this switch.
		/// </summary>
		public override CSTAResponseInfo GetSFDevices()
		{
			return GetSFDevices(ReqDeviceCategory.station());   // Specific to this switch

		}

		/// <summary>
		/// Clears the display of targetDevice. It sends a SetDisplayArgument with empty contents
		/// and lockDisplay false under the setDisplay opcode.
		/// </summary>
		public CSTAResponseInfo ResetDisplay(string targetDevice)
		{
		 
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			int status;
     
			status = EncodeResetDisplayRequest(response, encodeBuffer,targetDevice);

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode reset display request, " + response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			// The setDisplay opcode is used because the reset is encoded as a SetDisplayArgument.
			status = EncodeROSERequestHeader( response, encodeBuffer, Phase3.Phase3Opcodes.Opcodes.setDisplay_CODE);

			if (status < 0)
			{
				response.StatusMessage = "Unable to encode acquire control right ROSE header, "+ response.StatusMessage;
				response.StatusCode    = status;
				return response;
			}

			byte[] encodedBuffer = encodeBuffer.MsgCopy;

			sessionObject.SendMessage("Sent Reset Display Request\r\n",encodedBuffer,encodeBuffer.MsgLength,ThreadContext);

			sessionObject.WaitForROSEResponse(ThreadContext);

			response.ResponseFromPBX = ThreadContext.ResponseFromPBX;

			DecodeROSEResponseHeader(response);
		
		    return response;
		}

		/// <summary>
		/// Builds both devices as dialing-number identifiers and encodes them into encodeBuffer.
		/// Returns the encoder's status, or -1 with the exception text in response.StatusMessage.
		/// </summary>
		private int EncodeCancelCallBackMessageRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string originatingDevice, string targetDevice)
		{
			int status;

			DeviceID originator = new DeviceID();
			DeviceID_deviceIdentifier originatorIdentifier = new DeviceID_deviceIdentifier();
			originatorIdentifier.Set_dialingNumber(new NumberDigits(originatingDevice));
			originator.deviceIdentifier = originatorIdentifier;

			DeviceID target = new DeviceID();
			DeviceID_deviceIdentifier targetIdentifier = new DeviceID_deviceIdentifier();
			targetIdentifier.Set_dialingNumber(new NumberDigits(targetDevice));
			target.deviceIdentifier = targetIdentifier;

			CancelCallBackMessageArgument argument = new CancelCallBackMessageArgument();
			argument.originatingDevice = originator;
			argument.targetDevice = target;

			try {
				status = argument.Encode(encodeBuffer);
			} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
			}

			// Logging runs even after a failed encode, so a rejected argument is still printed.
			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				argument.Print(sw2,"Cancel Call Back Message Request\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}

		/// <summary>
		/// Encodes both devices the same way as EncodeCancelCallBackMessageRequest, but into a
		/// CallBackMessageNonCallRelatedArgument.
		/// </summary>
		private int EncodeSetMessageWaitingRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string originatingDevice, string targetDevice)
		{
			int status;

			DeviceID originator = new DeviceID();
			DeviceID_deviceIdentifier originatorIdentifier = new DeviceID_deviceIdentifier();
			originatorIdentifier.Set_dialingNumber(new NumberDigits(originatingDevice));
			originator.deviceIdentifier = originatorIdentifier;

			DeviceID target = new DeviceID();
			DeviceID_deviceIdentifier targetIdentifier = new DeviceID_deviceIdentifier();
			targetIdentifier.Set_dialingNumber(new NumberDigits(targetDevice));
			target.deviceIdentifier = targetIdentifier;

			CallBackMessageNonCallRelatedArgument argument = new CallBackMessageNonCallRelatedArgument();
			argument.originatingDevice = originator;
			argument.targetDevice = target;

			try {
				status = argument.Encode(encodeBuffer);
			} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
			}

			// The argument is printed whether or not the encode succeeded.
			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				argument.Print(sw2,"Call Back Message Request\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}
 
		/// <summary>
		/// Builds the association request in two passes. First the CSTA user information is encoded
		/// into its own buffer. Those bytes are then wrapped as an open type inside an EXTERNAL
		/// with a direct reference, placed as the single association-data entry, and the AARQ is
		/// encoded into encodeBuffer. An inner encode failure returns -1 before the AARQ is built.
		/// </summary>
		protected override int EncodeACSEConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer)
		{
			int status=0;
		
			AARQ_apdu aarqpdu = new AARQ_apdu();
		
			aarqpdu.protocol_version = new AARQ_apdu_protocol_version("1000000");	// Version 1 - Based on IETF spec

			int[] context = {1,3,12,0,218};
			aarqpdu.aSO_context_name = new ASO_context_name(context);

			ACSEUserInformationForCSTA userInfo = new ACSEUserInformationForCSTA();
	
			NewACSEUserInformationForCSTA newDefinition = new NewACSEUserInformationForCSTA ();

			// A 16-bit set with only the CSTAVersion.versionFive bit turned on, so exactly one
			// CSTA version is advertised.
			System.Collections.BitArray versionSupported = new System.Collections.BitArray(16);
			versionSupported.Set(CSTAVersion.versionFive, true);
			CSTAVersion cstaversion = new CSTAVersion(versionSupported);

			newDefinition.cSTAVersion = cstaversion;
			userInfo.Set_newDefinition(newDefinition);
	
			// A separate buffer is needed because the user information travels as already-encoded
			// bytes inside the EXTERNAL, not as a nested value.
			Asn1BerEncodeBuffer infoBuffer = new Asn1BerEncodeBuffer();

			try
			{
				status = userInfo.Encode(infoBuffer);

			}
			catch (Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				// Returning here keeps a failed user-information encoding out of the AARQ.
				return status;
			}
		
	
			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				userInfo.Print(sw2,"Embedded PDU - User Info\r\n",1);
		
				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			Asn1External externalData = new Asn1External();

			// Per IETF
			int[] directReference = {1,3,12,0,285,200};
			externalData.direct_reference = new Asn1.Runtime.Asn1ObjectIdentifier(directReference);

			Asn1External_encoding encoding = new Asn1External_encoding();
		
			Asn1.Runtime.Asn1OpenType openType = new Asn1.Runtime.Asn1OpenType(infoBuffer);

			// mValue is set explicitly to the encoded user-information bytes that become the open
			// type's contents.
			openType.mValue = infoBuffer.MsgCopy;		
			encoding.Set_single_ASN1_type(openType);
			externalData.encoding = encoding;

			Association_data association_data = new Association_data();
			// The association data holds exactly one EXTERNAL, the CSTA user information.
			association_data.elements = new Asn1External[1];
			association_data.elements[0] = externalData;
		
			aarqpdu.user_information = association_data;
		
			ACSE_apdu acsepdu = new ACSE_apdu();
			acsepdu.Set_aarq(aarqpdu);
		
			try
			{
				// Only this outer AARQ encode writes into the caller's encodeBuffer. Everything
				// before it used private buffers.
				status = acsepdu.Encode(encodeBuffer);
			}
			catch (Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
			}
		
			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				acsepdu.Print(sw2,"ACSE PDU\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}

		/// <summary>
		/// Writes text at row 0 and column 0 as an IA5 string. A SOLBETOR additional-data PDU with
		/// lockDisplay set to true is attached as the only private-data entry in the argument's
		/// extensions. The vendor PDU is encoded first into its own buffer, and a failure there
		/// returns -1 before the outer argument is touched.
		/// </summary>
		protected override int EncodeSetDisplayRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice, string text)
		{
			SetDisplayArgument setDisplay = new SetDisplayArgument();;

			int status;

			DeviceID device = new DeviceID();
		
			DeviceID_deviceIdentifier sessionDeviceNumberPart1 = new DeviceID_deviceIdentifier();
			sessionDeviceNumberPart1.Set_dialingNumber(new NumberDigits(targetDevice));

			device.deviceIdentifier = sessionDeviceNumberPart1;

			setDisplay.device = device;
			setDisplay.physicalBaseRowNumber = new Asn1.Runtime.Asn1Integer(0);
			setDisplay.physicalBaseColumnNumber = new Asn1.Runtime.Asn1Integer(0);
			setDisplay.contentsOfDisplay = new Asn1.Runtime.Asn1IA5String(text);

			SolbetorAdditionalData solbetorAdditionalData = new SolbetorAdditionalData();
			// Sets lockDisplay to true. EncodeResetDisplayRequest sends the same structure with
			// false.
			solbetorAdditionalData.Set_lockDisplay(new Asn1.Runtime.Asn1Boolean(true));

			SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();
			solbetorPDU.Set_solbetorAdditionalData(solbetorAdditionalData);

			Asn1BerEncodeBuffer solbetorBuffer = new Asn1BerEncodeBuffer();

			try {
				status = solbetorPDU.Encode(solbetorBuffer);
			} 
			catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				return status;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw = new StringWriter();
				solbetorPDU.Print(sw,"SOLBETOR Specific Private Data\r\n",1);

				PBXSession.LogElementaryMessages(sw.ToString(),ThreadContext,sessionObject);
			}

			// The vendor encoding is embedded as opaque private bytes. The switch reads it back
			// from the extensions of the set-display argument.
			CSTAPrivateData privateData = new CSTAPrivateData(solbetorBuffer.MsgCopy);
	

			_SeqOfCSTAPrivateData elements = new _SeqOfCSTAPrivateData();
			elements.elements = new CSTAPrivateData[1];
			elements.elements[0] = privateData;

			CSTACommonArguments commonArgs = new CSTACommonArguments();
			commonArgs.privateData = elements;
			setDisplay.extensions = commonArgs;
	
			try {
				// An outer encode failure still falls through to logging and returns -1.
				status = setDisplay.Encode(encodeBuffer);
			} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				setDisplay.Print(sw2,"Set Display Request\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}

	   /// <summary>
	   /// Mirrors EncodeSetDisplayRequest with fixed values: empty contents and lockDisplay false.
	   /// These are the only differences between the two.
	   /// </summary>
	   private int EncodeResetDisplayRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string targetDevice)
	   {
		SetDisplayArgument setDisplay = new SetDisplayArgument();;

		int status;

		DeviceID sessionDevice = new DeviceID();
		
		DeviceID_deviceIdentifier sessionDeviceNumberPart1 = new DeviceID_deviceIdentifier();
		sessionDeviceNumberPart1.Set_dialingNumber(new NumberDigits(targetDevice));

		sessionDevice.deviceIdentifier = sessionDeviceNumberPart1;

		setDisplay.device = sessionDevice;
		setDisplay.physicalBaseRowNumber = new Asn1.Runtime.Asn1Integer(0);
		setDisplay.physicalBaseColumnNumber = new Asn1.Runtime.Asn1Integer(0);
		// An empty IA5 string is sent as the display contents.
		setDisplay.contentsOfDisplay = new Asn1.Runtime.Asn1IA5String("");

		SolbetorAdditionalData solbetorAdditionalData = new SolbetorAdditionalData();
		solbetorAdditionalData.Set_lockDisplay(new Asn1.Runtime.Asn1Boolean(false));

		SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();
		solbetorPDU.Set_solbetorAdditionalData(solbetorAdditionalData);

		Asn1BerEncodeBuffer solbetorBuffer = new Asn1BerEncodeBuffer();

		try {
			status = solbetorPDU.Encode(solbetorBuffer);
		} 
		catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
		{
			response.StatusMessage = e.Message;
			status = -1;
			// Returning early on a private-data encode failure keeps a partial SOLBETOR buffer out of
			// the outer message.
			return status;
		}

		if (PBXSession.LogElementaryMessages())
		{
			StringWriter sw = new StringWriter();
			solbetorPDU.Print(sw,"SOLBETOR Specific Private Data\r\n",1);

			PBXSession.LogElementaryMessages(sw.ToString(),ThreadContext,sessionObject);
		}

		CSTAPrivateData privateData = new CSTAPrivateData(solbetorBuffer.MsgCopy);
	

		// One private-data entry holds the whole vendor encoding.
		_SeqOfCSTAPrivateData elements = new _SeqOfCSTAPrivateData();
		elements.elements = new CSTAPrivateData[1];
		elements.elements[0] = privateData;

		CSTACommonArguments commonArgs = new CSTACommonArguments();
		commonArgs.privateData = elements;
		setDisplay.extensions = commonArgs;
	
		try {
			// A failure here sets -1 but still prints the argument before returning.
			status = setDisplay.Encode(encodeBuffer);
		} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
		{
			response.StatusMessage = e.Message;
			status = -1;
		}

		if (PBXSession.LogElementaryMessages())
		{
			StringWriter sw2 = new StringWriter();
			setDisplay.Print(sw2,"Sent Reset Display Request\r\n",1);

			PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
		}

		   return status;
		}




		/// <summary>
		/// Builds a group-member query. The device goes into incomGMember.groupNo, and that request
		/// is nested as SolbetorGetSystemDataReq, then SolbetorGetSystemData, then
		/// SolbetorSystemData, then SOLBETORSpecificPrivateData. The vendor PDU is then encoded and
		/// carried in an escape argument written to encodeBuffer.
		/// </summary>
		private	int EncodeGetSystemDataRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string device)
		{
			int status;

			EscapeArgument privateData = new EscapeArgument();

			SolbetorSystemData solbetorSystemData = new SolbetorSystemData();
			SolbetorGetSystemData solbetorGetSystemData = new SolbetorGetSystemData();
			SolbetorGetSystemDataReq solbetorGetSystemDataReq = new SolbetorGetSystemDataReq();
			SolbetorGetSystemDataReq_incomGMember solbetorGetSystemDataReqInGrp = new SolbetorGetSystemDataReq_incomGMember();

			DeviceID   deviceID = new DeviceID();
			DeviceID_deviceIdentifier deviceIdentifier = new DeviceID_deviceIdentifier();
			deviceIdentifier.Set_dialingNumber(new NumberDigits(device));
			deviceID.deviceIdentifier = deviceIdentifier;

			solbetorGetSystemDataReqInGrp.groupNo = deviceID;

			// Each Set_ call selects one choice alternative, and the innermost value must be built
			// before the outer ones.
			solbetorGetSystemDataReq.Set_incomGMember(solbetorGetSystemDataReqInGrp);
			solbetorGetSystemData.Set_request(solbetorGetSystemDataReq);
			solbetorSystemData.Set_getSystemData(solbetorGetSystemData);

			SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();
			solbetorPDU.Set_solbetorSystemData(solbetorSystemData);

			Asn1BerEncodeBuffer solbetorBuffer = new Asn1BerEncodeBuffer();

			try {
				status = solbetorPDU.Encode(solbetorBuffer);
			} 
			catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				// Returning here keeps a failed vendor encoding out of the escape argument.
				return status;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw = new StringWriter();
				solbetorPDU.Print(sw,"SOLBETOR Specific Private Data\r\n",1);

				PBXSession.LogElementaryMessages(sw.ToString(),ThreadContext,sessionObject);
			}

			// The SOLBETOR encoding is carried as opaque private data inside a CSTA escape argument.
			// The switch reads it as vendor data only through that wrapper.
			privateData.privateData = new CSTAPrivateData(solbetorBuffer.MsgCopy);
	
			try {
				status = privateData.Encode(encodeBuffer);
			} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				return status;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				privateData.Print(sw2,"Get System Data Request\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}

		/// <summary>
		/// Builds a device-data query that carries the device and a sysData choice picked from
		/// deviceType. The rest of the nesting and escape wrapping matches the group-member
		/// overload.
		/// </summary>
		private	int EncodeGetSystemDataRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string device, byte deviceType)
		{
			int status;

			EscapeArgument privateData = new EscapeArgument();

			SolbetorSystemData solbetorSystemData = new SolbetorSystemData();
			SolbetorGetSystemData solbetorGetSystemData = new SolbetorGetSystemData();
			SolbetorGetSystemDataReq solbetorGetSystemDataReq = new SolbetorGetSystemDataReq();
			SolbetorGetSystemDataReq_deviceData solbetorGetSystemDataReqDevice = new SolbetorGetSystemDataReq_deviceData();

			DeviceID   deviceID = new DeviceID();
			DeviceID_deviceIdentifier deviceIdentifier = new DeviceID_deviceIdentifier();
			deviceIdentifier.Set_dialingNumber(new NumberDigits(device));
			deviceID.deviceIdentifier = deviceIdentifier;

			SolbetorGetSystemDataReq_deviceData_sysData sysData = new SolbetorGetSystemDataReq_deviceData_sysData();

			// Case 1 carries a standardInfo value built from an empty string, while cases 2 to 4
			// set choices without a value. Any other byte leaves sysData without a chosen
			// alternative. GetDeviceData only ever passes 1 to 4.
			switch (deviceType)
			{
				case 1: SolbetorGetSystemDataReq_deviceData_sysData_standardInfo standardInfo = new SolbetorGetSystemDataReq_deviceData_sysData_standardInfo("");
						sysData.Set_standardInfo(standardInfo);
						break;
				case 2: sysData.Set_extName();
						break;
				case 3: sysData.Set_fcoKey();
						break;
				case 4: sysData.Set_sxdpMaster();
						break;
				default: break;
			}

			solbetorGetSystemDataReqDevice.device = deviceID;
			solbetorGetSystemDataReqDevice.sysData = sysData;

			solbetorGetSystemDataReq.Set_deviceData(solbetorGetSystemDataReqDevice);
			solbetorGetSystemData.Set_request(solbetorGetSystemDataReq);
			solbetorSystemData.Set_getSystemData(solbetorGetSystemData);

			SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();
			solbetorPDU.Set_solbetorSystemData(solbetorSystemData);

			Asn1BerEncodeBuffer solbetorBuffer = new Asn1BerEncodeBuffer();

			try {
				status = solbetorPDU.Encode(solbetorBuffer);
			} 
			catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				return status;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw = new StringWriter();
				solbetorPDU.Print(sw,"SOLBETOR Specific Private Data\r\n",1);

				PBXSession.LogElementaryMessages(sw.ToString(),ThreadContext,sessionObject);
			}

			// The vendor PDU bytes become the escape argument's private data.
			privateData.privateData = new CSTAPrivateData(solbetorBuffer.MsgCopy);
	
			try {
				status = privateData.Encode(encodeBuffer);
			} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				return status;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				privateData.Print(sw2,"Get System Data Request\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}


 		/// <summary>
 		/// Builds a PDF-start escape argument. The device goes in as a full DeviceID under
 		/// SolbetorPDFStart, which is selected as the pDFStart choice of the PDF-control
 		/// alternative.
 		/// </summary>
 		private	int EncodePDFStart(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string device)
		{
			int status;

			EscapeArgument privateData = new EscapeArgument();

			SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();
			SolbetorPDFSrvEvt solbetorPDFSrvEvt = new SolbetorPDFSrvEvt();
			SolbetorPDFStart solbetorPDFStart = new SolbetorPDFStart();

			DeviceID   deviceID = new DeviceID();
			DeviceID_deviceIdentifier deviceIdentifier = new DeviceID_deviceIdentifier();
			deviceIdentifier.Set_dialingNumber(new NumberDigits(device));
			deviceID.deviceIdentifier = deviceIdentifier;

			// PDF start takes a full DeviceID. PDF stop takes only the deviceIdentifier part.
			solbetorPDFStart.device = deviceID;
			solbetorPDFSrvEvt.Set_pDFStart(solbetorPDFStart);
			solbetorPDU.Set_solbetorPDFControl(solbetorPDFSrvEvt);

			Asn1BerEncodeBuffer solbetorBuffer = new Asn1BerEncodeBuffer();

			try {
				status = solbetorPDU.Encode(solbetorBuffer);
			} 
			catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				return status;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw = new StringWriter();
				solbetorPDU.Print(sw,"SOLBETOR Specific Private Data\r\n",1);

				PBXSession.LogElementaryMessages(sw.ToString(),ThreadContext,sessionObject);
			}

			privateData.privateData = new CSTAPrivateData(solbetorBuffer.MsgCopy);
	
			try {
				status = privateData.Encode(encodeBuffer);
			} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				return status;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				privateData.Print(sw2,"Get System Data Request\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}



		/// <summary>
		/// Builds a PDF-stop escape argument with the same nesting as EncodePDFStart, but with the
		/// pDFStop choice.
		/// </summary>
		private	int EncodePDFStop(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string device)
		{
			int status;

			EscapeArgument privateData = new EscapeArgument();

			SOLBETORSpecificPrivateData solbetorPDU = new SOLBETORSpecificPrivateData();
			SolbetorPDFSrvEvt solbetorPDFSrvEvt = new SolbetorPDFSrvEvt();
			SolbetorPDFStop solbetorPDFStop = new SolbetorPDFStop();

			DeviceID_deviceIdentifier deviceIdentifier = new DeviceID_deviceIdentifier();
			deviceIdentifier.Set_dialingNumber(new NumberDigits(device));

			// SolbetorPDFStop carries the bare identifier, not a DeviceID wrapper.
			solbetorPDFStop.deviceIdentifier = deviceIdentifier;
			solbetorPDFSrvEvt.Set_pDFStop(solbetorPDFStop);
			solbetorPDU.Set_solbetorPDFControl(solbetorPDFSrvEvt);

			Asn1BerEncodeBuffer solbetorBuffer = new Asn1BerEncodeBuffer();

			try {
				status = solbetorPDU.Encode(solbetorBuffer);
			} 
			catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
				return status;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw = new StringWriter();
				solbetorPDU.Print(sw,"SOLBETOR Specific Private Data\r\n",1);

				PBXSession.LogElementaryMessages(sw.ToString(),ThreadContext,sessionObject);
			}

			privateData.privateData = new CSTAPrivateData(solbetorBuffer.MsgCopy);
	
			try {
				// Unlike EncodePDFStart, a failure here does not return early. It sets -1, still
				// logs the argument, and then returns that status.
				status = privateData.Encode(encodeBuffer);
			} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
			}

			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				privateData.Print(sw2,"Get System Data Request\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}



 
		/// <summary>
		/// Replaces the base make-call encoding with the vendor argument type. Only the calling
		/// device and the called directory number are set, both as dialing numbers. Returns the
		/// encoder's status, or -1 with the exception text in response.StatusMessage.
		/// </summary>
		protected override int EncodeMakeCallRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string callingDevice, string calledDevice)
		{

			OSysSolbetorMakeCallArgument argument = new OSysSolbetorMakeCallArgument();

			int status;

			argument.callingDevice = new DeviceID();

			DeviceID_deviceIdentifier sessionDeviceNumberPart1 = new DeviceID_deviceIdentifier();
			sessionDeviceNumberPart1.Set_dialingNumber(new NumberDigits(callingDevice));

			argument.callingDevice.deviceIdentifier = sessionDeviceNumberPart1;

			// The called party goes into calledDirectoryNumber, the field this argument type uses
			// for the destination.
			argument.calledDirectoryNumber = new DeviceID();

			DeviceID_deviceIdentifier calledDeviceNumber = new DeviceID_deviceIdentifier();
			calledDeviceNumber.Set_dialingNumber(new NumberDigits(calledDevice));

			argument.calledDirectoryNumber.deviceIdentifier = calledDeviceNumber;

			try {
				status = argument.Encode(encodeBuffer);
			} catch (Com.Garlabex.Asn1.Runtime.Asn1Exception e)
			{
				response.StatusMessage = e.Message;
				status = -1;
			}

			// The argument is printed even when encoding failed.
			if (PBXSession.LogElementaryMessages())
			{
				StringWriter sw2 = new StringWriter();
				argument.Print(sw2,"Make Call Request Argument\r\n",1);

				PBXSession.LogElementaryMessages(sw2.ToString(),ThreadContext,sessionObject);
			}

			return status;
		}
	}
}
