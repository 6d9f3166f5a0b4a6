/*
 * Models one ASN.1 SEQUENCE of twenty slots and converts it to and from BER, and prints it as
 * indented value notation. Decode reads the optional elements in declaration order, each under its
 * own context wrapper tag, and checks that each consumed exactly the length its wrapper announced.
 * It collects any unrecognised elements before the last one into an open extension holder. Encode
 * writes the same elements in reverse order, each wrapper tag after its contents, and so yields
 * the same order as Decode expects. Only aSO_context_name is required in both directions; every
 * other field may stay null, and Init, Decode, the three accessors and Print all share the same
 * slot order.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase3
{

	public class SiemensAARQ_apdu : Asn1Seq
	{
		/// <summary>
		/// Outer tag of the whole sequence, created once in the static constructor; Decode matches
		/// it and Encode writes it only when explicit tagging is requested.
		/// </summary>
		public static readonly Asn1Tag _TAG;
		/// <summary>
		/// Defaults to a version built from "0" in Init and in the two short constructors, so a
		/// decoded value without this element still holds that default rather than null.
		/// </summary>
		public SiemensAARQ_apdu_protocol_version protocol_version;
		/// <summary>
		/// The only required element: Decode throws when it is absent, and Encode dereferences it
		/// without a null check, so it must be set before encoding.
		/// </summary>
		public ASO_context_name aSO_context_name;
		public AP_title called_AP_title;
		public AE_qualifier called_AE_qualifier;
		public AP_invocation_identifier called_AP_invocation_identifier;
		public AE_invocation_identifier called_AE_invocation_identifier;
		public AP_title calling_AP_title;
		public AE_qualifier calling_AE_qualifier;
		public AP_invocation_identifier calling_AP_invocation_identifier;
		public AE_invocation_identifier calling_AE_invocation_identifier;
		public ACSE_requirements sender_acse_requirements;
		public Mechanism_name mechanism_name;
		public SiemensAuthentication_value calling_authentication_value;
		public ASO_context_name_list aSO_context_name_list;
		public Implementation_data implementation_information;
		public Syntactic_context_list p_context_definition_list;
		public ASOI_tag called_asoi_tag;
		public ASOI_tag calling_asoi_tag;
		/// <summary>
		/// Holds any elements found after calling_asoi_tag and before user_information that Decode
		/// did not match; it is created lazily, so it stays null when there are none.
		/// </summary>
		public Asn1OpenExt extElem1;
		/// <summary>
		/// Last element of the sequence; Decode stops gathering extensions as soon as it sees this
		/// element's tag.
		/// </summary>
		public Association_information user_information;
		/// <summary>
		/// Runs once before the first use of the type, so the tag and the two static calls below
		/// are set up before any instance is built or decoded.
		/// </summary>
		static SiemensAARQ_apdu()
		{
			_TAG = new Asn1Tag((short)64, (short)32, 0);
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_HiPath3000Values._licLocation);
		}
		/// <summary>
		/// Starts from the Init state: protocol_version at its "0" default and every other field
		/// null.
		/// </summary>
		public SiemensAARQ_apdu()
		{
			Init();
		}
		/// <summary>
		/// Assigns each argument to its field as given, with no copying or validation; extElem1 is
		/// not a parameter and stays null, and protocol_version is null if null is passed because
		/// Init is not called.
		/// </summary>
		public SiemensAARQ_apdu(SiemensAARQ_apdu_protocol_version protocol_version_, ASO_context_name aSO_context_name_, AP_title called_AP_title_, AE_qualifier called_AE_qualifier_, AP_invocation_identifier called_AP_invocation_identifier_, AE_invocation_identifier called_AE_invocation_identifier_, AP_title calling_AP_title_, AE_qualifier calling_AE_qualifier_, AP_invocation_identifier calling_AP_invocation_identifier_, AE_invocation_identifier calling_AE_invocation_identifier_, ACSE_requirements sender_acse_requirements_, Mechanism_name mechanism_name_, SiemensAuthentication_value calling_authentication_value_, ASO_context_name_list aSO_context_name_list_, Implementation_data implementation_information_, Syntactic_context_list p_context_definition_list_, ASOI_tag called_asoi_tag_, ASOI_tag calling_asoi_tag_, Association_information user_information_)
		{
			this.protocol_version = protocol_version_;
			this.aSO_context_name = aSO_context_name_;
			this.called_AP_title = called_AP_title_;
			this.called_AE_qualifier = called_AE_qualifier_;
			this.called_AP_invocation_identifier = called_AP_invocation_identifier_;
			this.called_AE_invocation_identifier = called_AE_invocation_identifier_;
			this.calling_AP_title = calling_AP_title_;
			this.calling_AE_qualifier = calling_AE_qualifier_;
			this.calling_AP_invocation_identifier = calling_AP_invocation_identifier_;
			this.calling_AE_invocation_identifier = calling_AE_invocation_identifier_;
			this.sender_acse_requirements = sender_acse_requirements_;
			this.mechanism_name = mechanism_name_;
			this.calling_authentication_value = calling_authentication_value_;
			this.aSO_context_name_list = aSO_context_name_list_;
			this.implementation_information = implementation_information_;
			this.p_context_definition_list = p_context_definition_list_;
			this.called_asoi_tag = called_asoi_tag_;
			this.calling_asoi_tag = calling_asoi_tag_;
			this.user_information = user_information_;
		}
		/// <summary>
		/// Minimal form that fills only the required element; protocol_version gets the same "0"
		/// default that Init uses, and every other field keeps the null default of a new object.
		/// </summary>
		public SiemensAARQ_apdu(ASO_context_name aSO_context_name_)
		{
			this.protocol_version = new SiemensAARQ_apdu_protocol_version("0");
			this.aSO_context_name = aSO_context_name_;
		}
		/// <summary>
		/// Same field list as the constructor above, but builds the context name and mechanism name
		/// from int arrays, the four invocation identifiers from long values, and
		/// implementation_information from a string, each by calling the wrapper type's
		/// constructor.
		/// </summary>
		public SiemensAARQ_apdu(SiemensAARQ_apdu_protocol_version protocol_version_, int[] aSO_context_name_, AP_title called_AP_title_, AE_qualifier called_AE_qualifier_, long called_AP_invocation_identifier_, long called_AE_invocation_identifier_, AP_title calling_AP_title_, AE_qualifier calling_AE_qualifier_, long calling_AP_invocation_identifier_, long calling_AE_invocation_identifier_, ACSE_requirements sender_acse_requirements_, int[] mechanism_name_, SiemensAuthentication_value calling_authentication_value_, ASO_context_name_list aSO_context_name_list_, string implementation_information_, Syntactic_context_list p_context_definition_list_, ASOI_tag called_asoi_tag_, ASOI_tag calling_asoi_tag_, Association_information user_information_)
		{
			this.protocol_version = protocol_version_;
			this.aSO_context_name = new ASO_context_name(aSO_context_name_);
			this.called_AP_title = called_AP_title_;
			this.called_AE_qualifier = called_AE_qualifier_;
			this.called_AP_invocation_identifier = new AP_invocation_identifier(called_AP_invocation_identifier_);
			this.called_AE_invocation_identifier = new AE_invocation_identifier(called_AE_invocation_identifier_);
			this.calling_AP_title = calling_AP_title_;
			this.calling_AE_qualifier = calling_AE_qualifier_;
			this.calling_AP_invocation_identifier = new AP_invocation_identifier(calling_AP_invocation_identifier_);
			this.calling_AE_invocation_identifier = new AE_invocation_identifier(calling_AE_invocation_identifier_);
			this.sender_acse_requirements = sender_acse_requirements_;
			this.mechanism_name = new Mechanism_name(mechanism_name_);
			this.calling_authentication_value = calling_authentication_value_;
			this.aSO_context_name_list = aSO_context_name_list_;
			this.implementation_information = new Implementation_data(implementation_information_);
			this.p_context_definition_list = p_context_definition_list_;
			this.called_asoi_tag = called_asoi_tag_;
			this.calling_asoi_tag = calling_asoi_tag_;
			this.user_information = user_information_;
		}
		/// <summary>
		/// Builds the required context name from an int array and sets the default protocol
		/// version; all other fields stay null.
		/// </summary>
		public SiemensAARQ_apdu(int[] aSO_context_name_)
		{
			this.protocol_version = new SiemensAARQ_apdu_protocol_version("0");
			this.aSO_context_name = new ASO_context_name(aSO_context_name_);
		}
		/// <summary>
		/// Returns the module-qualified type name as a fixed string that joins the module reference
		/// and the type name with a space.
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return "CSTAStdLibv5301{ csta-stdlib standardLibrary-AttributeValuesAPDUs(1461) } " + "SiemensAARQ-apdu";
			}
		}
		/// <summary>
		/// Resets every field, including extElem1, so Decode can reuse an instance without keeping
		/// values from an earlier message; protocol_version goes back to its "0" default instead of
		/// null.
		/// </summary>
		public void Init()
		{
			this.protocol_version = new SiemensAARQ_apdu_protocol_version("0");
			this.aSO_context_name = null;
			this.called_AP_title = null;
			this.called_AE_qualifier = null;
			this.called_AP_invocation_identifier = null;
			this.called_AE_invocation_identifier = null;
			this.calling_AP_title = null;
			this.calling_AE_qualifier = null;
			this.calling_AP_invocation_identifier = null;
			this.calling_AE_invocation_identifier = null;
			this.sender_acse_requirements = null;
			this.mechanism_name = null;
			this.calling_authentication_value = null;
			this.aSO_context_name_list = null;
			this.implementation_information = null;
			this.p_context_definition_list = null;
			this.called_asoi_tag = null;
			this.calling_asoi_tag = null;
			this.extElem1 = null;
			this.user_information = null;
		}
		/// <summary>
		/// Slot count for the generic element accessors below: indexes 0 to 19, in the order that
		/// Decode reads the elements and Print writes them.
		/// </summary>
		public override int GetElementCount()
		{
			return 20;
		}
		/// <summary>
		/// Maps a slot index to its field, in the same order as GetElementName; any index outside 0
		/// to 19 yields null rather than an exception.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
					return this.protocol_version;
				case 1:
					return this.aSO_context_name;
				case 2:
					return this.called_AP_title;
				case 3:
					return this.called_AE_qualifier;
				case 4:
					return this.called_AP_invocation_identifier;
				case 5:
					return this.called_AE_invocation_identifier;
				case 6:
					return this.calling_AP_title;
				case 7:
					return this.calling_AE_qualifier;
				case 8:
					return this.calling_AP_invocation_identifier;
				case 9:
					return this.calling_AE_invocation_identifier;
				case 10:
					return this.sender_acse_requirements;
				case 11:
					return this.mechanism_name;
				case 12:
					return this.calling_authentication_value;
				case 13:
					return this.aSO_context_name_list;
				case 14:
					return this.implementation_information;
				case 15:
					return this.p_context_definition_list;
				case 16:
					return this.called_asoi_tag;
				case 17:
					return this.calling_asoi_tag;
				case 18:
					return this.extElem1;
				case 19:
					return this.user_information;
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns the ASN.1 element name for a slot, with the field's underscores shown as
		/// hyphens; indexes outside 0 to 19 yield null.
		/// </summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "protocol-version";
				case 1:
					return "aSO-context-name";
				case 2:
					return "called-AP-title";
				case 3:
					return "called-AE-qualifier";
				case 4:
					return "called-AP-invocation-identifier";
				case 5:
					return "called-AE-invocation-identifier";
				case 6:
					return "calling-AP-title";
				case 7:
					return "calling-AE-qualifier";
				case 8:
					return "calling-AP-invocation-identifier";
				case 9:
					return "calling-AE-invocation-identifier";
				case 10:
					return "sender-acse-requirements";
				case 11:
					return "mechanism-name";
				case 12:
					return "calling-authentication-value";
				case 13:
					return "aSO-context-name-list";
				case 14:
					return "implementation-information";
				case 15:
					return "p-context-definition-list";
				case 16:
					return "called-asoi-tag";
				case 17:
					return "calling-asoi-tag";
				case 18:
					// The extension slot has no element name of its own, so callers that use these
					// names must handle null at index 18 as well as for out-of-range indexes.
					return null;
				case 19:
					return "user-information";
				default:
					return null;
			}
		}
		/// <summary>
		/// Reads the elements strictly in declaration order and leaves a field at its Init value
		/// when its tag does not appear at that point. Each element that is present is framed by
		/// StartElement and EndElement events named for it, and a buffer position taken before its
		/// decode lets the method compare the bytes consumed against the declared length.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer tag is matched here and its length taken from the
			// stream; otherwise the caller supplies the content length, and the outer tag and any
			// closing marker are the caller's to handle.
			int len = explicitTagging ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength;
			// Must run before any element is read so that absent optional elements come out null
			// and protocol_version comes out as "0".
			this.Init();
			// The context bounds the element reads to len bytes; the extension loop below relies
			// on its Expired check to stop at the end of the sequence.
			Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, len);
			IntHolder elemLen_ = new IntHolder();
			// Unlike every other element, protocol_version gets false as the last argument here
			// and is decoded with explicit tagging, matching Encode, which writes it with its own
			// tag and no separate wrapper.
			if (ctxt.MatchElemTag((short)128, 0, 0, elemLen_,false))
			{
				buffer.Context.EventDispatcher.StartElement("protocol-version", -1);
				protocol_version = new SiemensAARQ_apdu_protocol_version();
				protocol_version.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("protocol-version", -1);
			}
			// The wrapper tag carries the element length in elemLen_; the context name inside is
			// decoded with explicit tagging, so its own tag sits inside the wrapper and counts
			// toward that length.
			if (ctxt.MatchElemTag((short)128, 32, 1, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("aSO-context-name", -1);
				aSO_context_name = new ASO_context_name();
				aSO_context_name.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("aSO-context-name", -1);
				// The number of bytes the inner decode consumed must equal the wrapper length; for
				// example, a wrapper length of 7 with 7 bytes consumed passes, and 6 consumed
				// throws Asn1InvalidLengthException.
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					// A wrapper length of -9999 skips the byte-count check; its contents are then
					// closed by an end-of-contents marker, which must be consumed here before the
					// next tag can be matched.
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				// Reached only when the required context name is not the next element, so a
				// message that lacks it, or puts another element first, fails here before any
				// later element is read.
				throw new Asn1MissingRequiredException(buffer);
			}
			// This and each following block up to calling_asoi_tag use the same pattern: optional,
			// leave the field null when the tag does not match, and apply the same length and
			// end-of-contents handling as the context name.
			if (ctxt.MatchElemTag((short)128, 32, 2, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("called-AP-title", -1);
				called_AP_title = new AP_title();
				called_AP_title.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("called-AP-title", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 3, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("called-AE-qualifier", -1);
				called_AE_qualifier = new AE_qualifier();
				called_AE_qualifier.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("called-AE-qualifier", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 4, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("called-AP-invocation-identifier", -1);
				called_AP_invocation_identifier = new AP_invocation_identifier();
				called_AP_invocation_identifier.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("called-AP-invocation-identifier", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 5, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("called-AE-invocation-identifier", -1);
				called_AE_invocation_identifier = new AE_invocation_identifier();
				called_AE_invocation_identifier.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("called-AE-invocation-identifier", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 6, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("calling-AP-title", -1);
				calling_AP_title = new AP_title();
				calling_AP_title.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("calling-AP-title", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 7, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("calling-AE-qualifier", -1);
				calling_AE_qualifier = new AE_qualifier();
				calling_AE_qualifier.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("calling-AE-qualifier", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 8, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("calling-AP-invocation-identifier", -1);
				calling_AP_invocation_identifier = new AP_invocation_identifier();
				calling_AP_invocation_identifier.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("calling-AP-invocation-identifier", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 9, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("calling-AE-invocation-identifier", -1);
				calling_AE_invocation_identifier = new AE_invocation_identifier();
				calling_AE_invocation_identifier.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("calling-AE-invocation-identifier", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			// This element and mechanism_name and implementation_information use form 0 with
			// implicit decoding and have no end-of-contents branch, so a -9999 length here only
			// skips the byte-count check.
			if (ctxt.MatchElemTag((short)128, 0, 10,  elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("sender-acse-requirements", -1);
				sender_acse_requirements = new ACSE_requirements();
				sender_acse_requirements.Decode(buffer, false, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("sender-acse-requirements", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			if (ctxt.MatchElemTag((short)128, 0, 11, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("mechanism-name", -1);
				mechanism_name = new Mechanism_name();
				mechanism_name.Decode(buffer, false, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("mechanism-name", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 12, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("calling-authentication-value", -1);
				calling_authentication_value = new SiemensAuthentication_value();
				calling_authentication_value.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("calling-authentication-value", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 13, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("aSO-context-name-list", -1);
				aSO_context_name_list = new ASO_context_name_list();
				aSO_context_name_list.Decode(buffer, false, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("aSO-context-name-list", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			// Tag number 29 is checked between 13 and 14 because the checks follow declaration
			// order, not tag-number order; Encode writes this element between the same two
			// neighbours.
			if (ctxt.MatchElemTag((short)128, 0, 29,  elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("implementation-information", -1);
				implementation_information = new Implementation_data();
				implementation_information.Decode(buffer, false, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("implementation-information", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			// Decoded with explicit tagging, so the inner list brings its own tag inside the
			// wrapper; Encode also passes true for it, which keeps the two sides in step.
			if (ctxt.MatchElemTag((short)128, 32, 14, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("p-context-definition-list", -1);
				p_context_definition_list = new Syntactic_context_list();
				p_context_definition_list.Decode(buffer, true, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("p-context-definition-list", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 15, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("called-asoi-tag", -1);
				called_asoi_tag = new ASOI_tag();
				called_asoi_tag.Decode(buffer, false, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("called-asoi-tag", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			if (ctxt.MatchElemTag((short)128, 32, 16, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("calling-asoi-tag", -1);
				calling_asoi_tag = new ASOI_tag();
				calling_asoi_tag.Decode(buffer, false, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("calling-asoi-tag", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			// Whatever remains before user_information, whether an unknown element or a known one
			// out of order, is gathered here one component at a time until the sequence's bytes
			// run out.
			Asn1Tag tag_ = new Asn1Tag();
			while (!ctxt.Expired())
			{
				buffer.PeekTag(tag_);
				// Only peeks, so the user_information tag is still in the buffer for the match
				// that follows the loop.
				if (tag_.Equals((short)128, (short)32, 30))
				{
					break;
				}
				else
				{
					if (extElem1 == null)
					{
						extElem1 = new Asn1OpenExt();
					}
					// All gathered components go into the one extension holder in the order they
					// arrive; nothing here checks their tags or count.
					extElem1.DecodeEventComponent(buffer);
				}
			}
			// If the loop ended because the context expired, this match does not succeed and
			// user_information stays null.
			if (ctxt.MatchElemTag((short)128, 32, 30, elemLen_,true))
			{
				int diff;
				int startPos = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("user-information", -1);
				user_information = new Association_information();
				user_information.Decode(buffer, false, elemLen_.mValue);
				buffer.Context.EventDispatcher.EndElement("user-information", -1);
				diff = (int)buffer.ByteCount  - startPos;
				if ((diff != elemLen_.mValue) && (elemLen_.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
				else if (elemLen_.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			// Only an explicitly tagged sequence with length -9999 has its own closing marker to
			// consume; with implicit tagging the caller handles it.
			if (explicitTagging)
			{
				if (len == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
		}
		/// <summary>
		/// Writes fields last to first, each wrapper tag and length after its contents, and then
		/// the outer tag last; this matches a buffer that grows toward its front, so the bytes come
		/// out in declaration order. The return value is the byte total, including the outer tag
		/// when explicitTagging is true.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int length;
			//user_information
			if (user_information != null)
			{
				buffer.Context.EventDispatcher.StartElement("user-information", -1);
				// Contents are encoded first so their length is known when the wrapper tag and
				// length are written around them; both counts are added to the total.
				length = user_information.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 30,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("user-information", -1);
			}
			//extElem1
			if (this.extElem1 != null)
			{
				buffer.Context.EventDispatcher.StartElement("extElem1", -1);
				// Extension components are written back as they are, with no wrapper tag, and are
				// placed just before user_information, where Decode collected them.
				length = this.extElem1.Encode(buffer, false);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("extElem1", -1);
			}
			//calling_asoi_tag
			if (this.calling_asoi_tag != null)
			{
				buffer.Context.EventDispatcher.StartElement("calling-asoi-tag", -1);
				length = this.calling_asoi_tag.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 16,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("calling-asoi-tag", -1);
			}
			//called_asoi_tag
			if (called_asoi_tag != null)
			{
				buffer.Context.EventDispatcher.StartElement("called-asoi-tag", -1);
				length = called_asoi_tag.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 15,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("called-asoi-tag", -1);
			}
			//p_context_definition_list
			if (p_context_definition_list != null)
			{
				buffer.Context.EventDispatcher.StartElement("p-context-definition-list", -1);
				// Encoded with explicit tagging, the same as on the decode side, so the list's own
				// tag lies inside the wrapper numbered 14.
				length = p_context_definition_list.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 14,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("p-context-definition-list", -1);
			}
			//implementation_information
			if (implementation_information != null)
			{
				buffer.Context.EventDispatcher.StartElement("implementation-information", -1);
				length = implementation_information.Encode(buffer, false);
				// Tag number 29 is written here, between the elements numbered 14 and 13, which
				// keeps declaration order in the output.
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)0, 29,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("implementation-information", -1);
			}
			//aSO_context_name_list
			if (aSO_context_name_list != null)
			{
				buffer.Context.EventDispatcher.StartElement("aSO-context-name-list", -1);
				length = aSO_context_name_list.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 13,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("aSO-context-name-list", -1);
			}
			//calling_authentication_value
			if (calling_authentication_value != null)
			{
				buffer.Context.EventDispatcher.StartElement("calling-authentication-value", -1);
				length = calling_authentication_value.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 12,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("calling-authentication-value", -1);
			}
			//mechanism_name
			if (mechanism_name != null)
			{
				buffer.Context.EventDispatcher.StartElement("mechanism-name", -1);
				length = mechanism_name.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)0, 11,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("mechanism-name", -1);
			}
			//sender_acse_requirements
			if (sender_acse_requirements != null)
			{
				buffer.Context.EventDispatcher.StartElement("sender-acse-requirements", -1);
				length = sender_acse_requirements.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)0, 10,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("sender-acse-requirements", -1);
			}
			//calling_AE_invocation_identifier
			if (calling_AE_invocation_identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("calling-AE-invocation-identifier", -1);
				length = calling_AE_invocation_identifier.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 9,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("calling-AE-invocation-identifier", -1);
			}
			//calling_AP_invocation_identifier
			if (calling_AP_invocation_identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("calling-AP-invocation-identifier", -1);
				length = calling_AP_invocation_identifier.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 8,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("calling-AP-invocation-identifier", -1);
			}
			//calling_AE_qualifier
			if (calling_AE_qualifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("calling-AE-qualifier", -1);
				length = calling_AE_qualifier.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 7,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("calling-AE-qualifier", -1);
			}
			//calling_AP_title
			if (calling_AP_title != null)
			{
				buffer.Context.EventDispatcher.StartElement("calling-AP-title", -1);
				length = calling_AP_title.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 6,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("calling-AP-title", -1);
			}
			//called_AE_invocation_identifier
			if (called_AE_invocation_identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("called-AE-invocation-identifier", -1);
				length = called_AE_invocation_identifier.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 5,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("called-AE-invocation-identifier", -1);
			}
			//called_AP_invocation_identifier
			if (called_AP_invocation_identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("called-AP-invocation-identifier", -1);
				length = called_AP_invocation_identifier.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 4,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("called-AP-invocation-identifier", -1);
			}
			//called_AE_qualifier
			if (called_AE_qualifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("called-AE-qualifier", -1);
				length = called_AE_qualifier.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 3,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("called-AE-qualifier", -1);
			}
			//called_AP_title
			if (called_AP_title != null)
			{
				buffer.Context.EventDispatcher.StartElement("called-AP-title", -1);
				length = called_AP_title.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 2,length);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("called-AP-title", -1);
			}
			//aSO_context_name
			buffer.Context.EventDispatcher.StartElement("aSO-context-name", -1);
			// No null check: a sequence without its required context name throws here, after the
			// later elements have already been written to the buffer.
			length = aSO_context_name.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength((short)128, (short)32, 1,length);
			encodedLength += length;
			buffer.Context.EventDispatcher.EndElement("aSO-context-name", -1);
			//protocol_version
			if (protocol_version != null)
			{
				buffer.Context.EventDispatcher.StartElement("protocol-version", -1);
				// Written with its own tag and no wrapper, which is why only the returned length
				// is added, unlike every other element.
				length = protocol_version.Encode(buffer, true);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("protocol-version", -1);
			}
			if (explicitTagging)
			{
				// The outer tag covers the summed length of all elements; for example, contents
				// totalling 40 bytes get a tag and length before them, and their byte count is
				// added to the 40 returned.
				encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
			}
			return encodedLength;
		}
		/// <summary>
		/// Writes each non-null field in declaration order, one indent level deeper than the
		/// enclosing header and closing brace, by calling the field's own Print with its ASN.1
		/// name.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level)
		{
            ((Asn1Type)this).Indent(_out, _level);
			// The header text is fixed here and is not built from _TAG.
			_out.WriteLine(_varName + " ::= [ APPLICATION 32 ] IMPLICIT SEQUENCE {");
			if (this.protocol_version != null)
			{
				this.protocol_version.Print(_out, "protocol-version", _level + 1);
			}
			if (this.aSO_context_name != null)
			{
				this.aSO_context_name.Print(_out, "aSO-context-name", _level + 1);
			}
			if (this.called_AP_title != null)
			{
				this.called_AP_title.Print(_out, "called-AP-title", _level + 1);
			}
			if (this.called_AE_qualifier != null)
			{
				this.called_AE_qualifier.Print(_out, "called-AE-qualifier", _level + 1);
			}
			if (this.called_AP_invocation_identifier != null)
			{
				this.called_AP_invocation_identifier.Print(_out, "called-AP-invocation-identifier", _level + 1);
			}
			if (this.called_AE_invocation_identifier != null)
			{
				this.called_AE_invocation_identifier.Print(_out, "called-AE-invocation-identifier", _level + 1);
			}
			if (this.calling_AP_title != null)
			{
				this.calling_AP_title.Print(_out, "calling-AP-title", _level + 1);
			}
			if (this.calling_AE_qualifier != null)
			{
				this.calling_AE_qualifier.Print(_out, "calling-AE-qualifier", _level + 1);
			}
			if (this.calling_AP_invocation_identifier != null)
			{
				this.calling_AP_invocation_identifier.Print(_out, "calling-AP-invocation-identifier", _level + 1);
			}
			if (this.calling_AE_invocation_identifier != null)
			{
				this.calling_AE_invocation_identifier.Print(_out, "calling-AE-invocation-identifier", _level + 1);
			}
			if (this.sender_acse_requirements != null)
			{
				this.sender_acse_requirements.Print(_out, "sender-acse-requirements", _level + 1);
			}
			if (this.mechanism_name != null)
			{
				this.mechanism_name.Print(_out, "mechanism-name", _level + 1);
			}
			if (this.calling_authentication_value != null)
			{
				this.calling_authentication_value.Print(_out, "calling-authentication-value", _level + 1);
			}
			if (this.aSO_context_name_list != null)
			{
				this.aSO_context_name_list.Print(_out, "aSO-context-name-list", _level + 1);
			}
			if (this.implementation_information != null)
			{
				this.implementation_information.Print(_out, "implementation-information", _level + 1);
			}
			if (this.p_context_definition_list != null)
			{
				this.p_context_definition_list.Print(_out, "p-context-definition-list", _level + 1);
			}
			if (this.called_asoi_tag != null)
			{
				this.called_asoi_tag.Print(_out, "called-asoi-tag", _level + 1);
			}
			if (this.calling_asoi_tag != null)
			{
				this.calling_asoi_tag.Print(_out, "calling-asoi-tag", _level + 1);
			}
			if (this.extElem1 != null)
			{
				string s;
				// The extension holder's type name, when it has one, is appended to the label as a
				// value-notation comment.
				s = this.extElem1.AsnTypeName;
				// A null or empty type name gives a bare "extElem1" label; a name such as X gives
				// the label "extElem1 -- X --".
				if(s != null && !s.Equals(string.Empty))
				{
					s = " -- " + s + " --";
				}else
				{
					s= string.Empty;
				}
				this.extElem1.Print(_out, "extElem1" + s, _level + 1);
			}
			if (this.user_information != null)
			{
				this.user_information.Print(_out, "user-information", _level + 1);
			}
            ((Asn1Type)this).Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
