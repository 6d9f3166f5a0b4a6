/*
 * Two BER sequence types convert between their fields and a byte buffer; each holds a required
 * call reference and a required CSTACommonArguments. Decode reads the elements in field order,
 * checks each tag, throws Asn1MissingRequiredException when one is absent or mismatched, and
 * reports each element to the buffer's event dispatcher. Encode writes the same elements
 * last-to-first and then the sequence header. GetElementCount, GetElementValue and GetElementName
 * expose the two fields by index, and Print writes an indented text dump.
 */
using System;

namespace Com.Garlabex.Csta.Phase2
{
    using Com.Garlabex.Asn1.Runtime;

    public class AlternateCallArgument_aSeq : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used, so the Asn1Type license location is set before
        /// any instance decodes or encodes.
        /// </summary>
        static AlternateCallArgument_aSeq() {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_alternate_callValues._licLocation);
        }

        /// <summary>
        /// Element 0: required, decoded from one of three alternative tags.
        /// </summary>
        public ConnectionDetails callsInvolved;
        /// <summary>
        /// Element 1: required as well; Decode fails without it.
        /// </summary>
        public CSTACommonArguments extensions;

        public AlternateCallArgument_aSeq() {
            Init();
        }

        /// <summary>
        /// Does not call Init, because both fields are assigned directly; Encode needs both to be
        /// non-null.
        /// </summary>
        public AlternateCallArgument_aSeq(ConnectionDetails callsInvolved_, CSTACommonArguments extensions_)
        {
            callsInvolved = callsInvolved_;
            extensions = extensions_;
        }

        public string AsnTypeName {
            get {
                return i.og(-296168651);
            }
        }

        public void Init()
        {
            callsInvolved = null;
            extensions = null;
        }

        public override int GetElementCount() {
            return 2;
        }

        /// <summary>
        /// Index 0 and 1 follow the wire order that Decode reads; any other index, including a
        /// negative one, yields null rather than an exception.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            int _var = index;
            switch (_var)
            {
            case 0:
                return callsInvolved;

            case 1:
                return extensions;

            default:
                return null;
            }
        }

        /// <summary>
        /// Names line up with GetElementValue by index; these same names are passed to the event
        /// dispatcher and to Print.
        /// </summary>
        public override string GetElementName(int index)
        {
            int _var = index;
            switch (_var)
            {
            case 0:
                return i.og(-296168630);

            case 1:
                return i.og(-296168255);

            default:
                return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is consumed here and its length comes from
            // the buffer; otherwise the caller has already read the tag and supplies the length.
            int len = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);
            // Clears both fields first, so a decode that throws part-way never leaves values from
            // an earlier decode.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
            IntHolder elemLen = new IntHolder();
            // An empty sequence body counts as a missing first element.
            if (! context.Expired()) {
                Asn1Tag _p4 = buffer.PeekTag();
                // PeekTag does not consume the tag; only the three listed tags are accepted here,
                // so any other first tag is rejected as a missing required element.
                if (_p4.Equals(128, 32, 0) ||
                    _p4.Equals(128, 32, 1) ||
                    _p4.Equals(128, 32, 2))
                {
                    buffer.Context.EventDispatcher.StartElement(i.og(-296168630), -1);
                    callsInvolved = new ConnectionDetails();
                    // elemLen was never filled for this element and still holds its initial value;
                    // passing true lets ConnectionDetails read the peeked tag and its length
                    // itself.
                    callsInvolved.Decode(buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement(i.og(-296168630), -1);
                } else {
                    throw new Asn1MissingRequiredException(buffer);
                }
            } else {
                throw new Asn1MissingRequiredException(buffer);
            }
            // MatchElemTag consumes the tag and stores the element's length in elemLen; the final
            // false argument is passed as-is.
            if (context.MatchElemTag(64, 32, 30, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            // In BER, a length of -9999 here stands for the indefinite form, which a closing
            // end-of-contents tag has to end; a definite length needs no terminator.
            if (explicitTagging && (len == -9999)) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the total number of bytes written. Both fields are dereferenced without checks,
        /// so both must be set.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int _iv5 = 0;
            // Extensions are written before callsInvolved, and the header comes after both, so the
            // buffer fills from the back. Swapping these blocks would change the element order on
            // the wire.
            buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
            int _iv6 = extensions.Encode(buffer, true);
            _iv5 += _iv6;
            buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
            buffer.Context.EventDispatcher.StartElement(i.og(-296168630), -1);
            _iv6 = callsInvolved.Encode(buffer, true);
            _iv5 += _iv6;
            buffer.Context.EventDispatcher.EndElement(i.og(-296168630), -1);
            if (explicitTagging)
            {
                // The SEQUENCE tag and length cover the summed length of both elements. For
                // example, 12 and 20 bytes give a length of 32, plus the header bytes.
                _iv5 += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _iv5);
            }
            return _iv5;
        }

        /// <summary>
        /// Children are printed one level deeper; null fields are skipped, so a partly decoded
        /// object still prints.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));
            if (callsInvolved != null)
            {
                callsInvolved.Print(_out, i.og(-296168630), _level + 1);
            }
            if (extensions != null)
            {
                extensions.Print(_out, i.og(-296168255), _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }

    public class AnswerCallArgument_aSeq : Asn1Seq
    {
        static AnswerCallArgument_aSeq() {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_answer_callValues._licLocation);
        }

        /// <summary>
        /// Element 0 of this sequence, matched by a single application-class tag.
        /// </summary>
        public ConnectionID callToBeAnswered;
        public CSTACommonArguments extensions;

        public AnswerCallArgument_aSeq() {
            Init();
        }

        public AnswerCallArgument_aSeq(ConnectionID callToBeAnswered_, CSTACommonArguments extensions_)
        {
            callToBeAnswered = callToBeAnswered_;
            extensions = extensions_;
        }

        public string AsnTypeName {
            get {
                return i.og(-296168651);
            }
        }

        public void Init()
        {
            callToBeAnswered = null;
            extensions = null;
        }

        public override int GetElementCount() {
            return 2;
        }

        public override Object GetElementValue(int index)
        {
            int _var = index;
            switch (_var)
            {
            case 0:
                return callToBeAnswered;

            case 1:
                return extensions;

            default:
                return null;
            }
        }

        public override string GetElementName(int index)
        {
            int _var = index;
            switch (_var)
            {
            case 0:
                return i.og(-296169229);

            case 1:
                return i.og(-296168255);

            default:
                return null;
            }
        }

        /// <summary>
        /// Same flow as the other Decode, but both elements are matched with MatchElemTag, so each
        /// one's length comes from elemLen.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
            IntHolder elemLen = new IntHolder();
            // If the first tag does not match, MatchElemTag reports false and the required element
            // counts as missing.
            if (context.MatchElemTag(64, 32, 11, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement(i.og(-296169229), -1);
                callToBeAnswered = new ConnectionID();
                callToBeAnswered.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296169229), -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Extensions have to follow callToBeAnswered directly; in any other order, decoding
            // fails.
            if (context.MatchElemTag(64, 32, 30, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            if (explicitTagging && (len == -9999)) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Writes extensions, then callToBeAnswered, then the optional header, for the same
        /// back-filling reason as the other Encode.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int _iv5 = 0;
            buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
            int _iv6 = extensions.Encode(buffer, true);
            _iv5 += _iv6;
            buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
            buffer.Context.EventDispatcher.StartElement(i.og(-296169229), -1);
            _iv6 = callToBeAnswered.Encode(buffer, true);
            _iv5 += _iv6;
            buffer.Context.EventDispatcher.EndElement(i.og(-296169229), -1);
            if (explicitTagging)
            {
                _iv5 += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _iv5);
            }
            return _iv5;
        }

        /// <summary>
        /// Prints in field order, with the same opening and closing lines as the other Print.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));
            if (callToBeAnswered != null)
            {
                callToBeAnswered.Print(_out, i.og(-296169229), _level + 1);
            }
            if (extensions != null)
            {
                extensions.Print(_out, i.og(-296168255), _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }
}
