using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// BER encoder writing forwards to a stream: each value writes its tag, length and contents in
	/// order, so a constructed value of unknown size uses the indefinite length.
	/// </summary>
	public class Asn1BerOutputStream : Asn1OutputStream
	{
		public Asn1BerOutputStream(Stream os) : base(os)
		{
		}

		public Asn1BerOutputStream(Stream os, int bufSize) : base(bufSize > 0 ? new BufferedStream(os, bufSize) : os)
		{
		}

		public virtual void EncodeTag(Asn1Tag tag)
		{
			Asn1BerEncodeBuffer tmp = new Asn1BerEncodeBuffer(8);
			tmp.EncodeTag(tag);
			Write(tmp.MsgCopy);
		}

		/// <summary>Length octets; a negative length writes the indefinite form.</summary>
		public virtual void EncodeLength(int len)
		{
			Asn1BerEncodeBuffer tmp = new Asn1BerEncodeBuffer(8);
			tmp.EncodeLength(len);
			Write(tmp.MsgCopy);
		}

		public virtual void EncodeTagAndLength(Asn1Tag tag, int len)
		{
			EncodeTag(tag);
			EncodeLength(len);
		}

		public virtual void EncodeTagAndLength(short tagClass, short tagForm, int tagIDCode, int len)
		{
			EncodeTagAndLength(new Asn1Tag(tagClass, tagForm, tagIDCode), len);
		}

		public virtual void EncodeEOC()
		{
			WriteByte(0);
			WriteByte(0);
		}

		/// <summary>A string of 8-bit characters with the tag given (when explicit).</summary>
		public virtual void EncodeCharString(string value, bool explicitTagging, Asn1Tag tag)
		{
			byte[] data = Asn1Util.ToByteArray(value ?? string.Empty);
			EncodeOctetString(data, explicitTagging, tag);
		}

		public virtual void EncodeOctetString(byte[] data, bool explicitTagging, Asn1Tag tag)
		{
			if (explicitTagging) EncodeTag(tag);
			EncodeLength(data.Length);
			Write(data);
		}

		/// <summary>Minimal two's complement octets of value, preceded by their length if encodeLength.</summary>
		public virtual void EncodeIntValue(long value, bool encodeLength)
		{
			int n = Asn1EncodeBuffer.GetMinimalOctets(value);
			if (encodeLength) EncodeLength(n);
			for (int i = n - 1; i >= 0; i--) WriteByte((byte) (value >> (8 * i)));
		}

		/// <summary>Minimal unsigned octets of value (no length).</summary>
		public virtual void EncodeUnsignedBinaryNumber(long value)
		{
			int n = Asn1EncodeBuffer.GetMinimalOctetsUnsigned(value);
			for (int i = n - 1; i >= 0; i--) WriteByte((byte) (value >> (8 * i)));
		}

		/// <summary>BIT STRING: unused-bit count, then the bits.</summary>
		public virtual void EncodeBitString(byte[] value, int numbits, bool explicitTagging, Asn1Tag tag)
		{
			int nbytes = (numbits + 7) / 8;
			if (explicitTagging) EncodeTag(tag);
			EncodeLength(nbytes + 1);
			WriteByte((byte) (nbytes * 8 - numbits));
			Write(value, 0, nbytes);
		}

		/// <summary>UniversalString: four octets a character.</summary>
		public virtual void EncodeUnivString(int[] value, bool explicitTagging, Asn1Tag tag)
		{
			if (explicitTagging) EncodeTag(tag);
			EncodeLength(value.Length * 4);
			foreach (int c in value)
				for (int i = 3; i >= 0; i--) WriteByte((byte) (c >> (8 * i)));
		}

		/// <summary>Writes the complete BER encoding of a value.</summary>
		public virtual void Encode(Asn1Type type, bool explicitTagging)
		{
			type.Encode(this, explicitTagging);
		}
	}
}
