namespace Com.Garlabex.Asn1.Runtime
{
    using System;
    using System.IO;

    /// <summary>
    /// Bigintegers up to 2*(2^79) size are supported in BER/DER encoding and bigintegers upto 
    /// 2*(2^1023) size are supported in PER encoding.</summary>
    [Serializable]
    public class Asn1BigInteger : Asn1Type
    {
        ///<summary>
        /// Universal class ASN.1 integer tag value.
        ///</summary>
        public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, INTEGER);

        ///<summary>
        /// Value of this type.
        ///</summary>
        public BigInteger mValue;
        internal static readonly BigInteger ZERO = new BigInteger();
        private static readonly BigInteger TWO_TO_63_MINUS_1 = new BigInteger("9223372036854775807"); //$NON-NLS-1$
        private static readonly BigInteger TWO_TO_63 = new BigInteger("9223372036854775808"); //$NON-NLS-1$
        private static readonly BigInteger TWO_TO_32 = new BigInteger("4294967296"); //$NON-NLS-1$

        /// <summary>
        /// Class constructor.
        /// </summary>
        public Asn1BigInteger()
        {
            this.mValue = new BigInteger();
        }

        /// <summary>
        /// Initializes the value of this object to the value contained in
        /// a <tt>BigInteger</tt> object.
        /// </summary>
        /// <param name="value">buffer containing the value to be assigned.</param>
        public Asn1BigInteger(BigInteger value)
        {
            mValue = value;
        }

        ///<summary>
        /// Initializes the value of this object to the value of
        /// string representation of the BigInteger.
        /// ///</summary>
        /// <param name="value">buffer containing the value to be assigned.</param> 
        public Asn1BigInteger(string value)
        {
            mValue = new BigInteger(value);
        }

        ///<summary>
        /// Initializes the value of this object to the value of
        /// string representation of the BigInteger.
        ///```
        /// {@code Asn1BigInteger val = new Asn1BigInteger(value, 16);}
        /// 
        /// and this constructor returns the Asn1BigInteger value 
        /// for val ({@code (BigInteger("FFFFFFFFFFFFFFF0", 16)}.
        /// 
        ///</summary> 
        /// <param name="value">buffer containing the value to be assigned.</param> 
        /// <param name="radix">Radix value for representation of this BigInteger.</param> 
        public Asn1BigInteger(string value, int radix)
        {
            mValue = new BigInteger(value, radix);
        }

        /// <summary>
        /// Tests this Asn1BigInteger type's value to for equality with
        /// the passed in value.
        /// </summary>
        /// <param name="value">Value to compare to.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public virtual bool Equals(long value)
        {
            return mValue.Equals(value);
        }
        /// <summary>
        /// Tests this Asn1BigInteger type's value to for equality with
        /// the passed in value.
        /// </summary>
        /// <param name="value">Value to Tests this Asn1BigInteger type with.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public override bool Equals(object value)
        {
            Asn1BigInteger val = value as Asn1BigInteger;
            if (val == null)
            {
                return false;
            }
            return mValue.Equals(val.mValue);
        }
        public override int GetHashCode()
        {
            return mValue.GetHashCode();
        }
        /// <summary>
        /// Gets a string representation of contained type value.
        /// </summary>
        /// <returns>String containing this type's value.</returns>
        public override string ToString()
        {
            return mValue.ToString(10);
        }

        /// <summary>
        /// Decodes value from buffer.
        /// </summary>
        /// <param name="buffer">Src buffer.</param>
        /// <param name="length">Encoded value.</param>
        /// <returns>Decoded value.</returns>
        public BigInteger DecodeValue(Asn1DecodeBuffer buffer, int length)
        {
            // The length comes from the encoded stream. Capping it before the allocation stops a
            // corrupt or hostile length from forcing a huge byte array.
            if (length > 100000)
            {
                throw new Asn1Exception("Asn1 big integer more than 100000 bytes; can't process " + length + " bytes");
            }
            byte[] bytes = new byte[length];
            for (int i = 0; i < length; i++)
            {
                bytes[i] = buffer.ReadByte();
            }
                
            BigInteger ivalue = new BigInteger();
            // A zero length leaves the value at the default BigInteger, so an empty content
            // decodes as zero.
            if (length > 0)
            {
                ivalue.SetData(bytes);
            }
            return ivalue;
        }

