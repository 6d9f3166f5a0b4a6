/*
 * Holds one of six alternatives, each an IA5String, and converts it to and from BER in the same
 * way as PrivateTON. The constructor or a Set_ method stores the value with a choice ID through
 * SetElement. Encode switches on choiceID to write the matching context tag, and Decode maps the
 * incoming context tag back to a choice ID. ElemName supplies the label Print uses, and both
 * coding methods report the alternative's name to the buffer context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
	//----------------------------------------
	// CHOICE
	//----------------------------------------

	public class PublicTON : Asn1Choice {
		/// <summary>
		/// IDs run 1 to 6, and each alternative's context tag number is its ID minus one, so
		/// _SUBSCRIBER (5) uses tag [4] and _ABBREVIATED (6) uses tag [5]. The same constant names
		/// carry different numbers in PrivateTON, where _ABBREVIATED is 7.
		/// </summary>
		public const byte _UNKNOWN = 1;
		public const byte _INTERNATIONAL = 2;
		public const byte _NATIONAL = 3;
		public const byte _NETWORKSPECIFIC = 4;
		public const byte _SUBSCRIBER = 5;
		public const byte _ABBREVIATED = 6;

        /// <summary>
        /// Runs once before the type is first used: calls PBXSession.zk, then passes
        /// _CSTA_device_identifiersValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static PublicTON()
        {
	    PBXSession.zk();
	    Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation);
        }
		public PublicTON () {}

		/// <summary>
		/// element_ may be any Asn1Type, but Encode casts it to Asn1IA5String, so any other type
		/// stored under an ID from 1 to 6 throws InvalidCastException there.
		/// </summary>
		public PublicTON 
			(byte    choiceId_, 
			 Asn1Type element_)
		{
			SetElement (choiceId_, element_);
		}

		public String AsnTypeName {
			get {
				return "PublicTON";
			}
		}

		/// <summary>
		/// Returns null for a choiceID outside 1 to 6. The names match those sent to the event
		/// dispatcher, including the all-lowercase "networkspecific".
		/// </summary>
		public override String ElemName {
			get {
				switch (choiceID) {
					case _UNKNOWN :
					return "unknown";
					case _INTERNATIONAL :
					return "international";
					case _NATIONAL :
					return "national";
					case _NETWORKSPECIFIC :
					return "networkspecific";
					case _SUBSCRIBER :
					return "subscriber";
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
			// ElemName later switch on choiceID to find the held alternative.
			SetElement (_UNKNOWN, value);
		}

		public void Set_international 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_INTERNATIONAL, value);
		}

		public void Set_national 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_NATIONAL, value);
		}

		public void Set_networkspecific 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_NETWORKSPECIFIC, value);
		}

		public void Set_subscriber 
			(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) 
		{
			SetElement (_SUBSCRIBER, value);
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
			// explicitTagging and implicitLength are not read, because the choice has no tag of
			// its own. len, the content length of the context tag just read, goes to the string's
			// Decode with explicitTagging false, since that tag replaces the string's own.
			Asn1Tag tag = new Asn1Tag ();
			buffer.Mark ();
			int len = buffer.DecodeTagAndLength (tag);
			// Tags [0] to [5] map to IDs 1 to 6. For example, a value tagged [2] is decoded as
			// national and stored under _NATIONAL (3), and the branch then returns.
			if (tag.Equals (Asn1Tag.CTXT, 0, 0))
			{
				buffer.Context.EventDispatcher.StartElement 
					("unknown", -1);
				Asn1IA5String unknown 
					= new Asn1IA5String ();
				unknown.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("unknown", -1);
				SetElement (_UNKNOWN, unknown);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 1))
			{
				buffer.Context.EventDispatcher.StartElement 
					("international", -1);
				Asn1IA5String international 
					= new Asn1IA5String ();
				international.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("international", -1);
				SetElement (_INTERNATIONAL, international);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 2))
			{
				buffer.Context.EventDispatcher.StartElement 
					("national", -1);
				Asn1IA5String national 
					= new Asn1IA5String ();
				national.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("national", -1);
				SetElement (_NATIONAL, national);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 3))
			{
				buffer.Context.EventDispatcher.StartElement 
					("networkspecific", -1);
				Asn1IA5String networkspecific 
					= new Asn1IA5String ();
				networkspecific.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("networkspecific", -1);
				SetElement (_NETWORKSPECIFIC, 
					networkspecific);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 4))
			{
				buffer.Context.EventDispatcher.StartElement 
					("subscriber", -1);
				Asn1IA5String subscriber 
					= new Asn1IA5String ();
				subscriber.Decode (buffer, false, len);
				buffer.Context.EventDispatcher.EndElement 
					("subscriber", -1);
				SetElement (_SUBSCRIBER, subscriber);
				return;
			} 
			else if (tag.Equals (Asn1Tag.CTXT, 0, 5))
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
				// Any other tag, including [6], which is valid only in PrivateTON, raises
				// Asn1InvalidChoiceOptionException with the buffer and the tag.
				throw new Asn1InvalidChoiceOptionException 
					(buffer, tag);
			}
		} //End Decode

		public override int Encode 
			(Asn1BerEncodeBuffer buffer, 
			 bool explicitTagging)
		{
			// bytes sums the header and the content. The string is encoded first because
			// EncodeTagAndLength needs its length. For example, subscriber "4711" yields 4 content
			// bytes plus one tag byte and one length byte for [4], returning 6.
			int bytes = 0;
			switch (choiceID) 
			{
				case _UNKNOWN :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String unknown 
					= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
						GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("unknown", -1);
				// explicitTagging false leaves out the string's universal tag, so only the context
				// tag written next marks the alternative.
				int unknownLen1 
					= unknown.Encode (buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 0, unknownLen1);
                bytes += unknownLen1;
				buffer.Context.EventDispatcher.EndElement 
					("unknown", -1);
				break;
					
				case _INTERNATIONAL :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String 
					international 
						= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
							GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("international", -1);
				int internationalLen 
					= international.Encode 
						(buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 1, 
					 internationalLen);
                bytes += internationalLen;
				buffer.Context.EventDispatcher.EndElement 
					("international", -1);
				break;
					
				case _NATIONAL :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String national 
					= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
						GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("national", -1);
				int nationalLen 
					= national.Encode (buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 2, nationalLen);
                bytes += nationalLen;
				buffer.Context.EventDispatcher.EndElement 
					("national", -1);
				break;
					
				case _NETWORKSPECIFIC :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String 
					networkspecific 
						= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
							GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("networkspecific", -1);
				int networkspecificLen 
					= networkspecific.Encode 
						(buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 3, networkspecificLen);
                bytes += networkspecificLen;
				buffer.Context.EventDispatcher.EndElement 
					("networkspecific", -1);
				break;
					
				case _SUBSCRIBER :
				Com.Garlabex.Asn1.Runtime.Asn1IA5String subscriber 
					= (Com.Garlabex.Asn1.Runtime.Asn1IA5String)
						GetElement ();
				buffer.Context.EventDispatcher.StartElement 
					("subscriber", -1);
				int subscriberLen 
					= subscriber.Encode (buffer, false);
                bytes += buffer.EncodeTagAndLength 
					(Asn1Tag.CTXT, 0, 4, subscriberLen);
                bytes += subscriberLen;
				buffer.Context.EventDispatcher.EndElement 
					("subscriber", -1);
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
					(Asn1Tag.CTXT, 0, 5, abbreviatedLen);
                bytes += abbreviatedLen;
				buffer.Context.EventDispatcher.EndElement 
					("abbreviated", -1);
				break;
					
				// Reached for any choiceID outside 1 to 6; no buffer or tag is attached to this
				// exception.
				default :
				throw new Asn1InvalidChoiceOptionException ();
			} //End switch

			return bytes;
		} //End Encode

		/// <summary>
		/// Writes "name = {", the held element one indent level deeper under its ElemName label,
		/// then a closing brace. With no element, only the braces appear.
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

	} // End class PublicTON

} // Com.Garlabex.Csta.Phase1
