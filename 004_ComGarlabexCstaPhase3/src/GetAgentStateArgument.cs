/*
 * Maps a BER SEQUENCE with a required device, an optional acdGroup and optional extensions. Decode
 * clears the fields and then matches them in that order. Encode writes them in reverse because its
 * buffer fills back to front, which leaves the encoded bytes in schema order. The index accessors
 * report the same fields as 0, 1 and 2, and Print shows only the fields that are set.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class GetAgentStateArgument : Asn1Seq {
	public string AsnTypeName { get { return "CSTAPhase3.GetAgentStateArgument"; } }

	public DeviceID device;
	public DeviceID acdGroup;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the type is first used, so the session and runtime setup comes before any
	/// encode or decode through this class.
	/// </summary>
	static GetAgentStateArgument () {
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_get_agent_stateValues._licLocation);
	}

	public GetAgentStateArgument () {
		Init ();
	}

	public GetAgentStateArgument (DeviceID device_, DeviceID acdGroup_, CSTACommonArguments extensions_) {
		device = device_;
		acdGroup = acdGroup_;
		extensions = extensions_;
	}

	public GetAgentStateArgument (DeviceID device_) {
		device = device_;
	}

	public void Init () {
		device = null;
		acdGroup = null;
		extensions = null;
	}

	public override int GetElementCount () { return 3; }
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0: return device;
		case 1: return acdGroup;
		case 2: return extensions;
		default: return null;
		}
	}

	public override String GetElementName (int index) {
		switch (index) {
		case 0: return  "device";
		case 1: return  "acdGroup";
		case 2: return  "extensions";
		default: return null;
		}
	}

/*    Decoder methods    */

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  	{
		int seqLen;
		IntHolder lenVal = new IntHolder ();
		Asn1BerDecodeContext context;
	          
		/* decode the sequence tag and length */
		seqLen = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
	          
		/* perform type cleanup */
		Init ();

		context = new Asn1BerDecodeContext (buffer, seqLen);

		// device and acdGroup share the universal SEQUENCE tag (0x0, 0x20, 16), so only their
		// position tells them apart. The first SEQUENCE is device and is required; a second
		// SEQUENCE right after it is taken as acdGroup.
		if (context.MatchElemTag ((short) 0x0, (short) 0x20, (short) 16, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement
			("device", -1);
			device = (DeviceID) new DeviceID ();
			device.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("device", -1);
		}
		else {
          		throw new Asn1MissingRequiredException (buffer);
		}

		if (context.MatchElemTag ((short) 0x0, (short) 0x20, (short) 16, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement
			("acdGroup", -1);
			acdGroup = (DeviceID) new DeviceID ();
			acdGroup.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("acdGroup", -1);
		}

		// extensions uses the application-class constructed tag 30 (0x40 with 0x20). It is looked
		// for only after device and any acdGroup.
		if (context.MatchElemTag ((short) 0x40, (short) 0x20, (short) 30, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement
			("extensions", -1);
			extensions = (CSTACommonArguments) new CSTACommonArguments ();
			extensions.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("extensions", -1);
		}

		 /* Match end-of-contents octets (0x00) if indefinite length */
		if (explicitTagging && seqLen == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
    	}

/*    Encoder methods    */

  	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
  	{
		int totalLen = 0;

		// Extensions is written first because the buffer is filled from the end, so the field
		// appears last in the output.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement
			("extensions", -1);
			totalLen += extensions.Encode (buffer, true);
			buffer.Context.EventDispatcher.EndElement
			("extensions", -1);
		}

		if (acdGroup != null) {
			buffer.Context.EventDispatcher.StartElement
			("acdGroup", -1);
			totalLen += acdGroup.Encode (buffer, true);
			buffer.Context.EventDispatcher.EndElement
			("acdGroup", -1);
		}

		buffer.Context.EventDispatcher.StartElement
		("device", -1);
		// device is encoded with no null check, so it must be set before Encode is called.
		totalLen += device.Encode (buffer, true);
		buffer.Context.EventDispatcher.EndElement
		("device", -1);

		if (explicitTagging) {
			// The SEQUENCE header is added only when explicit tagging is on. Otherwise the caller
			// writes the outer tag around totalLen bytes.
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}
		return totalLen;
	}
	public override void   Print (TextWriter _out, String _varName, int _level)
	{
    		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= {");
		if (device != null) {
			device.Print (_out, "device", _level + 1);
		}
		if (acdGroup != null) {
			acdGroup.Print (_out, "acdGroup", _level + 1);
		}
		if (extensions != null) {
			extensions.Print (_out, "extensions", _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
