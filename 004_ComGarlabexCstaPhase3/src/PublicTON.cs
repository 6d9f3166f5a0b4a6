// Copied from ./PublicTON.cs (PublicTON) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// ASN1 Choice Class: PublicTON </summary>
	public class PublicTON : Asn1Choice
	{
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____unknown </summary>
		public const byte _UNKNOWN = 1;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____international </summary>
		public const byte _INTERNATIONAL = 2;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____national </summary>
		public const byte _NATIONAL = 3;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____networkspecific </summary>
		public const byte _NETWORKSPECIFIC = 4;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____subscriber </summary>
		public const byte _SUBSCRIBER = 5;
		/// <summary>
		/// ASN1_CLASS___initialization___sectionId_____abbreviated </summary>
		public const byte _ABBREVIATED = 6;
		
		/// <summary>
		/// Runs once before the type is first used and registers the same licence location as the
		/// private numbering type.
		/// </summary>
		static PublicTON()
		{
			PBXSession.brv();
			_SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		} // static
		
		/// <summary>
		/// Constructor for PublicTON
		/// </summary>
		public PublicTON()
			: base()
		{
		}
		
		/// <summary>
		/// The choice ID is not checked against the element, so only IDs 1 to 6 with an IA5 string
		/// can later be encoded.
		/// </summary>
		public PublicTON(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		
		public string AsnTypeName
		{
			get
			{
				return i.tv(-296177059);
			}
		}
		
		/// <summary>
		/// Unknown and abbreviated use the same name keys as the private numbering type. Any other
		/// ID, including an unset choice, gives the default name.
		/// </summary>
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _UNKNOWN:
							return i.tv(-296165372);
					
					case _INTERNATIONAL:
							return i.tv(-296177107);
					
					case _NATIONAL:
							return i.tv(-296177095);
					
					case _NETWORKSPECIFIC:
							return i.tv(-296177144);
					
					case _SUBSCRIBER:
							return i.tv(-296177134);
					
					case _ABBREVIATED:
							return i.tv(-296176374);
					
					default:
							return i.tv(-296170537);
					
				} // switch
			} // get
		}
		
		public void Set_unknown(Asn1IA5String value)
		{
			SetElement(_UNKNOWN, value);
		}
		
		public void Set_international(Asn1IA5String value)
		{
			SetElement(_INTERNATIONAL, value);
		}
		
		public void Set_national(Asn1IA5String value)
		{
			SetElement(_NATIONAL, value);
		}
		
		public void Set_networkspecific(Asn1IA5String value)
		{
			SetElement(_NETWORKSPECIFIC, value);
		}
		
		public void Set_subscriber(Asn1IA5String value)
		{
			SetElement(_SUBSCRIBER, value);
		}
		
		public void Set_abbreviated(Asn1IA5String value)
		{
			SetElement(_ABBREVIATED, value);
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			
			buffer.Mark();
			// The content length found here is handed to the IA5 string as its implicit length.
			int len = buffer.DecodeTagAndLength(tag);
			
			// Wire tags 0 to 5 map to choice IDs 1 to 6, so the ID is always the tag number plus
			// one. The private numbering type uses the same rule with tags 0 to 6.
			if (tag.Equals((short) 128, (short) 0, 0))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296165372), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296165372), -1);

				SetElement(_UNKNOWN, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 1))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296177107), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296177107), -1);

				SetElement(_INTERNATIONAL, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 2))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296177095), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296177095), -1);

				SetElement(_NATIONAL, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 3))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296177144), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296177144), -1);

				SetElement(_NETWORKSPECIFIC, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 4))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296177134), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296177134), -1);

				SetElement(_SUBSCRIBER, element_);
				
				return ;
			}
			else if (tag.Equals((short) 128, (short) 0, 5))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296176374), -1);

				Asn1IA5String element_ = new Asn1IA5String();
				element_.Decode(buffer, false, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296176374), -1);

				SetElement(_ABBREVIATED, element_);
				
				return ;
			}
			// A tag outside context-specific primitive 0 to 5 is rejected, and the choice stays as
			// it was.
			throw new Asn1InvalidChoiceOptionException(buffer, tag);
		} // Decode
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int iter_len;
			
			// The tag number written for each case must stay one less than its choice ID, to match
			// what Decode accepts.
			switch (choiceID)
			{
				case _UNKNOWN:

					Asn1IA5String element1_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296164874), -1);
					iter_len = element1_.Encode(buffer, false);
					// Content is encoded before its header because the encode buffer grows
					// backwards. The return value is the header size plus the content size.
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 0, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296164874), -1);

					break;
				
				case _INTERNATIONAL:

					Asn1IA5String element2_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296176669), -1);
					iter_len = element2_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 1, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296176669), -1);

					break;
				
				case _NATIONAL:

					Asn1IA5String element3_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296176691), -1);
					iter_len = element3_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 2, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296176691), -1);

					break;
				
				case _NETWORKSPECIFIC:

					Asn1IA5String element4_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296176678), -1);
					iter_len = element4_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 3, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296176678), -1);

					break;
				
				case _SUBSCRIBER:

					Asn1IA5String element5_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296176734), -1);
					iter_len = element5_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 4, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296176734), -1);

					break;
				
				case _ABBREVIATED:

					Asn1IA5String element6_ = (Asn1IA5String) (object) (GetElement());
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-296177003), -1);
					iter_len = element6_.Encode(buffer, false);
					encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, (int) 5, iter_len);
					encodedLength += iter_len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-296177003), -1);

					break;

				default:
					// This case is reached when the choice is unset or holds an ID outside 1 to 6.
					throw new Asn1InvalidChoiceOptionException ();
			}
			return encodedLength;
		} // Encode
		
		/// <summary>
		/// Prints the chosen element one level deeper between an opening line and a closing line.
		/// An empty choice prints only those two lines.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-296172606));
			if (this.element != null)
				this.element.Print(_out, this.ElemName, _level+1);
			Indent(_out, _level);
			_out.WriteLine(i.tv(-296172632));
		} // Print
		
	}
}
