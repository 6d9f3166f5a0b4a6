using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// A permitted-alphabet constraint of a character string (X.691 27.5): its size gives the
	/// bits a character takes in PER; characters are sent as their index when the largest
	/// character value does not fit those bits.
	/// </summary>
	public abstract class Asn1CharSet
	{
		private readonly int mABitsPerChar;
		private readonly int mUBitsPerChar;

		protected internal Asn1CharSet(int nchars)
		{
			mUBitsPerChar = Asn1Integer.GetUnsignedBitCount(nchars - 1);
			// aligned variant: rounded up to a power of two
			int a = 1;
			while (a < mUBitsPerChar) a <<= 1;
			mABitsPerChar = a;
		}

		/// <summary>The largest character value of the set.</summary>
		public abstract int MaxValue { get; }

		public abstract int GetCharAtIndex(int index);

		public abstract int GetCharIndex(int charValue);

		public abstract bool validate(string s);

		public virtual int GetNumBitsPerChar(bool aligned)
		{
			return aligned ? mABitsPerChar : mUBitsPerChar;
		}
	}
}
