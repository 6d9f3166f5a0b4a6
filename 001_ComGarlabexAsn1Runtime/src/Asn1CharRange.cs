/*
 * A character set that is one contiguous range of code values, with each character mapped to its
 * offset from the lower bound and back.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public class Asn1CharRange : Asn1CharSet
	{
		protected internal int mLower;
		protected internal int mUpper;

		/// <summary>
		/// The size is inclusive, so range 32..126 gives 95 characters.
		/// </summary>
		public Asn1CharRange(int lower, int upper) : base(upper - lower + 1)
		{
			this.mLower = lower;
			this.mUpper = upper;
		}

		#region Asn1CharSet abstract method overrides

		public override int MaxValue
		{
			get { return mUpper; }
		}

		/// <summary>
		/// Index 0 maps to mLower, so with lower 32, index 1 gives 33.
		/// </summary>
		public override int GetCharAtIndex(int index)
		{
			index += mLower;
			if (index <= mUpper)
				return index;
			else
				throw new Asn1ConsVioException("Character set index", index);
		}

		public override int GetCharIndex(int charValue)
		{
			int idx = charValue - mLower;

			if (idx >= 0)
				return idx;
			else
				throw new Asn1ConsVioException("Character set index", charValue);
		}

		public override bool validate(string s)
		{
			int len = s.Length;
			for (int i = 0; i < len; i++)
			{
				if (s[i] < mLower || s[i] > mUpper)
					return false;
			}
			return true;
		}
		#endregion
    }
}
