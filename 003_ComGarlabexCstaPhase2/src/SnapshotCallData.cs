/*
 * Holds a list of SnapshotCallResponseInfo records as a BER SEQUENCE OF with the constructed
 * application tag 23, and converts it to and from BER. Decode reads records until the tagged
 * content is used up, then replaces elements with a new array. Encode writes the records back and
 * adds the outer tag and length only when explicit tagging is requested. SnapshotCallResult
 * chooses this type when it meets the same tag.
 */
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2 {
	public class SnapshotCallData : Asn1SeqOf {
		/// <summary>
		/// SnapshotCallResult tests for this same class, form and number to pick this type.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONS, 23);

		public SnapshotCallResponseInfo[] elements;

		static SnapshotCallData() {
			PBXSession.ahd();
			_SetLicLocation (_CSTA_status_reportingValues._licLocation);
			/* end class specific static constructor */
		}

		/* constructor */
		public SnapshotCallData() {
			this.elements = null;
		}

		/* constructor */
		public SnapshotCallData(int numRecords) {
			this.elements = new SnapshotCallResponseInfo[numRecords];
		}

		/* constructor */
		public SnapshotCallData(SnapshotCallResponseInfo[] elements_) {
			this.elements = elements_;
		}

		public String AsnTypeName {
			get {
				return "[UNIV 16] IMPLICIT SEQUENCE OF{...}";
			}
		}

	    public int getLength() {
     		return elements.Length;
	    }

		public override Asn1Type[] GetElementValues() {
			return elements;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the length comes from matching the tag. Otherwise the caller
			// has already read the tag and passes the content length in.
			int size = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			ArrayList numList = new ArrayList ();
			Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext (buffer, size);

			SnapshotCallResponseInfo value_;
			int lenlen = 0;

			int i = 0;
			// Each record is decoded with explicitTagging true, so it reads its own tag. The loop
			// ends once the context has consumed size bytes.
			while(!lcontext.Expired())
			{
				/* start generated code */
				buffer.Context.EventDispatcher.StartElement("snapshotData", i++);
				value_ = new SnapshotCallResponseInfo ();
				value_.Decode(buffer, true, lenlen);
				buffer.Context.EventDispatcher.EndElement("snapshotData", i);
				/* end generated code */

		numList.Add (value_);
		}
		/* at this point we have fully populated the ArrayList with objects,
		so we create an array and copy the values from the list */
		elements = new SnapshotCallResponseInfo[numList.Count];
		Asn1Util.ToArray(numList, elements);

		if (explicitTagging && size == -9999) {
		MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int size = 0;
	{
		// Records are walked from last to first, and the tag and length are added after the
		// contents. This fits a buffer that is filled from its end, so the records come out in
		// array order. elements must be set before Encode is called.
		for (int i = elements.Length - 1; i >= 0; i --) {
			{
				/* start generated code */
				buffer.Context.EventDispatcher.StartElement("snapshotData_" + i + "]", -1);
				int llen = elements[i].Encode(buffer, true);
				size += llen;
				buffer.Context.EventDispatcher.EndElement("snapshotData_" + i + "]", -1);
				/* end generated code */

			}
		}
	}
	if (explicitTagging) {
		size += buffer.EncodeTagAndLength(_TAG, size);
	}

	return size;
	}

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		// An unset elements array prints nothing rather than failing.
		if (elements != null) {
		for (int i = 0;i < elements.Length; i ++) {
			String elemName = _varName + " snapshotData[" + i + "]";

			elements[i].Print(_out, elemName, _level);
			}
		}
	}

}

}
