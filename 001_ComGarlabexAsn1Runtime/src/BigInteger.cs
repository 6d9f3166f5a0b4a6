/*
 * Arbitrary-precision integer kept as a sign (-1, 0 or 1) and a big-endian magnitude byte array;
 * zero is sign 0 with an empty array. Init parses text by feeding fixed-size digit chunks through
 * mul_add, then trims leading zero bytes with normalize. Add and Subtract choose the result sign
 * and run the unsigned add or sub helpers on the magnitudes. GetData and SetData convert to and
 * from big-endian two's complement, with SignedByteLength giving its width. ToString prints radix
 * 2 and 16 from the two's-complement bits, and radix 8 and 10 by repeated division in
 * dword_divide, which shifts its quotient with dword_shift.
 */
using System;

namespace Com.Garlabex.Asn1.Runtime
{
	[System.Serializable]
	public class BigInteger
	{
		[NonSerialized]
		internal int mSign;
		[NonSerialized]
		internal byte[] mData;

		public BigInteger()
		{
			this.mData = new byte[0];
			this.mSign = 0;
		}

		/// <summary>
		/// Stores the given array itself, with no copy or normalization, so the caller must keep it
		/// free of leading zeros and consistent with the sign.
		/// </summary>
		public BigInteger(byte[] value, int sign)
		{
			this.mData = value;
			this.mSign = sign;
		}

		public BigInteger(System.String value)
		{
			this.Init(value, 10);
		}

		public BigInteger(long value):this(value.ToString())
		{
		}

		public BigInteger(System.String value, int radix)
		{
			this.Init(value, radix);
		}

		[NonSerialized]
		private static readonly int[] sFIRST_CHUNK_SIZE = new int[]{0, 0, 1024, 1624, 2048, 2378, 2648, 2875, 3072, 3247, 3402, 3543, 3672, 3790, 3899, 4001, 4096, 4186, 4271, 4350, 4426, 4498, 4567, 4633, 4696, 4756, 4814, 4870, 4923, 4975, 5025, 5074, 5120, 5166, 5210, 5253, 5295};

		[NonSerialized]
		private static readonly int[] sCHUNK_SIZE = new int[]{0, 0, 7, 0, 0, 0, 0, 0, 2, 0, 2, 0, 0, 0, 0, 0, 1};

		[NonSerialized]
		private static readonly int[] sPOW = new int[]{0, 0, 128, 0, 0, 0, 0, 0, 64, 0, 100, 0, 0, 0, 0, 0, 16};

		/// <summary>
		/// Parsing "0" skips its only digit as a leading zero, so this instance has sign 0 and an
		/// empty array. Add returns it whenever opposite-signed operands cancel.
		/// </summary>
		public static readonly BigInteger ZERO = new BigInteger(0);
		public static readonly BigInteger ONE = new BigInteger(1);
		static public readonly BigInteger TEN = new BigInteger(10);

		public void  SecureDelete()
		{
            // Zeroes the current array in place before dropping it. This also clears any instance
            // sharing that array, such as an operand that Add or Subtract returned as is.
            if (mData != null && (mData.Length != 0))
			{
                for (int i = 0; i < mData.Length; i++)
				{
                    mData[i] = 0;
				}
			}

			mData = new byte[0];
			mSign = 0;
		}
		
		public virtual bool  Equals(long value)
		{
			return this.Equals(new BigInteger(value));
		}
		
		public override bool Equals(System.Object value)
		{
			if (this == value)
				return true;
			
			BigInteger bi = value as BigInteger;
			if (bi == null)
				return false;
			
			if (mSign != bi.mSign)
				return false;
			
			if (mData.Length != bi.mData.Length)
				return false;
			
			for (int i = 0; i < mData.Length; i++)
			{
				if (mData[i] != bi.mData[i])
					return false;
			}
			
			return true;
		}
		
