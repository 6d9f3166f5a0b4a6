/*
 * Holds one association-request sequence of seven optional elements and converts it to and from
 * BER. Decode reads the elements in a fixed tag order. Any elements found before the [30]
 * user-information tag are gathered into one open extension. Encode writes the same elements from
 * last to first, each with its context tag. Print writes a readable tree that skips absent
 * elements.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	///*	========================================
	///*	SUB-MESSAGE FOR A-ASSOCIATE-REQUEST APDU
	///*	========================================
	/// </summary>
	public class ACRQ_apdu : Asn1Seq
	{
		/// <summary>
		/// Application-class constructed tag 6. Decode matches it and Encode adds it only when
		/// explicitTagging is true.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONS, 6);

		/// <summary>
		/// Every element is optional: null means absent. Decode leaves a field null when its tag is
		/// not found, and Encode and Print skip null fields.
		/// </summary>
		public ASO_qualifier aso_qualifier;
		public ASOI_identifier asoi_identifier;
		public ASO_context_name aSO_context_name;
		public ASO_context_name_list aSO_context_name_list;
		public Syntactic_context_list p_context_definition_list;
		/// <summary>
		/// Collects every element that Decode finds after p-context-definition-list and before the
		/// [30] user-information tag. No constructor sets it.
		/// </summary>
		public Asn1OpenExt extElem1;
		public User_information user_information;

		/// <summary>
		/// A static constructor runs once for the type, before the first instance is created or a
		/// static member is used, so these two setup calls come before any encode or decode.
		/// </summary>
		static ACRQ_apdu()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		/// <summary> Create and initialize a new ACRQ_apdu object.</summary>
		public ACRQ_apdu()
		{
			Init();
		}

		/// <summary> Create and initialize a new ACRQ_apdu object.</summary>
		/// <param name="aso_qualifier_">- initial value for element</param>
		/// <param name="asoi_identifier_">- initial value for element</param>
		/// <param name="aSO_context_name_">- initial value for element</param>
		/// <param name="aSO_context_name_list_">- initial value for element</param>
		/// <param name="p_context_definition_list_">- initial value for element</param>
		/// <param name="user_information_">- initial value for element</param>
		public ACRQ_apdu(ASO_qualifier aso_qualifier_, ASOI_identifier asoi_identifier_, ASO_context_name aSO_context_name_, ASO_context_name_list aSO_context_name_list_, Syntactic_context_list p_context_definition_list_, User_information user_information_)
		{
			// This constructor does not call Init, so extElem1 keeps the default null of a
			// reference field.
			this.aso_qualifier = aso_qualifier_;
			this.asoi_identifier = asoi_identifier_;
			this.aSO_context_name = aSO_context_name_;
			this.aSO_context_name_list = aSO_context_name_list_;
			this.p_context_definition_list = p_context_definition_list_;
			this.user_information = user_information_;
		}

		/// <summary> Create and initialize a new ACRQ_apdu object.</summary>
		/// <param name="aso_qualifier_">- initial value for element</param>
		/// <param name="asoi_identifier_">- initial value for element</param>
		/// <param name="aSO_context_name_">- initial value for element</param>
		/// <param name="aSO_context_name_list_">- initial value for element</param>
		/// <param name="p_context_definition_list_">- initial value for element</param>
		/// <param name="user_information_">- initial value for element</param>
		public ACRQ_apdu(ASO_qualifier aso_qualifier_, long asoi_identifier_, int[] aSO_context_name_, ASO_context_name_list aSO_context_name_list_, Syntactic_context_list p_context_definition_list_, User_information user_information_)
		{
			this.aso_qualifier = aso_qualifier_;
			// This overload wraps a raw long and an int array in the element types; the other
			// fields are stored as given.
			this.asoi_identifier = new ASOI_identifier(asoi_identifier_);
			this.aSO_context_name = new ASO_context_name(aSO_context_name_);
			this.aSO_context_name_list = aSO_context_name_list_;
			this.p_context_definition_list = p_context_definition_list_;
			this.user_information = user_information_;
		}

		public string AsnTypeName
		{
			get
			{
				return "2.3.36.206,0";
			}
			
		}

		/// <summary> Initialize the elements of the object to their default values.</summary>
		public void  Init()
		{
			aso_qualifier = null;
			asoi_identifier = null;
			aSO_context_name = null;
			aSO_context_name_list = null;
			p_context_definition_list = null;
			extElem1 = null;
			user_information = null;
		}

		/// <summary>
		/// Seven matches indexes 0 to 6 used by GetElementValue and GetElementName, with index 5 as
		/// the extension slot.
		/// </summary>
		public override int GetElementCount()
		{
			return 7;
		}

		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return aso_qualifier;
				
				case 1: 
					return asoi_identifier;
				
				case 2: 
					return aSO_context_name;
				
				case 3: 
					return aSO_context_name_list;
				
				case 4: 
					return p_context_definition_list;
				
				case 5: 
					return extElem1;
				
				case 6: 
					return user_information;
				
				default: 
					return null;
				
			}
		}

		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "aso-qualifier";
				
				case 1: 
					return "asoi-identifier";
				
				case 2: 
					return "aSO-context-name";
				
				case 3: 
					return "aSO-context-name-list";
				
				case 4: 
					return "p-context-definition-list";
				
				case 5: 
					// The extension slot has no ASN.1 element name, so null is returned for it as
					// for out-of-range indexes.
					return null;
				
				case 6: 
					return "user-information";
				
				default: 
					return null;
				
			}
		}

		/// <summary> Decode the ASN.1 encoded data from the buffer passed using BER rules.</summary>
		/// <param name="buffer">- buffer containing the encoded data
		/// </param>
		/// <param name="explicitTagging">- True if the encoding is explicitly tagged
		/// </param>
		/// <param name="implicitLength">- Length of the encoded data
		/// </param>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, MatchTag consumes the outer application tag and returns its
			// content length. Otherwise the caller has already read the tag and passes the length
			// in.
			int len = explicitTagging?MatchTag(buffer, _TAG):implicitLength;
			// Clearing first means a reused instance keeps no value from an earlier decode for an
			// element absent from this one.
			Init();
			// The context limits tag matching to the len bytes of this sequence. Its Expired check
			// later tells the extension loop where the content ends.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder lenOut = new IntHolder();
			int startIndex, elemLen1;
			// Elements are tried in tag order 0, 1, 3, 4, 5, then 30. When one is absent, its
			// field stays null and the next expected tag is tried at the same position.
			if (context.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.CONS, 0, lenOut, true))
			{
				// The byte count before and after the child decode gives the bytes consumed. For
				// example, if the [0] header declares 12 and the child reads 11, an invalid-length
				// exception is thrown.
				startIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("aso-qualifier", -1);
				aso_qualifier = new ASO_qualifier();
				aso_qualifier.Decode(buffer, false, lenOut.mValue);
				buffer.Context.EventDispatcher.EndElement("aso-qualifier", -1);
				elemLen1 = buffer.ByteCount - startIndex;
				if (elemLen1 != lenOut.mValue && lenOut.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				
				// An indefinite-length element ends with an end-of-contents marker, which must be
				// read here before the next element's tag can be matched.
				if (lenOut.mValue == Asn1Type.INDEFINITE_LENGTH)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			
			// Primitive elements get no end-of-contents check, because a BER primitive encoding
			// always has a definite length.
			if (context.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 1, lenOut, true))
			{
				startIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("asoi-identifier", -1);
				asoi_identifier = new ASOI_identifier();
				asoi_identifier.Decode(buffer, false, lenOut.mValue);
				buffer.Context.EventDispatcher.EndElement("asoi-identifier", -1);
				elemLen1 = buffer.ByteCount - startIndex;
				if (elemLen1 != lenOut.mValue && lenOut.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				
			}
			
			if (context.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 3, lenOut, true))
			{
				startIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("aSO-context-name", -1);
				aSO_context_name = new ASO_context_name();
				aSO_context_name.Decode(buffer, false, lenOut.mValue);
				buffer.Context.EventDispatcher.EndElement("aSO-context-name", -1);
				elemLen1 = buffer.ByteCount - startIndex;
				if (elemLen1 != lenOut.mValue && lenOut.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				
			}
			
			if (context.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.CONS, 4, lenOut, true))
			{
				startIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("aSO-context-name-list", -1);
				aSO_context_name_list = new ASO_context_name_list();
				aSO_context_name_list.Decode(buffer, false, lenOut.mValue);
				buffer.Context.EventDispatcher.EndElement("aSO-context-name-list", -1);
				elemLen1 = buffer.ByteCount - startIndex;
				if (elemLen1 != lenOut.mValue && lenOut.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				
				if (lenOut.mValue == Asn1Type.INDEFINITE_LENGTH)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			
			if (context.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.CONS, 5, lenOut, true))
			{
				startIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("p-context-definition-list", -1);
				p_context_definition_list = new Syntactic_context_list();
				// Passing true makes the child match its own tag inside the [5] wrapper. Encode
				// mirrors this by passing true, so the list's own tag sits inside the [5] header.
				p_context_definition_list.Decode(buffer, true, lenOut.mValue);
				buffer.Context.EventDispatcher.EndElement("p-context-definition-list", -1);
				elemLen1 = buffer.ByteCount - startIndex;
				if (elemLen1 != lenOut.mValue && lenOut.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				
				if (lenOut.mValue == Asn1Type.INDEFINITE_LENGTH)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			
			Asn1Tag peekTag1 = new Asn1Tag();
			// Until the sequence content runs out, each element that is not [30] constructed is
			// fed to the open extension. This includes a tag from 0 to 5 that arrives out of
			// order, because those were only checked once above.
			while (!context.Expired())
			{
				buffer.PeekTag(peekTag1);
				if (peekTag1.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 30))
				{
					break;
				}
				
				if (extElem1 == null)
				{
					// Created only when the first such element appears, so extElem1 stays null
					// when there are none.
					extElem1 = new Asn1OpenExt();
				}
				
				extElem1.DecodeEventComponent(buffer);
			}
			
			// Reached either at the [30] tag or at the end of the content; in the latter case
			// user_information stays null.
			if (context.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.CONS, 30, lenOut, true))
			{
				startIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("user-information", -1);
				user_information = new User_information();
				user_information.Decode(buffer, false, lenOut.mValue);
				buffer.Context.EventDispatcher.EndElement("user-information", -1);
				elemLen1 = buffer.ByteCount - startIndex;
				if (elemLen1 != lenOut.mValue && lenOut.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				
				if (lenOut.mValue == Asn1Type.INDEFINITE_LENGTH)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			
			// An explicitly tagged sequence of indefinite length has its own end-of-contents
			// marker, read only after all elements.
			if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
			
		}

		/// <summary> Encode the ASN.1 value using the Basic Encoding Rules (BER).</summary>
		/// <param name="buffer">- buffer in which to encode the value
		/// </param>
		/// <param name="explicitTagging">- True if the encoding should be explicitly tagged
		/// </param>
		/// <returns> a value of type 'int'
		/// </returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Running total of bytes written, which becomes the content length for the outer tag.
			int encodeLen = 0;
			int tmpLen;
			// encode elements/members in reverse order
			if (user_information != null)
			{
				buffer.Context.EventDispatcher.StartElement("user-information", -1);
				// The content is encoded first so that its byte count tmpLen is known when its tag
				// and length are written.
				tmpLen = user_information.Encode(buffer, false);
				// For example, 10 content bytes plus a one-byte tag, since 30 is below 31, and a
				// one-byte short-form length give a total of 12.
				encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 30, tmpLen);
				encodeLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("user-information", -1);
			}
			
			if (extElem1 != null)
			{
				buffer.Context.EventDispatcher.StartElement("extElem1", -1);
				// Extension content is written as stored, with no wrapping tag or length, and its
				// size goes straight into the total.
				tmpLen = extElem1.Encode(buffer, false);
				encodeLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("extElem1", -1);
			}
			
			if (p_context_definition_list != null)
			{
				buffer.Context.EventDispatcher.StartElement("p-context-definition-list", -1);
				tmpLen = p_context_definition_list.Encode(buffer, true);
				encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 5, tmpLen);
				encodeLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("p-context-definition-list", -1);
			}
			
			if (aSO_context_name_list != null)
			{
				buffer.Context.EventDispatcher.StartElement("aSO-context-name-list", -1);
				tmpLen = aSO_context_name_list.Encode(buffer, false);
				encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 4, tmpLen);
				encodeLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("aSO-context-name-list", -1);
			}
			
			if (aSO_context_name != null)
			{
				buffer.Context.EventDispatcher.StartElement("aSO-context-name", -1);
				tmpLen = aSO_context_name.Encode(buffer, false);
				encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 3, tmpLen);
				encodeLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("aSO-context-name", -1);
			}
			
			if (asoi_identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("asoi-identifier", -1);
				tmpLen = asoi_identifier.Encode(buffer, false);
				encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 1, tmpLen);
				encodeLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("asoi-identifier", -1);
			}
			
			if (aso_qualifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("aso-qualifier", -1);
				tmpLen = aso_qualifier.Encode(buffer, false);
				encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 0, tmpLen);
				encodeLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("aso-qualifier", -1);
			}
			
			if (explicitTagging)
			{
				// Continuing the example with only user-information present: the outer application
				// 6 tag and length add 2 bytes to the 12, so 14 is returned.
				encodeLen += buffer.EncodeTagAndLength(_TAG, encodeLen);
			}
			
			return encodeLen;
		}

		/// <summary>
		/// Writes "name ::= {" at the given indent, each present element one level deeper, then a
		/// closing brace at the original indent.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (aso_qualifier != null)
			{
				aso_qualifier.Print(_out, "aso-qualifier", _level + 1);
			}
			
			if (asoi_identifier != null)
			{
				asoi_identifier.Print(_out, "asoi-identifier", _level + 1);
			}
			
			if (aSO_context_name != null)
			{
				aSO_context_name.Print(_out, "aSO-context-name", _level + 1);
			}
			
			if (aSO_context_name_list != null)
			{
				aSO_context_name_list.Print(_out, "aSO-context-name-list", _level + 1);
			}
			
			if (p_context_definition_list != null)
			{
				p_context_definition_list.Print(_out, "p-context-definition-list", _level + 1);
			}
			
			if (extElem1 != null)
			{
				System.String extElem1TypeName = extElem1.AsnTypeName;
				// A non-empty extension type name is appended to the label as " -- name --". A
				// null or empty name leaves the label as plain "extElem1".
				if (extElem1TypeName != null && !extElem1TypeName.Equals(System.String.Empty))
				{
					extElem1TypeName = " -- " + extElem1TypeName + " --";
				}
				else
				{
					extElem1TypeName = String.Empty;
				}
				extElem1.Print(_out, "extElem1" + extElem1TypeName, _level + 1);
			}
			
			if (user_information != null)
			{
				user_information.Print(_out, "user-information", _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
