/*
 * Holds one presence state event as an ASN.1 SEQUENCE of eight elements and converts it to and
 * from BER. Only device and presenceState are required; the other six are optional. Decode reads
 * the elements in declared order from an Asn1BerDecodeBuffer, and Encode writes them in reverse
 * order into an Asn1BerEncodeBuffer, adding the SEQUENCE header last. Decode and Encode report
 * each element to the buffer context's event dispatcher, and Print writes each non-null element to
 * a text writer, all using the same i.tv argument per element. GetElementCount, GetElementValue
 * and GetElementName expose the same eight elements by index for generic access.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// ASN.1 SEQUENCE type PresenceStateEvent 
    /// </summary>
    public partial class PresenceStateEvent : Asn1Seq {
        /// <summary>
        /// Required element, matched on decode under application constructed tag 3 and decoded with
        /// explicit tagging.
        /// </summary>
        public SubjectDeviceID device;
        /// <summary>
        /// Required element, matched under universal primitive tag 3, which is the BIT STRING tag
        /// in ASN.1.
        /// </summary>
        public PresenceState presenceState;
        /// <summary>
        /// Optional elements fromTime through namedPresenceState use implicit context-specific
        /// primitive tags 0 to 4 in this field order. A null value means the element is absent, and
        /// Encode and Print skip it.
        /// </summary>
        public TimeInfo fromTime;
        public TimeInfo untilTime;
        public Asn1OctetString place;
        public Asn1OctetString mood;
        public Asn1OctetString namedPresenceState;
        /// <summary>
        /// Optional element under application constructed tag 30, decoded and encoded with explicit
        /// tagging; null when absent.
        /// </summary>
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once before the type is first used, calling PBXSession.brv and then _SetLicLocation
        /// with the value from _CSTA_presence_state_eventValues.
        /// </summary>
        static PresenceStateEvent() {
            PBXSession.brv();
            _SetLicLocation(_CSTA_presence_state_eventValues._licLocation);
        }
        public PresenceStateEvent() {
            Init();
        }
        /// <summary>
        /// Stores each argument as given, so a null optional argument leaves that element absent.
        /// Device and presenceState must be non-null before Encode, which dereferences both without
        /// a check.
        /// </summary>
        public PresenceStateEvent(SubjectDeviceID device_, PresenceState presenceState_, TimeInfo fromTime_, TimeInfo untilTime_, Asn1OctetString place_, Asn1OctetString mood_, Asn1OctetString namedPresenceState_, CSTACommonArguments extensions_) {
            this.device = device_;
            this.presenceState = presenceState_;
            this.fromTime = fromTime_;
            this.untilTime = untilTime_;
            this.place = place_;
            this.mood = mood_;
            this.namedPresenceState = namedPresenceState_;
            this.extensions = extensions_;
            return;
        }
        /// <summary>
        /// Sets only the two required elements. The optional fields keep their default null, so
        /// Encode emits just device and presenceState.
        /// </summary>
        public PresenceStateEvent(SubjectDeviceID device_, PresenceState presenceState_) {
            this.device = device_;
            this.presenceState = presenceState_;
            return;
        }
        /// <summary>
        /// Wraps the strings and byte arrays in new TimeInfo and Asn1OctetString objects. As a
        /// result, the five optional fields from fromTime to namedPresenceState are never null
        /// afterward and are always encoded; only extensions can still be absent.
        /// </summary>
        public PresenceStateEvent(SubjectDeviceID device_, PresenceState presenceState_, System.String fromTime_, System.String untilTime_, System.Byte[] place_, System.Byte[] mood_, System.Byte[] namedPresenceState_, CSTACommonArguments extensions_) {
            this.device = device_;
            this.presenceState = presenceState_;
            this.fromTime = new TimeInfo(fromTime_);
            this.untilTime = new TimeInfo(untilTime_);
            this.place = new Asn1OctetString(place_);
            this.mood = new Asn1OctetString(mood_);
            this.namedPresenceState = new Asn1OctetString(namedPresenceState_);
            this.extensions = extensions_;
            return;
        }
        public String AsnTypeName {
            get {
                return i.tv((-157198136));
            }
        }
        /// <summary>
        /// Clears every element to null. Decode calls this first, so an optional element missing
        /// from the input cannot keep a value left over from earlier use of the object.
        /// </summary>
        public void Init() {
            this.device = null;
            this.presenceState = null;
            this.fromTime = null;
            this.untilTime = null;
            this.place = null;
            this.mood = null;
            this.namedPresenceState = null;
            this.extensions = null;
        }
        public override int GetElementCount() {
            return 8;
        }
        /// <summary>
        /// Index order 0 to 7 matches the field order used by Decode and Print. Any other index
        /// returns null rather than throwing.
        /// </summary>
        public override System.Object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return device;
                case 1:
                    return presenceState;
                case 2:
                    return fromTime;
                case 3:
                    return untilTime;
                case 4:
                    return place;
                case 5:
                    return mood;
                case 6:
                    return namedPresenceState;
                case 7:
                    return extensions;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Each index uses the same i.tv argument that Decode, Encode and Print pass for that
        /// element, so they must be changed together.
        /// </summary>
        public override System.String GetElementName(int index) {
            switch (index) {
                case 0:
                    return i.tv((-157211848));
                case 1:
                    return i.tv((-157200243));
                case 2:
                    return i.tv((-157173594));
                case 3:
                    return i.tv((-157172905));
                case 4:
                    return i.tv((-157172921));
                case 5:
                    return i.tv((-157172869));
                case 6:
                    return i.tv((-157172880));
                case 7:
                    return i.tv((-157218067));
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reads elements strictly in declared order through one decode context, and only elements
        /// whose tag matches are consumed. A missing required element throws
        /// Asn1MissingRequiredException, and an optional one is left null.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the SEQUENCE tag is matched here to obtain the content length;
            // otherwise the caller supplies the length of an implicitly tagged sequence.
            int seqlen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();
            // The context is bounded by seqlen, so MatchElemTag only looks at elements inside this
            // sequence.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqlen);
            IntHolder lenHolder = new IntHolder();

            // The final false and true arguments to MatchElemTag differ between explicitly decoded
            // elements and the implicitly tagged optional ones that follow.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157211848)), -1);
                device = new SubjectDeviceID();
                device.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv((-157211848)), -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 3, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157200243)), -1);
                presenceState = new PresenceState();
                presenceState.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv((-157200243)), -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Optional elements are decoded with implicit tagging, using the length read with the
            // tag. Afterward, the bytes actually consumed are checked against that length.
            if (context.MatchElemTag(ContextSpecific, Primitive, 0, lenHolder, true)) {
                int begin4 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement(i.tv((-157173594)), -1);
                fromTime = new TimeInfo();
                fromTime.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv((-157173594)), -1);

                // Example: if the tag announced 3 bytes and ByteCount rose from 10 to 13, len4 is
                // 3 and decoding continues. If TimeInfo consumed only 2 bytes, the exception is
                // thrown.
                int len4 = buffer.ByteCount - begin4;
                // The check is skipped when the length is -9999, the value that, as the EOC match
                // at the end of Decode shows, marks an indefinite length.
                if ((len4 != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            if (context.MatchElemTag(ContextSpecific, Primitive, 1, lenHolder, true)) {
                int begin5 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement(i.tv((-157172905)), -1);
                untilTime = new TimeInfo();
                untilTime.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv((-157172905)), -1);

                int len5 = buffer.ByteCount - begin5;
                if ((len5 != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            if (context.MatchElemTag(ContextSpecific, Primitive, 2, lenHolder, true)) {
                int begin6 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement(i.tv((-157172921)), -1);
                place = new Asn1OctetString();
                place.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv((-157172921)), -1);

                int len6 = buffer.ByteCount - begin6;
                if ((len6 != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            if (context.MatchElemTag(ContextSpecific, Primitive, 3, lenHolder, true)) {
                int begin7 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement(i.tv((-157172869)), -1);
                mood = new Asn1OctetString();
                mood.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv((-157172869)), -1);

                int len7 = buffer.ByteCount - begin7;
                if ((len7 != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            if (context.MatchElemTag(ContextSpecific, Primitive, 4, lenHolder, true)) {
                int begin8 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement(i.tv((-157172880)), -1);
                namedPresenceState = new Asn1OctetString();
                namedPresenceState.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv((-157172880)), -1);

                int len8 = buffer.ByteCount - begin8;
                if ((len8 != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            // Extensions are optional, so a non-matching tag leaves the field null instead of
            // throwing.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157218067)), -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv((-157218067)), -1);
            }

            // An explicitly tagged sequence of indefinite length must end with an end-of-contents
            // marker, which is consumed here.
            if (explicitTagging && (seqlen == -9999)) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
            return;
        }
        /// <summary>
        /// Elements are written last to first, with each tag and length written after its content,
        /// so the buffer builds the output from the end backward. Returns the total number of bytes
        /// written for this object.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalLen = 0;
            int seqlen;

            // Extensions are encoded with explicit tagging, so the returned length already
            // includes the tag and length, and nothing more is added here.
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157218067)), -1);
                seqlen = extensions.Encode(buffer, true);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(i.tv((-157218067)), -1);
            }
            if (namedPresenceState != null) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157172880)), -1);
                seqlen = namedPresenceState.Encode(buffer, false);
                // Implicit tagging writes the content first, then its context-specific header. For
                // example, 3 content bytes for place get the header 0x82 0x03, and totalLen grows
                // by 2 + 3 = 5.
                totalLen += buffer.EncodeTagAndLength(ContextSpecific, Primitive, 4, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(i.tv((-157172880)), -1);
            }
            if (mood != null) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157172869)), -1);
                seqlen = mood.Encode(buffer, false);
                totalLen += buffer.EncodeTagAndLength(ContextSpecific, Primitive, 3, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(i.tv((-157172869)), -1);
            }
            if (place != null) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157172921)), -1);
                seqlen = place.Encode(buffer, false);
                totalLen += buffer.EncodeTagAndLength(ContextSpecific, Primitive, 2, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(i.tv((-157172921)), -1);
            }
            if (untilTime != null) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157172905)), -1);
                seqlen = untilTime.Encode(buffer, false);
                totalLen += buffer.EncodeTagAndLength(ContextSpecific, Primitive, 1, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(i.tv((-157172905)), -1);
            }
            if (fromTime != null) {
                buffer.Context.EventDispatcher.StartElement(i.tv((-157173594)), -1);
                seqlen = fromTime.Encode(buffer, false);
                totalLen += buffer.EncodeTagAndLength(ContextSpecific, Primitive, 0, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(i.tv((-157173594)), -1);
            }

            // The required elements have no null check and must be set before encoding. Each is
            // encoded with its own explicit tag, so only its returned length is added.
            buffer.Context.EventDispatcher.StartElement(i.tv((-157200243)), -1);
            seqlen = presenceState.Encode(buffer, true);
            totalLen += seqlen;
            buffer.Context.EventDispatcher.EndElement(i.tv((-157200243)), -1);

            buffer.Context.EventDispatcher.StartElement(i.tv((-157211848)), -1);
            seqlen = device.Encode(buffer, true);
            totalLen += seqlen;
            buffer.Context.EventDispatcher.EndElement(i.tv((-157211848)), -1);

            // With explicit tagging the SEQUENCE tag and length cover every byte counted so far.
            // Without it, the caller supplies the outer tag.
            if (explicitTagging) {
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }
            return (totalLen);
        }
        /// <summary>
        /// 
        /// Generates an easy-to-read ASCII representation of this object and its
        /// decendants.
        /// 
        /// </summary>
        public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
            // Writes an opening line at the given indent level, each non-null element one level
            // deeper in declared order, and a closing line back at the same level.
            Indent(_out, _level);
            _out.WriteLine(_varName + (i.tv((-157220278))));

            if (device != null) {
                device.Print(_out, i.tv((-157211848)), _level + 1);
            }
            if (presenceState != null) {
                presenceState.Print(_out, i.tv((-157200243)), _level + 1);
            }
            if (fromTime != null) {
                fromTime.Print(_out, i.tv((-157173594)), _level + 1);
            }
            if (untilTime != null) {
                untilTime.Print(_out, i.tv((-157172905)), _level + 1);
            }
            if (place != null) {
                place.Print(_out, i.tv((-157172921)), _level + 1);
            }
            if (mood != null) {
                mood.Print(_out, i.tv((-157172869)), _level + 1);
            }
            if (namedPresenceState != null) {
                namedPresenceState.Print(_out, i.tv((-157172880)), _level + 1);
            }
            if (extensions != null) {
                extensions.Print(_out, i.tv((-157218067)), _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine(i.tv((-157220240)));
            return;
        }
    }
}