		public virtual int CompareTo(BigInteger value)
		{
			if (this == value)
				return 0;
			
			if (mSign != value.mSign)
				return (mSign > value.mSign) ? 1 : - 1;
			
			// With equal signs, the longer normalized magnitude is larger, and returning the sign
			// flips the answer for negatives: -300 (two bytes) against -5 returns -1.
			if (mData.Length > value.mData.Length)
				return mSign;
			if (mData.Length < value.mData.Length)
				return - mSign;
			
			for (int i = 0; i < mData.Length; i++)
			{
				if (mData[i] > value.mData[i])
					return mSign;
				if (mData[i] < value.mData[i])
					return - mSign;
			}
			
			return 0;
		}
		
		public override int GetHashCode()
		{
			int ret = 0;
			if (mData == null)
				return base.GetHashCode();
			
			if (mData.Length == 0)
				return 0;
			
			int i, iMax;
			// XORs at most the first 20 bytes and ignores the sign, so 5 and -5 hash alike.
			iMax = (mData.Length > 20 ? 20 : mData.Length);
			
			for (i = 0; i < iMax; i++)
			{
				ret ^= mData[i];
			}
			
			return ret;
		}
		
		public static implicit operator BigInteger(long value)
		{
			return new BigInteger(value);
		}
		
		public void  Init(System.String val, int radix)
		{
			int start, ch_size, numchrs, first_part;
			System.String part;
			byte d;
			System.String tmpSign = System.String.Empty;
			
			// A leading '-' is removed before the 0x, 0b and 0o checks, so "-0x1F" is recognized,
			// and then put back for the sign logic below. A prefix overrides the radix argument.
			if (val[0] == '-')
			{
				val = val.Substring(1);
				tmpSign = "-";
			}
			
			if (val.StartsWith("0x"))
			{
				radix = 16;
				val = val.Substring(2);
			}
			else if (val.StartsWith("0b"))
			{
				radix = 2;
				val = val.Substring(2);
			}
			else if (val.StartsWith("0o"))
			{
				radix = 8;
				val = val.Substring(2);
			}
			
			val = tmpSign + val;
				
			start = 0;
			numchrs = val.Length;
			// Only radix 2, 8, 10 and 16 are accepted; any other throws FormatException.
			switch (radix)
			{
				
				case 2: 
				case 16: 
					break;
				
				default: 
					if (radix != 10 && radix != 8)
						throw new System.FormatException("radix not valid");
					break;
				
			}
			
			if (val.Length == 0)
				throw new System.FormatException("Null string to convert");
			
			mSign = 1;
			// A '-' anywhere but first, or a lone '-', is a format error. A valid sign sets start
			// to 1 so its character is skipped.
			int i = val.IndexOf('-');
			if (i != -1)
			{
				if (i != 0)
					throw new System.FormatException("misplaced '-' in string");
				
				if (val.Length == 1)
					throw new System.FormatException("Null string to convert");
				
				mSign = - 1;
				start = 1;
			}
			
			// Leading zeros are skipped; if nothing remains, the value is zero with sign 0, so
			// "-000" parses to zero.
			while (start < numchrs && val[start] == '0')
				start++;
			
			if (start == numchrs)
			{
				mSign = 0;
				mData = new byte[0];
				return ;
			}

			// One byte per remaining digit is more than enough, since no accepted radix adds more
			// than four bits per digit. normalize trims the unused leading bytes at the end.
			ch_size = numchrs - start;
			
			mData = new byte[ch_size];
			
			// The first chunk takes the leftover digits so the later chunks are full: "12345" in
			// radix 10 starts with "1", then takes "23" and "45".
			first_part = ch_size % sCHUNK_SIZE[radix];
			if (first_part == 0)
				first_part = sCHUNK_SIZE[radix];
			
			part = val.Substring(start, first_part);
			start += first_part;
			
			mData[mData.Length - 1] = System.Convert.ToByte(part, radix);
			if ((mData[mData.Length - 1]) < 0)
				throw new System.FormatException("trailing white space");
			
			// Each later chunk multiplies the accumulated value by sPOW and adds the chunk: 1,
			// then 1×100+23 = 123, then 123×100+45 = 12345, stored as 0x30 0x39.
			int p = sPOW[radix];
			d = 0;
			while (start < val.Length)
			{
				part = val.Substring(start, (start + sCHUNK_SIZE[radix]) - (start));
				start += sCHUNK_SIZE[radix];
				
				d = System.Convert.ToByte(part, radix);
				if ((d) < 0)
					throw new System.FormatException("trailing white space");
				
				mul_add(mData, p, d);
			}
			
			mData = normalize(mData);
		}
		
