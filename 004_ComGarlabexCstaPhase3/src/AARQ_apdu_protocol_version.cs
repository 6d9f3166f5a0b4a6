// Copied from ./ACSE_1.cs (AARQ_apdu_protocol_version) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// BIT STRING holding the association request's protocol version, carried under context-specific
/// tag [0] (class 128, primitive, number 0) when tagged explicitly.
/// </summary>
public class AARQ_apdu_protocol_version
	: Com.Garlabex.Asn1.Runtime.Asn1BitString {
	public readonly static Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG =
		new Com.Garlabex.Asn1.Runtime.Asn1Tag(128, 0, 0);
	/// <summary>
	/// Bit index in the string, not a numeric value: version1 is the first bit.
	/// </summary>
	public static readonly int version1 = 0;

	/// <summary>
	/// Runs before any static member is used, so the session hook and licence location are set up
	/// even when an instance is never built.
	/// </summary>
	static AARQ_apdu_protocol_version() {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARQ_apdu_protocol_version() {
		// The default value is one zero byte, so the string starts with eight clear bits rather
		// than a null array.
		mValue = new byte[1];
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	/// <summary>
	/// Takes every bit of the array as significant, e.g. 2 bytes give a 16-bit string; a null array
	/// throws here on Length.
	/// </summary>
	public AARQ_apdu_protocol_version(byte[] data) : this(data.Length * 8, data) {
	}

	public AARQ_apdu_protocol_version(int numbits_, byte[] data)
		: base(numbits_, data) {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARQ_apdu_protocol_version(bool[] bitValues) : base(bitValues) {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARQ_apdu_protocol_version(string value_) : base(value_) {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARQ_apdu_protocol_version(BitArray bitArray) : base(bitArray) {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase3.AARQ-apdu-protocol-version");
		}
	}



	/// <summary>
	/// With implicit tagging the caller has already consumed the tag, so implicitLength is used as
	/// it is; otherwise the length comes from matching [0].
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength) {

		int length = implicitLength;

		if (explicitTagging) {
			length = MatchTag(buffer, _TAG);
		}

		// Passes false because any tag for this type was handled above, and the base must read
		// only content octets.
		base.Decode(buffer, false, length);
	}

	/// <summary>
	/// BER encoding runs backwards: the contents go into the buffer first, then the tag and length
	/// are prepended around them.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, 
			bool explicitTagging) {

		int total_encoded_len = base.Encode(buffer, false);

		if (explicitTagging) {
			// The length written is that of the contents alone, and the returned total adds the
			// tag and length octets.
			total_encoded_len += buffer.EncodeTagAndLength(_TAG, 
				total_encoded_len);
		}

		return (total_encoded_len);
	}

}
}
