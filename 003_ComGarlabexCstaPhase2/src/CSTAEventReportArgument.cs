/*
 * Models an ASN.1 SEQUENCE carrying a required cross-reference identifier, a required
 * event-specific choice and optional extensions, and converts it to and from BER. Decode reads the
 * elements in declared order inside a context bounded by the sequence length and throws
 * Asn1MissingRequiredException when either required element is absent. Encode writes the elements
 * last to first and then the enclosing tag and length, because each length is known only after its
 * contents are written. Both methods bracket every element with StartElement and EndElement calls
 * on the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

	/// <summary>
	///  Definition of the OSI CSTAEventReportArgument ASN.1 type 
	/// </summary>
	public class CSTAEventReportArgument : Asn1Seq {
		/// <summary>
		/// Required; Decode matches it under APPLICATION tag 21 and throws if it is not first.
		/// </summary>
		public MonitorCrossRefID crossRefIdentifier;
		/// <summary>
		/// Required; Decode accepts it only under a context-specific constructed tag from 0 to 5.
		/// </summary>
		public EventSpecificInfo eventSpecificInfo;
		/// <summary>
		/// Optional; Decode matches it under constructed APPLICATION tag 30, the same tag
		/// CSTACommonArguments uses as its own.
		/// </summary>
		public CSTACommonArguments extensions;

		/// <summary>
		///  Default Constructor 
		/// </summary>
		public CSTAEventReportArgument() {
			// Both required fields are left null here, and Encode dereferences them without a
			// check, so they must be set before encoding.
			Init ();
		}

		public CSTAEventReportArgument(MonitorCrossRefID crossRefIdentifier_
                                          ,EventSpecificInfo eventSpecificInfo_
                                          ,CSTACommonArguments extensions_
                                          ) {
			crossRefIdentifier = crossRefIdentifier_;
			eventSpecificInfo = eventSpecificInfo_;
			extensions = extensions_;
		} // constructor

		/// <summary>
		/// Leaves extensions null, so Encode omits that element.
		/// </summary>
		public CSTAEventReportArgument(MonitorCrossRefID crossRefIdentifier_
                                          ,EventSpecificInfo eventSpecificInfo_
                                          ) {
			crossRefIdentifier = crossRefIdentifier_;
			eventSpecificInfo = eventSpecificInfo_;
		} // constructor

		/// <summary>
		/// Wraps the raw bytes in a new MonitorCrossRefID.
		/// </summary>
		public CSTAEventReportArgument(byte[] crossRefIdentifier_
                                          ,EventSpecificInfo eventSpecificInfo_
                                          ,CSTACommonArguments extensions_
                                          ) {
			crossRefIdentifier = new MonitorCrossRefID(crossRefIdentifier_);
			eventSpecificInfo = eventSpecificInfo_;
			extensions = extensions_;
		} // constructor

		public CSTAEventReportArgument(byte[] crossRefIdentifier_
                                          ,EventSpecificInfo eventSpecificInfo_
                                          ) {
			crossRefIdentifier = new MonitorCrossRefID(crossRefIdentifier_);
			eventSpecificInfo = eventSpecificInfo_;
		} // constructor

		public string AsnTypeName {
			get {
				return "CSTAEventReportArgument";
			}
		}

		/// <summary>
		///  Initialize or reset optional type members to their default value.
		///  Optional primitive types are reset to null and then must be
		///  set by the application.
		/// </summary>
		public void Init() {
			crossRefIdentifier = null;
			eventSpecificInfo = null;
			extensions = null;
		} // Init()

    /* SEQUENCE functions */

    /// <summary>
    /// Retrieves number of sequence fields
    /// </summary>
    /// <returns>Count of the number of data fields a sequence contains.</returns>
    public override int GetElementCount() {
        // Indices 0 to 2 line up with the cases in GetElementValue and GetElementName; any other
        // index gets null from both.
        return 3;
    }  // GetElementCount
    /// <summary>
    /// Returns a reference to the field within a sequence based
    /// on its index.
    /// </summary>
    /// <param name="index">index of the field of interest</param>
    /// <returns>Object reference or null if index is invalid.</returns>
    public override object GetElementValue(int index) {
        switch (index) {
          case 0:
            return crossRefIdentifier;
          case 1:
            return eventSpecificInfo;
          case 2:
            return extensions;
          default:
            return null;
        }
    }  // GetElementValue
    /// <summary>
    /// Returns the name of a sequence field based
    /// on its index.
    /// </summary>
    /// <param name="index">index of the field of interest</param>
    /// <returns>String reference or null if index is invalid.</returns>
    public override String GetElementName(int index) {
        switch (index) {
          case 0:
            return "crossRefIdentifier";
          case 1:
            return "eventSpecificInfo";
          case 2:
            return "extensions";
          default:
            return null;
        }
    }  // GetElementName

    /* SEQUENCE functions */

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

			// With explicit tagging the universal SEQUENCE tag is consumed here and its length
			// used; otherwise the caller passes the length it already read.
			int seqLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears all fields so a reused instance keeps nothing from an earlier decode.
			Init ();
			// subctx limits element matching and Expired to the seqLen bytes of this sequence.
			Asn1BerDecodeContext subctx = new Asn1BerDecodeContext (buffer, seqLen);
			IntHolder lenHolder = new IntHolder ();
			// This passes false, and the element then decodes with explicitTagging true, so
			// MonitorCrossRefID reads its own tag.
			if (subctx.MatchElemTag(Asn1Tag.CLASS_APPLICATION, 0, 21, lenHolder, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
    crossRefIdentifier = new MonitorCrossRefID();
				((Asn1Type)crossRefIdentifier).Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
			}
else {
throw new Asn1MissingRequiredException(buffer);
}
			// If the context is used up right after the identifier, eventSpecificInfo is missing
			// and the outer else throws.
			if (!subctx.Expired ()) {
    // Peeks without consuming, so EventSpecificInfo.Decode, called with explicit tagging, can read
    // the tag itself; any tag other than context constructed 0 to 5 is rejected.
    Asn1Tag tmpTag = buffer.PeekTag();
    if (tmpTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 0)
    || tmpTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 1)
    || tmpTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 2)
    || tmpTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 3)
    || tmpTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 4)
    || tmpTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 5)){
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("eventSpecificInfo", -1);
    eventSpecificInfo = new EventSpecificInfo();
				((Asn1Type)eventSpecificInfo).Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("eventSpecificInfo", -1);
			}
