using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 Numeric string (universal 18), one byte a character.</summary>
	[Serializable]
	public class Asn1NumericString : Asn18BitCharString
	{
		public static readonly new Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, NumericString);

		public Asn1NumericString() : base(NumericString)
		{
		}

		public Asn1NumericString(string data) : base(data, NumericString)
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
	}
}
