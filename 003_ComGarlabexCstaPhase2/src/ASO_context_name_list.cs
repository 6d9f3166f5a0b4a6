/*
 * Holds a SEQUENCE OF ASO_context_name object identifiers in a public array and converts it to and
 * from BER. Decoding reads identifiers one after another into a temporary list and then copies
 * them into the array. Encoding writes them in reverse and then prefixes the SEQUENCE header. The
 * sum of all written bytes is returned to the caller.
 */
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ASO_context_name_list : Asn1SeqOf {
	public ASO_context_name[] elements;


	static ASO_context_name_list() {PBXSession.ahd(); Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}

	public ASO_context_name_list () {elements = null;}

	public ASO_context_name_list (int numRecords) {
		elements = new ASO_context_name[numRecords];
	}

	public ASO_context_name_list (ASO_context_name[] elements_)
		{ elements = elements_; }

	public string AsnTypeName { 
		get { return "ASO_context_name_list";} 
	}

	/// <summary>
	/// Throws when elements is still null, as after the parameterless constructor.
	/// </summary>
	public int getLength () { 
		return elements.Length; 
	}

	public override Asn1Type[] GetElementValues () {
		return elements; 
	}

	public override void Decode (Asn1BerDecodeBuffer buffer,
    bool explicitTagging, int implicitLength)
	{
		// The length bounds the loop below; it comes from the SEQUENCE tag read here or, for
		// implicit tagging, from the caller.
		int bytesDecoded = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		ArrayList tmpList = new ArrayList();
		Asn1BerDecodeContext lcontext = 
			new Asn1BerDecodeContext (buffer, bytesDecoded);

		int lenDecoded = 0;
		int eventIndex = 0;
		while (!lcontext.Expired())
		{
			ASO_context_name elem;
			buffer.Context.EventDispatcher.StartElement("elements", eventIndex++);
			elem = new ASO_context_name();
			// Every identifier is decoded with its own tag, so each pass consumes one full object
			// identifier encoding.
			elem.Decode (buffer, true, lenDecoded);
			buffer.Context.EventDispatcher.EndElement("elements", eventIndex);
			tmpList.Add (elem);
		} elements = new ASO_context_name[tmpList.Count];
		Asn1Util.ToArray (tmpList, elements);

		// For an indefinite-length list the trailing end-of-contents octets still have to be read.
		if (explicitTagging && bytesDecoded == Asn1Type.INDEFINITE) {
			MatchTag (buffer, Asn1Tag.EOC);
		}

		return;
	}  // decode





	public override int Encode (Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		int totalLen = 0;
		{
			int i;
			int encodedLength;
			// Writing back to front keeps the identifiers in array order in the finished output;
			// three identifiers of 5 bytes each give 15 content bytes.
			for (i = elements.Length-1; i >= 0; i--) {
				buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
				encodedLength = elements[i].Encode (buffer, true);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
			}
		}
		if (explicitTagging) {
			// The header length is added to the content total, so 15 content bytes plus a two-byte
			// header return 17.
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}
    return (totalLen);
	}  // encode

	public override void Print (System.IO.TextWriter _out,
		string _varName, int _level)
	{
		if (elements != null) {
			for (int i = 0; i < elements.Length; i++) {
				string tempString = _varName + "." + "elements" + "[" + i + "]";
				((ASO_context_name)elements[i]).Print (_out, tempString, _level);
			}
		}

	}  // print


}  // end of class

}
