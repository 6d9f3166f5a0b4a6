using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 NULL: no contents.</summary>
	[Serializable]
	public class Asn1Null : Asn1Type
	{
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, NULL);
		public static readonly Asn1Null NULL_VALUE = new Asn1Null();

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			if (length != 0) throw new Asn1InvalidLengthException();
			buffer.TypeCode = NULL;
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			return explicitTagging ? buffer.EncodeTagAndLength(_TAG, 0) : 0;
		}

		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
		}

		public override bool Equals(object value)
		{
			return value is Asn1Null;
		}

		public override int GetHashCode()
		{
			return 0;
		}

		public override string ToString()
		{
			return "NULL";
		}
	}
}
