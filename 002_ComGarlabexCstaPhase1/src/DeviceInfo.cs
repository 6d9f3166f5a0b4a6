/*
 * Maps a three-element BER sequence describing a device onto public fields and converts it to and
 * from BER bytes. Decode clears the fields, then reads an optional deviceID recognised by peeking
 * at its tag, an enumerated deviceType and a bit-string deviceClass. Encode writes the non-null
 * elements in reverse order. Each element is bracketed by event dispatcher calls, the elements are
 * exposed by index 0 to 2, and Print writes them as an indented tree.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
//
// This class is the C# mapping for the following
// ASN.1 sequence type:
//
// DeviceInfo {CSTAPhase1.device-feature-types} ::=
//                 SEQUENCE {
//         deviceID DeviceID OPTIONAL,
//         deviceType CSTAPhase1.DeviceType,
//         deviceClass CSTAPhase1.DeviceClass}
//

public class DeviceInfo : Asn1Seq {
	
	
	//
	// Sequence's inner elements:
	//

	public DeviceID deviceID;

	public DeviceType deviceType;

	public DeviceClass deviceClass;

	//
	// Static initializer.  Initialize license.
	//
	static DeviceInfo() {
		PBXSession.zk();
		// Specify license file location.
		Asn1Type._SetLicLocation( _CSTA_device_feature_typesValues._licLocation );
	}

	//
	//  Constructor
	//
	public DeviceInfo() {
		Init();
	}

	//
	//  Constructor
	//

	public DeviceInfo(DeviceID deviceID_,DeviceType deviceType_,DeviceClass deviceClass_) {
		// Assigns the three elements as given; any of them may be null, and Encode then omits it.
		deviceID = deviceID_;
		deviceType = deviceType_;
		deviceClass = deviceClass_;
	}

	public string AsnTypeName {
		get {
			return "DeviceInfo";
		}
	}

	//
	//  Initialize
	//
	public void Init() {
		deviceID = null;
		deviceType = null;
		deviceClass = null;
	}

	//
	//  Get the number of elements in this sequence
	//
	public override int GetElementCount() {
		// Counts deviceID even when it is null.
		return 3;
	}

	//
	//  Get a specific element from this sequence
	//
	public override object GetElementValue(int index) {
		// An index outside 0 to 2 returns null, the same as an unset element.
		switch(index) {
			case 0: return deviceID;
			case 1: return deviceType;
			case 2: return deviceClass;
			default: return null;
		}
	}
	
	//
	//  Get the name of an element in this sequence
	//
	public override string GetElementName(int index) {
		switch(index) {
			case 0: return "deviceID";
			case 1: return "deviceType";
			case 2: return "deviceClass";
			default: return null;
		}
	}
	
	//
	// Decode the DeviceInfo Sequence from the passed in buffer
	//
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int bufferending = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;

		// Clears earlier values so that elements absent from this encoding end up null.
		Init();
    
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bufferending);
		IntHolder elemLen = new IntHolder();
   
		// deviceID is matched by peeking at the next tag without consuming it, and only while
		// bytes remain in the sequence. The tag is accepted only if it is context-specific (class
		// 128) primitive tag 0 or 1.
		if(!context.Expired()) {
			Asn1Tag peekTag = buffer.PeekTag();
			if(peekTag.Equals((short)128, (short)0, 0) || peekTag.Equals((short)128, (short)0, 1)) {
				buffer.Context.EventDispatcher.StartElement("deviceID", -1);
                deviceID = new DeviceID();
				deviceID.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("deviceID", -1);

			}
		}

		// Universal tag 10 is ENUMERATED and universal primitive tag 3 is BIT STRING. A tag that
		// does not match here does not throw; the field stays null.
		if(context.MatchElemTag((short)0, (short)0, 10, elemLen, false)) {

			buffer.Context.EventDispatcher.StartElement("deviceType", -1);
			int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
			deviceType = DeviceType.ValueOf(val);
			buffer.Context.EventDispatcher.EndElement("deviceType", -1);
		}
		if(context.MatchElemTag((short)0, (short)0, 3, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("deviceClass", -1);
            deviceClass = new DeviceClass();
			deviceClass.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("deviceClass", -1);
			
		}
		// When MatchTag reported -9999 for the outer length, the closing end-of-contents tag is
		// consumed here.
		if(explicitTagging && (bufferending == -9999)) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}
	
	//
	// Encode the container into the buffer for type DeviceInfo
	//
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Elements are written last to first because the buffer fills backward. Every element is
		// null-checked, so an empty instance encodes to just the sequence header: two bytes with
		// explicit tagging, and zero bytes without it.
		int totallength = 0;
		int bytecount;

		if((deviceClass != null))  {
			buffer.Context.EventDispatcher.StartElement("deviceClass", -1);
			bytecount = deviceClass.Encode(buffer, true);
			totallength += bytecount;
			buffer.Context.EventDispatcher.EndElement("deviceClass", -1);
		} 

		if((deviceType != null))  {
			buffer.Context.EventDispatcher.StartElement("deviceType", -1);
			bytecount = deviceType.Encode(buffer, true);
			totallength += bytecount;
			buffer.Context.EventDispatcher.EndElement("deviceType", -1);
		} 

		if((deviceID != null))  {
			buffer.Context.EventDispatcher.StartElement("deviceID", -1);
			bytecount = deviceID.Encode(buffer, true);
			totallength += bytecount;
			buffer.Context.EventDispatcher.EndElement("deviceID", -1);
		} 

		if(explicitTagging) 
			totallength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallength);

		return totallength;
	}
	
	//
	// Print the DeviceInfo type
	//
	public override void Print(TextWriter _out, string _varName, int _level) {
		// Writes the name and "::=", then each non-null element indented one level deeper, then a
		// closing brace at the original level.
		Indent(_out, _level);
		_out.WriteLine(_varName+" ::=");

		if(deviceID != null) {
			deviceID.Print(_out, "deviceID", _level+1);
		}

		if(deviceType != null) {
			deviceType.Print(_out, "deviceType", _level+1);
		}

		if(deviceClass != null) {
			deviceClass.Print(_out, "deviceClass", _level+1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}
	
}
}