else {
throw new Asn1MissingRequiredException(buffer);
}
}
else {
throw new Asn1MissingRequiredException(buffer);
}
			// No else branch, so when the tag is absent extensions stays null from Init.
			if (subctx.MatchElemTag(Asn1Tag.CLASS_APPLICATION, Asn1Tag.CONSTRUCTED, 30, lenHolder, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
    extensions = new CSTACommonArguments();
				((Asn1Type)extensions).Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}

			// An indefinite-length sequence ends with an end-of-contents marker, which is consumed
			// here.
			if (explicitTagging && seqLen == Asn1Tag.INDEFINITE_LENGTH) {
		    MatchTag (buffer, Asn1Tag.EOC);
			}

		} // Decode

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int totalLen = 0;
			int thisTagLen;

        // Each element is encoded with explicit tagging, so the returned length already includes
        // that element's own tag and length.
        if (extensions != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
				  thisTagLen = ((Asn1Type)extensions).Encode (buffer, true);
				  totalLen += thisTagLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
        }
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("eventSpecificInfo", -1);
			// Encoded after extensions, so on output it comes before them.
			thisTagLen = ((Asn1Type)eventSpecificInfo).Encode (buffer, true);
			totalLen += thisTagLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("eventSpecificInfo", -1);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
			thisTagLen = ((Asn1Type)crossRefIdentifier).Encode (buffer, true);
			totalLen += thisTagLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("crossRefIdentifier", -1);

			if (explicitTagging) {
				// If the three elements total 40 bytes, the SEQUENCE tag and a one-byte short-form
				// length add 2, and 42 is returned.
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;

		} // Encode

		/// <summary>
		/// Only non-null fields are printed, each one indent level deeper, between the opening and
		/// closing braces.
		/// </summary>
		public override void Print (TextWriter _out, String _varName, int _level) {

			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= {");

			if (crossRefIdentifier != null) {
				((Asn1Type)crossRefIdentifier).Print (_out, "crossRefIdentifier", _level+1);
			}
			if (eventSpecificInfo != null) {
				((Asn1Type)eventSpecificInfo).Print (_out, "eventSpecificInfo", _level+1);
			}
			if (extensions != null) {
				((Asn1Type)extensions).Print (_out, "extensions", _level+1);
			}
			Indent (_out, _level); _out.WriteLine ("}");
		}  // Print

		/// <summary>
		/// Runs once before the type is first used: it calls PBXSession.ahd and passes the
		/// _licLocation from _CSTA_event_report_definitionsValues to Asn1Type._SetLicLocation.
		/// </summary>
		static CSTAEventReportArgument () {
		  PBXSession.ahd();
		  Asn1Type._SetLicLocation (_CSTA_event_report_definitionsValues._licLocation);
		}

	} // class CSTAEventReportArgument


} // namespace Com.Garlabex.Csta.Phase2
