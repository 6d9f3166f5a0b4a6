using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 INTEGER held in a long (BER; PER/OER helpers for constrained whole numbers).</summary>
	[Serializable]
	public class Asn1Integer : Asn1Type
	{
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, INTEGER);

		[NonSerialized]
		public long mValue;

		public Asn1Integer()
		{
		}

		public Asn1Integer(long value)
		{
			mValue = value;
		}

		public virtual long Value
		{
			get { return mValue; }
			set { mValue = value; }
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			mValue = DecodeValue(buffer, length);
			buffer.TypeCode = INTEGER;
		}

		/// <summary>Contents octets of a signed integer.</summary>
		public static long DecodeValue(Asn1BerDecodeBuffer buffer, int length)
		{
			if (length == 0) throw new Asn1InvalidLengthException();
			return buffer.DecodeIntValue(length, true);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int len = buffer.EncodeIntValue(mValue);
			if (explicitTagging) len += buffer.EncodeTagAndLength(_TAG, len);
			return len;
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			if (explicitTagging) outs.EncodeTag(_TAG);
			outs.EncodeIntValue(mValue, true);
		}

		/// <summary>PER: unconstrained whole number (length and two's complement octets).</summary>
		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			mValue = DecodeValue(buffer);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			buffer.EncodeInt(mValue, true, true);
		}

		public static long DecodeValue(Asn1PerDecodeBuffer buffer)
		{
			int nocts = (int) buffer.DecodeLength();
			buffer.ByteAlign();
			return buffer.DecodeInt(nocts, true);
		}

		/// <summary>PER: whole number in lower..upper.</summary>
		public static long DecodeValue(Asn1PerDecodeBuffer buffer, long lower, long upper)
		{
			return lower + buffer.DecodeConsWholeNumber(upper - lower + 1);
		}

		public static void EncodeValue(Asn1PerEncoder encoder, long value, long lower, long upper)
		{
			if (value < lower || value > upper) throw new Asn1ConsVioException("value", value);
			encoder.EncodeConsWholeNumber(value - lower, upper - lower + 1);
		}

		/// <summary>OER: signed integer, length-prefixed.</summary>
		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			mValue = buffer.DecodeUnconsInteger(true);
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			buffer.EncodeUnconsInteger(mValue, true);
		}

		/// <summary>OER: integer in lower..upper, fixed size where the range allows.</summary>
		public static long DecodeValue(Asn1OerDecodeBuffer buffer, long lower, long upper)
		{
			long value = buffer.DecodeConsInteger(lower, upper);
			if (value < lower || value > upper) throw new Asn1ConsVioException("value", value);
			return value;
		}

		public static void EncodeValue(Asn1OerEncodeBuffer encoder, long value, long lower, long upper)
		{
			if (value < lower || value > upper) throw new Asn1ConsVioException("value", value);
			encoder.EncodeConsInteger(value, lower, upper);
		}

		public override void Decode(Asn1JsonDecodeBuffer buffer)
		{
			mValue = long.Parse(buffer.ReadNumber(), System.Globalization.CultureInfo.InvariantCulture);
		}

		public override void Encode(Asn1JsonOutputStream outstream)
		{
			outstream.Write(mValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
		}

		public override void Encode(Asn1XerEncoder buffer, string elemName)
		{
			if (elemName == null) elemName = "INTEGER";
			buffer.EncodeStartElement(elemName);
			buffer.EncodeData(ToString());
			buffer.EncodeEndElement(elemName);
		}

		public override void DecodeXML(string buffer, string attrs)
		{
			mValue = long.Parse(buffer.Trim(), System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>Bits needed for value in two's complement, without the sign bit.</summary>
		public static int GetBitCount(long value)
		{
			if (value < 0) value = ~value;
			return GetUnsignedBitCount(value);
		}

		/// <summary>Bits needed for value as an unsigned number (0 for 0).</summary>
		public static int GetUnsignedBitCount(long value)
		{
			ulong v = (ulong) value;
			int n = 0;
			while (v != 0)
			{
				n++;
				v >>= 1;
			}
			return n;
		}

		public virtual bool Equals(long value)
		{
			return mValue == value;
		}

		public override bool Equals(object value)
		{
			Asn1Integer other = value as Asn1Integer;
			return other != null && other.mValue == mValue;
		}

		public override int GetHashCode()
		{
			return mValue.GetHashCode();
		}

		public override string ToString()
		{
			return mValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
