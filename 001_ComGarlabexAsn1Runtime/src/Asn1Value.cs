using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>ASN.1 value notation of bit strings: '0101'B (binary), 'A5'H (hex), or bare binary digits (0101).</summary>
	public static class Asn1Value
	{
		/// <summary>The bytes of a bstring or hstring; numbits receives the bit count.</summary>
		public static byte[] ParseString(string value, IntHolder numbits)
		{
			string v = value.Trim();
			if (v.Length > 0 && v.Trim('0', '1').Length == 0) v = "'" + v + "'B";
			if (v.Length < 3 || v[0] != '\'' || v[v.Length - 2] != '\'') throw new Asn1Exception("Invalid bit string value: " + value);
			string digits = v.Substring(1, v.Length - 3).Replace(" ", "");
			char form = char.ToUpperInvariant(v[v.Length - 1]);
			int bitsPerDigit = form == 'B' ? 1 : form == 'H' ? 4 : 0;
			if (bitsPerDigit == 0) throw new Asn1Exception("Invalid bit string value: " + value);
			int nbits = digits.Length * bitsPerDigit;
			byte[] data = new byte[(nbits + 7) / 8];
			for (int i = 0; i < digits.Length; i++)
			{
				int d = Convert.ToInt32(digits[i].ToString(), bitsPerDigit == 1 ? 2 : 16);
				for (int j = 0; j < bitsPerDigit; j++)
				{
					int bit = i * bitsPerDigit + j;
					if ((d >> (bitsPerDigit - 1 - j) & 1) != 0) data[bit / 8] |= (byte) (0x80 >> (bit % 8));
				}
			}
			if (numbits != null) numbits.mValue = nbits;
			return data;
		}

		/// <summary>True if the value notation gives the same bits as data/numbits.</summary>
		public static bool StringEqualsBytes(string value, byte[] data, int numbits)
		{
			IntHolder n = new IntHolder();
			byte[] parsed = ParseString(value, n);
			if (n.mValue != numbits) return false;
			for (int bit = 0; bit < numbits; bit++)
			{
				int mask = 0x80 >> (bit % 8);
				if ((parsed[bit / 8] & mask) != (data[bit / 8] & mask)) return false;
			}
			return true;
		}
	}
}
