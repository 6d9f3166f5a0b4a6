/*
 * Holds one of two alternatives, an ASN.1 NULL or a CSTACommonArguments value, and converts it to
 * and from BER. Decode peeks at the next tag to pick the alternative, then rewinds so the chosen
 * type reads its own tag. Encode dispatches on the stored choice id. Both directions report the
 * element's start and end to the buffer's event dispatcher, and Print renders the stored element
 * under its alternative name.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

	/**
	 * Class for the Asn1 choice type RetrieveCallResult.
	 */

	public class RetrieveCallResult : Asn1Choice {

		/// <summary>
		/// Runs once for the type, before its first use, so these setup calls are not repeated for
		/// each instance.
		/// </summary>
		static RetrieveCallResult() {
			PBXSession.ahd();
			_SetLicLocation (_CSTA_retrieve_callValues._licLocation);
		}

		public RetrieveCallResult () : base () {}
		/// <summary>
		/// Sets the choice at once; only the _NODATA and _EXTENSIONS ids are recognised by Encode
		/// and ElemName.
		/// </summary>
		public RetrieveCallResult (byte choiceId_, Asn1Type element_) : base () {
			SetElement (choiceId_, element_);
		}
		
		public const byte _NODATA = 1;
		public void Set_noData() {
			// Stores the shared NULL_VALUE instance, so noData carries no content of its own.
			SetElement (_NODATA, Asn1Null.NULL_VALUE);
		}
		
		public const byte _EXTENSIONS = 2;
		public void Set_extensions(CSTACommonArguments value) {
			SetElement (_EXTENSIONS, value);
		}		
		
		public string AsnTypeName {
			get {
				return "RetrieveCallResult";
			}
		}
		
		public override string ElemName {
			get {
				// Maps the stored choice id to its alternative's name; with no choice set, or any
				// other id, the base class placeholder is returned.
				switch (choiceID) {
					case _NODATA:
						return "noData";
					case _EXTENSIONS:
						return "extensions";
					default:
						return ASN1_CHOICE_ELEMNAME;
				}
			}
		}	

		// Decode RetrieveCallResult component of given Asn1Choice.
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
					
			Asn1Tag _tlvTag = new Asn1Tag ();
			// Marks the position so that the tag and length read next can be rewound.
			buffer.Mark ();
			int _tlvByteCount = buffer.DecodeTagAndLength (_tlvTag);
			// Tags are compared exactly, so any other header falls through to the next test or to
			// the exception.
			if (_tlvTag.Equals (0x00, 0x00, 0x05)) {
				// Rewinds to the mark so the element, decoded with explicit tagging, reads the
				// same tag and length again itself.
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("noData", -1);
				Asn1Null _Set_noData = new Asn1Null ();
				_Set_noData.Decode (buffer, true, _tlvByteCount);
				buffer.Context.EventDispatcher.EndElement ("noData", -1);
				SetElement (_NODATA, _Set_noData);
								
			} else if (_tlvTag.Equals (0x40, 0x20, 0x1e)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				CSTACommonArguments _Set_extensions = new CSTACommonArguments ();
				_Set_extensions.Decode (buffer, true, _tlvByteCount);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				SetElement (_EXTENSIONS, _Set_extensions);
								
			} else {
				// No alternative matches the peeked tag, so decoding fails instead of leaving the
				// choice unset.
				throw new Asn1InvalidChoiceOptionException (buffer, _tlvTag);
			}												
		}

		// Encode choice component.
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int _totalEncodedLen = 0;
			switch (choiceID) {
				
				case _NODATA:
					// The cast throws if the stored element is not of the type this id expects.
					Asn1Null  _Set_noData = (Asn1Null) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("noData", -1);
					// Encodes with the element's own tag, since the choice adds no wrapper, so the
					// returned length is the alternative's whole encoding.
					int _Set_noData_explen = _Set_noData.Encode (buffer, true);
					_totalEncodedLen += _Set_noData_explen;
					buffer.Context.EventDispatcher.EndElement ("noData", -1);
					break;
				 
				case _EXTENSIONS:
					CSTACommonArguments  _Set_extensions = (CSTACommonArguments) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("extensions", -1);
					int _Set_extensions_explen = _Set_extensions.Encode (buffer, true);
					_totalEncodedLen += _Set_extensions_explen;
					buffer.Context.EventDispatcher.EndElement ("extensions", -1);
					break;
				 
				// Reached when no choice is set or the id is unknown; nothing is written.
				default : throw new Asn1InvalidChoiceOptionException ();
			} // end switch

			return _totalEncodedLen;
		} // Encode

		// Display the choice element in a readable form.
		public override void Print (TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + ": {");
			// With no element set, only the empty braces are written.
			if (element != null) {
				element.Print (_out, ElemName, _level+1);
			}			
			Indent (_out, _level);
			_out.Write ("}");
			_out.WriteLine ();
		}		
	}  // End of RetrieveCallResult class
}
