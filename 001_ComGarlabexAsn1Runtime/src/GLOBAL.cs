using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Shared PER helpers. unQueue marks the end of a general message step (the comment at every
	/// call); it records the encoding rule that was last in use and checks nothing.
	/// </summary>
	public class GLOBAL
	{
		private static readonly GLOBAL sInstance = new GLOBAL();
		private int mLastRule;

		public static GLOBAL GetInstance()
		{
			return sInstance;
		}

		/// <summary>The rule given to the last unQueue (2 = PER).</summary>
		public int LastRule
		{
			get { return mLastRule; }
		}

		public void unQueue(int rule)
		{
			mLastRule = rule;
		}

		/// <summary>Decodes nocts octets as an integer, two's complement if signExtend.</summary>
		public static long DecodeUnsigned(Asn1DecodeBitBuffer buffer, int nocts, bool signExtend)
		{
			if (nocts > 8) throw new Asn1InvalidLengthException();
			long value = 0;
			for (int i = 0; i < nocts; i++)
			{
				long b = buffer.DecodeBitsToLong(8);
				if (i == 0 && signExtend && (b & 0x80) != 0) value = -1;
				value = (value << 8) | b;
			}
			return value;
		}

		/// <summary>Octets value takes in 7-bit groups (OID arcs); at least one.</summary>
		public static int GetIntOctetSize(long value)
		{
			int n = 1;
			while ((ulong) value >> (7 * n) != 0) n++;
			return n;
		}
	}
}
