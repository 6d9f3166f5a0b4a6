/*
 * Holds a BER CHOICE between three alternatives: a compound state, a simple enumerated state, and
 * an empty NULL marker. The Set_* methods or the two-argument constructor store the alternative
 * and its choice identifier through the Asn1Choice base. Encode writes the stored element under
 * its context-specific tag. Decode reads one tag, picks the matching alternative and stores it the
 * same way. In both directions, StartElement/EndElement events on the buffer's dispatcher surround
 * each alternative. Print writes the chosen element nested between a header line and a closing
 * line.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	public class CallState : Asn1Choice
	{
		/// <summary>
		/// These choice identifiers are kept in choiceID. They are not the wire tags, which are
		/// context-specific [0], [1] and [2] in Decode and Encode.
		/// </summary>
		public const byte _COMPOUND = 1;
		public const byte _SIMPLE = 2;
		public const byte _UNKNOWN = 3;
		static CallState()
		{
			PBXSession._loadLicense();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
		//	Default constructor
		public CallState()
		{
		}
		//	Constructor that accepts a choiceId
		public CallState(byte choiceId_, Asn1Type element_)
		{
			this.SetElement(choiceId_, element_);
		}
		public String AsnTypeName
		{
			get
			{
				return DecodeUtils.b64_d("TnVtYmVyT253b3Ji");
			}
		}
		public override String ElemName
		{
			get
			{
				// Names the chosen alternative for Print. A choiceID outside 1 to 3 gets a fixed
				// fallback text.
				switch(choiceID)
				{
				case _COMPOUND:
					return DecodeUtils.b64_d("Q09NUE9VTkQ=");
				case _SIMPLE:
					return DecodeUtils.b64_d("U0lNUExF");
				case _UNKNOWN:
					return DecodeUtils.b64_d("VU5LTk9XTg==");

				default:
					return DecodeUtils.b64_d("UEROVSBWQUxVRSBOT1QgQ0FMQ19TVEFUVVM=");
				}
			}
		}
		public void Set_compound(CompoundCallState value)
		{
			base.SetElement(_COMPOUND, value);
		}
		public void Set_simple(SimpleCallState value)
		{
			base.SetElement(_SIMPLE, value);
		}
		public void Set_unknown()
		{
			base.SetElement(_UNKNOWN, Asn1Null.NULL_VALUE);
		}
		//	decode        
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int elemLen;
			Asn1Tag tmpTag = new Asn1Tag();

			buffer.Mark(); 
			// Reads the alternative's tag and length. The choice has no tag of its own here, so
			// this tag is the first thing read.
			elemLen = buffer.DecodeTagAndLength(tmpTag);
			// Context-specific constructed [0] selects the compound state. Its tag is already
			// consumed, so it is decoded implicitly with elemLen as its length.
			if(tmpTag.Equals(0x80,0x20,0))
			{
				{	buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("Q09NUE9VTkQ="), -1);
					CompoundCallState elem = new CompoundCallState();
					elem.Decode(buffer, false, elemLen);
					buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("Q09NUE9VTkQ="), -1);
				SetElement(_COMPOUND, elem); 
				}
				// check for EOC...
				if(elemLen == Asn1Type.INDEFINITE_LENGTH)
				{
					// With an indefinite length, the content ends in an end-of-contents marker.
					// That marker must be consumed so that the next field starts in the right
					// place.
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if(tmpTag.Equals(0x80,0x00,1))
			{
				{
					// decode enumerated type...
					{	buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("U0lNUExF"), -1);
						// Primitive [1] holds an enumerated integer read under this implicit tag.
						// ValueOf then turns it into a SimpleCallState.
						int elem = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLen);
						SimpleCallState opPAvalue = SimpleCallState.ValueOf(elem);
						buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("U0lNUExF"), -1);
					SetElement(_SIMPLE, opPAvalue);
					}
				}
			}
			else if(tmpTag.Equals(0x80,0x00,2))
			{
				{	buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("VU5LTk9XTg=="), -1);
					Asn1Null elem = new Asn1Null();
					elem.Decode(buffer, false, elemLen);
					buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("VU5LTk9XTg=="), -1);
				SetElement(_UNKNOWN, elem); 
				}
			}
			else
			{
				// Any other tag matches none of the three alternatives.
				throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
			}
		}
		//	encode
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Each case encodes the content before its tag and length, because the length in that
			// header is the content length just returned. totLen adds both parts.
			int totLen = 0, elemLen;
			//	Encode choice
			switch(choiceID)
			{
			case _COMPOUND:
				CompoundCallState elem1 = (CompoundCallState)GetElement();
				buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("Q09NUE9VTkQ="), -1);
				elemLen = elem1.Encode ( buffer, false);
				totLen += buffer.EncodeTagAndLength(0x80, 0x20, 0, elemLen);
				totLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("Q09NUE9VTkQ="), -1);
				break;
			case _SIMPLE:
				SimpleCallState elem2 = (SimpleCallState)GetElement();
				buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("U0lNUExF"), -1);
				elemLen = elem2.Encode(buffer, false);
				totLen += buffer.EncodeTagAndLength(0x80, 0x00, 1, elemLen);
				totLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("U0lNUExF"), -1);
				break;
			case _UNKNOWN:
				// ASN1_ENCODE_NULL
				Asn1Null elem3 = (Asn1Null)GetElement();
				buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("VU5LTk9XTg=="), -1);
				elemLen = elem3.Encode(buffer, false);

				totLen += buffer.EncodeTagAndLength(0x80, 0x00, 2, elemLen);
				totLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("VU5LTk9XTg=="), -1);
				break;
			default:
				// Thrown when choiceID is not one of the three identifiers.
				throw new Asn1InvalidChoiceOptionException();
			}
			return totLen;
		}
		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + DecodeUtils.b64_d("IDo6PSBDaG9pY2UgQ2FsbFN0YXRlIHs="));

			// When there is no element, only the header and closing lines are printed.
			if (element != null)
			{
			  element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine(DecodeUtils.b64_d("fQ=="));
			return;
		}
	}
} //namespace com
