/*
 * Holds a list of SolbetorIncomingGroupList_element values and converts it to and from a BER
 * SEQUENCE OF. Decode reads entries until the length context runs out, gathers them in a list,
 * then copies them into the array. Encode walks the array from last to first and adds the SEQUENCE
 * header when explicit tagging is requested. Both report each element to the buffer's event
 * dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using System.Collections;
	using Com.Garlabex.Asn1.Runtime;


	public class SolbetorIncomingGroupList : Asn1SeqOf {

	public SolbetorIncomingGroupList_element[] elements;

// Constructors

	static SolbetorIncomingGroupList() {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}

	public SolbetorIncomingGroupList()
	{
		// getLength and Encode read elements.Length, so elements must be set before either is
		// called.
		elements = null;
	}

	public SolbetorIncomingGroupList(int numRecords)
	{
		elements = new SolbetorIncomingGroupList_element[numRecords];
	}

	public SolbetorIncomingGroupList(SolbetorIncomingGroupList_element[] elements_)
	{
		elements = elements_;
	}

// Methods



	public string AsnTypeName {
		get { return "Com.Garlabex.Csta.Phase3.SolbetorIncomingGroupList"; }
	}


	public int getLength()
	{
		return elements.Length;
	}


	public override Asn1Type[] GetElementValues()
	{
		return elements;
	}


	public override void Decode(
		Asn1BerDecodeBuffer buffer, 
		bool explicitTagging, 
		int implicitLength)
	{
		// With explicit tagging, the length comes from the matched SEQUENCE tag; otherwise the
		// caller supplies it.
		int len = (explicitTagging) ? 
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		ArrayList reclist = new ArrayList();
		Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, len);
		SolbetorIncomingGroupList_element entry;
		// Stays 0 because each entry decodes with explicit tagging and reads its own length from
		// its tag.
		int newlen = 0;
		int recordCount = 0;

		while(!lcontext.Expired()) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
				"element", recordCount++);
			entry = new SolbetorIncomingGroupList_element();
			entry.Decode(buffer, true, newlen);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
				"element", recordCount);
			reclist.Add(entry);
		}
		elements = new SolbetorIncomingGroupList_element[reclist.Count];
		Asn1Util.ToArray(
			reclist, (Object[])elements);

		// An indefinite-length SEQUENCE ends with an end-of-contents marker, which is consumed
		// here.
		if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH) {
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	}


	public override int Encode(
		Asn1BerEncodeBuffer buffer, 
		bool explicitTagging)
	{
		int encodedLength = 0;
		int length;
		{
			for(int i = elements.Length - 1; i >= 0; i--) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"element[" + i + "]", -1);
				length = elements[i].Encode(buffer, true);
				encodedLength += length;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"element[" + i + "]", -1);
			}
		}

		if (explicitTagging) {
			// Two 5-byte elements give 10 content bytes, and the header bytes are then added to
			// that total.
			encodedLength += buffer.EncodeTagAndLength(
				Asn1Tag.SEQUENCE, encodedLength);
		}
		return encodedLength;
	}


	public override void Print(TextWriter _out, string _varName, int _level) 
	{ 
		// A null array prints nothing, and each entry is named like list[0] or list[1].
		if (elements != null) { 
			for (int i = 0; i < elements.Length; i++) { 
				String newName = _varName + "[" + i + "]"; 
				elements[i].Print(_out, newName, _level); 
			} 
		} 
		
	}
}	
} // Com.Garlabex.Csta.Phase3
