/*
 * Holds one association request record as a BER-coded ASN.1 sequence under the application-class,
 * constructed tag 0, and moves it between public fields and the wire. Decode walks the
 * context-tagged elements in a fixed order. It leaves absent optional ones unset, requires the
 * element at tag [1], and gathers unknown elements found before tag [30] into an open extension.
 * Encode writes the same elements in reverse into a back-filled buffer and sums the byte counts
 * each step returns. GetElementCount, GetElementValue and GetElementName expose the twenty slots
 * by index, and Print renders the set fields as indented text, while Decode and Encode report each
 * element to the buffer's event dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class AARQ_apdu : Asn1Seq
{
	/// <summary>
	/// Tag class and form bits as BER places them in the identifier octet: 64 is the application
	/// class, 128 the context-specific class, 32 marks a constructed encoding and 0 a primitive
	/// one.
	/// </summary>
	private const short ApplicationWide = 64;
	private const short ContextSpecific = 128;
	private const short Constructed = 32;
	private const short Primitive = 0;
	/// <summary>
	/// Value the decode context puts in a length holder when an element uses BER's
	/// indefinite-length form; every length check in Decode skips this value and instead expects an
	/// end-of-contents marker to close the element.
	/// </summary>
	private const int IndefiniteLength = -9999;

	/// <summary>
	/// Outer tag of the whole sequence, matched at the start of Decode and written last by Encode,
	/// in both cases only when explicitTagging is true.
	/// </summary>
	public static readonly Asn1Tag _TAG = new Asn1Tag(ApplicationWide, Constructed, 0 );

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so both calls
	/// below happen before any encoding or decoding of this type.
	/// </summary>
	static AARQ_apdu()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	/// <summary>
	/// Leaves the object in the same state Decode starts from: the default protocol version and
	/// every other slot null.
	/// </summary>
	public AARQ_apdu(){
		Init();
	}
    
	/// <summary>
	/// Stores each argument as given, nulls included; aSO_context_name and protocol_version must
	/// not be null if Encode is to be called, since Encode dereferences both without a check.
	/// </summary>
	public AARQ_apdu(
		AARQ_apdu_protocol_version protocol_version_,
		ASO_context_name aSO_context_name_,
		AP_title called_AP_title_,
		AE_qualifier called_AE_qualifier_,
		AP_invocation_identifier called_AP_invocation_identifier_,
		AE_invocation_identifier called_AE_invocation_identifier_,
		AP_title calling_AP_title_,
		AE_qualifier calling_AE_qualifier_,
		AP_invocation_identifier calling_AP_invocation_identifier_,
		AE_invocation_identifier calling_AE_invocation_identifier_,
		ACSE_requirements sender_acse_requirements_,
		Mechanism_name mechanism_name_,
		Authentication_value calling_authentication_value_,
		ASO_context_name_list aSO_context_name_list_,
		Implementation_data implementation_information_,
		Syntactic_context_list p_context_definition_list_,
		ASOI_tag called_asoi_tag_,
		ASOI_tag calling_asoi_tag_,
		Association_data user_information_)
	{
		protocol_version = protocol_version_;
		aSO_context_name = aSO_context_name_;
		called_AP_title = called_AP_title_;
		called_AE_qualifier = called_AE_qualifier_;
		called_AP_invocation_identifier = called_AP_invocation_identifier_;
		called_AE_invocation_identifier = called_AE_invocation_identifier_;
		calling_AP_title = calling_AP_title_;
		calling_AE_qualifier = calling_AE_qualifier_;
		calling_AP_invocation_identifier = calling_AP_invocation_identifier_;
		calling_AE_invocation_identifier = calling_AE_invocation_identifier_;
		sender_acse_requirements = sender_acse_requirements_;
		mechanism_name = mechanism_name_;
		calling_authentication_value = calling_authentication_value_;
		aSO_context_name_list = aSO_context_name_list_;
		implementation_information = implementation_information_;
		p_context_definition_list = p_context_definition_list_;
		called_asoi_tag = called_asoi_tag_;
		calling_asoi_tag = calling_asoi_tag_;
		user_information = user_information_;
	}
    
	/// <summary>
	/// Minimal form: sets only the required context name and the same default protocol version that
	/// Init uses, while every other field keeps C#'s default of null.
	/// </summary>
	public AARQ_apdu(ASO_context_name aSO_context_name_){
		protocol_version = new AARQ_apdu_protocol_version(new byte[]{(byte)144});
		aSO_context_name = aSO_context_name_;
	}
    
	/// <summary>
	/// Same slot order as the full constructor, but seven slots arrive as raw values and are
	/// wrapped in new typed objects here: the context name, mechanism name, four invocation
	/// identifiers and implementation text. Those seven fields are therefore non-null after this
	/// constructor, even when an array or string argument is null.
	/// </summary>
	public AARQ_apdu(
		AARQ_apdu_protocol_version protocol_version_,
		int[] aSO_context_name_,
		AP_title called_AP_title_,
		AE_qualifier called_AE_qualifier_,
		long called_AP_invocation_identifier_,
		long called_AE_invocation_identifier_,
		AP_title calling_AP_title_,
		AE_qualifier calling_AE_qualifier_,
		long calling_AP_invocation_identifier_,
		long calling_AE_invocation_identifier_,
		ACSE_requirements sender_acse_requirements_,
		int[] mechanism_name_,
		Authentication_value calling_authentication_value_,
		ASO_context_name_list aSO_context_name_list_,
		System.String implementation_information_,
		Syntactic_context_list p_context_definition_list_,
		ASOI_tag called_asoi_tag_,
		ASOI_tag calling_asoi_tag_,
		Association_data user_information_)
	{
		protocol_version = protocol_version_;
		aSO_context_name = new ASO_context_name(aSO_context_name_);
		called_AP_title = called_AP_title_;
		called_AE_qualifier = called_AE_qualifier_;
		called_AP_invocation_identifier = new AP_invocation_identifier(called_AP_invocation_identifier_);
		called_AE_invocation_identifier = new AE_invocation_identifier(called_AE_invocation_identifier_);
		calling_AP_title = calling_AP_title_;
		calling_AE_qualifier = calling_AE_qualifier_;
		calling_AP_invocation_identifier = new AP_invocation_identifier(calling_AP_invocation_identifier_);
		calling_AE_invocation_identifier = new AE_invocation_identifier(calling_AE_invocation_identifier_);
		sender_acse_requirements = sender_acse_requirements_;
		mechanism_name = new Mechanism_name(mechanism_name_);
		calling_authentication_value = calling_authentication_value_;
		aSO_context_name_list = aSO_context_name_list_;
		implementation_information = new Implementation_data(implementation_information_);
		p_context_definition_list = p_context_definition_list_;
		called_asoi_tag = called_asoi_tag_;
		calling_asoi_tag = calling_asoi_tag_;
		user_information = user_information_;
	}
    
	/// <summary>
	/// Like the single-argument constructor above, but wraps a raw integer array in a new
	/// ASO_context_name object.
	/// </summary>
	public AARQ_apdu(int[] aSO_context_name_){
		protocol_version = new AARQ_apdu_protocol_version(new byte[]{(byte)144});
		aSO_context_name = new ASO_context_name(aSO_context_name_);
	}
    
	/// <summary>
	/// Fields are public and set directly by callers; they are declared in the same order Decode
	/// reads them, and GetElementValue maps them to indexes 0 to 19 in that order.
	/// </summary>
	public AARQ_apdu_protocol_version protocol_version;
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
	public Authentication_value calling_authentication_value;
	public ASO_context_name_list aSO_context_name_list;
	public Implementation_data implementation_information;
	public Syntactic_context_list p_context_definition_list;
	public ASOI_tag called_asoi_tag;
	public ASOI_tag calling_asoi_tag;
	/// <summary>
	/// Collects any elements Decode finds after the tag [16] element and before tag [30]; it stays
	/// null when there are none, and Encode copies it out without adding a tag of its own.
	/// </summary>
	public Asn1OpenExt extElem1;
	public Association_data user_information;
	public System.String AsnTypeName
	{
		get
		{
			return "AARQ_apdu";
		}
	}
    
	/// <summary>
	/// Resets every slot, extElem1 included. Decode calls it first so that values from an earlier
	/// decode of the same object cannot survive into the new result, and an input without tag [0]
	/// ends with this default version.
	/// </summary>
	public void Init()
	{
		protocol_version = new AARQ_apdu_protocol_version(new byte[]{(byte)144});
		aSO_context_name = null;
		called_AP_title = null;
		called_AE_qualifier = null;
		called_AP_invocation_identifier = null;
		called_AE_invocation_identifier = null;
		calling_AP_title = null;
		calling_AE_qualifier = null;
		calling_AP_invocation_identifier = null;
		calling_AE_invocation_identifier = null;
		sender_acse_requirements = null;
		mechanism_name = null;
		calling_authentication_value = null;
		aSO_context_name_list = null;
		implementation_information = null;
		p_context_definition_list = null;
		called_asoi_tag = null;
		calling_asoi_tag = null;
		extElem1 = null;
		user_information = null;
	}
    
	/// <summary>
	/// Must stay equal to the number of slots covered by GetElementValue and GetElementName, which
	/// handle indexes 0 through 19.
	/// </summary>
	public override int GetElementCount()
	{
		return 20;
	}
    
	/// <summary>
	/// Returns the field for a slot index in declaration order. An index outside 0 to 19, negative
	/// ones included, gives null, as does any unset optional field, so a null result alone does not
	/// tell the two cases apart.
	/// </summary>
	public override System.Object GetElementValue(int index)
	{
		switch (index)
		{
			
			case (0): 
				return protocol_version;
			
			case (1): 
				return aSO_context_name;
			
			case (2): 
				return called_AP_title;
			
			case (3): 
				return called_AE_qualifier;
			
			case (4): 
				return called_AP_invocation_identifier;
			
			case (5): 
				return called_AE_invocation_identifier;
			
			case (6): 
				return calling_AP_title;
			
			case (7): 
				return calling_AE_qualifier;
			
			case (8): 
				return calling_AP_invocation_identifier;
			
			case (9): 
				return calling_AE_invocation_identifier;
			
			case (10): 
				return sender_acse_requirements;
			
			case (11): 
				return mechanism_name;
			
			case (12): 
				return calling_authentication_value;
			
			case (13): 
				return aSO_context_name_list;
			
			case (14): 
				return implementation_information;
			
			case (15): 
				return p_context_definition_list;
			
			case (16): 
				return called_asoi_tag;
			
			case (17): 
				return calling_asoi_tag;
			
			case (18): 
				return extElem1;
			
			case (19): 
				return user_information;
			
			default: 
				return null;
			
		}
	}
    
	/// <summary>
	/// Parallel to GetElementValue. Slot 18, the open extension, has no name and yields null just
	/// as an out-of-range index does, so a caller walking the names must allow for null.
	/// </summary>
	public override System.String GetElementName(int index)
	{
		switch (index)
		{
			
			case (0): 
				return "protocol_version";
			
			case (1): 
				return "aSO_context_name";
			
			case (2): 
				return "called_AP_title";
			
			case (3): 
				return "called_AE_qualifier";
			
			case (4): 
				return "called_AP_invocation_identifier";
			
			case (5): 
				return "called_AE_invocation_identifier";
			
			case (6): 
				return "calling_AP_title";
			
			case (7): 
				return "calling_AE_qualifier";
			
			case (8): 
				return "calling_AP_invocation_identifier";
			
			case (9): 
				return "calling_AE_invocation_identifier";
			
			case (10): 
				return "sender_acse_requirements";
			
			case (11): 
				return "mechanism_name";
			
			case (12): 
				return "calling_authentication_value";
			
			case (13): 
				return "aSO_context_name_list";
			
			case (14): 
				return "implementation_information";
			
			case (15): 
				return "p_context_definition_list";
			
			case (16): 
				return "called_asoi_tag";
			
			case (17): 
				return "calling_asoi_tag";
			
			case (18): 
				return null;
			
			case (19): 
				return "user_information";
			
			default: 
				return null;
			
		}
	}
    
	/// <summary>
	/// Reads the sequence body from buffer. With explicitTagging true it first matches the
	/// application tag 0 and takes the length from it; otherwise the caller has already handled the
	/// tag and passes the length in implicitLength. The decode context is bounded by that length,
	/// which is how MatchElemTag and Expired below know where this sequence ends.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int totalLen = ((explicitTagging) ? MatchTag(buffer, _TAG) : implicitLength);
		Init();
		Asn1BerDecodeContext context1 = new Asn1BerDecodeContext(buffer, totalLen);
		IntHolder elmtLen1 = new IntHolder();
		// When the next element carries the primitive tag [0], the version is decoded from it;
		// when it does not, the default value set by Init stays in place.
		if (context1.MatchElemTag(ContextSpecific, Primitive, 0, elmtLen1, false))
		{
			buffer.Context.EventDispatcher.StartElement("protocol_version", -1);
			protocol_version = new AARQ_apdu_protocol_version();
			protocol_version.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("protocol_version", -1);
		}
		// Tag [1] is the one required element: if the next element does not carry it, decoding
		// stops here with Asn1MissingRequiredException.
		if (context1.MatchElemTag(ContextSpecific, Constructed, 1, elmtLen1, true))
		{
			// The byte count taken before and after the inner Decode checks that the element used
			// exactly its declared length. For example, a declared length of 12 with ByteCount
			// moving from 40 to 52 passes, while a move to 51 throws Asn1InvalidLengthException.
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("aSO_context_name", -1);
			aSO_context_name = new ASO_context_name();
			aSO_context_name.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("aSO_context_name", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			// With indefinite length the size check above is skipped. The end-of-contents marker
			// that closes the element must be consumed here, or the next MatchElemTag would meet
			// that marker instead of the following tag.
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}
		// Tags [2] through [9] are optional and repeat the pattern of tag [1]: decode, compare
		// consumed bytes with the declared length, and consume an end-of-contents marker when the
		// length is indefinite. A tag that does not match leaves the field null, and the next test
		// looks at the same element.
		if (context1.MatchElemTag(ContextSpecific, Constructed, 2, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("called_AP_title", -1);
			called_AP_title = new AP_title();
			called_AP_title.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("called_AP_title", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 3, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("called_AE_qualifier", -1);
			called_AE_qualifier = new AE_qualifier();
			called_AE_qualifier.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("called_AE_qualifier", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 4, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("called_AP_invocation_identifier", -1);
			called_AP_invocation_identifier = new AP_invocation_identifier();
			called_AP_invocation_identifier.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("called_AP_invocation_identifier", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 5, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("called_AE_invocation_identifier", -1);
			called_AE_invocation_identifier = new AE_invocation_identifier();
			called_AE_invocation_identifier.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("called_AE_invocation_identifier", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 6, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("calling_AP_title", -1);
			calling_AP_title = new AP_title();
			calling_AP_title.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("calling_AP_title", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 7, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("calling_AE_qualifier", -1);
			calling_AE_qualifier = new AE_qualifier();
			calling_AE_qualifier.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("calling_AE_qualifier", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 8, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("calling_AP_invocation_identifier", -1);
			calling_AP_invocation_identifier = new AP_invocation_identifier();
			calling_AP_invocation_identifier.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("calling_AP_invocation_identifier", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 9, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("calling_AE_invocation_identifier", -1);
			calling_AE_invocation_identifier = new AE_invocation_identifier();
			calling_AE_invocation_identifier.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("calling_AE_invocation_identifier", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// Tags [10] and [11] are primitive, so BER gives them a definite length and no
		// end-of-contents step is needed. The value is decoded with explicitTagging false, using
		// the length already read here rather than reading a tag of its own.
		if (context1.MatchElemTag(ContextSpecific, Primitive, 10, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("sender_acse_requirements", -1);
			sender_acse_requirements = new ACSE_requirements();
			sender_acse_requirements.Decode(buffer, false, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("sender_acse_requirements", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Primitive, 11, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("mechanism_name", -1);
			mechanism_name = new Mechanism_name();
			mechanism_name.Decode(buffer, false, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("mechanism_name", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 12, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("calling_authentication_value", -1);
			calling_authentication_value = new Authentication_value();
			calling_authentication_value.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("calling_authentication_value", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// The flag passed to each inner Decode must match the one the same field's Encode call
		// uses, since it decides whether the inner value handles its own tag. Tag [13] uses false
		// on both sides.
		if (context1.MatchElemTag(ContextSpecific, Constructed, 13, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("aSO_context_name_list", -1);
			aSO_context_name_list = new ASO_context_name_list();
			aSO_context_name_list.Decode(buffer, false, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("aSO_context_name_list", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// Tag [29] is tested after [13] and before [14], and Encode writes it in that same
		// position. An implementation element placed after the [14] to [16] elements would instead
		// fall to the extension loop below.
		if (context1.MatchElemTag(ContextSpecific, Primitive, 29, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("implementation_information", -1);
			implementation_information = new Implementation_data();
			implementation_information.Decode(buffer, false, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("implementation_information", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 14, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("p_context_definition_list", -1);
			p_context_definition_list = new Syntactic_context_list();
			p_context_definition_list.Decode(buffer, true, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("p_context_definition_list", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// Tags [15] and [16] are constructed and decoded with explicitTagging false, as in Encode.
		// They still get the end-of-contents step when their length is indefinite.
		if (context1.MatchElemTag(ContextSpecific, Constructed, 15, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("called_asoi_tag", -1);
			called_asoi_tag = new ASOI_tag();
			called_asoi_tag.Decode(buffer, false, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("called_asoi_tag", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (context1.MatchElemTag(ContextSpecific, Constructed, 16, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("calling_asoi_tag", -1);
			calling_asoi_tag = new ASOI_tag();
			calling_asoi_tag.Decode(buffer, false, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("calling_asoi_tag", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// Everything left before a tag [30] element or the end of the sequence is treated as
		// unknown extension content. Each element is appended to extElem1, which is created on the
		// first one. PeekTag only looks at the tag, so a [30] element stays in place for the
		// branch below.
		Asn1Tag nextTag1 = new Asn1Tag();
		while (!context1.Expired())
		{
			buffer.PeekTag(nextTag1);
			if (nextTag1.Equals(ContextSpecific, Constructed, 30))
			{
				break;
			}
			if (extElem1 == null)
			{
				extElem1 = new Asn1OpenExt();
			}
			extElem1.DecodeEventComponent(buffer);
		}
		// The user data element at tag [30] is optional like the others; its content is decoded
		// with explicitTagging false, matching its Encode call.
		if (context1.MatchElemTag(ContextSpecific, Constructed, 30, elmtLen1, true))
		{
			int bytesDecoded1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("user_information", -1);
			user_information = new Association_data();
			user_information.Decode(buffer, false, elmtLen1.mValue);
			buffer.Context.EventDispatcher.EndElement("user_information", -1);
			int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
			if (bytesDecoded2 != elmtLen1.mValue && elmtLen1.mValue != IndefiniteLength)
			{
				throw new Asn1InvalidLengthException();
			}
			if (elmtLen1.mValue == IndefiniteLength)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// Only the indefinite length of the outer explicit tag is closed here. With implicit
		// tagging the caller owns the tag, and so also owns its closing marker.
		if (explicitTagging && totalLen == IndefiniteLength)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}
    
	/// <summary>
	/// Encodes into a buffer filled from the back: each value is written before its tag and length,
	/// and the fields go in reverse of decode order, so the finished bytes read forward from
	/// protocol_version to user_information. The return value is the number of bytes written, which
	/// an enclosing encoder uses as this sequence's length.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodedLength = 0;
		int seqLen;
		// Each optional field is written only when set, so a null field is absent from the output
		// and a later Decode leaves it null.
		if (user_information != null)
		{
			buffer.Context.EventDispatcher.StartElement("user_information", -1);
			// seqLen is the content size, and EncodeTagAndLength returns the size of the tag and
			// length octets it adds in front. Example: 5 content bytes under tag [30] take one tag
			// octet, since 30 is below 31, and one length octet, since 5 is below 128, so
			// encodedLength grows by 7.
			seqLen = user_information.Encode(buffer, false);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 30, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("user_information", -1);
		}
		if (extElem1 != null)
		{
			buffer.Context.EventDispatcher.StartElement("extElem1", -1);
			// The extension content is copied out as collected, with no tag added here, so it
			// lands between the tag [16] element and user_information, where Decode looks for it.
			seqLen = extElem1.Encode(buffer, false);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("extElem1", -1);
		}
		if (calling_asoi_tag != null)
		{
			buffer.Context.EventDispatcher.StartElement("calling_asoi_tag", -1);
			seqLen = calling_asoi_tag.Encode(buffer, false);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 16, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("calling_asoi_tag", -1);
		}
		if (called_asoi_tag != null)
		{
			buffer.Context.EventDispatcher.StartElement("called_asoi_tag", -1);
			seqLen = called_asoi_tag.Encode(buffer, false);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 15, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("called_asoi_tag", -1);
		}
		// Fields encoded with explicitTagging true are exactly those decoded with true: [1] to
		// [9], [12], [14] and the version. Fields [10], [11], [13], [15], [16], [29] and [30] use
		// false on both sides.
		if (p_context_definition_list != null)
		{
			buffer.Context.EventDispatcher.StartElement("p_context_definition_list", -1);
			seqLen = p_context_definition_list.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 14, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("p_context_definition_list", -1);
		}
		if (implementation_information != null)
		{
			buffer.Context.EventDispatcher.StartElement("implementation_information", -1);
			seqLen = implementation_information.Encode(buffer, false);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Primitive, 29, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("implementation_information", -1);
		}
		if (aSO_context_name_list != null)
		{
			buffer.Context.EventDispatcher.StartElement("aSO_context_name_list", -1);
			seqLen = aSO_context_name_list.Encode(buffer, false);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 13, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("aSO_context_name_list", -1);
		}
		if (calling_authentication_value != null)
		{
			buffer.Context.EventDispatcher.StartElement("calling_authentication_value", -1);
			seqLen = calling_authentication_value.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 12, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("calling_authentication_value", -1);
		}
		if (mechanism_name != null)
		{
			buffer.Context.EventDispatcher.StartElement("mechanism_name", -1);
			seqLen = mechanism_name.Encode(buffer, false);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Primitive, 11, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("mechanism_name", -1);
		}
		if (sender_acse_requirements != null)
		{
			buffer.Context.EventDispatcher.StartElement("sender_acse_requirements", -1);
			seqLen = sender_acse_requirements.Encode(buffer, false);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Primitive, 10, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("sender_acse_requirements", -1);
		}
		if (calling_AE_invocation_identifier != null)
		{
			buffer.Context.EventDispatcher.StartElement("calling_AE_invocation_identifier", -1);
			seqLen = calling_AE_invocation_identifier.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 9, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("calling_AE_invocation_identifier", -1);
		}
		if (calling_AP_invocation_identifier != null)
		{
			buffer.Context.EventDispatcher.StartElement("calling_AP_invocation_identifier", -1);
			seqLen = calling_AP_invocation_identifier.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 8, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("calling_AP_invocation_identifier", -1);
		}
		if (calling_AE_qualifier != null)
		{
			buffer.Context.EventDispatcher.StartElement("calling_AE_qualifier", -1);
			seqLen = calling_AE_qualifier.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 7, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("calling_AE_qualifier", -1);
		}
		if (calling_AP_title != null)
		{
			buffer.Context.EventDispatcher.StartElement("calling_AP_title", -1);
			seqLen = calling_AP_title.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 6, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("calling_AP_title", -1);
		}
		if (called_AE_invocation_identifier != null)
		{
			buffer.Context.EventDispatcher.StartElement("called_AE_invocation_identifier", -1);
			seqLen = called_AE_invocation_identifier.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 5, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("called_AE_invocation_identifier", -1);
		}
		if (called_AP_invocation_identifier != null)
		{
			buffer.Context.EventDispatcher.StartElement("called_AP_invocation_identifier", -1);
			seqLen = called_AP_invocation_identifier.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 4, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("called_AP_invocation_identifier", -1);
		}
		if (called_AE_qualifier != null)
		{
			buffer.Context.EventDispatcher.StartElement("called_AE_qualifier", -1);
			seqLen = called_AE_qualifier.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 3, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("called_AE_qualifier", -1);
		}
		if (called_AP_title != null)
		{
			buffer.Context.EventDispatcher.StartElement("called_AP_title", -1);
			seqLen = called_AP_title.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 2, seqLen);
			encodedLength += seqLen;
			buffer.Context.EventDispatcher.EndElement("called_AP_title", -1);
		}
		// There is no null check here: aSO_context_name is required, so an unset value makes
		// Encode throw a NullReferenceException instead of leaving the element out.
		buffer.Context.EventDispatcher.StartElement("aSO_context_name", -1);
		seqLen = aSO_context_name.Encode(buffer, true);
		encodedLength += buffer.EncodeTagAndLength(ContextSpecific, Constructed, 1, seqLen);
		encodedLength += seqLen;
		buffer.Context.EventDispatcher.EndElement("aSO_context_name", -1);
		buffer.Context.EventDispatcher.StartElement("protocol_version", -1);
		// Unlike the other fields, no tag and length are added here. The version's own Encode
		// call, with explicitTagging true, is the only thing that writes its bytes.
		seqLen = protocol_version.Encode(buffer, true);
		encodedLength += seqLen;
		buffer.Context.EventDispatcher.EndElement("protocol_version", -1);
		// With explicit tagging the outer application tag 0 and the total length go in front last,
		// enclosing everything, and the returned total then includes them.
		if (explicitTagging)
		{
			encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
		}
		return encodedLength;
	}
    
	/// <summary>
	/// Writes a readable dump: an opening line with _varName at the given indent, each set field
	/// one level deeper in decode order, and a closing brace back at the original level. Unset
	/// fields are left out rather than printed as empty.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= [2] SEQUENCE {");
		if (protocol_version != null)
		{
			protocol_version.Print(_out, "protocol_version", _level + 1);
		}
		if (aSO_context_name != null)
		{
			aSO_context_name.Print(_out, "aSO_context_name", _level + 1);
		}
		if (called_AP_title != null)
		{
			called_AP_title.Print(_out, "called_AP_title", _level + 1);
		}
		if (called_AE_qualifier != null)
		{
			called_AE_qualifier.Print(_out, "called_AE_qualifier", _level + 1);
		}
		if (called_AP_invocation_identifier != null)
		{
			called_AP_invocation_identifier.Print(_out, "called_AP_invocation_identifier", _level + 1);
		}
		if (called_AE_invocation_identifier != null)
		{
			called_AE_invocation_identifier.Print(_out, "called_AE_invocation_identifier", _level + 1);
		}
		if (calling_AP_title != null)
		{
			calling_AP_title.Print(_out, "calling_AP_title", _level + 1);
		}
		if (calling_AE_qualifier != null)
		{
			calling_AE_qualifier.Print(_out, "calling_AE_qualifier", _level + 1);
		}
		if (calling_AP_invocation_identifier != null)
		{
			calling_AP_invocation_identifier.Print(_out, "calling_AP_invocation_identifier", _level + 1);
		}
		if (calling_AE_invocation_identifier != null)
		{
			calling_AE_invocation_identifier.Print(_out, "calling_AE_invocation_identifier", _level + 1);
		}
		if (sender_acse_requirements != null)
		{
			sender_acse_requirements.Print(_out, "sender_acse_requirements", _level + 1);
		}
		if (mechanism_name != null)
		{
			mechanism_name.Print(_out, "mechanism_name", _level + 1);
		}
		if (calling_authentication_value != null)
		{
			calling_authentication_value.Print(_out, "calling_authentication_value", _level + 1);
		}
		if (aSO_context_name_list != null)
		{
			aSO_context_name_list.Print(_out, "aSO_context_name_list", _level + 1);
		}
		if (implementation_information != null)
		{
			implementation_information.Print(_out, "implementation_information", _level + 1);
		}
		if (p_context_definition_list != null)
		{
			p_context_definition_list.Print(_out, "p_context_definition_list", _level + 1);
		}
		if (called_asoi_tag != null)
		{
			called_asoi_tag.Print(_out, "called_asoi_tag", _level + 1);
		}
		if (calling_asoi_tag != null)
		{
			calling_asoi_tag.Print(_out, "calling_asoi_tag", _level + 1);
		}
		if (extElem1 != null)
		{
			// The extension is labelled with its type name in parentheses when it has one. A name
			// X gives extElem1(X), while a null or empty name gives plain extElem1.
			System.String moduleName1 = extElem1.AsnTypeName;
			if (moduleName1 != null && !moduleName1.Equals(""))
			{
				moduleName1 = "(" + moduleName1 + ")";
			}
			else
			{
				moduleName1 = "";
			}
			extElem1.Print(_out, "extElem1" + moduleName1, _level + 1);
		}
		if (user_information != null)
		{
			user_information.Print(_out, "user_information", _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
