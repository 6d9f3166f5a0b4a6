/*
 * Represents one ASN.1 SEQUENCE value, an ACRQ-apdu with six named optional elements plus an open
 * extension slot, and converts it to and from BER. Decode resets the fields with Init and then
 * reads each element in declaration order by its context tag, checking that each child consumed
 * exactly its declared length. Encode writes the same elements last-to-first and prefixes each
 * with its tag and length once its content size is known. GetElementCount, GetElementValue and
 * GetElementName share one index scheme, 0 to 6, in which index 5 is the extension slot. Print
 * writes the non-null elements as an indented value listing.
 */
namespace Com.Garlabex.Csta.Phase2 {

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class ACRQ_apdu : Asn1Seq {
	/// <summary>
	/// These values are BER identifier-octet bits: class in 0xC0, constructed in 0x20, and the tag
	/// number in the low five bits, so tag numbers up to 30 fit one octet.
	/// </summary>
	private const short CLASS_APPLICATION = 64;
	private const short CLASS_CONTEXT = 128;
	private const short CONSTRUCTED = 32;
	private const short PRIMITIVE = 0;
	/// <summary>
	/// Sentinel that the decoder reports in elemLen and totLen for an indefinite-length encoding;
	/// such an element ends with an end-of-contents tag that must be consumed separately.
	/// </summary>
	private const int INDEFINITE_LENGTH = -9999;

	/// <summary>
	/// The outer tag is APPLICATION 6 constructed, which as one identifier octet is 64 + 32 + 6 =
	/// 102 (0x66); it is matched or written only when explicit tagging is requested.
	/// </summary>
	public static readonly Asn1Tag _TAG;
	static ACRQ_apdu() {
_TAG = new Asn1Tag (CLASS_APPLICATION, CONSTRUCTED, 6);
PBXSession.ahd();
 Asn1Type._SetLicLocation(_ACSE_1Values._licLocation); }

	// 'aso-qualifier' element:  
	// ASO_qualifier
	public ASO_qualifier aso_qualifier;

	// 'asoi-identifier' element:  
	// ASOI_identifier
	public ASOI_identifier asoi_identifier;

	// 'aSO-context-name' element:  
	// ASO_context_name
	public ASO_context_name aSO_context_name;

	// 'aSO-context-name-list' element:  
	// ASO_context_name_list
	public ASO_context_name_list aSO_context_name_list;

	// 'p-context-definition-list' element:  
	// Syntactic_context_list
	public Syntactic_context_list p_context_definition_list;

	// extension marker
	public Asn1OpenExt extElem1;

	// 'user-information' element:  
	// User_information
	public User_information user_information;

	/// <summary>
	/// Leaves every element null, so a value built this way encodes as an empty sequence body.
	/// </summary>
	public ACRQ_apdu () {
		Init ();
	}

	public ACRQ_apdu (
		ASO_qualifier aso_qualifier_,
		ASOI_identifier asoi_identifier_,
		ASO_context_name aSO_context_name_,
		ASO_context_name_list aSO_context_name_list_,
		Syntactic_context_list p_context_definition_list_,
		User_information user_information_) {

		aso_qualifier = aso_qualifier_;

		asoi_identifier = asoi_identifier_;

		aSO_context_name = aSO_context_name_;

		aSO_context_name_list = aSO_context_name_list_;

		p_context_definition_list = p_context_definition_list_;

		user_information = user_information_;
	}

	/// <summary>
	/// Convenience form that wraps the raw long and int[] in ASOI_identifier and ASO_context_name;
	/// the other elements are stored as given, and extElem1 stays null in both constructors.
	/// </summary>
	public ACRQ_apdu (
		ASO_qualifier aso_qualifier_,
		long asoi_identifier_,
		int[] aSO_context_name_,
		ASO_context_name_list aSO_context_name_list_,
		Syntactic_context_list p_context_definition_list_,
		User_information user_information_) {

		aso_qualifier = aso_qualifier_;

		asoi_identifier = new ASOI_identifier (asoi_identifier_);

		aSO_context_name = new ASO_context_name (aSO_context_name_);

		aSO_context_name_list = aSO_context_name_list_;

		p_context_definition_list = p_context_definition_list_;

		user_information = user_information_;
	}

	public String AsnTypeName { 
	get{return "ACRQ-apdu"; }
	}

	/// <summary>
	/// Clears all seven fields, including extElem1, so that decoding into a reused instance cannot
	/// keep elements absent from the new input.
	/// </summary>
	public void Init () {
		aso_qualifier = null;

		asoi_identifier = null;

		aSO_context_name = null;

		aSO_context_name_list = null;

		p_context_definition_list = null;

		extElem1 = null;

		user_information = null;
	}

	/// <summary>
	/// The count must match the indices 0 to 6 handled by GetElementValue and GetElementName.
	/// </summary>
	public override int GetElementCount () {
		return 7;
	}

public override Object GetElementValue (int index) {
	switch (index) {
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

public override String GetElementName (int index) {
	switch (index) {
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

		// The extension slot has no ASN.1 element name, so it reports null like an out-of-range
		// index.
		case 5:
		return null;

		case 6:
		return "user-information";

		default:
		return null;
	}
}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// With explicit tagging the outer APPLICATION 6 tag is read here and its length is used;
		// otherwise the caller has already consumed the tag and passes the length in.
		int totLen = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
		Init ();

		// The context bounds element matching to totLen bytes, so optional elements past the end
		// of this sequence are treated as absent.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totLen);
		IntHolder elemLen = new IntHolder ();
		int startCount, bytesRead;

		// 'aso-qualifier' element:  
		if (context.MatchElemTag (CLASS_CONTEXT, CONSTRUCTED, 0, elemLen, true)) {
			startCount = buffer.ByteCount; 
			buffer.Context.EventDispatcher.StartElement ("aso-qualifier", -1);

			aso_qualifier = new ASO_qualifier ();
			aso_qualifier.Decode (buffer, false, elemLen.mValue);

			buffer.Context.EventDispatcher.EndElement ("aso-qualifier", -1);
			bytesRead = buffer.ByteCount - startCount;
			// The child must consume exactly the declared length; for example, elemLen 12 with 10
			// bytes read throws. Indefinite lengths skip this check because their end is found by
			// the end-of-contents tag below.
			if (bytesRead != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH)
				throw new Asn1InvalidLengthException ();
			if (elemLen.mValue == INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		// 'asoi-identifier' element:  
		if (context.MatchElemTag (CLASS_CONTEXT, PRIMITIVE, 1, elemLen, true)) {
			startCount = buffer.ByteCount; 
			buffer.Context.EventDispatcher.StartElement ("asoi-identifier", -1);

			asoi_identifier = new ASOI_identifier ();
			asoi_identifier.Decode (buffer, false, elemLen.mValue);

			buffer.Context.EventDispatcher.EndElement ("asoi-identifier", -1);
			bytesRead = buffer.ByteCount - startCount;
			// The primitive elements at tags 1 and 3 get no end-of-contents step, unlike the
			// constructed elements around them.
			if (bytesRead != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH)
				throw new Asn1InvalidLengthException ();
		}

		// 'aSO-context-name' element:  
		if (context.MatchElemTag (CLASS_CONTEXT, PRIMITIVE, 3, elemLen, true)) {
			startCount = buffer.ByteCount; 
			buffer.Context.EventDispatcher.StartElement ("aSO-context-name", -1);

			aSO_context_name = new ASO_context_name ();
			aSO_context_name.Decode (buffer, false, elemLen.mValue);

			buffer.Context.EventDispatcher.EndElement ("aSO-context-name", -1);
			bytesRead = buffer.ByteCount - startCount;
			if (bytesRead != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH)
				throw new Asn1InvalidLengthException ();
		}

		// 'aSO-context-name-list' element:  
		if (context.MatchElemTag (CLASS_CONTEXT, CONSTRUCTED, 4, elemLen, true)) {
			startCount = buffer.ByteCount; 
			buffer.Context.EventDispatcher.StartElement ("aSO-context-name-list", -1);

			aSO_context_name_list = new ASO_context_name_list ();
			aSO_context_name_list.Decode (buffer, false, elemLen.mValue);

			buffer.Context.EventDispatcher.EndElement ("aSO-context-name-list", -1);
			bytesRead = buffer.ByteCount - startCount;
			if (bytesRead != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH)
				throw new Asn1InvalidLengthException ();
			if (elemLen.mValue == INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		// 'p-context-definition-list' element:  
		if (context.MatchElemTag (CLASS_CONTEXT, CONSTRUCTED, 5, elemLen, true)) {
			startCount = buffer.ByteCount; 
			buffer.Context.EventDispatcher.StartElement ("p-context-definition-list", -1);

			p_context_definition_list = new Syntactic_context_list ();
			// Decoding with explicitTagging true means the [5] wrapper holds the list's own tag
			// inside it; Encode mirrors this by passing true.
			p_context_definition_list.Decode (buffer, true, elemLen.mValue);

			buffer.Context.EventDispatcher.EndElement ("p-context-definition-list", -1);
			bytesRead = buffer.ByteCount - startCount;
			if (bytesRead != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH)
				throw new Asn1InvalidLengthException ();
			if (elemLen.mValue == INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		// extension element skip
		Asn1Tag extTag = new Asn1Tag ();
		// Any element left before [30] that was not matched above, including a known element
		// arriving out of order, is collected into extElem1 instead of causing an error.
		while (!context.Expired ()) {
			buffer.PeekTag (extTag);
			// Constructed context tag 30, identifier octet 0x80 + 0x20 + 30 = 0xBE, marks
			// user-information and ends the extension scan.
			if (extTag.Equals (CLASS_CONTEXT, CONSTRUCTED, 30))
				break;

			// Created lazily, so extElem1 stays null when no extension elements are present.
			if (extElem1 == null)
				extElem1 = new Asn1OpenExt ();
			extElem1.DecodeEventComponent (buffer);
		}

		// 'user-information' element:  
		if (context.MatchElemTag (CLASS_CONTEXT, CONSTRUCTED, 30, elemLen, true)) {
			startCount = buffer.ByteCount; 
			buffer.Context.EventDispatcher.StartElement ("user-information", -1);

			user_information = new User_information ();
			user_information.Decode (buffer, false, elemLen.mValue);

			buffer.Context.EventDispatcher.EndElement ("user-information", -1);
			bytesRead = buffer.ByteCount - startCount;
			if (bytesRead != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH)
				throw new Asn1InvalidLengthException ();
			if (elemLen.mValue == INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		}
		// The outer end-of-contents tag is read only after all elements have been read; with
		// implicit tagging the caller consumes it.
		if (explicitTagging && totLen == INDEFINITE_LENGTH) {
			MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	/// <summary>
	/// Each element is encoded before its tag and length are written, so the buffer fills from the
	/// end. Walking the elements from last to first therefore leaves them in declaration order in
	/// the output. The return value is the total byte count written, including the outer tag when
	/// explicitTagging is true.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int tlen = 0;
		int llen;

		// 'user-information' element:  
		if (user_information != null) {
			buffer.Context.EventDispatcher.StartElement ("user-information", -1);

			llen = user_information.Encode (buffer, false);
			// The tag and length bytes go in front of the content, and their size is added to tlen
			// along with the content length.
			tlen += buffer.EncodeTagAndLength (CLASS_CONTEXT, CONSTRUCTED, 30, llen);
			tlen += llen;

			buffer.Context.EventDispatcher.EndElement ("user-information", -1);
		}

		// 'extElem1' extension elements
		if (extElem1 != null) {
			buffer.Context.EventDispatcher.StartElement ("extElem1", -1);
			// Open-extension components already carry their own tags, so only their length is
			// added and no wrapper tag is written.
			llen = extElem1.Encode (buffer, false);
			tlen += llen;
			buffer.Context.EventDispatcher.EndElement ("extElem1", -1);
		}

		// 'p-context-definition-list' element:  
		if (p_context_definition_list != null) {
			buffer.Context.EventDispatcher.StartElement ("p-context-definition-list", -1);

			// Encoded with its own tag inside the [5] wrapper, which matches how Decode reads it
			// with explicitTagging true.
			llen = p_context_definition_list.Encode (buffer, true);
			tlen += buffer.EncodeTagAndLength (CLASS_CONTEXT, CONSTRUCTED, 5, llen);
			tlen += llen;

			buffer.Context.EventDispatcher.EndElement ("p-context-definition-list", -1);
		}

		// 'aSO-context-name-list' element:  
		if (aSO_context_name_list != null) {
			buffer.Context.EventDispatcher.StartElement ("aSO-context-name-list", -1);

			llen = aSO_context_name_list.Encode (buffer, false);
			tlen += buffer.EncodeTagAndLength (CLASS_CONTEXT, CONSTRUCTED, 4, llen);
			tlen += llen;

			buffer.Context.EventDispatcher.EndElement ("aSO-context-name-list", -1);
		}

		// 'aSO-context-name' element:  
		if (aSO_context_name != null) {
			buffer.Context.EventDispatcher.StartElement ("aSO-context-name", -1);

			llen = aSO_context_name.Encode (buffer, false);
			tlen += buffer.EncodeTagAndLength (CLASS_CONTEXT, PRIMITIVE, 3, llen);
			tlen += llen;

			buffer.Context.EventDispatcher.EndElement ("aSO-context-name", -1);
		}

		// 'asoi-identifier' element:  
		if (asoi_identifier != null) {
			buffer.Context.EventDispatcher.StartElement ("asoi-identifier", -1);

			llen = asoi_identifier.Encode (buffer, false);
			tlen += buffer.EncodeTagAndLength (CLASS_CONTEXT, PRIMITIVE, 1, llen);
			tlen += llen;

			buffer.Context.EventDispatcher.EndElement ("asoi-identifier", -1);
		}

		// 'aso-qualifier' element:  
		if (aso_qualifier != null) {
			buffer.Context.EventDispatcher.StartElement ("aso-qualifier", -1);

			llen = aso_qualifier.Encode (buffer, false);
			tlen += buffer.EncodeTagAndLength (CLASS_CONTEXT, CONSTRUCTED, 0, llen);
			tlen += llen;

			buffer.Context.EventDispatcher.EndElement ("aso-qualifier", -1);
		}
		// The outer length covers the elements only (tlen before this line); the APPLICATION 6
		// header bytes are then added to the returned total.
		if (explicitTagging) {
			tlen += buffer.EncodeTagAndLength (_TAG, tlen);
		}
		return tlen;
	}

	/// <summary>
	/// Writes "name ::= {", then each non-null element one level deeper in declaration order, then
	/// a closing brace at the original indent.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= {");

		if (aso_qualifier != null)
			aso_qualifier.Print (_out, "aso-qualifier", _level+1);

		if (asoi_identifier != null)
			asoi_identifier.Print (_out, "asoi-identifier", _level+1);

		if (aSO_context_name != null)
			aSO_context_name.Print (_out, "aSO-context-name", _level+1);

		if (aSO_context_name_list != null)
			aSO_context_name_list.Print (_out, "aSO-context-name-list", _level+1);

		if (p_context_definition_list != null)
			p_context_definition_list.Print (_out, "p-context-definition-list", _level+1);

		if (extElem1 != null) {
			String extElem1_typeName = extElem1.AsnTypeName;
			// An open-type name is shown as a trailing annotation only when it is non-empty; a
			// null or empty name prints plain "extElem1".
			if (extElem1_typeName != null && !extElem1_typeName.Equals (String.Empty))
				extElem1_typeName = " -- Open Type " + extElem1_typeName + " --";
			else
				extElem1_typeName = String.Empty;
			extElem1.Print (_out, "extElem1" + extElem1_typeName, _level+1);
		}

		if (user_information != null)
			user_information.Print (_out, "user-information", _level+1);

		Indent (_out, _level); _out.WriteLine ("}");
	}
}
}
