namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Integer helpers of the REAL codec.</summary>
	public static class IntegerCodec
	{
		/// <summary>Reads length octets as an integer, two's complement if signed.</summary>
		public static long DecodeInt(Asn1DecodeBuffer buffer, int length, bool signed)
		{
			if (length < 0 || length > 8) throw new Asn1InvalidLengthException();
			long value = 0;
			for (int i = 0; i < length; i++)
			{
				int b = buffer.ReadByte();
				if (i == 0 && signed && (b & 0x80) != 0) value = -1;
				value = (value << 8) | (uint) b;
			}
			return value;
		}

		/// <summary>Count of zero bits below the lowest one bit (32 for 0).</summary>
		public static int CountTrailingZeros(int value)
		{
			if (value == 0) return 32;
			int n = 0;
			while ((value & 1) == 0)
			{
				value >>= 1;
				n++;
			}
			return n;
		}
	}
}