		/// <summary>
		/// Adds two unsigned magnitudes from the least significant byte up, aligning the shorter
		/// array to the right end of the longer.
		/// </summary>
		private static byte[] add(byte[] a, byte[] b)
		{
			byte[] t; 
			
			if (a.Length < b.Length)
			{
				t = a;
				a = b;
				b = t;
			}
			
			byte carry = 0;
			int lena = a.Length;
			int lenb = b.Length;
			int offset = lena - lenb;
			t = new byte[lena];
			carry = 0;
			for (int i = (lena - 1); i >= 0; i--)
			{
				int bi = i - offset;
				if (bi >= 0)
				{
					t[i] = (byte)( a[i] + b[bi] + carry);
					// The carry comes from top bits, not a wider sum. Two bytes at or above 0x80
					// always overflow; two below it never do, even with a carry in. With one of
					// each, the sum overflowed exactly when its top bit ended clear.
					if ((a[i] >= 0x80) && (b[bi] >= 0x80))
					{
						carry = 1;
					}
					else if ((a[i] < 0x80) && (b[bi] < 0x80))
					{
						carry = 0;
					}
					else if (t[i] >= 0x80)
					{
						carry = 0;
					}
					else
					{
						carry = 1;
					}
				}
				else
				{
					t[i] = (byte)(a[i] + carry);
					if (carry == 1 && t[i] == 0)
					{
						carry = 1;
					}
					else
					{
						carry = 0;
					}
				}
			}
			
			// A final carry adds a leading byte of 1: [0xFF] + [0x01] gives [0x01, 0x00].
			if (carry == 1)
			{
				byte[] temp = new byte[lena + 1];
				System.Array.Copy(t, 0, temp, 1, lena);
				temp[0] = 1;
				t = temp;
			}
			
			return t;
		}
		
		/// <summary>
		/// Computes a - b with borrow, right-aligned, as long as the longer input. Callers pass the
		/// larger magnitude as a and normalize the result.
		/// </summary>
		private static byte[] sub(byte[] a, byte[] b)
		{
			int lena = a.Length;
			int lenb = b.Length;
			int len = ((lena) < (lenb))?lenb:lena;
			byte[] t = new byte[len];
			
			byte borrow = 0;
			for (int i = 1; i <= len; i++)
			{
				int ai = lena - i;
				int bi = lenb - i;
				int ti = len - i;
				
				byte av = (ai < 0)?((byte) 0): a[ai];
				byte bv = (bi < 0)?((byte) 0): b[bi];
				
				t[ti] = (byte) (av - borrow - bv);
				
				if ((av < 0x80) && (bv >= 0x80))
				{
					borrow = 1;
				}
				else if ((av >= 0x80) && (bv < 0x80))
				{
					borrow = 0;
				}
				else if (t[ti] >= 0x80)
				{
					borrow = 1;
				}
				else
				{
					borrow = 0;
				}
			}
			
			return t;
		}
		
