/*
 * Holds an ASN.1 CHOICE between an empty NULL marker and a CSTACommonArguments value, and converts
 * it to and from BER. It is built like SetFeatureResult but has its own type name and static
 * setup. SetMessageWaitingIndicator.Decode recognises this type by the same two tags checked here,
 * so the tag tests in both classes have to stay in step.
 */
namespace Com.Garlabex.Csta.Phase2{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	
    public class SetMessageWaitingIndicatorResult:Asn1Choice {
        /// <summary>
        /// IDs 1 and 2 are the only ones Encode accepts. ElemName falls back to a default string
        /// for anything else.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;
        /// <summary>
        /// Runs once before first use, calling PBXSession.ahd() and then _SetLicLocation with the
        /// value from _CSTA_extendValues.
        /// </summary>
        static SetMessageWaitingIndicatorResult() {
            {
                PBXSession.ahd();
                _SetLicLocation(_CSTA_extendValues._licLocation);
            }
        }
        public SetMessageWaitingIndicatorResult() {
        }
        /// <summary>
        /// The pair is stored unchecked. A choiceId_ that does not match the type of element_ only
        /// fails when Encode casts it.
        /// </summary>
        public SetMessageWaitingIndicatorResult(byte choiceId_, Asn1Type element_) {
            SetElement(choiceId_, element_);
        }
        public string AsnTypeName {
            get {
                return i.og(-296203138);
            }
        }
        public override string ElemName {
            get {
                switch (choiceID) {
                    case SetMessageWaitingIndicatorResult._NODATA:
                        return i.og(-296168310);
                    case SetMessageWaitingIndicatorResult._EXTENSIONS:
                        return i.og(-296168255);
                    default:
                        return i.og(-296170537);
                }
            }
        }
        public void Set_noData() {
            // Uses the shared Asn1Null.NULL_VALUE, since this alternative carries no content.
            SetElement(SetMessageWaitingIndicatorResult._NODATA, Asn1Null.NULL_VALUE);
        }
        public void Set_extensions(CSTACommonArguments value) {
            SetElement(SetMessageWaitingIndicatorResult._EXTENSIONS, value);
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tag = new Asn1Tag();
            // Marking first lets the tag be peeked at and then re-read by the chosen alternative.
            buffer.Mark();
            int lenDecodVar = buffer.DecodeTagAndLength(tag);
            // Universal class, primitive form and tag number 5 form the NULL tag.
            if (tag.Equals(unchecked((short)0), unchecked((short)0), 5)) {
                // The rewind is needed because the alternative decodes with explicitTagging true
                // and reads its own tag.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
                Asn1Null val0 = new Asn1Null();
                val0.Decode(buffer, true, lenDecodVar);
                buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
                SetElement(SetMessageWaitingIndicatorResult._NODATA, val0);
            }
            else {
                // Application class, constructed form and tag 30 select CSTACommonArguments.
                if (tag.Equals(unchecked((short)0x40), unchecked((short)32), 30)) {
                    buffer.Reset();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
                    CSTACommonArguments val1 = new CSTACommonArguments();
                    val1.Decode(buffer, true, lenDecodVar);
                    buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
                    SetElement(SetMessageWaitingIndicatorResult._EXTENSIONS, val1);
                }
                else {
                    // Any other tag is not part of this choice. The buffer stays positioned after
                    // the tag and length that were read.
                    throw new Asn1InvalidChoiceOptionException(buffer, tag);
                }
            }
        }
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalLenVar = 0;
            int lenVar = 0;
            switch (choiceID) {
                case SetMessageWaitingIndicatorResult._NODATA:
                    {
                        // The cast throws if ID 1 was paired with something other than an
                        // Asn1Null.
                        Asn1Null element = (Asn1Null) GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
                        lenVar = element.Encode(buffer, true);
                        totalLenVar += lenVar;
                        buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
                    }
                    break;
                case SetMessageWaitingIndicatorResult._EXTENSIONS:
                    {
                        CSTACommonArguments element = (CSTACommonArguments) GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
                        lenVar = element.Encode(buffer, true);
                        totalLenVar += lenVar;
                        buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
                    }
                    break;
                default:
                    // Thrown when choiceID is unset or is not one of the two IDs.
                    throw new Asn1InvalidChoiceOptionException();
            }
            // Exactly one element is encoded, so its returned length is the whole result.
            return totalLenVar;
        }
        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));
            // Skips the nested value when nothing is set, leaving only the opening and closing
            // lines.
            if (element != null) {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }
}
