using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 ENUMERATED: the value as an int; subclasses name the values.</summary>
	[Serializable]
	public class Asn1Enumerated : Asn1Type
	{
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, ENUMERATED);

		[NonSerialized]
		public int mValue;

		public Asn1Enumerated()
		{
		}

		public Asn1Enumerated(int value)
		{
			mValue = value;
		}

		public virtual int Value
		{
			get { return mValue; }
			set { mValue = value; }
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			mValue = buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength);
			buffer.TypeCode = ENUMERATED;
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int len = buffer.EncodeIntValue(mValue);
			if (explicitTagging) len += buffer.EncodeTagAndLength(_TAG, len);
			return len;
		}

		public virtual bool Equals(int value)
		{
			return mValue == value;
		}

		public override bool Equals(object value)
		{
			Asn1Enumerated other = value as Asn1Enumerated;
			return other != null && other.GetType() == GetType() && other.mValue == mValue;
		}

		public override int GetHashCode()
		{
			return mValue;
		}

		public override string ToString()
		{
			return mValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
