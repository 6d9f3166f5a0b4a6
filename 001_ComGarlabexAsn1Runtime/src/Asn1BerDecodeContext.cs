using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// The extent of one constructed element while its components are decoded: definite (a byte
	/// count) or indefinite (up to the end-of-contents octets, which it leaves in the buffer).
	/// </summary>
	public class Asn1BerDecodeContext
	{
		private readonly Asn1BerDecodeBuffer mDecodeBuffer;
		private readonly int mDecBufByteCount;
		private readonly int mElemLength;
		private readonly Asn1Tag mTagHolder = new Asn1Tag();

		public Asn1BerDecodeContext(Asn1BerDecodeBuffer decodeBuffer, int elemLength)
		{
			mDecodeBuffer = decodeBuffer;
			mDecBufByteCount = decodeBuffer.ByteCount;
			mElemLength = elemLength;
		}

		/// <summary>True when all components of the element have been read.</summary>
		public virtual bool Expired()
		{
			if (mElemLength == Asn1Tag.INDEFINITE)
			{
				if (mDecodeBuffer.AtEnd()) return true;
				mDecodeBuffer.PeekTag(mTagHolder);
				return mTagHolder.IsEOC();
			}
			return mDecodeBuffer.ByteCount - mDecBufByteCount >= mElemLength;
		}

		/// <summary>
		/// True if the next component has the tag given. With advance the tag and length are
		/// consumed and the length goes to elemLen; without, the buffer stays where it was.
		/// </summary>
		public virtual bool MatchElemTag(int tagClass, int tagForm, long tagIDCode, IntHolder elemLen, bool advance)
		{
			if (Expired()) return false;
			long saved = mDecodeBuffer.SavePosition();
			bool matched = mDecodeBuffer.MatchTag(tagClass, tagForm, (int) tagIDCode, mTagHolder, elemLen);
			if (matched && !advance) mDecodeBuffer.RestorePosition(saved);
			return matched;
		}

		/// <summary>As the five-argument form, leaving the tag for the explicit decode that follows.</summary>
		public virtual bool MatchElemTag(int tagClass, int tagForm, long tagIDCode, IntHolder elemLen)
		{
			return MatchElemTag(tagClass, tagForm, tagIDCode, elemLen, false);
		}

		public virtual bool MatchElemTag(Asn1Tag tag, IntHolder elemLen, bool advance)
		{
			return MatchElemTag(tag.mClass, tag.mForm, tag.mIDCode, elemLen, advance);
		}

		public virtual bool Match(Asn1Tag tag, IntHolder elemLen, bool advance)
		{
			return MatchElemTag(tag, elemLen, advance);
		}

		public virtual bool Match(int tagClass, int tagForm, int tagIDCode, IntHolder elemLen, bool advance)
		{
			return MatchElemTag(tagClass, tagForm, tagIDCode, elemLen, advance);
		}
	}
}
