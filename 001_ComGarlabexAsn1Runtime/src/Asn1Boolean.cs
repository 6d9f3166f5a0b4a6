using System;

namespace Com.Garlabex.Asn1.Runtime
{
	#if !WindowsCE
	[Serializable]
	#endif
	public class Asn1Boolean : Asn1Type
	{
		public static readonly Asn1Tag _TAG;

		public static readonly Asn1Boolean TRUE_VALUE;
		public static readonly Asn1Boolean FALSE_VALUE;

		#if !WindowsCE
		[NonSerialized]
		#endif
		public bool mValue;

		public Asn1Boolean() : this(false)
		{
		}

		public Asn1Boolean(bool value_)
		{
			mValue = value_;
		}

		static Asn1Boolean()
		{
			TRUE_VALUE = new Asn1Boolean(true);
			FALSE_VALUE = new Asn1Boolean(false);
			_TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, BOOLEAN);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, 
			bool explicitTagging,
			int implicitLength)
		{
			int length;

			if (explicitTagging) 
			{ 
				Asn1Type.MatchTag(buffer, _TAG); 
			}

			if ((length = buffer.Read()) < 0) 
			{ 
				throw new Asn1EndOfBufferException(buffer);
			}

			buffer.TypeCode = Asn1Type.BOOLEAN_TYPE;
			mValue = (length == 0 ? false : true);
		}

		public static void setTrueEncodedByte(byte b)
		{
			trueEncodedByte = (0 == b) ? ((byte) 0xff) : b;
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			int totalLength = 1;
			buffer.Copy(mValue?trueEncodedByte:((byte)0));

			if (explicitTagging) 
			{
				totalLength += buffer.EncodeTagAndLength(_TAG, 1);
			}
			
			return totalLength;
		}

		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			mValue = buffer.DecodeBit();
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			buffer.EncodeBit(mValue);
		}

		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			int val = buffer.DecodeBitsToInt(8);
			if (val == 0)
			{
				mValue = false;
			}
			else if (buffer.GetCanonicalMode() && val != 255)
			{
				throw new Asn1CanonicalException("Non-canonical TRUE value");
			}
			else
			{
				mValue = true;
			}
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			if (mValue)
				buffer.EncodeBits(0xFF, 8);
			else
				buffer.EncodeBits(0x00, 8);
		}

		public override void Encode(Asn1XerEncoder buffer, string elemName)
		{
			if (elemName == null) elemName = "BOOLEAN";
			buffer.EncodeNamedValue(
				mValue ? "true" : "false",
				elemName);
		}

		public virtual void Encode(Asn1XerEncodeBuffer buffer)
		{
			buffer.EncodeNamedValueElement(mValue ? "true" : "false");
		}

		public virtual void DecodeXER(string buffer,
			string attrs)
		{
			buffer = buffer.Trim();

			if (String.CompareOrdinal(buffer, "true") == 0)
			{
				mValue = true;
			}
			else if (String.CompareOrdinal(buffer, "false") == 0)
			{
				mValue = false;
			}
			else
			{
				throw new Asn1Exception("Unrecognized ASN.1 XER boolean value.");
			}
		}

		public override void Encode(Asn1XmlEncoder buffer, string elemName,
			string nsPrefix)
		{
			if (elemName == null) elemName = "BOOLEAN";
			buffer.EncodeNamedValue(
				mValue ? "true" : "false",
				elemName, nsPrefix);
		}

		public void Encode(Asn1XmlEncoder buffer,
			string elemName,
			string nsPrefix, bool asText)
		{
			if (elemName == null) elemName = "BOOLEAN";
			if (asText)
			{
				buffer.EncodeNamedValue(
					mValue ? "true" : "false",
					elemName, nsPrefix);
			}
			else
			{
				string str = mValue ? "true" : "false";
				buffer.EncodeStartElement(elemName, nsPrefix, true);
				buffer.EncodeEmptyElement(str, string.Empty, true);
				buffer.EncodeEndElement(elemName, nsPrefix);
			}
		}
			
		public override void EncodeAttribute(Asn1XmlEncoder buffer, string attrName)
		{
			if (attrName != null)
			{
				if (mValue)
				{
					buffer.Copy(
						new System.Text.StringBuilder(" " +
						attrName + "=\"true\"").ToString());
				}
				else
				{
					buffer.Copy(
						new System.Text.StringBuilder(" " +
						attrName + "=\"false\"").ToString());
				}
			}
		}		

		public override void DecodeXML(string buffer, string attrs)
		{
			DecodeXER(buffer, attrs);
		}

		public override void Decode(Asn1JsonDecodeBuffer buffer)
		{
			mValue = buffer.ReadBoolean ();
		}

		public override void Encode(Asn1JsonOutputStream outstream)
		{
			if (mValue) {
				outstream.Write("true");
			} else {
				outstream.Write("false");
			}
		}

		#region Additional Asn1Boolean methods
		public virtual bool Equals(bool value)
		{
			return mValue == value;
		}

		public override bool Equals(object value) 
		{ 
			Asn1Boolean tmp = value as Asn1Boolean;

			if (tmp == null)
			{
				return false;
			}
			else
			{
				return mValue == tmp.mValue; 
			}
		} 

		public override int GetHashCode()
		{
			return mValue.GetHashCode();
		}

		public override string ToString()
		{
			if (mValue) 
			{ 
				return "TRUE"; 
			}
			else 
			{ 
				return "FALSE"; 
			}
		}

		public override void Encode(Asn1BerOutputStream outs,
			bool explicitTagging)
		{
			if (explicitTagging) 
			{ 
				outs.EncodeTag(_TAG); 
			}

			outs.EncodeLength(1);
			outs.WriteByte((mValue)?trueEncodedByte:0);
		}

		public override void Encode(Asn1PerOutputStream outs)
		{
			outs.mBuffer.EncodeBit(mValue);
			outs.FlushBits(false);
		}

		private static byte trueEncodedByte = 0xff;
		#endregion
	}
}
