/*
 * Holds a SEQUENCE OF DeviceMediaInfoList_element in the public elements array and reads and
 * writes it in BER. Decode fills the array from a buffer, Encode writes it back and returns the
 * number of bytes it wrote, and Print lists each element. Decode and Encode report every element
 * to the buffer context's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;
	using System.Collections;
	
	
	
	public class DeviceMediaInfoList : Com.Garlabex.Asn1.Runtime.Asn1SeqOf {
		
		/// <summary>
		/// This is null after the no-argument constructor, and getLength and Encode read its Length
		/// without a check, so it must be set before they are called. Print skips a null array.
		/// </summary>
		public DeviceMediaInfoList_element[] elements;
		
		static DeviceMediaInfoList () {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
		
		public DeviceMediaInfoList () {
			elements = null;
		}
		
		/// <summary>
		/// Every one of the numRecords slots starts null, and each must be filled before Encode
		/// calls Encode on it.
		/// </summary>
		public DeviceMediaInfoList (System.Int32 numRecords) {
			elements = new DeviceMediaInfoList_element[numRecords];
		}
		
		public DeviceMediaInfoList (DeviceMediaInfoList_element[] elements_) {
			elements = elements_;
		}
		
		public System.String AsnTypeName {
			get {
				return "";
			}
		}
		
		public System.Int32 getLength() {
			return elements.Length;
		}
		
		public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues() {
			return elements;
		}
		
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength) {
			System.Int32 length;
			System.Int32 seqOfLen;
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext lcxt;
			System.Collections.ArrayList seqOf;
			DeviceMediaInfoList_element element;
			System.Int32 implicitEOCLen;
			System.Int32 seqOfCtr;
			// With explicit tagging the SEQUENCE tag is read and its length bounds the content;
			// otherwise the caller supplies that length.
			if ((explicitTagging)) {
				length = Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE);
				seqOfLen = length;
			}
			else {
				length = implicitLength;
				seqOfLen = implicitLength;
			}
			seqOf = new System.Collections.ArrayList();
			// This context is bound to seqOfLen bytes, and the loop ends once they have all been
			// used.
			lcxt = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, seqOfLen);
			implicitEOCLen = 0;
			seqOfCtr = 0;
			while (!(lcxt.Expired())) {
				// The start event gets the index before the increment and the end event gets it
				// after, so the first element reports 0 and then 1.
				buffer.Context.EventDispatcher.StartElement("DeviceMediaInfoList_element", seqOfCtr++);
				element = new DeviceMediaInfoList_element();
				element.Decode(buffer, true, implicitEOCLen);
				buffer.Context.EventDispatcher.EndElement("DeviceMediaInfoList_element", seqOfCtr);
				seqOf.Add(element);
			}
			// When the content is empty this gives a zero-length array, not null.
			elements = new DeviceMediaInfoList_element[seqOf.Count];
			Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray((System.Collections.ICollection)seqOf, (System.Object[])elements);
			// After the elements, an EOC tag is also matched when the tag was explicit and its
			// length came back as -9999.
			if ((explicitTagging && (seqOfLen == -9999))) {
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}
		
		public override System.Int32 Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging) {
			System.Int32 totalSeqOfLen;
			System.Int32 seqOfLen;
			System.Int32 seqOfCtr;
			totalSeqOfLen = 0;
			// Elements are visited from last to first, and each one's encoded size is added to the
			// running total.
			for (seqOfCtr = elements.Length - 1; (seqOfCtr >= 0); seqOfCtr--) {
				buffer.Context.EventDispatcher.StartElement(("DeviceMediaInfoList[" + seqOfCtr) + "]", -1);
				seqOfLen = elements[seqOfCtr].Encode(buffer, true);
				totalSeqOfLen += seqOfLen;
				buffer.Context.EventDispatcher.EndElement(("DeviceMediaInfoList[" + seqOfCtr) + "]", -1);
			}
			if (explicitTagging) {
				// The tag and length bytes are added to the content size. For example, elements of
				// 5 and 7 bytes give 12, and a one-byte tag plus a one-byte length make 14.
				totalSeqOfLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalSeqOfLen);
			}
			return (totalSeqOfLen);
		}
		
		public override void Print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
			System.String elementName;
			System.Int32 i;
			System.Int32 length;
			if ((elements != null)) {
				length = elements.Length;
				for (i = 0; (i < length); i++) {
					// This builds names such as "x.elements[0]", and every element is printed at
					// the same _level.
					elementName = ((((_varName + ".elements") + "[") + i) + "]");
					elements[i].Print(_out, elementName, _level);
				}
			}
		}
	}
}
