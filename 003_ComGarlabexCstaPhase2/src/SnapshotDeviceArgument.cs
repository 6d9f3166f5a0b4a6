/*
 * Holds one of two alternatives for a snapshot-device argument, either a SEQUENCE value or a
 * DeviceID, and converts it to and from BER. Decode reads the next tag only to choose the
 * alternative, rewinds, and hands the buffer to that alternative's own Decode before storing it
 * with SetElement. Encode reads the stored choice ID to decide which element type to cast and
 * encode. The Set_ methods and the two-argument constructor fill the same choice slot that Encode,
 * ElemName and Print later read.
 */
using System;

	using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

	public class SnapshotDeviceArgument : Asn1Choice {

		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.ahd and then _SetLicLocation
		/// with the snapshot-device location value.
		/// </summary>
		static SnapshotDeviceArgument() {
			PBXSession.ahd ();
			_SetLicLocation (_CSTA_snapshot_deviceValues._licLocation);
		}
		#region Constants
		/// <summary>
		/// These are the choice IDs stored by SetElement. Decode passes the literals 1 and 2
		/// instead of these names, so the constants and those literals must stay equal.
		/// </summary>
		public const byte _ASEQ = 1;
		public const byte _SNAPSHOTOBJECT = 2;
		#endregion

		public SnapshotDeviceArgument() : base() {
		}
		public SnapshotDeviceArgument (byte choiceId_, Asn1Type element_) {
			SetElement (choiceId_, element_);
		}
	#region Properties
		public string AsnTypeName { 
			get {
				return "SnapshotDeviceArgument";
			}
		}

		public override string ElemName { get {
			switch (choiceID) {
				case _ASEQ:
					return "aSeq";
				case _SNAPSHOTOBJECT:
					return "snapshotObject";
			}
			return "<none>";
		}}
		// setters for selectable types.
		public void Set_aSeq(SnapshotDeviceArgument_aSeq value) {
			SetElement(_ASEQ, value);
		}
		public void Set_snapshotObject(DeviceID value) {
			SetElement(_SNAPSHOTOBJECT, value);
		}
	#endregion

		// --------------------------------------------------------
		// Choice methods
		// --------------------------------------------------------
		// Decode
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)  {
			Asn1Tag tag = new Asn1Tag();

			// Mark saves the position so that, once the tag has been read to pick the alternative,
			// Reset can rewind and the element can decode its own tag.
			buffer.Mark();
			int elemLen = buffer.DecodeTagAndLength(tag);
			
			// Universal constructed tag 16 is the BER SEQUENCE tag.
			if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) { /* aSeq */
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
	
				SnapshotDeviceArgument_aSeq element3 = new SnapshotDeviceArgument_aSeq();
				element3.Decode(buffer, true, elemLen);
				
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				SetElement (1, element3);
			} else if ((tag.Equals(Asn1Tag.CNTX, Asn1Tag.PRIM, 0)) || /* snapshotObject */
				(tag.Equals(Asn1Tag.CNTX , Asn1Tag.PRIM, 1))) {
				// This branch is reached only for primitive context tags [0] or [1], the two tags
				// accepted for the DeviceID alternative; any other tag falls through to the
				// exception.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("snapshotObject", -1);
	
				DeviceID element4 = new DeviceID();
				element4.Decode(buffer, true, elemLen);
				
				buffer.Context.EventDispatcher.EndElement("snapshotObject", -1);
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
	
			// The element is cast to the type its choice ID names. An element of another type
			// stored under that ID fails at the cast, and a choice ID that was never set throws
			// the exception below.
			switch (choiceID) {
				case _ASEQ:
					SnapshotDeviceArgument_aSeq element5 = (SnapshotDeviceArgument_aSeq)GetElement();
					buffer.Context.EventDispatcher.StartElement("aSeq", -1);
					encLen = element5.Encode(buffer, true);
					encodedLength += encLen;

					buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				break;
				case _SNAPSHOTOBJECT:
					DeviceID element6 = (DeviceID)GetElement();
					buffer.Context.EventDispatcher.StartElement("snapshotObject", -1);
					encLen = element6.Encode(buffer, true);
					encodedLength += encLen;

					buffer.Context.EventDispatcher.EndElement("snapshotObject", -1);
				break;
				default:
					throw new Asn1InvalidChoiceOptionException();
			}
			// The choice adds no tag of its own, so the total is the element's byte count alone;
			// an element that encodes to 10 bytes returns 10.
			return encodedLength;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + " = {");
			// With no element set, only the opening and closing braces are printed.
			if (element != null)
				element.Print (_out, ElemName, _level+1);
			Indent (_out, _level);
			_out.WriteLine ("}");
		}} //-- SnapshotDeviceArgument
}
