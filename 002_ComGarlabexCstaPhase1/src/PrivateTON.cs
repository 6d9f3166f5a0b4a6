/*
 * Holds one of seven alternatives, each an IA5String, and converts it to and from BER. The
 * constructor or a Set_ method hands the value and its choice ID to SetElement. Encode then
 * switches on choiceID to choose the context tag it writes, and Decode reads a tag, decodes the
 * string and stores it the same way. ElemName turns choiceID into the alternative's name, which
 * Print uses as the element's label. Both coding methods also report the alternative to the buffer
 * context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
	//----------------------------------------
	// CHOICE
	//----------------------------------------

	public class PrivateTON : Asn1Choice {
		/// <summary>
		/// Choice IDs run 1 to 7, and each alternative's BER context tag number is its ID minus
		/// one, so _LOCALNUMBER (6) travels under tag [5]. Decode and Encode must keep the same
		/// mapping for encoded values to read back.
		/// </summary>
		public const byte _UNKNOWN = 1;
		public const byte _LEVEL3REGIONALNUMBER = 2;
		public const byte _LEVEL2REGIONALNUMBER = 3;
		public const byte _LEVEL1REGIONALNUMBER = 4;
		public const byte _PTNSPECIFICNUMBER = 5;
		public const byte _LOCALNUMBER = 6;
		public const byte _ABBREVIATED = 7;

        /// <summary>
        /// Runs once before the type is first used: calls PBXSession.zk, then passes
        /// _CSTA_device_identifiersValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static PrivateTON()
        {
	    PBXSession.zk();
	    Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation);
        }

		public PrivateTON () {}

		/// <summary>
		/// element_ is accepted as any Asn1Type, but Encode casts it to Asn1IA5String. Passing
		/// another type with an ID from 1 to 7 therefore makes Encode throw InvalidCastException.
		/// </summary>
		public PrivateTON 
			(byte    choiceId_, 
			 Asn1Type element_)
		{
			SetElement (choiceId_, element_);
		}

		public String AsnTypeName {
			get {
				return "PrivateTON";
			}
		}

		/// <summary>
		/// Returns the field name for the current choiceID, or null when choiceID is outside 1 to
		/// 7; Print uses it as the label.
		/// </summary>
		public override String ElemName {
			get {
				switch (choiceID) {
					case _UNKNOWN :
					return "unknown";
					case _LEVEL3REGIONALNUMBER :
					return "level3RegionalNumber";
					case _LEVEL2REGIONALNUMBER :
					return "level2RegionalNumber";
					case _LEVEL1REGIONALNUMBER :
					return "level1RegionalNumber";
					case _PTNSPECIFICNUMBER :
					return "pTNSpecificNumber";
					case _LOCALNUMBER :
					return "localNumber";
					case _ABBREVIATED :
					return "abbreviated";
				}
				return null;
			} //End ElemName
		}

		//--------------------------
		// Accessors
		//--------------------------

		public void Set_unknown 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			// Each Set_ method passes its own choice ID with the value to SetElement; Encode and
			// ElemName switch on choiceID to learn which alternative is held.
			SetElement (_UNKNOWN, value);
		}

		public void Set_level3RegionalNumber 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_LEVEL3REGIONALNUMBER, value);
		}

		public void Set_level2RegionalNumber 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_LEVEL2REGIONALNUMBER, value);
		}

		public void Set_level1RegionalNumber 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_LEVEL1REGIONALNUMBER, value);
		}

		public void Set_pTNSpecificNumber 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_PTNSPECIFICNUMBER, value);
		}

		public void Set_localNumber 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_LOCALNUMBER, value);
		}

		public void Set_abbreviated 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_ABBREVIATED, value);
		}

		//--------------------------
		// Coding/decoding methods
		//--------------------------

		public override void Decode 
			(Asn1BerDecodeBuffer buffer, 
		 	 bool explicitTagging, 
			 int implicitLength) 
		{
			// explicitTagging and implicitLength are not read. The choice has no tag of its own,
			// so the next tag in the buffer is the alternative's context tag.
			Asn1Tag tag = new Asn1Tag ();
			buffer.Mark ();
			// len is the content length from that tag's header. Each branch passes it to the
			// string's Decode with explicitTagging false, because the context tag has been
			// consumed in place of the IA5String's own tag.
			int len = buffer.DecodeTagAndLength (tag);
			// Tags [0] to [6] map to choice IDs 1 to 7. For example, a value tagged [3] is decoded
			// as level1RegionalNumber and stored under _LEVEL1REGIONALNUMBER (4).
			if (tag.Equals (Asn1Tag.CTXT, 0, 0))
			{
				// The start and end events bracket the string's decoding and use the same names as
				// ElemName.
				buffer.Context.EventDispatcher.StartElement 
					("unknown", -1);
				Asn1IA5String unknown 
					= new Asn1IA5String ();
				unknown.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("unknown", -1);
				// Each branch returns right after storing, so one call decodes exactly one
				// alternative.
				SetElement (_UNKNOWN, unknown);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 1))
			{
				buffer.Context.EventDispatcher.StartElement 
					("level3RegionalNumber", -1);
				Asn1IA5String level3RegionalNumber 
					= new Asn1IA5String ();
				level3RegionalNumber.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("level3RegionalNumber", -1);
				SetElement (_LEVEL3REGIONALNUMBER, 
					level3RegionalNumber);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 2))
			{
				buffer.Context.EventDispatcher.StartElement 
					("level2RegionalNumber", -1);
				Asn1IA5String level2RegionalNumber 
					= new Asn1IA5String ();
				level2RegionalNumber.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("level2RegionalNumber", -1);
				SetElement (_LEVEL2REGIONALNUMBER, 
					level2RegionalNumber);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 3))
			{
				buffer.Context.EventDispatcher.StartElement 
					("level1RegionalNumber", -1);
				Asn1IA5String level1RegionalNumber 
					= new Asn1IA5String ();
				level1RegionalNumber.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("level1RegionalNumber", -1);
				SetElement (_LEVEL1REGIONALNUMBER, 
					level1RegionalNumber);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 4))
			{
				buffer.Context.EventDispatcher.StartElement 
					("pTNSpecificNumber", -1);
				Asn1IA5String pTNSpecificNumber 
					= new Asn1IA5String ();
				pTNSpecificNumber.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("pTNSpecificNumber", -1);
				SetElement (_PTNSPECIFICNUMBER, 
					pTNSpecificNumber);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 5))
			{
				buffer.Context.EventDispatcher.StartElement 
					("localNumber", -1);
				Asn1IA5String localNumber 
					= new Asn1IA5String ();
				localNumber.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("localNumber", -1);
				SetElement (_LOCALNUMBER, localNumber);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 6))
			{
				buffer.Context.EventDispatcher.StartElement 
					("abbreviated", -1);
				Asn1IA5String abbreviated 
					= new Asn1IA5String ();
				abbreviated.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("abbreviated", -1);
				SetElement (_ABBREVIATED, abbreviated);
				return;
			} 
			else {
				// Any other tag, including a bare universal IA5String tag with no context tag,
				// raises Asn1InvalidChoiceOptionException carrying the buffer and the tag.
				throw new Asn1InvalidChoiceOptionException 
					(buffer, tag);
			}
		} //End Decode

		public override int Encode 
			(Asn1BerEncodeBuffer buffer, 
			 bool explicitTagging)
		{
			// bytes adds the tag-and-length header to the content and is the total returned. The
			// string is encoded before its header because EncodeTagAndLength needs the content
			// length. For example, localNumber "123" gives 3 content bytes plus one tag byte and
			// one length byte for [5], returning 5.
			int bytes = 0;
			switch (choiceID) 
			{
				case _UNKNOWN :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String unknown 
					= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
						GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("unknown", -1);
				// Encoded with explicitTagging false, so the string's own universal tag is left
				// out and only the context tag [0] written next identifies it.
				int unknownLen1 
					= unknown.Encode (buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 0, unknownLen1);
                bytes += unknownLen1;
				buffer.Context.EventDispatcher.EndElement 
					("unknown", -1);
				break;
					
				case _LEVEL3REGIONALNUMBER :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String 
					level3RegionalNumber 
						= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
							GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("level3RegionalNumber", -1);
				int level3RegionalNumberLen 
					= level3RegionalNumber.Encode 
						(buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 1, 
					 level3RegionalNumberLen);
                bytes += level3RegionalNumberLen;
				buffer.Context.EventDispatcher.EndElement 
					("level3RegionalNumber", -1);
				break;
					
				case _LEVEL2REGIONALNUMBER :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String 
					level2RegionalNumber 
						= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
							GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("level2RegionalNumber", -1);
				int level2RegionalNumberLen 
					= level2RegionalNumber.Encode 
						(buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 2, 
					 level2RegionalNumberLen);
                bytes += level2RegionalNumberLen;
				buffer.Context.EventDispatcher.EndElement 
					("level2RegionalNumber", -1);
				break;
					
				case _LEVEL1REGIONALNUMBER :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String 
					level1RegionalNumber 
						= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
							GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("level1RegionalNumber", -1);
				int level1RegionalNumberLen 
					= level1RegionalNumber.Encode 
						(buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 3, 
					 level1RegionalNumberLen);
                bytes += level1RegionalNumberLen;
				buffer.Context.EventDispatcher.EndElement 
					("level1RegionalNumber", -1);
				break;
					
				case _PTNSPECIFICNUMBER :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String 
					pTNSpecificNumber 
						= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
							GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("pTNSpecificNumber", -1);
				int pTNSpecificNumberLen 
					= pTNSpecificNumber.Encode 
						(buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 4, 
					 pTNSpecificNumberLen);
                bytes += pTNSpecificNumberLen;
				buffer.Context.EventDispatcher.EndElement 
					("pTNSpecificNumber", -1);
				break;
					
				case _LOCALNUMBER :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String 
					localNumber 
						= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
							GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("localNumber", -1);
				int localNumberLen 
					= localNumber.Encode (buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 5, localNumberLen);
                bytes += localNumberLen;
				buffer.Context.EventDispatcher.EndElement 
					("localNumber", -1);
				break;
					
				case _ABBREVIATED :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String abbreviated 
					= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
						GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("abbreviated", -1);
				int abbreviatedLen 
					= abbreviated.Encode (buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 6, abbreviatedLen);
                bytes += abbreviatedLen;
				buffer.Context.EventDispatcher.EndElement 
					("abbreviated", -1);
				break;
					
				// Reached for any choiceID outside 1 to 7; this exception carries no buffer or
				// tag, unlike the one Decode raises.
				default :
				throw new Asn1InvalidChoiceOptionException ();
			} //End switch

			return bytes;
		} //End Encode

		/// <summary>
		/// Writes "name = {", then the held element one indent level deeper under its ElemName
		/// label, then a closing brace at the original level. When no element is held, only the
		/// braces are written.
		/// </summary>
		public override void Print (TextWriter _out, 
		                            String _varName, 
					    int  _level)
		{
			base.Indent (_out, _level);
			_out.WriteLine (_varName + " = {");
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			base.Indent (_out, _level);
			_out.WriteLine ("}");
		}

	} // End class PrivateTON

} // Com.Garlabex.Csta.Phase1
