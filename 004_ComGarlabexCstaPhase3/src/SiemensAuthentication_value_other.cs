/*
 * Maps a two-part ASN.1 SEQUENCE to and from BER and prints it as text: a mechanism name plus a
 * value of any type carried as an open type. Decode reads the name first and then takes whatever
 * single element follows as the value. Encode writes the same pair in reverse order and then wraps
 * it in the type's own tag. Both fields are required: Decode throws when either is absent, and
 * Encode reads both without a null check. Each step reports the start and end of its element to
 * the buffer's event dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase3 {
    public class SiemensAuthentication_value_other : Asn1Seq {
        /// <summary>
        /// Context-specific (class 128), constructed (form 32) tag number 3, used as the outer tag
        /// in place of the universal SEQUENCE tag.
        /// </summary>
        public static readonly Asn1Tag _TAG;

        public Mechanism_name other_mechanism_name;

        public Asn1OpenType other_mechanism_value;

        static SiemensAuthentication_value_other() {
            _TAG = new Asn1Tag((short)128, (short)32, 3);
            PBXSession.brv();
            Asn1Type._SetLicLocation(_ACSE_HiPath3000Values._licLocation);
        }

        public SiemensAuthentication_value_other() {
            Init();
        }

        public SiemensAuthentication_value_other(Mechanism_name other_mechanism_name_, Asn1OpenType other_mechanism_value_) {
            other_mechanism_name = other_mechanism_name_;
            other_mechanism_value = other_mechanism_value_;
        }

        /// <summary>
        /// Builds the Mechanism_name from an integer array instead of taking a ready object.
        /// </summary>
        public SiemensAuthentication_value_other(int[] other_mechanism_name_, Asn1OpenType other_mechanism_value_) {
            other_mechanism_name = new Mechanism_name(other_mechanism_name_);
            other_mechanism_value = other_mechanism_value_;
        }

        public string AsnTypeName {
            get {
				return "Com.Garlabex.Csta.Phase3.SiemensAuthentication_value_other";
            }
        }

        /// <summary>
        /// Called by the parameterless constructor and at the start of Decode, so a reused instance
        /// starts with both fields null.
        /// </summary>
        public void Init() {
            other_mechanism_name = null;
            other_mechanism_value = null;
        }

        public override int GetElementCount() {
            return 2;
        }

        /// <summary>
        /// Indexes follow the declared element order and match GetElementName; any other index
        /// gives null.
        /// </summary>
        public override object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return other_mechanism_name;
                case 1:
                    return other_mechanism_value;
                default:
                    return null;
            }
        }

        public override string GetElementName(int index) {
            switch (index) {
                case 0:
					return "other-mechanism-name";
                case 1:
					return "other-mechanism-value";
                default:
                    return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging, the outer tag must match _TAG and the length comes from the
            // data; otherwise the caller passes the length of a tag it has already read.
            int len = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
            Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder lenHolder = new IntHolder();
			// The name is required, must come first, and is recognised by universal primitive tag
			// 6.
			if (context.MatchElemTag((short)0, (short)0, 6, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("other-mechanism-name", -1);
				other_mechanism_name = new Mechanism_name();
				other_mechanism_name.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("other-mechanism-name", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// Any element still left inside the sequence is taken as the value, whatever its tag;
			// if nothing remains, the required value is missing.
			if (!context.Expired()) {
				buffer.Context.EventDispatcher.StartElement("other-mechanism-value", -1);
				other_mechanism_value = new Asn1OpenType();
				other_mechanism_value.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("other-mechanism-value", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
            // A length of -9999 marks an indefinite-length encoding, which has to be closed by an
            // end-of-contents tag.
            if (explicitTagging && len == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Components are written last-first, and the enclosing tag and length follow them around
        /// the summed length, which matches a buffer that fills from the back.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int encodingLength = 0;
			buffer.Context.EventDispatcher.StartElement("other-mechanism-value", -1);
			int retLen = other_mechanism_value.Encode(buffer, true);
			encodingLength += retLen;
			buffer.Context.EventDispatcher.EndElement("other-mechanism-value", -1);
			buffer.Context.EventDispatcher.StartElement("other-mechanism-name", -1);
			retLen = other_mechanism_name.Encode(buffer, true);
			encodingLength += retLen;
			buffer.Context.EventDispatcher.EndElement("other-mechanism-name", -1);
            if (explicitTagging) {
                // Example: a 5-byte name and a 7-byte value sum to 12; one tag byte and one
                // short-form length byte bring the return value to 14.
                encodingLength += buffer.EncodeTagAndLength(_TAG, encodingLength);
            }
            return encodingLength;
        }

        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
            if (other_mechanism_name != null) {
				other_mechanism_name.Print(_out, "other-mechanism-name", _level + 1);
            }
            if (other_mechanism_value != null) {
                // Appends the open type's own type name in parentheses to the label when it is not
                // empty.
                String s = other_mechanism_value.AsnTypeName;
                if (s != null && !s.Equals(String.Empty)) {
					s = "(" + s + ")";
                } else {
                    s = String.Empty;
                }
				other_mechanism_value.Print(_out, "other-mechanism-value" + s, _level + 1);
            }
            Indent(_out, _level);
			_out.WriteLine("}");
        }
    }
}
