/*
 * Holds a not-ready event of three fields and converts it to and from BER. Decode requires
 * agentDevice first and then reads agentID and cause only when their tags follow. Encode writes
 * cause, agentID and agentDevice in that reverse order before the optional SEQUENCE header. The
 * index accessors and Print cover the same three fields in declaration order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace  Com.Garlabex.Csta.Phase2 {
public class NotReadyEvent : Asn1Seq {
						/// <summary>
						/// Required: Decode throws when its tag is missing, and Encode uses it
						/// without a null check.
						/// </summary>
						public SubjectDeviceID agentDevice;
						public AgentID agentID;
						public EventCause cause;
      /// <summary>
      /// Runs once before first use and passes _licLocation to Asn1Type._SetLicLocation.
      /// </summary>
      static NotReadyEvent()
      {
         Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_not_ready_eventValues._licLocation);
      }

	public NotReadyEvent() {
		Init();
	}

	public NotReadyEvent(SubjectDeviceID agentDevice_,
				AgentID agentID_,
				EventCause cause_) {
		agentDevice = agentDevice_;
		agentID = agentID_;
		cause = cause_;
	}

	/// <summary>
	/// Leaves agentID and cause null, so Encode writes only agentDevice.
	/// </summary>
	public NotReadyEvent(SubjectDeviceID agentDevice_) {
		agentDevice = agentDevice_;
	}

	/// <summary>
	/// Wraps the raw bytes in a new AgentID.
	/// </summary>
	public NotReadyEvent(SubjectDeviceID agentDevice_,
				byte[] agentID_,
				EventCause cause_) {
		agentDevice = agentDevice_;
		agentID = new AgentID(agentID_);
		cause = cause_;
	}

	public String AsnTypeName { get { return "NotReadyEvent"; } }

	public void Init() {
		agentDevice = null;
		agentID = null;
		cause = null;
	}

	public override int GetElementCount() {
		return 3;
	}

	public override Object GetElementValue(int index) {
		switch (index) {
		case  0:
			return agentDevice;
		case  1:
			return agentID;
		case  2:
			return cause;
		default:
			return null;
		}
	}

	public override String GetElementName(int index) {
		switch (index) {
		case  0:
			return "agentDevice";
		case  1:
			return "agentID";
		case  2:
			return "cause";
		default:
			return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength) {
		int totalLength = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Clears earlier values so that optional fields absent from this input end up null.
		Init();

		Asn1BerDecodeContext context = new Asn1BerDecodeContext(
			buffer, totalLength);

		Com.Garlabex.Asn1.Runtime.IntHolder seqLen = new Com.Garlabex.Asn1.Runtime.IntHolder();
		if (context.MatchElemTag(Asn1Tag.APPLICATION_CLASS,
				Asn1Tag.CONSTRUCTED, 3, seqLen, false)) {
			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			agentDevice = new SubjectDeviceID();
			agentDevice.Decode(buffer, true, seqLen.mValue);
			buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}


		// Optional OCTET STRING (UNIVERSAL 4): if the next tag differs, agentID stays null and
		// cause is tried next.
		if (context.MatchElemTag(Asn1Tag.UNIVERSAL,
				Asn1Tag.PRIMITIVE, 4, seqLen, false)) {
			buffer.Context.EventDispatcher.StartElement("agentID", -1);
			agentID = new AgentID();
			agentID.Decode(buffer, true, seqLen.mValue);
			buffer.Context.EventDispatcher.EndElement("agentID", -1);
		}

		// Optional ENUMERATED (UNIVERSAL 10); the decoded integer is mapped to an EventCause with
		// ValueOf.
		if (context.MatchElemTag(Asn1Tag.UNIVERSAL,
				Asn1Tag.PRIMITIVE, 10, seqLen, false)) {
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			int localcauseValue;
			localcauseValue =
						(int)buffer.DecodeEnumValue(
							Asn1Enumerated._TAG, true, seqLen.mValue);
			cause = EventCause.ValueOf(localcauseValue);
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}

		// When the SEQUENCE match returned -9999, the contents are closed by an end-of-contents
		// tag, and it is consumed here.
		if (explicitTagging && totalLength == -9999) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, 
			bool explicitTagging) {
		int _aal_encoded_len = 0;
		int _aal_seqlen;

		// Fields go in the reverse of Decode's order, and each part's length is summed for the
		// SEQUENCE header.
		if (cause != null) {
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			_aal_seqlen = cause.Encode(buffer, true);
			_aal_encoded_len += _aal_seqlen;
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}

		if (agentID != null) {
			buffer.Context.EventDispatcher.StartElement("agentID", -1);
			_aal_seqlen = agentID.Encode(buffer, true);
			_aal_encoded_len += _aal_seqlen;
			buffer.Context.EventDispatcher.EndElement("agentID", -1);
		}

		// A null agentDevice throws NullReferenceException here, since it has no null check.
		buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
		_aal_seqlen = agentDevice.Encode(buffer, true);
		_aal_encoded_len += _aal_seqlen;
		buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

		// Adds the header's own size so the returned count covers the whole encoding.
		if (explicitTagging) {
		   _aal_encoded_len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aal_encoded_len);
		}
		return _aal_encoded_len;
	}

	public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");

		if (agentDevice != null) {
			agentDevice.Print (_out, "agentDevice", _level + 1);
		}
		if (agentID != null) {
			agentID.Print (_out, "agentID", _level + 1);
		}
		if (cause != null) {
			cause.Print (_out, "cause", _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}
} // NotReadyEvent
} // Com.Garlabex.Csta.Phase2
