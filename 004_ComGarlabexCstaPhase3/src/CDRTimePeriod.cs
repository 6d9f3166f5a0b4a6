/*
 * Holds a start and an end TimeInfo as a two-element ASN.1 sequence and converts it to and from
 * BER. Decode reads the two fields in order from a decode buffer. Encode writes them back in the
 * reverse order and adds the sequence header last. Print writes an indented text dump. The element
 * accessors expose the same two fields by index, and the names passed to events and printing are
 * the same ones GetElementName returns.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Com.Garlabex.Asn1.Runtime;

    public class CDRTimePeriod : Asn1Seq {
        public TimeInfo beginningOfCDR;
        public TimeInfo endOfCDR;
        static CDRTimePeriod() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
            return;
        }
        /// <summary>
        /// Leaves both fields null, so they must be assigned before Encode is called.
        /// </summary>
        public CDRTimePeriod() {
            this.Init();
            return;
        }
        public CDRTimePeriod(TimeInfo beginningOfCDR_, TimeInfo endOfCDR_) {
            this.beginningOfCDR = beginningOfCDR_;
            this.endOfCDR = endOfCDR_;
            return;
        }
        /// <summary>
        /// Each string is handed to its own TimeInfo constructor.
        /// </summary>
        public CDRTimePeriod(String beginningOfCDR_, String endOfCDR_) {
            this.beginningOfCDR = new TimeInfo(beginningOfCDR_);
            this.endOfCDR = new TimeInfo(endOfCDR_);
            return;
        }
        public String AsnTypeName {
            get {
                return i.tv(-157194026);
            }
        }
        public void Init() {
            this.beginningOfCDR = null;
            this.endOfCDR = null;
            return;
        }
        public override int GetElementCount() {
            return 2;
        }
        /// <summary>
        /// Index 0 is beginningOfCDR and index 1 is endOfCDR; any other index, including a negative
        /// one, yields null.
        /// </summary>
        public override Object GetElementValue(int index) {
            switch (index) {
                case 0: {
                    return this.beginningOfCDR;
                }
                case 1: {
                    return this.endOfCDR;
                }
                default: {
                    return null;
                }
            }
        }
        public override String GetElementName(int index) {
            switch (index) {
                case 0: {
                    return i.tv(-157194046);
                }
                case 1: {
                    return i.tv(-157194003);
                }
                default: {
                    return null;
                }
            }
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the outer SEQUENCE tag is read here and its length bounds the
            // context; otherwise the caller has already read the tag and passes the length in.
            int context_length = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Clearing first means an element that fails to match leaves its field null instead of
            // keeping a value from an earlier decode.
            this.Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, context_length);
            IntHolder elemLen = new IntHolder();
            // Both elements are matched against the same tag, so only their position tells them
            // apart; if either is absent, decoding throws.
            if (!context.MatchElemTag(0, 0, 24, elemLen, false)) {
                throw new Asn1MissingRequiredException(buffer);
            }
            buffer.Context.EventDispatcher.StartElement(i.tv(-157194046), -1);
            this.beginningOfCDR = new TimeInfo();
            this.beginningOfCDR.Decode(buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157194046), -1);
            if (!context.MatchElemTag(0, 0, 24, elemLen, false)) {
                throw new Asn1MissingRequiredException(buffer);
            }
            buffer.Context.EventDispatcher.StartElement(i.tv(-157194003), -1);
            this.endOfCDR = new TimeInfo();
            this.endOfCDR.Decode(buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157194003), -1);
            if (explicitTagging) {
                // When MatchTag returned -9999, an end-of-contents tag follows the content and is
                // consumed here, which leaves the buffer positioned after this sequence.
                if (context_length == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            return;
        }
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Both fields must be non-null here. Elements are written last to first and the header
            // after them, the reverse of the order Decode reads them.
            IntHolder totalBytes_ = new IntHolder();
            buffer.Context.EventDispatcher.StartElement(i.tv(-157194003), -1);
            IntHolder encodedBytes = new IntHolder(this.endOfCDR.Encode(buffer, true));
            totalBytes_.mValue += encodedBytes.mValue;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157194003), -1);
            buffer.Context.EventDispatcher.StartElement(i.tv(-157194046), -1);
            encodedBytes = new IntHolder(this.beginningOfCDR.Encode(buffer, true));
            totalBytes_.mValue += encodedBytes.mValue;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157194046), -1);
            if (explicitTagging) {
                // The header's length is the sum of both elements' bytes, and the returned total
                // then includes the header as well.
                totalBytes_.mValue += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes_.mValue);
            }
            return totalBytes_.mValue;
        }
        public override void Print(TextWriter _out, String _varName, int _level) {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));
            // Unset fields are skipped, so a partly filled sequence still prints.
            if (null != this.beginningOfCDR) {
                this.beginningOfCDR.Print(_out, i.tv(-157194046), _level + 1);
            }
            if (null != this.endOfCDR) {
                this.endOfCDR.Print(_out, i.tv(-157194003), _level + 1);
            }
            this.Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
            return;
        }
    }
}
