using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// CER encoder: as BER, but strings longer than 1000 octets are sent constructed, in
	/// segments of 1000 with an indefinite length (X.690 9.2).
	/// </summary>
	public class Asn1CerOutputStream : Asn1BerOutputStream
	{
		public const int SEGMENT = 1000;

		public Asn1CerOutputStream(Stream os) : base(os)
		{
		}

		public Asn1CerOutputStream(Stream os, int bufSize) : base(os, bufSize)
		{
		}

		public override void EncodeOctetString(byte[] data, bool explicitTagging, Asn1Tag tag)
		{
			if (data.Length <= SEGMENT)
			{
				base.EncodeOctetString(data, explicitTagging, tag);
				return;
			}
			if (explicitTagging) EncodeTag(new Asn1Tag(tag.mClass, Asn1Tag.CONS, tag.mIDCode));
			EncodeLength(Asn1Tag.INDEFINITE);
			for (int off = 0; off < data.Length; off += SEGMENT)
			{
				int n = Math.Min(SEGMENT, data.Length - off);
				EncodeTag(Asn1OctetString._TAG);
				EncodeLength(n);
				Write(data, off, n);
			}
			EncodeEOC();
		}
	}
}