		/// <summary>
		/// Counts magnitude bits from the top set bit of the first byte. A negative exact power of
		/// two reports one bit less: -128 ([0x80]) gives 7, -129 ([0x81]) gives 8.
		/// </summary>
		public int BitLength()
		{
			if (mData.Length == 0)
				return 0;
			int i = 0, ret = 0;
			
			for (byte msByte = mData[0]; msByte != 0; msByte >>= 1)
			{
				i++;
			}
			
			ret = i + (mData.Length - 1) * 8;
			
			if (mSign > 0)
				return ret;
			
			// The mask keeps the bits below the top set bit of the first byte; when that bit is
			// the lowest one (i = 1), the mask is zero.
			if ((byte) (mData[0] & (0xff >> (8 - (i - 1)))) != 0)
				return ret;
			
			for (int j = 1; j < mData.Length; j++)
			{
				if (mData[j] != 0)
					return ret;
			}
			
			return ret - 1;
		}
		
		public BigInteger Add(BigInteger op)
		{
			// When either operand is zero, the other instance itself is returned, not a copy.
			if (op.mSign == 0)
				return this;
			
			if (mSign == 0)
				return op;
			
			int newsign;
			if (mSign == op.mSign)
			{
				newsign = mSign;
				return new BigInteger(add(mData, op.mData), newsign);
			}

			// The signs differ, so the larger magnitude is reduced by the smaller.
			int i = new BigInteger(mData, 1).CompareTo(new BigInteger(op.mData, 1));
			// Equal magnitudes cancel to the shared ZERO. Otherwise the larger magnitude keeps its
			// sign: 5 + (-8) computes 8 - 5 = 3 with sign -1.
			if (i == 0)
				return ZERO;

			byte[] data;
			if (i < 0)
			{
				data = sub(op.mData, this.mData);
				newsign = op.mSign;
			}
			else
			{
				data = sub(this.mData, op.mData);
				newsign = this.mSign;
			}

			data = normalize(data);

			return new BigInteger(data, newsign);
		}
		
		public long LongValue()
		{
			if (mSign == 0)
				return 0;
			
			long ret = 0;
			int l = mData.Length;
			
			// Only the lowest eight magnitude bytes are read, so higher bytes are dropped; the
			// sign is applied afterwards by negation.
			int n = (l > 8) ? 8:l;
			for (int i = 0; i < n; i++)
			{
				long v = mData[l - n + i] & 0xff;
				ret |= (v << (8 * (n - 1 - i)));
			}
			
			if (mSign > 0)
				return ret;
			else
				return - ret;
		}
		
		public BigInteger Subtract(BigInteger op)
		{
			if (op.mSign == 0)
				return this;
			
			if (mSign == 0)
				return new BigInteger(op.mData, - op.mSign);
			
			// Opposite signs add the magnitudes and keep this sign: 5 - (-3) gives 8, and -5 - 3
			// gives -8.
			if ((mSign > 0) && (op.mSign < 0) ||
				(mSign < 0) && (op.mSign > 0))
			{
				return new BigInteger(add(mData, op.mData), mSign);
			}
			
			// Same signs: CompareTo times the sign compares the magnitudes.
			int i = CompareTo(op) * mSign;
			if (i == 0)
				return ZERO;
			
			byte[] data;
			int newSign;
			// When this magnitude is smaller, the result flips sign: 3 - 5 computes 5 - 3 = 2 with
			// sign -1.
			if (i < 0)
			{
				data = sub(op.mData, mData);
				newSign = - mSign;
			}
			else
			{
				data = sub(mData, op.mData);
				newSign = mSign;
			}

			data = normalize(data);
			
			return new BigInteger(data, newSign);
		}
		
		/// <summary>
		/// Returns the same array when it has no leading zero byte, otherwise a trimmed copy; an
		/// all-zero array becomes empty.
		/// </summary>
		private static byte[] normalize(byte[] v)
		{
			int i;
			for (i = 0; i < v.Length && v[i] == 0; i++)
			{
				
			}
			
			if (i > 0)
			{
				byte[] t;
				t = new byte[v.Length - i];
				for (int j = 0; j < v.Length - i; j++)
				{
					t[j] = v[i + j];
				}
				return t;
			}
			else
			{
				return v;
			}
		}
		
