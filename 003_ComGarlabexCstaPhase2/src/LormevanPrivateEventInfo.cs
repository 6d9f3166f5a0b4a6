/*
 * Models an ASN.1 SEQUENCE pairing a manufacturer object identifier with an open type, with BER
 * decoding, BER encoding and indented printing. On decode the identifier must appear first, and
 * any bytes left in the sequence become the open type. On encode the open type is written before
 * the identifier, and the SEQUENCE tag and length are prepended last. The element accessors map
 * index 0 to the identifier and 1 to the open type, returning null for other indexes.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	
	public class LormevanPrivateEventInfo:Asn1Seq
	{
		public Asn1ObjectIdentifier manufacturer;
		public Asn1OpenType aOpenType;
		
		public LormevanPrivateEventInfo()
		{
			Init();
		}
		public LormevanPrivateEventInfo(Asn1ObjectIdentifier manufacturer_, Asn1OpenType aOpenType_)
		{
			manufacturer = manufacturer_;
			aOpenType = aOpenType_;
		}
		public LormevanPrivateEventInfo(int[] manufacturer_, Asn1OpenType aOpenType_)
		{
			manufacturer = new Asn1ObjectIdentifier(manufacturer_);
			aOpenType = aOpenType_;
		}
		
		public string AsnTypeName
		{
			get
			{
				return "LormevanPrivateEventInfo";
			}
			
		}
		
		public void  Init()
		{
			manufacturer = null;
			aOpenType = null;
		}
		
		public override int GetElementCount()
		{
			return 2;
		}
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return manufacturer;
				
				case 1: 
					return aOpenType;
				
				default: 
					return null;
				
			}
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "manufacturer";
				
				case 1: 
					return String.Empty;
				
				default: 
					return null;
				
			}
		}
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLen;
			
			totalLen = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Resetting both fields before reading means no stale open type is left behind when
			// the identifier check below throws.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);
			IntHolder elemLen = new IntHolder();
			if (context.MatchElemTag((System.Int16) 0, (System.Int16) 0, 6, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("manufacturer", - 1);
				manufacturer = new Asn1ObjectIdentifier();
				manufacturer.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("manufacturer", - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			// An exhausted context here means the sequence held only the identifier, which is
			// reported as a missing required element.
			if (!context.Expired())
			{
				buffer.Context.EventDispatcher.StartElement("aOpenType", - 1);
				aOpenType = new Asn1OpenType();
				aOpenType.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("aOpenType", - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			// When the explicit tag match returned -9999, a trailing end-of-contents tag is
			// expected after the two fields and is read here.
			if (explicitTagging && totalLen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			return ;
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			
			// The open type is encoded before the identifier, the reverse of Decode; a null field
			// fails here because there is no check.
			buffer.Context.EventDispatcher.StartElement("aOpenType", - 1);
			int stagCodedLen = aOpenType.Encode(buffer, true);
			encodeLength += stagCodedLen;
			buffer.Context.EventDispatcher.EndElement("aOpenType", - 1);
			
			buffer.Context.EventDispatcher.StartElement("manufacturer", - 1);
			stagCodedLen = manufacturer.Encode(buffer, true);
			encodeLength += stagCodedLen;
			buffer.Context.EventDispatcher.EndElement("manufacturer", - 1);
			
			if (explicitTagging)
			{
				// Adds the SEQUENCE header for the summed content length, for example 3 + 9 = 12
				// bytes, and counts the header bytes in the returned total.
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			return encodeLength;
		}
		
		static LormevanPrivateEventInfo()
		{
			// Runs once before first use of the type, performing PBXSession setup and passing the
			// _licLocation value to Asn1Type.
			PBXSession.AssemblyInit();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_extendValues._licLocation);
		}
		
		public override void  Print(TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (manufacturer != null)
			{
				manufacturer.Print(_out, "manufacturer", _level + 1);
			}
			if (aOpenType != null)
			{
				string typeName = aOpenType.AsnTypeName;
				if (typeName != null && !typeName.Equals(String.Empty))
					typeName = "@" + typeName + String.Empty;
				else
					typeName = String.Empty;
				aOpenType.Print(_out, "aOpenType" + typeName, _level + 1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
