using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 OBJECT IDENTIFIER: the arcs as ints.</summary>
	[Serializable]
	public class Asn1ObjectIdentifier : Asn1Type
	{
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, OBJECT_IDENTIFIER);

		[NonSerialized]
		public int[] mValue;

		public Asn1ObjectIdentifier()
		{
			mValue = new int[0];
		}

		public Asn1ObjectIdentifier(int[] value)
		{
			mValue = value;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			if (length <= 0) throw new Asn1InvalidLengthException();
			List<int> arcs = new List<int>();
			int end = buffer.ByteCount + length;
			while (buffer.ByteCount < end)
			{
				long arc = 0;
				int b;
				do
				{
					b = buffer.ReadByte();
					arc = (arc << 7) | (uint) (b & 0x7F);
					if (arc > int.MaxValue) throw new Asn1Exception(buffer, "OID arc too big");
				}
				while ((b & 0x80) != 0);
				if (arcs.Count == 0)
				{
					int first = arc < 40 ? 0 : arc < 80 ? 1 : 2;
					arcs.Add(first);
					arcs.Add((int) (arc - first * 40));
				}
				else arcs.Add((int) arc);
			}
			mValue = arcs.ToArray();
			buffer.TypeCode = OBJECT_IDENTIFIER;
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (mValue.Length < 2 || mValue[0] > 2 || (mValue[0] < 2 && mValue[1] > 39))
				throw new Asn1InvalidArgException("Invalid object identifier", ToString());
			int len = 0;
			for (int i = mValue.Length - 1; i >= 1; i--)
			{
				long arc = i == 1 ? mValue[0] * 40L + mValue[1] : mValue[i];
				len += EncodeArc(buffer, arc);
			}
			if (explicitTagging) len += buffer.EncodeTagAndLength(_TAG, len);
			return len;
		}

		private static int EncodeArc(Asn1BerEncodeBuffer buffer, long arc)
		{
			int n = 0;
			do
			{
				buffer.Copy((byte) ((arc & 0x7F) | (n == 0 ? 0 : 0x80)));
				arc >>= 7;
				n++;
			}
			while (arc != 0);
			return n;
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			Asn1BerEncodeBuffer tmp = new Asn1BerEncodeBuffer();
			Encode(tmp, explicitTagging);
			outs.Write(tmp.MsgCopy);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			buffer.EncodeOIDLengthAndValue(mValue);
		}

		/// <summary>PER (and OER): length, then the contents octets as in BER.</summary>
		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			int length = (int) buffer.DecodeLength();
			buffer.ByteAlign();
			DecodeContents(length, buffer.DecodeBitsToInt);
		}

		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			int length = buffer.DecodeLength();
			DecodeContents(length, buffer.DecodeBitsToInt);
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			Asn1BerEncodeBuffer tmp = new Asn1BerEncodeBuffer();
			Encode(tmp, false);
			buffer.EncodeLength(tmp.MsgLength);
			buffer.Copy(tmp.MsgCopy);
		}

		/// <summary>XER and JSON: the arcs as dotted text (1.3.12.0.180).</summary>
		public override void Encode(Asn1XerEncoder buffer, string elemName)
		{
			if (elemName == null) elemName = "OBJECT_IDENTIFIER";
			buffer.EncodeStartElement(elemName);
			buffer.EncodeData(ToDottedString());
			buffer.EncodeEndElement(elemName);
		}

		public override void DecodeXML(string buffer, string attrs)
		{
			string[] arcs = buffer.Trim().Split('.');
			mValue = new int[arcs.Length];
			for (int i = 0; i < arcs.Length; i++) mValue[i] = int.Parse(arcs[i], System.Globalization.CultureInfo.InvariantCulture);
		}

		public override void Encode(Asn1JsonOutputStream outstream)
		{
			outstream.EncodeString(ToDottedString());
		}

		public override void Decode(Asn1JsonDecodeBuffer buffer)
		{
			DecodeXML(buffer.ReadString(), null);
		}

		public virtual string ToDottedString()
		{
			return string.Join(".", Array.ConvertAll(mValue, a => a.ToString(System.Globalization.CultureInfo.InvariantCulture)));
		}

		private void DecodeContents(int length, Func<int, int> readBits)
		{
			byte[] contents = new byte[length];
			for (int i = 0; i < length; i++) contents[i] = (byte) readBits(8);
			Decode(new Asn1BerDecodeBuffer(contents), false, length);
		}

		public override bool Equals(object value)
		{
			Asn1ObjectIdentifier other = value as Asn1ObjectIdentifier;
			if (other == null || other.mValue.Length != mValue.Length) return false;
			for (int i = 0; i < mValue.Length; i++)
				if (mValue[i] != other.mValue[i]) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int h = 7;
			foreach (int a in mValue) h = h * 31 + a;
			return h;
		}

		/// <summary>ASN.1 value notation: { 1 3 12 0 180 }.</summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder("{ ");
			foreach (int a in mValue) sb.Append(a).Append(' ');
			return sb.Append('}').ToString();
		}
	}
}