		/// <summary>
		/// Sets v to v × w + x in place, using only the low byte of w. Carries beyond v[0] are
		/// discarded, so the caller must size v with room to spare.
		/// </summary>
		private static void  mul_add(byte[] v, int w, byte x)
		{
			uint wl, ql, hl;
			byte wh;
			int i;
			
			wh = (byte) w;
			wl = x;
			
			hl = 0;
			for (i = v.Length - 1; i >= 0; i--)
			{
				ql = wh * (uint) v[i] + hl;
				v[i] = (byte) ql;
				hl = (ql >> 8);
			}
			
			// add `x` to the low order byte
			
			ql = v[v.Length - 1] + wl;
			v[v.Length - 1] = (byte) ql;
			hl = (ql >> 8);
			
			for (i = v.Length - 2; i >= 0; i--)
			{
				ql = v[i] + hl;
				v[i] = (byte) ql;
				hl = (ql >> 8);
			}
		}
		
		public System.String ToString(int radix)
		{
			System.String res;
			int k, size;
			byte t;
			int numle0;
			BigInteger bi;
			
			/* If it's a binary representation */
			if (radix == 2 || radix == 16)
			{
				int mask_len;
				int mask;
				
				if (radix == 2)
				{
					mask_len = 8;
					mask = 1;
				}
				else
				{
					mask_len = 2;
					mask = 4;
				}
				
				// Width is the two's-complement byte count times the characters per byte, so in
				// hex 128 prints as "0080" and -1 as "ff".
				int rsize = mask_len * SignedByteLength();
				char[] rdata = new char[rsize];
				bool carry = true;
				
				int idx, pos;
				idx = rsize - 1;
				for (pos = mData.Length - 1; pos >= 0; pos--)
				{
					// Negatives are turned into two's complement from the least significant byte
					// up: each byte is inverted, and the pending one is added until a byte does
					// not wrap to zero.
					if (mSign < 0)
					{
						t = (byte) ~ mData[pos];
						if (carry)
							if ((t = (byte) (t + 1))!= 0)
								carry = false;
					}
					else
					{
						t = mData[pos];
					}
					
					for (int i = 0, shift = 0; i < mask_len; ++i, --idx, shift += mask)
					{
						int nibble = (t >> shift) & ((1 << mask) - 1);
						rdata[idx] = Nibble2hexQuote(nibble);
					}
				}

				// Leading positions get the sign fill, 'f' or '1' for negatives and '0' otherwise;
				// zero in radix 2 prints as "00000000".
				while (idx >= 0)
				{
					rdata[idx--] = (mSign < 0) ? Nibble2hexQuote((1 << mask) - 1) : '0';
				}
				
				return new System.String(rdata);
			}
			
			k = 0;
			size = 0;
			numle0 = 0;
			res = System.String.Empty;
			bi = new BigInteger();
			BigInteger t1;
			// Decimal divides the signed value. Octal divides the two's-complement bytes taken as
			// positive, so negatives print their two's-complement form.
			if (radix == 10)
			{
				t1 = Clone();
			}
			else
			{
				t1 = CloneExceptNeg();
			}
			
			do
			{
				dword_divide(ref t1, sPOW[radix], ref bi, ref k);
				System.String str = LongToString(k, radix);
				size = str.Length;
				res = str + res;
				
				// Every chunk except the final, most significant one (in octal, every chunk) is
				// zero-padded to full width: 105 in decimal is built as "05" and then "1".
				if ((bi.mData.Length != 0) || (radix != 10))
				{
					numle0 = size;
					while (numle0 < sCHUNK_SIZE[radix])
					{
						res = "0" + res;
						numle0 += 1;
					}

					/* Copy bi into t1 for next iteration. */
					Copy(ref bi, ref t1);

					if ((bi.mData.Length == 0) && (mSign > 0)
						&& (radix != 10) && (k & 0x80) != 0)
					{
						res = "0" + res;
					}
				}
				else if (mSign < 0 && radix == 10)
				{
					res = "-" + res;
				}
			}
			while ((bi.mData != null) && (bi.mData.Length != 0));
			
			return res;
		}
		
		
		/// <summary>
		/// Deep copy, so the division loop can overwrite t1 without touching this instance.
		/// </summary>
		private BigInteger Clone()
		{
			BigInteger ret = new BigInteger();
			if (mData.Length != 0)
			{
				ret.mData = new byte[mData.Length];
				System.Array.Copy(mData, 0, ret.mData, 0, mData.Length);
			}
			else
				ret.mData = new byte[0];
			
			ret.mSign = this.mSign;
			return ret;
		}
		
