/*
 * Holds an ordered list of SnapshotDeviceResponseInfo records and converts it to and from BER
 * under application constructed tag 22. Decode reads records into a growable list until the
 * content region is used up, then copies them into the public elements array. Encode and getLength
 * read elements.Length, so the array must be non-null before they run; Print skips a null array.
 */
using System.Collections;
	using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
	public class SnapshotDeviceData : Asn1SeqOf {
		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.ahd and then
		/// _SetLicLocation.
		/// </summary>
		static SnapshotDeviceData() {
			PBXSession.ahd ();
			_SetLicLocation (_CSTA_status_reportingValues._licLocation);
		}
		public static readonly Asn1Tag _TAG = new Asn1Tag (Asn1Tag.APPL, Asn1Tag.CONS, 22);

		public SnapshotDeviceData () {
			elements = null;
		}
		
		public SnapshotDeviceData (int numRecords) {
			// Allocates numRecords slots that stay null until filled. Encode calls Encode on every
			// slot, so each one must be set first.
			elements = new SnapshotDeviceResponseInfo[numRecords];
		}
		
		
		
		// Constructor to instantiate with initial list
		public SnapshotDeviceData (SnapshotDeviceResponseInfo[] elements_) {
			elements = elements_;
		}

		
		public SnapshotDeviceResponseInfo[] elements;

	#region Properties
		public string AsnTypeName { 
			get {
				return "SnapshotDeviceData";	
			}
		}
		
		
		public int getLength () {
			return elements.Length;
		}
	#endregion
		public override Asn1Type[] GetElementValues () {
			return elements;
		}
		
		// --------------------------------------------------------
		// SEQUENCE OF methods
		// --------------------------------------------------------
		// Decode
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging, the outer [APPLICATION 22] tag is matched here and its length
			// is used; otherwise the caller's implicitLength bounds the contents.
			int decodedLength = (explicitTagging) ? MatchTag (buffer, _TAG) : implicitLength; 
	
			ArrayList element4 = new ArrayList();
			// The context is built over this list's content length, and its Expired check ends the
			// loop below.
			Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, decodedLength);
			SnapshotDeviceResponseInfo element6;
			int i4_1 = 0;
			int i5 = 0;
	
			while (!lcontext.Expired()) {
				buffer.Context.EventDispatcher.StartElement ("SnapshotDeviceResponseInfo", i5++);

				element6 = new SnapshotDeviceResponseInfo();
				// Each record is decoded with explicit tagging, so it reads its own tag and
				// length.
				element6.Decode(buffer, true, i4_1);
	
				buffer.Context.EventDispatcher.EndElement ("SnapshotDeviceResponseInfo", i5);

				element4.Add(element6);
			}
			// An empty content region leaves elements as a zero-length array, not null.
			elements = new SnapshotDeviceResponseInfo[element4.Count];
			Asn1Util.ToArray(element4, elements);
		
			// An indefinite length ends with an end-of-contents marker, which is consumed here
			// only when this method matched the outer tag itself.
			if (explicitTagging && decodedLength == Asn1Type.INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		} //-- decode

		// Encode
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedLength = 0;
			int len;
	
			// Elements are encoded from last to first, and the tag and length come afterwards
			// using the summed content length. This order suits a buffer that fills from its end
			// toward its start.
			for (int i0 = elements.Length-1; i0 >= 0; i0--) {
				buffer.Context.EventDispatcher.StartElement ("elements_" + i0 + "]", -1);
	
				len = elements[i0].Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement ("elements_" + i0 + "]", -1);
			}
			
			if (explicitTagging)
				encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
	
			return encodedLength;
		} //-- encode
		
		public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
			// Each record prints at the caller's level under an indexed name such as
			// "x.elements[0]"; no braces are added for the list itself.
			if (elements != null) {
				for (int i = 0; i < elements.Length; i++) {
					string localOut = _varName + ".elements[" + i + "]";
					elements[i].Print (_out, localOut, _level);
				}
			}
		} //-- print
	} //-- SnapshotDeviceData
}
