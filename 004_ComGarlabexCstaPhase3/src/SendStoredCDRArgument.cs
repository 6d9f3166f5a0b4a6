/*
 * Holds the three fields of a BER-encoded SEQUENCE and converts it to and from bytes: a required
 * cross-reference ID, an optional time period and optional common arguments. Decode reads the
 * fields in sequence order, throws when the first is absent, and leaves skipped optional fields
 * null. Encode writes the fields in reverse order and then adds the SEQUENCE header. Both report
 * each field's start and end to the buffer's event dispatcher under the same name strings that
 * GetElementName and Print use, while GetElementCount and GetElementValue expose the fields by
 * index 0 to 2.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    public class SendStoredCDRArgument : Asn1Seq {
        /// <summary>
        /// Required: Decode throws without it, and Encode dereferences it unconditionally, so it
        /// must be non-null before encoding.
        /// </summary>
        public CDRCrossRefID cdrCrossRefID;
        /// <summary>
        /// Optional; null means absent, and Encode and Print then skip it.
        /// </summary>
        public CDRTimePeriod timePeriod;
        public CSTACommonArguments extensions;
        /// <summary>
        /// Runs once before the type is first used, so these two setup calls come before any
        /// construction, encoding or decoding of this class.
        /// </summary>
        static SendStoredCDRArgument() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_send_stored_call_detail_recordsValues._licLocation);
        }
        public SendStoredCDRArgument() {
            Init();
        }
        public SendStoredCDRArgument(CDRCrossRefID cdrCrossRefID_, CDRTimePeriod timePeriod_, CSTACommonArguments extensions_) {
            cdrCrossRefID = cdrCrossRefID_;
            timePeriod = timePeriod_;
            extensions = extensions_;
        }
        public SendStoredCDRArgument(CDRCrossRefID cdrCrossRefID_) {
            cdrCrossRefID = cdrCrossRefID_;
        }
        /// <summary>
        /// These convenience overloads wrap the raw bytes in a new CDRCrossRefID, passing the array
        /// straight to that constructor.
        /// </summary>
        public SendStoredCDRArgument(byte[] cdrCrossRefID_, CDRTimePeriod timePeriod_, CSTACommonArguments extensions_) {
            cdrCrossRefID = new CDRCrossRefID(cdrCrossRefID_);
            timePeriod = timePeriod_;
            extensions = extensions_;
        }
        public SendStoredCDRArgument(byte[] cdrCrossRefID_) {
            cdrCrossRefID = new CDRCrossRefID(cdrCrossRefID_);
        }
        public string AsnTypeName { get {
                return i.tv(-157265819);
            } }
        /// <summary>
        /// Decode calls this first, so values left from an earlier decode into the same instance
        /// cannot survive when optional elements are missing.
        /// </summary>
        public void Init() {
            cdrCrossRefID = null;
            timePeriod = null;
            extensions = null;
        }
        /// <summary>
        /// The count is fixed at 3 whichever fields are set; GetElementValue returns null both for
        /// unset fields and for indexes outside 0 to 2.
        /// </summary>
        public override int GetElementCount() {
            return 3;
        }
        public override object GetElementValue(int index) {
            switch (index) {
            case 0:
                return cdrCrossRefID;
            case 1:
                return timePeriod;
            case 2:
                return extensions;
            default:
                return null;
            }
        }
        public override string GetElementName(int index) {
            switch (index) {
            case 0:
                return i.tv(-157193883);
            case 1:
                return i.tv(-157265911);
            case 2:
                return i.tv(-157218067);
            default:
                return null;
            }
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the outer SEQUENCE tag is matched here and its length read;
            // otherwise the caller supplies the length of contents whose tag it already matched.
            int _length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            // The context limits element matching to this sequence's contents, and _l receives
            // each matched element's length.
            Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, _length);
            IntHolder _l = new IntHolder();
            // Tag arguments are class, form and number: 0, 0, 4 is universal primitive OCTET
            // STRING. The field is mandatory, so a mismatch throws.
            if (_context.MatchElemTag(0, 0, 4, _l, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157193883), -1);
                cdrCrossRefID = new CDRCrossRefID();
                cdrCrossRefID.Decode(buffer, true, _l.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157193883), -1);
            } else {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Universal constructed tag 16 is SEQUENCE; if it is not matched, timePeriod stays
            // null from Init and decoding moves on.
            if (_context.MatchElemTag(0, 32, 16, _l, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157265911), -1);
                timePeriod = new CDRTimePeriod();
                timePeriod.Decode(buffer, true, _l.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157265911), -1);
            }
            // Class 64 is application, constructed, number 30; this field is optional like
            // timePeriod.
            if (_context.MatchElemTag(64, 32, 30, _l, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, _l.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
            }
            // An end-of-contents tag is consumed only when the outer tag was matched here and the
            // returned length equals -9999.
            if (explicitTagging && _length == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        /// <summary>
        /// Fields are written last to first and the SEQUENCE header after them, because the
        /// header's length is the sum of the contents' lengths. Example: extensions in 10 bytes,
        /// timePeriod null and cdrCrossRefID in 6 bytes give 16, and the header's own size is added
        /// when explicitTagging is true.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalEncodedLength = 0;
            int encodedLength;
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
                encodedLength = extensions.Encode(buffer, true);
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
            }
            if (timePeriod != null) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157265911), -1);
                encodedLength = timePeriod.Encode(buffer, true);
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157265911), -1);
            }
            buffer.Context.EventDispatcher.StartElement(i.tv(-157193883), -1);
            encodedLength = cdrCrossRefID.Encode(buffer, true);
            totalEncodedLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157193883), -1);
            // Without explicit tagging only the contents are written, and the caller adds its own
            // tag.
            if (explicitTagging) {
                totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLength);
            }
            return totalEncodedLength;
        }
        /// <summary>
        /// Writes the variable name with an opening string at _level, then each non-null field one
        /// level deeper under its element name, then a closing string back at _level.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));
            if (cdrCrossRefID != null) {
                cdrCrossRefID.Print(_out, i.tv(-157193883), _level + 1);
            }
            if (timePeriod != null) {
                timePeriod.Print(_out, i.tv(-157265911), _level + 1);
            }
            if (extensions != null) {
                extensions.Print(_out, i.tv(-157218067), _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        }
    }
}
