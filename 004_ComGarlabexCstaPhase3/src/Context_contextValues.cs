// Copied from ./Context_contextValues.cs (Context_contextValues) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	public class Context_contextValues : Asn1SetOf {
	/// <summary>
	/// Runs once before first use of the type, so session setup and the runtime location value are
	/// in place before any encode or decode.
	/// </summary>
	static Context_contextValues() {
		  PBXSession.init();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._InformationFrameworkValues._licLocation);
	}


	public Context_contextValues ()
	{ elements = null; }

	public Context_contextValues (int numRecords)
	{ elements = new Asn1OpenType [numRecords]; }

	public Context_contextValues (Asn1OpenType[] elements_)
	{ elements= elements_; }


	public string AsnTypeName
	{
		get
		{
			return "Context-contextValues";
		}
	}

	public Asn1OpenType[] elements;

	public override Asn1Type[] GetElementValues ()
	{
		return elements;
	}

	///######################################
	///#   BASIC ENCODING RULES (BER)	    #
	///#		METHODS			    #
	///######################################
      
	public override void Decode (
		Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int bufLength;
		ArrayList elemList;

		// With explicit tagging the SET tag and length are read here; otherwise the caller has
		// already consumed them and passes the length in.
		bufLength = (explicitTagging) ?
		    MatchTag (buffer, Asn1Tag.SET) :
		    implicitLength;
		elemList = new ArrayList ();
		Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext (
		    buffer, bufLength);

		int elemLen = 0;

		int elemCount = 0;
		// Decoding continues until the length given by the enclosing tag is used up, so each
		// element must consume exactly its own encoding.
		while (!lcxt.Expired ()) {
		    buffer.Context.EventDispatcher.StartElement (
			"elements", elemCount++);

		    Asn1OpenType elem = new Asn1OpenType ();
		    // Elements are always read with their own tag, so the zero length passed here is never
		    // used.
		    elem.Decode (buffer, true, elemLen);
		    buffer.Context.EventDispatcher.EndElement ("elements",
			elemCount);

		    elemList.Add (elem);
		}
		elements = new Asn1OpenType [elemList.Count];
		Asn1Util.ToArray (elemList, elements);

		// The set may not be empty; a zero-element encoding is rejected after all bytes are read.
		if (elements.Length < 1) {
		    throw new Asn1ConsVioException (
			"Context-contextValues.elements",
			elements.Length);
		}

		//
		// Match EOC if trying to decode indefinite length encoding
		//
		if (explicitTagging && bufLength == Asn1Type.INDEFINITE_LENGTH)
		    MatchTag (buffer, Asn1Tag.EOC);
	}


	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;

		// The same rule as on decode is checked before writing, so an empty set is never emitted.
		if (elements.Length < 1) {
		    throw new Asn1ConsVioException (
			"Context-contextValues.elements",
					elements.Length);

		}
		{
		    int encLen;

		    //each elem is a user-defined type, so this works
		    //for either primitive or constructed type

		    for (int i = elements.Length - 1;
			i >=0; i--) {
			buffer.Context.EventDispatcher.StartElement (
			    "elements " + i + "]", -1);

			encLen = elements [i].Encode (buffer, true);
			totalEncodedLen += encLen;

			buffer.Context.EventDispatcher.EndElement (
			    "elements " + i + "]", -1);
		    }
		}

		// The tag and length wrap the content only after its total size is known; the returned
		// count includes them.
		if (explicitTagging) {
			totalEncodedLen +=
				buffer.EncodeTagAndLength (Asn1Tag.SET, totalEncodedLen);
		}

		return  totalEncodedLen;
	}


	/// <summary>
	/// Prints the contents of a Context-contextValues.
	/// </summary>
	/// <param name="_out">output stream to write text to</param>
	/// <param name="_varName">variable name of this object</param>
	/// <param name="_level">indentation level</param>
	public override void Print (TextWriter _out, string _varName, int _level)
	{
	    if (elements != null) {
		for (int i = 0; i < elements.Length; i++) {
		    string s = _varName + "." + "elements" + "[" + i + "]";
		    elements [i].Print (_out, s, _level);
		}
	    }
	}
    }
}
