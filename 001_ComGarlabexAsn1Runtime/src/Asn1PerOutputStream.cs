namespace Com.Garlabex.Asn1.Runtime
{
	using System;
	using System.Collections;
	using System.IO;
	using System.Text;

	/// <summary>
	/// This class is an extension of {@link Asn1OutputStream} class where
	/// all the "write" methods have been modified in order to support PER
	/// encoding rules.
	/// <para>
	/// This class may also be used to write bit-fields and other constrained values
	/// to a single Asn1PerEncodeBuffer which can then be captured to create a
	/// PER-encoded message. This is done using the {@link #EncodeBit},
	/// {@link #EncodeInt} and others. However much more commonly Java programmers
	/// create a standard output stream like {@link java.io.FileOutputStream} or
	/// {@link java.io.ByteArrayOutputStream}
	/// then wrap an instance of Asn1PerOutputStream around it in order to stream
	/// out PER-encoded data to a ByteArrayOutputStream or FileOutputStream.
	/// </para>
	/// If the message buffer contains greater than 512 bytes of data (this can be
	/// changed using the {@link #Asn1PerOutputStream(OutputStream,int,bool)} 
	/// constructor), the data is written to the underlying output stream, and
	/// the message buffer is reset before writing more data.
	/// </summary>
	public partial class Asn1PerOutputStream : Asn1OutputStream
	{
		/// <summary>
		/// Holds encoded bits not yet written to the underlying stream; CheckBuffer drains it in
		/// whole bytes, so at most a partial byte plus the bytes below the threshold stay here.
		/// </summary>
		internal Asn1PerEncodeBuffer msgBuf_;
		protected internal Asn1PerOutputStreamTraceHandler mTraceHandler;
		/// <summary>
		/// Byte threshold at which CheckBuffer writes the buffered bytes out; the three-argument
		/// constructor overrides it.
		/// </summary>
		private int mMsgBufferSize = 512;
		/// <summary>
		/// Every byte written to the underlying stream is also written, in the same order, to each
		/// MemoryStream in this list.
		/// </summary>
		private ArrayList mCaptureBufferList = new ArrayList(5);

		/// <summary> 
		/// Create an instance of this class.
		/// </summary>
		/// <param name="os">The underlying OutputStream this class is
		/// wrapped around.
		/// </param>
		/// <seealso cref="Stream"/>
		/// <param name="aligned">Flag indicating whether or not to use the
		/// aligned variant of PER; specify true for aligned, false for
		/// unaligned.
		/// </param>
		public Asn1PerOutputStream(Stream os, bool aligned) : base(os)
		{
			// The trace handler is built after msgBuf_ is assigned, because its constructor reads
			// outs.msgBuf_ to track bit positions.
			msgBuf_ = new Asn1PerEncodeBuffer(aligned);
			mTraceHandler = new Asn1PerOutputStreamTraceHandler(this);
			// Linking the buffer to the handler lets encode calls on msgBuf_ report bit fields to
			// this stream's trace.
			msgBuf_.mTraceHandler = mTraceHandler;
		}

		/// <summary> 
		/// Create an instance of this class.
		/// </summary>
		/// <param name="os">The underlying OutputStream this class is
		/// wrapped around.
		/// </param>
		/// <seealso cref="Stream"/>
		/// <param name="bufSize">The max size that the internal message buffer
		/// can grow to before having its contents written to the underlying
		/// output stream.  This value has a minimum value of 64 bytes.
		/// </param>
		/// <param name="aligned">Flag indicating whether to use the aligned
		/// variant of PER; specify true for aligned, false for unaligned.
		/// </param>
		public Asn1PerOutputStream(Stream os, int bufSize, bool aligned) : base(os)
		{
			msgBuf_ = new Asn1PerEncodeBuffer(aligned);
			mTraceHandler = new Asn1PerOutputStreamTraceHandler(this);
			msgBuf_.mTraceHandler = mTraceHandler;
			// The value is stored as given; this constructor applies no minimum.
			mMsgBufferSize = bufSize;
		}

		/// <summary> Get a reference to the internal TraceHandler.</summary>
		/// <returns>
		/// A reference to the internal TraceHandler which allows manipulation of
		/// the trace handler state.  For example, a call may be made to
		/// {@link #Enable() }
		/// to enable encode event logging for subsequent PER encode actions.
		/// After a message is encoded, a call may be made to
		/// {@link #Print(StreamWriter ,string)}
		/// to print the log buffer.  
		/// </returns>
		/// <seealso cref="Asn1PerTraceHandler"/>
		public virtual Asn1PerTraceHandler TraceHandler
		{
			get
			{
				return mTraceHandler;
			}
			
		}
		/// <summary> Returns true if stream encoding is aligned</summary>
		public virtual bool Aligned
		{
			get
			{
				return msgBuf_.IsAligned();
			}
			
		}
		/// <summary> 
		/// Prints the encoded message in hex and binary to standard output.
		/// Tracing information is also printed, if available.
		/// </summary>
		public virtual void BinDump(System.String varName)
		{
			System.IO.StreamWriter outs = new System.IO.StreamWriter(System.Console.OpenStandardOutput(), System.Console.Out.Encoding);
			outs.AutoFlush = true;
			BinDump(outs, varName);
		}

		/// <summary>  Prints the encoded message in hex and binary to the specified OutputStream.
		/// Tracing information is also printed, if available.
		/// 
		/// </summary>
		public virtual void  BinDump(StreamWriter outs, System.String varName)
		{
			mTraceHandler.Print(outs, varName);
		}

		/// <summary>  Flushes this output stream by writing any buffered output to the
		/// underlying stream.
		/// </summary>
		/// <exception cref="IOException">
		/// if an I/O error occurs.
		/// </exception>
		public override void Flush()
		{
			try
			{
				// Passing true makes CheckBuffer write out all whole buffered bytes, even below
				// the threshold; only a trailing partial byte stays buffered.
				CheckBuffer(true);
			}
			catch (Asn1Exception e)
			{
				// Encoding errors are rethrown as IOException to match the Stream contract of
				// Flush.
				throw new System.IO.IOException(e.Message);
			}
			base.Flush();
		}

		/// <exception cref="IOException">
		/// if an I/O error occurs.
		/// </exception>
		/// <remarks>  Closes this output stream and releases any system resources
		/// associated with the stream.  There are no guarantees that all underlying
		/// resources will be closed at the termination of the program so it is
		/// up to the coder to clean things up.
		/// 
		/// </remarks>
		public override void  Close()
		{
			// Writes out the bytes still buffered before the base stream closes, a trailing
			// partial byte included (MsgLength counts it, MsgByteCnt would not).
			int nbytes = msgBuf_.MsgLength;
			if (nbytes > 0)
			{
				Write(msgBuf_.Buffer, 0, nbytes);
			}
			base.Close();
		}

		/// <summary>  Called at all times when ecoding is OK.  Checks to see if the
		/// containing message has reached a 512 byte size (or mMsgBufferSize).  If
		/// so, writes it out to the underlying stream, and resets the message.
		/// 
		/// </summary>
		/// <exception cref="IOException">
		/// if an I/O error occurs.
		/// </exception>
		internal void  CheckBuffer(bool flushing)
		{
			// Drains when flushing, or once the buffer holds at least mMsgBufferSize bytes.
			if (flushing || msgBuf_.MsgByteCnt >= mMsgBufferSize)
			{
				int nbits = msgBuf_.MsgBitCnt;
				// With 4100 bits pending, 512 whole bytes are written and the remaining 4 bits are
				// carried over; 4096 bits leave nothing to carry.
				int nbytes = nbits / 8;
				int remBits = nbits % 8;   // number of extra bits in the last
				// partial byte
				if (remBits == 0)
				{
					Write(msgBuf_.Buffer, 0, nbytes);
					msgBuf_.Reset();
				}
				else
				{
					byte[] buffer = msgBuf_.Buffer;
					Write(buffer, 0, nbytes);
					// The partial byte is read before Reset, since Reset makes the buffer contents
					// stale.
					byte extraBits = buffer[nbytes];
					msgBuf_.Reset();
					// The leftover high-order bits are re-encoded so that the next encode
					// continues mid-byte instead of starting on a fresh byte.
					msgBuf_.EncodeBits(extraBits, remBits);
				}
			}
		}

		/// <seealso cref="Asn1PerEncodeBuffer.ByteAlign()"/>
		public virtual void  ByteAlign()
		{
			msgBuf_.ByteAlign();
		}

		/// <seealso cref="Asn1PerEncodeBuffer.EncodeBit(bool ,string)"/>
		public virtual void  EncodeBit(bool value)
		{
			msgBuf_.EncodeBit(value, IdentValue.noname);
			// Every encode method ends with CheckBuffer so that the buffer never grows far past
			// the threshold between calls.
			CheckBuffer(false);
		}

		/// <seealso cref="Asn1PerEncodeBuffer.EncodeBit(bool ,string)"/>
		public virtual void  EncodeBit(bool value, System.String ident)
		{
			msgBuf_.EncodeBit(value, ident);
			CheckBuffer(false);
		}
		
		/// <summary>
		/// Encode a number as a bit string into the buffer.  This must
		/// be done only within a "frag" operation.
		/// Do not modify the contents of the value array while encoding
		/// this call.
		/// See the <code>EncodeInt</code> method for more details on using
		/// the bit-oriented functions
		/// </summary>
		/// <param name="value">
		/// the bit string to be encoded.  The bits will be encoded from
		/// the value in MSB order
		/// </param>
		/// <param name="nbits">the number of bits to copy</param>
		/// <exception cref="Asn1Exception">
		/// if there is a problem encoding the data
		/// </exception>
		public virtual void  EncodeBits(byte value, int nbits)
		{
			msgBuf_.EncodeBits(value, nbits);
			CheckBuffer(false);
		}

		/// <summary> This function encodes a bit array of the specified length
		/// into the buffer starting at the position specified by <code>offset</code>.
		/// Does not encode PER length; this is done by calling the corresponding OCTET
		/// STRING or BIT STRING encode method.
		/// 
		/// </summary>
		/// <param name="value">the bit string to be encoded.  The bits will be
		/// encoded from the value array in order from MSB to LSB.
		/// </param>
		/// <param name="offset">the offset relative to the beginning of the value array
		/// where the string begins
		/// </param>
		/// <param name="nbits">the number of bits to copy, starting from Offset position
		/// 
		/// </param>
		/// <exception cref="Asn1Exception">
		/// if there is a problem encoding the data
		/// </exception>
		public virtual void  EncodeBits(byte[] value, int offset, int nbits)
		{
			msgBuf_.EncodeBits(value, offset, nbits, IdentValue.noname);
			CheckBuffer(false);
		}

		/// <summary> This function encodes a bit array of the specified length into
		/// the buffer starting at the position specified by <code>offset</code>.
		/// Does not encode PER length; this is done by calling the corresponding OCTET
		/// STRING or BIT STRING encode method.
		/// 
		/// </summary>
		/// <param name="value">the bit string to be encoded.  The bits will be
		/// encoded from the value array in order from MSB to LSB.
		/// </param>
		/// <param name="offset">the offset relative to the beginning of the value array
		/// where the string begins
		/// </param>
		/// <param name="nbits">the number of bits to copy, starting from Offset position
		/// </param>
		/// <param name="ident">name of the variable 
		/// 
		/// </param>
		/// <exception cref="Asn1Exception">
		/// if there is a problem encoding the data
		/// </exception>
		public virtual void  EncodeBits(byte[] value, int offset, int nbits, System.String ident)
		{
			msgBuf_.EncodeBits(value, offset, nbits, ident);
			CheckBuffer(false);
		}

		/// <summary> Encodes a character string as defined under "cstring" rule
		/// in the basic alignment notation.
		/// </summary>
		public virtual void  EncodeCharString(System.String value, int nchars, int offset, int abpc, int ubpc, Asn1CharSet charSet)
		{
			msgBuf_.EncodeCharString(value, nchars, offset, abpc, ubpc, charSet);
			CheckBuffer(false);
		}
		
		/// <summary>
		/// Encode a constrained value as defined in the basic alignment notation
		/// described in X.691 Clause 10.5
		/// </summary>
		/// <param name="adjustedValue">value - minValue</param>
		/// <param name="rangeValue">maxValue - minValue</param>
		/// <param name="ident">name of the variable</param>
		/// <exception cref="Asn1ValueRangeException">
		/// if there was a problem with the value
		/// </exception>
		public virtual void  EncodeConsWholeNumber(long adjustedValue, long rangeValue, System.String ident)
		{
			msgBuf_.EncodeConsWholeNumber(adjustedValue, rangeValue, ident);
			CheckBuffer(false);
		}

		/// <summary>
		/// Encode a constrained value as defined in the basic alignment notation
		/// described in X.691 Clause 10.5
		/// </summary>
		/// <param name="adjustedValue">value - minValue</param>
		/// <param name="rangeValue">maxValue - minValue</param>
		/// <exception cref="Asn1ValueRangeException">
		/// if there was a problem with the rangeValue
		/// </exception>
		public virtual void  EncodeConsWholeNumber(long adjustedValue, long rangeValue)
		{
			msgBuf_.EncodeConsWholeNumber(adjustedValue, rangeValue, IdentValue.noname);
			CheckBuffer(false);
		}
		
		/// <summary> 
		/// Encode an integer into the buffer.
		/// </summary>
		/// <param name="value">the integer to encode</param>
		/// <param name="nbits">
		/// the number of lower bits in the value to encode
		/// </param>
		/// <param name="ident">name of the variable</param>
		public virtual void  EncodeInt(long value, int nbits, System.String ident)
		{
			msgBuf_.EncodeInt(value, nbits, ident);
			CheckBuffer(false);
		}

		/// <summary> 
		/// Encode an integer into the buffer.
		/// </summary>
		/// <param name="value">the integer to encode</param>
		/// <param name="nbits">
		/// the number of lower bits in the value to encode
		/// </param>
		public virtual void EncodeInt(long value, int nbits)
		{
			msgBuf_.EncodeInt(value, nbits, IdentValue.noname);
			CheckBuffer(false);
		}

		/// <seealso cref="Asn1PerEncodeBuffer.EncodeInt(long ,bool ,bool ,string)"/>
		public virtual void  EncodeInt(long value, bool encodeLen, bool signExtend, System.String ident)
		{
			msgBuf_.EncodeInt(value, encodeLen, signExtend, ident);
			CheckBuffer(false);
		}

		/// <summary>Encode an integer to the output stream.
		/// 
		/// </summary>
		/// <param name="value"> the integer to encode
		/// </param>
		/// <param name="encodeLen"> flag determining whether or not a PER length
		/// determinant is encoded before the integer
		/// </param>
		/// <param name="signExtend"> flag determining whether or not to sign-extend
		/// the value.  If specified as false and
		/// if the value to be encoded is negative, the value will not
		/// be properly encoded.  This flag is only meaningful when
		/// encodeLen is false (it is ignored if encodeLen is specified as
		/// true).
		/// </param>
		/// <exception cref="Asn1Exception"> if there is a problem encoding the data
		/// </exception>
		/// <seealso cref="#encodeLength(long)">
		/// </seealso>
		public virtual void EncodeInt(long value, bool encodeLen, bool signExtend)
		{
			msgBuf_.EncodeInt(value, encodeLen, signExtend, IdentValue.noname);
			CheckBuffer(false);
		}

		/// <seealso cref="Asn1PerEncodeBuffer.EncodeLength(long)"/>
		public virtual long EncodeLength(long value)
		{
			long len = msgBuf_.EncodeLength(value);
			CheckBuffer(false);
			return len;
		}
		
		/// <seealso cref="Asn1PerEncodeBuffer.EncodeLength(long, long, long)"/>
		public virtual void  EncodeLength(long value, long lower, long upper)
		{
			msgBuf_.EncodeLength(value, lower, upper);
			CheckBuffer(false);
		}

		/// <seealso cref="Asn1PerEncodeBuffer.EncodeLengthEOM(long)"/>
		public virtual void  EncodeLengthEOM(long value)
		{
			msgBuf_.EncodeLengthEOM(value);
			CheckBuffer(false);
		}
		
		/// <seealso cref="Asn1PerEncodeBuffer.EncodeOctetString(byte[],int,int)"/>
		public virtual void  EncodeOctetString(byte[] value, int offset, int nbytes)
		{
			msgBuf_.EncodeOctetString(value, offset, nbytes);
			CheckBuffer(false);
		}
		
		/// <seealso cref="Asn1PerEncodeBuffer.EncodeOIDLengthAndValue(int[])"/>
		public virtual void  EncodeOIDLengthAndValue(int[] value)
		{
			msgBuf_.EncodeOIDLengthAndValue(value);
			CheckBuffer(false);
		}
		
		/// <seealso cref="Asn1PerEncodeBuffer.EncodeRelOIDLengthAndValue(int[])"/>
		public virtual void  EncodeRelOIDLengthAndValue(int[] value)
		{
			msgBuf_.EncodeRelOIDLengthAndValue(value);
			CheckBuffer(false);
		}
		
		/// <seealso cref="Asn1PerEncodeBuffer.EncodeOpenType(byte[],int,int)"/>
		public virtual void  EncodeOpenType(byte[] value, int offset, int nbytes)
		{
			msgBuf_.EncodeOpenType(value, offset, nbytes);
			CheckBuffer(false);
		}
		
		/// <seealso cref="Asn1PerEncodeBuffer.EncodeSmallLength(int)"/>
		public virtual void  EncodeSmallLength(int value)
		{
			msgBuf_.EncodeSmallLength(value);
			CheckBuffer(false);
		}
		
		/// <seealso cref="Asn1PerEncodeBuffer.EncodeSmallNonNegWholeNumber(int)"/>
		public virtual void  EncodeSmallNonNegWholeNumber(int value)
		{
			msgBuf_.EncodeSmallNonNegWholeNumber(value);
			CheckBuffer(false);
		}
		
		/// <summary> 
		/// Adds an additional capture buffer onto a list of stream buffers.
		/// When data is written to this OutputStream, it will also be automatically
		/// written to all registered stream buffers. 
		/// </summary>
		public virtual void  AddCaptureBuffer(MemoryStream buffer)
		{
			{
				// The same stream may be added more than once; it then receives each byte once per
				// entry.
				mCaptureBufferList.Add(buffer);
			}
		}
		
		/// <summary> 
		/// Removes a capture buffer from the list of stream buffers.
		/// When data is written to this OutputStream, it will also be automatically
		/// written to all registered capture buffers. 
		/// </summary>
		public virtual void  RemoveCaptureBuffer(MemoryStream buffer)
		{
			{
				for (int ii = 0; ii < mCaptureBufferList.Count; ++ii)
				{
					// Compares by reference, so only the exact instance that was added is matched;
					// only its first occurrence is removed.
					if (buffer == (MemoryStream)mCaptureBufferList[ii])
					{
						mCaptureBufferList.RemoveAt(ii);
						return ;
					}
				}
			}
		}
		
		/// <summary> Writes <code>b.length</code> bytes from the specified byte array
		/// to this output stream. The general contract for <code>write(b)</code>
		/// is that it should have exactly the same effect as the call
		/// <code>write(b, 0, b.length)</code>. 
		/// </summary>
		/// <param name="b">the data.</param>
		public override void  Write(byte[] b)
		{
			// The underlying stream is written first; if it throws, the capture buffers do not get
			// the bytes.
			os.Write(b, 0, b.Length);
			{
				for (int ii = 0; ii < mCaptureBufferList.Count; ++ii)
				{
					((MemoryStream) mCaptureBufferList[ii]).Write(b, 0, b.Length);
				}
			}
		}
		
		/// <summary>  Writes <code>len</code> bytes from the specified byte array
		/// starting at offset <code>off</code> to this output stream.
		/// The general contract for <code>write(b, off, len)</code> is that
		/// some of the bytes in the array <code>b</code> are written to the
		/// output stream in order; element <code>b[off]</code> is the first
		/// byte written and <code>b[off+len-1]</code> is the last byte written
		/// by this operation. 
		/// </summary>
		/// <param name="b">the data.</param>
		/// <param name="off">the start offset in the data.</param>
		/// <param name="len">the number of bytes to write.</param>
		/// <exception cref="IOException">
		/// if an I/O error occurs. In particular, an <code>IOException</code> is
		/// thrown if the output stream is closed.
		/// </exception>
		public override void  Write(byte[] b, int off, int len)
		{
			os.Write(b, off, len);
			{
				for (int ii = 0; ii < mCaptureBufferList.Count; ++ii)
				{
					((MemoryStream) mCaptureBufferList[ii]).Write(b, off, len);
				}
			}
		}
		
		/// <summary>  Writes the specified byte to this output stream. The general
		/// contract for <code>write</code> is that one byte is written
		/// to the output stream. The byte to be written is the eight
		/// low-order bits of the argument <code>b</code>. The 24
		/// high-order bits of <code>b</code> are ignored.
		/// 
		/// </summary>
		/// <param name="b">the <code>byte</code>.</param>
		/// <exception cref="IOException">
		/// if an I/O error occurs. In particular, an <code>IOException</code>
		/// may be thrown if the
		/// output stream has been closed.
		/// </exception>
		public override void  WriteByte(int b)
		{
			// Keeps only the low 8 bits, so 0x1FF is written as 0xFF.
			WriteByte((byte) b);
		}

		/// <summary>  Writes the specified byte to this output stream.
		/// 
		/// </summary>
		/// <param name="b">the <code>byte</code>.</param>
		/// <exception cref="IOException">
		/// if an I/O error occurs. In particular, an <code>IOException</code>
		/// may be thrown if the
		/// output stream has been closed.
		/// </exception>
		public override void  WriteByte(byte b)
		{
			os.WriteByte(b);
			{
				for (int ii = 0; ii < mCaptureBufferList.Count; ++ii)
				{
					((MemoryStream) mCaptureBufferList[ii]).WriteByte(b);
				}
			}
		}
	}
}
