/*
 * Holds a SEQUENCE OF ASOI_tag_element values in a public array and converts it to and from BER.
 * Decode gathers elements into a list until its decode context runs out, then copies them into the
 * array. Encode writes the elements and then the enclosing header, and returns the number of bytes
 * written.
 */
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ASOI_tag : Asn1SeqOf {
	public ASOI_tag_element[] elements;


	static ASOI_tag() {PBXSession.ahd(); Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}

	public ASOI_tag () {elements = null;}

	public ASOI_tag (int numRecords) {
		elements = new ASOI_tag_element[numRecords];
	}

	public ASOI_tag (ASOI_tag_element[] elements_)
		{ elements = elements_; }

	public string AsnTypeName { 
		get { return "ASOI_tag";} 
	}

	/// <summary>
	/// Needs elements to be set; the parameterless constructor leaves it null, and then this call
	/// throws.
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
		// With explicit tagging the SEQUENCE tag is read here and its length bounds the loop;
		// otherwise the caller has already read the tag and passes its length in.
		int bytesDecoded = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		ArrayList tmpList = new ArrayList();
		Asn1BerDecodeContext lcontext = 
			new Asn1BerDecodeContext (buffer, bytesDecoded);

		int lenDecoded = 0;
		int eventIndex = 0;
		while (!lcontext.Expired())
		{
			ASOI_tag_element elem;
			buffer.Context.EventDispatcher.StartElement("elements", eventIndex++);
			elem = new ASOI_tag_element();
			// Each element reads its own tag and length, so the loop advances one whole element at
			// a time; an empty body leaves a zero-length array.
			elem.Decode (buffer, true, lenDecoded);
			buffer.Context.EventDispatcher.EndElement("elements", eventIndex);
			tmpList.Add (elem);
		} elements = new ASOI_tag_element[tmpList.Count];
		Asn1Util.ToArray (tmpList, elements);

		// An indefinite length ends with an end-of-contents marker, which is consumed here so the
		// caller resumes past this value.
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
			// Content is written before its header and the last element first, so the buffer fills
			// from its end; elements of 3 and 4 bytes give 7, and a two-byte SEQUENCE header makes
			// 9.
			for (i = elements.Length-1; i >= 0; i--) {
				buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
				encodedLength = elements[i].Encode (buffer, true);
				totalLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
			}
		}
		if (explicitTagging) {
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
				((ASOI_tag_element)elements[i]).Print (_out, tempString, _level);
			}
		}

	}  // print


}  // end of class

}
