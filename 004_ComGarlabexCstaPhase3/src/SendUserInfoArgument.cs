/*
 * Holds a BER-encoded SEQUENCE of a required connection ID, required user data and optional common
 * arguments, and converts it to and from bytes. Decode clears the fields, then matches each
 * element tag in order, throwing if either required element is missing and leaving the optional
 * one null when absent. Encode writes the fields in reverse order and then adds the SEQUENCE
 * header. Both report each field to the buffer's event dispatcher under the names that
 * GetElementName and Print use, and the index accessors expose the fields as 0 to 2.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    public class SendUserInfoArgument : Asn1Seq {
        /// <summary>
        /// Required, like userData: Decode throws without either, and Encode dereferences both
        /// unconditionally.
        /// </summary>
        public ConnectionID existingCall;
        public UserData userData;
        /// <summary>
        /// Optional; null means absent, and Encode and Print then skip it.
        /// </summary>
        public CSTACommonArguments extensions;
        /// <summary>
        /// Runs once before the type is first used, ahead of any construction, encoding or decoding
        /// of this class.
        /// </summary>
        static SendUserInfoArgument() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_send_user_informationValues._licLocation);
        }
        public SendUserInfoArgument() {
            Init();
        }
        public SendUserInfoArgument(ConnectionID existingCall_, UserData userData_, CSTACommonArguments extensions_) {
            existingCall = existingCall_;
            userData = userData_;
            extensions = extensions_;
        }
        public SendUserInfoArgument(ConnectionID existingCall_, UserData userData_) {
            existingCall = existingCall_;
            userData = userData_;
        }
        /// <summary>
        /// These overloads build the UserData from raw bytes by passing the array to its
        /// constructor.
        /// </summary>
        public SendUserInfoArgument(ConnectionID existingCall_, byte[] userData_, CSTACommonArguments extensions_) {
            existingCall = existingCall_;
            userData = new UserData(userData_);
            extensions = extensions_;
        }
        public SendUserInfoArgument(ConnectionID existingCall_, byte[] userData_) {
            existingCall = existingCall_;
            userData = new UserData(userData_);
        }
        public string AsnTypeName { get {
                return i.tv(-157265698);
            } }
        /// <summary>
        /// Decode calls this first so that an optional field missing from the input reads as null
        /// rather than keeping an earlier value.
        /// </summary>
        public void Init() {
            existingCall = null;
            userData = null;
            extensions = null;
        }
        /// <summary>
        /// The count is always 3; GetElementValue returns null for unset fields and for indexes
        /// outside 0 to 2.
        /// </summary>
        public override int GetElementCount() {
            return 3;
        }
        public override object GetElementValue(int index) {
            switch (index) {
            case 0:
                return existingCall;
            case 1:
                return userData;
            case 2:
                return extensions;
            default:
                return null;
            }
        }
        public override string GetElementName(int index) {
            switch (index) {
            case 0:
                return i.tv(-157213059);
            case 1:
                return i.tv(-157218052);
            case 2:
                return i.tv(-157218067);
            default:
                return null;
            }
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the SEQUENCE tag is matched here; otherwise the caller passes
            // the contents length.
            int _length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, _length);
            IntHolder _l = new IntHolder();
            // Application class (64), constructed (32), number 11; since the element is mandatory,
            // a mismatch throws.
            if (_context.MatchElemTag(64, 32, 11, _l, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157213059), -1);
                existingCall = new ConnectionID();
                existingCall.Decode(buffer, true, _l.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157213059), -1);
            } else {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Application constructed tag 29 must come next; the elements are matched in order, so
            // one out of place counts as missing.
            if (_context.MatchElemTag(64, 32, 29, _l, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218052), -1);
                userData = new UserData();
                userData.Decode(buffer, true, _l.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157218052), -1);
            } else {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Application constructed tag 30 is optional, and extensions stays null when it is not
            // matched.
            if (_context.MatchElemTag(64, 32, 30, _l, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, _l.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
            }
            // An end-of-contents tag is consumed only when this method matched the outer tag and
            // the returned length equals -9999.
            if (explicitTagging && _length == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        /// <summary>
        /// Elements are encoded in reverse order, and the header is added last because its length
        /// is the sum of the contents' lengths. Example: no extensions, userData in 8 bytes and
        /// existingCall in 12 bytes give 20 bytes of contents before the header.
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
            buffer.Context.EventDispatcher.StartElement(i.tv(-157218052), -1);
            encodedLength = userData.Encode(buffer, true);
            totalEncodedLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157218052), -1);
            buffer.Context.EventDispatcher.StartElement(i.tv(-157213059), -1);
            encodedLength = existingCall.Encode(buffer, true);
            totalEncodedLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157213059), -1);
            // When tagging is implicit only the contents are written, and the enclosing type
            // supplies the tag.
            if (explicitTagging) {
                totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLength);
            }
            return totalEncodedLength;
        }
        /// <summary>
        /// Prints the name and an opening string at _level, each non-null field at _level + 1, then
        /// a closing string at _level.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));
            if (existingCall != null) {
                existingCall.Print(_out, i.tv(-157213059), _level + 1);
            }
            if (userData != null) {
                userData.Print(_out, i.tv(-157218052), _level + 1);
            }
            if (extensions != null) {
                extensions.Print(_out, i.tv(-157218067), _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        }
    }
}
