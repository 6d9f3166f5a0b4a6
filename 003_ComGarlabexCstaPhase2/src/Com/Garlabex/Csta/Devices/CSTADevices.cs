namespace Com.Garlabex.Csta.Devices
{
	using System;
	using System.IO;
	using System.Threading;
	using System.Net.Sockets;
	using Com.Garlabex.Csta.Phase2;
	using static Com.Garlabex.Csta.Phase2.Constants;
	using Com.Garlabex.Asn1.Runtime;
	public class SamsungSCM : IETF_CSTAp2
	{
		/// <summary>
		/// Manual-reset handle that starts unsignalled. SendKeepAlives waits on it in 20-second
		/// slices and leaves its loop once it is set. Because it is manual-reset, it stays set, so
		/// any later wait also returns at once until it is reset.
		/// </summary>
		private EventWaitHandle stopEvent;
		public SamsungSCM ( string pbxSystem, int port )
			: base ( pbxSystem, port )
		{
			// The model is recorded on the session here, after the base constructor has already
			// run with the host and port.
			sessionObject.SetPBXModel (PBXModels.SamsungSCM);
			stopEvent = new EventWaitHandle ( false , EventResetMode.ManualReset );
		}
		public SamsungSCM ( PBXSession sessionObject )
			: base ( sessionObject )
		{
			// This is the constructor parameter, not the inherited field, so the model is set on
			// the object the caller passed in.
			sessionObject.SetPBXModel (PBXModels.SamsungSCM);
			stopEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
		}

		/// <summary>
		/// Sealed and always throws, so neither callers nor subclasses can open a connection
		/// through the generic association path. LinkSetup is the entry point instead.
		/// </summary>
		public sealed override CSTAResponseInfo MakeACSEAssociation()
		{
			throw new PBXSessionException("Call LinkSetup function for the Samsung SCM implementation");
		}
        /// <summary>
        /// Sends one link-setup escape request and then reads length-prefixed frames until the
        /// reply is complete or a non-invoke PDU arrives. On success it marks the session open and
        /// associate-accepted. On any failure status it closes the session, so the caller must run
        /// LinkSetup again before sending more requests.
        /// </summary>
        public virtual CSTAResponseInfo LinkSetup(bool returnNumberPlan)
		{
            Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo () ;
            // A negative value means encoding failed and the response already holds the encoder's
            // message. Otherwise num is the encoded length so far.
            int num = this.EncodeLinkSetupRequest(response, encodeBuffer, returnNumberPlan);
            if (num < 0)
            {
                response.StatusMessage = "Unable to encode ACSE Request." + response.StatusMessage;
                response.StatusCode = num;
                return response;
            }
			// The ROSE header is encoded into the same buffer around the escape argument. Its
			// return value replaces num and is used below as the length of the whole frame.
			num = EncodeROSERequestHeader ( response , encodeBuffer , Phase2Opcodes.Opcodes.escapeService_CODE ) ;			
			if ( num < 0 )
			{
                response.StatusMessage = "Unable to encode ROSE Request. " + response.StatusMessage;
				response.StatusCode = num;
				return response ;
			}
			byte[] msgCopy = encodeBuffer.MsgCopy;
			// The transport is opened only when it is not already connected, so an existing socket
			// is reused.
			if ( !sessionObject.Connected )
			{
				sessionObject.OpenTransportSession ( threadContext );
				sessionObject.IsConnected = true;
			}
			 // Each frame starts with a two-byte big-endian length. For num = 300 the prefix is 1
			 // and 44 (1*256+44), and 302 bytes are sent.
			 byte[] dataToSend = new byte[num + 2];
			msgCopy.CopyTo(dataToSend, 2);
			dataToSend[0] = (byte)(num / 256);
			dataToSend[1] = (byte)(num % 256);
			num+=2;
			// In debug mode the socket keeps whatever receive timeout it already has, which makes
			// it possible to step through the code without the reads below timing out.
			if ( !sessionObject.DebugMode )
			{
				sessionObject.Socket.ReceiveTimeout = sessionObject.MaxReceiveTimeout;
			}
			sessionObject.Socket.Send(dataToSend, num, SocketFlags.None);
            // Log message
            threadContext.Log("Sending Link Setup Request:",msgCopy,sessionObject);
			// Each pass reads exactly one frame. messageCounter tells a reply that fits in the
			// first frame apart from one spread over several frames.
			bool isMilestone = true;
            ushort messageCounter = 0;
            while (isMilestone)
            {
                messageCounter++;
                SocketState state = new SocketState();
                state.SetSocket(sessionObject.Socket);
                try
                {
                    // Reads only the two-byte length prefix first, so the body read below knows
                    // exactly how many bytes to wait for.
                    sessionObject.ReadExactly(state.ReadBuffer, 0, 2);
                }
                catch (SocketException se)
                {
                    throw new PBXSessionException(se.Message);
                }
                threadContext.Log(state.ReadBuffer, sessionObject);
                // Big-endian length. A prefix of 0x01 0x2C gives 300 bytes of body.
                int dataLen = state.ReadBuffer[0] * 256 + state.ReadBuffer[1];
                state.SetPduLength(dataLen);
                state.SetReadOffset(0);
                // The buffer is cleared before the body is read into it, so bytes from the length
                // prefix do not linger at the start.
                state.ClearReadBuffer();
                try
                {
                    sessionObject.ReadExactly(state.ReadBuffer, 0, dataLen);
                }
                catch (SocketException se)
                {
                    throw new PBXSessionException(se.Message);
                }
                // Copies exactly dataLen bytes, so the logged, decoded and stored frame never
                // includes unused tail bytes of the read buffer.
                byte[] responseFromPBX = new byte[dataLen];
                Array.Copy(state.ReadBuffer, responseFromPBX, dataLen);
                threadContext.Log(responseFromPBX, sessionObject);
                state.SetReadOffset(dataLen);
                Asn1BerDecodeBuffer decodeBuffer = new Asn1BerDecodeBuffer(responseFromPBX);
                CSTA_ROSE_PDU ro_pdu = new CSTA_ROSE_PDU();
                try
                {
                    ro_pdu.Decode(decodeBuffer);
                }
                catch (Asn1Exception asn1ex)
                {
                    throw new PBXSessionException("Unable to decode ROSE PDU: " + asn1ex.Message);
                }
                // Printing the decoded PDU costs a full text dump, so it is done only when logging
                // is enabled.
                if (threadContext.Log())
                {
                    StringWriter writer = new StringWriter();
                    ro_pdu.Print(writer, "CSTA_ROSE_PDU", 1);
                    threadContext.Log(writer.ToString(), sessionObject);
                }
                CSTA_ROSE_PDU_invoke invokePdu = null;
                Code opCode = null;
                Asn1Integer localCode = null;
                Phase2Opcodes.Opcodes operation;
                EscapeServiceArgument escapeArgument = null;
                long opcodeValue = 0L;
                byte[] privateData = null;
                int eventVolume = 0, contains = 0;
                switch ((int)ro_pdu.ChoiceID)
                {
                    case (int)CSTA_ROSE_PDU.Types.invokeCID:
                        {
                            invokePdu = (CSTA_ROSE_PDU_invoke)ro_pdu.GetElement();
                            opCode = invokePdu.opcode;
                            // Only local operation codes are accepted. Any other code choice
                            // aborts the whole link setup with an exception.
                            if (opCode.ChoiceID != (int)Code.Types.LocalCID)
                            {
                                throw new PBXSessionException("Invalid Operation Code in response.");
                            }
                            localCode = (Asn1Integer)opCode.GetElement();
                            opcodeValue = localCode.mValue;
                            operation = (Phase2Opcodes.Opcodes)opcodeValue;
                            // Invokes with any other operation leave isMilestone true, so they are
                            // skipped and the loop reads the next frame.
                            if (operation == Phase2Opcodes.Opcodes.escapeService_CODE)
                            {
                                // The invoke argument is taken as an octet string, and its bytes
                                // are decoded again as an escape-service argument.
                                decodeBuffer = new Asn1BerDecodeBuffer(((Asn1OctetString)invokePdu.argument).mValue);
                                escapeArgument = new EscapeServiceArgument();
                                try
                                {
                                    escapeArgument.Decode(decodeBuffer);
                                }
                                catch (Asn1Exception asn1ex)
                                {
                                    throw new PBXSessionException("Unable to decode Escape Argument: " + asn1ex.Message);
                                }
                                if (threadContext.Log())
                                {
                                    StringWriter writer = new StringWriter();
                                    escapeArgument.Print(writer, "EscapeServiceArgument", 1);
                                    threadContext.Log(writer.ToString(), sessionObject);
                                }
                                // At least one private-data element is required, because only the
                                // first element is examined.
                                if (escapeArgument.privateData == null || escapeArgument.privateData.elements == null || escapeArgument.privateData.elements.Length == 0)
                                {
                                    throw new PBXSessionException("Escape Argument contains no private data.");
                                }
                                privateData = ((Asn1OctetString)escapeArgument.privateData.elements[0]).mValue;
                                // Bytes 4 to 7 are read below, so fewer than 8 bytes is rejected
                                // before any indexing.
                                if (privateData == null || privateData.Length < 8)
                                {
                                    throw new PBXSessionException("Private data in Escape Argument is too short.");
                                }
                                // Two big-endian 16-bit values taken from bytes 4–5 and 6–7. For
                                // bytes 0,3,0,1 they are 3 and 1 and the loop goes on; for 0,3,0,3
                                // they match and this frame is the last one.
                                eventVolume = privateData[4] * 256 + privateData[5];
                                contains = privateData[6] * 256 + privateData[7];
                                if (eventVolume == contains)
                                {
                                    // If the very first frame is also the last, it becomes the
                                    // single ResponseFromPBX. Otherwise the last frame is appended
                                    // to the frames gathered earlier, and the whole list is handed
                                    // to the response.
                                    if (messageCounter == 1)
                                    {
                                        threadContext.SetResponseFromPBX(new byte[dataLen]);
                                        Array.Copy(responseFromPBX, threadContext.ResponseFromPBX, dataLen);
                                        response.ResponseFromPBX = threadContext.ResponseFromPBX;
                                    }
                                    else
                                    {
                                        threadContext.ResponsesFromPBX.Add(responseFromPBX);
                                        response.SetResponsesFromPBX ( threadContext.ResponsesFromPBX ) ;
                                    }
                                    isMilestone = false;
                                }
                                else
                                {
                                    // Frames that are not the last are only collected here. They
                                    // reach the response when the final frame arrives.
                                    threadContext.ResponsesFromPBX.Add(responseFromPBX);
                                }
                            }
                        }
                        break;
                    case (int)CSTA_ROSE_PDU.Types.rejectCID:
                        {
							// A reject keeps the raw reject frame as the response, sets status -1
							// and drops any frames already collected.
							threadContext.SetResponseFromPBX(new byte[dataLen]);
							Array.Copy(responseFromPBX, threadContext.ResponseFromPBX, dataLen);
							response.ResponseFromPBX = threadContext.ResponseFromPBX;
                            response.StatusCode = -1;
                            response.StatusMessage = "Link Setup Request contains problems";
                            isMilestone = false;
                            threadContext.ResponsesFromPBX.Clear();
                        }
                        break;
                    case (int)CSTA_ROSE_PDU.Types.returnErrorCID:
                        {
                            // Unlike the reject case, no raw bytes are kept for a returned error;
                            // only the status and message are set.
                            response.StatusCode = -1;
                            response.StatusMessage = "Error in Link Setup Request";
                            isMilestone = false;
                            threadContext.ResponsesFromPBX.Clear();
                        }
                        break;
                    // Any other PDU choice, such as a result, ends the loop with a failure status.
                    default:
                        response.StatusCode = -1;
						response.StatusMessage = "Link Setup could not be decoded";
                        isMilestone = false;
                        threadContext.ResponsesFromPBX.Clear();
                        break;
                }
            }
            // Success is judged only by a status code of 0. Every failure branch above sets -1,
            // and encoding failures return earlier.
            if (response.StatusCode == 0)
            {
				SocketState state1 = new SocketState ();

				PBXSessionHelper.SetOpenState ( false , state1 , sessionObject) ;	
                sessionObject.SetAssociateAccepted(true);
            }
            else
            {
                // Closing on failure means a half-set-up link is never left open after LinkSetup
                // returns.
                sessionObject.Close(threadContext);
            }
            return response;
		}

		/// <summary>
		/// Static with an object parameter so it can serve as a thread or callback entry point. The
		/// state must be the SamsungSCM instance. Every 20 seconds it sends one keep-alive escape
		/// frame until stopEvent is set. It reads no reply here. An encoding failure throws out of
		/// the loop and ends the sending.
		/// </summary>
		private static void SendKeepAlives ( Object state )
		{
			SamsungSCM p = ( SamsungSCM ) state ;
			PBXSession session = p.sessionObject ;
			Asn1BerEncodeBuffer encBuff = null ;
			CSTAResponseInfo response = null ;
            while (true)
            {
                bool retVal = false;
                // WaitOne returns true only when stopEvent is set. A timeout after 20000 ms
                // returns false and triggers one keep-alive.
                retVal = p.stopEvent.WaitOne(20000);
                if (retVal)
                {
                    break;
                }
                else
                {
                    // encBuff is set back to null after each send, so every pass builds a fresh
                    // buffer and response.
                    if (encBuff == null)
                    {
                        encBuff = new Asn1BerEncodeBuffer();
                        response = new CSTAResponseInfo();
                        // The keep-alive payload differs from the link-setup payload only in its
                        // first two bytes and in a minor level fixed at zero.
                        int retValue = EncodeLinkSetupKeepAliveRequest(response, encBuff, p.threadContext, p.sessionObject);

                        if (retValue < 0)
                        {
                            throw new PBXSessionException("Unable to encode Escape function ACSE Request: " + response.StatusMessage);
                        }
                        retValue = p.EncodeROSERequestHeader(response, encBuff, Phase2Opcodes.Opcodes.escapeService_CODE);
                        if (retValue < 0)
                        {
                            throw new PBXSessionException("Unable to encode Escape function ROSE Request: " + response.StatusMessage);
                        }
                        byte[] msgCopy = encBuff.MsgCopy;
                        // Same two-byte big-endian framing as LinkSetup. A 20-byte encoding
                        // becomes 0, 20 followed by the message, 22 bytes in all.
                        byte[] dataToSend = new byte[retValue + 2];
                        msgCopy.CopyTo(dataToSend, 2);
                        dataToSend[0] = (byte)(retValue / 256);
                        dataToSend[1] = (byte)(retValue % 256);
                        retValue += 2;
                        // As in LinkSetup, the receive timeout is applied only outside debug mode.
                        if (!session.DebugMode)
                        {
                            session.Socket.ReceiveTimeout = session.MaxReceiveTimeout;
                        }
                        session.Socket.Send(dataToSend, retValue, SocketFlags.None);
                        // Log message
                        p.threadContext.Log("Sending Keep Alive Request", msgCopy, session);
                        encBuff = null;
                    }
                }
            }
		}

		/// <summary>
		/// Builds a six-byte private-data block (two vendor bytes, two release bytes, a major level
		/// and a minor level) and encodes it as an escape-service argument. It returns the encoded
		/// length, or -1 with the encoder's message stored in the response. Protected and virtual,
		/// so subclasses can change the payload that LinkSetup sends.
		/// </summary>
		protected virtual int EncodeLinkSetupRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, bool returnNumberPlan)
		{
            int retValue;
            byte[] vendor = new byte[] { 1, 0 };
            byte[] release = new byte[] { 0, 2 };
            byte majorLevel = 0x00;
            // The minor level is 0 when returnNumberPlan is true and 1 when it is false; this is
            // the only part of the payload that depends on the caller.
            byte minorLevel = (byte)(returnNumberPlan ? 0x00 : 0x01);
            byte[] privateData = new byte[]
                                    {
                                        vendor[0],
                                        vendor[1],
                                        release[0],
                                        release[1],
                                        majorLevel,
                                        minorLevel
                                    };

            // Encode an escape function.
            EscapeServiceArgument privateDataPdu = new EscapeServiceArgument();
            // A sequence sized for exactly one element. The first slot is filled on the next line,
            // before Encode runs.
            privateDataPdu.privateData = new _SeqOfCSTAPrivateData(1);
            privateDataPdu.privateData.elements[0] = new CSTAPrivateData(privateData);
            try
            {
                retValue = privateDataPdu.Encode(encodeBuffer);
            }
            catch (Asn1Exception asn1ex)
            {
                response.StatusMessage = asn1ex.Message;
                retValue = -1;
                return retValue;
            }
            if (threadContext.Log())
            {
                StringWriter writer = new StringWriter();
                privateDataPdu.Print(writer, "EscapeServiceArgument", 1);
                threadContext.Log(writer.ToString(), sessionObject);
            }
            return retValue;
		}

		/// <summary>
		/// A static twin of EncodeLinkSetupRequest. It takes the context and session as arguments
		/// because its only caller, SendKeepAlives, is static. It returns the encoded length, or -1
		/// with the message stored in the response.
		/// </summary>
		private static int EncodeLinkSetupKeepAliveRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, CSTAContext threadC, PBXSession session)
		{
            int retValue;
			byte[] vendor = new byte[] { 2, 0 };
            byte[] release = new byte[] { 0, 2 };
            byte majorLevel = 0x00;
            // Unlike link setup, the minor level here is always zero.
            byte minorLevel = 0x00;
            byte[] privateData = new byte[]
                                    {
                                        vendor[0],
                                        vendor[1],
                                        release[0],
                                        release[1],
                                        majorLevel,
                                        minorLevel
                                    };

            // Encode an escape function.
            EscapeServiceArgument privateDataPdu = new EscapeServiceArgument();
            privateDataPdu.privateData = new _SeqOfCSTAPrivateData(1);
            privateDataPdu.privateData.elements[0] = new CSTAPrivateData(privateData);
            try
            {
                retValue = privateDataPdu.Encode(encodeBuffer);
            }
            catch (Asn1Exception asn1ex)
            {
                response.StatusMessage = asn1ex.Message;
                retValue = -1;
                return retValue;
            }
            if (threadC.Log())
            {
                StringWriter writer = new StringWriter();
                privateDataPdu.Print(writer, "Keep Alive EscapeServiceArgument", 1);
                threadC.Log(writer.ToString(), session);
            }
            return retValue;
		}
	}
	/// <summary>
	/// A generic phase-2 device whose two constructors differ only in how the session is built.
	/// Both switch the session to the SiemensBER communication type and then record the model.
	/// </summary>
	public class SiemensHipath3000p2 : GenericCSTAp2
	{
		public SiemensHipath3000p2 ( string pbxSystem, int port )
			: base ( pbxSystem, port )
		{
			// The communication type is set before the model, in the same order in both
			// constructors.
			sessionObject.SetCommunicationType ( CommunicationTypes.SiemensBER );

			sessionObject.SetPBXModel ( PBXModels.SiemensHipath3000 );
		}
        public SiemensHipath3000p2 ( PBXSession sessionObject )
            : base ( sessionObject )
        {
            sessionObject.SetCommunicationType (CommunicationTypes.SiemensBER);
            sessionObject.SetPBXModel (PBXModels.SiemensHipath3000);

		}
	}
}

namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	public partial class _ACSE_1Values
	{
		/// <summary>
		/// These integer arrays are filled once in the static constructor. readonly fixes the array
		/// references, but any code can still overwrite their elements.
		/// </summary>
		public static readonly int[] acse_as_id;
		public static readonly int[] aCSE_id;
		public static readonly byte[] _rtkey;
		/// <summary>
		/// A mutable public static field shared by every thread and every instance. It is not
		/// readonly, unlike the arrays.
		/// </summary>
		public static System.String _licLocation = "";
		/// <summary>
		/// A static constructor runs once, before the first use of the class, so the arrays exist
		/// before any member is read.
		/// </summary>
		static _ACSE_1Values()
		{
			acse_as_id = new int[]{2, 2, 1, 0, 1};
			aCSE_id = new int[]{2, 2, 3, 1, 1};
			_rtkey = new byte[64];
		}
	}
	/// <summary>
	/// Each holder class from here on repeats the same pattern: a 64-byte array created in its own
	/// static constructor and a mutable string field. No two classes share an array instance.
	/// </summary>
	public class _Asn1ExternalValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _Asn1ExternalValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_agent_busy_eventValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_agent_busy_eventValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_alternate_callValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_alternate_callValues()
		{
			_rtkey = new byte[64];
		}
	}
	public partial class _CSTA_answer_callValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_answer_callValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_application_context_informationValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_application_context_informationValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_associate_dataValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_associate_dataValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_auto_answer_eventValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_auto_answer_eventValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_back_in_service_eventValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_back_in_service_eventValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_call_cleared_eventValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_call_cleared_eventValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_call_completionValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_call_completionValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_call_connection_identifiersValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_call_connection_identifiersValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_call_information_eventValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_call_information_eventValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_change_monitor_filterValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_change_monitor_filterValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_clear_callValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_clear_callValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_clear_connectionValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_clear_connectionValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_concatenate_messageValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_concatenate_messageValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_conference_callValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_conference_callValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_conferenced_eventValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_conferenced_eventValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_connection_cleared_eventValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_connection_cleared_eventValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_connection_statesValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_connection_statesValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_consultation_callValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_consultation_callValues()
		{
			_rtkey = new byte[64];
		}
	}
	/// <summary>
	/// The same holder pattern again. The array is created lazily with the class, the first time
	/// any of its members is touched.
	/// </summary>
	public class _CSTA_data_path_resumedValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_data_path_resumedValues()
		{
			_rtkey = new byte[64];
		}
	}
	public class _CSTA_data_path_suspendedValues
	{
		public static readonly byte[] _rtkey;
		public static System.String _licLocation = "";
		static _CSTA_data_path_suspendedValues()
		{
			_rtkey = new byte[64];
		}
	}
}
