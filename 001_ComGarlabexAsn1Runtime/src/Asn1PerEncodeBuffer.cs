using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary> BitBuffer Output Stream
	/// 
	/// </summary>
	public class Asn1PerEncodeBuffer : Asn1EncodeBitBuffer, Asn1PerMessageBuffer, Asn1PerEncoder
	{
		virtual public Asn1PerTraceHandler TraceHandler
		{
			get
			{
				return mTraceHandler;
			}
			
		}
		private bool mAligned;
		private Asn1SizeConstraint mSizeConstraint;
		protected internal Asn1PerTraceHandler mTraceHandler;
        // Declared static so not allocated each time openType encoded!  Used by openType methods.
        private static readonly byte[] s_openTypeByte = new byte[1];
        private static GLOBAL mGlobal = GLOBAL.GetInstance();
        
		/// <summary> BitBuffer output stream constructor with optional alignment
		/// 
		/// </summary>
		/// <param name="aligned">
		/// Boolean flag to indicate if buffer should apply PER alignment to operations.
		/// 
		/// </param>
		public Asn1PerEncodeBuffer(bool aligned)
		{
			Init(aligned);
		}
		
		/// <summary> BitBuffer output stream constructor with optional alignment and size increment</summary>
		/// <param name="aligned"> Boolean flag to indicate if buffer should apply PER alignment to operations.
		/// 
		/// </param>
		/// <param name="sizeIncrement">
        /// The number of bytes by which the buffer is to be incremented when
        /// an overflow occurs. If not specified, the default buffer increment
        /// is used
        /// </param>
		public Asn1PerEncodeBuffer(bool aligned, int sizeIncrement):base(sizeIncrement)
		{
            Init(aligned);
		}
		
        /// <summary>
        /// Per-encoding buffer initialization code.
        /// </summary>
        /// <param name="aligned"> Boolean indicating if aligned encoding rules (APER)
        /// are to be used. </param>
        private void Init(bool aligned)
		{
			mAligned = aligned;
			mTraceHandler = new Asn1PerEncodeTraceHandler(this);
		}
		
        /// <summary>
        /// Generate a PER HexBinDump
        /// </summary>
        /// <param name="outs"> StreamWriter to output
        /// </param>
        /// <param name="varName"> Name to dump
        /// </param>
        public override void BinDump(System.IO.StreamWriter outs, System.String varName)
		{
			mTraceHandler.Print(outs, varName);
		}
		
		/// <summary> PER encode adjustment to current bit offset in the bit buffer.
		/// 
		/// </summary>
		
		public override void  ByteAlign()
		{
			if (mAligned)
			{
				base.ByteAlign();
			}
		}
		
		/// <summary> Encode a single PER unconstrained or constrained bit.
		/// 
		/// </summary>
		/// <param name="value">
		/// The boolean to encode.
		/// 
		/// </param>
		public virtual void  EncodeBit(bool value, System.String ident)
		{
			// Optionally diagnostics of general messages
			if (ident != null)
			{
				mTraceHandler.NewBitField(ident, 1);
			}
			base.EncodeBit(value);
		}
		
		/// <summary> Encode a single PER unconstrained or constrained bit.
		/// 
		/// </summary>
		/// <param name="value">
		/// The boolean to encode.
		/// 
		/// </param>
		public override void  EncodeBit(bool value)
		{
			EncodeBit(value, "encodeBit()");
		}
		
		/// <summary> Encode several PER unconstrained or constrained bits.  The sub-byte
		/// array begins at value[offset] and proceeds for nbits to the left.
		/// 
		/// </summary>
		/// <param name="value">
		/// Buffer that contains the sub-byte array to encode.
		/// </param>
		/// <param name="offset">
		/// Offset within the buffer of the sub-byte array.
		/// </param>
		/// <param name="nbits">
		/// The number of bits to use from the buffer to encode.
		/// </param>
		/// <param name="ident">
		/// bit field identity
		/// 
		/// </param>
		public virtual void EncodeBits(byte[] value, int offset, int nbits, string ident)
		{
		    EncodeBits(value,offset,0,nbits,ident);
		}

        /// <summary> Encode several PER unconstrained or constrained bits.  The sub-byte
        /// array begins at value[offset] starting at bitOffset and proceeds for nbits to the left.
        /// 
        /// </summary>
        /// <param name="value">
        /// Buffer that contains the sub-byte array to encode.
        /// </param>
        /// <param name="offset">
        /// Offset within the buffer of the sub-byte array.
        /// </param>
        /// <param name="bitOffset">
        /// Offset within the first byte of the buffer of the sub-byte array.
        /// </param>
        /// <param name="nbits">
        /// The number of bits to use from the buffer to encode.
        /// </param>
        /// <param name="ident">
        /// bit field identity
        /// 
        /// </param>
        public virtual void EncodeBits(byte[] value, int offset, int bitOffset, int nbits, string ident)
        {
            // Optionally diagnostics of general messages
            mTraceHandler.NewBitField(ident, nbits);
            base.EncodeBits(value, offset, bitOffset, nbits);
        }

        /// <summary> Encode several PER unconstrained or constrained bits.  The sub-byte
        /// array begins at value[offset] starting at bitOffset and proceeds for nbits to the left.
        /// 
        /// </summary>
        /// <param name="value">
        /// Buffer that contains the sub-byte array to encode.
        /// </param>
        /// <param name="offset">
        /// Offset within the buffer of the sub-byte array.
        /// </param>
        /// <param name="bitOffset">
        /// Offset within the first byte of the buffer of the sub-byte array.
        /// </param>
        /// <param name="nbits">
        /// The number of bits to use from the buffer to encode.
        /// </param>
        public override void EncodeBits(byte[] value, int offset, int bitOffset, int nbits)
        {
            EncodeBits(value, offset, bitOffset, nbits, "encodeBits()");
        }
		
        /// <summary> Encode several PER unconstrained or constrained bits.  The sub-byte
        /// array begins at value[offset] and proceeds for nbits to the left.
        /// 
        /// This method does not perform PER ByteAlign adjustment of the bit buffer
        /// bitIndex.  Normal alignment for "length determinants," occurs in the
        /// PER.encodeLength method.  The method also operates in two modes, either
        /// moving backward from 7th to 0th bit within each octet or moving forward
        /// from 0th to 7th bit in the octet.  The distinction is necessary since
        /// an open type that starts in the middle of an octet must be encoded
        /// differently from a bit string.  Specifically, all bits after the end
        /// of the bit string up to the next octet boundary will be set to 0.  For
        /// open types, all bits after the type starting in the middle of an octet
        /// must be set to 0 to the first boundary, followed immediately by the
        /// complete octets of the open type, including values 0xC0-0xFF, which
        /// follow a >16K length determinant.
        /// 
        /// This is EXACTLY like the encodeBytes method, except that
        /// the array starts with encoding the first bit of
        /// the input buffer's first byte (left to right).
        /// </summary>
        /// <param name="value">
        /// Buffer that contains the sub-byte array to encode.
        /// </param>
        /// <param name="offset">
        /// Offset within the buffer of the sub-byte array.
        /// </param>
        /// <param name="nbits">
        /// The number of bits to use from the buffer to encode.
        /// </param>
        public override void  EncodeBits(byte[] value, int offset, int nbits)
		{
			EncodeBits(value, offset, 0, nbits, "encodeBits()");
		}
		
		/// <summary> Encode a PER extensible character string.
		/// 
		/// </summary>
		/// <param name="value">
		/// The string to encode.
		/// </param>
		/// <param name="nchars">
		/// Number of characters to encode.
		/// </param>
		/// <param name="offset">
		/// The offset in the string to begin encoding.
		/// </param>
		/// <param name="abpc">
		/// Bits per character for an aligned encode.
		/// </param>
		/// <param name="ubpc">
		/// Bits per character for an unaligned encode.
		/// </param>
		/// <param name="charSet">
		/// Set of legal characters.
		/// </param>
		public virtual void  EncodeCharString(System.String value, int nchars, int offset, int abpc, int ubpc, Asn1CharSet charSet)
		{
			int bpc, c, j;
			
			// Compute bits per character avla
			if (charSet != null)
			{
				bool restricted = false;
				bpc = charSet.GetNumBitsPerChar(IsAligned());
				if ((System.Math.Pow(2, bpc) - 1) < charSet.MaxValue)
				{
					restricted = true;
				}
				
				// Optionally diagnostics of general messages
				mTraceHandler.NewBitField("encodeCharString()", nchars * bpc);
				
				for (j = 0; j < nchars; j++)
				{
					c = value[offset + j];
					if (!restricted)
					{
						EncodeInt(c, bpc, null);
					}
					else
					{
						int index = charSet.GetCharIndex(c);
						EncodeInt(index, bpc, null);
					}
				}
			}
			else
			{
				bpc = (IsAligned())?abpc:ubpc;
				
				// Optionally diagnostics of general messages
				mTraceHandler.NewBitField("encodeCharString()", nchars * bpc);
				
				for (j = 0; j < nchars; j++)
				{
					c = value[offset + j];
					EncodeInt(c, bpc, null);
				}
			}
			
			// Indicate end of content message
            mGlobal.unQueue(2);
		}
		
		/// <summary> Encode a PER constrained whole number.
		/// 
		/// </summary>
		/// <param name="adjustedValue">
		/// The value to encode.
		/// </param>
		/// <param name="rangeValue">
		/// The size of the range for the encode.
		/// </param>
        public virtual void EncodeConsWholeNumber(long adjustedValue, long rangeValue, string ident)
        {
            int nocts;
            int bitcount = Asn1Integer.GetUnsignedBitCount(rangeValue - 1);
            // Unsigned range check by shifting both sides by Int64.MaxValue: negative values wrap
            // and are rejected. A range of 0 means no limit.
            if (adjustedValue - System.Int64.MaxValue >= rangeValue - System.Int64.MaxValue
                && rangeValue != 0)
            {
                throw new Asn1InvalidArgException("encodeConsWholeNumber",
                    System.Convert.ToString(adjustedValue));
            }
            
            // Indicate end of general message
            mGlobal.unQueue(2);
            if (!mAligned)
            {
                EncodeInt(adjustedValue, bitcount, ident);
                return;
            }

            // In aligned mode a range of 0 or less is treated as larger than 64K, so the
            // length-prefixed octet form below is used.
            if (rangeValue <= 0)
            {
                rangeValue = 0x10001;
            }
            
            if (rangeValue < 0x100)
            {
                //return 1 byte (0-255)
                EncodeInt(adjustedValue, bitcount, ident);
            }
            else if (rangeValue == 0x100)
            {
                //1 byte overflow (0-256)
                ByteAlign();
                EncodeInt(adjustedValue, 8, ident);
            }
            else if (rangeValue <= 0x10000)
            {
                //2 bytes (0-65535),  overflow (65536)
                ByteAlign();
                EncodeInt(adjustedValue, 16, ident);
            }
            else
            {
                if (adjustedValue == 0)
                {
                    nocts = 0;
                }
                else
                {
                    // Octets needed, minus one. 300 needs 9 bits, which is 2 octets, so 1 is
                    // stored. Zero is sent as one zero octet.
                    nocts = ((Asn1Integer.GetUnsignedBitCount(adjustedValue)) + 7)
                        / 8 - 1;
                }
                int nbits = Asn1Integer.GetBitCount((bitcount + 7) / 8 - 1);
                EncodeInt(nocts, nbits, "lenfield");
                ByteAlign();
                if (adjustedValue == 0)
                {
                    EncodeInt(0, 8, "encodeInt()");
                }
                else
                {
                    EncodeInt(adjustedValue, false, false);
                }
            }
        }

        public virtual void EncodeConsWholeNumber(long adjustedValue, long rangeValue)
        {
            EncodeConsWholeNumber(adjustedValue, rangeValue, "encodeConsWholeNumber()");
        }

		/// <summary> Encode a PER integer.  This method encodes an unaligned integer.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value to encode.
		/// </param>
		/// <param name="nbits">
		/// The number of to encode.
		/// 
		/// </param>
		public virtual void  EncodeInt(long value, int nbits, System.String ident)
		{
			// Optionally diagnostics of general messages
			if (ident != null)
			{
				mTraceHandler.NewBitField(ident, nbits);
			}
			
			if (nbits > 0)
			{
				// Moves the low nbits to the top of the long, then sends them 8 at a time from the
				// top. For nbits 12 this sends 8 bits and then 4. More than 64 bits is not
				// supported by the shift.
				value <<= 64 - nbits;	// Left-align value
				while (nbits > 0)
				{
					long shiftCnt = Asn1Util.URShift(value, 56);
					EncodeBits((byte) shiftCnt, (nbits > 8)?8:nbits);
					value <<= 8;
					nbits -= 8;
				}
			}
		}
		
		/// <summary> Encode a PER integer.  This method encodes an unaligned integer.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value to encode.
		/// </param>
		/// <param name="nbits">
		/// The number of to encode.
		/// 
		/// </param>
		public virtual void  EncodeInt(long value, int nbits)
		{
			EncodeInt(value, nbits, "encodeInt()");
		}
		
		/// <summary> Encode a PER integer.  This method can either encode an
		/// aligned or unaligned integer with representation either
		/// signed or unsigned and with or without a preceeding length.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value to encode.
		/// </param>
		/// <param name="encodeLen">
		/// If true, add PER semantic length before the integer.
		/// </param>
		/// <param name="signExtend">
		/// If true, an unaligned integer encode.
		/// </param>
		/// <param name="ident">
		/// bit field identity
		/// 
		/// </param>
		public virtual void EncodeInt(long value, bool encodeLen, bool signExtend, string ident)
		{
		    int nbits;
		    if (signExtend)
		    {
		        nbits = Asn1Integer.GetBitCount(value);
		    }
		    else
		    {
		        nbits = Asn1Integer.GetUnsignedBitCount(value);
		    }
		    // Round up number of bits to nearest byte; 0 and -1 still take one octet
		    nbits = System.Math.Max((nbits + 7) & (~7), 8);
		    // Indicate end of general message
		    mGlobal.unQueue(2);
		    // Sign extend
		    if (signExtend)
		    {
		        // If the top bit of the rounded width does not match the sign, an octet is added
		        // so the value reads back with the correct sign. 128 needs 8 bits but would read
		        // as negative, so it takes 16.
		        long mask = 1L << (nbits - 1);
		        if ((value < 0 && (value & mask) == 0) || (value > 0 && (value & mask) != 0))
		        {
		            nbits += 8;
		        }
		    }
		    if (encodeLen)
		    {
		        int nocts = nbits / 8;
		        EncodeLength(nocts);
		        ByteAlign();
		    }
		    EncodeInt(value, nbits, ident);
		}
		
		/// <summary> Encode a PER integer.  This method can either encode an
		/// aligned or unaligned integer with representation either
		/// signed or unsigned and with or without a preceeding length.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value to encode.
		/// </param>
		/// <param name="encodeLen">
		/// If true, add PER semantic length before the integer.
		/// </param>
		/// <param name="signExtend">
		/// If true, an unaligned integer encode.
		/// </param>
		public virtual void  EncodeInt(long value, bool encodeLen, bool signExtend)
		{
			EncodeInt(value, encodeLen, signExtend, "encodeInt()");
		}
		
		/// <summary> Encode a PER length determinant involving dual semantic encoding.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value of the length the encode.
		/// 
		/// </param>
		public virtual long EncodeLength(long value)
		{
		    // The pending constraint covers this length only and is cleared first, so nested
		    // encodes cannot reuse it.
		    if (mSizeConstraint != null)
		    {
		        // 4.4.2.a
		        long lower = mSizeConstraint.RootLower;
		        long upper = mSizeConstraint.RootUpper;
		        bool extensible = mSizeConstraint.Extensible;
		        mSizeConstraint = null;
		        
		        if (extensible)
		        {
		            // encode extension bit
		            bool extbitset = value < lower || value > upper;
		            EncodeBit(extbitset, "sizeExtensionBit");
		            if (extbitset)
		            {
		                return EncodeUnconsLength(value);
		            }
		        }
		        EncodeLength(value, lower, upper);
		        return value;
		    }
		    else
		    {
		        // 4.2.6
		        return EncodeUnconsLength(value);
		    }
		}
		
		/// <summary> Encode a PER unconstrained length determinant.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value of the length the encode.
		/// </param>
		/// <returns> Returns the actual number of octets that can be encoded into 
		/// the availble amount of buffer space.
		/// 
		/// </returns>
		public virtual long EncodeUnconsLength(long value)
		{
		    // Returns how many units this determinant covers. For 16K or more that is a multiple
		    // of 16K up to 64K, and the caller must loop for the remainder.
		    long actLen = value;
		    ByteAlign();
		    if (value < 0x80)
		    {
		        // Less than 128, encode in one byte
		        EncodeInt(value, 8, "shortLengthIndicator");
		    }
		    else if (value < 0x4000)
		    {
		        // Less than 16K, encode in two bytes (max possible) with leading 0x10 bit
		        EncodeBit(true, "mediumLengthIndicator");
		        // Writing the 1 bit and then 15 bits of a value under 16K puts 10 at the top of a
		        // two-octet field, matching the decoder's 14-bit form.
		        EncodeInt(value, 15, "mediumLengthIndicator");
		    }
		    else
		    {
		        // Default case - prepare for fragmentation
		        long fragLength = value / 0x4000;
		        if (fragLength > 4)
		            fragLength = 4;
		        EncodeBit(true, "longFragIndicator");
		        EncodeBit(true, "longFragIndicator");
		        EncodeInt(fragLength, 6, "fragmentLength");
		        actLen = 0x4000 * fragLength;
		    }
		    
		    // Indicate end of general message
		    mGlobal.unQueue(2);
		    
		    return actLen;
		}
		
		/// <summary> Encode a PER length determinant.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value to encode.
		/// </param>
		/// <param name="lower">
		/// The lower bound of the range for the encode.
		/// </param>
		/// <param name="upper">
		/// The upper bound of the range for the encode.
		/// 
		/// </param>
		public virtual void  EncodeLength(long value, long lower, long upper)
		{
			long adjustedValue;
			
			// Validation 3 -> Check for constraint violation
			if (value < lower || value > upper)
			{
				throw new Asn1ConsVioException("", value);
			}
			
			if (upper >= 0x00010000)
			{
				EncodeUnconsLength(value);
			}
			else
			{
				if (lower != upper)
				{
					// Set up out value.
					adjustedValue = (value - lower);
					// Encode the value, rounding the number of bits
					// to next byte as needed....
					EncodeConsWholeNumber(adjustedValue, (upper - lower + 1), "encodeLength()");
				}
				else
				{
					return ;
				}
			}
		}
		
        /// <summary> When encoding normally fragmented data such as open type fields or
        /// binary data, it is necessary to emit an end of message encoding
        /// if the last fragment encoded was 16K in length.  The EncodeLengthEOM
        /// adds this final octet if it is required.
        /// 
        /// </summary>
        /// <param name="value">
        /// The total length of the value encoded in fragments.
        /// </param>
		public virtual void  EncodeLengthEOM(long value)
		{
            // A length that is an exact nonzero multiple of 16K needs a trailing zero length so
            // the decoder knows the fragments ended. Errors here are ignored.
            if (value >= 0x4000 && value % 0x4000 == 0x0)
            {
                try
                {
                    EncodeLength(0);
                }
                catch (Exception) { }
            }
        }
		
        /// <summary> Encode an OID with PER length and value.  This method writes a sequence of
        /// integers to octets. Each integer is broken up into parts of 7 bits, and each of
        /// parts goes into the right most 7 bits of an octent.  Done from most significant
        /// to least significant octet.</summary>
        public virtual void  EncodeOIDLengthAndValue(int[] value)
		{
			// The first two arcs share one octet group (40*a0 + a1), which takes more than one
			// octet from 2.48 on.
			int nbytes = GLOBAL.GetIntOctetSize((long) value[0] * 40 + value[1]);
			int i;
			for (i = 2; i < value.Length; i++)
			{
				nbytes += GLOBAL.GetIntOctetSize(value[i]);
			}
			EncodeLength(nbytes);
			
			// Optionally diagnostics of general messages
			mTraceHandler.NewBitField("encodeOIDLengthAndValue()", nbytes * 8);
			CheckSize(nbytes);
			
			long value0 = value[0] * 40 + value[1];
			Encode7BitsIntOctets(value0);
			for (i = 2; i < value.Length; i++)
			{
				Encode7BitsIntOctets(value[i]);
			}
		}
		

		/// <summary>  
        /// Encode a Relative OID with PER length and value.
        /// This method writes sequence of integers to octets. Each integer is broken
        /// up into parts of 7 bits, and each of the parts, is stored in the right
        /// most 7 bits of an octet in order from most significant to least significant.
        /// </summary>
        public virtual void  EncodeRelOIDLengthAndValue(int[] value)
		{
			int nbytes = 0;
			int i;
			
			for (i = 0; i < value.Length; i++)
			{
				nbytes += GLOBAL.GetIntOctetSize(value[i]);
			}
			EncodeLength(nbytes);
			
			// Optionally diagnostics of general messages
			mTraceHandler.NewBitField("encodeRelOIDLengthAndValue()", nbytes * 8);
			CheckSize(nbytes);
			
			for (i = 0; i < value.Length; i++)
			{
				Encode7BitsIntOctets(value[i]);
			}
		}
		
		/// <summary> Encode a octet string.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value to encode.
		/// </param>
		/// <param name="offset">
		/// The offset in value to start encoding.
		/// </param>
		/// <param name="nbytes">
		/// The number of bytes to encode.
		/// 
		/// </param>
		public virtual void  EncodeOctetString(byte[] value, int offset, int nbytes)
		{
            long bytesSent;
            long remainingBytes = nbytes;
            int srcOffset = offset;

            do
            {
                // Loops over fragments. A length of 0 sends nothing but still ends the loop.
                if ((bytesSent = EncodeLength(remainingBytes)) > 0)
                {
                    ByteAlign();
                    EncodeBits(value, srcOffset, (int)bytesSent * 8);
                }
                remainingBytes -= bytesSent;
                if (remainingBytes <= 0)
                    break;
                srcOffset += (int)bytesSent;
            } while (true);

            // Indicate end of general message
            mGlobal.unQueue(2);

            // Check for a block of exactly 16K (marks an END of fragmented buffer)
            EncodeLengthEOM(nbytes);
        }
		
		/// <summary> Encode an open type.
		/// 
		/// </summary>
		/// <param name="value">
		/// The value to encode.
		/// </param>
		/// <param name="offset">
		/// The offset in value to start encoding.
		/// </param>
		/// <param name="nbytes">
		/// The number of bytes to encode.
		/// 
		/// </param>
		public virtual void  EncodeOpenType(byte[] value, int offset, int nbytes)
		{
			// An empty open type is sent as one zero octet with length 1, never as length 0.
			if (nbytes == 0)
			{
				// Encode a zero length open type as an
				// octet string with a single octet value of 0x00
				EncodeOctetString(s_openTypeByte, 0, 1);
				return ;
			}
			EncodeOctetString(value, offset, nbytes);
		}
		
        /// <summary>Encode an open type based on data encoded into a temporary buffer..
        /// 
        /// </summary>
        /// <param name="buffer">The message buffer holding the encoded value.</param>
        /// <param name="elemName">
        /// Name of the element forming the open type.
        /// </param>
        public virtual void  EncodeOpenType(Asn1PerEncodeBuffer buffer, System.String elemName)
		{
			if (elemName != null)
			{
				mTraceHandler.AddElemName(elemName, -1);
			}
			// The open type content starts on an octet boundary in aligned mode.
			ByteAlign();
			EncodeOpenType(buffer.Buffer, 0, buffer.MsgLength);
			if (elemName != null)
			{
				mTraceHandler.RemoveLastElemName();
			}
		}
		
        /// <summary> Encode a PER small unconstrained length determinant.
        /// 
        /// </summary>
        /// <param name="value">The value to encode.</param>
        public virtual void  EncodeSmallLength(int value)
		{
			// Lengths 1 to 64 use the 6-bit form with length minus one. Passing 0 writes -1 in 6
			// bits.
			if (value <= 64)
			{
				EncodeBit(false, "smallLengthExtBit"); // Extension bit
				EncodeInt(value - 1, 6);
			}
			else
			{
				EncodeBit(true, "smallLengthExtBit"); // Extension bit
				EncodeLength(value);
			}
			// Indicate end of general message
            mGlobal.unQueue(2);
		}
		
        /// <summary>Encode a PER Small Non-clonstrained Whole Number.
        /// 
        /// </summary>
        /// <param name="value">Integer to encode.</param>
        public virtual void  EncodeSmallNonNegWholeNumber(int value)
		{
			// The 7-bit write puts a clear extension bit followed by the 6-bit value.
			if (value < 64)
			{
				EncodeInt(value, 7);
			}
			else
			{
				EncodeBit(true, "smallNonNegIntLengthExtBit"); // Extension bit
				ByteAlign();
				EncodeInt(value, true, false);
			}
			// Indicate end of general message
            mGlobal.unQueue(2);
		}
		
		public override void  HexDump()
		{
			Asn1MessageBufferBase.HexDump(ByteArrayInputStream);
		}
		
		/// <summary> Returns boolean flag indicating whether to do PER encoding with alignment or not.
		/// 
		/// </summary>
		/// <returns> true if encoding is to be done with alignment; otherwise false.
		/// </returns>
		public virtual bool IsAligned()
		{
			return mAligned;
		}
		
		/// <summary> Resets the message buffer.
		/// 
		/// </summary>
		public override void  Reset()
		{
			base.Reset();
			mTraceHandler.Reset();
		}
		
		/// <summary> Sets boolean flag to specify whether to do PER encoding with
		/// alignment or not.
		/// 
		/// </summary>
		/// <param name="value">
		/// If true PER encoding is done with alignment; otherwise it is
		/// not.
		/// </param>
		public virtual void  SetAligned(bool value)
		{
			mAligned = value;
		}
		        /// <summary> Sets the size constraint
		/// 
		/// </summary>
		public void SetSizeConstraint(long lower, long upper)
		{
			if (mSizeConstraint == null)
			{
				mSizeConstraint = new Asn1SizeConstraint(lower, upper);
			}
		}
		
		/// <summary> Sets the extended Length constraint
		/// 
		/// </summary>
		public void  SetSizeConstraintExt(long lower, long upper, long extLower, long extUpper)
		{

			if (mSizeConstraint == null)
			{
				mSizeConstraint = new Asn1SizeConstraint(lower, upper, extLower, extUpper);
			}
		}
		
        /// <summary> Encodes integer seven bits at a time</summary>
        private void  Encode7BitsIntOctets(long value)
		{
			long b = 0x7fL;
			int seg;
			seg = GLOBAL.GetIntOctetSize(value);
			// Starts the mask above the highest 7-bit group. Each pass shifts it down and sets bit
			// 0x80 on every octet except the last. 300 becomes 0x82 0x2C.
			b <<= (7 * seg);
			
			// Indicate end of general message
			mGlobal.unQueue(2);
			if (seg > 0)
			{
                do
                {
                    b = Asn1Util.URShift(b, 7);
                    seg--;
                    long temp = Asn1Util.URShift((value & b), seg*7);
                    if (seg != 0)
                    {
                        temp |= 0x80L;
                    }
                    EncodeInt(temp, 8, null);
                }
                while (seg > 0);
                return ;
			}
			// Zero is written as a single zero octet.
			EncodeInt(0, 8, null);
		}
	}
}