        /// <summary>
        ///  Encodes the value of this type into the supplied buffer.
        /// </summary>
        /// <param name="buffer">Buffer containing ASN.1 value.</param>
        /// <param name="ivalue">value to be encoded.</param>
        /// <param name="doCopy">copy flag: <tt>true</tt> specifies copy, <tt>false</tt> specifies do not copy but dryrun</param>
        /// <returns>Number of bytes encoded, whether copied or not.</returns>
        protected internal static int EncodeValue(Asn1EncodeBuffer buffer, BigInteger ivalue, bool doCopy)
        {
            // GetData returns the two's-complement bytes, so BER gets a signed content encoding
            // with no extra sign handling. The returned length counts the bytes whether or not
            // doCopy is set.
            byte[] bytes = ivalue.GetData();
            int length = bytes.Length;

            // The loop copies from the last byte to the first because the BER encode buffer is
            // filled backwards. The result in the buffer reads most-significant byte first.
            for (int i = length - 1; i >= 0; i--)
            {
                if (doCopy)
                    buffer.Copy(bytes[i]);
            }
            return length;
        }

        /// <summary>
        /// Decodes encoding of this type from the supplied BER buffer.
        /// <p/>
        /// This function raises <tt>Asn1Exception</tt> if the tag of the type being decoded
        /// does not match the expected tag.
        /// </summary>
        /// <param name="buffer">Src buffer.</param>
        /// <param name="explicitTagging">Flag to indicate explicit tagging (true or false).</param>
        /// <param name="implicitLength">implicit tag length. When explicit tagging is false, this is the length of the buffe decode</param>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {

            // With explicit tagging, the length comes from the matched tag. Without it, the caller
            // supplies the length.
            int length = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;

