/*
 * Holds an ASN.1 CHOICE that is either an empty NULL marker or a CSTACommonArguments value, and
 * converts it to and from BER. The setters, the two-argument constructor and Decode all store the
 * chosen value through SetElement, and Encode, ElemName and Print read it back by choiceID. Decode
 * first looks at the next tag to pick the alternative, then rewinds so that alternative decodes
 * its own tag. It reports start and end events around the alternative it handles.
 */
namespace Com.Garlabex.Csta.Phase2{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	
    public class SetFeatureResult:Asn1Choice {
        /// <summary>
        /// Choice IDs start at 1. For any other ID, ElemName returns its default string and Encode
        /// throws.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;
        /// <summary>
        /// Runs once before the type is first used. It calls PBXSession.ahd() and then passes the
        /// value held in _CSTA_set_featureValues to _SetLicLocation.
        /// </summary>
        static SetFeatureResult() {
            {
                PBXSession.ahd();
                _SetLicLocation(_CSTA_set_featureValues._licLocation);
            }
        }
        public SetFeatureResult() {
        }
        /// <summary>
        /// Nothing checks that choiceId_ matches the type of element_. Encode casts the stored
        /// element by choiceID, so a mismatched pair only fails there.
        /// </summary>
        public SetFeatureResult(byte choiceId_, Asn1Type element_) {
            SetElement(choiceId_, element_);
        }
        public string AsnTypeName {
            get {
                return i.og(-296202395);
            }
        }
        public override string ElemName {
            get {
                switch (choiceID) {
                    case SetFeatureResult._NODATA:
                        return i.og(-296168310);
                    case SetFeatureResult._EXTENSIONS:
                        return i.og(-296168255);
                    default:
                        return i.og(-296170537);
                }
            }
        }
        public void Set_noData() {
            // The NULL alternative has no content, so the shared Asn1Null.NULL_VALUE is stored
            // instead of a new object.
            SetElement(SetFeatureResult._NODATA, Asn1Null.NULL_VALUE);
        }
        public void Set_extensions(CSTACommonArguments value) {
            SetElement(SetFeatureResult._EXTENSIONS, value);
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tag = new Asn1Tag();
            // Mark records this position so that Reset can rewind after the tag has been read.
            buffer.Mark();
            int lenDecodVar = buffer.DecodeTagAndLength(tag);
            // Universal class, primitive form and tag number 5 make up the BER tag of ASN.1 NULL.
            if (tag.Equals(unchecked((short)0), unchecked((short)0), 5)) {
                // Asn1Null.Decode is called with explicitTagging true and reads the tag itself, so
                // the buffer goes back to the mark first.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
                Asn1Null val0 = new Asn1Null();
                val0.Decode(buffer, true, lenDecodVar);
                buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
                SetElement(SetFeatureResult._NODATA, val0);
            }
            else {
                // Application class, constructed form and tag number 30 identify the
                // CSTACommonArguments alternative.
                if (tag.Equals(unchecked((short)0x40), unchecked((short)32), 30)) {
                    buffer.Reset();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
                    CSTACommonArguments val1 = new CSTACommonArguments();
                    val1.Decode(buffer, true, lenDecodVar);
                    buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
                    SetElement(SetFeatureResult._EXTENSIONS, val1);
                }
                else {
                    // No alternative matches, so decoding stops with the tag that was read. The
                    // buffer is not reset and stays just past that tag and length.
                    throw new Asn1InvalidChoiceOptionException(buffer, tag);
                }
            }
        }
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalLenVar = 0;
            int lenVar = 0;
            switch (choiceID) {
                case SetFeatureResult._NODATA:
                    {
                        // This cast throws InvalidCastException if the stored element is not an
                        // Asn1Null, for example when the two-argument constructor was given a
                        // mismatched pair.
                        Asn1Null element = (Asn1Null) GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
                        lenVar = element.Encode(buffer, true);
                        totalLenVar += lenVar;
                        buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
                    }
                    break;
                case SetFeatureResult._EXTENSIONS:
                    {
                        CSTACommonArguments element = (CSTACommonArguments) GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
                        lenVar = element.Encode(buffer, true);
                        totalLenVar += lenVar;
                        buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
                    }
                    break;
                default:
                    // Reached when choiceID is neither _NODATA nor _EXTENSIONS, for instance when
                    // no alternative was ever set.
                    throw new Asn1InvalidChoiceOptionException();
            }
            // Only one alternative is encoded, so the total is just the length returned by that
            // element's Encode.
            return totalLenVar;
        }
        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));
            // With no element set, only the opening and closing lines are written. Otherwise the
            // element is printed one level deeper, under the name from ElemName.
            if (element != null) {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }
}
