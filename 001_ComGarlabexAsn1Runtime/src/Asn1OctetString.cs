using System;
using System.IO;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 OCTET STRING (BER primitive or constructed, PER, OER).</summary>
	[Serializable]
	public class Asn1OctetString : Asn1Type, IComparable
	{
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, OCTET_STRING);

		[NonSerialized]
		public byte[] mValue;

		public Asn1OctetString()
		{
			mValue = new byte[0];
		}

		public Asn1OctetString(byte[] data)
		{
			mValue = data;
		}

		public Asn1OctetString(byte[] data, int offset, int nbytes)
		{
			mValue = new byte[nbytes];
			if (data != null) Array.Copy(data, offset, mValue, 0, nbytes);
		}

		/// <summary>From characters, one byte each; encoding is not used.</summary>
		public Asn1OctetString(char[] value, int encoding) : this(new string(value))
		{
		}

		/// <summary>From text: each character one byte.</summary>
		public Asn1OctetString(string value)
		{
			mValue = Asn1Util.ToByteArray(value);
		}

		public override int Length
		{
			get { return mValue.Length; }
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			mValue = DecodeContents(buffer, length);
			buffer.TypeCode = OCTET_STRING;
		}

		/// <summary>The contents: primitive, or the segments of a constructed (CER) encoding.</summary>
		protected static byte[] DecodeContents(Asn1BerDecodeBuffer buffer, int length)
		{
			Asn1Tag lastTag = buffer.LastTag;
			if (lastTag != null && lastTag.Constructed || length == Asn1Tag.INDEFINITE)
			{
				MemoryStream collected = new MemoryStream();
				Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
				IntHolder segLen = new IntHolder();
				while (!context.Expired())
				{
					if (!context.MatchElemTag(_TAG, segLen, true)) throw new Asn1Exception(buffer, "Invalid string fragment");
					byte[] seg = new byte[segLen.mValue];
					buffer.Read(seg, 0, seg.Length);
					collected.Write(seg, 0, seg.Length);
				}
				if (length == Asn1Tag.INDEFINITE) MatchTag(buffer, Asn1Tag.EOC);
				return collected.ToArray();
			}
			if (length < 0) throw new Asn1InvalidLengthException();
			byte[] data = new byte[length];
			buffer.Read(data, 0, length);
			return data;
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int len = mValue.Length;
			buffer.Copy(mValue);
			if (explicitTagging) len += buffer.EncodeTagAndLength(_TAG, len);
			return len;
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			outs.EncodeOctetString(mValue, explicitTagging, _TAG);
		}

		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			MemoryStream collected = new MemoryStream();
			long length;
			do
			{
				length = buffer.DecodeLength();
				if (length > 0)
				{
					byte[] seg = new byte[length];
					buffer.ByteAlign();
					buffer.DecodeBitsToOctetArray(seg, 0, (int) length * 8);
					collected.Write(seg, 0, seg.Length);
				}
			}
			while (length >= 16384);
			mValue = collected.ToArray();
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			buffer.EncodeOctetString(mValue, 0, mValue.Length);
		}

		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			mValue = new byte[buffer.DecodeLength()];
			buffer.Read(mValue, 0, mValue.Length);
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			buffer.EncodeLength(mValue.Length);
			buffer.Copy(mValue);
		}

		public override void Encode(Asn1XerEncoder buffer, string elemName)
		{
			if (elemName == null) elemName = "OCTET_STRING";
			buffer.EncodeStartElement(elemName);
			buffer.EncodeHexStrValue(mValue);
			buffer.EncodeEndElement(elemName);
		}

		public override void DecodeXML(string buffer, string attrs)
		{
			mValue = Asn1Util.FromHexString(buffer.Trim());
		}

		public override void Decode(Asn1JsonDecodeBuffer buffer)
		{
			mValue = Asn1Util.FromHexString(buffer.ReadString());
		}

		public override void Encode(Asn1JsonOutputStream outstream)
		{
			outstream.EncodeString(ToHexString());
		}

		public virtual string ToHexString()
		{
			return Asn1Util.ToHexString(mValue, 0, mValue.Length).Replace(" ", "").ToUpperInvariant();
		}

		public virtual bool Equals(byte[] value)
		{
			if (value == null || mValue == null) return value == mValue;
			if (value.Length != mValue.Length) return false;
			for (int i = 0; i < value.Length; i++)
				if (value[i] != mValue[i]) return false;
			return true;
		}

		public override bool Equals(object value)
		{
			Asn1OctetString other = value as Asn1OctetString;
			return other != null && Equals(other.mValue);
		}

		public override int GetHashCode()
		{
			int h = 17;
			if (mValue != null) foreach (byte b in mValue) h = h * 31 + b;
			return h;
		}

		public virtual int CompareTo(object other)
		{
			byte[] o = ((Asn1OctetString) other).mValue;
			for (int i = 0; i < Math.Min(o.Length, mValue.Length); i++)
				if (mValue[i] != o[i]) return mValue[i] - o[i];
			return mValue.Length - o.Length;
		}

		/// <summary>Hex digits; a value made of printable characters also shows them as text.</summary>
		public override string ToString()
		{
			if (mValue == null) return "";
			StringBuilder text = new StringBuilder();
			foreach (byte b in mValue)
			{
				if (b < 0x20 || b > 0x7e) return ToHexString();
				text.Append((char) b);
			}
			return ToHexString() + " (" + text + ")";
		}
	}
}
