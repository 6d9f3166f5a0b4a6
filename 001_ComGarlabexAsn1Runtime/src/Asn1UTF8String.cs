using System;
using System.IO;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary> A Wrapper for an ASN.1 UTF8 String (32 bit Unicode) type.</summary>
	[Serializable]
	public class Asn1UTF8String:Asn1CharString
	{
		// Tags
		public static readonly new Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, UTF8String);

		/// <summary>Default constructor.</summary>
		public Asn1UTF8String():base(UTF8String)
		{
		}
		
		/// <summary> Constructor to pass a string value.</summary>
		public Asn1UTF8String(System.String data):base(data, UTF8String)
		{
		}
		
        // Stream Decoding
        public static System.String Decode(Asn1BerDecodeBuffer buffer, 
                                         Asn1Tag explicitTag,
                                         int implicitLength)
        {
            // When the tag is implicit, the caller's length is used with no tag check.
            int length =
                (explicitTag != null) ? MatchTag (buffer, explicitTag) :
                                         implicitLength;

            Asn1OctetString atom = new Asn1OctetString();
            // The content is read as an octet string, which also covers the constructed and
            // segmented forms.
            atom.Decode (buffer, false, length);

            // Bytes are decoded as UTF-8; invalid sequences are replaced, not rejected.
            return Encoding.UTF8.GetString(atom.mValue, 0, atom.mValue.Length);
        }

		/// <summary> Parse a UTF8String. </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer,
                                     bool explicitTagging,
                                     int implicitLength)
        {
            Asn1Tag tag = explicitTagging ? _TAG : null;

            mValue = Decode(buffer, tag, implicitLength);
        }

        // Stream Encoding
        public static int Encode(Asn1BerEncodeBuffer buffer, 
                                 Asn1Tag explicitTag,
                                 System.String val)
        {
            int msglen = 0;
            // BER buffers are filled from the back, so the content goes in first and the tag and
            // length are put in front of it afterwards.
            byte[] outBytes = Encoding.UTF8.GetBytes(val);
            msglen = outBytes.Length;
            buffer.Copy(outBytes);

            if (explicitTag != null) {
		    	// The returned count includes the tag and length octets only when an explicit tag
		    	// is written.
		    	msglen += buffer.EncodeTagAndLength (explicitTag, msglen);
            }    

            return msglen;
        }

  		/// <summary>Encodes a UTF8String.</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
            Asn1Tag tag = explicitTagging ? _TAG : null;

            return Encode(buffer, tag, mValue);
        }

		/// <summary> Decode a UTF8String from a stream</summary>
		public static System.String DecodeUTF8(Asn1PerDecodeBuffer buffer)
		{
			int len;
			int totalLength = 0;
			int toffset = 0;
			byte[] bytes = null;
			
			do
			{
				// Decode length; len will end up with length we must read
				len = (int) buffer.DecodeLength();
				
				// Each PER length fragment is appended to the bytes gathered so far.
				if (len > 0)
				{
					// adjust total and align
					totalLength += len;
					buffer.ByteAlign();
					
					// Expand array if necessary
					bytes = (toffset == 0)?newByteArray(totalLength):newByteArray(bytes, totalLength);
					
					buffer.DecodeBitsToOctetArray(bytes, toffset, (len * 8));
					
					// A fragment of 16384 or more octets means more fragments follow, so the write
					// offset moves on and the loop goes round again.
					if (len >= 16384)
					{
						toffset = totalLength;
					}
				}
			}
			while (len >= 16384);
			
			System.String tmpString = System.String.Empty;
			if (bytes != null)
			{
				tmpString = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
			}
			return tmpString;
		}
		
		/// <summary> Decode UTF8String from a stream.</summary>
		public override void  Decode(Asn1PerDecodeBuffer buffer)
		{
			mValue = DecodeUTF8(buffer);
            buffer.TypeCode = UTF8String;
        }

		/// <summary> Decode UTF8String from a stream</summary>
		public virtual void Decode(Asn1PerDecodeBuffer buffer, long lower, long upper)
		{
			mValue = DecodeUTF8(buffer);
            buffer.TypeCode = UTF8String;
            // The size bound is counted in UTF-16 chars of the decoded string, not in bytes; a
            // null result counts as 0.
            int numUnicodeChars = (mValue == null) ? 0 : mValue.Length;
			if ((numUnicodeChars < lower) || (numUnicodeChars > upper))
            {
				throw new Asn1ConsVioException
                    ("Asn1UTF8String.DecodeUTF8",
                     numUnicodeChars);
            }
		}

		/// <summary> Encode a UTF8String.</summary>
		public static void  Encode(Asn1PerEncodeBuffer buffer, System.String value_Renamed)
		{
			byte[] utf8 = null;
			try
			{
				utf8 = System.Text.Encoding.UTF8.GetBytes(value_Renamed);
			}
			catch (System.IO.IOException e)
			{
				System.Console.Out.WriteLine("Error encoding UTF8 string");

				Asn1Util.WriteStackTrace (e, System.Console.Error);
				return ;
			}
			
			// An empty string still goes once through the loop, so a zero length is encoded.
			int remLen = utf8.Length;
			int across;
			int offset = 0;
			
			// Do-While
			while (true)
			{
				// EncodeLength can return less than remLen, meaning the value is split into
				// fragments; across is the size of this fragment.
				across = (int) (buffer.EncodeLength(remLen));
				if (across > 0)
				{
					buffer.ByteAlign();
					buffer.EncodeBits(utf8, offset, across * 8);
				}
				remLen -= across;
				if (remLen <= 0)
				{
					break;
				}
				offset += across;
			}
			// Closes the fragment sequence when the whole length is a multiple of 16K.
			buffer.EncodeLengthEOM(utf8.Length);
		}
		
		/// <summary> Encode a UTF8String.</summary>
		public override void  Encode(Asn1PerEncodeBuffer buffer)
		{
			Encode(buffer, mValue);
		}
		
		/// <summary> Encode a UTF8String.</summary>
		public virtual void Encode(Asn1PerEncodeBuffer buffer, long lower, long upper)
		{
			// The constraint is checked on the UTF-16 char count, the same as in the decode
			// overload.
			if ((mValue.Length >= lower) && (mValue.Length <= upper))
			{
				Encode(buffer, mValue);
			}
			else
			{
				throw new Asn1ConsVioException
                    ("Asn1UTF8String.Encode",
                     mValue.Length);
			}
		}
		
		/// <summary> Decode a UTF8String from a OER decode buffer.</summary>
		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			int length = buffer.DecodeLength();
			Decode(buffer,length);
		}

        // decodes the value with known length
        protected virtual void Decode(Asn1OerDecodeBuffer buffer, int length)
        {
            mValue = ReadUTF8(buffer, length);
        }

        // decodes the value with known length
        private static string ReadUTF8(Asn1OerDecodeBuffer buffer, int length)
        {
			const int chunkSize = 65536;
			// A declared length that overflows the int cast shows up as negative here.
			if (length < 0)
			{
				throw new Asn1Exception("Asn1UTF8String.ReadUTF8(): invalid length " + length);
			}
			// Up to 65536 bytes are read in a single allocation sized by the declared length.
			if (length <= chunkSize)
			{
				byte[] tempUTF = new byte[length];
				buffer.Read(tempUTF);
				return System.Text.Encoding.UTF8.GetString(tempUTF, 0, length);
			}
			// read larger values piecewise so that memory grows only with the data actually present
			MemoryStream data = new MemoryStream();
			byte[] chunk = new byte[chunkSize];
			int remaining = length;
			while (remaining > 0)
			{
				int n = Math.Min(remaining, chunkSize);
				// Only the final partial chunk needs a smaller array, because buffer.Read fills
				// the whole array it is given.
				if (n != chunk.Length)
				{
					chunk = new byte[n];
				}
				buffer.Read(chunk);
				data.Write(chunk, 0, n);
				remaining -= n;
			}
			byte[] bytes = data.ToArray();
			return System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
        }

        /// <summary> Decode a UTF8String from a OER decode buffer.</summary>
        public static System.String DecodeUTF8(Asn1OerDecodeBuffer buffer)
        {
			int length = buffer.DecodeLength();
            return ReadUTF8 (buffer, length);
        }

		/// <summary> Encode a UTF8String.</summary>
        public override void Encode(Asn1OerEncodeBuffer buffer) 
		{
			Encode(buffer,mValue);
		}
		
		/// <summary> Encode a UTF8String.</summary>
		public static void  Encode(Asn1OerEncodeBuffer buffer, System.String value_Renamed)
		{
			// OER writes the UTF-8 byte count as the length, then the bytes.
			byte[] utf8 = System.Text.Encoding.UTF8.GetBytes(value_Renamed);
			buffer.EncodeLength(utf8.Length);
			buffer.Copy(utf8);
		}

		private static byte[] newByteArray(int size)
		{
			return new byte[size];
		}

		private static byte[] newByteArray(byte[] data, int size)
		{
			byte[] newdata = new byte[size];
			// With null data the result is simply a zeroed array of the new size.
			if (data != null)
				Array.Copy(data, 0, newdata, 0, data.Length);
			return newdata;
		}

		/// <summary> Encode a UTF8String to a BER output stream.</summary>
		public static void  Encode(Asn1BerOutputStream outs, Asn1Tag explicitTag, System.String value_Renamed)
		{
			try
			{
				byte[] utf8 = System.Text.Encoding.UTF8.GetBytes(value_Renamed);
				if (explicitTag != null)
				{
					// For an explicit tag the tag has to be written before the length because this
					// is a forward stream.
					outs.EncodeTag(explicitTag);
				}
				outs.EncodeLength(utf8.Length);
				outs.Write(utf8);
			}
			catch (System.IO.IOException e)
			{
				// Write errors are reported and then passed on to the caller, since the output may
				// be partial.
				System.Console.Out.WriteLine("Error encoding UTF8 string");
				Asn1Util.WriteStackTrace (e, System.Console.Error);
				throw;
			}
		}
		
		/// <summary> Write this object to the specified output stream.</summary>
        public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			Asn1Tag explicitTag = explicitTagging ? _TAG : null;
			Encode(outs, explicitTag, mValue);
		}
		
		/// <summary> Encode a UTF8String to a PER output stream.</summary>
		public override void Encode(Asn1PerOutputStream outs)
		{
			this.Encode(outs.mBuffer);
		    // The PER buffer is encoded first and then flushed to the stream.
		    outs.FlushBuffer(false);
        }
		
		/// <summary> Encode a UTF8String to a PER output stream, checking the
		/// size constraint.</summary>
		public virtual void  Encode(Asn1PerOutputStream outs, long lower, long upper)
		{
			this.Encode(outs.mBuffer, lower, upper);
            outs.FlushBuffer(false);
		}
		
		/// <summary>
		/// This method sets the value of this object to be the specified qualified name Qname e.g.
		/// &lt;tns:qname xmlns:tns="namespace">tns:string&lt;/tns:qname> followed by the XML element
		/// that is stored as a string.
		/// e.g. &lt;name>SAIL1&lt;/name>
		/// </summary>
		/// <param name="qname">
		/// The qualified name of an element
		/// </param>
		/// <param name="val">
		/// The element to be stored as XML data.
		/// </param>
		public void  SetAnyAttribute(System.String qname, System.String val)
		{
			// The value is joined without escaping, so quotes inside val are written unchanged.
			mValue = new System.Text.StringBuilder().Append(qname).Append("=\"").Append(val).Append('"').ToString();
		}
	}
	
	/// <summary> This exception class is thrown if an unexpected element is decoded.
	/// This can occur if we expect to read &lt;tns:ItemNum> but decode
	/// &lt;tns:Qty> instead.
	/// </summary>
	[Serializable]
	public class Asn1UnexpectedElementException:Asn1Exception
	{
		/// <summary> Default constructor for this exeption class.</summary>
		public Asn1UnexpectedElementException():base("Asn1UnexpectedElementException")
		{
		}
	}
}
