/*
 * Represents RoutingCrossRefID as an ASN.1 octet string carried under its own tag, _TAG. Decode
 * consumes that tag when explicit tagging is requested and passes the resulting length to the base
 * decoder. Encode writes the octets first, then adds the tag and length.
 */
namespace Com.Garlabex.Csta.Phase1
{
	
	using System;
	
	using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
	using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
	using Asn1OctetString = Com.Garlabex.Asn1.Runtime.Asn1OctetString;
	using Asn1Tag = Com.Garlabex.Asn1.Runtime.Asn1Tag;
	using Asn1Type = Com.Garlabex.Asn1.Runtime.Asn1Type;

	public class RoutingCrossRefID:Asn1OctetString
	{
		public string AsnTypeName
		{
			get
			{
				return "RoutingCrossRefID";
			}
			
		}

		public static readonly Asn1Tag _TAG;

		static RoutingCrossRefID()
		{
			_TAG = new Asn1Tag((short) 64, (short) 0, 24);
			PBXSession.zk();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		public RoutingCrossRefID()
		{
		}
		public RoutingCrossRefID(byte[] data):base(data)
		{
		}
		public RoutingCrossRefID(byte[] data, int offset, int nbytes):base(data, offset, nbytes)
		{
		}
		public RoutingCrossRefID(System.String value_):base(value_)
		{
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int mylen = implicitLength;
			if (explicitTagging)
			{
				// MatchTag checks the next tag against _TAG and returns the content length, which
				// replaces implicitLength.
				mylen = Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, _TAG);
			}
			// false is passed because the outer tag has already been read, so the base class must
			// not match a tag of its own.
			base.Decode(buffer, false, mylen);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength;
			encodedLength = base.Encode(buffer, false);
			if (explicitTagging)
			{
				// The tag and length come after the content because the length field needs
				// encodedLength. The returned total covers the content, tag and length bytes.
				encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
			}
			return encodedLength;
		}
	}
}
