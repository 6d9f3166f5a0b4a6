using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// BER decode buffer: reads identifier and length octets and the contents of the basic types.
	/// A length of -9999 (Asn1Tag.INDEFINITE) stands for the indefinite form.
	/// </summary>
	public class Asn1BerDecodeBuffer : Asn1DecodeBuffer
	{
		public const int INDEFINITE_LEN = Asn1Tag.INDEFINITE;

		protected Asn1Tag mLastTag;
		protected int mLastLength;

		public Asn1BerDecodeBuffer(byte[] msgdata) : base(msgdata)
		{
		}

		public Asn1BerDecodeBuffer(Stream inputStream) : base(inputStream)
		{
		}

		/// <summary>Marks the position (see Asn1DecodeBuffer.Mark) and returns it as a byte count.</summary>
		public new int Mark()
		{
			base.Mark();
			return ByteCount;
		}

		/// <summary>The tag that was decoded last.</summary>
		public virtual Asn1Tag LastTag
		{
			get { return mLastTag; }
		}

		/// <summary>Decodes the identifier octets into tag.</summary>
		public virtual void DecodeTag(Asn1Tag tag)
		{
			int b = Read();
			if (b < 0) throw new Asn1EndOfBufferException(this);
			tag.mClass = (short) (b & 0xC0);
			tag.mForm = (short) (b & 0x20);
			int id = b & 0x1F;
			if (id == 0x1F)
			{
				id = 0;
				int count = 0;
				do
				{
					b = Read();
					if (b < 0) throw new Asn1EndOfBufferException(this);
					id = (id << 7) | (b & 0x7F);
					if (++count > 4) throw new Asn1Exception(this, "Invalid tag value: too big");
				}
				while ((b & 0x80) != 0);
			}
			tag.mIDCode = id;
			mLastTag = tag;
		}

		/// <summary>Decodes the length octets; -9999 for the indefinite form.</summary>
		public virtual int DecodeLength()
		{
			int b = Read();
			if (b < 0) throw new Asn1EndOfBufferException(this);
			if (b < 0x80) return b;
			if (b == 0x80) return Asn1Tag.INDEFINITE;
			int n = b & 0x7F;
			if (n > 4) throw new Asn1InvalidLengthException();
			long len = 0;
			while (n-- > 0)
			{
				b = Read();
				if (b < 0) throw new Asn1EndOfBufferException(this);
				len = (len << 8) | (uint) b;
			}
			if (len > int.MaxValue) throw new Asn1InvalidLengthException();
			return (int) len;
		}

		/// <summary>Decodes a tag and its length; returns the length.</summary>
		public override int DecodeTagAndLength(Asn1Tag tag)
		{
			DecodeTag(tag);
			mLastLength = DecodeLength();
			return mLastLength;
		}

		/// <summary>
		/// Decodes the next tag and length. If the tag is the one given (a primitive one also in
		/// constructed form), the length goes to
		/// length and true is returned; otherwise the buffer goes back to where it was.
		/// parsedTag (if not null) receives the tag found.
		/// </summary>
		public virtual bool MatchTag(int tagClass, int tagForm, int tagIDCode, Asn1Tag parsedTag, IntHolder length)
		{
			Asn1Tag tag = parsedTag ?? new Asn1Tag();
			long saved = SavePosition();
			int len = DecodeTagAndLength(tag);
			// a primitive tag also matches the constructed form (BER strings may come in segments)
			if (tag.mClass == tagClass && tag.mIDCode == tagIDCode && (tag.mForm == tagForm || tagForm == Asn1Tag.PRIM))
			{
				if (length != null) length.mValue = len;
				return true;
			}
			RestorePosition(saved);
			return false;
		}

		public virtual bool MatchTag(Asn1Tag tag, Asn1Tag parsedTag, IntHolder length)
		{
			return MatchTag(tag.mClass, tag.mForm, tag.mIDCode, parsedTag, length);
		}

		/// <summary>True (and the tag consumed) if the next tag is the one given.</summary>
		public virtual bool MatchTag(Asn1Tag tag)
		{
			return MatchTag(tag.mClass, tag.mForm, tag.mIDCode, null, null);
		}

		/// <summary>Reads the next tag without consuming it.</summary>
		public virtual Asn1Tag PeekTag()
		{
			Asn1Tag tag = new Asn1Tag();
			PeekTag(tag);
			return tag;
		}

		public virtual void PeekTag(Asn1Tag tag)
		{
			long saved = SavePosition();
			DecodeTag(tag);
			RestorePosition(saved);
		}

		/// <summary>The next byte without consuming it; -1 at the end.</summary>
		public virtual int Peek()
		{
			long saved = SavePosition();
			int b = Read();
			RestorePosition(saved);
			return b;
		}

		/// <summary>True when the input holds no more bytes.</summary>
		public virtual bool AtEnd()
		{
			return Peek() < 0;
		}

		/// <summary>Decodes the contents of an ENUMERATED (tag 10 when explicit).</summary>
		public virtual int DecodeEnumValue(bool explicitTagging, int implicitLength)
		{
			return DecodeEnumValue(Asn1Enumerated._TAG, explicitTagging, implicitLength);
		}

		public virtual int DecodeEnumValue(Asn1Tag tag, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? Asn1Type.MatchTag(this, tag) : implicitLength;
			// a constructed tag is an explicit wrapper: the ENUMERATED's own tag follows inside it
			if (explicitTagging && tag.Constructed) length = Asn1Type.MatchTag(this, Asn1Enumerated._TAG);
			if (length < 1 || length > 4) throw new Asn1InvalidLengthException();
			return (int) DecodeIntValue(length, true);
		}

		/// <summary>Decodes length bytes of a two's complement (signed) or plain binary integer.</summary>
		public virtual long DecodeIntValue(int length, bool signExtend)
		{
			if (length < 0 || length > 8) throw new Asn1InvalidLengthException();
			long value = 0;
			for (int i = 0; i < length; i++)
			{
				int b = Read();
				if (b < 0) throw new Asn1EndOfBufferException(this);
				if (i == 0 && signExtend && (b & 0x80) != 0) value = -1;
				value = (value << 8) | (uint) b;
			}
			return value;
		}

		/// <summary>Reads the complete encoding (tag, length, contents) of the next element.</summary>
		public virtual byte[] ReadElement()
		{
			MemoryStream copy = new MemoryStream();
			CopyElement(copy);
			return copy.ToArray();
		}

		private void CopyElement(MemoryStream copy)
		{
			int start = ByteCount;
			long saved = SavePosition();
			Asn1Tag tag = new Asn1Tag();
			int len = DecodeTagAndLength(tag);
			int hdr = ByteCount - start;
			RestorePosition(saved);
			byte[] header = new byte[hdr];
			Read(header, 0, hdr);
			copy.Write(header, 0, hdr);
			if (len == Asn1Tag.INDEFINITE)
			{
				while (true)
				{
					Asn1Tag next = PeekTag();
					CopyElement(copy);
					if (next.IsEOC()) break;
				}
			}
			else
			{
				byte[] contents = new byte[len];
				Read(contents, 0, len);
				copy.Write(contents, 0, len);
			}
		}
	}
}
