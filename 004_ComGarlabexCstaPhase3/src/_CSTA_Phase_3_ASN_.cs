/*
 * Defines BER encoding and decoding for two ASN.1 types: a three-valued enumeration and two SET OF
 * collections that must each hold at least one element. The enumeration keeps one shared instance
 * per value, hands them out through ValueOf, and uses a context-specific tag in place of the
 * universal one. Each SET OF decodes child elements one by one into a list until its length
 * context runs out, then copies them into an array. Encoding writes children from last to first
 * and then the tag and length, so content comes before its header. Each type's static constructor
 * runs once, before first use.
 */
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// An enumeration restricted to 0, 1 and 2, tagged [5] primitive in the context class.
/// </summary>
public class AttributeToSet_mode : Asn1Enumerated {

	protected AttributeToSet_mode(int value_) : base(value_) {}

	/// <summary>
	/// One instance per value, created in the static constructor, so the accessors below and
	/// ValueOf return the same objects each time.
	/// </summary>
	private static AttributeToSet_mode automaticValue;
	private static AttributeToSet_mode singleValue;
	private static AttributeToSet_mode multipleValue;

	public const int _AUTOMATIC = 0;
	public static AttributeToSet_mode automatic() { return automaticValue; }

	public const int _SINGLE = 1;
	public static AttributeToSet_mode single() { return singleValue; }

	public const int _MULTIPLE = 2;
	public static AttributeToSet_mode multiple() { return multipleValue; }

	public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CLASS_CONTEXT, Asn1Tag.PRIMITIVE, 5);

	public String AsnTypeName { get { return "Phase_3_ASN::AttributeToSet-mode"; } }

	/// <summary>
	/// Maps a raw integer to its shared instance; anything outside 0 to 2, such as 3 or -1, throws
	/// rather than yielding an undefined value.
	/// </summary>
	public static AttributeToSet_mode ValueOf(int _value) {

		switch(_value) {
		case 0: return AttributeToSet_mode.automatic();
		case 1: return AttributeToSet_mode.single();
		case 2: return AttributeToSet_mode.multiple();
		default:
			throw new Asn1InvalidEnumException((long) _value);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging
			) {
		int _total;

	    // Value can still be out of range here because the protected constructor accepts any
	    // integer, so it is checked before anything is written.
	    if (Value != 0 &&
	        Value != 1 &&
	        Value != 2)
	      throw new Asn1InvalidEnumException((long)Value);

		// Passing false writes only the enumerated content with no universal tag; the context tag
		// below takes its place, which makes the tagging implicit.
		_total = base.Encode(buffer, false);
		// For example, value 2 gives one content byte, and the tag and length add two bytes more,
		// so 3 is returned.
		if (explicitTagging) {
			_total += buffer.EncodeTagAndLength(_TAG, _total);
		}

		return _total;
	}

	/// <summary>
	/// Prints the lowercase value name, or a placeholder for an integer outside the three defined
	/// values.
	/// </summary>
	public override String ToString() {

		switch(mValue) {
		case 0: return "automatic";
		case 1: return "single";
		case 2: return "multiple";
		default: return "<undefined value>";
		}
	}

	public override void Print (TextWriter _out, string _varName, int _level) {
		Indent(_out,_level); _out.WriteLine(_varName + ": " + ToString());
	}

	/** Decoder
	 * @see Com.Garlabex.Asn1.Runtime.Asn1BerDecoder
	 */
	public class Decoder : Asn1BerDecoder {
		public Decoder() {}

		public Asn1Type Decode (Asn1BerDecodeBuffer buffer,
				bool explicitTagging,
				int implicitLength) {
			// With explicit tagging the [5] tag must be next in the buffer and its length is used;
			// otherwise the caller has already read the tag and supplies the length.
			int _len = explicitTagging ? Asn1Type.MatchTag(buffer, AttributeToSet_mode._TAG) : implicitLength;
			// Decoded integers go through ValueOf, so an unknown value fails with the same
			// exception as on encoding.
			return AttributeToSet_mode.ValueOf(buffer.DecodeEnumValue(false, _len));
		}
	} // end of decoder

	/* decoder instance; could have just used "new" keyword everywhere
	 */
	public static readonly Decoder DECODER = new Decoder ();

	/// <summary>
	/// Builds the three shared instances before any accessor can return them, then calls
	/// PBXSession.brv and sets a location through _SetLicLocation.
	/// </summary>
	static AttributeToSet_mode() {
		automaticValue = new AttributeToSet_mode(0);
		singleValue = new AttributeToSet_mode(1);
		multipleValue = new AttributeToSet_mode(2);
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_set_voice_attributeValues._licLocation);
	}
}
}

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// SET OF elements; both decoding and encoding reject a set with no elements.
/// </summary>
public class AttributeTypeAndDistinguishedValue_valuesWithContext : Asn1SetOf {

