using System;

namespace Com.Garlabex.Asn1.Runtime
{
	#if !WindowsCE
	[Serializable]
	#endif
	public abstract class Asn1CharString : Asn1Type
	{
		#if !WindowsCE
		[NonSerialized]
		#endif
		public string mValue;

		#if !WindowsCE
		[NonSerialized]
		#endif
		protected internal System.Text.StringBuilder mStringBuffer;

		#if !WindowsCE
		[NonSerialized]
		#endif
		short mTypeCode;

		private RuntimeState runtimeState = RuntimeState.GetInstance();

		protected internal Asn1CharString(short typeCode)
		{
			mValue = new System.Text.StringBuilder().ToString();
			mTypeCode = typeCode;
		}

		protected internal Asn1CharString(string data, short typeCode)
		{
			mValue = data;
			mTypeCode = typeCode;
		}

		#region Additional Asn1CharString methods

		//Note: This does not take into account Unicode characters!
		public override int Length
		{
			get { return mValue.Length; }
		}

		public bool validate(Asn1CharSet charSet)
		{
			return charSet.validate(this.mValue);
		}

		protected internal virtual void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength,
			Asn1Tag tag)
		{
			int length;
			int strLen = 0;

			int rem = (explicitTagging) ?
				Asn1Type.MatchTag(buffer, tag) : implicitLength;

			length = rem;

			if (mStringBuffer == null)
				mStringBuffer = new System.Text.StringBuilder();
			
			Asn1Tag lastTag = buffer.LastTag;
			if (lastTag != null && lastTag.Constructed)
			{
				strLen = 0;
				mStringBuffer.Length = 0;
				Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, rem);

				while (!context.Expired())
				{
					if ((length =
						Asn1Type.MatchTag(buffer,
										  Asn1OctetString._TAG)) >= 0)
					{
						strLen += length;

						while (length > 0)
						{
							int b;
							if ((b = buffer.Read()) == -1)
								throw new Asn1EndOfBufferException(buffer);
							mStringBuffer.Append((char)b);
							length--;
						}
					}
					else
					{
						throw new Asn1Exception(buffer, "ERROR: Invalid string fragment");
					}
				}

				if (rem == Asn1Tag.INDEFINITE)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				if (rem < 0)
				{
					throw new Asn1InvalidLengthException();
				}

				mStringBuffer.Length = 0;

				while (rem > 0)
				{
					int b;
					if ((b = buffer.Read()) == -1)
						throw new Asn1EndOfBufferException(buffer);
					mStringBuffer.Append((char)b);
					rem--;
				}
			}

