/*
 * Holds the six fields of a network-reached event and converts them to and from BER. Decode reads
 * the fields in declaration order, requires the first three and leaves any absent optional field
 * null. Encode writes the fields last to first and then adds the SEQUENCE header using their
 * summed length. Each field is wrapped in StartElement/EndElement calls on the buffer's event
 * dispatcher, and the index accessors and Print cover the same six fields in declaration order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace  Com.Garlabex.Csta.Phase2 {
public class NetworkReachedEvent : Asn1Seq {
						/// <summary>
						/// Required, like trunkUsed and calledDevice: Decode throws
						/// Asn1MissingRequiredException when its tag is missing, and Encode uses it
						/// without a null check.
						/// </summary>
						public ConnectionID outboundConnection;
						public SubjectDeviceID trunkUsed;
						public CalledDeviceID calledDevice;
						/// <summary>
						/// Optional, like correlatorData and cause: null means absent, and Encode
						/// and Print skip it.
						/// </summary>
						public LocalConnectionState localConnectionInfo;
						public CorrelatorData correlatorData;
						public EventCause cause;
      /// <summary>
      /// Runs once before the type is first used and passes _licLocation to
      /// Asn1Type._SetLicLocation.
      /// </summary>
      static NetworkReachedEvent()
      {
         Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_network_reached_eventValues._licLocation);
      }

	public NetworkReachedEvent() {
		Init();
	}

	public NetworkReachedEvent(ConnectionID outboundConnection_,
				SubjectDeviceID trunkUsed_,
				CalledDeviceID calledDevice_,
				LocalConnectionState localConnectionInfo_,
				CorrelatorData correlatorData_,
				EventCause cause_) {
		outboundConnection = outboundConnection_;
		trunkUsed = trunkUsed_;
		calledDevice = calledDevice_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = correlatorData_;
		cause = cause_;
	}

	/// <summary>
	/// Sets only the required fields, so the optional ones keep their default null and Encode
	/// leaves them out.
	/// </summary>
	public NetworkReachedEvent(ConnectionID outboundConnection_,
				SubjectDeviceID trunkUsed_,
				CalledDeviceID calledDevice_) {
		outboundConnection = outboundConnection_;
		trunkUsed = trunkUsed_;
		calledDevice = calledDevice_;
	}

	/// <summary>
	/// Same as the six-argument form, except the raw correlator bytes are wrapped in a new
	/// CorrelatorData.
	/// </summary>
	public NetworkReachedEvent(ConnectionID outboundConnection_,
				SubjectDeviceID trunkUsed_,
				CalledDeviceID calledDevice_,
				LocalConnectionState localConnectionInfo_,
				byte[] correlatorData_,
				EventCause cause_) {
		outboundConnection = outboundConnection_;
		trunkUsed = trunkUsed_;
		calledDevice = calledDevice_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = new CorrelatorData(correlatorData_);
		cause = cause_;
	}

	public String AsnTypeName { get { return "NetworkReachedEvent"; } }

	/// <summary>
	/// Decode calls this first, so a reused instance keeps no values from an earlier decode.
	/// </summary>
	public void Init() {
		outboundConnection = null;
		trunkUsed = null;
		calledDevice = null;
		localConnectionInfo = null;
		correlatorData = null;
		cause = null;
	}

	public override int GetElementCount() {
		return 6;
	}

	/// <summary>
	/// Index order matches the field declarations and GetElementName, and any index outside 0 to 5
	/// gives null.
	/// </summary>
	public override Object GetElementValue(int index) {
		switch (index) {
		case  0:
			return outboundConnection;
		case  1:
			return trunkUsed;
		case  2:
			return calledDevice;
		case  3:
			return localConnectionInfo;
		case  4:
			return correlatorData;
		case  5:
			return cause;
		default:
			return null;
		}
	}

	public override String GetElementName(int index) {
		switch (index) {
		case  0:
			return "outboundConnection";
		case  1:
			return "trunkUsed";
		case  2:
			return "calledDevice";
		case  3:
			return "localConnectionInfo";
		case  4:
			return "correlatorData";
		case  5:
			return "cause";
		default:
			return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength) {
		// With explicit tagging, the SEQUENCE tag is matched here and its length is used;
		// otherwise the caller has already read the tag and passes the content length in.
		int totalLength = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();

		// The context bounds element matching to totalLength, and seqLen receives each matched
		// element's length for its Decode call.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(
			buffer, totalLength);

		Com.Garlabex.Asn1.Runtime.IntHolder seqLen = new Com.Garlabex.Asn1.Runtime.IntHolder();
		if (context.MatchElemTag(Asn1Tag.APPLICATION_CLASS,
				Asn1Tag.CONSTRUCTED, 11, seqLen, false)) {
			buffer.Context.EventDispatcher.StartElement("outboundConnection", -1);
			outboundConnection = new ConnectionID();
			outboundConnection.Decode(buffer, true, seqLen.mValue);
			buffer.Context.EventDispatcher.EndElement("outboundConnection", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}


		if (context.MatchElemTag(Asn1Tag.APPLICATION_CLASS,
				Asn1Tag.CONSTRUCTED, 3, seqLen, false)) {
			buffer.Context.EventDispatcher.StartElement("trunkUsed", -1);
			trunkUsed = new SubjectDeviceID();
			trunkUsed.Decode(buffer, true, seqLen.mValue);
			buffer.Context.EventDispatcher.EndElement("trunkUsed", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}


		if (context.MatchElemTag(Asn1Tag.APPLICATION_CLASS,
				Asn1Tag.CONSTRUCTED, 2, seqLen, false)) {
			buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
			calledDevice = new CalledDeviceID();
			calledDevice.Decode(buffer, true, seqLen.mValue);
			buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}


		// Optional: if the next tag is not application primitive 14, the field stays null from
		// Init. For example, input holding only the first three elements leaves
		// localConnectionInfo, correlatorData and cause all null.
		if (context.MatchElemTag(Asn1Tag.APPLICATION_CLASS,
				Asn1Tag.PRIMITIVE, 14, seqLen, false)) {
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
			int locallocalConnectionInfoValue;
			locallocalConnectionInfoValue =
						(int)buffer.DecodeEnumValue(
							LocalConnectionState._TAG, true, seqLen.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(locallocalConnectionInfoValue);
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}

		// UNIVERSAL 4 is the BER OCTET STRING tag.
		if (context.MatchElemTag(Asn1Tag.UNIVERSAL,
				Asn1Tag.PRIMITIVE, 4, seqLen, false)) {
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, true, seqLen.mValue);
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
		}

		// UNIVERSAL 10 is the BER ENUMERATED tag, which is why Asn1Enumerated._TAG is passed
		// below.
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

		// When the explicit SEQUENCE match returned -9999, the contents are closed by an
		// end-of-contents tag, and it is consumed here.
		if (explicitTagging && totalLength == -9999) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, 
			bool explicitTagging) {
		// Running total of bytes written; it becomes the SEQUENCE length and the return value.
		int _aal_encoded_len = 0;
		int _aal_seqlen;

		// Fields go last to first, the reverse of Decode's order, and optional fields are written
		// only when they are non-null.
		if (cause != null) {
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			_aal_seqlen = cause.Encode(buffer, true);
			_aal_encoded_len += _aal_seqlen;
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}

		if (correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
			_aal_seqlen = correlatorData.Encode(buffer, true);
			_aal_encoded_len += _aal_seqlen;
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
		}

		if (localConnectionInfo != null) {
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
			_aal_seqlen = localConnectionInfo.Encode(buffer, true);
			_aal_encoded_len += _aal_seqlen;
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}

		// Required fields have no null check, so a null calledDevice, trunkUsed or
		// outboundConnection throws NullReferenceException here.
		buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
		_aal_seqlen = calledDevice.Encode(buffer, true);
		_aal_encoded_len += _aal_seqlen;
		buffer.Context.EventDispatcher.EndElement("calledDevice", -1);

		buffer.Context.EventDispatcher.StartElement("trunkUsed", -1);
		_aal_seqlen = trunkUsed.Encode(buffer, true);
		_aal_encoded_len += _aal_seqlen;
		buffer.Context.EventDispatcher.EndElement("trunkUsed", -1);

		buffer.Context.EventDispatcher.StartElement("outboundConnection", -1);
		_aal_seqlen = outboundConnection.Encode(buffer, true);
		_aal_encoded_len += _aal_seqlen;
		buffer.Context.EventDispatcher.EndElement("outboundConnection", -1);

		// The header is encoded after the contents using their total length, and its own size is
		// added so the result covers the whole encoding.
		if (explicitTagging) {
		   _aal_encoded_len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aal_encoded_len);
		}
		return _aal_encoded_len;
	}

	/// <summary>
	/// Nested fields print one level deeper, and null fields are skipped, so absent optional
	/// elements do not appear.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");

		if (outboundConnection != null) {
			outboundConnection.Print (_out, "outboundConnection", _level + 1);
		}
		if (trunkUsed != null) {
			trunkUsed.Print (_out, "trunkUsed", _level + 1);
		}
		if (calledDevice != null) {
			calledDevice.Print (_out, "calledDevice", _level + 1);
		}
		if (localConnectionInfo != null) {
			localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
		}
		if (correlatorData != null) {
			correlatorData.Print (_out, "correlatorData", _level + 1);
		}
		if (cause != null) {
			cause.Print (_out, "cause", _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}
} // NetworkReachedEvent
} // Com.Garlabex.Csta.Phase2