	public AttributeTypeAndDistinguishedValue_valuesWithContext_element[] elements;

	static AttributeTypeAndDistinguishedValue_valuesWithContext() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
	}

	// Constructors

	public AttributeTypeAndDistinguishedValue_valuesWithContext() {
		elements = null;
	}

	/// <summary>
	/// Allocates an array of numRecords null slots; each must be filled before Encode, which calls
	/// Encode on every entry.
	/// </summary>
	public AttributeTypeAndDistinguishedValue_valuesWithContext(int numRecords) {
		elements = new AttributeTypeAndDistinguishedValue_valuesWithContext_element[numRecords];
	}

	/// <summary>
	/// Keeps the given array itself rather than a copy.
	/// </summary>
	public AttributeTypeAndDistinguishedValue_valuesWithContext(AttributeTypeAndDistinguishedValue_valuesWithContext_element[] elements_) {
		elements = elements_;
	}

	public String AsnTypeName { get { return "Phase_3_ASN::AttributeTypeAndDistinguishedValue-valuesWithContext"; } }

	public override Asn1Type[] GetElementValues() {
	   return elements;
	}

	// Decoder
	public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength)
					{
		int _seqTotal;

		if (explicitTagging == true) {
			// MatchTag checks for the universal SET tag and returns the content length, which may
			// be the indefinite-length marker.
			_seqTotal = MatchTag(buffer, Asn1Tag.SET);
		}
		else _seqTotal = implicitLength;
		ArrayList _list1  = new ArrayList();
		// The context tracks how much of _seqTotal has been consumed, so the loop stops at the end
		// of this set and not at the end of the buffer.
		Asn1BerDecodeContext _seqCtxt = new Asn1BerDecodeContext (buffer, _seqTotal);
		AttributeTypeAndDistinguishedValue_valuesWithContext_element _value;

		int _curTag = 0;
		int iGen = 0;

		while (!_seqCtxt.Expired()) {
		    buffer.Context.EventDispatcher.StartElement ("elements", iGen++);
		    _value = new AttributeTypeAndDistinguishedValue_valuesWithContext_element();
			// The element reads its own tag, so _curTag, always 0, is passed only as an unused
			// implicit length.
			_value.Decode(buffer, true, _curTag);
		    buffer.Context.EventDispatcher.EndElement ("elements", iGen);
			_list1.Add(_value);
		}
		// Elements are gathered in a list first because their count is unknown until the content
		// is used up.
		elements = new AttributeTypeAndDistinguishedValue_valuesWithContext_element[_list1.Count];
		Asn1Util.ToArray(_list1, elements);
		if (this.elements.Length < 1) {
		   throw new Asn1ConsVioException ("Found " + this.elements.Length + " value(s) for map/set 'elements'; expecting at least 1 values", (long)this.elements.Length);
		}
		// An indefinite-length set ends with an end-of-contents marker, which must be consumed
		// here so the caller resumes after it.
		if (explicitTagging && _seqTotal == Asn1Type.INDEFINITE_LENGTH) {
		  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	// Encoder
	public override int Encode (Asn1BerEncodeBuffer buffer,
			bool explicitTagging
			)
				{
		int _seqLen = 0, _l1, i;

		// elements must be set and hold at least one entry, or encoding stops before writing
		// anything.
		if (this.elements.Length < 1) {
		    throw new Asn1ConsVioException ("Found " + this.elements.Length + " value(s) for map/set 'elements'; expecting at least 1 values", (long)this.elements.Length);
		}
		// The buffer is built from its end, so encoding the last element first leaves element 0
		// first in the output.
		for (i = (this.elements.Length-1); i >= 0; i--) {
		    buffer.Context.EventDispatcher.StartElement ("elements[" + i + "]", -1);
			_l1 = this.elements[i].Encode (buffer, true);
			_seqLen += _l1;
		    buffer.Context.EventDispatcher.EndElement ("elements[" + i + "]", -1);
		}
		// Tag and length follow the content so the length is already known; their byte count is
		// added to the returned total.
		if (explicitTagging) {
			_seqLen += buffer.EncodeTagAndLength(Asn1Tag.SET,_seqLen);
		}

		return _seqLen;
	}

	public override void Print (TextWriter _out, string _varName, int _level) {

		// A set still holding the null from the default constructor prints nothing.
		if (this.elements != null) {
			for (int _index = 0; _index < this.elements.Length; _index++) {
				String _seqName = _varName+"[" + "elements" + "]" + _index + "]";
				this.elements[_index].Print (_out, _seqName, _level);
			}
		}
	}
} // end of class AttributeTypeAndDistinguishedValue_valuesWithContext

/// <summary>
/// Same SET OF pattern for Context elements, with the same at-least-one rule in Decode and Encode.
/// </summary>
public class AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList : Asn1SetOf {

	public Context[] elements;

	static AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
	}

	// Constructors

	public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList() {
		elements = null;
	}

	public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList(int numRecords) {
		elements = new Context[numRecords];
	}

	public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList(Context[] elements_) {
		elements = elements_;
	}

	public String AsnTypeName { get { return "Phase_3_ASN::AttributeTypeAndDistinguishedValue-valuesWithContext"; } }

	public override Asn1Type[] GetElementValues() {
	   return elements;
	}

	// Decoder
	public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength)
					{
		int _seqTotal;

		if (explicitTagging == true) {
			_seqTotal = MatchTag(buffer, Asn1Tag.SET);
		}
		else _seqTotal = implicitLength;
		ArrayList _list1  = new ArrayList();
		Asn1BerDecodeContext _seqCtxt = new Asn1BerDecodeContext (buffer, _seqTotal);
		Context _value;

		int _curTag = 0;
		int iGen = 0;

		while (!_seqCtxt.Expired()) {
		    buffer.Context.EventDispatcher.StartElement ("elements", iGen++);
		    _value = new Context();
			// Each Context decodes its own tag; _curTag is passed only as an unused length.
			_value.Decode(buffer, true, _curTag);
		    buffer.Context.EventDispatcher.EndElement ("elements", iGen);
			_list1.Add(_value);
		}
		elements = new Context[_list1.Count];
		Asn1Util.ToArray(_list1, elements);
		if (this.elements.Length < 1) {
		   throw new Asn1ConsVioException ("Found " + this.elements.Length + " value(s) for map/set 'elements'; expecting at least 1 values", (long)this.elements.Length);
		}
		// Consumes the end-of-contents marker that closes an indefinite-length set.
		if (explicitTagging && _seqTotal == Asn1Type.INDEFINITE_LENGTH) {
		  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	// Encoder
	public override int Encode (Asn1BerEncodeBuffer buffer,
			bool explicitTagging
			)
				{
		int _seqLen = 0, _l1, i;

		if (this.elements.Length < 1) {
		    throw new Asn1ConsVioException ("Found " + this.elements.Length + " value(s) for map/set 'elements'; expecting at least 1 values", (long)this.elements.Length);
		}
		// Reverse order keeps the decoded order on output, since each element is written in front
		// of the ones already encoded.
		for (i = (this.elements.Length-1); i >= 0; i--) {
		    buffer.Context.EventDispatcher.StartElement ("elements[" + i + "]", -1);
			_l1 = this.elements[i].Encode (buffer, true);
			_seqLen += _l1;
		    buffer.Context.EventDispatcher.EndElement ("elements[" + i + "]", -1);
		}
		if (explicitTagging) {
			_seqLen += buffer.EncodeTagAndLength(Asn1Tag.SET,_seqLen);
		}

		return _seqLen;
	}

	public override void Print (TextWriter _out, string _varName, int _level) {

		if (this.elements != null) {
			for (int _index = 0; _index < this.elements.Length; _index++) {
				String _seqName = _varName+"[" + "elements" + "]" + _index + "]";
				this.elements[_index].Print (_out, _seqName, _level);
			}
		}
	}
} // end of class AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList
} // EOF
