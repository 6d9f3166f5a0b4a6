/*
 * Maps a seven-element BER sequence of call-delivery data onto public fields and converts it to
 * and from BER bytes. Decode clears the fields with Init, then reads the elements in declared
 * order. It throws when any of the first five tags is missing and leaves the last two null when
 * absent. Encode writes the same elements in reverse order. Each element is bracketed by
 * StartElement and EndElement calls on the buffer context's event dispatcher, GetElementCount,
 * GetElementValue and GetElementName expose the elements by index 0 to 6, and Print writes them as
 * an indented tree.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
//
// This class is the C# mapping for the following
// ASN.1 sequence type:
//
// DeliveredEvent {CSTAPhase1.delivered.eventClass : priorityDelivery,
//         monitorType : synchronous-event-report} ::=
//                 SEQUENCE {
//         connection ConnectionID,
//         alertingDevice SubjectDeviceID,
//         callingDevice CallingDeviceID,
//         calledDevice CalledDeviceID,
//         lastRedirectionDevice RedirectionDeviceID,
//         localConnectionInfo LocalConnectionState OPTIONAL,
//         cause CSTAPhase1.EventCause OPTIONAL}
//

public class DeliveredEventInfo : Asn1Seq {
	
	
	//
	// Sequence's inner elements:
	//

	public ConnectionID connection;

	public SubjectDeviceID alertingDevice;

	public CallingDeviceID callingDevice;

	public CalledDeviceID calledDevice;

	public RedirectionDeviceID lastRedirectionDevice;

	/// <summary>
	/// The two optional elements: null means absent, both after Decode and when choosing what
	/// Encode writes.
	/// </summary>
	public LocalConnectionState localConnectionInfo;

	public EventCause cause;

	//
	// Static initializer.  Initialize license.
	//
	static DeliveredEventInfo() {
		// Runs once before the type is first used, so both calls precede any construction or
		// decoding of this class.
		PBXSession.zk();
		// Specify license file location.
		Asn1Type._SetLicLocation( _CSTA_delivered_eventValues._licLocation );
	}

	//
	//  Constructor
	//
	public DeliveredEventInfo() {
		Init();
	}

	//
	//  Constructor
	//

	public DeliveredEventInfo(ConnectionID connection_,SubjectDeviceID alertingDevice_,CallingDeviceID callingDevice_,CalledDeviceID calledDevice_,RedirectionDeviceID lastRedirectionDevice_,LocalConnectionState localConnectionInfo_,EventCause cause_) {
		// Sets all seven elements as given; passing null for the last two marks them absent.
		connection = connection_;
		alertingDevice = alertingDevice_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		lastRedirectionDevice = lastRedirectionDevice_;
		localConnectionInfo = localConnectionInfo_;
		cause = cause_;
	}

	//
	//  Constructor
	//

	public DeliveredEventInfo(ConnectionID connection_,SubjectDeviceID alertingDevice_,CallingDeviceID callingDevice_,CalledDeviceID calledDevice_,RedirectionDeviceID lastRedirectionDevice_) {
		// Leaves localConnectionInfo and cause at their default null, so Encode omits them.
		connection = connection_;
		alertingDevice = alertingDevice_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		lastRedirectionDevice = lastRedirectionDevice_;
	}

	public string AsnTypeName {
		get {
			return "DeliveredEvent";
		}
	}

	//
	//  Initialize
	//
	public void Init() {
		connection = null;
		alertingDevice = null;
		callingDevice = null;
		calledDevice = null;
		lastRedirectionDevice = null;
		localConnectionInfo = null;
		cause = null;
	}

	//
	//  Get the number of elements in this sequence
	//
	public override int GetElementCount() {
		// Counts the optional elements too, so the count stays 7 even when some are null.
		return 7;
	}

	//
	//  Get a specific element from this sequence
	//
	public override object GetElementValue(int index) {
		// Indexes follow declaration order, matching GetElementName; an index outside 0 to 6
		// returns null, which a caller cannot tell apart from an absent optional element.
		switch(index) {
			case 0: return connection;
			case 1: return alertingDevice;
			case 2: return callingDevice;
			case 3: return calledDevice;
			case 4: return lastRedirectionDevice;
			case 5: return localConnectionInfo;
			case 6: return cause;
			default: return null;
		}
	}
	
	//
	//  Get the name of an element in this sequence
	//
	public override string GetElementName(int index) {
		switch(index) {
			case 0: return "connection";
			case 1: return "alertingDevice";
			case 2: return "callingDevice";
			case 3: return "calledDevice";
			case 4: return "lastRedirectionDevice";
			case 5: return "localConnectionInfo";
			case 6: return "cause";
			default: return null;
		}
	}
	
	//
	// Decode the DeliveredEvent Sequence from the passed in buffer
	//
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// With explicit tagging the outer SEQUENCE tag is matched here and its length bounds the
		// element reads; otherwise the caller's implicit length is used.
		int bufferending = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;

		// Clears all fields first, so optional elements left over from an earlier decode into this
		// instance do not survive.
		Init();
    
		// The context stops element matching at the end of this sequence rather than the end of
		// the whole buffer.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bufferending);
		IntHolder elemLen = new IntHolder();
   
		// Class 64 and form 32 are the BER application class and constructed form, so this expects
		// constructed application tag 11. A mismatch throws instead of skipping, because
		// connection is required.
		if(context.MatchElemTag((short)64, (short)32, 11, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("connection", -1);
            connection = new ConnectionID();
			connection.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("connection", -1);
			
		}else
			throw new Asn1MissingRequiredException(buffer);

		if(context.MatchElemTag((short)64, (short)32, 3, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("alertingDevice", -1);
            alertingDevice = new SubjectDeviceID();
			alertingDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("alertingDevice", -1);
			
		}else
			throw new Asn1MissingRequiredException(buffer);

		if(context.MatchElemTag((short)64, (short)32, 1, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
            callingDevice = new CallingDeviceID();
			callingDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
			
		}else
			throw new Asn1MissingRequiredException(buffer);

		if(context.MatchElemTag((short)64, (short)32, 2, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
            calledDevice = new CalledDeviceID();
			calledDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
			
		}else
			throw new Asn1MissingRequiredException(buffer);

		if(context.MatchElemTag((short)64, (short)32, 4, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
            lastRedirectionDevice = new RedirectionDeviceID();
			lastRedirectionDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
			
		}else
			throw new Asn1MissingRequiredException(buffer);

		// Optional elements: primitive application tag 14, then universal tag 10 (ENUMERATED).
		// When a tag does not match, the field stays null and decoding moves on.
		if(context.MatchElemTag((short)64, (short)0, 14, elemLen, false)) {

			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
			// Reads the enumerated integer using the length from the matched tag, and ValueOf maps
			// it to a LocalConnectionState instance.
			int val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLen.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(val);
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		}
		if(context.MatchElemTag((short)0, (short)0, 10, elemLen, false)) {

			buffer.Context.EventDispatcher.StartElement("cause", -1);
			int causeVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
			cause = EventCause.ValueOf(causeVal);
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}
		// When MatchTag reported -9999 for the outer length, the sequence must end with an
		// end-of-contents tag, which is consumed here.
		if(explicitTagging && (bufferending == -9999)) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}
	
	//
	// Encode the container into the buffer for type DeliveredEvent
	//
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Elements are written last to first, and the sequence header is written after them,
		// because the BER encode buffer fills from the end backward. The bytes therefore come out
		// in declared order, and reordering these blocks changes the wire order.
		int totallength = 0;
		int bytecount;

		// Optional elements are skipped entirely when null.
		if((cause != null))  {
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			bytecount = cause.Encode(buffer, true);
			totallength += bytecount;
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		} 

		if((localConnectionInfo != null))  {
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
			bytecount = localConnectionInfo.Encode(buffer, true);
			totallength += bytecount;
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
		} 

		// The five required elements are encoded without a null check, so all of them must be set
		// or Encode throws NullReferenceException.
		buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
		bytecount = lastRedirectionDevice.Encode(buffer, true);
		totallength += bytecount;
		buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);

		buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
		bytecount = calledDevice.Encode(buffer, true);
		totallength += bytecount;
		buffer.Context.EventDispatcher.EndElement("calledDevice", -1);

		buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
		bytecount = callingDevice.Encode(buffer, true);
		totallength += bytecount;
		buffer.Context.EventDispatcher.EndElement("callingDevice", -1);

		buffer.Context.EventDispatcher.StartElement("alertingDevice", -1);
		bytecount = alertingDevice.Encode(buffer, true);
		totallength += bytecount;
		buffer.Context.EventDispatcher.EndElement("alertingDevice", -1);

		buffer.Context.EventDispatcher.StartElement("connection", -1);
		bytecount = connection.Encode(buffer, true);
		totallength += bytecount;
		buffer.Context.EventDispatcher.EndElement("connection", -1);

		// For example, if the elements total 40 bytes, the SEQUENCE tag and a one-byte short-form
		// length add 2, and 42 is returned.
		if(explicitTagging) 
			totallength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallength);

		return totallength;
	}
	
	//
	// Print the DeliveredEvent type
	//
	public override void Print(TextWriter _out, string _varName, int _level) {
		// Writes the name and "::=" at this level and each non-null element one level deeper, then
		// a closing brace at this level; null elements are left out of the output.
		Indent(_out, _level);
		_out.WriteLine(_varName+" ::=");

		if(connection != null) {
			connection.Print(_out, "connection", _level+1);
		}

		if(alertingDevice != null) {
			alertingDevice.Print(_out, "alertingDevice", _level+1);
		}

		if(callingDevice != null) {
			callingDevice.Print(_out, "callingDevice", _level+1);
		}

		if(calledDevice != null) {
			calledDevice.Print(_out, "calledDevice", _level+1);
		}

		if(lastRedirectionDevice != null) {
			lastRedirectionDevice.Print(_out, "lastRedirectionDevice", _level+1);
		}

		if(localConnectionInfo != null) {
			localConnectionInfo.Print(_out, "localConnectionInfo", _level+1);
		}

		if(cause != null) {
			cause.Print(_out, "cause", _level+1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}
	
}
}
