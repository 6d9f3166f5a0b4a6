/*
 * Holds an ASN.1 SEQUENCE of a manufacturer object identifier and an open type, and converts it to
 * and from BER. Decode reads the identifier first and takes whatever remains in the sequence as
 * the open type. Encode writes the two fields in the opposite order and then adds the sequence
 * header. The element accessors reach the fields by index 0 and 1, and Print renders them as
 * indented text.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	
	public class LormevanCSTAPrivateData:Asn1Seq
	{
		public Asn1ObjectIdentifier manufacturer;
		public Asn1OpenType aOpenType;
		
		public LormevanCSTAPrivateData()
		{
			Init();
		}
		public LormevanCSTAPrivateData(Asn1ObjectIdentifier manufacturer_, Asn1OpenType aOpenType_)
		{
			manufacturer = manufacturer_;
			aOpenType = aOpenType_;
		}
		public LormevanCSTAPrivateData(int[] manufacturer_, Asn1OpenType aOpenType_)
		{
			manufacturer = new Asn1ObjectIdentifier(manufacturer_);
			aOpenType = aOpenType_;
		}
		
		public string AsnTypeName
		{
			get
			{
				return "LormevanCSTAPrivateData";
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
			
			// Clearing first means a reused instance keeps no field from an earlier decode if this
			// one throws.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);
			IntHolder elemLen = new IntHolder();
			// The identifier is required and must come first; a non-matching tag aborts with
			// Asn1MissingRequiredException.
			if (context.MatchElemTag((System.Int16) 0, (System.Int16) 0, 6, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("manufacturer", - 1);
				manufacturer = new Asn1ObjectIdentifier();
				manufacturer.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("manufacturer", - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			if (!context.Expired())
			{
				buffer.Context.EventDispatcher.StartElement("aOpenType", - 1);
				aOpenType = new Asn1OpenType();
				aOpenType.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("aOpenType", - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			// An end-of-contents tag must follow the fields only when the explicit header returned
			// -9999, and it is consumed here.
			if (explicitTagging && totalLen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			return ;
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			
			// Fields go out in reverse of decode order; neither is null-checked, so both must be
			// set before encoding.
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
				// The header is added last, once the content size is known. With 5 bytes of open
				// type and 7 of identifier it covers 12 bytes, and a one-byte tag plus a
				// short-form length makes the return value 14.
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			return encodeLength;
		}
		
		static LormevanCSTAPrivateData()
		{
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
				// A named open type T is labelled "aOpenType@T"; a null or empty name leaves plain
				// "aOpenType".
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
