/*
 * Holds one of two alternatives, a null marker or a CSTACommonArguments value, and converts it to
 * and from BER. Set_noData, Set_extensions or the two-argument constructor store the chosen
 * alternative through SetElement, while Decode chooses it from the next tag in the buffer. Encode
 * and Print read choiceID and element back, so a setter or Decode must run before Encode, which
 * otherwise throws.
 */
namespace Com.Garlabex.Csta.Phase2
{
	public class PlayMessageResult : Com.Garlabex.Asn1.Runtime.Asn1Choice
	{
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
		/// <summary>
		/// Runs once before the type is first used, as C# static constructors do.
		/// </summary>
		static PlayMessageResult()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_play_messageValues._licLocation);
		}
		public PlayMessageResult()
		{
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public PlayMessageResult(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_)
		{
			// The byte id is widened to int; Encode later accepts only ids 1 and 2, and any other
			// id makes it throw Asn1InvalidChoiceOptionException.
			SetElement((int)choiceId_, element_);
		}
		public string AsnTypeName
		{
			get
			{
				return i.og(-296176404);
			}
		}
		public override string ElemName
		{
			get
			{
				// Any other choiceID, including an unset choice, falls to the default name.
				switch (choiceID)
				{
					case _NODATA:
					{
						return i.og(-296168310);
					}

					case _EXTENSIONS:
					{
						return i.og(-296168255);
					}

					default:
					{
						return i.og(-296170537);
					}
				}
			}
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public void Set_noData()
		{
			SetElement(_NODATA, Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public void Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
			// The mark lets Reset rewind after the tag has chosen an alternative, so the chosen
			// type reads that same tag again itself, being decoded with explicit tagging.
			buffer.Mark();
			int length = buffer.DecodeTagAndLength(tag);
			// Universal primitive tag 5 is the ASN.1 NULL tag, so the bytes 05 00 select noData.
			if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 5))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
				Com.Garlabex.Asn1.Runtime.Asn1Null item = new Com.Garlabex.Asn1.Runtime.Asn1Null();
				item.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
				SetElement(_NODATA, item);
			}
			else
			{
				// Application-class constructed tag 30 selects extensions; any other tag is
				// rejected below.
				if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 30))
				{
					buffer.Reset();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
					CSTACommonArguments item = new CSTACommonArguments();
					item.Decode(buffer, true, length);
					buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
					SetElement(_EXTENSIONS, item);
				}
				else
				{
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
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
				case _NODATA:
				{
					// The cast throws InvalidCastException if the stored element does not match
					// choiceID, for example an element stored under id 1 that is not an Asn1Null.
					Com.Garlabex.Asn1.Runtime.Asn1Type item = (Com.Garlabex.Asn1.Runtime.Asn1Null)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
					// Each alternative writes its own tag through explicit tagging, so no outer
					// header is added and total is just the item's length.
					length = item.Encode(buffer, true);
					total += length;
					buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
					break;
				}

				case _EXTENSIONS:
				{
					Com.Garlabex.Asn1.Runtime.Asn1Type item = (CSTACommonArguments)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
					length = item.Encode(buffer, true);
					total += length;
					buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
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
