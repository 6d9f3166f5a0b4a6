// Copied from ./AARE_apdu_protocol_version.cs (AARE_apdu_protocol_version) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
public class AARE_apdu_protocol_version : Asn1BitString {

	/// <summary>
	/// Context-specific primitive tag [0], shared by Decode and Encode.
	/// </summary>
	public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 0);

	public static readonly int version1 = 0;

	// Constructors
	static AARE_apdu_protocol_version () {
		/* All type classes need to have this test */
		PBXSession.ValidateLicense ();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARE_apdu_protocol_version () {
		// A single zero byte leaves all bits clear, including version1 at bit position 0.
		mValue = new byte[1];
		/* All type classes need to have this test */
		PBXSession.ValidateLicense ();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	/// <summary>
	/// Every byte supplies eight bits, so a 2-byte array gives a 16-bit string with no unused
	/// trailing bits.
	/// </summary>
	public AARE_apdu_protocol_version (byte[] data) : this (data.Length*8, data) 
	{}

	public AARE_apdu_protocol_version (int numbits_, byte[] data) : base (numbits_, data){
		/* All type classes need to have this test */
		PBXSession.ValidateLicense ();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARE_apdu_protocol_version (bool[] bitValues) : base (bitValues){
		/* All type classes need to have this test */
		PBXSession.ValidateLicense ();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARE_apdu_protocol_version (string value_) : base (value_) {
		/* All type classes need to have this test */
		PBXSession.ValidateLicense ();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARE_apdu_protocol_version (BitArray bitArray) : base (bitArray) {
		/* All type classes need to have this test */
		PBXSession.ValidateLicense ();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}


	// Properties
	/// <summary>ASN.1 complete type name</summary>
	public string AsnTypeName {
	    get { return "AARE_apdu_protocol_version"; }
	}


	// Methods
	public override void Decode 
	(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int implicitLength_ = implicitLength;
		// With explicit tagging the context tag [0] must match first, and its length replaces
		// implicitLength; the base then decodes without tags.
		if (explicitTagging) {
			/* match type tags*/
			implicitLength_ = MatchTag (buffer, _TAG);
		}

		/* ---------- Decode content of complex type ---------- */
		base.Decode (buffer, false, implicitLength_);
	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)  {
		int encodingLength;

		/* ---------- Encode content of complex type ---------- */
		encodingLength = base.Encode (buffer, false);
		if (explicitTagging) {
			// The tag goes on after the content because the BER encode buffer is filled from the
			// end backwards, so the length written with the tag must already count the content
			// bytes.
			encodingLength += buffer.EncodeTagAndLength (_TAG, encodingLength);
		}

		return encodingLength;
	}
}
}
