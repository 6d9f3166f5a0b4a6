/*
 * Maps one ASN.1 SEQUENCE to and from BER and prints it, holding two optional leading components,
 * an open extension slot and a required trailing user-data component. Decode reads the elements in
 * order, checking each element's declared length against the bytes its decoder consumed. Encode
 * writes the same elements in the reverse order, each content before its own tag and length.
 * GetElementCount, GetElementValue and GetElementName expose the four slots by index 0–3, in
 * decode order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class A_DT_apdu:Asn1Seq
	{
		public ASO_qualifier aso_qualifier;
		public ASOI_identifier asoi_identifier;
		/// <summary>
		/// Holds every element found between asoi_identifier and the tag-30 user-data element, so
		/// unknown extensions survive a decode and re-encode; null when there were none.
		/// </summary>
		public Asn1OpenExt extElem1;
		public User_Data a_user_data;
		/// <summary>
		/// Outer tag, matched by Decode and written by Encode only when explicit tagging is
		/// requested.
		/// </summary>
		public static readonly Asn1Tag _TAG;
		static A_DT_apdu()
		{
			_TAG = new Asn1Tag(0x40, 0x20, 5);
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		
		public A_DT_apdu()
		{
			Init();
		}
		
		public A_DT_apdu(ASO_qualifier aso_qualifier_, ASOI_identifier asoi_identifier_, User_Data a_user_data_)
		{
			aso_qualifier = aso_qualifier_;
			asoi_identifier = asoi_identifier_;
			a_user_data = a_user_data_;
		}
		
		public A_DT_apdu(User_Data a_user_data_)
		{
			a_user_data = a_user_data_;
		}
		
		/// <summary>
		/// Convenience form that wraps a plain number in a new ASOI_identifier.
		/// </summary>
		public A_DT_apdu(ASO_qualifier aso_qualifier_, long asoi_identifier_, User_Data a_user_data_)
		{
			aso_qualifier = aso_qualifier_;
			asoi_identifier = new ASOI_identifier(asoi_identifier_);
			a_user_data = a_user_data_;
		}
		
		public string AsnTypeName
		{
			get
			{
				return "A_DT_apdu";
			}
			
		}
		
		public   void Init()
		{
			aso_qualifier = null;
			asoi_identifier = null;
			extElem1 = null;
			a_user_data = null;
		}
		
		public override int GetElementCount()
		{
			// Counts the extension slot, so index 2 is extElem1 even though it has no element
			// name.
			return 4;
		}
		
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return aso_qualifier;
				
				case 1: 
					return asoi_identifier;
				
				case 2: 
					return extElem1;
				
				case 3: 
					return a_user_data;
				
				default: 
					return null;
				
			}
		}
		
		public override string GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "aso_qualifier";
				
				case 1: 
					return "asoi_identifier";
				
				case 2: 
					// The extension slot has no declared name, so callers get null here.
					return null;
				
				case 3: 
					return "a_user_data";
				
				default: 
					return null;
				
			}
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer tag is read and its length bounds the sequence;
			// otherwise the caller-supplied implicitLength is used as that bound.
			int seqMaxOffset = explicitTagging?MatchTag(buffer, _TAG):implicitLength;
			// Clears all fields so an absent optional element is left null, not holding a value
			// from an earlier decode of this object.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqMaxOffset);
			IntHolder elmtLen = new IntHolder();
			if (context.MatchElemTag(0x80, 0x20, 0, elmtLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
				aso_qualifier = new ASO_qualifier();
				aso_qualifier.Decode(buffer, true, elmtLen.mValue);
				buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
				int end = buffer.ByteCount - begin;
				// A length of -9999 skips the byte-count check; for this constructed element an
				// end-of-contents tag is then consumed instead.
				if (end != elmtLen.mValue && elmtLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (elmtLen.mValue == -9999)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			if (context.MatchElemTag(0x80, 0, 1, elmtLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
				asoi_identifier = new ASOI_identifier();
				asoi_identifier.Decode(buffer, false, elmtLen.mValue);
				buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
				int end = buffer.ByteCount - begin;
				if (end != elmtLen.mValue && elmtLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			Asn1Tag peekedTag = new Asn1Tag();
			// Any element seen before the tag-30 user data, or before the sequence ends, goes into
			// extElem1 rather than raising an error.
			while (!context.Expired())
			{
				buffer.PeekTag(peekedTag);
				if (peekedTag.Equals(0x80, 0x20, 30))
					break;
				if (extElem1 == null)
					extElem1 = new Asn1OpenExt();
				extElem1.DecodeEventComponent(buffer);
			}
			if (context.MatchElemTag(0x80, 0x20, 30, elmtLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("a_user_data", -1);
				a_user_data = new User_Data();
				a_user_data.Decode(buffer, false, elmtLen.mValue);
				buffer.Context.EventDispatcher.EndElement("a_user_data", -1);
				int end = buffer.ByteCount - begin;
				if (end != elmtLen.mValue && elmtLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (elmtLen.mValue == -9999)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			// Closes an outer explicit tag whose length was the -9999 marker.
			if (explicitTagging && seqMaxOffset == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0, encodedLen = 0;
			buffer.Context.EventDispatcher.StartElement("a_user_data", -1);
			// Starts from the last element; each content is encoded before its tag and length are
			// added, and the byte totals give those lengths.
			encodedLen = a_user_data.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 30, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("a_user_data", -1);
			if (extElem1 != null)
			{
				buffer.Context.EventDispatcher.StartElement("extElem1", -1);
				// The extension content is written as decoded, with no tag or length added here.
				encodedLen = extElem1.Encode(buffer, false);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("extElem1", -1);
			}
			if (asoi_identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
				encodedLen = asoi_identifier.Encode(buffer, false);
				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0, 1, encodedLen);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
			}
			if (aso_qualifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
				// Encoded with explicit tagging, matching how Decode reads this element.
				encodedLen = aso_qualifier.Encode(buffer, true);
				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 0, encodedLen);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
			}
			if (explicitTagging)
				totalEncodedLen += buffer.EncodeTagAndLength(_TAG, totalEncodedLen);
			return totalEncodedLen;
		}
		
		public override void   Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (aso_qualifier != null)
				aso_qualifier.Print(_out, "aso_qualifier", _level + 1);
			if (asoi_identifier != null)
				asoi_identifier.Print(_out, "asoi_identifier", _level + 1);
			if (extElem1 != null)
			{
				System.String typeName = extElem1.AsnTypeName;
				// Adds the extension's type name as a marker only when it is non-null and
				// non-empty.
				if (typeName != null && !typeName.Equals(""))
					typeName = " --Type: " + typeName + " --";
				else
					typeName = "";
				extElem1.Print(_out, "extElem1" + typeName, _level + 1);
			}
			if (a_user_data != null)
				a_user_data.Print(_out, "a_user_data", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
