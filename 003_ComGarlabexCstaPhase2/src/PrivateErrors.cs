/*
 * Holds one of three error alternatives, an operational error code, a null marker or an octet
 * string, and converts it to and from BER with implicit context tags 1, 7 and 8. The setters and
 * the two-argument constructor store the alternative through SetElement, while Decode chooses it
 * from the tag. Encode and Print read choiceID and element back, and Encode throws when no
 * alternative is set. Operational codes go through PrivateOperations.ValueOf, which accepts only
 * its three named values.
 */
namespace Com.Garlabex.Csta.Phase2
{
	public class PrivateErrors : Com.Garlabex.Asn1.Runtime.Asn1Choice
	{
		public const byte _OPERATIONALERRORS = 1;
		public const byte _UNSPECIFIEDERRORS = 2;
		public const byte _OTHERERRORS = 3;
		static PrivateErrors()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
		public PrivateErrors()
		{
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public PrivateErrors(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_)
		{
			// Encode accepts only ids 1 to 3; any other id throws there.
			SetElement((int)choiceId_, element_);
		}
		public string AsnTypeName
		{
			get
			{
				return i.og(-296176482);
			}
		}
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _OPERATIONALERRORS:
					{
						return i.og(-296176534);
					}

					case _UNSPECIFIEDERRORS:
					{
						return i.og(-296176526);
					}

					case _OTHERERRORS:
					{
						return i.og(-296176550);
					}

					default:
					{
						return i.og(-296170537);
					}
				}
			}
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public void Set_operationalErrors(PrivateOperations value)
		{
			SetElement(_OPERATIONALERRORS, value);
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public void Set_unspecifiedErrors()
		{
			SetElement(_UNSPECIFIEDERRORS, Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public void Set_otherErrors(Com.Garlabex.Asn1.Runtime.Asn1OctetString value)
		{
			SetElement(_OTHERERRORS, value);
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
			buffer.Mark();
			// No Reset follows in this method: the tags are implicit, so the header just read
			// takes the place of each item's own tag, and only the contents remain, decoded with
			// explicitTagging false and this length.
			int length = buffer.DecodeTagAndLength(tag);
			if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 1))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296176534), -1);
				PrivateOperations item;
				// The contents are read as an enumerated integer, and ValueOf maps 20, 21 or 22 to
				// the shared instances; any other number throws Asn1InvalidEnumException.
				int val = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, false, length);
				item = PrivateOperations.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement(i.og(-296176534), -1);
				SetElement(_OPERATIONALERRORS, item);
			}
			else
			{
				// Tags 7 and 8 are tried in turn; a tag matching none of the three raises
				// Asn1InvalidChoiceOptionException.
				if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 7))
				{
					buffer.Context.EventDispatcher.StartElement(i.og(-296176526), -1);
					Com.Garlabex.Asn1.Runtime.Asn1Null item = new Com.Garlabex.Asn1.Runtime.Asn1Null();
					item.Decode(buffer, false, length);
					buffer.Context.EventDispatcher.EndElement(i.og(-296176526), -1);
					SetElement(_UNSPECIFIEDERRORS, item);
				}
				else
				{
					if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 8))
					{
						buffer.Context.EventDispatcher.StartElement(i.og(-296176550), -1);
						Com.Garlabex.Asn1.Runtime.Asn1OctetString item = new Com.Garlabex.Asn1.Runtime.Asn1OctetString();
						item.Decode(buffer, false, length);
						buffer.Context.EventDispatcher.EndElement(i.og(-296176550), -1);
						SetElement(_OTHERERRORS, item);
					}
					else
					{
						throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
					}
				}
			}
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int total = 0;
			int length;
			switch (choiceID)
			{
				case _OPERATIONALERRORS:
				{
					// The cast throws InvalidCastException if the stored element's type does not
					// match choiceID.
					Com.Garlabex.Asn1.Runtime.Asn1Type item = (PrivateOperations)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296176600), -1);
					// The contents are encoded first because the header written next needs their
					// length; total adds the header bytes to the content bytes.
					length = item.Encode(buffer, false);
					total += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 1, length);
					total += length;
					buffer.Context.EventDispatcher.EndElement(i.og(-296176600), -1);
					break;
				}

				case _UNSPECIFIEDERRORS:
				{
					Com.Garlabex.Asn1.Runtime.Asn1Type item = (Com.Garlabex.Asn1.Runtime.Asn1Null)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296176626), -1);
					length = item.Encode(buffer, false);
					// NULL contents are empty, so for unspecifiedErrors the header is 87 00
					// (context class 0x80, primitive, tag 7) and total comes to 2.
					total += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 7, length);
					total += length;
					buffer.Context.EventDispatcher.EndElement(i.og(-296176626), -1);
					break;
				}

				case _OTHERERRORS:
				{
					Com.Garlabex.Asn1.Runtime.Asn1Type item = (Com.Garlabex.Asn1.Runtime.Asn1OctetString)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296176620), -1);
					length = item.Encode(buffer, false);
					total += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 8, length);
					total += length;
					buffer.Context.EventDispatcher.EndElement(i.og(-296176620), -1);
					break;
				}

				default:
				{
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
				}
			}
			return (total);
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			// With no element set, only the opening and closing lines are written.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