		/// <summary>
		/// For negatives, the copy holds the two's-complement bytes from GetData with sign 1;
		/// otherwise it is a plain copy.
		/// </summary>
		private BigInteger CloneExceptNeg()
		{
			BigInteger ret = new BigInteger();
			if (mData.Length != 0)
			{
				ret.mData = new byte[mData.Length];
				if (mSign < 0)
				{
					ret.mData = this.GetData();
					ret.mSign = 1;
				}
				else
				{
					System.Array.Copy(mData, 0, ret.mData, 0, mData.Length);
					ret.mSign = mSign;
				}
			}
			else
				ret.mData = new byte[0];
			
			
			return ret;
		}
		
		//-------------------------------------------------
		//  Returns an array of bytes representing this
		//  BigInteger in two's complement format.
		//  The bytes appear in big-endian byte order ( MSByte first )
		//--------------------------------------------------
		public byte[] GetData()
		{
			int mDataPointer, dataPointer, data_len;
			byte[] datum;
			
			int datum_len = SignedByteLength();
			dataPointer = mData.Length - 1;
			mDataPointer = datum_len - 1;
			// Zero yields a single 0x00 byte.
			if (mSign == 0)
				return new byte[]{0};
			
			datum = new byte[datum_len];
			if (mSign < 0)
			{
				
				// Builds the two's complement from the low end: bytes up to and including the
				// first nonzero one are negated (zeros stay zero), and all higher bytes are
				// inverted. For -129 ([0x81]) the low byte becomes 0x7F, then a leading 0xFF is
				// added.
				data_len = mData.Length - 1;
				while ((data_len >= 0) && (mDataPointer >= 0) && (dataPointer >= 0))
				{
					
					if (dataPointer >= 0)
					{

						datum[mDataPointer] = (byte) (- mData[dataPointer]);
						
						if (mData[dataPointer] != 0)
						{
							
							data_len -= 1;
							mDataPointer -= 1;
							dataPointer -= 1;
							break;
                        }
						
						data_len -= 1;
						mDataPointer -= 1;
						dataPointer -= 1;
						continue;


					}
				}
				while ((data_len >= 0) && (mDataPointer >= 0) && (dataPointer >= 0))
				{
					datum[mDataPointer] = (byte) ~mData[dataPointer];
					data_len -= 1;
					mDataPointer -= 1;
					dataPointer -= 1;
				}

				if (datum_len - mData.Length > 0)
				{
					datum[mDataPointer] = 0xff;
				}



			}
			
			else
			{
				data_len = mData.Length - 1;
				while ((data_len >= 0) && (mDataPointer >= 0) && (dataPointer >= 0))
				{
					datum[mDataPointer] = mData[dataPointer];
					data_len -= 1;
					mDataPointer -= 1;
					dataPointer -= 1;
				}

				if (datum_len - mData.Length > 0)
				{
					datum[mDataPointer] = 0x00;
				}
			}
			
			return datum;
		}
		
		private char Nibble2hexQuote(int a)
		{
			char res;
			
			if (0 <= a && a <= 9)
				res = (char) (a + '0');
			else if (10 <= a && a <= 15)
				res = (char)(a - 10 + 'a');
			else
				res = '?';
			
			return res;
		}
		
