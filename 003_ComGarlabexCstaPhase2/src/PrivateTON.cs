/*
 * Holds exactly one of seven IA5String alternatives and converts it to and from BER, each
 * alternative carried under its own context-specific primitive tag [0] to [6]. The public
 * constants are the choice ids kept by the base class; each id is one more than its tag number, so
 * _UNKNOWN goes with tag [0] and _ABBREVIATED with tag [6]. The Set_ methods and the two-argument
 * constructor store an id and an element through SetElement. Decode picks the id from the tag it
 * reads and stores it the same way, while Encode, ElemName and Print work from the stored id and
 * element. Both codecs wrap each alternative's content in matching start and end calls on the
 * buffer context's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	
	
	/// <summary>
	/// ASN1 Choice Class: PrivateTON </summary>
	public class PrivateTON : Asn1Choice
	{
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____unknown </summary>
		public const byte _UNKNOWN = 1;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____level3RegionalNumber </summary>
		public const byte _LEVEL3REGIONALNUMBER = 2;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____level2RegionalNumber </summary>
		public const byte _LEVEL2REGIONALNUMBER = 3;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____level1RegionalNumber </summary>
		public const byte _LEVEL1REGIONALNUMBER = 4;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____pTNSpecificNumber </summary>
		public const byte _PTNSPECIFICNUMBER = 5;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____localNumber </summary>
		public const byte _LOCALNUMBER = 6;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____abbreviated </summary>
		public const byte _ABBREVIATED = 7;
		
		/// <summary>
		/// The static constructor runs once, before the type is first used, so these two calls have
		/// completed before any instance can encode or decode.
		/// </summary>
		static PrivateTON()
		{
			PBXSession.ahd();
			// The location value comes from _CSTA_device_identifiersValues, the same source
			// PublicTON's static constructor uses.
			_SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		} // static
		
		/// <summary>
		/// Constructor for PrivateTON
		/// </summary>
		public PrivateTON()
			: base()
		{
		}
		
		/// <summary>
		/// Neither argument is checked here. An id outside 1 to 7 makes Encode throw
		/// Asn1InvalidChoiceOptionException and sends ElemName to its default branch. An element
		/// that is not an Asn1IA5String fails at Encode's cast.
		/// </summary>
		public PrivateTON(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		
		/// <summary>
		/// This is a plain non-virtual property, so it is reached only through a PrivateTON-typed
		/// reference, not through an Asn1Choice reference.
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return i.og(-296176202);
			}
		}
		
		/// <summary>
		/// Selects the label Print uses for the element from the stored choice id. Any id outside 1
		/// to 7 falls to the default branch instead of throwing, so printing does not fail on an
		/// unexpected id.
		/// </summary>
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _UNKNOWN:
							return i.og(-296165372);
					
					case _LEVEL3REGIONALNUMBER:
							return i.og(-296176249);
					
					case _LEVEL2REGIONALNUMBER:
							return i.og(-296176278);
					
					case _LEVEL1REGIONALNUMBER:
							return i.og(-296176271);
					
					case _PTNSPECIFICNUMBER:
							return i.og(-296176300);
					
					case _LOCALNUMBER:
							return i.og(-296176324);
					
					case _ABBREVIATED:
							return i.og(-296176374);
					
					default:
							return i.og(-296170537);
					
				} // switch
			} // get
		}
		
		/// <summary>
		/// Each setter overwrites whatever alternative was chosen before, since the choice keeps
		/// only one id and one element at a time.
		/// </summary>
		public void Set_unknown(Asn1IA5String value)
		{
			SetElement(_UNKNOWN, value);
		}
		
		public void Set_level3RegionalNumber(Asn1IA5String value)
		{
			SetElement(_LEVEL3REGIONALNUMBER, value);
		}
		
		public void Set_level2RegionalNumber(Asn1IA5String value)
		{
			SetElement(_LEVEL2REGIONALNUMBER, value);
		}
		
		public void Set_level1RegionalNumber(Asn1IA5String value)
		{
			SetElement(_LEVEL1REGIONALNUMBER, value);
		}
		
		public void Set_pTNSpecificNumber(Asn1IA5String value)
		{
			SetElement(_PTNSPECIFICNUMBER, value);
		}
		
		public void Set_localNumber(Asn1IA5String value)
		{
			SetElement(_LOCALNUMBER, value);
		}
		
		public void Set_abbreviated(Asn1IA5String value)
		{
			SetElement(_ABBREVIATED, value);
		}
		
		/// <summary>
		/// Reads exactly one tag and length and tests it against tags [0] to [6] in order.
		/// explicitTagging and implicitLength are never consulted, because the choice has no tag of
		/// its own and the first tag in the buffer must belong to one of the alternatives.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			
			buffer.Mark();
			// len is the content length taken from the length octets; it is handed to the string
			// decoder below as its implicit length.
			int len = buffer.DecodeTagAndLength(tag);
			
			// Class 128 is context-specific and form 0 is primitive. A constructed encoding of any
			// alternative therefore matches no branch and ends in the exception at the bottom.
			if (tag.Equals((short) 128, (short) 0, 0))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296165372), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				// explicitTagging is false because the context tag already stands in place of the
				// string's universal tag, so the decoder reads len content bytes without looking
				// for a tag.
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296165372), -1);

				// SetElement runs only after the content decoded without error, so a failure
				// inside element_.Decode leaves the previous choice state untouched.
				SetElement(_UNKNOWN, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 1))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176249), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176249), -1);

				SetElement(_LEVEL3REGIONALNUMBER, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 2))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176278), -1);

				// For example, the bytes 82 03 followed by three characters match tag [2]. They
				// decode to a three-byte string and are stored as _LEVEL2REGIONALNUMBER, id 3.
				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176278), -1);

				SetElement(_LEVEL2REGIONALNUMBER, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 3))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176271), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176271), -1);

				SetElement(_LEVEL1REGIONALNUMBER, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 4))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176300), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176300), -1);

				SetElement(_PTNSPECIFICNUMBER, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 5))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176324), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176324), -1);

				SetElement(_LOCALNUMBER, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 6))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176374), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176374), -1);

				SetElement(_ABBREVIATED, element_);
				
				return ;
			}
			// Reached when the tag matches none of the seven alternatives; the exception receives
			// both the buffer and the offending tag.
			throw new Asn1InvalidChoiceOptionException(buffer, tag);
		} // Decode
		
		/// <summary>
		/// Returns the total bytes written for the chosen alternative, which is its content length
		/// plus the size of its tag and length octets. explicitTagging is ignored for the same
		/// reason Decode ignores its tagging parameters.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int iter_len;
			
			// Dispatch is on the stored choiceID, not on the element's runtime type, so the id and
			// the element must agree.
			switch (choiceID)
			{
				case _UNKNOWN:

					// The cast throws InvalidCastException if the two-argument constructor stored
					// a type other than Asn1IA5String; a null element fails at the Encode call
					// below.
					Asn1IA5String element1_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296164874), -1);
					// Content is encoded before its tag and length because EncodeTagAndLength
					// needs iter_len to write the length octets. Passing false keeps the string's
					// own universal tag out, so only context tag [0] is written.
					iter_len = element1_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 0, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296164874), -1);

					break;
				
				case _LEVEL3REGIONALNUMBER:

					Asn1IA5String element2_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176360), -1);
					iter_len = element2_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 1, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176360), -1);

					break;
				
				case _LEVEL2REGIONALNUMBER:

					Asn1IA5String element3_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176899), -1);
					iter_len = element3_.Encode(buffer, false);
					// For tag [2] and a three-character string, iter_len is 3 and the header is
					// the two bytes 82 03, so encodedLength becomes 2 + 3 = 5.
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 2, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176899), -1);

					break;
				
				case _LEVEL1REGIONALNUMBER:

					Asn1IA5String element4_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176930), -1);
					iter_len = element4_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 3, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176930), -1);

					break;
				
				case _PTNSPECIFICNUMBER:

					Asn1IA5String element5_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296176989), -1);
					iter_len = element5_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 4, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296176989), -1);

					break;
				
				case _LOCALNUMBER:

					Asn1IA5String element6_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296177015), -1);
					iter_len = element6_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 5, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296177015), -1);

					break;
				
				case _ABBREVIATED:

					Asn1IA5String element7_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.og(-296177003), -1);
					iter_len = element7_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 6, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.og(-296177003), -1);

					break;

				// Any choiceID outside 1 to 7 throws before anything is written to the buffer.
				default:
					throw new Asn1InvalidChoiceOptionException ();
			}
			return encodedLength;
		} // Encode
		
		/// <summary>
		/// Writes a header line built from _varName, then the element one indent level deeper under
		/// its ElemName label, then a closing line at the original level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			// ElemName is read only when an element exists, so a choice with no element prints
			// just the two outer lines.
			if (this.element != null)
				this.element.Print(_out, this.ElemName, _level+1);
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		} // Print
		
	} // class PrivateTON
}