			mValue = mStringBuffer.ToString();
			buffer.TypeCode = (short)tag.mIDCode;
		}

		protected static int Encode(Asn1BerEncodeBuffer buffer, string val,
			bool explicitTagging, Asn1Tag tag)
		{
			int totalLength = val.Length;
			buffer.Copy(val);

			if (explicitTagging)
			{
				totalLength += buffer.EncodeTagAndLength(tag, totalLength);
			}

			return totalLength;
		}

		protected internal virtual int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging, Asn1Tag tag)
		{
			return Encode(buffer, mValue, explicitTagging, tag);
		}

		protected internal virtual void Decode(Asn1PerDecodeBuffer buffer, int abpc,
			int ubpc, Asn1CharSet charSet)
		{
			int length; 
			int total = 0;

			if (mStringBuffer == null)
				mStringBuffer = new System.Text.StringBuilder();
			else
				mStringBuffer.Length = 0;  // clear StringBuilder

			do
			{
				length = (int)buffer.DecodeLength();

				if (length > 0)
				{
					total += length;

					buffer.ByteAlign();
					mStringBuffer.EnsureCapacity(total);
					buffer.DecodeCharString(length, abpc, ubpc, charSet, mStringBuffer);
				}
			}
			while (length >= 16384);

			mValue = mStringBuffer.ToString();
			buffer.TypeCode = mTypeCode;
		}

		protected internal virtual void Decode(Asn1PerDecodeBuffer buffer,
			int abpc, int ubpc, Asn1CharSet charSet, long lower, long upper)
		{
			if (upper < 65536)
			{
				int length = (int)buffer.DecodeLength(lower, upper);

				if (mStringBuffer == null)
					mStringBuffer = new System.Text.StringBuilder();
				else
					mStringBuffer.Length = 0;  // clear StringBuilder

				if (length > 0)
				{
					int numBitsPerChar;
					if (charSet == null)
					{
						numBitsPerChar = (buffer.IsAligned()) ? abpc : ubpc;
					}
					else
					{
						numBitsPerChar = charSet.GetNumBitsPerChar(buffer.IsAligned());
					}
		
					ValidateNumChars(buffer, numBitsPerChar, lower, upper);
					mStringBuffer.EnsureCapacity(length);
					buffer.DecodeCharString(length, abpc, ubpc, charSet, mStringBuffer);
				}

				mValue = mStringBuffer.ToString();
				buffer.TypeCode = mTypeCode;
			}
			else
			{
				this.Decode(buffer, abpc, ubpc, charSet);
			}
		}

		private static void ValidateNumChars(Asn1PerMessageBuffer buffer,
			int numBitsPerChar, long lower, long upper)
        {
			if (buffer.IsAligned())
			{
				long tempValue = (upper * numBitsPerChar);
				bool validateBits = true;
				if (upper == lower)
				{
					// Check length for constant string
					if (tempValue <= 16)
						validateBits = false;
                } 
				else if (tempValue < 16)
				{
                    // Check length for variable length string
					validateBits = false;
                }

                if (validateBits) 
				{ 
					buffer.ByteAlign(); 
				}
            }
        }

		protected internal virtual void Encode(Asn1PerEncodeBuffer buffer, int abpc,
			int ubpc, Asn1CharSet charSet)
		{
			int total = mValue.Length;
			int length;
			int offset = 0;

			do 
				{
					length = (int)buffer.EncodeLength(total);

					if (length > 0)
					{
						buffer.ByteAlign();
						buffer.EncodeCharString(mValue, length, offset, 
							abpc, ubpc, charSet);
					}

					total -= length;
					if (total <= 0) break;
					offset += length;
				}
			while(true);

			buffer.EncodeLengthEOM(mValue.Length);
		}

		protected internal virtual void Encode(Asn1PerEncodeBuffer buffer,
			int abpc, int ubpc, Asn1CharSet charSet, long lower, long upper)
		{
			int total = mValue.Length;

			if (total >= lower && total <= upper)
			{
				if (upper < 65536)
				{
					buffer.EncodeLength(total, lower, upper);
					if (total > 0)
					{
						int numBitsPerChar;
						if (charSet == null)
						{
							numBitsPerChar = (buffer.IsAligned()) ? abpc : ubpc;
						}
						else
						{
							numBitsPerChar = charSet.GetNumBitsPerChar(buffer.IsAligned());
						}

						ValidateNumChars(buffer, numBitsPerChar, lower, upper);
						buffer.EncodeCharString(mValue, total, 0, abpc, ubpc, charSet);
					}
				}
				else
				{
					this.Encode(buffer, abpc, ubpc, charSet);
				}
			}
			else
			{
				throw new Asn1ConsVioException("string length", total);
			}
		}
		#endregion
		
		public void DecodeByteToChar(Asn1OerDecodeBuffer buffer,
				int length)
		{
			System.Text.StringBuilder outputString = new System.Text.StringBuilder(length);
			
			for (int i = 0; i < length; i++)
			{
				int ch = buffer.ReadByte();
				outputString.Append((char) ch);
			}
			
			mValue = outputString.ToString();
		}
		/// <summary>
		/// Asn1XerEncoder implementation.
		/// </summary>
		///<param name="buffer"> char buffer for encoding </param>
		///<param name="elemName"> element name </param>
		public override void Encode(Asn1XerEncoder buffer, string elemName)
		{
			buffer.EncodeStartElement(elemName);
			buffer.EncodeData(mValue);
			buffer.EncodeEndElement(elemName);
		}

		/// <summary>
		/// Asn1XerDecoder implementation.
		/// </summary>
		public virtual void DecodeXER(string buffer, string attrs)
		{
			mValue = buffer;
		}

		public override void Encode(Asn1XmlEncoder buffer, string elemName,
			string nsPrefix)
		{
			buffer.EncodeStartElement(elemName, nsPrefix, true);
			buffer.EncodeData(mValue);
			buffer.EncodeEndElement(elemName, nsPrefix);
		}

		public override void DecodeXML(string buffer, string attrs)
		{
			DecodeXER(buffer, attrs);
		}

		public override void Decode (Asn1JsonDecodeBuffer buffer)
		{
			mValue = buffer.ReadString ();
		}

		public override void Encode (Asn1JsonOutputStream outs)
		{
			outs.EncodeString(mValue);
		}

		#region Additional Asn1CharString methods
		public bool Equals(string value)
		{
			return mValue.Equals(value);
		}

		public override int GetHashCode()
		{
			if (mValue == null) return base.GetHashCode();
			return mValue.GetHashCode();
		}

		public override bool Equals(object value) 
		{ 
			if (this == value) return true;

			Asn1CharString tmp = value as Asn1CharString;
			
			if (tmp == null)
			{
				return false;
			}
			else
			{
				return Equals(tmp.mValue); 
			}
		} 

		public override string ToString()
		{
			return mValue;
		}
		#endregion
	}
}
