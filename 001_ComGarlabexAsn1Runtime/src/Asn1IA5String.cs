using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 IA5 string (universal 22), one byte a character.</summary>
	[Serializable]
	public class Asn1IA5String : Asn18BitCharString
	{
		public static readonly new Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, IA5String);

		public Asn1IA5String() : base(IA5String)
		{
		}

		public Asn1IA5String(string data) : base(data, IA5String)
		{
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Decode(buffer, explicitTagging, implicitLength, _TAG);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			return Encode(buffer, explicitTagging, _TAG);
		}

		/// <summary>PER: 8 bits a character aligned, 7 unaligned.</summary>
		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			Decode(buffer, 8, 7, null);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			Encode(buffer, 8, 7, null);
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			outs.EncodeCharString(mValue, explicitTagging, _TAG);
		}
	}
}
