using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 Visible string (universal 26), one byte a character.</summary>
	[Serializable]
	public class Asn1VisibleString : Asn18BitCharString
	{
		public static readonly new Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, VisibleString);

		public Asn1VisibleString() : base(VisibleString)
		{
		}

		public Asn1VisibleString(string data) : base(data, VisibleString)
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
