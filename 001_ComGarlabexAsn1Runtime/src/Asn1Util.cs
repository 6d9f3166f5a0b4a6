using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Helpers of the runtime and the generated code.</summary>
	public class Asn1Util
	{
		/// <summary>Hidden message strings of the generated code: placeholders "s" + index.</summary>
		public static readonly MsgStrings _msgStrings = new MsgStrings();

		public class MsgStrings
		{
			public string this[int id]
			{
				get { return StringTable.Get(id); }
			}
		}

		/// <summary>Copies the list into the array (which has the list's length).</summary>
		public static void ToArray(ICollection list, Array array)
		{
			list.CopyTo(array, 0);
		}

		/// <summary>Unsigned (logical) right shift.</summary>
		public static int URShift(int number, int bits)
		{
			return (int) ((uint) number >> bits);
		}

		public static long URShift(long number, int bits)
		{
			return (long) ((ulong) number >> bits);
		}

		public static string ToHexString(byte[] b, int offset, int nbytes)
		{
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < nbytes && offset + i < b.Length; i++)
			{
				if (i > 0) sb.Append(' ');
				sb.Append(b[offset + i].ToString("x2"));
			}
			return sb.ToString();
		}

		public static string ToHexString(byte b)
		{
			return b.ToString("x2");
		}

		public static byte[] FromHexString(string hex)
		{
			hex = hex.Replace(" ", "");
			if (hex.Length % 2 != 0) throw new Asn1Exception("Invalid hex string");
			byte[] data = new byte[hex.Length / 2];
			for (int i = 0; i < data.Length; i++)
				data[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			return data;
		}

		public static string EncodeBase64Array(byte[] data)
		{
			return Convert.ToBase64String(data);
		}

		public static byte[] DecodeBase64Array(char[] data)
		{
			return Convert.FromBase64CharArray(data, 0, data.Length);
		}

		/// <summary>Bytes of an IPv4 or IPv6 address given as text.</summary>
		public static byte[] GetAddressBytes(string address)
		{
			return IPAddress.Parse(address).GetAddressBytes();
		}

		/// <summary>Each character one byte.</summary>
		public static byte[] ToByteArray(string s)
		{
			byte[] data = new byte[s.Length];
			for (int i = 0; i < data.Length; i++) data[i] = (byte) s[i];
			return data;
		}

		/// <summary>Packs decimal digits two to a byte (first digit in the high nibble; 0xF pads an odd count).</summary>
		public static byte[] StringToBCD(string digits)
		{
			byte[] data = new byte[(digits.Length + 1) / 2];
			for (int i = 0; i < digits.Length; i++)
			{
				int d = digits[i] - '0';
				if (d < 0 || d > 9) throw new Asn1ValueParseException("Invalid BCD digit: " + digits);
				data[i / 2] |= (byte) (i % 2 == 0 ? d << 4 : d);
			}
			if (digits.Length % 2 != 0) data[data.Length - 1] |= 0x0F;
			return data;
		}

		/// <summary>Octets of value as a signed integer.</summary>
		public static int GetBytesCount(long value)
		{
			return Asn1EncodeBuffer.GetMinimalOctets(value);
		}

		/// <summary>Octets of value as an unsigned integer.</summary>
		public static int GetUlongBytesCount(long value)
		{
			return Asn1EncodeBuffer.GetMinimalOctetsUnsigned(value);
		}

		public static void WriteStackTrace(Exception e, TextWriter outs)
		{
			outs.WriteLine(e.ToString());
		}
	}
}
