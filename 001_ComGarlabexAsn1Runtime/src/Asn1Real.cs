using System;
using System.Text;
using System.Globalization;

namespace Com.Garlabex.Asn1.Runtime
{
	[Serializable]
	public partial class Asn1Real : Asn1Type
	{
		// Syntax type tag -- this is the tag that appears in encodings
		// for types derived from this built-in. This may be different
		// than the "user" tag appearing in the definition.
		//
		public static readonly Asn1Tag _TAG = new Asn1Tag
			(Asn1Tag.UNIV, 
			 Asn1Tag.PRIM, REAL);

		/// <summary>
		/// Value of the Asn1Real object.</summary>
		/// 
		[NonSerialized()]
		public double mValue;

		protected const int ANY_BASE = 1;
		protected const int ANY_BINARY = 2;
		protected const int BASE_2_ONLY = 3;

		/// <summary>
		/// Constructor for the Asn1Real class.
		/// Initializes value of the REAL object to 0.0.</summary>
		public Asn1Real()
		{
			mValue = 0.0;	 // default
		}	// constructor

		/// <summary>
		/// Constructor for the Asn1Real class.
		/// Initializes value of the REAL object to the argument value.</summary>
		///
		/// <param name="value"> Initial value for the REAL object.
		///</param>
		public Asn1Real(double value)
		{
			mValue = value;
		}	//	constructor

		[Obsolete]
		public Asn1Real(bool floatType)
		{
			mValue = 0.0;	// default
		}	// constructor

		//---------------- *** BER METHODS *** ------------------------

		/// <summary>
		/// Decodes the contents of a REAL value of the given length.
		/// </summary>
		protected void Decode(Asn1DecodeBuffer buffer, int length, int baseflag)
		{
			// Zero-length contents stand for positive zero.
			if (length == 0)
			{
				mValue = 0.0;
				return;
			}

			int oct = buffer.ReadByte();
			if (length == 1)
			{
				switch (oct)
				{
					// 64 to 67 are the single-octet codes for plus and minus infinity, NaN and
					// minus zero, the same codes written by the encoders.
					case 64:
						mValue = Double.PositiveInfinity;
						return;
					case 65:
						mValue = Double.NegativeInfinity;
						return;
					case 66:
						mValue = Double.NaN;
						return;
					case 67:
						mValue = -0.0;
						return;
					default:
						throw new Asn1Exception(buffer, "Undefined special real value");
				}
			}

			// The first octet has been read, so the remaining length counts only exponent and
			// mantissa octets.
			length--;

			// Binary encoding
			if ((oct & 0x80) != 0)
			{
				int expLength;
				switch (oct & 3)
				{
					case 0:
						expLength = 1;
						break;
					case 1:
						expLength = 2;
						break;
					case 2:
						expLength = 3;
						break;
					default:
						// Long form: the next octet gives the exponent length and is itself
						// counted against the contents length.
						expLength = buffer.ReadByte();
						length--;
						break;
				}

				int exponent = (int)IntegerCodec.DecodeInt(buffer, expLength, true);
				length -= expLength;
				long mantissa = IntegerCodec.DecodeInt(buffer, length, false);
				// Bits 3-2 of the first octet hold the scale factor F; the mantissa is shifted
				// left by F before the base and exponent are applied.
				mantissa = mantissa << ((oct & 0xC) >> 2);

				int b;
				// base
				switch (oct & 0x30)
				{
					case 0x00:
						b = 2;
						break;
					case 0x10:
						if (baseflag == BASE_2_ONLY)
						{
							throw new Asn1Exception(buffer,
								"Undefined special real value");
						}
						b = 8;
						break;
					case 0x20:
						if (baseflag == BASE_2_ONLY)
						{
							throw new Asn1Exception(buffer,
								"Undefined special real value");
						}
						b = 16;
						break;
					default:
						throw new Asn1Exception(buffer,
							"Undefined special real value");
				}

				// For negative exponents Math.Pow gives the fractional factor; for example
				// mantissa 1 and exponent -1 in base 2 gives 0.5.
				mValue = mantissa * Math.Pow(b, exponent);
				if ((oct & 0x40) != 0)
					mValue = -mValue;
			}
			// Decimal encoding (ISO 6093 NR1, NR2 or NR3 form)
			else
			{
				if (baseflag != ANY_BASE)
				{
					throw new Asn1Exception(buffer,
						"Undefined special real value");
				}

				StringBuilder sb = new StringBuilder();
				// The builder is sized first so characters can be stored by index.
				sb.Length = length;
				for (int i = 0; i < length; i++)
				{
					int c = buffer.Read();
					if (c == -1)
					{
						throw new Asn1EndOfBufferException(buffer);
					}
					sb[i] = (char)c;
				}

				// The low six bits select NR1, NR2 or NR3; each higher form accepts the characters
				// of the lower ones plus its own.
				int form = oct & 0x3F;
				int count = 0;
				for (int i = 0; i < sb.Length; i++)
				{
					char ch = sb[i];
					// A decimal comma is turned into a point so that Double.Parse with the
					// invariant culture accepts it.
					if (form >= 2 && ch == ',')
					{
						sb[i] = '.';
						count++;
					}
					else if ((form >= 1 && ((ch >= '0' && ch <= '9') || ch == '+' || ch == '-')) ||
						(form >= 2 && ch == '.') ||
						(form == 3 && (ch == 'E' || ch == 'e')))
					{
						count++;
					}
					else if (count != 0 || ch != ' ')
					{
						// only leading spaces are allowed
						throw new Asn1Exception(buffer,
							"Undefined special real value");
					}
				}

				try
				{
					mValue = Double.Parse(sb.ToString(), CultureInfo.InvariantCulture);
				}
				catch (FormatException)
				{
					throw new Asn1Exception(buffer,
						"Undefined special real value");
				}
			}
			// Marks the buffer as having decoded a REAL.
			buffer.TypeCode = 9;// TYPE_REAL
		}

