/*
 * Holds a SET OF Context values in the public elements array and converts it to and from BER with
 * the same steps as the other set-of types. Decode consumes elements until the set's length is
 * used up, and Encode writes each Context followed by the SET tag and length. Neither accepts an
 * empty set.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList : Com.Garlabex.Asn1.Runtime.Asn1SetOf {

	/// <summary>
	/// Stays null until it is assigned, decoded into, or sized by a constructor.
	/// </summary>
	public Context[] elements;

	/// <summary>
	/// Runs once before the first use of the type, ahead of any constructor.
	/// </summary>
	static AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList () {
		PBXSession.static_alloc();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
	}

	public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList () {
		elements = null;
	}

	/// <summary>
	/// Creates numRecords null slots, and each slot needs a Context before encoding.
	/// </summary>
	public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList (int numRecords) {
		elements = new Context [numRecords];
	}

	/// <summary>
	/// Shares the given array rather than copying it.
	/// </summary>
	public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList (Context[] elements_) {
		elements = elements_;
	}

	//////////////////////////////////////////
	// Asn1Type methods.
	//////////////////////////////////////////

	public string AsnTypeName { get { return "contextList"; } }

	//////////////////////////////////////////
	// Asn1Collection methods.
	//////////////////////////////////////////

	/**
	 * Returns the variable containing the set-of elements.
	 */
	public override Asn1Type[] GetElementValues () {
		// This is the same array as elements, and it is null when elements is null.
		return (Asn1Type[]) elements;
	}

	//////////////////////////////////////////
	// Asn1Encodable methods.
	//////////////////////////////////////////

	/**
	 * This method decodes an array of values from the specified octet buffer.
	 * It stores the arary of values in the set-of list object.
	 */
	public override void Decode (
		Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
		bool explicitTagging, int implicitLength) {
			// The length comes from the SET tag when tagging is explicit, or from implicitLength
			// otherwise.
			int l_len = explicitTagging ?
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Asn1Tag.SET) : implicitLength;
			ArrayList l_arrayList = new ArrayList ();
			// Expired becomes true once the contents covered by l_len have been read.
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext l_context =
				new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, l_len);
			Context l_val;
			// Each Context reads its own tag, so this zero stands in for the unused implicit
			// length.
			int l_dummyLen = 0;
			int n=0;
			while (!l_context.Expired ()) {
				// For three elements, the indexes reported are Start 0/End 1, Start 1/End 2 and
				// Start 2/End 3.
				buffer.Context.EventDispatcher.StartElement ("element", n++);
				l_val = new Context ();
				l_val.Decode (buffer, true, l_dummyLen);
				buffer.Context.EventDispatcher.EndElement ("element", n);
				l_arrayList.Add (l_val);
			}
			// Sized to the number of elements decoded, so elements has no spare slots.
			elements = new Context [l_arrayList.Count];
			Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray (l_arrayList, elements);
			// A set with zero elements fails here, after elements has already become a zero-length
			// array.
			if (elements.Length < 1)
				throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException
(
("Constraint violation for element elements of Asn1SetOf type"
),
elements.Length);
			// When the matched length was -9999, an EOC tag must follow the last element.
			if (explicitTagging && l_len == -9999)
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}

	/**
	 * This methods encodes an array of values to the specified octet buffer.
	 * It iterates through the array list object and encodes each value in it.
	 */
	public override int Encode (
		Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
		bool explicitTagging) {
			int l_encodedLength = 0;
			// Zero elements raise Asn1ConsVioException before anything is written.
			if (elements.Length < 1)
				throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException
(
("Constraint violation for element  of Asn1SetOf type"
),
elements.Length);
			{
				int l_encLen;
				// Walks from the last index down to 0, adding each element's encoded size to the
				// total.
				for (int n = elements.Length - 1; n >= 0; n--) {
					buffer.Context.EventDispatcher.StartElement ("element(" + n + ")", -1);
					l_encLen = elements [n].Encode (buffer, true);
					l_encodedLength += l_encLen;
					buffer.Context.EventDispatcher.EndElement ("element(" + n + ")", -1);
				}
			}
			// Without explicit tagging, only the contents' length is returned.
			if (explicitTagging)
				l_encodedLength += buffer.EncodeTagAndLength
(
Asn1Tag.SET
,
l_encodedLength);
			return l_encodedLength;
	}

	/**
	 * This method prints the elements in the set-of object.
	 */
	public override void Print (TextWriter _out, string _varName, int _level) {
		int n;
		if (elements != null) {
			string l_varName;
			for (n = 0; n < elements.Length; n++) {
				// Names each element after the caller's name, such as "list[0]" and "list[1]", at
				// the same indent level.
				l_varName = _varName + "[" + n + "]";
				elements [n].Print (_out, l_varName, _level);
			}
		}
	}

}

} // Com.Garlabex.Csta.Phase2