		/// <summary>
		/// Two's-complement width. A positive with its top magnitude bit set needs an extra 0x00
		/// byte. A negative fits in the magnitude's length only when its top bit is clear or it is
		/// 0x80 followed by zeros: -128 fits one byte, -129 needs two.
		/// </summary>
		private int SignedByteLength()
		{
			if (mSign == 0)
				return 1;
			if (mSign > 0)
			{
				if ((mData[0] & 0x80) != 0)
					return mData.Length + 1;
				else
					return mData.Length;
			}
			else // sign < 0 
			{
				if (mData[0] == 0x80)
				{
					for (int i = 1; i < mData.Length; i++)
					{
						if (mData[i] != 0)
							return mData.Length + 1;
					}
					return mData.Length;
				}
				else
				{
					if ((mData[0] & 0x80) == 0)
						return mData.Length;
					else
						return mData.Length + 1;
				}
			}
		}
		
		public override System.String ToString()
		{
			return ToString(10);
		}


		/// <summary>
		/// Long division by nibbles from the most significant end. The remainder c takes in the
		/// next nibble, and the quotient b shifts left four bits and takes c / dvs as its low
		/// nibble. For 123 (0x7B) / 100, c is 7, then 123, giving quotient 1 and remainder 23. A
		/// dvs of 0 returns -1 and changes nothing.
		/// </summary>
		private static int dword_divide(ref BigInteger dv, int dvs, ref BigInteger b, ref int c)
		{
			uint v;
			int shift;

			v = 0;
			shift = 4;
			
			if (dvs == 0)
				return - 1;
			
			c = 0;
			
			if (dv.mSign == 0)
			{
				b.mSign = 0;
				b.mData = new byte[0];
				return 0;
			}
			
			// The quotient never exceeds the dividend, so the dividend's length holds it;
			// normalizeCopy trims it at the end.
			b.mData = new byte[dv.mData.Length];
			int pb = b.mData.Length - 1;

			b.mSign = (b.mSign * dvs > 0) ? 1 : -1;
			
			int len = dv.mData.Length * 2;
			int i;
			
			for (i = 0; i < len; i++)
			{
				c <<= 4;
				c |= ((dv.mData[v] >> shift) & 0x0f);
				
				if (shift == 0)
				{
					shift = 4;
					v++;
				}
				else
				{
					shift = 0;
				}	
				
				dword_shift(b, 4);
				if (c >= dvs)
				{
					b.mData[pb] |= (byte) ((c / dvs) & 0x0f);
					c %= dvs;
				}
			}

			b.mData = normalizeCopy(b.mData);

			return 0;
		}

		/// <summary>
		/// Shifts a's bytes left in place without changing the length. With d = 4, as dword_divide
		/// passes, [0x12, 0x34] becomes [0x23, 0x40]: the first nibble is lost and zeros enter at
		/// the low end.
		/// </summary>
		private static int dword_shift(BigInteger a, uint d)
		{
			/* a = result , d = number of bits shifted to left */
			
			byte[] s = a.mData;
			int dlen = s.Length;
			int sindex = (int) d >> 3;
			int d_rlen;
			int shift = (int) d & 7;
			int lshift = 8 - shift;
			int i = 0;
			
			int bit_len;
			int rlen;

			int old_dlen = dlen;
			
			if (dlen == 0)
				return 0;
			
			bit_len = (dlen << 3);
			rlen = (int) (bit_len - d + 8 - 1) >> 3;
			
			// shift in-place
			while (i < (rlen - 1))
			{
				s[i++] = (byte) (s[sindex] << shift | (lshift == 8 ? 0 : s[sindex + 1] >> lshift));
				sindex++;
			}  
			bit_len &= 7;
			s[i] = (byte) ((old_dlen == rlen) ?
				(s[sindex] & Zero_bits_mask((bit_len))) << shift :
				s[sindex] << shift |
				(lshift == 8 ? 0 : (s[sindex + 1] & Zero_bits_mask((bit_len))) >> lshift));
			
			
			if (rlen < old_dlen)
			{
				for (d_rlen = rlen; d_rlen < (old_dlen - rlen); d_rlen++)
					s[d_rlen] = 0;
			}
			
			return 0;
		}
		
