namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary> The Asn1PerUtil class defines an abstraction for utility methods used 
	/// for PER encoding and decoding.
	/// 
	/// </summary>
	public class Asn1PerUtil
	{
		/// <summary> Default constructor</summary>
		public Asn1PerUtil()
		{
		}
		
		/// <summary> Return the message bit count based on the given byte count and bit offset
		/// 
		/// </summary>
		/// <param name="byteCount">number of bytes in the message
		/// </param>
		/// <param name="bitOffset">the current bit offset position in the message
		/// </param>
		/// <returns>the bit count based on given params
		/// </returns>
		public static int GetMsgBitCnt(int byteCount, int bitOffset)
		{
			// A negative offset means the current byte is full, so the count rounds up to the next
			// byte: 3 bytes with offset -1 gives 32.
			if (bitOffset < 0)
			{
				return ((byteCount + 1) * 8);
			}
			else
			{
				// The offset counts down from 7, so 7 - offset is the number of bits already used
				// in the current byte: 2 bytes with offset 4 gives 16 + 3 = 19.
				int remBits = 7 - bitOffset;
				return (byteCount * 8) + remBits;
			}
		}
	}
}
