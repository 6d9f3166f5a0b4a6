using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Base of the character strings with one byte a character (IA5, Graphic, Printable, times).</summary>
	[Serializable]
	public abstract class Asn18BitCharString : Asn1CharString
	{
		public const int BITSPERCHAR_A = 8;
		public const int BITSPERCHAR_U = 7;

		protected internal Asn18BitCharString(short typeCode) : base(typeCode)
		{
		}

		protected internal Asn18BitCharString(string data, short typeCode) : base(data, typeCode)
		{
		}

		/// <summary>BER to a stream, with the tag given.</summary>
		protected virtual void Encode(Asn1BerOutputStream outs, bool explicitTagging, Asn1Tag tag)
		{
			outs.EncodeCharString(mValue, explicitTagging, tag);
		}

		/// <summary>PER: unconstrained known-multiplier string, 8 bits a character aligned, 7 unaligned.</summary>
		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			Decode(buffer, BITSPERCHAR_A, BITSPERCHAR_U, null);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			Encode(buffer, BITSPERCHAR_A, BITSPERCHAR_U, null);
		}

		/// <summary>OER: length then the characters.</summary>
		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			DecodeByteToChar(buffer, buffer.DecodeLength());
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			buffer.EncodeLength(mValue.Length);
			buffer.Copy(mValue);
		}
	}
}
