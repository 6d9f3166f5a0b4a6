// Copied from ./Context_list.cs (Context_list) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	public class Context_list : Asn1SeqOf {
	static Context_list() {
		  PBXSession.init();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
	}


	public Context_list ()
	{ elements = null; }

	public Context_list (int numRecords)
	{ elements = new Context_list_element [numRecords]; }

	public Context_list (Context_list_element[] elements_)
	{ elements= elements_; }


	public string AsnTypeName
	{
		get
		{
			return "Context-list";
		}
	}

	/// <summary>
	/// Throws when elements is null, as after the parameterless constructor.
	/// </summary>
	public int getLength() { return elements.Length; }

	public Context_list_element[] elements;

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

		// With explicit tagging the SEQUENCE tag and length are read here; otherwise the caller
		// supplies the length.
		bufLength = (explicitTagging) ?
		    MatchTag (buffer, Asn1Tag.SEQUENCE) :
		    implicitLength;
		elemList = new ArrayList ();
		Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext (
		    buffer, bufLength);

		int elemLen = 0;

		int elemCount = 0;
		// Reads entries until the enclosing length runs out; unlike Context-contextValues, an
		// empty list is accepted.
		while (!lcxt.Expired ()) {
		    buffer.Context.EventDispatcher.StartElement (
			"elements", elemCount++);

		    Context_list_element elem = new Context_list_element ();
		    // Each entry carries its own tag, so the zero length passed here is never used.
		    elem.Decode (buffer, true, elemLen);
		    buffer.Context.EventDispatcher.EndElement ("elements",
			elemCount);

		    elemList.Add (elem);
		}
		elements = new Context_list_element [elemList.Count];
		Asn1Util.ToArray (elemList, elements);

		//
		// Match EOC if trying to decode indefinite length encoding
		//
		if (explicitTagging && bufLength == Asn1Type.INDEFINITE_LENGTH)
		    MatchTag (buffer, Asn1Tag.EOC);
	}


	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;

		{
		    int encLen;

		    //each elem is a user-defined type, so this works
		    //for either primitive or constructed type

		    for (int i = elements.Length - 1;
			i >=0; i--) {
			buffer.Context.EventDispatcher.StartElement (
			    "elements " + i + "]", -1);

			// Assumes elements is non-null with no null entries; there is no size check before
			// writing.
			encLen = elements [i].Encode (buffer, true);
			totalEncodedLen += encLen;

			buffer.Context.EventDispatcher.EndElement (
			    "elements " + i + "]", -1);
		    }
		}

		// The SEQUENCE header is prefixed once the content length is known and is added to the
		// returned total.
		if (explicitTagging) {
			totalEncodedLen +=
				buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
		}

		return  totalEncodedLen;
	}


	/// <summary>
	/// Prints the contents of a Context-list.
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
