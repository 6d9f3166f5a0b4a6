/*
 * Holds a SET OF AttributeTypeAndDistinguishedValue_valuesWithContext_element values in the public
 * elements array and converts it to and from BER through the Asn1SetOf overrides. Decode reads
 * elements until the set's contents run out, gathers them in an ArrayList, then copies them into a
 * new array. Encode writes every element and then the SET tag and length. Both methods reject a
 * set with no elements and report each element to the buffer's event dispatcher, while Print
 * writes each element under an indexed name.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class AttributeTypeAndDistinguishedValue_valuesWithContext : Com.Garlabex.Asn1.Runtime.Asn1SetOf {

	/// <summary>
	/// Null after the parameterless constructor, so it must be assigned or decoded into before
	/// Encode.
	/// </summary>
	public AttributeTypeAndDistinguishedValue_valuesWithContext_element[] elements;

	static AttributeTypeAndDistinguishedValue_valuesWithContext () {
		PBXSession.static_alloc();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
	}

	public AttributeTypeAndDistinguishedValue_valuesWithContext () {
		elements = null;
	}

	/// <summary>
	/// Every slot starts null and must be filled before Encode, which calls Encode on each slot.
	/// </summary>
	public AttributeTypeAndDistinguishedValue_valuesWithContext (int numRecords) {
		elements = new AttributeTypeAndDistinguishedValue_valuesWithContext_element [numRecords];
	}

	/// <summary>
	/// Keeps the caller's array itself, so later changes to that array show up here.
	/// </summary>
	public AttributeTypeAndDistinguishedValue_valuesWithContext (AttributeTypeAndDistinguishedValue_valuesWithContext_element[] elements_) {
		elements = elements_;
	}

	//////////////////////////////////////////
	// Asn1Type methods.
	//////////////////////////////////////////

	public string AsnTypeName { get { return "AttributeTypeAndDistinguishedValue_valuesWithContext"; } }

	//////////////////////////////////////////
	// Asn1Collection methods.
	//////////////////////////////////////////

	/**
	 * Returns the variable containing the set-of elements.
	 */
	public override Asn1Type[] GetElementValues () {
		// The cast returns the same array reference, so this is null while elements is null.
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
			// With explicit tagging, the length comes from matching the SET tag; otherwise the
			// caller supplies it.
			int l_len = explicitTagging ?
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Asn1Tag.SET) : implicitLength;
			ArrayList l_arrayList = new ArrayList ();
			// The context bounds the loop below to this set's contents.
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext l_context =
				new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, l_len);
			AttributeTypeAndDistinguishedValue_valuesWithContext_element l_val;
			// Passed as the implicit length because each element is decoded with explicit tagging
			// on.
			int l_dummyLen = 0;
			int n=0;
			while (!l_context.Expired ()) {
				// Start gets n before the increment and End gets it after, so two elements report
				// Start 0, End 1, Start 1, End 2.
				buffer.Context.EventDispatcher.StartElement ("element", n++);
				l_val = new AttributeTypeAndDistinguishedValue_valuesWithContext_element ();
				l_val.Decode (buffer, true, l_dummyLen);
				buffer.Context.EventDispatcher.EndElement ("element", n);
				l_arrayList.Add (l_val);
			}
			elements = new AttributeTypeAndDistinguishedValue_valuesWithContext_element [l_arrayList.Count];
			Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray (l_arrayList, elements);
			// Runs after elements is replaced, so an empty set leaves an empty array in elements
			// when the exception is thrown.
			if (elements.Length < 1)
				throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException
(
("Constraint violation for element elements of Asn1SetOf type"
),
elements.Length);
			// Only when the matched length is -9999 is a closing EOC tag matched after the
			// contents.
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
			if (elements.Length < 1)
				throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException
(
("Constraint violation for element  of Asn1SetOf type"
),
elements.Length);
			{
				int l_encLen;
				// Events here use names like "element(2)" with -1, unlike Decode.
				for (int n = elements.Length - 1; n >= 0; n--) {
					buffer.Context.EventDispatcher.StartElement ("element(" + n + ")", -1);
					l_encLen = elements [n].Encode (buffer, true);
					l_encodedLength += l_encLen;
					buffer.Context.EventDispatcher.EndElement ("element(" + n + ")", -1);
				}
			}
			// The tag and length are encoded last, from the summed content length, and their size
			// is added to the returned total.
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
		// A null array prints nothing.
		if (elements != null) {
			string l_varName;
			for (n = 0; n < elements.Length; n++) {
				l_varName = _varName + "[" + n + "]";
				elements [n].Print (_out, l_varName, _level);
			}
		}
	}

}

} // Com.Garlabex.Csta.Phase2