            mValue = DecodeValue(buffer, length);
            // Type code 2 is the universal INTEGER tag number, the same one used in _TAG.
            buffer.TypeCode = 2;
        }

        /// <summary>
        /// Encodes the value of this type into the supplied BER buffer.
        ///</summary>
        /// <param name="buffer">Buffer containing the encoded value.</param>
        /// <param name="explicitTagging">Flag to specify explicit tagging (true or false) of the value.</param>
        /// <returns>length of the encoded value in the buffer</returns>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int length = EncodeValue(buffer, mValue, true);
            if (explicitTagging)
                length += buffer.EncodeTagAndLength(_TAG, length);
            return length;
        }

        /// <summary>
        /// Decodes value of this type from the supplied PER-aligned buffer 
        /// using the default encoding options.
        /// </summary>
        /// <param name="buffer">Src buffer.</param>
        public override void Decode(Asn1PerDecodeBuffer buffer)
        {
            int length = (int)buffer.DecodeLength();

            // The length determinant is read before aligning. The value octets then start on a
            // byte boundary.
            buffer.ByteAlign(); // byte align before the bit string
            buffer.TraceHandler.NewBitField("big integer", length * 8);

            mValue = DecodeValue(buffer, length);

            buffer.TypeCode = 2;

        }

        /// <summary>
        /// Decodes value of this type from the supplied PER-aligned buffer using
        /// the supplied encoding options.   
        /// </summary>
        /// <param name="buffer">Src buffer.</param>
        /// <param name="lower">lower bound value for the type to be decoded</param>
        /// <param name="upper">upper bound value for the type to be decoded</param>
        public void Decode(Asn1PerDecodeBuffer buffer, BigInteger lower, BigInteger upper)
        {
            // A null lower bound means the type is unconstrained, so the plain length-prefixed
            // form is used and upper is ignored.
            if (lower == null)
            {
                Decode(buffer);
                return;
            }

            BigInteger range = null;
            int bitCount = 0;

            // range = upper - lower + 1. For example, bounds 10..20 give range 11, and the offset
            // 0..10 fits in bitCount = BitLength(10) = 4 bits.
            if (upper != null)
            {
                //range = (upper - lower) + 1;
                range = upper.Subtract(lower).Add(BigInteger.ONE);

                // if both bounds are the same, we don't need to encode/decode anything
                if (range.Equals(BigInteger.ONE))
                {
                    // With a single permitted value nothing is read from the buffer, and the value
                    // is taken to be lower.
                    mValue = lower;
                    return;
                }

                // if we're aligned and range is within 2^32,
                //   we may be able to use decode constraint whole number method
                if (buffer.IsAligned() && (range.CompareTo(TWO_TO_32) <= 0))
                {
                    // The conversion to long cannot overflow because the range is at most 2^32
                    // here.
                    long l_range = range.LongValue();
                    long l_val = buffer.DecodeConsWholeNumber(l_range);

                    mValue = lower.Add(new BigInteger(l_val));
                
                    return;
                }

                // get range bit length
                //bitCount = (range - 1).bitLength();
                bitCount = range.Subtract(BigInteger.ONE).BitLength();
            }

            if (upper != null)
            {
                if (buffer.IsAligned())
                {
                    // bitCount will only be used to determine the octet length
                    int octetCount = (bitCount + 7) / 8;

                    // decode length - if we get 16K or larger, we have to matter what the range
                    //   of the integer is, encoding is just the number being held as a positive
                    //   integer (n345 18.5.2)
                    long length = buffer.DecodeLength(1, octetCount);
                    
                    // The whole-number path above already caught ranges up to 2^32, so this path
                    // handles only wider ranges. The octet count bounds the length determinant
                    // read just above.
                    if (length >= 16384 && octetCount >= 0x10000)
                    {
                        throw new Asn1Exception("Asn1BigInteger::decode: length >= 64K");
                    }

                    // byte-align
                    buffer.ByteAlign();

                    // decode to the value
                    byte[] decodedBytes = new byte[(int)length];
                    buffer.DecodeBitsToOctetArray(decodedBytes, 0, (int)length * 8);

                    // Sign flag 1 reads the octets as a non-negative offset from lower, matching
                    // the encoder, which writes value - lower without a sign.
                    BigInteger decodedValue = new BigInteger(decodedBytes, 1);
                    mValue = decodedValue.Add(lower);
                }
                else
                {
                    int octetCount = ((bitCount + 7) / 8);
                    // unusedBits is the number of padding bits in the leading octet when bitCount
                    // is not a whole number of bytes. For example, bitCount 12 gives 2 octets and
                    // 4 unused bits, and bitCount 16 gives 0 unused bits.
                    Int32 unusedBits = 8 - (bitCount % 8);
                    if (unusedBits == 8)
                        unusedBits = 0;

                    // decode bits
                    byte[] bytes = new byte[octetCount];
                    buffer.DecodeBitsToOctetArray(bytes, 0, unusedBits, bitCount, "big integer");
                    BigInteger unsignedVal = new BigInteger(bytes, 1);
                    mValue = unsignedVal.Add(lower);
                }

                // make sure we're within the range
                if (mValue.CompareTo(upper) > 0)
                {
                    throw new Asn1ConsVioException("Constraint Violation - value is greater than expected: ",
                                                          mValue.ToString());
                }
            }
            else
            {
                // decode length - if we get 16K or larger, we have to ignore what the range
                //   is, encoding is just the number being held as a positive integer (n345 18.5.2)
                long length = buffer.DecodeLength();
                // The semi-constrained form accepts only single-fragment lengths below 16384
                // octets.
                if (length >= 16384)
                {
                    throw new Asn1Exception("Asn1BigInteger::decode: length >= 64K");
                }

                // byte-align if aligned
                if (buffer.IsAligned())
                {
                    buffer.ByteAlign();
                }

                // decode to the value
                byte[] decodedBytes = new byte[(int)length];
                buffer.DecodeBitsToOctetArray(decodedBytes, 0, (int)length * 8);

                BigInteger decodedValue = new BigInteger(decodedBytes, 1);
                mValue = decodedValue.Add(lower);
            }

            // This catches a lower-bound violation on every branch that reaches here, including
            // the semi-constrained one.
            if (mValue.CompareTo(lower) < 0)
            {
                throw new Asn1ConsVioException("Constraint Violation - value is less than expected: ",
                                                      mValue.ToString());
            }
        }

        /// <summary>
        /// Encodes the value of this type into the supplied PER-aligned buffer
        /// using the default encoding options.
        /// </summary>
        /// <param name="buffer">Buffer containing the encoded value.</param>
        public override void Encode(Asn1PerEncodeBuffer buffer)
        {

            // PER unbounded encoding: the first EncodeValue call is a dry run that only measures
            // the byte count, so the length determinant can be written before the value bytes.
            Asn1PerEncodeBuffer origBuf = null;
            int byteIndex;
 
            int numBytes = EncodeValue(buffer, mValue, false);

            buffer.EncodeLength(numBytes);
			bool isAligned = buffer.IsAligned();
            // An unaligned buffer cannot take the bytes directly, so the value is built in a
            // temporary aligned buffer and then copied into the original buffer bit by bit.
            if (!isAligned)
            {
                origBuf = buffer;
                buffer = new Asn1PerEncodeBuffer(true, numBytes);
                byteIndex = 0;
            }
            else
            {
                buffer.TraceHandler.NewBitField("BigInteger", numBytes * 8);
                // The value bytes start one past the current byte index. The same index is given
                // to ReverseBytes, so the swap covers only this value.
                byteIndex = buffer.ByteIndex + 1;
            }

            // EncodeValue writes the bytes from last to first, as BER does. ReverseBytes then puts
            // them back into most-significant-first order for PER.
            EncodeValue(buffer, mValue, true);
            buffer.ReverseBytes(byteIndex, numBytes);

            if (!isAligned)
            {
                byte[] buf = buffer.Buffer;
                buffer = origBuf;
                buffer.EncodeBits(buf, 0, numBytes * 8);
            }
           }

        /// <summary>
        /// Encodes value of this type into the supplied PER-aligned buffer using
        /// the supplied encoding options.   
        /// </summary>
        /// <param name="buffer">Src buffer.</param>
        /// <param name="lower">lower bound value for the type to be Encoded</param>
        /// <param name="upper">upper bound value for the type to be Encoded</param>
        public void Encode(Asn1PerEncodeBuffer buffer, BigInteger lower, BigInteger upper)
        {
            if (lower == null)
            {
                Encode(buffer);
                return;
            }

            // Constrained PER encodes the non-negative offset from lower, not the value itself.
            BigInteger data = mValue.Subtract(lower);
            BigInteger range = null;
            int bitCount = 0;

            byte[] bytes;

            // The lower-bound check comes before any bytes are written, so a rejected value leaves
            // no partial encoding in the buffer.
            if (mValue.CompareTo(lower) < 0)
            {
                throw new Asn1ConsVioException("Constraint Violation - value is less than expected: ",
                                                       mValue.ToString());
            }

            if (upper != null)
            {
                //range = (upper - lower) + 1;
                range = upper.Subtract(lower).Add(BigInteger.ONE);

                if (mValue.CompareTo(upper) > 0)
                {
                    throw new Asn1ConsVioException("Constraint Violation - value is greater than expected: ",
                                                           mValue.ToString());
                }

                // if both bounds are the same, we don't need to encode/decode anything
                if (range.Equals(BigInteger.ONE))
                {
                    // A single-value range writes nothing; the decoder rebuilds the value from
                    // lower.
                    return;
                }

                // if we're aligned and range is within 2^32,
                //   we may be able to use encode constraint whole number method 
                if (buffer.IsAligned() && (range.CompareTo(TWO_TO_32) <= 0))
                {
                    // BigInteger -> long is safe since range <= 2^32
                    long l_data = data.LongValue();
                    long l_range = range.LongValue();
                    buffer.EncodeConsWholeNumber(l_data, l_range);
                    return;
                }

                // get range bit length
                //bitCount = (range - 1).bitLength();
                bitCount = range.Subtract(BigInteger.ONE).BitLength();
            }

            bytes = data.GetData();

            // NOTE: data value won't be negative (since lower <= mValue, checked above)
            //       so at most only 1 leading zero byte is possible since BigInteger
            //       stores in twos-complement format where a leading `1' would indicated
            //       a negative number
            int firstByte = 0;
            // The offset is non-negative, so the two's-complement form can only gain a leading
            // zero sign byte. That byte is skipped, which gives an unsigned octet string. For
            // example, 200 is stored as 00 C8 and encoded as C8.
            if (bytes[0] != 0)
            {
                firstByte = 0;
            }
            else
            {
                firstByte = 1;
            }

            if (upper != null)
            {
                if (buffer.IsAligned())
                {
                    // should not be a long; bitCount restricted by 'upper < 2^500' from PER spec
                    int octetLength = ((bitCount + 7) / 8);
                    int defLen = bytes.Length - firstByte;
                    // This mirrors the decoder's check, so encoder and decoder accept the same
                    // lengths.
                    if (defLen >= 16384 && octetLength >= 0x10000)
                    {
                        throw new Asn1Exception("Asn1BigInteger::encode: length >= 64K");
                    }

                    buffer.EncodeLength(defLen, 1, octetLength);
                    buffer.ByteAlign();
                    buffer.EncodeBits(bytes, firstByte, defLen * 8);
                }
                else
                {
                    int binaryBitCount = data.BitLength();
                    // This gives the padding at the top of the first stored byte. For example, 300
                    // has BitLength 9, so it uses 2 bytes with 7 unused leading bits.
                    int unusedBits = (binaryBitCount % 8) == 0 ? 0 : 8 - (binaryBitCount % 8);
                    // Unaligned constrained encoding: the offset fills exactly bitCount bits.
                    // Zeros are written first for the high bits the offset does not use, and the
                    // loop writes them at most 8 at a time.
                    int padBits = bitCount - binaryBitCount;
                    
                    buffer.mTraceHandler.NewBitField("constrained big integer", bitCount);
                    if (padBits > 0)
                    {
                        while (padBits > 8)
                        {
                            buffer.EncodeBits(0, 8);
                            padBits -= 8;
                        }
                        buffer.EncodeBits(0, padBits);
                    }
                    // encode bits
                    buffer.EncodeBits(bytes, firstByte, unusedBits, binaryBitCount, null);
                }
            }
            else
            {
                // bytes.Length - firstByte won't be negative since the two are guaranteed 
                // to differ by 0 or 1.
                int defLen = bytes.Length - firstByte;
                if (defLen >= 16384)
                {
                    throw new Asn1Exception("Asn1BigInteger::encode: length >= 64K");
                }

                buffer.EncodeLength(defLen);
                if (buffer.IsAligned())
                {
                    buffer.ByteAlign();
                }

                buffer.EncodeBits(bytes, firstByte, defLen * 8);
            }
               }

        /// <summary>
        /// Decodes encoding of this type from the supplied buffer using the default
        /// encoding options.
        /// <p/>
        /// This function raises <tt>Asn1Exception</tt> if the tag of the type being decoded
        /// does not match the expected tag.
        /// </summary>
        /// <param name="buffer">Buffer containing the encoded value.</param>
        public override void Decode(Asn1OerDecodeBuffer buffer)
        {
            DecodeSigned(buffer);
        }

        /// <summary>
        /// Decodes signed type from the buffer. The method figures out the byte count
        /// by decoding the next byte.
        /// </summary>
        /// <param name="buffer">Buffer containing the encoded value.</param>
        public void DecodeSigned(Asn1OerDecodeBuffer buffer)
        {
            // OER length-prefixed integers: the length is checked to fit in an int before it is
            // narrowed with a cast.
            long octets = buffer.DecodeLength();
            if (octets < 0 || octets > int.MaxValue)
            {
                throw new Asn1Exception("Length of Big integer is more that Maximum Integral value");
            }
            DecodeSigned(buffer, (int)octets);
        }

        /// <summary>
        /// Decodes unsigned type from the buffer. The method figures out the byte count
        /// by decoding the next byte.
        /// </summary>
        /// <param name="buffer">Buffer containing the encoded value.</param>
        public void DecodeUnsigned(Asn1OerDecodeBuffer buffer)
        {
            long octets = buffer.DecodeLength();
            if (octets < 0 || octets > int.MaxValue)
            {
                throw new Asn1Exception("Length of Big integer is more that Maximum Integral value");
            }
            DecodeUnsigned(buffer, (int)octets);
        }
           
        /// <summary>
        /// Decodes OER amount of bytes into the Big integer 
        /// </summary>
        /// <param name="buffer">The byte buffer to encode</param>
        /// <param name="octets">The number of encoded octets in buffer that pertain to big integer.</param> 
        public void DecodeSigned(Asn1OerDecodeBuffer buffer, int octets)
        {
            long intValue;
            // Up to 8 octets fit in a signed long. Longer values are read as raw two's-complement
            // bytes.
            if (octets <= 8)
            {
                intValue = buffer.DecodeIntSigned(octets);
                mValue = new BigInteger(intValue);
            }
            else
            {
                CheckOerLength(octets);
                byte[] bits = new byte[octets];
                buffer.DecodeBitsToOctetArray(bits, 0, octets * 8);
                mValue = new BigInteger(0L);
                mValue.SetData(bits); 
            }
        }

        /// <summary>
        /// Decodes OER amount of bytes into the Big integer 
        /// </summary>
        /// <param name="buffer">The byte buffer to encode</param>
        /// <param name="octets">The number of encoded octets in buffer that pertain to big integer.</param> 
        public void DecodeUnsigned(Asn1OerDecodeBuffer buffer, int octets)
        {
            long intValue;
            // The limit is strictly below 8 here, because an unsigned 8-octet value can exceed
            // long.MaxValue.
            if (octets < 8)
            {
                intValue = buffer.DecodeIntUnsigned(octets);
                mValue = new BigInteger(intValue);
            }
            else
            {
                CheckOerLength(octets);
                int firstByte = buffer.DecodeBitsToInt(8);//Get first byte
                byte[] bits;
                // If the top bit of the first octet is set, a zero byte is put in front. That
                // keeps SetData from reading the unsigned value as negative. For example, FF 00
                // ... becomes 00 FF 00 ....
                if (firstByte >= 128) //First bit is set
                {
                    bits = new byte[octets + 1];
                    bits[0] = 0;
                    bits[1] = (byte)firstByte;
                }
                else
                {
                    bits = new byte[octets];
                    bits[0] = (byte)firstByte;
                }
                // The rest of the octets are read after the prefix, at offset 2 if a zero byte was
                // inserted and at offset 1 otherwise.
                buffer.DecodeBitsToOctetArray(bits, firstByte >= 128 ? 2 : 1, (octets - 1) * 8);
                mValue = new BigInteger(0L);
                mValue.SetData(bits);
            }
        }

        private static void CheckOerLength(int octets)
        {
            // The same 100000-byte cap as the BER decoder applies to large OER lengths before any
            // allocation.
            if (octets < 0 || octets > 100000)
            {
                throw new Asn1Exception("Asn1 big integer more than 100000 bytes; can't process " + octets + " bytes");
            }
        }
    
        /// <summary>
        /// Encodes the value of this type into the supplied buffer using the default
        /// encoding options.
        /// </summary>
        /// <param name="buffer">Buffer containing the encoded value.</param>
        public override void Encode(Asn1OerEncodeBuffer buffer)
        {
            EncodeSigned(buffer);
        }

        /// <summary>
        /// OER amount of bytes into the Big integer 
        /// </summary>
        /// <param name="buffer">The byte buffer to encode</param>
        /// <param name="octets">The number of encoded octets in buffer that pertain to big integer.</param> 
        public void EncodeSigned(Asn1OerEncodeBuffer buffer, int octets)
        {
            if (octets < 0 || octets > 8)
            {
                throw new Asn1InvalidArgException("Invalid input argument to Big Integer OER encode function", octets.ToString());
            }
            //Check to see if the data can be contained in the octets
            if (mValue.BitLength() > 63)
            {
                throw new Asn1Exception("Big Integer Value is out of range to log");
            }
            long intVal = mValue.LongValue();
            buffer.EncodeIntSigned(intVal, octets);
        }

        /// <summary>
        /// Encodes Integer in variable-length PDU.
        /// </summary>
        /// <param name="buffer">The byte buffer to encode</param>
        public void EncodeSigned(Asn1OerEncodeBuffer buffer)
        {
            // The variable-length signed form writes the minimal two's-complement bytes from
            // GetData, preceded by their count.
            byte[] bytes = mValue.GetData();
            buffer.EncodeLength(bytes.Length);
            buffer.EncodeBits(bytes, 0, bytes.Length * 8);
        }

        /// <summary>
        /// Encodes Unsigned Integer in variable-length PDU.
        /// </summary>
        /// <param name="buffer">The byte buffer to encode</param>
        public void EncodeUnsigned(Asn1OerEncodeBuffer buffer)
        {
            //lots of junk to take care of encoding as a two's complement number without a sign bit
            if (mValue.CompareTo(BigInteger.ZERO) < 0)
            {
                throw new Asn1Exception("Unsigned Integer cannot be negative");
            }

            byte[] bytes = mValue.GetData();
            // A leading zero byte only carries the sign of a positive value. Dropping it gives the
            // unsigned octets, for example 00 80 is written as 80.
            int firstByte = bytes[0] != 0 ? 0 : 1;//To ignore the first bit which otherwise sets it to a negative number
            int len = bytes[0] == 0 ? (bytes.Length - 1) : bytes.Length;//First byte takes care of it

            buffer.EncodeLength(len);
            buffer.EncodeBits(bytes, firstByte, len * 8);
        }

        /// <summary>
        /// Encodes the value of this big integer into the supplied buffer using the default
        /// encoding options.
        /// </summary>
        /// <param name="buffer">Buffer containing the encoded value.</param>
        /// <param name="octets">Big Integer requires octets to be specified</param>
        public void EncodeUnsigned(Asn1OerEncodeBuffer buffer, int octets)
        {
            if (octets < 0 || octets > 8)
            {
                throw new Asn1InvalidArgException("Invalid input argument to Big Integer OER encode function", octets.ToString());
            }

            if(mValue.CompareTo(BigInteger.ZERO) < 0)
            {
                throw new Asn1Exception("Unsigned Integer cannot be negative");
            }

            //Check to see if the data can be contained in the octets
            int binaryL = mValue.BitLength();
            // The value must fit in the requested octets. For example, 256 has BitLength 9, which
            // exceeds 1 octet.
            if (binaryL > (octets * 8))
            {
                throw new Asn1Exception("integer value is out of range");
            }

            //Weird  case we actually convert it to a long and put it out, stuff will work
            if (binaryL == 64)
            {
                buffer.EncodeIntSigned(mValue.LongValue(), 8);
                return;
            }

            long intVal = mValue.LongValue();
            buffer.EncodeIntUnsigned(intVal, octets);
        }

        /// <summary>
        /// Encodes the value of this type into the supplied buffer using the XML encoding rules
        /// </summary>
        /// <param name="buffer">Buffer containing the encoded value.</param>
        /// <param name="elemName">Name of the XML element tag.</param>
        public override void Encode(Asn1XerEncoder buffer, string elemName)
        {
            if (elemName == null)
            {
                // If no element name is given, the XER element defaults to "Int".
                elemName = "Int";
            }

            buffer.EncodeStartElement(elemName);
            buffer.Copy(this.ToString());
            buffer.EncodeEndElement(elemName);

        }

        /// <summary>
        /// Decode the value of this type from the supplied XML buffer using the XER rules
        /// </summary>
        /// <param name="buffer">Buffer containing the value</param>
        /// <param name="attrs">Passed in element-reference</param>
        public virtual void DecodeXER(string buffer, string attrs)
        {
            // The element text is parsed as a base-10 integer. The attrs argument is not used.
            mValue = new BigInteger(buffer, 10);
        }

        public override void Encode(Asn1XmlEncoder buffer, string elemName, string nsPrefix)
        {
            if (elemName == null)
            {
                elemName = "Int";
            }

            buffer.EncodeStartElement(elemName, nsPrefix, true);
            buffer.Copy(this.ToString());
            buffer.EncodeEndElement(elemName, nsPrefix);

        }

        public override  void EncodeAttribute(Asn1XmlEncoder buffer, string attrName)
        {
            if (attrName == null)
            {
                return;
            }
            buffer.Copy("\n " + attrName + "=\"" + this.ToString() + "\"");
                               }

        public override void DecodeXML(string buffer, string attrs)
        {
            this.DecodeXER(buffer, attrs);
        }

        /// <summary>
        /// Decodes the contents of this type from the supplied JSON decode buffer.
        /// </summary>
        /// <param name="buffer">Buffer containing the JSON encoding of the type.</param>
        public override void Decode(Asn1JsonDecodeBuffer buffer)
        {
            mValue = new BigInteger(buffer.ReadNumber(), 10);
        }

        /// <summary>
        /// Encodes the contents of this type into the supplied JSON output stream.
        /// </summary>
        /// <param name="outstream">JSON output stream.</param>
        public override void Encode(Asn1JsonOutputStream outstream)
        {
            outstream.Write(this.ToString());
        }

        /// <summary>
        /// Encodes the value of this type into the supplied BER output stream.
        /// </summary>
        /// <param name="outs">Stream into which the encoded data is to be written.</param>
        /// <param name="explicitTagging">Flag to specify explicit tagging (true or false) of the value.</param>
        public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
        {
            if (explicitTagging)
                outs.EncodeTag(_TAG);

            // The content is first encoded into a separate buffer, so its length is known before
            // the definite length is written to the stream.
            Asn1BerEncodeBuffer buf = new Asn1BerEncodeBuffer();
            int numBytes = EncodeValue(buf, mValue, true);

            outs.EncodeLength(numBytes);
            outs.Write(buf.MsgCopy);
        }

        /// <summary>
        /// Encodes the value of this type into the supplied PER output stream
        /// using the default PER encoding options.
        /// </summary>
        /// <param name="outs">Stream into which the encoded data is to be written.</param>
        public override void Encode(Asn1PerOutputStream outs)
        {
            Encode(outs.mEncodeBuffer);
            // The PER stream encodes through its own buffer and then flushes that buffer to the
            // output.
            outs.FlushBuffer(false);
        }
    }
}
