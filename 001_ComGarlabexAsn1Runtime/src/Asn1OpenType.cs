using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// An open type: mValue holds the complete encoding (tag, length, contents) of some value. Built
	/// over an encode buffer it stands for what that buffer already holds, so its Encode adds
	/// nothing and a header written afterwards wraps it.
	/// </summary>
	[Serializable]
	public class Asn1OpenType : Asn1OctetString
	{
		[NonSerialized]
		private Asn1EncodeBuffer mEncodeBuffer;
		[NonSerialized]
		private int mLength;

		public Asn1OpenType()
		{
		}

		public Asn1OpenType(byte[] data) : base(data)
		{
		}

		public Asn1OpenType(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
		{
		}

		/// <summary>data as is; encoding tells which rules made it (kept for tracing, not used).</summary>
		public Asn1OpenType(byte[] data, int encoding) : base(data)
		{
		}

		public Asn1OpenType(char[] value, int encoding) : base(value, encoding)
		{
		}

		/// <summary>The value is the content of buffer at this moment.</summary>
		public Asn1OpenType(Asn1EncodeBuffer buffer)
		{
			mEncodeBuffer = buffer;
			mLength = buffer.MsgLength;
			mValue = buffer.MsgCopy;
		}

		public override int Length
		{
			get { return mEncodeBuffer != null ? mLength : mValue.Length; }
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			mEncodeBuffer = null;
			if (explicitTagging)
			{
				mValue = buffer.ReadElement();
			}
			else
			{
				// the contents of an implicitly tagged element, read as they are
				if (implicitLength == Asn1Tag.INDEFINITE)
				{
					MemoryStream collected = new MemoryStream();
					while (!buffer.PeekTag().IsEOC())
					{
						byte[] elem = buffer.ReadElement();
						collected.Write(elem, 0, elem.Length);
					}
					mValue = collected.ToArray();
				}
				else
				{
					mValue = new byte[implicitLength];
					buffer.Read(mValue, 0, implicitLength);
				}
			}
			buffer.TypeCode = OpenType;
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (mEncodeBuffer == buffer) return mLength;
			buffer.Copy(mValue);
			return mValue.Length;
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			outs.Write(mValue);
		}

		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			base.Decode(buffer);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			base.Encode(buffer);
		}

		public override void Print(TextWriter outs, string varName, int level)
		{
			Indent(outs, level);
			outs.WriteLine(varName + " = " + ToHexString());
		}
	}
}
