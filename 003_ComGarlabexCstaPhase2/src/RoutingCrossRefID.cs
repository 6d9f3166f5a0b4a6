namespace Com.Garlabex.Csta.Phase2
{
using System;
using Com.Garlabex.Asn1.Runtime;

public class RoutingCrossRefID : Asn1OctetString {

	/// <summary>
	/// Application-class primitive tag 24 replaces the universal OCTET STRING tag on the wire.
	/// </summary>
	public readonly static Asn1Tag _TAG = 
	     new Asn1Tag (Asn1Tag.APPL, Asn1Tag.PRIM, 24);

	/// <summary>
	/// The session and license location are set up once, before any instance is created.
	/// </summary>
	static RoutingCrossRefID() {
        PBXSession.Initialize ();
        Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
    }

	/**
	 * Default constructor
	 */
	public RoutingCrossRefID () 
	{}

	/**
	 * Constructor that sets the data contained by this type to the
	 * specified byte array.
	 *
	 * @param data The byte array to set as the data for this type.
	 */
	public RoutingCrossRefID (byte[] data) : base(data) {}

	/**
	 * Constructor that sets the data contained by this type to the
	 * specified byte array.  The array is copied into the type's 
	 * internal data buffer.
	 * 
	 * @param data The byte array to set as the data for this type.
	 * @param offset The starting offset from which to copy the data.
	 * @param nbytes The number of bytes to copy.
	 */
	public RoutingCrossRefID (byte[] data, int offset, int nbytes) 
		: base(data, offset, nbytes) {}

	/** 
	 * Constructor that sets the value of this type to the 
	 * specified string.
	 *
	 * @param value_ The value to set.
	 */
	public RoutingCrossRefID (String value_) : base(value_) {}
		
	public string AsnTypeName {
		get {
			return "RoutingCrossRefID";
		}
	}

	/**
	 * Decodes an ASN.1 BER-encoded byte array into the field members
	 * of this type.  If explicitTagging is true, the method will attempt
	 * to match and decode ASN.1 tags before attempting to decode the
	 * field members.
	 *
	 * @param buffer The source decode buffer.
	 * @param explicitTagging If true, ASN.1 tags are decoded.
	 * @param implicitLength The length of the type if implicitly tagged.
	 * @exception This method can throw many types of runtime exceptions 
	 *   including Asn1DecodingException and Asn1BerDecodingException.  
	 */
	public override void Decode (Asn1BerDecodeBuffer buffer,
	bool explicitTagging, int implicitLength)  
	{
		int implLen = implicitLength;
  
		if (explicitTagging) {
			// MatchTag consumes the tag and its length and returns the content length, which
			// replaces the caller's implicit length.
			implLen = Asn1Type.MatchTag (buffer, RoutingCrossRefID._TAG);
		}

		// The base type always gets false here, so it never looks for its own universal tag. The
		// tag is either application 24 or has already been consumed.
		base.Decode (buffer, false, implLen);
	}

	/**
	 * BER-encodes this type using the specified encode buffer.
	 *
	 * If explicitTagging is true, the field members will be encoded 
	 * and 'wrapped' inside of this type's ASN.1 tags.
	 *
	 * @param buffer An encode buffer instance to use for encoding.
	 * @param explicitTagging If true, the field members will be encoded
	 *        and 'wrapped' inside of this type's ASN.1 tags.
	 *
	 * @return The total length (in bytes) of the encoded message content,
	 *         including all encoded tags and lengths.
	 *
	 * @exception This method can throw many types of runtime exceptions 
	 *      including Asn1DecodingException and Asn1BerDecodingException.  
	 */
	public override int Encode (Asn1BerEncodeBuffer buffer,
	bool explicitTagging) 
	{
		// The content is written first because a BER encode buffer is filled from the end
		// backwards; the tag and length go in front of it afterwards.
		int encodedLength = base.Encode (buffer, false);
  
		if (explicitTagging) {
			// The returned length covers the tag, the length and the content. The content length
			// must already be known before the header can be encoded.
			encodedLength += buffer.EncodeTagAndLength (
			RoutingCrossRefID._TAG, encodedLength);
		}
  
		return encodedLength;
	}
}
}
