/*
 * Holds one of two alternatives for a snapshot-device result, either a SEQUENCE value or a
 * SnapshotDeviceData list, and converts it to and from BER. Decode reads the next tag only to
 * choose the alternative, rewinds, and lets that alternative decode from the tag onward before
 * storing it with SetElement. Encode casts the stored element according to its choice ID and
 * encodes it. The setters, the two-argument constructor and Decode all fill the slot that Encode,
 * ElemName and Print read.
 */
using System;

	using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

	public class SnapshotDeviceResult : Asn1Choice {

		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.ahd and then _SetLicLocation
		/// with the snapshot-device location value.
		/// </summary>
		static SnapshotDeviceResult() {
			PBXSession.ahd ();
			_SetLicLocation (_CSTA_snapshot_deviceValues._licLocation);
		}
		#region Constants
		/// <summary>
		/// These are the choice IDs kept by SetElement. Decode passes the literals 1 and 2, so the
		/// constants must keep those values.
		/// </summary>
		public const byte _ASEQ = 1;
		public const byte _SNAPSHOTDATA = 2;
		#endregion

		public SnapshotDeviceResult() : base() {
		}
		public SnapshotDeviceResult (byte choiceId_, Asn1Type element_) {
			SetElement (choiceId_, element_);
		}
	#region Properties
		public string AsnTypeName { 
			get {
				return "SnapshotDeviceResult";
			}
		}

		public override string ElemName { get {
			switch (choiceID) {
				case _ASEQ:
					return "aSeq";
				case _SNAPSHOTDATA:
					return "snapshotData";
			}
			return "<none>";
		}}
		// setters for selectable types.
		public void Set_aSeq(SnapshotDeviceResult_aSeq value) {
			SetElement(_ASEQ, value);
		}
		public void Set_snapshotData(SnapshotDeviceData value) {
			SetElement(_SNAPSHOTDATA, value);
		}
	#endregion

		// --------------------------------------------------------
		// Choice methods
		// --------------------------------------------------------
		// Decode
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)  {
			Asn1Tag tag = new Asn1Tag();

			// Mark saves the position before the tag is read, so Reset can rewind and the chosen
			// element can match its own tag.
			buffer.Mark();
			int elemLen = buffer.DecodeTagAndLength(tag);
			
			// Universal constructed tag 16 is the BER SEQUENCE tag.
			if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) { /* aSeq */
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
	
				SnapshotDeviceResult_aSeq element3 = new SnapshotDeviceResult_aSeq();
				element3.Decode (buffer, true, elemLen);
				
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				SetElement (1, element3);
			} else if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 22)) {                         /* snapshotData */
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
	
				SnapshotDeviceData element4 = new SnapshotDeviceData();
				element4.Decode (buffer, true, elemLen);
				buffer.Context.EventDispatcher.EndElement("snapshotData", -1);
				SetElement (2, element4);
			}
			else {
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		// Encode
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedLength = 0;
			int encLen;
	
			// The element is cast to the type its choice ID names. A mismatched element fails at
			// the cast, and an unset choice reaches the default branch and throws.
			switch (choiceID) {
				case _ASEQ:
					SnapshotDeviceResult_aSeq element5 = (SnapshotDeviceResult_aSeq)GetElement();
					buffer.Context.EventDispatcher.StartElement("aSeq", -1);
					encLen = element5.Encode(buffer, true);
					encodedLength += encLen;
					buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				break;
				case _SNAPSHOTDATA:
					SnapshotDeviceData element6 = (SnapshotDeviceData)GetElement();
					buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
					encLen = element6.Encode (buffer, true);
					encodedLength += encLen;
					buffer.Context.EventDispatcher.EndElement("snapshotData", -1);

				break;
				default:
					throw new Asn1InvalidChoiceOptionException();
			}
			// The choice writes no tag of its own, so the result equals the element's own encoded
			// length.
			return encodedLength;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + " = {");
			// With no element set, only the braces are printed.
			if (element != null)
				element.Print (_out, ElemName, _level+1);
			Indent (_out, _level);
			_out.WriteLine ("}");
		} //-- print
	} //-- SnapshotDeviceResult
}
