/*
 * Represents a CSTA event for an agent moving into after-call work as a BER-encodable ASN.1
 * SEQUENCE of six components, of which only agentDevice is required. Decode reads the components
 * in declaration order and takes each optional one only if its tag comes next, signalling each to
 * the buffer's event dispatcher. Encode writes them last to first into a buffer filled from the
 * end, so the SEQUENCE header written afterwards lands in front. The cause component carries an
 * implicit context tag in place of its ENUMERATED tag, so both directions handle its header by
 * hand. The index accessors and Print follow the same component order.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/*
	 * This event is sent at the time an agent's working
	 * state changes to automatically wrap-up after call
	 * completion.
	 */
	public class AgentWorkingAfterCallEvent : Asn1Seq
	{
		public SubjectDeviceID agentDevice = null;
		public AgentID agentID = null;
		public DeviceID acdGroup = null;
		public AgentWorkingAfterCallEvent_pendingAgentState pendingAgentState = null;
		public EventCause cause = null;
		public CSTACommonArguments extensions = null;
	
		/// <summary>
		/// Runs once before the type's first use, ahead of any encode or decode.
		/// </summary>
		static AgentWorkingAfterCallEvent()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_agent_working_after_call_eventValues._licLocation);
		}
	
		/// <summary>
		/// Leaves every component null; agentDevice must be set before Encode.
		/// </summary>
		public AgentWorkingAfterCallEvent ()
		{
			Init();
		}
	
		public AgentWorkingAfterCallEvent
		(
			SubjectDeviceID agentDevice_,
			AgentID agentID_,
			DeviceID acdGroup_,
			AgentWorkingAfterCallEvent_pendingAgentState pendingAgentState_,
			EventCause cause_,
			CSTACommonArguments extensions_
		)
		{
			agentDevice = agentDevice_;
			agentID = agentID_;
			acdGroup = acdGroup_;
			pendingAgentState = pendingAgentState_;
			cause = cause_;
			extensions = extensions_;
		}
	
		/// <summary>
		/// Sets only the required component; the optional ones stay null and are left out of the
		/// encoding.
		/// </summary>
		public AgentWorkingAfterCallEvent
		(
			SubjectDeviceID agentDevice_
		)
		{
	
			agentDevice = agentDevice_;
		}
	
		/// <summary>
		/// Same as the full constructor except that the raw agent ID bytes are wrapped in a new
		/// AgentID.
		/// </summary>
		public AgentWorkingAfterCallEvent
		(
			SubjectDeviceID agentDevice_,
			byte[] agentID_,
			DeviceID acdGroup_,
			AgentWorkingAfterCallEvent_pendingAgentState pendingAgentState_,
			EventCause cause_,
			CSTACommonArguments extensions_
		)
		{
	
			agentDevice = agentDevice_;
			agentID = new AgentID(agentID_);
			acdGroup = acdGroup_;
			pendingAgentState = pendingAgentState_;
			cause = cause_;
			extensions = extensions_;
		}
	
		public String AsnTypeName
		{
			get { return "Com.Garlabex.Csta.Phase3.AgentWorkingAfterCallEvent"; }
		}
	
		public void Init()
		{
			agentDevice = null;
			agentID = null;
			acdGroup = null;
			pendingAgentState = null;
			cause = null;
			extensions = null;
		}
	
	
		public override int GetElementCount ()
		{
			return 6;
		}
	
		/// <summary>
		/// Indexes 0 to 5 follow declaration and wire order; any other index yields null.
		/// </summary>
		public override Object GetElementValue (int index)
		{
			switch (index)
			{
			case 0: return agentDevice;
			case 1: return agentID;
			case 2: return acdGroup;
			case 3: return pendingAgentState;
			case 4: return cause;
			case 5: return extensions;
			default: return null;
			}
		}
	
		public override String GetElementName (int index)
		{
			switch (index)
			{
			case 0: return ("agentDevice");
			case 1: return ("agentID");
			case 2: return ("acdGroup");
			case 3: return ("pendingAgentState");
			case 4: return ("cause");
			case 5: return ("extensions");
			default: return null;
			}
		}
	
		public override void Decode
		(
			Asn1BerDecodeBuffer buffer
			,
			bool explicitTagging
			,
			int implicitLength
		)
		{
			// With explicit tagging the SEQUENCE tag is read here; otherwise the caller has read
			// it and supplies the contents length.
			int bytesDecoded = explicitTagging ?
			
					Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE)
				:
					implicitLength;
			
			// Resets all six fields so optional components missing from this input read as null
			// rather than keeping earlier values.
			Init();
	
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext (buffer, bytesDecoded);
			
			IntHolder elemLen = new IntHolder();
	
	
			// agentDevice carries a constructed application-class tag 3 and is required; if the
			// first element has another tag, decoding stops with an exception.
			if (context.MatchElemTag (64, 32, 3, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
				agentDevice = new SubjectDeviceID();
				agentDevice.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
	
	
			// Optional components are tried in order; a tag that does not match leaves the field
			// null and the next test is tried.
			if (context.MatchElemTag (0, 0, 4, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				agentID = new AgentID();
				agentID.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}
	
	
			if (context.MatchElemTag (0, 32, 16, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("acdGroup", -1);
				acdGroup = new DeviceID();
				acdGroup.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("acdGroup", -1);
			}
	
	
			// pendingAgentState uses primitive context tag 2; its enum value is decoded as a
			// number and mapped through ValueOf.
			if (context.MatchElemTag (128, 0, 2, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("pendingAgentState", -1);
				int index = buffer.DecodeEnumValue(
					AgentWorkingAfterCallEvent_pendingAgentState._TAG, true, elemLen.mValue);
				pendingAgentState = 
					AgentWorkingAfterCallEvent_pendingAgentState.ValueOf(index);
				buffer.Context.EventDispatcher.EndElement("pendingAgentState", -1);
			}
	
			// cause takes primitive context tag 3 in place of the ENUMERATED tag (implicit).
			if (context.MatchElemTag (128, 0, 3, elemLen, true))
			{
				// Byte position before the contents, used below to check how many bytes the enum
				// value took.
				int savedLen = buffer.ByteCount;
				
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int index =
					buffer.DecodeEnumValue(EventCause._TAG, false, elemLen.mValue);
				cause = EventCause.ValueOf(index);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
				int diff = buffer.ByteCount - savedLen;
				
				// The contents must fill exactly the declared length unless it is indefinite; with
				// a declared length of 1, a value that consumed 2 bytes gives diff 2 and throws.
				if ((diff != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				{
					throw new Asn1InvalidLengthException();
				}
			}
	
			// extensions has a constructed application-class tag 30 and is the last component.
			if (context.MatchElemTag (64, 32, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
	
			/* Read end of contents octets if indefinite length encoding used. */
			if (explicitTagging && (bytesDecoded == Asn1Type.INDEFINITE_LENGTH))
			{
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
	
		public override int Encode
		(
			Asn1BerEncodeBuffer buffer
			,
			bool explicitTagging
		)
		{
			int encodedLength = 0;
			int length;
	
			// Encoding runs from the last component back to the first, and each optional one is
			// written only when set.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				length = extensions.Encode (buffer, true);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
	
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				// The enum contents are encoded without their own tag, then primitive context
				// tag 3 is prepended and its header bytes are added to the total.
				length = cause.Encode (buffer, false);
				// Example: a one-byte enum value gives length 1, the tag and short length add 2
				// header bytes, and 3 bytes are counted in all.
				encodedLength +=
					buffer.EncodeTagAndLength (128, 0, 3, length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
	
			if (pendingAgentState != null)
			{
				buffer.Context.EventDispatcher.StartElement("pendingAgentState", -1);
				// Unlike cause, pendingAgentState is encoded with its own _TAG, so the returned
				// length already includes its header.
				length = pendingAgentState.Encode (buffer, true);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("pendingAgentState", -1);
			}
	
			if (acdGroup != null)
			{
				buffer.Context.EventDispatcher.StartElement("acdGroup", -1);
				length = acdGroup.Encode (buffer, true);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("acdGroup", -1);
			}
	
			if (agentID != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				length = agentID.Encode (buffer, true);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}
	
			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			// agentDevice is written last, so it ends up first in the output; it is encoded
			// without a null check and must be set.
			length = agentDevice.Encode (buffer, true);
			encodedLength += length;
			buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
	
			if (explicitTagging)
			{
				// The SEQUENCE header goes in front of everything written so far, and its byte
				// count is added to the returned total.
				encodedLength += buffer.EncodeTagAndLength
					(Asn1Tag.SEQUENCE, encodedLength);
			}
	
			return encodedLength;
		}
	
		/// <summary>
		/// Prints only the components that are set, in declaration order, one level deeper than the
		/// enclosing braces.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine(_varName + " {");
	
			if (agentDevice != null)
			{
				agentDevice.Print (_out, "agentDevice", _level + 1);
			}
	
			if (agentID != null)
			{
				agentID.Print (_out, "agentID", _level + 1);
			}
	
			if (acdGroup != null)
			{
				acdGroup.Print (_out, "acdGroup", _level + 1);
			}
	
			if (pendingAgentState != null)
			{
				pendingAgentState.Print (_out, "pendingAgentState", _level + 1);
			}
	
			if (cause != null)
			{
				cause.Print (_out, "cause", _level + 1);
			}
	
			if (extensions != null)
			{
				extensions.Print (_out, "extensions", _level + 1);
			}
	
			Indent (_out, _level); _out.WriteLine("}");
		}
	}
}