		private static int Zero_bits_mask(int bs)
		{
			/* a zero mask for `bs' number of bits */
			if (bs != 0)
			{
				return - 1 << (8 - bs);
			}
			
			return - 1;
		}
		
		/// <summary>
		/// Returns a new array without leading zero bytes; only an empty input is returned as is.
		/// </summary>
		private static byte[] normalizeCopy(byte[] v)
		{
			if (v.Length == 0)
				return v;
			
			int i;
			for (i = 0; i < v.Length && v[i] == 0; i++)
			{
				
			}
			byte[] res = new byte[v.Length - i];
			System.Array.Copy(v, i, res, 0, v.Length - i);
			
			return res;
			
		}
		
		/// <summary>
		/// Builds digits least significant first, then reverses them; 0 gives "0", and a radix
		/// outside 2 to 16 gives an empty string.
		/// </summary>
		private static System.String LongToString(long v, int radix)
		{
			char[] buff = new char[34];
			char c;
			int count = 0;
			System.String res = System.String.Empty;
			
			if (radix >= 2 && radix <= 16)
			{
				while (count < 34)
				{
					buff[count++] = (char) (v % radix);
					if ((v /= radix) == 0)
						break;
				}
				while (count != 0)
				{
					c = buff[(count -= 1)];
					if (c < 10)
						res += ((char) (c + '0'));
					else
						res += ((char) (c - 10 + 'A'));
				}
			}
			
			return res;
		}
		
		private void Copy(ref BigInteger from, ref BigInteger to)
		{
			to.mData = new byte[from.mData.Length];
			System.Array.Copy(from.mData, 0, to.mData, 0, from.mData.Length);
			to.mSign = from.mSign;
		}
		
		//-------------------------------------------------
		// Sets this BigInteger from a two's complement value.
		// The bytes appear in big-endian byte order
		// ( MSByte first ).
		//--------------------------------------------------
		public void  SetData(byte[] ivalue)
		{
			if (ivalue.Length > 100000) // 10^5
			{
				throw new Asn1Exception("BigInteger.SetData: value is larger than maximum limit of 10^5.  Value is "+ivalue.Length);
			}
			else
			{
				// A set top bit marks a negative value. After skipping the leading 0xFF bytes, the
				// remaining bytes are inverted and one is added, giving the magnitude.
				if (ivalue.Length != 0 && (ivalue[0] & 0x80) != 0 )
				{
					mSign = - 1;
					int i = 0, j = 0;
					for (i = 0; i < ivalue.Length && ivalue[j] == 0xff; i++, j++)
					{
					}
					int ltmp = i;
					
					for (; i < ivalue.Length && ivalue[j] == 0x00; i++, j++)
					{
					}
					
					// Input made of 0xFF bytes followed only by 0x00 bytes carries past the top
					// when one is added, so pad makes room: {0xFF, 0x00} gives [0x00, 0xFF], then
					// [0x01, 0x00], which is -256.
					int pad = (i == ivalue.Length) ? 1:0;
					
					mData = new byte[ivalue.Length - ltmp + pad];
					
					int l = ltmp;
					j = ltmp;
					for (; ltmp < ivalue.Length; ltmp++, l++)
					{
						mData[ltmp - j + pad] = (byte) (~ ivalue[l]);
					}
					
					// Adds one from the low end and continues while a byte wraps from 255 to 0:
					// {0x80} inverts to 0x7F and becomes 0x80, which is -128.
					for (ltmp = (mData.Length) - 1; mData[ltmp]++ == 255; ltmp--)
					{
					}					
					
					mData = normalizeCopy(mData);
				}
				else
				{
					// Non-negative input is copied without leading zeros, so empty or all-zero
					// input gives sign 0.
					mData = normalizeCopy(ivalue);
					mSign = (mData.Length == 0) ? 0: 1;
				}
			}
		}
		
		public bool IsNegative()
		{
		   return (mSign < 0);
		}
	}
}
