/*
 * Maps a BER SEQUENCE with a required device, an optional auditoryApparatus octet string and
 * optional extensions. Decode clears the fields and then matches them in that order. Encode writes
 * them in reverse onto a buffer that fills back to front. A byte-array constructor wraps raw bytes
 * as the auditoryApparatus value. The index accessors and Print cover the same three fields.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class GetAuditoryApparatusInformationArgument : Asn1Seq {
	public string AsnTypeName { get { return "CSTAPhase3.GetAuditoryApparatusInformationArgument"; } }

	public DeviceID device;
	public AuditoryApparatusID auditoryApparatus;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the type is first used, so the session and runtime setup comes before any
	/// encode or decode through this class.
	/// </summary>
	static GetAuditoryApparatusInformationArgument () {
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_get_auditory_apparatus_informationValues._licLocation);
	}

	public GetAuditoryApparatusInformationArgument () {
		Init ();
	}

	public GetAuditoryApparatusInformationArgument (DeviceID device_, AuditoryApparatusID auditoryApparatus_, CSTACommonArguments extensions_) {
		device = device_;
		auditoryApparatus = auditoryApparatus_;
		extensions = extensions_;
	}

	public GetAuditoryApparatusInformationArgument (DeviceID device_) {
		device = device_;
	}

	/// <summary>
	/// Wraps the given bytes in a new AuditoryApparatusID, so callers can supply raw octets instead
	/// of building the wrapper themselves.
	/// </summary>
	public GetAuditoryApparatusInformationArgument (DeviceID device_, byte[] auditoryApparatus_, CSTACommonArguments extensions_) {
		device = device_;
		auditoryApparatus = new AuditoryApparatusID (auditoryApparatus_);
		extensions = extensions_;
	}

	public void Init () {
		device = null;
		auditoryApparatus = null;
		extensions = null;
	}

	public override int GetElementCount () { return 3; }
	/// <summary>
	/// Indexes match GetElementName: 0 is device, 1 is auditoryApparatus and 2 is extensions. Any
	/// other index returns null.
	/// </summary>
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0: return device;
		case 1: return auditoryApparatus;
		case 2: return extensions;
		default: return null;
		}
	}

	public override String GetElementName (int index) {
		switch (index) {
		case 0: return  "device";
		case 1: return  "auditoryApparatus";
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

		// Init above has cleared every field, so optional elements missing from this input stay
		// null.
		context = new Asn1BerDecodeContext (buffer, seqLen);

		// device must come first as a universal constructed SEQUENCE (tag 16). If it is missing,
		// decoding throws Asn1MissingRequiredException.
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

		// auditoryApparatus is matched as a universal OCTET STRING in primitive form (0x0, 0x0,
		// tag 4). If another tag is next, the field is left null and matching moves on to
		// extensions.
		if (context.MatchElemTag ((short) 0x0, (short) 0x0, (short) 4, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement
			("auditoryApparatus", -1);
			auditoryApparatus = (AuditoryApparatusID) new AuditoryApparatusID ();
			auditoryApparatus.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("auditoryApparatus", -1);
		}

		// extensions is optional and is matched by application-class constructed tag 30 (0x40 with
		// 0x20).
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

		// The buffer is filled back to front, so extensions is written first and auditoryApparatus
		// second. This puts device first in the output, and totalLen sums every element.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement
			("extensions", -1);
			totalLen += extensions.Encode (buffer, true);
			buffer.Context.EventDispatcher.EndElement
			("extensions", -1);
		}

		if (auditoryApparatus != null) {
			buffer.Context.EventDispatcher.StartElement
			("auditoryApparatus", -1);
			totalLen += auditoryApparatus.Encode (buffer, true);
			buffer.Context.EventDispatcher.EndElement
			("auditoryApparatus", -1);
		}

		buffer.Context.EventDispatcher.StartElement
		("device", -1);
		// device is encoded with no null check, so it must be set before Encode is called.
		totalLen += device.Encode (buffer, true);
		buffer.Context.EventDispatcher.EndElement
		("device", -1);

		if (explicitTagging) {
			// The SEQUENCE header wraps the total only under explicit tagging. Otherwise the
			// caller supplies the outer tag and length.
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
		if (auditoryApparatus != null) {
			auditoryApparatus.Print (_out, "auditoryApparatus", _level + 1);
		}
		if (extensions != null) {
			extensions.Print (_out, "extensions", _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
