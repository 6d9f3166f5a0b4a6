using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 Graphic string (universal 25), one byte a character.</summary>
	[Serializable]
	public class Asn1GraphicString : Asn18BitCharString
	{
		public static readonly new Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, GraphicString);

		public Asn1GraphicString() : base(GraphicString)
		{
		}

		public Asn1GraphicString(string data) : base(data, GraphicString)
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

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			outs.EncodeCharString(mValue, explicitTagging, _TAG);
		}

		/// <summary>PER: 8 bits a character, aligned and unaligned.</summary>
		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			Decode(buffer, 8, 8, null);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			Encode(buffer, 8, 8, null);
		}
	}
}
