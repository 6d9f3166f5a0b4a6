namespace Com.Garlabex.Asn1.Runtime
{
	using System;
	using System.Text;

	using UnicodeCategory = System.Globalization.UnicodeCategory;

	/// <summary> ASN.1 BIT STRING value is represented in its
	/// raw format as a streams of bits; therefore, this class can 
	/// be used to represent any BIT STRING value encountered in
	/// an ASN.1 specification.
	/// </summary>
	[Serializable]
	public class Asn1BitString:Asn1Type
	{
		public enum StringFormat
		{
			HEX,
			BITS,
			ASN1VALUE,
			HEXBIN,
		}

		/// <summary>
		/// Length value that marks an indefinite-length encoding in the BER decoder below.
		/// </summary>
		private const int IndefiniteLength = -9999;
		/// <summary>
		/// A PER length of at least this many bits marks a fragment that is followed by another.
		/// </summary>
		private const int FragmentSize = 16384;
		private const string ElementName = "BIT_STRING";
		private const string ValueKey = "value";
		private const string LengthKey = "length";

		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, BIT_STRING);

		/// <summary>
		/// This format is static, so changing it affects ToString for every instance.
		/// </summary>
		public static StringFormat mStringFormat = StringFormat.HEXBIN;

		/// <summary> Number of bits in the bit string value.</summary>
		[NonSerialized]
		public int numbits;
		/// <summary> During encoding, case where bits are set but numbits is specified as
		/// 0, the encoder will encode the bits and override the specified
		/// numbits. When trimZeroBits set, the value of numbits will be set
		/// to 0. Default is false.
		/// </summary>
		[NonSerialized]
		public bool trimZeroBits;

		/// <summary> Contains the bit string value itself as an array of bytes.
		/// The left-most bit in the value will appear left-most (i.e. bit 0) in
		/// the left-most byte of the array.
		/// </summary>
		[NonSerialized]
		public byte[] mValue;

		private Utility mRuntime = Utility.GetInstance();

		public Asn1BitString()
			: base()
		{
			this.numbits = 0;
			this.trimZeroBits = false;
			this.mValue = null;
		}

		public Asn1BitString(int numbits_, byte[] data)
			: base()
		{
			this.numbits = numbits_;
			this.trimZeroBits = false;
			this.mValue = data;
		}

		/// <summary>
		/// numbits counts every bit of data, so data must not be null.
		/// </summary>
		public Asn1BitString(byte[] data):this(data.Length*8, data)
		{
		}

		public Asn1BitString(bool[] bitValues)
			: base()
		{
			this.trimZeroBits = false;
			// Bits are packed most significant first. Example: 10 values fill byte 0 and the top
			// two bits of byte 1.
			SetBitsAndAllocateBits(bitValues.Length);
			
			// create and populate the byte array
			int cur = 0, value_Renamed;
			// current byte index
			int idx = 0;
			// current bit
			int mask = 0x00000080;
			// mask for current bit
			value_Renamed = 0;
			// value of current byte
			for (cur = 0; cur < bitValues.Length; cur++)
			{
				if (bitValues[cur])
				{
					value_Renamed |= mask;
				}
				mask >>= 1;
				if (mask == 0)
				{
					this.mValue[idx++] = (byte) value_Renamed; // move to next byte
					mask = 0x00000080;
					value_Renamed = 0;
				}
			}
			// A partial last byte is written here; its low bits stay zero.
			if (mask != 0x00000080)
			{
				this.mValue[idx] = (byte) value_Renamed; // save last partial byte
			}
		}

		public Asn1BitString(System.String value_)
			: base()
		{
			IntHolder len = new IntHolder();
			mValue = Asn1Value.ParseString(value_, len);
			numbits = len.mValue;
			this.trimZeroBits = false;
		}

		public Asn1BitString(System.Collections.BitArray bitArray)
		{
			this.trimZeroBits = false;
			SetBitsAndAllocateBits(bitArray.Length);
			
			// create and populate the byte array
			int cur = 0, value_Renamed;
			// current byte index
			int idx = 0;
			// current bit
			int mask = 0x00000080;
			// mask for current bit
			value_Renamed = 0;
			// value of current byte
			for (cur = 0; cur < bitArray.Length; cur++)
			{
				if (bitArray.Get(cur))
				{
					value_Renamed |= mask;
				}
				mask >>= 1;
				if (mask == 0)
				{
					this.mValue[idx++] = (byte) value_Renamed; // move to next byte
					mask = 0x00000080;
					value_Renamed = 0;
				}
			}
			if (mask != 0x00000080)
			{
				this.mValue[idx] = (byte) value_Renamed; // save last partial byte
			}

		}
		
		/// <summary> The subscript operator returns the value of the bit at index 'bitno'</summary>
		public virtual bool this[int bitno]
		{
			get
			{
				return Get(bitno);
			}
			
			set
			{
				Set(bitno, value);
			}
		}
		
		/// <summary> Sets the bit value of the bit referenced by <code>bitno</code> to be
		/// <code>b.</code> If necessary, the byte buffer will be expanded in size.
		/// </summary>
		public virtual void  Set(int bitno, bool value)
		{
			int i;
			int curbyte = bitno / 8;
			int numBytes;
			// Bit 0 is the most significant bit of byte 0. Example: bitno 10 falls in byte 1 with
			// mask 0x20.
			int mask = 1 << (7 - (bitno % 8));
			
			// Expand buffer if needed
			numBytes = curbyte + 1;
			if (mValue == null)
			{
				mValue = new byte[numBytes];
			}
			else if (mValue.Length < numBytes)
			{
				// Clear least significant invalid bits in last byte
				int itemp = numbits % 8;
				// Before growing, the padding bits after numbits in the last used byte are
				// cleared, and only bytes up to numbits are copied. Example: numbits 12 keeps the
				// top four bits of byte 1 (mask 0xF0) and copies two bytes.
				int lastbyte = numbits / 8;
				if (itemp != 0)
				{
					mValue[lastbyte] = (byte) (mValue[lastbyte] & (byte) (0x0FF << (8 - itemp)));
					lastbyte++;
				}
				
				byte[] expvalue = new byte[numBytes];
				System.Array.Copy(mValue, 0, expvalue, 0, lastbyte);
				mValue = expvalue;
			}
			
			// Fetch current byte and set or clear the bit
			i = mValue[curbyte];
			i = value?(i | mask):(i & ~ mask);
			mValue[curbyte] = (byte) i;
			
			// Update bit length
			if ((bitno + 1) > numbits)
			{
				numbits = (bitno + 1);
			}
		}

		/// <summary> Sets the given bit to 1.</summary>
		public virtual void Set(int bitno)
		{
			Set(bitno, true);
		}
		
		/// <summary> Gets the value of the given bit.</summary>
		public virtual bool Get(int bitno)
		{
			int curbyte = bitno / 8;
			int mask = 1 << (7 - (bitno % 8));
			// Bits past the end of the array read as false. numbits is not checked, so padding
			// bits inside the last byte are returned as stored.
			return (mValue != null && mValue.Length > curbyte) && ((mValue[curbyte] & mask) != 0);
		}
		
		/// <summary>Sets the given bit to '0' in the current bit string value.
		/// </summary>
		/// <param name="bitno">index of the bit to clear.
		/// </param>
		public virtual void  Clear(int bitno)
		{
			this[bitno] = false;
		}
		
		/// <seealso cref="Asn1Type.Decode(Asn1BerDecodeBuffer, boolean, int)">
		/// </seealso>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int len = explicitTagging?Asn1Type.MatchTag(buffer, _TAG):implicitLength;
		
			// See if this is a primitively encoded value

            Asn1Tag tag = buffer.LastTag;
			
			if (tag != null && tag.Constructed)
			{
				// Constructed encoding....we will need to allocate a byte
				// array big enough to hold all of the data chunks so
				// we need to decode them first to figure out how big
				// the array needs to be. 

				int nbytes = 0;
				int dataOffset = 0;
				int unusedBits = 0, binsize;
				Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);

				while (!context.Expired())
				{
					// Only the last segment of a constructed encoding may carry unused bits; any
					// segment following one that did is rejected.
					if (unusedBits != 0)
					{
						throw new Asn1Exception(".???" + unusedBits);
					}

					// How big is the next piece of the string?

					if ((binsize = Asn1Type.MatchTag(buffer, _TAG)) > 0)
					{
						// Get the number of unused bits in the last octet

						dataOffset = nbytes;
						// Every segment starts with its own unused-bit count octet, which binsize
						// includes, so a segment length of zero is rejected.
						unusedBits = buffer.Read();
						binsize--;
						nbytes += binsize;
						// ResizeBits keeps the bytes of earlier segments, so each segment is read
						// in at the running offset dataOffset.
						ResizeBits(nbytes*8);
					
						// Now read the data into this piece

						buffer.Read(mValue, dataOffset, binsize);
					}
					else
					{
						throw new Asn1Exception(buffer, "Length of");
					}
				}
				
				if (unusedBits > 7)
				{
					throw new Asn1Exception("bit-string" + unusedBits + "bit");
				}
				
				// Example: segments totalling 3 data bytes with 4 unused bits in the last give 20
				// bits.
				this.numbits = nbytes * 8 - unusedBits;

				// An indefinite-length constructed value ends with an end-of-contents marker that
				// has to be consumed here.
				if (len == IndefiniteLength)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				if (len < 0)
				{
					throw new Asn1InvalidLengthException();
				}

				// If the length is 0, skip the rest...there isn't any
				// data to decode

				if (len != 0)
				{
					// Length octets include octet for unused bit count

					int mminSize = len - 1;
					int i, unusedBits;
					if ((i = buffer.Read()) < 0)
					{
						throw new Asn1EndOfBufferException(buffer);
					}
					unusedBits = i;
					
					if (i < 0 || i > 7)
					{
						throw new Asn1Exception("bit-string" + i + "bit");
					}
					else
					{
						// Make sure there are no trailing bits if the data length is 1...
						if (mminSize == 0 && unusedBits != 0)
						{
							throw new Asn1InvalidLengthException();
						}
					}
					
					// Example: len 3 with 2 unused bits gives 2 data bytes and 14 bits.
					this.numbits = (mminSize * 8) - unusedBits;
					
					// Make sure byte array is big enough
					
					this.mValue = new byte[mminSize];
					
					// Get the bits from the buffer
					
					buffer.Read(this.mValue);
				}
				else
				{
					this.numbits = 0;
					this.mValue = null;
				}
			}

			buffer.TypeCode = 3;
		}
		
		
		/// <seealso cref="Asn1Type.Encode(Asn1BerEncodeBuffer, boolean)">
		/// </seealso>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (this.trimZeroBits)
			{
				this.numbits = TrimTrailingZeroBits(0);
			}
			
			// Encode the value...

			int len = (this.numbits + 7) / 8;
			int unusedbits;
			
			// Padding bits of the last byte are zeroed in mValue itself, so encoding changes the
			// stored value. Example: numbits 13 gives len 2 and 3 unused bits, and the last byte
			// is masked with 0xF8.
			if ((unusedbits = this.numbits % 8) != 0)
			{
				// Unused bits must be 0
				
				unusedbits = 8 - unusedbits;
				this.mValue[len - 1] &= (byte) ~ ((1 << unusedbits) - 1);
			}

			if (len != 0)
				buffer.Copy(this.mValue, 0, len);
			// Data is copied before the unused-bit count, and the tag and length after both, so
			// this buffer is filled in reverse of wire order. Reordering these calls changes the
			// output.
			buffer.Copy((byte) unusedbits);

			// Add body length octets for the unusedbits value...
			
			len++;
			
			// Encode length and tag if necessary...
			
			if (explicitTagging)
			{
				len += buffer.EncodeTagAndLength(_TAG, len);
			}
			
			return len;
		}
		
		
		/// <seealso cref="Asn1Type.Length()">
		/// </seealso>
		public override int Length
		{
			get
			{
				// This is the length in bits, not in octets.
				return numbits;
			}
		}
		
		/// <summary>Decodes the value using PER.
		/// </summary>
		protected void  BaseDecode(Asn1PerDecodeBuffer buffer)
		{
			int mlen;
			int nbits = 0;
			int byteOffset = 0;
			
			do
			{
				// A length of FragmentSize bits or more means another fragment follows; a shorter
				// one, including zero, ends the value.
				mlen = (int) buffer.DecodeLength();

				if (mlen > 0)
				{
					nbits += mlen;

					// Octet align stream prior to reading data because we don't know
					// how big the value is...
						
					buffer.ByteAlign();

					// The first fragment sets numbits and allocates; later ones grow the array
					// while keeping the bytes already read.
					if (byteOffset == 0)
					{
						// Make sure our buffer can hold the bits.
					
						SetBitsAndAllocateBits(nbits);
					}
					else
					{
						ResizeBits(nbits);
					}
					
					// Decode the data
					
					buffer.DecodeBitsToOctetArray(this.mValue, byteOffset, mlen);
					if (mlen >= FragmentSize)
					{
						// Only full fragments move the write offset, which is counted in octets.
						byteOffset += mlen/8;
					}
				}
			}
			while (mlen >= FragmentSize);
			
			buffer.TypeCode = 3;
		}
		
		/// <seealso cref="Asn1Type.Decode(Asn1PerDecodeBuffer)">
		/// </seealso>
		public override void  Decode(Asn1PerDecodeBuffer buffer)
		{
			BaseDecode(buffer);
		}
		
		/// <summary>Decodes the value using PER.
		/// </summary>
		public void  BaseDecode(Asn1PerDecodeBuffer buffer, long lower, long upper)
		{
			if (upper < 65536)
			{
				// Decode integer length determinent 
				
				numbits = (int) buffer.DecodeLength(lower, upper);

				// Alignment is skipped only for a fixed size of at most 16 bits.
				if (numbits > 0)
				{
					// Octet align stream prior to reading data because we don't know
					// how big the next value is...
						
					if (lower != upper || upper > 16)
						buffer.ByteAlign();
					
					// Make sure our buffer can hold the bits.
					
					SetBitsAndAllocateBits(numbits);

					// Get the bits...
					
					buffer.DecodeBitsToOctetArray(this.mValue, 0, numbits);
				}
			}
			else
			{
				BaseDecode(buffer);
			}

			buffer.TypeCode = 3;
		}

		public virtual void  Decode(Asn1PerDecodeBuffer buffer, long lower, long upper)
		{
            BaseDecode(buffer, lower, upper);
		}

		protected void BaseEncode(Asn1PerEncodeBuffer buffer, long minEncLen)
		{
			// Set up for main encoding loop

			int mnumBytes = this.numbits;
			// mnumBytes holds a count of bits, not bytes.
			int mdb;
			int eqb = 0;
			int offset = 0;
			int padLen = 0;

			// Check if value is smaller than the lower bound of the range. We
			// have to do this because of canonical encoding rules that require
			// that the smallest number of octets possible be used to encode the
			// bit string.

			if (mnumBytes < minEncLen)
			{
				// When the value is shorter than minEncLen, padLen zero bits are appended, and eqb
				// becomes the total encoded length. Example: 10 bits with minEncLen 16 give padLen
				// 6.
				padLen = (int) (minEncLen - mnumBytes);
				eqb = (int) minEncLen;
			}
			else
			{
				eqb = mnumBytes;
			}

			do
			{
				// Encode the length of the next fragment

				mdb = (int) buffer.EncodeLength(mnumBytes + padLen);

				// Stop once a zero length has been encoded...

				if (mdb <= 0)
				{
					// The loop treats mdb as the number of bits covered by this fragment's length;
					// zero means nothing more is written.
					break;
				}

				// Octet-align before the data

				buffer.ByteAlign();

				// Now encode the bits...

				if (mnumBytes > 0)
				{
					// Data bits fill the fragment first, and any room left in mdb is filled with
					// zero padding bits below.
					int ms = (mnumBytes < mdb) ? mnumBytes : mdb;
					buffer.EncodeBits(this.mValue, offset, ms);
					mdb -= ms;
					mnumBytes -= ms;
					offset += ms / 8;
				}

				if (mdb > 0)
				{
					int ibits, ibyte;
					
					ibits = mdb%8;
					ibyte = mdb/8;

					// First the partial-octet padding bits

					if (ibits > 0)
					{
						buffer.EncodeBits(0, ibits);
					}

					// ...and the rest

					for (int i = 0; i < ibyte; i++)
					{
						buffer.EncodeBits(0, 8);
					}

					padLen -= mdb;

					if (padLen == 0)
					{
						break;
					}
				}
			}
			while (mnumBytes != 0 || padLen != 0);

			// eqb, the total bit count including padding, closes the fragmented length.
			buffer.EncodeLengthEOM(eqb);
		}

		/// <seealso cref="Asn1Type.Encode(Asn1PerEncodeBuffer)">
		/// </seealso>
		public override void  Encode(Asn1PerEncodeBuffer buffer)
		{
			if (this.trimZeroBits)
			{
				this.numbits = TrimTrailingZeroBits(0);
			}
			
			// Set up for main encoding loop

			BaseEncode(buffer, 0);
		}
		
		/// <summary>Encodes the value using PER.
		/// </summary>
		protected void BaseEncode(Asn1PerEncodeBuffer buffer, long lower, long upper)
		{
			if (this.trimZeroBits)
			{
				this.numbits = TrimTrailingZeroBits((int) lower);
			}

			long len = numbits;

			// With trimZeroBits, a value shorter than lower is accepted and padded up to lower
			// with zero bits. Without it, a value outside lower..upper throws.
			if (this.trimZeroBits || this.numbits >= lower)
			{
				if (this.numbits <= upper)
				{
					// Size range is specified...
					if (upper < 65536)
					{										
						// If trimZeroBits set, we may set len < lower to account for bit
						// string lower bound constraint greater than 16.

						if (this.trimZeroBits && len < lower)
						{
							len = lower;
						}

						buffer.EncodeLength(len, lower, upper);
						

						if (len > 0)
						{
							// Perform octet alignment for length of variable part

							if (lower != upper || upper > 16)
								buffer.ByteAlign();

							// Encode the indicated bits from the array

							if (this.numbits > 0)
								buffer.EncodeBits(this.mValue, 0, this.numbits);

							// Encode any needed padding zeros if len > numbits
							
							if (len > this.numbits)
							{
								// Example: lower 20 and trimmed numbits 12 give mdiff 8, which is
								// one zero octet and no partial bits.
								long mdiff = len - this.numbits;
								long xbyte = mdiff / 8;
								int ibits = (int) (mdiff % 8);
								
								// First the zero unused bits

								if (ibits > 0)
								{
									buffer.EncodeBits(0, ibits);
								}
								
								// ...and then the rest of the octets

								for (int i = 0; i < xbyte; i++)
								{
									buffer.EncodeBits(0, 8);
								}
							}
						}
					}
					else
					{
						// Upper bounds of 65536 or more use the unconstrained fragmented form;
						// lower is kept as a minimum only when trimming.
						BaseEncode(buffer, this.trimZeroBits?lower:0);
					}
				}
				else
				{
					// The value is too large...
					throw new Asn1ConsVioException("Bit", numbits);
				}
			}
			else
			{
				// The value is too small...
				throw new Asn1ConsVioException("Bit", numbits);
			}
		}
		
		public virtual void  Encode(Asn1PerEncodeBuffer buffer, long lower, long upper)
		{
			BaseEncode(buffer, lower, upper);
		}
		
		/// <summary>Decodes the value using MDER.
		/// </summary>
		public void  Decode(Asn1MderDecodeBuffer buffer, int length)
		{
			mRuntime.CheckFeature(1);
		
			// Only length/8 whole octets are read.
			int nb = length/8;
			SetBitsAndAllocateBits(length);
			buffer.Read(this.mValue, 0, nb);
		}
		
		/// <summary>Encodes the value
		/// 
		/// </summary>
		/// <param name="outs">the output stream.
		/// </param>
		public void  Encode(Asn1MderOutputStream outs, int length)
		{			
			// The MDER length must equal numbits exactly.
			if (length != Length) throw new Asn1ConsVioException(LengthKey, Length);
			
			mRuntime.CheckFeature(1);
		
			int nb = length/8;
			outs.Write(this.mValue, 0, nb);
		}

		// OER methods
		public void DecodeContent(Asn1OerDecodeBuffer buffer, int numOctets, int unusedBits)
		{
			if (numOctets < 0)
			{
				throw new Asn1InvalidLengthException();
			}			
			
			if (numOctets != 0)
			{
				this.numbits = numOctets*8 - unusedBits;
				this.mValue = new byte[numOctets];

				buffer.Read(this.mValue);

				// Shifting left by 8 - unusedBits and truncating to a byte keeps just the unused
				// bits. Example: unusedBits 3 and last byte 0xA4 leave 0x80, which is rejected.
				if (unusedBits != 0 && (byte) (this.mValue[numOctets - 1] << (8 - unusedBits)) != 0)
				{
					throw new Asn1Exception("Non-zero");
				}
			}
			else
			{
				this.numbits = 0;
				this.mValue = null;
			}

			buffer.TypeCode = 3;
		}

		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			int len = buffer.DecodeLength();
			long unusedBits = buffer.DecodeIntUnsigned(1);
			
			if (unusedBits > 7)
			{
				throw new Asn1Exception("OER bit string count");
			}

			// The length counts the unused-bit octet, so the content is len - 1 octets.
			DecodeContent(buffer, len - 1, (int) unusedBits);

			if (buffer.GetCanonicalMode() && this.trimZeroBits)
			{
				// Make sure decoded value of numbits is minimum length (i.e. no trailing zeroes)
				int lengthBeforeTrim = this.numbits;
				
				// trim with effective min of 0
				TrimTrailingZeroBits(this.GetOerEffectiveMin());

				// In canonical mode the decoded value must already be minimal; if trimming
				// shortens it, trailing zero bits were sent. numbits stays trimmed when this
				// throws.
				if (lengthBeforeTrim != this.numbits)
				{
					throw new Asn1CanonicalException("Decoded");
				}
			}
		}

		public void EncodeContent(Asn1OerEncodeBuffer buffer)
		{
            int numBytes = (this.numbits + 7) / 8;
            int unusedBits = this.numbits % 8;

            if (unusedBits != 0)
            {
                // Unused bits must be 0
                this.mValue[numBytes - 1] &= (byte)~((1 << (8 - unusedBits)) - 1);
            }

            if (numBytes != 0)
            {
                buffer.Copy(this.mValue, 0, numBytes);
            }
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{			
			if (this.trimZeroBits)
			{
				this.TrimTrailingZeroBits(GetOerEffectiveMin());
			}

			int len = (this.numbits + 7) / 8;
			int unusedbits = ((this.numbits % 8) == 0) ? 0 : 8 - (this.numbits % 8);

			// Example: 13 bits give 2 content octets, 3 unused bits and an encoded length of 3.
			buffer.EncodeLength(len + 1);
            buffer.EncodeIntUnsigned(unusedbits, 1);

			EncodeContent(buffer);
		}

        /// <summary>
        /// Return effective minimum number of bits to use when OER encoding occurs
		/// this may be the lower bound if bounds have been set.
        /// </summary>
		protected virtual int GetOerEffectiveMin()
		{
			return 0;
		}

		private void ParseBinaryString(string str)
		{
			int numberOfBits = 0;
			int length = str.Length;
			for(int k = 0; k < length; k++)
			{
				// Only Unicode space separators are skipped; tabs and line breaks reach the digit
				// check and are rejected. Counting first sizes the array exactly.
				if (char.GetUnicodeCategory(str[k]) != UnicodeCategory.SpaceSeparator)
					numberOfBits++;
			}
			mValue = new byte[(numberOfBits + 7) / 8];
			int index = 0;
			int mask = 0x00000080;
			for(int j = 0; j < length; j++)
			{
				char char0 = str[j];
				if (char.GetUnicodeCategory(char0) != UnicodeCategory.SpaceSeparator)
				{
					if (char0 == '1')
						mValue[index] |= (byte) mask;
					else if (char0 != '0')
						throw new Asn1Exception("Invalid binary");
					
					mask >>= 1;
					if (mask == 0)
					{
						mask = 0x00000080;
						index++;
					}
				}
			}
			this.numbits = numberOfBits;
		}

        /// <seealso cref="Asn1Type.Encode(Asn1XerEncoder, string)">
        /// </seealso>
        public override void Encode(Asn1XerEncoder buffer, string elemName)
		{
			if (elemName == null)
			{
				elemName = ElementName;
			}
			if (numbits == 0)
			{
				buffer.Indent();
				buffer.EncodeEmptyElement(elemName);
			}
			else
			{
				buffer.EncodeStartElement(elemName);
				buffer.EncodeBinStrValue(mValue, numbits);
				buffer.EncodeEndElement(elemName);		}
		}
		public virtual void Encode(Asn1XerEncoder buffer, string elemName, string[] namedbits, int[] namedbitindex)
		{
			if (elemName == null)
			{
				elemName = ElementName;
			}
			if (numbits == 0)
			{
				buffer.Indent();
				buffer.EncodeEmptyElement(elemName);
			}
			else
			{
                bool first = false;
                buffer.EncodeStartElement(elemName);
				for (int i = 0; i < namedbits.Length; i++)
				{
					// Set named bits are written space-separated in namedbits order. If none is
					// set, the value falls back to binary digits.
					if (this[namedbitindex[i]])
					{
						if (!first)
						{
							first = true;
						}

						// Encode spaces between the bits in XER...
						else
						{
							buffer.Copy(" ");
						}
						
						buffer.EncodeNamedValueElement(namedbits[i]);
					}
				}

				if (!first)
				{
					buffer.EncodeBinStrValue(mValue, numbits);
				}
				buffer.EncodeEndElement(elemName);		}
		}
		public virtual void DecodeXER(string buffer, string attrs)
		{
			ParseBinaryString(buffer);
		}

		public virtual void Encode(Asn1XmlEncoder buffer, string elemName, string nsPrefix, string[] namedbits, int[] namedbitindex)
		{
            if (elemName == null)
			{
				elemName = ElementName;
			}

			if (numbits == 0)
			{
				buffer.Indent();
				buffer.EncodeEmptyElement(elemName, nsPrefix, true);
			}
			else
			{
                bool first = false;
                buffer.EncodeStartElement(elemName, nsPrefix, true);

				for (int i = 0; i < namedbits.Length; i++)
				{
					if (this[namedbitindex[i]])
					{
						if (!first)
						{
							first = true;
						}

						// Encode spaces between the bits in XER...
						else
						{
							buffer.Copy(" ");
						}
						
						buffer.EncodeNamedValueElement(namedbits[i]);
					}
				}

				if (!first)
				{
					buffer.EncodeBinStrValue(mValue, numbits);
				}

				buffer.EncodeEndElement(elemName, nsPrefix);
		}
        }

		/// <seealso cref="Asn1Type.Encode(Asn1XmlEncoder, string, string)">
		/// </seealso>
		public override void Encode(Asn1XmlEncoder buffer, string elemName, string nsPrefix)
		{
			if (elemName == null)
			{
				elemName = ElementName;
			}

			if (numbits == 0)
			{
				buffer.Indent();
				buffer.EncodeEmptyElement(elemName, nsPrefix, true);
			}
			else
			{
				buffer.EncodeStartElement(elemName, nsPrefix, true);
				buffer.EncodeBinStrValue(mValue, numbits);
				buffer.EncodeEndElement(elemName, nsPrefix);		}
		}

		public override void DecodeXML(string buffer, string attrs)
		{
			DecodeXER(buffer, attrs);
		}

		public virtual bool IsNamedBitStr(string buffer)
		{
			int i = 0;
			int l = buffer.Length;
			for (; i < l; i++)
			{
				char ch = buffer[i];
				if (!char.IsWhiteSpace(ch))
				{
					// The first non-whitespace character decides: a letter means named bits, and
					// empty or blank input returns false.
					return char.IsLetter(ch);
				}
			}
			return false;
		}

		/// <summary>
		/// Decode a bit string given as a JSON string of binary digits.
		/// </summary>
		/// <param name="buffer">buffer to be decoded</param>
		public virtual void DecodeV72(Asn1JsonDecodeBuffer buffer)
		{
			string str = buffer.ReadString();		// get binary value
			ParseBinaryString(str);
		}
		
		/// <summary>
		/// Encode a bit string as a JSON string of binary digits.
		/// Binary digits are emitted as string wrapped in quotes,
		/// i.e.  "1001101" .
		/// </summary>
		/// <param name="outstream">Encoding destination.</param>
		public virtual void EncodeV72(Asn1JsonOutputStream outstream)
		{
			uint mask = 0x0080;
			outstream.Write('"');
			for (int i = 0; i < numbits; i++)
			{
				// Bits are read most significant first, and mask wraps back to 0x80 every eight
				// bits.
				char ch = ((mValue[i / 8] & mask) != 0) ? '1' : '0';
				outstream.Write(ch);
				mask >>= 1;
				if (mask == 0)
					mask = 0x0080;
			}
			outstream.Write('"');
		}

		public override void Decode(Asn1JsonDecodeBuffer buffer)
		{
			string name;
			bool getNumbits = false;
			int numbits = 0;
			byte[] bytes = null;
			buffer.ReadCharacter('{');
			while (true)
			{
				name = buffer.ReadString();
				// Each key may appear once, in either order; a repeated or unknown key is rejected
				// by the else branch.
				if (ValueKey.Equals(name) && bytes == null)
				{
					buffer.ReadCharacter(':');
					bytes = Utility.fromHexString(buffer.ReadString());
				}
				else if (LengthKey.Equals(name) && !getNumbits)
				{
					getNumbits = true;
					buffer.ReadCharacter(':');
					numbits = Int32.Parse(buffer.ReadNumber());
				}
				else
				{
					throw new Asn1InvalidElemException(name);
				}
				if (buffer.NextCharacterIs('}'))
					break;
				else
					buffer.ReadCharacter(',');
			}
			buffer.ReadCharacter('}');

			if (bytes == null)
			{
				throw new Asn1MissingRequiredException(ValueKey);
			}
			if (!getNumbits)
			{
				throw new Asn1MissingRequiredException(LengthKey);
			}
			if (numbits < 0)
			{
				throw new Asn1InvalidLengthException();
			}

			// unusedbits here holds the number of bits used in the last byte, not the padding.
			// Example: numbits 13 gives 5, expected 2 bytes, and the mask 0xff >> 5 = 0x07
			// requires the three padding bits to be zero.
			int unusedbits = numbits % 8;

			int expected  = numbits/8;
			if (unusedbits > 0)
				expected++;
			if (bytes.Length == expected)
			{
				// verify unused bits are zero
				if (unusedbits > 0)
				{
					if ((bytes[bytes.Length - 1] & (0x000000ff >> unusedbits)) != 0)
					{
						throw new Asn1Exception("Non-zero bit");
					}
				}
			}
			else
			{
				throw new Asn1InvalidLengthException();
			}
			this.numbits = numbits;
			this.mValue = bytes;
		}

		public void DecodeString(Asn1JsonDecodeBuffer buffer, int numbits){
			int totalBits;
			int unusedBits;
			byte[] bytes = null;

			bytes = Utility.fromHexString(buffer.ReadString());
			
			totalBits = bytes.Length * 8;
			// The hex value must hold numbits with fewer than 8 spare bits. Example: numbits 12
			// needs exactly 2 bytes.
			if (totalBits < numbits || (totalBits - numbits) >= 8)
				throw new Asn1ConsVioException("String", totalBits);
			
			/* Check the unused bits */
			unusedBits = numbits%8;
			if (unusedBits > 0)
				if ((bytes[bytes.Length - 1] & (0x000000ff >> unusedBits)) != 0)
				{
					throw new Asn1Exception("Non-zero bit");
				}
			
			this.numbits = numbits;
			this.mValue  = bytes;
		}
		
		public override void Encode(Asn1JsonOutputStream outstream)
		{
			outstream.Write('{');
			outstream.IncrLevel();
			outstream.Indent();
			outstream.EncodeString(ValueKey);
			outstream.Write(':');
			EncodeAsString(outstream);
			outstream.Write(',');
			outstream.Indent();
			outstream.EncodeString(LengthKey);
			outstream.Write(':');
			outstream.Write(numbits.ToString());
			outstream.DecrLevel();
			outstream.Indent();
			outstream.Write('}');
		}

		public void EncodeAsString(Asn1JsonOutputStream outstream)
		{
			int numBytes = numbits / 8;
			outstream.Write('"');
			
			// write full bytes as 2 hex digit pairs
			outstream.EncodeAsHexChars(mValue, numBytes);
			
			// encode any bits left over
			int numUnusedBits = numbits % 8;
			if (numUnusedBits != 0)
			{
				// The trailing partial byte is masked to its used high bits, so padding is always
				// written as zero. Example: numbits 12 writes one full byte, then the second byte
				// masked with 0xF0.
				int mask = 0x0FF << (8 - numUnusedBits);
				int leftoverbits = mValue[numBytes] & mask;
				outstream.EncodeAsHexChar((byte) leftoverbits);	
			}
			outstream.Write('"');
		}
		
		public virtual bool Equals(int nbits, byte[] value)
		{
			if (value == null)
			{
				return false;
			}
			
			if (nbits == numbits)
			{
				if (mValue == value)
				{
					return true;
				}
				// This equals (nbits + 7) / 8, so nbits 0 compares nothing. The whole last byte,
				// padding bits included, must match.
				int nbytes = nbits/8 + ((nbits%8 == 0)?-1:0) + 1;
				for (int i = 0; i < nbytes; i++)
				{
					if (value[i] != mValue[i])
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}
		
		public override bool Equals(System.Object value)
		{
			if (this == value)
			{
				return true;
			}
			if (value == null)
			{
				return false;
			}
			else if (value is Asn1BitString)
			{
				Asn1BitString that = (Asn1BitString) value;
				return Equals(that.numbits, that.mValue);
			}
			else if (value is System.String)
			{
				return Asn1Value.StringEqualsBytes((System.String) value, this.mValue, this.numbits);
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			if (this.mValue == null)
			{
				return base.GetHashCode();
			}
			else
			{
				int hash = this.numbits;
				// Only bytes covering numbits are hashed, capped at the array length, so extra
				// trailing bytes do not change the hash.
				int nbytes = System.Math.Min((this.numbits + 7) / 8, this.mValue.Length);
				for (int i = 0; i < nbytes; i++)
				{
					hash = hash * 31 + this.mValue[i];
				}
				return hash;
			}
		}
		
		/// <summary> Converts the bit string value into an array of boolean values.
		/// The purpose is to provide an easy way to get at the bit values without
		/// having to use a mask and bitwise operators.
		/// </summary>
		/// <returns>Array of booleans; total number of entries/bits equals the length
		/// specified in this object.
		/// </returns>
		public virtual bool[] ToBoolArray()
		{
			int cur, mask, inumBits, index;
			bool[] ba = new bool[numbits];
			int ijk = 0;

			mask = 0x00000080;
			inumBits = numbits;

			// Iterate over all the bytes in the array
			
			for (cur = 0; cur < mValue.Length; cur++)
			{
				int value_Renamed, count;
				value_Renamed = mValue[cur];
				mask = 0x00000080;
				
				// if less than a byte of data remains, adjust loop count
				
				count = (inumBits < 8)?inumBits:8;
			
				// Iterate over all the bits in the current byte.
			
				for (index = 0; index < count; index++)
				{
					ba[ijk++] = ((value_Renamed & mask) == 0)?false:true;
					mask >>= 1;
				}

				// Once inumBits falls to zero or below, count is not positive, and later bytes add
				// no entries.
				inumBits = inumBits - 8;
			}
			
			// return array of bools
			
			return ba;
		}
		
		/// <summary> Returns an input stream that provides read access to the raw bytes of 
		/// the bit string.  Note that this call does not strip the "unused" bits from  
		/// the end of the bit string.  
		/// </summary>
		public virtual System.IO.Stream toInputStream()
		{
			if (this.mValue == null)
			{
				return new System.IO.MemoryStream(new byte[0]);
			}
			else
			{
				return new System.IO.MemoryStream(this.mValue, 0, mValue.Length);
			}
		}
		
		/// <summary> Returns a string for the bit string value in native (raw) format.
		/// 
		/// </summary>
		/// <returns>String containing the bytes of the bit string value
		/// in hexadecimal.
		/// 
		/// </returns>
		public virtual System.String ToHexString()
		{
			System.String str = new StringBuilder().ToString();
			
			// Every byte of mValue is written, including bits past numbits.
			for (int i = 0; i < this.mValue.Length; i += 1)
			{
				str += Asn1Util.ToHexString(mValue[i]);
			}
			return str;
		}
		
		/// <summary> Returns a string for the bit string value.
		/// 
		/// </summary>
		/// <returns>String containing the bit string value.
		/// 
		/// </returns>
		public override System.String ToString()
		{
			System.String dispString = new StringBuilder().ToString();
			
			// BITS, and ASN1VALUE up to 16 bits, print one digit per bit; ASN1VALUE over 16 bits
			// prints hex as 'hex'H.
			if ((mStringFormat == StringFormat.BITS) ||
				(mStringFormat == StringFormat.ASN1VALUE && numbits <= 16))
			{
				if (numbits != 0)
				{
					if (mStringFormat == StringFormat.ASN1VALUE)
					{
						dispString += "'";
					}
							
					bool[] bools = ToBoolArray();
					for (int i = 0; i < bools.Length; i++)
					{
						dispString += bools[i] ? "1" : "0";
					}
					
					if (mStringFormat == StringFormat.ASN1VALUE)
					{
						dispString += "'B";
					}
				}
			}
			else if (mStringFormat == StringFormat.HEX ||
				(mStringFormat == StringFormat.ASN1VALUE && numbits > 16))
			{
				int bitsPerHexDigit = 4;				
				int oresLen = (numbits + (bitsPerHexDigit-1)) / bitsPerHexDigit;
				StringBuilder resBuf = new StringBuilder(oresLen + 3);

				if (this.mValue != null)
				{
					if (mStringFormat == StringFormat.ASN1VALUE)
					{
						resBuf.Append('\'');
					}
					
					int shift = bitsPerHexDigit;
					int bi = 0;
					
					for(int i = 0; i < oresLen; i++)
					{
						// Hex digits are taken high nibble first, ceil(numbits/4) of them.
						// Example: 12 bits give 3 digits, the last from the high nibble of byte 1.
						int digit = (this.mValue[bi] >> shift)&0xf;
						resBuf.Append((char)(digit+((digit >= 10)?('a'-10):'0')));
						
						shift -= bitsPerHexDigit;
						if (shift < 0)
						{
							shift = bitsPerHexDigit;
							bi++;
						}
					}
					
					if (mStringFormat == StringFormat.ASN1VALUE)
					{
						resBuf.Append("'H");
					}
				}

				dispString = resBuf.ToString();
			}
			else if (mStringFormat == StringFormat.HEXBIN)
			{
				int nbytes = numbits / 8;
				StringBuilder resBuf = new StringBuilder(nbytes*5 + (nbytes + 15)/16 + 9);
				// [0x][0..f][0..f][ ][][ ]...[][0x][0..f][0..f][ ][0][1]x   
				
				if (this.mValue != null)
				{
					// More than 8 whole bytes start on a new line, and bytes are then listed 16
					// per line.
					if (nbytes > 8)
					{
						resBuf.Append("\n");
					}
				
					int i;
					// print out number of byte in block of 16
					for( i = 0; i < nbytes; i++)
					{
						if (i != 0)
						{
							if((i % 16) == 0)
							{
								resBuf.Append("\n");
							}
							else
							{
								resBuf.Append(" ");
							}
						}
						resBuf.Append("0x");
						int digit = (mValue[i] >> 4) & 0xf;
						resBuf.Append((char)(digit + ((digit >= 10) ? ('A'-10) : '0')));
						digit = mValue[i] & 0xf;
						resBuf.Append((char)(digit + ((digit >= 10) ? ('A'-10) : '0')));
					}
					
					// print extra bits
				
					if((i*8) != numbits)
					{
						// one the last block
						
						byte b = this.mValue[i];
						
						// Example: 12 bits stored as 0xAB 0xC0 print "0xAB 1100xxxx", with x
						// marking padding positions.
						nbytes = numbits % 8;
						if( i % 16 == 0 && i > 0)
						{
							resBuf.Append("\n");
						}
						else if (i > 0)
						{
							resBuf.Append(" ");
						}
					
						int j;
						for(j = 0; j < nbytes; j++)
						{
							resBuf.Append(((b & 0x80) != 0) ? '1' : '0');
							b <<= 1;
						}
						
						for(;j < 8; j++)
						{
							resBuf.Append('x');
						}
					}
				}
				
				dispString = resBuf.ToString();
			}
			
			return dispString;
		}
		
		// Trim trailing zero bits
		
		private int TrimTrailingZeroBits(int lower)
		{
			// A negative lower counts as 0. An all-zero value shrinks to lower bits, never below
			// it.
			if (lower < 0)
				lower = 0;
			while (numbits > lower)
			{
				if (!Get(numbits-1))
					numbits--;
				else
					break;
			}
			return numbits;
		}
		
		/// <summary>Resizes buffer and sets numbits to nbits</summary>
		private void  SetBitsAndAllocateBits(int nbits)
		{
			numbits = nbits;

			// Make sure buffer is big enough to hold the bits...
			
			int nbytes = (numbits + 7) / 8;
			// An array that is already long enough is kept with its old contents.
			if ((this.mValue == null) || (this.mValue.Length < nbytes))
			{
				this.mValue = new byte[nbytes];
			}
		}

		private void ResizeBits(int nbits)
		{
			numbits = nbits;
			int nbytes = (numbits + 7) /8;
			// The array is resized to exactly the bytes needed, keeping the leading bytes.
			if (this.mValue != null && this.mValue.Length == nbytes)
			{
				return;
			}
			
			byte[] ba = this.mValue;
			this.mValue = new byte[nbytes];
			if (ba != null)
			{
				System.Array.Copy(ba, 0, mValue, 0, System.Math.Min(ba.Length, nbytes));
			}
		}
		
		public override void  Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			outs.EncodeBitString(this.mValue, numbits,  explicitTagging, _TAG);
		}
		
		/// <seealso cref="Asn1Type.Encode(Asn1PerOutputStream)">
		/// </seealso>
		public override void  Encode(Asn1PerOutputStream outs)
		{
			Encode(outs.EncodeBuffer);
			
			// The buffer is flushed only after the whole value has been encoded.
			outs.FlushBuffer(false);
		}

        /// <summary>Encodes the value using PER within the given size bounds.
		/// </summary>
		public virtual void  Encode(Asn1PerOutputStream outs, long lower, long upper)
		{
			Encode(outs.EncodeBuffer, lower, upper);
			
			outs.FlushBuffer(false);
		}
	}
}
