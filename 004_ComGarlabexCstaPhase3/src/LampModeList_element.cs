/*
 * Holds one entry of a lamp-mode list (a lamp, its mode, and an optional brightness, color and
 * button) and converts it to and from BER. Decode requires lamp and lampMode under their own tags.
 * It then looks for the three optional elements under tag numbers 0, 1 and 2 and checks that each
 * one consumed exactly its stated length. Encode writes the elements back from last to first,
 * putting those numbered tags in front of the optional ones itself. The index accessors expose the
 * five fields in declaration order, and Print writes the non-null fields as an indented block.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Text;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>ASN.1 sequence LampModeList_element.</summary>
    public class LampModeList_element : Asn1Seq {
            /// <summary>
            /// Required: Decode throws if it is absent, and Encode uses it without a null check.
            /// </summary>
            public LampID lamp;
            /// <summary>
            /// Required in the same way as lamp.
            /// </summary>
            public LampMode lampMode;
            /// <summary>
            /// Optional: carried under tag 0 in place of its own enumerated tag.
            /// </summary>
            public LampBrightness lampBrightness;
            /// <summary>
            /// Optional: carried under tag 1 in place of its own tag.
            /// </summary>
            public LampColor lampColor;
            /// <summary>
            /// Optional: carried under tag 2 in place of its own tag.
            /// </summary>
            public ButtonID button;

            /// <summary>
            /// The runtime runs this static constructor once, before the type is first used.
            /// </summary>
            static LampModeList_element() {
                PBXSession.brv();
                Asn1Type._SetLicLocation(_CSTA_get_lamp_modeValues._licLocation);
            }

     /// <summary>Constructor.</summary>
            public LampModeList_element() {
                Init();
            }
            /// <summary>
            /// Sets all five fields as given; an optional field passed as null is left out when
            /// encoding.
            /// </summary>
            public LampModeList_element(LampID lamp_, LampMode lampMode_, LampBrightness lampBrightness_, LampColor lampColor_, ButtonID button_) {
                    lamp = lamp_;
                    lampMode = lampMode_;
                    lampBrightness = lampBrightness_;
                    lampColor = lampColor_;
                    button = button_;
            }
            /// <summary>
            /// Sets only the required fields; brightness, color and button stay null and are not
            /// encoded.
            /// </summary>
            public LampModeList_element(LampID lamp_, LampMode lampMode_) {
                    lamp = lamp_;
                    lampMode = lampMode_;
            }
            /// <summary>
            /// Wraps the raw values in their ASN.1 types. Because lampColor and button are always
            /// created here, both are non-null afterwards and will be encoded.
            /// </summary>
            public LampModeList_element(byte[] lamp_, long lampMode_, LampBrightness lampBrightness_, long lampColor_, byte[] button_) {
                    lamp = new LampID(lamp_);
                    lampMode = new LampMode(lampMode_);
                    lampBrightness = lampBrightness_;
                    lampColor = new LampColor(lampColor_);
                    button = new ButtonID(button_);
            }
            /// <summary>
            /// Wraps the lamp bytes and the mode number; the optional fields stay null.
            /// </summary>
            public LampModeList_element(byte[] lamp_, long lampMode_) {
                    lamp = new LampID(lamp_);
                    lampMode = new LampMode(lampMode_);
            }

        public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.LampModeList_element"; } }

            /// <summary>
            /// Decode calls this first, so optional elements absent from the new input do not keep
            /// values from an earlier decode.
            /// </summary>
            public void Init() {
                lamp = null;
                lampMode = null;
                lampBrightness = null;
                lampColor = null;
                button = null;
            }

            /// <summary>
            /// This count must match the cases handled in GetElementValue and GetElementName.
            /// </summary>
            public override int GetElementCount() {
                return 5;
            }
            /// <summary>
            /// An index outside 0 to 4 returns null instead of throwing, just as an absent optional
            /// element does.
            /// </summary>
            public override Object GetElementValue(int index) {
                switch (index) {
                    case 0: return lamp;
                    case 1: return lampMode;
                    case 2: return lampBrightness;
                    case 3: return lampColor;
                    case 4: return button;
                    default: return null;
                }
            }
            public override string GetElementName(int index) {
                switch (index) {
                    case 0: return "lamp";
                    case 1: return "lampMode";
                    case 2: return "lampBrightness";
                    case 3: return "lampColor";
                    case 4: return "button";
                    default: return null;
                }
            }

            /*
             * Decodes data using the Basic Encoding Rules (BER).
             */
            public override void Decode(
                Asn1BerDecodeBuffer buffer,
                bool explicitTagging,
                int implicitLength)
            {
                // With explicit tagging, the SEQUENCE tag is read here; otherwise the caller
                // supplies the content length of an already-read tag.
                int seqDataLen =
                    explicitTagging ?
                        MatchTag(buffer, Asn1Tag.SEQUENCE) :
                        implicitLength;
                Init();
                // Tag matching is limited to the seqDataLen bytes of this sequence.
                Asn1BerDecodeContext context =
                  new Asn1BerDecodeContext(buffer, seqDataLen);
                // Each successful tag match stores the element length here for the following
                // Decode call.
                IntHolder elmntLen = new IntHolder();

                // decode 'lamp' element
                if (context.MatchElemTag(
                  (short)0,
                  (short)0, 4, 
                  elmntLen, false))
                {
                    buffer.Context.EventDispatcher.StartElement("lamp", -1);
                    lamp = new LampID();
                    lamp.Decode(buffer, true, elmntLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("lamp", -1);
                }
                else {
                    // required element is missing
                    throw new Asn1MissingRequiredException(buffer);
                }

                // decode 'lampMode' element
                if (context.MatchElemTag(
                  (short)0,
                  (short)0, 2, 
                  elmntLen, false))
                {
                    buffer.Context.EventDispatcher.StartElement("lampMode", -1);
                    lampMode = new LampMode();
                    lampMode.Decode(buffer, true, elmntLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("lampMode", -1);
                }
                else {
                    // required element is missing
                    throw new Asn1MissingRequiredException(buffer);
                }

                // decode optional 'lampBrightness' element
                if (context.MatchElemTag(
                  (short)128,
                  (short)0, 0, elmntLen, true))
                {
                    // The optional elements are implicitly tagged: the matched numbered tag
                    // replaces the element's own tag, so only content octets follow.
                    int seqLength;
 
                    // Records the buffer position before decoding, so the bytes the element
                    // actually consumed can be measured afterwards.
                    seqLength = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("lampBrightness", -1);
                    // The explicit flag is false because the enumerated tag was replaced by tag 0,
                    // so only the value octets are read with the length from elmntLen.
                    int valueVar = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elmntLen.mValue);
                    this.lampBrightness = LampBrightness.ValueOf(valueVar);
                    buffer.Context.EventDispatcher.EndElement("lampBrightness", -1);
                    // The consumed byte count must equal the declared length unless that length is
                    // -9999. For example, a declared length of 1 with 1 byte read passes, while 2
                    // bytes read throws Asn1InvalidLengthException.
                    int lenVar = buffer.ByteCount - seqLength;
                    if ((lenVar != elmntLen.mValue) && (elmntLen.mValue != -9999)) {
                        throw new Asn1InvalidLengthException();  
                    }
                }

                // decode optional 'lampColor' element
                if (context.MatchElemTag(
                  (short)128,
                  (short)0, 1, elmntLen, true))
                {
                    int seqLength;
 
                    seqLength = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("lampColor", -1);
                    lampColor = new LampColor();
                    // LampColor decodes only its content, with no tag of its own, under the tag 1
                    // matched above.
                    lampColor.Decode(buffer, false, elmntLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("lampColor", -1);
                    // Same length check as for lampBrightness: a color whose decoding reads more
                    // or fewer bytes than announced is rejected.
                    int lenVar = buffer.ByteCount - seqLength;
                    if ((lenVar != elmntLen.mValue) && (elmntLen.mValue != -9999)) {
                        throw new Asn1InvalidLengthException();  
                    }
                }

                // decode optional 'button' element
                if (context.MatchElemTag(
                  (short)128,
                  (short)0, 2, elmntLen, true))
                {
                    int seqLength;
 
                    seqLength = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("button", -1);
                    button = new ButtonID();
                    // ButtonID decodes only its content, under the tag 2 matched above.
                    button.Decode(buffer, false, elmntLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("button", -1);
                    // Same length check: a button whose decoding reads a different byte count than
                    // its declared length is rejected.
                    int lenVar = buffer.ByteCount - seqLength;
                    if ((lenVar != elmntLen.mValue) && (elmntLen.mValue != -9999)) {
                        throw new Asn1InvalidLengthException();  
                    }
                }

                // For the -9999 length, the end-of-contents tag that closes the sequence is read
                // here, but only when this method read the SEQUENCE tag itself.
                if (explicitTagging && seqDataLen == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            /*
             * Encodes data using the Basic Encoding Rules (BER).
             */
            public override int Encode(
                Asn1BerEncodeBuffer buffer,
                bool explicitTagging)
            {
                // Running total of bytes written, covering every element's tag, length and
                // content.
                int seqLen = 0;
                // subLenS holds sizes that already include an element's own tag.
                int subLenS;
                // subLenC holds content-only sizes, to which the numbered tag and length are then
                // added.
                int subLenC;

                // encode optional 'button' element
                if (button != null)                          
                {
                    buffer.Context.EventDispatcher.StartElement("button", -1);
                    // Encoded without its own tag, then given tag 2 in front. With 3 content
                    // bytes, the header adds one tag byte and one length byte, so seqLen grows by
                    // 5 in all.
                    subLenC = button.Encode(buffer, false);
                    seqLen += buffer.EncodeTagAndLength(
                    (short)128,
                    (short)0, 2, subLenC);
                    seqLen += subLenC;
                    buffer.Context.EventDispatcher.EndElement("button", -1);
                }

                // encode optional 'lampColor' element
                if (lampColor != null)                       
                {
                    buffer.Context.EventDispatcher.StartElement("lampColor", -1);
                    // Same pattern with tag 1: the content is written first, then the tag and
                    // length are placed before it.
                    subLenC = lampColor.Encode(buffer, false);
                    seqLen += buffer.EncodeTagAndLength(
                    (short)128,
                    (short)0, 1, subLenC);
                    seqLen += subLenC;
                    buffer.Context.EventDispatcher.EndElement("lampColor", -1);
                }

                // encode optional 'lampBrightness' element
                if (lampBrightness != null)                  
                {
                    buffer.Context.EventDispatcher.StartElement("lampBrightness", -1);
                    // Same pattern with tag 0 for the enumerated brightness value.
                    subLenC = lampBrightness.Encode(buffer, false);
                    seqLen += buffer.EncodeTagAndLength(
                    (short)128,
                    (short)0, 0, subLenC);
                    seqLen += subLenC;
                    buffer.Context.EventDispatcher.EndElement("lampBrightness", -1);
                }

                // encode 'lampMode' element
                buffer.Context.EventDispatcher.StartElement("lampMode", -1);
                // lampMode and lamp keep their own tags and have no null check, so both must be
                // set before encoding. They are written last so they end up first, matching the
                // order Decode reads.
                subLenS = lampMode.Encode(buffer, true);
                seqLen += subLenS;
                buffer.Context.EventDispatcher.EndElement("lampMode", -1);

                // encode 'lamp' element
                buffer.Context.EventDispatcher.StartElement("lamp", -1);
                subLenS = lamp.Encode(buffer, true);
                seqLen += subLenS;
                buffer.Context.EventDispatcher.EndElement("lamp", -1);

                if (explicitTagging)
                {
                    // Puts the SEQUENCE tag and length in front of the content and adds their size
                    // to the total returned.
                    seqLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqLen);
                }

                // Without explicit tagging, this is the content length only, and the caller
                // supplies the tag.
                return seqLen;
            }

            /*
             * Prints this object and all of its data elements to the 
             * specified output stream.
             */
            public override void Print(TextWriter _out, string _varName, int _level) {

                // Writes the name and an opening brace, then each non-null field one level deeper,
                // then the closing brace at this level.
                Indent(_out, _level);
                _out.WriteLine(_varName + " {");

                if (lamp != null) {
                    lamp.Print(_out, "lamp", _level+1);
                }
                if (lampMode != null) {
                    lampMode.Print(_out, "lampMode", _level+1);
                }
                if (lampBrightness != null) {
                    lampBrightness.Print(_out, "lampBrightness", _level+1);
                }
                if (lampColor != null) {
                    lampColor.Print(_out, "lampColor", _level+1);
                }
                if (button != null) {
                    button.Print(_out, "button", _level+1);
                }

                Indent(_out, _level);
                _out.WriteLine("}");
            }
    }
}
