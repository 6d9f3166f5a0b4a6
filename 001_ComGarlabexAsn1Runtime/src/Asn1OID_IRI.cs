using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 OID-IRI (universal 35): the IRI text, one byte a character; RELATIVE-OID-IRI derives from it.</summary>
	[Serializable]
	public class Asn1OID_IRI : Asn18BitCharString
	{
		public static readonly new Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, OID_IRI);

		public Asn1OID_IRI() : base(OID_IRI)
		{
		}

		public Asn1OID_IRI(string data) : base(data, OID_IRI)
		{
		}

		protected Asn1OID_IRI(short typeCode) : base(typeCode)
		{
		}

		protected Asn1OID_IRI(string data, short typeCode) : base(data, typeCode)
		{
		}

		protected virtual short GetTagNumber()
		{
			return OID_IRI;
		}

		protected virtual Asn1Tag GetTag()
		{
			return _TAG;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Decode(buffer, explicitTagging, implicitLength, GetTag());
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			return Encode(buffer, explicitTagging, GetTag());
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			outs.EncodeCharString(mValue, explicitTagging, GetTag());
		}

		/// <summary>PER: the text as an octet string (length, then the bytes).</summary>
		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			Asn1OctetString os = new Asn1OctetString();
			os.Decode(buffer);
			mValue = System.Text.Encoding.UTF8.GetString(os.mValue);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			new Asn1OctetString(System.Text.Encoding.UTF8.GetBytes(mValue)).Encode(buffer);
		}
	}
}
