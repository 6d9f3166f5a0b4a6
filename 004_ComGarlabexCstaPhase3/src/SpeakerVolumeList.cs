/*
 * Holds a BER SEQUENCE OF list of SpeakerVolumeList_element values in the public elements array.
 * Decode fills the array from a buffer, Encode writes it back with an optional SEQUENCE header,
 * and Print writes each entry under an indexed name, with start and end events reported to the
 * buffer context's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class SpeakerVolumeList : Asn1SeqOf {
	public SpeakerVolumeList_element[] elements;

	static SpeakerVolumeList() {
		Asn1Type._SetLicLocation(_CSTA_get_speaker_volumeValues._licLocation);
	}

	public SpeakerVolumeList() { elements = null; }
	/// <summary>
	/// The slots start null and must all be filled before Encode or Print is called.
	/// </summary>
	public SpeakerVolumeList (int numRecords) { elements = new SpeakerVolumeList_element[numRecords]; }
	public SpeakerVolumeList (SpeakerVolumeList_element[] elements_) { elements = elements_; }

	public String AsnTypeName { get { return "CSTA-Get-Speaker-VolumeValues.SpeakerVolumeList"; } }
	public int getLength() { return elements.Length; }
	public override Asn1Type[] GetElementValues() { return elements; }
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)  {
		// With explicit tagging the SEQUENCE tag is matched and its length read; otherwise the
		// caller's implicit length bounds the content.
		int elmtsLen1 = explicitTagging ?
		Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
		implicitLength;

		System.Collections.ArrayList elmtList1 = new System.Collections.ArrayList();
		Asn1BerDecodeContext context1 = new Asn1BerDecodeContext (buffer, elmtsLen1);
		SpeakerVolumeList_element elm1;
		int tlvByteCnt1 = 0, i1 = 0;
		while (!context1.Expired()) /* more elements to come */ {
			buffer.Context.EventDispatcher.StartElement("elements", i1++);
			elm1 = new SpeakerVolumeList_element();
			// Each element is decoded with its own explicit tag.
			elm1.Decode(buffer, true, tlvByteCnt1);
			buffer.Context.EventDispatcher.EndElement("elements", i1);
 			elmtList1.Add (elm1);
		}
		elements = new SpeakerVolumeList_element[elmtList1.Count];
		Asn1Util.ToArray (elmtList1, elements);

		// An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
		// consumed here.
		if (explicitTagging && (elmtsLen1 == Asn1Type.INDEFINITE_LENGTH)) {
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalEncodedLength = 0;
		// Elements are written last to first and the header after them, so the buffer fills from
		// its end. For example, three 5-byte elements total 15; a 2-byte tag and length makes the
		// result 17.
		for (int count1 = elements.Length, i1 = count1 - 1; i1 >= 0 ; i1--) {
			buffer.Context.EventDispatcher.StartElement("elements" + "[" + i1 + "]", -1);
			int encodedLength1 = elements[i1].Encode(buffer, true);
			totalEncodedLength += encodedLength1;
			buffer.Context.EventDispatcher.EndElement("elements" + "[" + i1 + "]", -1);
		}

		if (explicitTagging) {
			totalEncodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLength);
		}
		return totalEncodedLength;
	}

	public override void Print (TextWriter _out, String _varName, int _level) {
		// A null array prints nothing.
		if (elements != null) {
			for (int i1 = 0; i1 < elements.Length; i1++) {
				String temp1 = _varName + "." + "elements" + "[" + i1 + "]";
				elements[i1].Print (_out, temp1, _level);
			}
		}
	} // End of Print method
} // End of class SpeakerVolumeList
} // End of namespace Com.Garlabex.Csta.Phase3
