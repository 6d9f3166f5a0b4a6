/*
 * Holds one of three alternatives for a subject device, a deviceIdentifier or one of two NULL
 * markers, notKnown and notRequired, wrapped in the application constructed tag 3 held in _TAG.
 * Decode strips the outer tag when explicitTagging is set, then looks at the next tag to choose:
 * context tags 0 to 6 go to ExtendedDeviceID, context primitive 7 to notKnown and context
 * primitive 8 to notRequired. Encode writes the chosen content first, adds the context tag for a
 * NULL alternative, and adds _TAG around the whole only when explicitTagging is set.
 */
namespace Com.Garlabex.Csta.Phase1 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /**
	 * ASN.1 Grammar:
	 *
	 * SubjectDeviceID	::=	[APPLICATION 3] IMPLICIT CHOICE {
	 * deviceIdentifier ExtendedDeviceID,
	 * notKnown                         NULL,
	 * notRequired                      NULL}
	 */
    public class SubjectDeviceID : Asn1Choice {
        public const byte _DEVICEIDENTIFIER = 1;
        public const byte _NOTKNOWN = 2;
        public const byte _NOTREQUIRED = 3;
        public static readonly Asn1Tag _TAG = new Asn1Tag (Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, (short)3);

        public SubjectDeviceID() {
        }
        public SubjectDeviceID(byte choiceId_, Asn1Type element_) {
            SetElement ((int)choiceId_, element_);
        }
        static SubjectDeviceID() {
            PBXSession.zk();
            Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation);
        }
        public String AsnTypeName {
            get { return "SubjectDeviceID"; }
        }
        public override String ElemName {
            get {
                switch (choiceID) {
                case _DEVICEIDENTIFIER:
                    return "deviceIdentifier";
                case _NOTKNOWN:
                    return "notKnown";
                case _NOTREQUIRED:
                    return "notRequired";
                default:
                    return "<invalid>";
                }
            }
        }
        public void Set_deviceIdentifier (ExtendedDeviceID value) {
            SetElement (_DEVICEIDENTIFIER, value);
        }
        public void Set_notKnown() {
            SetElement (_NOTKNOWN, Asn1Null.NULL_VALUE);
        }
        public void Set_notRequired() {
            SetElement (_NOTREQUIRED, Asn1Null.NULL_VALUE);
        }
        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the outer tag is checked and its length kept; otherwise lenlen
            // is the caller's length and is used for nothing, since the end-of-contents check
            // below also requires explicitTagging.
            int lenlen = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
            Asn1Tag tag = new Asn1Tag();
            buffer.Mark();
            int length = buffer.DecodeTagAndLength (tag);
            // Context tags 0, 1, 2, 4 and 6 primitive and 3 and 5 constructed all belong to
            // ExtendedDeviceID; Reset rewinds so its Decode reads the tag again and picks its own
            // alternative.
            if ((tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 0)) ||
			(tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 1)) ||
			(tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 2)) ||
			(tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 3)) ||
			(tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 4)) ||
			(tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 5)) ||
			(tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 6)))

				{
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("deviceIdentifier", -1);
                ExtendedDeviceID value_ = new ExtendedDeviceID();
                value_.Decode (buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
                SetElement (_DEVICEIDENTIFIER, value_);
            } else {
                // No Reset here: the tag is already consumed, so the NULL is decoded without
                // tagging from its content length alone.
                if ((tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 7))) {
                    buffer.Context.EventDispatcher.StartElement ("notKnown", -1);
                    Asn1Null value_ = new Asn1Null();
                    value_.Decode (buffer, false, length);
                    buffer.Context.EventDispatcher.EndElement ("notKnown", -1);
                    SetElement (_NOTKNOWN, value_);
                } else {
                    if ((tag.Equals (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 8))) {
                        buffer.Context.EventDispatcher.StartElement ("notRequired", -1);
                        Asn1Null value_ = new Asn1Null();
                        value_.Decode (buffer, false, length);
                        buffer.Context.EventDispatcher.EndElement ("notRequired", -1);
                        SetElement (_NOTREQUIRED, value_);
                    } else {
                        throw new Asn1InvalidChoiceOptionException (buffer, tag);
                    }
                }
            }
            // An outer tag with indefinite length ends in an end-of-contents marker, which must be
            // consumed so the next read starts past this value.
            if ((explicitTagging && lenlen == Asn1Type.INDEFINITE_LENGTH)) {
                MatchTag (buffer, Asn1Tag.EOC);
            }
        }
        /// <summary>
        /// Returns the total bytes written by this call; each header's length is taken from content
        /// already encoded, so content is always written before its tag.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int encodeLength = 0;
            int length;
            switch (choiceID) {
            case _DEVICEIDENTIFIER:
                ExtendedDeviceID value0 = (ExtendedDeviceID) GetElement();
                buffer.Context.EventDispatcher.StartElement ("deviceIdentifier", -1);
                // ExtendedDeviceID is encoded with its own tags, so no extra tag is added for this
                // alternative.
                length = value0.Encode (buffer, true);
                encodeLength += length;
                buffer.Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
                break;
            case _NOTKNOWN:
                Asn1Null value1 = (Asn1Null) GetElement();
                buffer.Context.EventDispatcher.StartElement ("notKnown", -1);
                length = value1.Encode (buffer, false);
                // Adds context primitive tag 7 with the NULL's content length, matching what
                // Decode expects for notKnown; encodeLength then adds the content length as well,
                // giving header plus content.
                encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 7, length);
                encodeLength += length;
                buffer.Context.EventDispatcher.EndElement ("notKnown", -1);
                break;
            case _NOTREQUIRED:
                Asn1Null value2 = (Asn1Null) GetElement();
                buffer.Context.EventDispatcher.StartElement ("notRequired", -1);
                length = value2.Encode (buffer, false);
                encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 8, length);
                encodeLength += length;
                buffer.Context.EventDispatcher.EndElement ("notRequired", -1);
                break;
            default:
                throw new Asn1InvalidChoiceOptionException();
            }
            if ((explicitTagging)) {
                // Example: a notKnown alternative totaling n bytes gets _TAG with length n, and
                // the return becomes n plus the size of that new tag and length.
                encodeLength += buffer.EncodeTagAndLength (_TAG, encodeLength);
            }
            return encodeLength;
        }
        public override void Print (TextWriter _out, String _varName, int _level) {
            Indent (_out, _level);
            _out.WriteLine (_varName + " = {");
            if (element != null)
                element.Print (_out, ElemName, _level + 1);
            Indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