		/// <summary>
		/// Decodes a REAL value using BER.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the tag is matched here and yields the length; otherwise the
			// caller supplies it.
			int length = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			// BER accepts base 2, 8 and 16 binary forms as well as decimal forms.
			Decode(buffer, length, ANY_BASE);
		}

		/// <summary>
		/// Encodes a REAL value using BER.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			byte[] bytes = NormalizedRealValueToBytes();
			buffer.Copy(bytes);
			int len = bytes.Length;
			if (explicitTagging)
			{
				len += buffer.EncodeTagAndLength(_TAG, len);
			}
			return len;
		}

		/// <summary>
		/// Returns the contents octets of the REAL value in base 2 binary form.
		/// </summary>
		private byte[] NormalizedRealValueToBytes()
		{
			if (Double.IsNegativeInfinity(mValue))
			{
				return new byte[] { 65 };
			}
			if (Double.IsPositiveInfinity(mValue))
			{
				return new byte[] { 64 };
			}
			if (Double.IsNaN(mValue))
			{
				return new byte[] { 66 };
			}
			// minus zero
			if (mValue == 0.0 && Double.IsNegativeInfinity(1.0 / mValue))
			{
				return new byte[] { 67 };
			}
			// Positive zero is encoded as empty contents, matching the zero-length case in the
			// decoder.
			if (mValue == 0.0)
			{
				return new byte[0];
			}

			long longVal = System.BitConverter.DoubleToInt64Bits(mValue);

			// Set S bit
			int sign = (longVal >> 63) == 0 ? 1 : -1;

			// extract exponent
			int exponent = (int)((longVal >> 52) & 0x7FFL) - 1075;

			// extract mantissa
			long mantissa = exponent == -1075 /* subnormal */ ? (longVal & 0xFFFFFFFFFFFFFL) << 1 : (longVal & 0xFFFFFFFFFFFFFL) | 0x10000000000000L;

			// adjust position of the binary point
			if (mantissa != 0)
			{
				// Shifting out trailing zero bits makes the mantissa odd, which keeps the encoding
				// minimal. Example: 1.0 becomes mantissa 1, exponent 0.
				int zeros = GetMinUint(mantissa);
				mantissa = Asn1Util.URShift(mantissa, zeros);
				exponent += zeros;
			}

			int expOctets = Asn1EncodeBuffer.GetMinimalOctetsSigned(exponent);

			int firstOctet = 0x80;
			if (sign == -1)
				firstOctet |= 0x40;

			switch (expOctets)
			{
				case 1:
					break;
				case 2:
					firstOctet |= 1;
					break;
				case 3:
					firstOctet |= 2;
					break;
				default:
					firstOctet |= 3;
					break;
			}

			int numOctets = 1 + Asn1EncodeBuffer.GetMinimalOctetsUnsigned(mantissa) + expOctets;
			// Exponent lengths above three octets need an extra length octet after the first octet
			// (low bits 11).
			if (expOctets > 3)
			{
				numOctets += Asn1EncodeBuffer.GetMinimalOctetsUnsigned(expOctets);
			}

			int offset = 0;
			byte[] result = new byte[numOctets];
			result[offset++] = (byte)firstOctet;

			// long form - encode exponent length separately
			if (expOctets > 3)
			{
				offset += Asn1EncodeBuffer.EncodeIntUnsigned(expOctets, result, offset);
			}

			offset += Asn1EncodeBuffer.EncodeIntSigned(exponent, result, offset);
			Asn1EncodeBuffer.EncodeIntUnsigned(mantissa, result, offset);
			return result;
		}

		//---------------- *** PER METHODS *** ------------------------

		protected void Decode(Asn1PerDecodeBuffer buffer, int baseflag)
		{
			// In PER the length determinant covers the whole contents, including the first octet.
			int i, explen = (int)buffer.DecodeLength();
			if (explen == 0)
			{
				mValue = 0.0;
				return;
			}

			int oct = buffer.DecodeBitsToInt(8);
			if (explen == 1)
			{
				switch (oct)
				{
					case 64:
						mValue = Double.PositiveInfinity;
						break;
					case 65:
						mValue = Double.NegativeInfinity;
						break;
					case 66:
						mValue = Double.NaN;
						break;
					case 67:
						mValue = -0.0;
						break;
					default:
						throw new Asn1Exception(buffer, "Undefined special real value");
				}
				return;
			}

			explen--;

			// Binary encoding
			if ((oct & 0x80) != 0)
			{
				//Scale/last three bits of base/short/long exp len

				int exp;
				// short
				// 00111100 S/X/BB/Short-Long-Scale/OO
				// long
				// 00111100 S/X/BB/Short-Long-Scale/11
				switch (oct & 3/*b00000011/OO*/)
				{
					case 0:
						// OO = 00 exponent is on one octet
						exp = 1;
						break;
					case 1:
						// OO = 01 exponent is on two octets
						exp = 2;
						break;
					case 2:
						// OO = 10 exponent is on three octets
						exp = 3;
						break;
					default:
						// OO = 11 on the first octet of the exponent,
						//   the 6th-8th bits of which shall encode the
						//   length, in octets, of the exponent encoded
						//   on the second, third or subsequent octets
						//   and the remaining bits of the first octet
						//   may be either:
						// a) all zeros, and the value of the exponent
						//   shall be greater than, or equal to, decimal
						//   number 64; or
						// b) used to defined the size of the other fields
						exp = buffer.DecodeBitsToInt(8);
						explen--;
						break;
				}

				int octExponent = (int)buffer.DecodeInt(exp, true);
				// The mantissa takes every octet left after the exponent.
				long mantissa = buffer.DecodeBitsToLong((explen - exp) * 8);
				mantissa = mantissa << ((oct & 0xC/*00001100*/) >> 2);

				// only base 2 is supported
				int b = 2;
				// This decoder accepts only base 2; any other base bits are rejected.
				if ((oct & 0x30/*00110000*/) != 0)
				{
					throw new Asn1Exception(buffer,
						"Undefined special real value");
				}

				mValue = mantissa * Math.Pow(b, octExponent);
				// mantissa is multiplied by two into the power
				//   octExponent and then also is multiplied by -1 if S = 1.
				if ((oct & 0x40/*01000000*/) != 0)
					mValue = -mValue;
			}
			//CharacterSet
			//Num rep and s-factor
			else
			{
				if (baseflag != ANY_BASE)
				{
					throw new Asn1Exception(buffer,
						"Undefined special real value");
				}
				// only the ISO 6093 NR3 form is supported
				if ((oct & 0x3F/*Last six bits*/) != 3)
				{
					throw new Asn1Exception(buffer,
						"Undefined special real value");
				}
				StringBuilder sb = new StringBuilder();
				sb.EnsureCapacity(explen);
				buffer.DecodeCharString(explen, 8, 8, null, sb);
				for (i = 0; i < sb.Length; i++)
				{
					char ch = sb[i];
					if (ch == ',')
					{
						sb[i] = '.';
					}
					else if (ch < '0' || ch > '9')
					{
						if (ch == '+' || ch == '-')
						{
						}
						else if (ch == '.' || ch == 'E' || ch == 'e')
						{
						}
						else
						{
							throw new Asn1Exception(buffer,
								"Undefined special real value");
						}
					}
				}
				try
				{
					mValue = Double.Parse(sb.ToString(), CultureInfo.InvariantCulture);
				}
				catch (FormatException)
				{
					throw new Asn1Exception(buffer,
						"Undefined special real value");
				}
			}
			buffer.TypeCode = 9;// TYPE_REAL
		} // end decodePerNonCanon

		/// <summary>
		/// Decodes a Real value.
		/// </summary>			 
		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			Decode(buffer, ANY_BASE); // base = ANY_BASE
		}

		/// <summary>
		/// Encodes a Real value.
		/// </summary>
		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			if (Double.IsNaN(mValue) || mValue == 0.0 && Double.IsNegativeInfinity(1.0 / mValue)) // NaN, minus zero
			{
				buffer.EncodeLength(1);
				buffer.EncodeInt(Double.IsNaN(mValue) ? 66 : 67, 8);	// '01000010'B, '01000011'B
				return;
			}

			// Plus zero is written as an empty contents.
			if (mValue == 0.0)
			{
				buffer.EncodeLength(0);
				return;
			}

			if (Double.IsNegativeInfinity(mValue)) // minus infinity
			{
				buffer.EncodeLength(1);
				buffer.EncodeInt(65, 8);	// '01000001'B
				return;
			}
			// and positive infinity  
			if (Double.IsPositiveInfinity(mValue)) // plus infinity
			{
				buffer.EncodeLength(1);
				buffer.EncodeInt(64, 8);	// '01000000'B
				return;
			}

			int opomExp;
			int numOctets = 1;
			int bitsInFirstOctet = 0x80; //1blah

			long longVal = System.BitConverter.DoubleToInt64Bits(mValue);

			// Set S bit
			int sign = (longVal >> 63) == 0 ? 1 : -1;

			// extract exponent
			opomExp = (int)((longVal >> 52) & 0x7FFL) - 1075;

			// extract mantissa 
			long lng = opomExp == -1075 /* subnormal */ ? (longVal & 0xFFFFFFFFFFFFFL) << 1 : (longVal & 0xFFFFFFFFFFFFFL) | 0x10000000000000L;
			/* number = sign * mantissa * 2 ^ exponent */

			// adjust position of the binary point
			if (lng != 0)
			{
				int zeros = GetMinUint(lng);
				lng = Asn1Util.URShift(lng, zeros);
				opomExp += zeros;
				// The length counts the mantissa octets after trailing zero bits are removed.
				numOctets += Asn1Util.GetUlongBytesCount(lng);
			}
			else
			{
				numOctets++;
			}

			// S bit from '0000 S yx BB'
			if (sign == -1)
				bitsInFirstOctet |= 0x40;

			// BB bits  from '0000 Syx BB' 

			/* xx - the base, as a power of two, to which the mantissa is to be raised to */
			// we are always doing base 2 ;)

			// Find number of exponent number octets
			int octExponent = Asn1Util.GetBytesCount(opomExp);
			numOctets += octExponent;

			// we are ALWAYS encoding exponent in octace form
			switch (octExponent)
			{
				case 1: // 7N
					break;
				case 2: // 15N
					bitsInFirstOctet |= 1;
					break;
				case 3: // 23N
					bitsInFirstOctet |= 2;
					break;
				default: // Longer
					bitsInFirstOctet |= 3;
					// The long form adds one octet for the exponent length.
					numOctets++;
					break;
			}

			// Encode length
			buffer.EncodeLength(numOctets);

			// First oct
			buffer.TraceHandler.NewBitField("realFirstByte", 8);
			buffer.EncodeBits((byte)bitsInFirstOctet, 8);

			// long form - encode exponent length separetely
			if ((bitsInFirstOctet & 3) == 3)
			{
				// In long form the exponent length octet follows the first octet.
				buffer.EncodeBits((byte)octExponent, 8);
			}

			// Encode exponent
			if (octExponent > 0)
			{
				buffer.EncodeInt(opomExp, octExponent * 8);
			}

			// Encode mantissa
			buffer.EncodeInt(lng, false, false);
		}

		/// <summary>
		/// Sets the value from a decimal character string.
		/// </summary>
		private void SetDecString(String buffer)
		{
			if (String.CompareOrdinal(buffer, "-0") == 0)
			{
				mValue = -0.0;
				return;
			}
			if (String.CompareOrdinal(buffer, X_NUM_ZERO) == 0)
			{
				mValue = 0.0;
				return;
			}

			//    The ISO 6093 NR3 form allows
			// s ::= ["+"] | "-"
			// e ::= [s] number+ "." number+
			// 0 ::= "0"
			// digit ::= 1 | 2 | 3 | 4 | 5 | 6 | 7 | 8 | 9
			// number ::= 0 | digit
			// digit-non-zero ::= "1" | "2" | "3" | "4" | "5" | "6" | "7" | "8" | "9"
			// non-zero-int ::= "1" | "2" | "3" | "4" | "5" | "6" | "7" | "8" | "9" (number)*
			// natural-number ::= non-zero-int | "0"
			// exp ::= ("E" | "e") [s] natural-number

			int i;
			double result;
			i = 0;
			int len = buffer.Length;
			//	 check for invalid input
			if (len == 0)
			{
				throw new Asn1Exception("Invalid REAL value in XML string: " + buffer);
			}
			bool isNegNumber = false;
			char ch = '\0';
			// A single leading sign is allowed; a string holding only the sign is rejected below.
			if (buffer[i] == '+')
			{
				i++;
			}
			else if (buffer[i] == '-')
			{
				isNegNumber = true;
				i++;
			}
			if (i >= len) //if it consumes all the values in the string
			{
				throw new Asn1Exception("Invalid REAL value in XML string: " + buffer);
			}
			int digits = i;

			// Integer digits run up to a point or an exponent marker.
			while ((i < len) && (buffer[i] != '.') && (buffer[i] != 'E' && buffer[i] != 'e'))
			{
				ch = buffer[i];
				if (!char.IsDigit(ch))
				{
					throw new Asn1Exception("Invalid REAL value in XML string: " + buffer);
				}
				i++;
			} //decimal char '.' or '0'
			if (i < len)
			{
				ch = buffer[i];
				if (ch == '.')
				{
					i++;
					while (i < len)
					{
						ch = buffer[i];
						if (ch == 'E' || ch == 'e')
						{
							break;
						}
						if (!char.IsDigit(ch))
						{
							throw new Asn1Exception("Invalid REAL value in XML string: " + buffer);
						}
						i++;
					}
				}
			}
			// ch still holds the character that ended the previous scan, so this tests for the
			// exponent marker.
			if (i < len) //exponential { '0' | "E" }
			{
				if (ch == 'E' || ch == 'e')
				{
					i++;
					if (i >= len)
					{
						throw new Asn1Exception("Invalid REAL value in XML string: " + buffer);
					}
					ch = buffer[i];
					if (ch == '-' || ch == '+')
					{
						i++;
					}
					if (i >= len)
					{
						throw new Asn1Exception("Invalid REAL value in XML string: " + buffer);
					}
					while (i < len)
					{
						ch = buffer[i];
						if (!char.IsDigit(ch))
						{
							throw new Asn1Exception("Invalid REAL value in XML string: " + buffer);
						}
						i++;
					}
				}
			}
			// The scan above checks the form; the magnitude is then read in one step, so it is the
			// nearest double to the text. The sign is applied last, so "-0.0" keeps minus zero.
			result = Double.Parse(buffer.Substring(digits), NumberStyles.Float, CultureInfo.InvariantCulture);
			if (isNegNumber)
			{
				result = - result;
			}
			mValue = result;
			return;
		}//setDecString

		/// <summary>
		/// Decode an Real value.
		/// </summary>
		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			int explen;
			explen = buffer.DecodeLength();
			// OER binary form allows base 2 only and no decimal form.
			Decode(buffer, explen, BASE_2_ONLY);
		}

		/// <summary>
		/// Decodes the OER real value to single precision
		/// </summary>
		/// <param name="buffer"></param>
		public void DecodeSingle(Asn1OerDecodeBuffer buffer)
		{
			byte[] oct = new byte[4];

			//decode value
			buffer.DecodeBitsToOctetArray(oct, 0, 32);
			// The value is read in big-endian byte order, so on little-endian hosts the bytes are
			// reversed before BitConverter reads them.
			if (System.BitConverter.IsLittleEndian)
				Array.Reverse(oct);
			//convert to c# float
			mValue = System.BitConverter.ToSingle(oct, 0);
		}

		/// <summary>
		/// Decodes the OER real value to double precision
		/// </summary>
		/// <param name="buffer"></param>
		public void DecodeDouble(Asn1OerDecodeBuffer buffer)
		{
			byte[] oct = new byte[8];

			//decode value
			buffer.DecodeBitsToOctetArray(oct, 0, 64);
			if (System.BitConverter.IsLittleEndian)
				Array.Reverse(oct);
			mValue = System.BitConverter.ToDouble(oct, 0);
		}


		/// <summary>
		/// Encode a real value by OER
		/// </summary>
		/// <param name="buffer"></param>
		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			byte[] bBuffer = NormalizedRealValueToBytes();
			// write to buffer
			buffer.EncodeLength(bBuffer.Length);
			buffer.Copy(bBuffer);
		}

		/// <summary>
		/// Encodes the real as a single encoding
		/// </summary>
		/// <param name="buffer"></param>
		public void EncodeSingle(Asn1OerEncodeBuffer buffer)
		{
			// The value is narrowed to single precision and then written in big-endian order.
			var bytes = System.BitConverter.GetBytes((float)(this.mValue));
			if (System.BitConverter.IsLittleEndian)
				Array.Reverse(bytes);
			buffer.Copy(bytes);
		}

		/// <summary>
		/// Encodes real as a double encoding
		/// </summary>
		/// <param name="buffer"></param>
		public void EncodeDouble(Asn1OerEncodeBuffer buffer)
		{
			var bytes = System.BitConverter.GetBytes(this.mValue);
			if (System.BitConverter.IsLittleEndian)
				Array.Reverse(bytes);
			buffer.Copy(bytes);
		}

		/// <summary>
		/// Encode a real value.
		/// 
		/// An instance of a REAL shall be encoded as a <realelementcontent>
		/// that represents the value of the real number.
		/// </summary>
		public override void Encode(Asn1XerEncoder buffer, String elemName)
		{
			buffer.EncodeRealValue(mValue, elemName);
		}

		/// <summary>
		/// Decode an XML real.
		/// 
		/// This method expects XER mapping rules as defined in Intermediate
		/// Version rules to allow the keywords INF, MINUS-INFINITY, and NaN
		/// </summary>
		/// <param name="buffer">	Character input buffer.
		/// </param>
		/// <param name="attrs">	Attribute input buffer (for encoding attributes)
		/// </param>
		/// <exception cref="Asn1Exception">	 Thrown if error parsing XML document.
		/// </exception>
		public virtual void DecodeXER(string buffer, string attrs, bool decodingElemName, bool modifiedEncodings)
		{
			// Whitespace around the text is removed before any keyword comparison.
			buffer = buffer.Trim();

			// When the value comes from an element name, only the special keyword names are
			// accepted.
			if (decodingElemName)
			{
				if (String.CompareOrdinal(buffer, X_MINUS_INF) == 0)
					mValue = Double.NegativeInfinity;
				else if (String.CompareOrdinal(buffer, X_INF) == 0)
					mValue = Double.PositiveInfinity;
				else if (String.CompareOrdinal(buffer, X_NAN) == 0)
					mValue = Double.NaN;
				else
					throw new Asn1Exception("Invalid REAL value in XML string: " + buffer);
			}
			else
			{
				// Decode a normalized real value where each value is represented
				// in the form of a "double" (used to emulate a decimal value)

				DecodeEn001(buffer, modifiedEncodings); // normalized
			}
		} // decodeXER

		/// <summary>
		/// Encode real value as XML element.
		/// </summary>
		/// <param name="buffer">	Output XML buffer.
		/// </param>
		/// <param name="elemName">	Name of the XML element to be encoded.
		/// </param>
		/// <param name="nsPrefix">	Namespace prefix for element.
		/// </param>
		public override void Encode(Asn1XmlEncoder buffer, String elemName, String nsPrefix)
		{
			buffer.EncodeStartElement(elemName, nsPrefix, true);
			EncodeValue(buffer);
			buffer.EncodeEndElement(elemName, nsPrefix);
		}

		/// <summary>
		/// Encode REAL data by applying Canonical XML Encoding Rules (CXER).
		/// 
		/// This method overrides base class to allow the XER
		/// keywords: INF, MINUS-INFINITY, NaN
		/// </summary>
		/// <param name="buffer">	Output XML buffer.
		/// </param>
		/// <param name="elemName">	Name of the XML element to be encoded.
		/// </param>
		/// <param name="nsPrefix">	Namespace prefix for element.
		/// </param>
		/// <exception cref="Asn1Exception">	 Thrown if error encoding XML document.
		/// </exception>
		public void Encode(Asn1XmlEncoder buffer, String elemName, String nsPrefix, bool asText)
		{
			buffer.EncodeStartElement(elemName, nsPrefix, true);

			if (asText)
			{
				EncodeValue(buffer);
			}
			else
			{
				// Both zeros go here, so negative zero is written as the zero text.
				if (mValue == 0.0)
				{
					buffer.Copy(X_NUM_ZERO);
				}
				else if (Double.IsNegativeInfinity(mValue))
				{
					buffer.EncodeEmptyElement(X_MINUS_INF, "", true);
				}
				else if (Double.IsPositiveInfinity(mValue))
				{
					buffer.EncodeEmptyElement(X_INF, "", true);
				}
				else if (Double.IsNaN(mValue))
				{
					buffer.EncodeEmptyElement(X_NAN, "", true);
				}
				else
				{
					buffer.Copy(NormalizedRealValueToString(mValue));
				}
			}

			buffer.EncodeEndElement(elemName, nsPrefix);
		}

		/// <summary>
		/// Encode real attribute by applying Canonical XML Encoding Rules (CXER).
		/// 
		/// This method overrides base class to allow the XER
		/// keywords: INF, MINUS-INFINITY
		/// </summary>
		/// <param name="buffer">	Output XML buffer.
		/// </param>
		/// <param name="attrName">	Attribute name to be encoded.
		/// </param>
		public override void EncodeAttribute(Asn1XmlEncoder buffer, String attrName)
		{
			if (attrName == null)
				return;

			buffer.Copy("<" + attrName + ">");
			EncodeValue(buffer);
			buffer.Copy("</>");
		} // encode

		/// <summary>
		/// Encode real value by applying Canonical XML Encoding Rules (CXER).
		/// 
		/// This method overrides base class to allow the XER
		/// keywords: INF, MINUS-INFINITY, NaN
		/// </summary>
		/// <param name="buffer">	Output XML buffer. </param>
		public virtual void EncodeValue(Asn1XmlEncoder buffer)
		{
			// Infinity and NaN are tested before zero, and NaN needs IsNaN because NaN never
			// compares equal to itself.
			if (mValue == Double.NegativeInfinity)
			{
				buffer.Copy(MINUS_INF);
			}
			else if (mValue == Double.PositiveInfinity)
			{
				buffer.Copy(INF);
			}
			else if (Double.IsNaN(mValue))
			{
				buffer.Copy(NAN);
			}
			else if (mValue == 0.0)
			{
				buffer.Copy(X_NUM_ZERO);
			}
			else
			{
				buffer.Copy(NormalizedRealValueToString(mValue));
			}
		} // encode

		/// <summary>
		/// Decode an XML real.
		/// 
		/// This method expects XER mapping rules as defined in Intermediate
		/// Version rules with the exception of "normalized" decimal
		/// as defined in Canonical XML Encoding Rules (CXER).
		/// </summary>
		/// <param name="buffer">	Character input buffer. </param>
		public override void DecodeXML(String buffer, String attrs)
		{
			buffer = buffer.Trim();
			DecodeEn001(buffer, true);
		} // decodeXER

		private void DecodeEn001(String buffer, bool modifiedEncodings)
		{
			// The special-value keywords are accepted as text only in modified encodings;
			// otherwise the text must be a number.
			if (modifiedEncodings)
			{
				if (String.CompareOrdinal(buffer, MINUS_INF) == 0)
				{
					mValue = Double.NegativeInfinity;
					return;
				}
				else if (String.CompareOrdinal(buffer, INF) == 0)
				{
					mValue = Double.PositiveInfinity;
					return;
				}
				else if (String.CompareOrdinal(buffer, NAN) == 0)
				{
					mValue = Double.NaN;
					return;
				}
			}

			SetDecString(buffer);
		} // DecodeEn001

		//---------------- *** JSON METHODS *** ------------------------

		/// <summary>
		/// Decodes a REAL value using the older JSON encoding.
		/// </summary>
		public virtual void DecodeV72(Asn1JsonDecodeBuffer buffer)
		{
			int ch = buffer.SeekCharacter();
			if (ch < 0)
			{
				throw new Asn1Exception("Unexpected end of JSON input");
			}

			string text;
			if (ch == '"')
			{
				text = buffer.ReadString();
				// The older JSON form spells infinities out in full, unlike the newer form.
				if (text.Equals("-INFINITY"))
				{
					mValue = Double.NegativeInfinity;
					return;
				}
				if (text.Equals("INFINITY"))
				{
					mValue = Double.PositiveInfinity;
					return;
				}
				if (text.Equals(NAN))
				{
					mValue = Double.NaN;
					return;
				}
				throw new Asn1Exception("Invalid REAL value in JSON string: '" + text + "'");
			}

			string number = buffer.ReadNumber();
			SetDecString(number);
		}

		/// <summary>
		/// Encodes a REAL value using the older JSON encoding.
		/// </summary>
		public virtual void EncodeV72(Asn1JsonOutputStream outstream)
		{
			if (mValue == Double.NegativeInfinity)
			{
				outstream.Write("\"-INFINITY\"");
			}
			else if (mValue == Double.PositiveInfinity)
			{
				outstream.Write("\"INFINITY\"");
			}
			else if (Double.IsNaN(mValue))
			{
				outstream.Write("\"NaN\"");
			}
			else if (mValue == 0.0)
			{
				outstream.Write(X_NUM_ZERO);
			}
			else
			{
				outstream.Write(NormalizedRealValueToString(mValue));
			}
		}

		/// <summary>
		/// Decodes a REAL value using JSON.
		/// </summary>
		public override void Decode(Asn1JsonDecodeBuffer buffer)
		{
			string number = null;
			int ch = buffer.SeekCharacter();
			if (ch < 0)
			{
				throw new Asn1Exception("Unexpected end of JSON input");
			}

			if (ch == '"')
			{
				string text = buffer.ReadString();
				// Only the newer JSON form keeps negative zero, given as a quoted string.
				if (text.Equals("-0"))
				{
					mValue = -0.0;
					return;
				}
				if (text.Equals(MINUS_INF))
				{
					mValue = Double.NegativeInfinity;
					return;
				}
				if (text.Equals(INF))
				{
					mValue = Double.PositiveInfinity;
					return;
				}
				if (text.Equals(NAN))
				{
					mValue = Double.NaN;
					return;
				}
				throw new Asn1Exception("Invalid REAL value in JSON string: '" + text + "'");
			}

			// A number may also come wrapped in an object with the single member base10Value.
			if (ch == '{')
			{
				buffer.ReadCharacter('{');
				buffer.ReadString("base10Value");
				buffer.ReadCharacter(':');
				number = buffer.ReadNumber();
				buffer.ReadCharacter('}');
			}
			else
			{
				number = buffer.ReadNumber();
			}
			SetDecString(number);
		}

		/// <summary>
		/// Encodes a REAL value using JSON.
		/// </summary>
		public override void Encode(Asn1JsonOutputStream outstream)
		{
			// minus zero
			if (mValue == 0.0 && 1.0 / mValue == Double.NegativeInfinity)
			{
				outstream.Write("\"-0\"");
			}
			else if (mValue == 0.0)
			{
				outstream.Write(X_NUM_ZERO);
			}
			else if (mValue == Double.NegativeInfinity)
			{
				outstream.Write("\"-INF\"");
			}
			else if (mValue == Double.PositiveInfinity)
			{
				outstream.Write("\"INF\"");
			}
			else if (Double.IsNaN(mValue))
			{
				outstream.Write("\"NaN\"");
			}
			else
			{
				outstream.Write(NormalizedRealValueToString(mValue));
			}
		}

		//---------------- *** COMPARISON *** ------------------------

		public virtual bool Equals(double value)
		{
			return mValue == value;
		}

		public override bool Equals(object value)
		{
			Asn1Real other = value as Asn1Real;
			if (other == null)
				return false;
			// This uses double equality, so NaN is never equal to NaN while 0.0 equals -0.0.
			return mValue == other.mValue;
		}

		public override int GetHashCode()
		{
			return mValue.GetHashCode();
		}

		public override string ToString()
		{
			return mValue.ToString();
		}

		public static string NormalizedRealValueToString(double value)
		{
			if (Double.IsNaN(value))
			{
				return NAN;
			}

			// Both zeros return the zero text.
			if (value == 0)
			{
				return X_NUM_ZERO;
			}

			// The "R" round-trip format keeps enough digits to parse back to the same double.
			return value.ToString("R", System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Returns the number of trailing zero bits of the value.
		/// </summary>
		static int GetMinUint(long value)
		{
			int i;
			// The low 32 bits are checked first; if they are all zero the count continues in the
			// high half plus 32.
			if ((i = IntegerCodec.CountTrailingZeros((int)value)) >= 32)
				return IntegerCodec.CountTrailingZeros((int)Asn1Util.URShift(value, 32)) + 32;
			else
				return i;
		} // GetMinUint

		//---------------- *** BER Stream *** ------------------------
		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			// encode tag
			if (explicitTagging)
			{
				outs.EncodeTag(_TAG);
			}

			if (Double.IsNaN(mValue) || mValue == 0.0 && Double.IsNegativeInfinity(1.0 / mValue))
			{
				outs.EncodeIntValue(Double.IsNaN(mValue) ? 66 : 67, true); // NaN, minus zero
				return;
			}

			// encode value (double)
			if (mValue != 0.0)
			{
				if (Double.IsNegativeInfinity(mValue)) /* minus infinity */
				{
					outs.EncodeIntValue(65, true); // E=0, F=0, S=0 and X=0
					return;
				}
				else if (Double.IsPositiveInfinity(mValue)) /* plus infinity */
				{
					outs.EncodeIntValue(64, true); // E=0, F=0, S=0 and X=0
					return;
				}

				int i;
				int length = 1;

				long lng;
				int lExp;

				// UInt
				long longVal = System.BitConverter.DoubleToInt64Bits(mValue);

				// Set S bit
				int sign = (longVal >> 63) == 0 ? 1 : -1;

				// extract exponent
				lExp = (int)((longVal >> 52) & 0x7FFL) - 1075;

				// extract mantissa
				lng = lExp == -1075/* subnormal*/ ? (longVal & 0xFFFFFFFFFFFFFL) << 1 : (longVal & 0xFFFFFFFFFFFFFL) | 0x10000000000000L;

				// adjust position of the binary point
				if (lng != 0)
				{
					int zeros = GetMinUint(lng);
					lng = Asn1Util.URShift(lng, zeros);
					lExp += zeros;
					length += Asn1Util.GetUlongBytesCount(lng);
				}
				else
				{
					length++;
				}

				int eOct = 128;
				// S bit from '0000 S yx BB'
				if (sign == -1)
					eOct |= 64;

				// The exponent is written in the fewest octets, which also sets the length bits of
				// the first octet.
				i = Asn1Util.GetBytesCount(lExp);
				length = length + i;

				// BB bits  from '0000 Syx BB' 

				// xx - the base, as a power of two, to which the mantissa is to be raised to 
				// we are always doing base 2 ;)

				// Find number of exponent number octets

				// we are ALWAYS encoding exponent in octace form
				switch (i)
				{
					case 1: // 7N
						{
							break;
						}

					case 2: // 15N
						{
							eOct |= 1;
							break;
						}

					case 3: // 23N
						{
							eOct |= 2;
							break;
						}

					default: // Longer
						{
							eOct |= 3;
							length = length + 1;
							break;
						}
				}
				// Encode Length
				outs.EncodeLength(length);
				outs.WriteByte((int)(byte)eOct);

				if ((eOct & 3) == 3)
				{ // long form - encode exponent length separetely
					outs.EncodeIntValue(i, false);
				}

				// Encode exponent
				outs.EncodeIntValue(lExp, false);
				// Encode Mantissa
				outs.EncodeUnsignedBinaryNumber(lng); // max byte len = 7
			}
			else
			{
				outs.EncodeLength(0);
			}
		} // encode

		//---------------- *** PER Stream *** ------------------------


		public override void Encode(Asn1PerOutputStream outs)
		{
			Encode(outs.PerBuffer);
			// The PER encoding is built in the buffer first and then flushed to the stream.
			outs.FlushBuffer(false);
		}
	}
}
