using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>BitBuffer Input Stream
	/// 
	/// </summary>
	public class Asn1PerDecodeBuffer : Asn1DecodeBitBuffer, Asn1PerMessageBuffer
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
		private static GLOBAL mGlobal = GLOBAL.GetInstance();

		/// <summary> BitBuffer input stream constructor.
		/// 
		/// </summary>
		/// <param name="msgdata">
		/// The initial stream data.
		/// 
		/// </param>
		public Asn1PerDecodeBuffer(byte[] msgdata, bool aligned) : base(msgdata)
		{
			Init(aligned);
		}
		
		/// <summary> BitBuffer input stream constructor.
		/// 
        /// NOTE: .NEt does not differentiate character streams from byte streams
        /// </summary>
		/// <param name="istream">
		/// The stream containing the encoded data.
		/// 
		/// </param>
		public Asn1PerDecodeBuffer(System.IO.Stream istream, bool aligned) : base(istream)
		{
			Init(aligned);
		}
		
        /// <summary>
        /// Per-decoding buffer initialization code.
        /// </summary>
        /// <param name="aligned"> Boolean indicating if aligned encoding rules (APER)
        /// are to be used. </param>
		private void  Init(bool aligned)
		{
			mAligned = aligned;
			// Tracing is off until Enable is called on the handler. Until then the NewBitField
			// calls are expected to record nothing.
			mTraceHandler = new Asn1PerDecodeTraceHandler(this);
		}
		
		/// <summary> Dump PER decoded data to output stream in HexDump format.
		/// 
		/// </summary>
		/// <param name="varName">
		/// Name to dump for returned result.
		/// 
		/// </param>
		public virtual void  BinDump(System.String varName)
		{
			System.IO.StreamWriter stdOut = new System.IO.StreamWriter(System.Console.OpenStandardOutput(), System.Console.Out.Encoding);
			stdOut.AutoFlush = true;
			BinDump(stdOut, varName);
		}
		
		/// <summary> Output Stream sensitive HexDump
		/// 
		/// </summary>
		/// <param name="outs">
		/// Stream to output
		/// 
		/// </param>
		/// <param name="varName">
		/// Name to dump
		/// 
		/// </param>
		public virtual void  BinDump(System.IO.StreamWriter outs, System.String varName)
		{
			mTraceHandler.Print(outs, varName);
		}
		
		/// <summary> PER decode adjustment to current bit offset in the bit buffer.
		/// 
		/// </summary>
		public override void  ByteAlign()
		{
			// Only aligned PER pads to octet boundaries. Unaligned PER must not, or bit positions
			// would diverge from the encoder.
			if (mAligned)
			{
				base.ByteAlign();
			}
		}
		
		/// <summary> Decode a single PER unconstrained or constrained bit.
		/// 
		/// </summary>
		/// <returns> The boolean decoded.
		/// 
		/// </returns>
		public virtual bool DecodeBit(System.String ident)
		{
			// Optionally diagnostics of general messages
			if (ident != null)
			{
				mTraceHandler.NewBitField(ident, 1);
			}
			// The trace field is created before the bit is read, so the field records the bit
			// offset at which it starts.
			return base.DecodeBit();
		}
		
		/// <summary> Decode a single PER unconstrained or constrained bit.
		/// 
		/// </summary>
		/// <returns> The boolean decoded.
		/// 
		/// </returns>
		public override bool DecodeBit()
		{
			// The bare overrides always pass a default name, so every decode through them is
			// recorded when tracing is on.
			return DecodeBit("decodeBit()");
		}
		
		/// <summary> Decode several PER unconstrained or constrained bits and stores in 
		/// a Java long.  This is EXACTLY like the decodeBits method except that
		/// the result is left in numeric form rather than being returned as an
		/// array of octets.  Mostly only used for lengths, where the length is
		/// contained as an constrained whole number within a single octet, 
		/// requiring less bits than contained
		/// in a byte array.
		/// 
		/// </summary>
		/// <param name="nbits">
		/// The number of bits used to decode the sub-byte array.
		/// </param>
		/// <param name="ident">
		/// The bit field identity
		/// 
		/// </param>
		/// <returns> A Java long decoded from the buffer.
		/// </returns>
		public virtual long DecodeBitsToLong(int nbits, System.String ident)
		{
			// Optionally diagnostics of general messages
			if (ident != null)
			{
				mTraceHandler.NewBitField(ident, nbits);
			}
			// Passing a null ident reads the bits without recording a field. The character string
			// decoders use this so a whole string appears as one field.
			mGlobal.unQueue(2);
			return base.DecodeBitsToLong(nbits);
		}
		
		/// <summary> Decode a number of bits contained as a Java long value.</summary>
		/// <param name="nbits">The number of bits used to decode the sub-byte array.</param>
		/// <returns> A Java long decoded from the buffer.
		/// </returns>
		public override long DecodeBitsToLong(int nbits)
		{
            return DecodeBitsToLong(nbits, "decodeBitsToLong()");
		}


		/// <summary>Decode a number of bits returning as Java int value.  This is
		/// EXACTLY like the decodeBitsToLong except that the result is 
		/// returned as a Java int.  Used for lengths requiring less than 8
		/// bits. 
		/// </summary>
		/// <remarks>	Note that it is possible to encode a 32-bit (unsigned) integer
		/// in here since Java's int is 4 bytes signed.  Hence this method 
		/// should only be used for lengths.
		/// @param nbits	The number of bits used to decode the sub-byte array.
		/// @return 		A Java long decoded from the buffer.
		/// @note			NEW since 4.2.2d</remarks>
        public virtual int DecodeBitsToInt(int nbits, string ident)
        {
            // Optionally diagnostics of general messages
            if (ident != null)
            {
                mTraceHandler.NewBitField(ident, nbits);
            }
            mGlobal.unQueue(2);
            return base.DecodeBitsToInt(nbits);
        }

        /// <summary>Decode a number of bits returning as Java int value.</summary>
        /// <param name="nbits">	The number of bits used to decode the sub-byte array.</param>
        /// <returns>	A Java long decoded from the buffer.</returns>
        public override int DecodeBitsToInt(int nbits)
        {
            return DecodeBitsToInt(nbits, "decodeBitsToInt()");
        }
		
        /// <summary>Decode several PER unconstrained or constrained bits.  The method
        /// stores the decoded bits starting at data[offset], placing decoded bits
        /// to the left.
        /// </summary>
        /// <param name="data">	Buffer to receive the decoded result.</param>
        /// <param name="offset">	Offset within the buffer for the result.</param>
        /// <param name="nbits">	The number of bits to decode and put into buffer.</param>
		public virtual void  DecodeBitsToOctetArray(byte[] data, int offset, int nbits, System.String ident)
		{
			DecodeBitsToOctetArray(data, offset, 0, nbits, ident);
		}

        /// <summary>Decode several PER unconstrained or constrained bits.  The method
        /// stores the decoded bits starting at data[offset], placing decoded bits
        /// to the left starting at bit specified by bitOffset.
        /// </summary>
        /// <param name="data">	Buffer to receive the decoded result.</param>
        /// <param name="offset">	Offset within the buffer for the result.</param>
        /// <param name="bitOffset">	Offset within the first byte of the buffer of the result.</param>
        /// <param name="nbits">	The number of bits to decode and put into buffer.</param>
        public virtual void DecodeBitsToOctetArray(byte[] data, int offset, int bitOffset, int nbits, string ident)
        {
            // Optionally diagnostics of general messages
            mTraceHandler.NewBitField(ident, nbits);
            mGlobal.unQueue(2);
            base.DecodeBitsToOctetArray(data, offset, bitOffset, nbits);
        }

        /// <summary> Decode several PER unconstrained or constrained bits.
        /// This is EXACTLY like the decodeBits method except that
        /// the result is left in an octet buffer beginning at the offset specified.
        ///     
        /// </summary>
        /// <param name="data">	Buffer to receive the decoded result.
        /// </param>
        /// <param name="offset">	Offset within the buffer for the result.
        /// </param>
        /// <param name="nbits">	The number of bits to decode and put into buffer.
        /// 
        /// </param>
        public override void  DecodeBitsToOctetArray(byte[] data, int offset, int nbits)
		{
			DecodeBitsToOctetArray(data, offset, nbits, "decodeBitsToOctetArray()");
		}
		
		/// <summary> Decode a PER extensible character string.
		/// 
		/// </summary>
		/// <param name="nchars">
		/// Number of characters to decode from the buffer.
		/// </param>
		/// <param name="abpc">
		/// Aligned bits per character.
		/// </param>
		/// <param name="ubpc">
		/// Unaligned bits per character.
		/// </param>
		/// <param name="charSet">
		/// Set of legal characters.
		/// 
		/// </param>
		/// <param name="sbuf">
		/// StringBuffer to store the decoded result in.
		/// 
		/// </param>
		public virtual void  DecodeCharString(int nchars, int abpc, int ubpc, Asn1CharSet charSet, System.Text.StringBuilder sbuf)
		{
			int bpc, c, j;
			
			// Compute bits per character avla
			if (charSet != null)
			{
				bool restricted = false;
				// The character set chooses the bits per character. Narrow characters are sent as
				// indexes into the set: if bpc bits cannot hold the largest code, each value is an
				// index and not a character code.
				bpc = charSet.GetNumBitsPerChar(IsAligned());
				if ((System.Math.Pow(2, bpc) - 1) < charSet.MaxValue)
				{
					restricted = true;
				}
				
				// Optionally diagnostics of general messages
				mTraceHandler.NewBitField("decodeCharString()", nchars * bpc);
				
				for (j = 0; j < nchars; j++)
				{
					c = DecodeBitsToInt(bpc, null);
					if (!restricted)
					{
						sbuf.Append((char) c);
					}
					else
					{
						sbuf.Append((char) charSet.GetCharAtIndex(c));
					}
				}
			}
			else
			{
				bpc = (IsAligned())?abpc:ubpc;
				
				// Optionally diagnostics of general messages
				mTraceHandler.NewBitField("decodeCharString()", nchars * bpc);
				
				for (j = 0; j < nchars; j++)
				{
					c = DecodeBitsToInt(bpc, null);
					sbuf.Append((char) c);
				}
			}
			
			// Indicate end of content message
			mGlobal.unQueue(2);
		}
		
		/// <summary> Decode a PER constrained whole number.
		/// 
		/// </summary>
		/// <param name="rangeValue">
		/// The size of the range for the decode.
		/// 
		/// </param>
		/// <returns> Returns an adjusted value within the range, from 0 to rangeValue - 1.
		/// </returns>
		public virtual long DecodeConsWholeNumber(long rangeValue, System.String ident)
		{
			long adjustedValue;
			// Added 4.3 maximum bit count for multibyte constrained whole number
			// encodings
			int bitcount = Asn1Integer.GetUnsignedBitCount(rangeValue - 1);
			
			// Indicate end of general message
			mGlobal.unQueue(2);
			
			// Unaligned PER always uses the minimum bit count, whatever the range.
			if (!mAligned)
			{
				adjustedValue = DecodeBitsToLong(bitcount, ident);
			}
			else
			{
				// In aligned PER, ranges up to 255 stay as a bit field with no alignment. A range
				// of exactly 256 takes one aligned octet, and ranges up to 65536 take two aligned
				// octets.
				if (rangeValue > 0x00 && rangeValue < 0x100)
				{
					// 1 byte (0-255)
					adjustedValue = DecodeBitsToLong(bitcount, ident);
				}
				else if (rangeValue == 0x100)
				{
					// 1 byte overflow (0-256)
					ByteAlign();
					return DecodeBitsToLong(8, ident);
				}
				else if (rangeValue > 0x100 && rangeValue <= 0x10000)
				{
					// 2 bytes (0-65535),  overflow (65536)
					ByteAlign();
					adjustedValue = DecodeBitsToLong(16, ident);
				}
				else
				{
					// NEW since 4.3 multibyte encodings of constrained whole numbers
					int lenbits = Asn1Integer.GetBitCount((bitcount + 7) / 8 - 1);
					int nbits = DecodeBitsToInt(lenbits, "lenfield");
					ByteAlign();
					int nocts = (nbits + 1) * 8;
					adjustedValue = DecodeBitsToLong(nocts, "decodeBitsToLong()");
				}
			}
			
			// Checking for invalid input from PER bitstream
			if (rangeValue != 0 && (adjustedValue - System.Int64.MinValue) >= (rangeValue - System.Int64.MinValue))
			{
				throw new Asn1ConsVioException("decodeConsWholeNumber", adjustedValue);
			}
			
			return adjustedValue;
		}
		
		/// <summary> Decode a PER constrained whole number.
		/// 
		/// </summary>
		/// <param name="rangeValue">
		/// The size of the range for the decode.
		/// 
		/// </param>
		/// <returns> Returns an adjusted value within the range, from 0 to rangeValue - 1.
		/// </returns>
		public virtual long DecodeConsWholeNumber(long rangeValue)
		{
			return DecodeConsWholeNumber(rangeValue, "decodeConsWholeNumber()");
		}
		
		/// <summary> Decode a PER extended length determinant.  This length determinant
		/// decoding method is exposed so clients can do special decoding if
		/// they want.  It decodes, length in "bits" not bytes.  
		/// 
		/// </summary>
		/// <returns> Returns the length decoded from the PER message buffer.
		/// </returns>
		public virtual long DecodeExtLength()
		{
			//If an extended length is being decoded, that means the fragment
			// will be greater than 16K, and we need to decode fragment in bits, 
			// so A PER message buffer with length as bytes * 8 - bitOffset will be returned.
            long lengthbitcnt = DecodeLength();
            long bitoffset = BitOffset;
            return lengthbitcnt * 8 - bitoffset;
		}
		
		/// <summary> Decode a PER integer.  It simply decodes an integer taking as an argument,
		/// the number of bits to decode.
		/// 
		/// </summary>
		/// <param name="nocts">
		/// The number of octets to decode.
		/// </param>
		/// <param name="signExtend">
		/// If an unaligned integer encode.
		/// </param>
		/// <returns> Returns the actual value from the PER message buffer, that was decoded.
		/// </returns>
		public virtual long DecodeInt(int nocts, bool signExtend, System.String ident)
		{
			// Optionally diagnostics of general messages
			mTraceHandler.NewBitField(ident, nocts * 8);
			return GLOBAL.DecodeUnsigned(this, nocts, signExtend);
		}
		
		/// <summary> Decode a PER integer.  It simply decodes an integer taking as an argument,
		/// the number of bits to decode.
		/// 
		/// </summary>
		/// <param name="nocts">
		/// The number of octets to decode.
		/// </param>
		/// <param name="signExtend">
		/// If an unaligned integer encode.
		/// </param>
		/// <returns> Returns the actual value from the PER message buffer, that was decoded.
		/// </returns>
		public virtual long DecodeInt(int nocts, bool signExtend)
		{
			return DecodeInt(nocts, signExtend, "decodeInt()");
		}
		
		/// <summary> Decode a PER length determinant involving dual semantic encoding.
		/// 
		/// </summary>
		/// <returns> Returns the length decoded from the PER message buffer.
		/// </returns>
		public virtual long DecodeLength()
		{
			long value;
			// A size constraint set before the call applies to this one length only, and is
			// cleared before decoding.
			if (mSizeConstraint != null)
			{
				bool extbitset;
				if (mSizeConstraint.Extensible)
				{
					// An extensible size constraint is preceded by one bit. When it is set, the
					// length is outside the root and is decoded unconstrained.
					extbitset = DecodeBit("sizeExtensionBit");
				}
				else
				{
					extbitset = false;
				}
				long rootlb = mSizeConstraint.RootLower;
				long rootub = mSizeConstraint.RootUpper;
				mSizeConstraint = null;
				
				if (!extbitset)
				{
					value = DecodeLength(rootlb, rootub);
				}
				else
				{
					value = DecodeUnconsLength();
				}
			}
			else
			{
				value = DecodeUnconsLength();
			}
			return value;
		}
		
		/// <summary> Decode a PER unconstrained length determinant.
		/// 
		/// </summary>
		/// <returns> Returns the length decoded from the PER message buffer.
		/// </returns>
		public virtual long DecodeUnconsLength()
		{
			int length = 0;
			// An unconstrained length always starts on an octet boundary in aligned mode.
			ByteAlign();
			if (DecodeBit("unconsLengthIndicator"))
			{
				// The first bits choose the form: 0 means a 7-bit length (0-127), 10 a 14-bit
				// length (up to 16383), and 11 a count of 16K blocks.
				if (DecodeBit("fragmentIndicator"))
				{
					// Fragmented Pointer
					int n = DecodeBitsToInt(6, "fragmentLength");
					// Only 1 to 4 blocks of 16K are allowed, so this returns at most 65536 and the
					// caller must read another length for the rest.
					if (n > 4)
					{
						throw new Asn1Exception("PER Decode error...block indicator > 4");
					}
					return 0x4000 * n;
				}
				else
				{
					// Medium (14-bit) length
					length = DecodeBitsToInt(14, "mediumLengthIndicator");
				}
			}
			else
			{
				// Small (7-bit) length
				length = DecodeBitsToInt(7, "shortLengthIndicator");
			}
			
			// Indicate end of general message
			mGlobal.unQueue(2);
			
			return length;
		}
		
		/// <summary> Decode a PER length determinant.
		/// 
		/// </summary>
		/// <param name="lower">
		/// The lower bound of the range for the decode.
		/// </param>
		/// <param name="upper">
		/// The upper bound of the range for the decode.
		/// 
		/// </param>
		/// <returns> Returns the length decoded from the PER message buffer.
		/// </returns>
		public virtual long DecodeLength(long lower, long upper)
		{
			long value, lengthAdjustment;
			// Upper bounds of 64K or more use the unconstrained form. If the bounds are equal
			// nothing is encoded and the fixed length is returned.
			if (upper >= 0x00010000)
			{
				value = DecodeUnconsLength();
			}
			else
			{
				if (lower != upper)
				{
					// Get the value between 0 and the upper bounds.
					value = DecodeConsWholeNumber(upper - lower + 1, "length determinant");
					// Add the lower bounds to the value.
					lengthAdjustment = (value + lower);
					value = lengthAdjustment;
				}
				else
				{
					value = lower;
				}
			}
			return value;
		}
		
        /// <summary> Decode a PER small unconstrained length determinant.
        /// 
        /// </summary>
        /// <returns> Returns the length decoded from the PER message buffer.
        /// </returns>
        public virtual int DecodeSmallLength()
		{
			if (DecodeBit("smallLengthExtBit"))
			{
				int length = (int) DecodeLength();
				if (length >= 0x4000)
				{
					throw new Asn1Exception("PER Decode decodeSmallLength() error...value is invalid");
				}
				
				// Indicate end of general message
				mGlobal.unQueue(2);
				return length;
			}
			else
			{
				// With the extension bit clear, 6 bits carry length minus one, giving 1 to 64.
				return DecodeBitsToInt(6) + 1;
			}
		}

        /// <summary> Decode a PER Small Non-clonstrained Whole Number.
        /// 
        /// </summary>
        /// <returns> The decoded Integer.
        /// </returns>
        public virtual int DecodeSmallNonNegWholeNumber()
		{
            // With the bit clear, 6 bits carry 0 to 63. With it set, a length of at most 4 octets
            // is followed by an aligned unsigned value.
            if (DecodeBit("smallNonNegIntLengthExtBit"))
            {
                int a = (int)DecodeLength();
                if (a > 4)
                {
                    throw new Asn1Exception("PER Decode decodeSmallNonNegWholeNumber error...value is > 4");
                }
                ByteAlign();
                int l = (int)DecodeInt(a, false);
                if (l < 0)
                {
                    throw new Asn1Exception("PER Decode decodeSmallNonNegWholeNumber error...value is < 0");
                }
                // Indicate end of general message
                mGlobal.unQueue(2);
                return l;
            }
            else
            {
                return DecodeBitsToInt(6);
            }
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
		
		/// <summary> Sets boolean flag to specify whether to do PER encoding with
		/// alignment or not.
		/// 
		/// </summary>
		/// <param name="data">
		/// If true PER encoding is done with alignment; otherwise it is
		/// not.
		/// </param>
		public virtual void  SetAligned(bool data)
		{
			mAligned = data;
		}
		
        /// <summary> sets the message buffer with the passed values</summary>
        /// <param name="buffer">	PERMessageBuffer</param>
        /// <param name="msgdata">	byte []</param>
        /// <param name="aligned">	boolean</param>
        /// <returns> Asn1PerMessageBuffer</returns>
        public static Com.Garlabex.Asn1.Runtime.Asn1PerDecodeBuffer SetBuffer(Com.Garlabex.Asn1.Runtime.Asn1PerDecodeBuffer buffer, System.Byte[] msgdata, bool aligned)
		{
			if (buffer == null)
				return new Com.Garlabex.Asn1.Runtime.Asn1PerDecodeBuffer(msgdata, aligned);
			buffer.SetInputStream(msgdata, 0, msgdata.Length);
			return buffer;
		}
		
		        /// <summary> Sets the length constraint
                ///         
                /// </summary>
                public void SetSizeConstraint(long lower, long upper)
		{
			// The first constraint set wins. Later calls are ignored until DecodeLength uses it
			// up.
			if (mSizeConstraint == null)
			{
				mSizeConstraint = new Asn1SizeConstraint(lower, upper);
			}
		}
		
		/// <summary> Sets the Extended Length constraint
		/// 
		/// </summary>
		public void  SetSizeConstraintExt(long lower, long upper, long extLower, long extUpper)
		{
			if (mSizeConstraint == null)
			{
				mSizeConstraint = new Asn1SizeConstraint(lower, upper, extLower, extUpper);
			}
		}
	}
}
