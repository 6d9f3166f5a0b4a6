/*
 * Holds one lamp-mode event record in seven fields and converts it to and from BER bytes. Decode
 * reads the elements in declared order, requires device, lamp and lampMode, and leaves any absent
 * optional element null. Encode writes the same elements in reverse order and returns the number
 * of bytes it produced. Both methods report the start and end of each element to the buffer's
 * event dispatcher. The index accessors expose the fields as 0 to 6 in declaration order, and
 * Print writes the non-null fields as an indented block.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Text;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>ASN.1 sequence LampModeEvent.</summary>
    public class LampModeEvent : Asn1Seq {
            /// <summary>
            /// Required: Decode throws when its tag is absent, and Encode calls it without a null
            /// check, so it must be set before encoding.
            /// </summary>
            public SubjectDeviceID device;
            /// <summary>
            /// Required in the same way as device: it must be present when decoding and set when
            /// encoding.
            /// </summary>
            public LampID lamp;
            /// <summary>
            /// Optional: null means absent, and Encode then writes nothing for it.
            /// </summary>
            public Asn1OctetString lampLabel;
            /// <summary>
            /// Required: it must be present when decoding and set before encoding.
            /// </summary>
            public LampMode lampMode;
            /// <summary>
            /// Optional: Decode reads it as an enumerated integer and maps it through
            /// LampBrightness.ValueOf.
            /// </summary>
            public LampBrightness lampBrightness;
            public LampColor lampColor;
            /// <summary>
            /// Optional: it is the last element, and Decode looks for it after every other element.
            /// </summary>
            public CSTACommonArguments extensions;

            /// <summary>
            /// The runtime runs this static constructor once, before the first instance is created
            /// or any static member is used.
            /// </summary>
            static LampModeEvent() {
                PBXSession.brv();
                Asn1Type._SetLicLocation(_CSTA_lamp_mode_eventValues._licLocation);
            }

     /// <summary>Constructor.</summary>
            public LampModeEvent() {
                Init();
            }
            /// <summary>
            /// Sets all seven fields as given; an optional field passed as null is left out when
            /// encoding.
            /// </summary>
            public LampModeEvent(SubjectDeviceID device_, LampID lamp_, Asn1OctetString lampLabel_, LampMode lampMode_, LampBrightness lampBrightness_, LampColor lampColor_, CSTACommonArguments extensions_) {
                    device = device_;
                    lamp = lamp_;
                    lampLabel = lampLabel_;
                    lampMode = lampMode_;
                    lampBrightness = lampBrightness_;
                    lampColor = lampColor_;
                    extensions = extensions_;

            }
            /// <summary>
            /// Sets only the three required fields, so the optional ones keep their default null
            /// and are not encoded.
            /// </summary>
            public LampModeEvent(SubjectDeviceID device_, LampID lamp_, LampMode lampMode_) {
                    device = device_;
                    lamp = lamp_;
                    lampMode = lampMode_;
            }
            /// <summary>
            /// Wraps the raw values: the byte arrays become LampID and Asn1OctetString objects, and
            /// the long values become LampMode and LampColor. Because these wrappers are always
            /// created, lampLabel and lampColor are non-null after this constructor and will be
            /// encoded.
            /// </summary>
            public LampModeEvent(SubjectDeviceID device_, byte[] lamp_, byte[] lampLabel_, long lampMode_, LampBrightness lampBrightness_, long lampColor_, CSTACommonArguments extensions_) {
                    device = device_;
                    lamp = new LampID(lamp_);
                    lampLabel = new Asn1OctetString(lampLabel_);
                    lampMode = new LampMode(lampMode_);
                    lampBrightness = lampBrightness_;
                    lampColor = new LampColor(lampColor_);
                    extensions = extensions_;

            }
            /// <summary>
            /// Sets only the required fields and wraps the lamp bytes and the mode number; the
            /// optional fields stay null.
            /// </summary>
            public LampModeEvent(SubjectDeviceID device_, byte[] lamp_, long lampMode_) {
                    device = device_;
                    lamp = new LampID(lamp_);
                    lampMode = new LampMode(lampMode_);
            }

        public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.LampModeEvent"; } }

            /// <summary>
            /// Decode calls this first, so values from an earlier decode do not survive into
            /// optional elements that are absent from the new input.
            /// </summary>
            public void Init() {
                device = null;
                lamp = null;
                lampLabel = null;
                lampMode = null;
                lampBrightness = null;
                lampColor = null;
                extensions = null;
            }

            /// <summary>
            /// This count must match the number of cases handled in GetElementValue and
            /// GetElementName.
            /// </summary>
            public override int GetElementCount() {
                return 7;
            }
            /// <summary>
            /// The index follows field declaration order. Any index outside 0 to 6 returns null
            /// instead of throwing, and so does an absent optional element.
            /// </summary>
            public override Object GetElementValue(int index) {
                switch (index) {
                    case 0: return device;
                    case 1: return lamp;
                    case 2: return lampLabel;
                    case 3: return lampMode;
                    case 4: return lampBrightness;
                    case 5: return lampColor;
                    case 6: return extensions;
                    default: return null;
                }
            }
            /// <summary>
            /// Returns the field name for the same index that GetElementValue uses.
            /// </summary>
            public override string GetElementName(int index) {
                switch (index) {
                    case 0: return "device";
                    case 1: return "lamp";
                    case 2: return "lampLabel";
                    case 3: return "lampMode";
                    case 4: return "lampBrightness";
                    case 5: return "lampColor";
                    case 6: return "extensions";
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
                // With explicit tagging, the SEQUENCE tag is read here and its content length is
                // returned. Otherwise the caller has already consumed the tag and passes the
                // content length in.
                int seqDataLen =
                    explicitTagging ?
                        MatchTag(buffer, Asn1Tag.SEQUENCE) :
                        implicitLength;
                Init();
                // The context confines tag matching to the seqDataLen bytes of this sequence, so
                // elements are only looked for inside it.
                Asn1BerDecodeContext context =
                  new Asn1BerDecodeContext(buffer, seqDataLen);
                // Reused for every element: each successful MatchElemTag stores that element's
                // length here for the following Decode call.
                IntHolder elmntLen = new IntHolder();

                // decode 'device' element
                if (context.MatchElemTag(
                  (short)64, 
                  (short)32, 
                  3, elmntLen, false))
                {
                    // Start and end notifications bracket every element, so dispatcher listeners
                    // see the nesting of the decoded data.
                    buffer.Context.EventDispatcher.StartElement("device", -1);
                    device = new SubjectDeviceID();
                    device.Decode(buffer, true, elmntLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("device", -1);
                }
                else {
                    // required element is missing
                    throw new Asn1MissingRequiredException(buffer);
                }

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

                // decode optional 'lampLabel' element
                if (context.MatchElemTag(
                  (short)0,
                  (short)0, 4, 
                  elmntLen, false))
                {
                    // lampLabel is matched with the same tag as lamp, so it is recognised only by
                    // position. An octet string right after lamp becomes the label; if none
                    // follows, the field stays null.
                    buffer.Context.EventDispatcher.StartElement("lampLabel", -1);
                    this.lampLabel = new Asn1OctetString();
                    this.lampLabel.Decode(buffer, true, elmntLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("lampLabel", -1);
                }

                // decode 'lampMode' element
                if (context.MatchElemTag(
                  (short)0,
                  (short)0, 2, 
                  elmntLen, false))
                {
                    // lampMode shares its tag with the optional lampColor. Because lampMode is
                    // checked first, the first such integer after lamp or lampLabel is always
                    // taken as lampMode.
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
                  (short)0,
                  (short)0, 10, 
                  elmntLen, false))
                {
                    buffer.Context.EventDispatcher.StartElement("lampBrightness", -1);
                    // Brightness has no decoder object of its own here. The raw enumerated integer
                    // is read and then mapped to a LampBrightness value.
                    int valueVar = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elmntLen.mValue);
                    this.lampBrightness = LampBrightness.ValueOf(valueVar);
                    buffer.Context.EventDispatcher.EndElement("lampBrightness", -1);
                }

                // decode optional 'lampColor' element
                if (context.MatchElemTag(
                  (short)0,
                  (short)0, 2, 
                  elmntLen, false))
                {
                    // Only a second integer of this tag, following lampMode, can reach this point.
                    buffer.Context.EventDispatcher.StartElement("lampColor", -1);
                    lampColor = new LampColor();
                    lampColor.Decode(buffer, true, elmntLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("lampColor", -1);
                }

                // decode optional 'extensions' element
                if (context.MatchElemTag(
                  (short)64,
                  (short)32, 
                  30, elmntLen, false))
                {
                    buffer.Context.EventDispatcher.StartElement("extensions", -1);
                    extensions = new CSTACommonArguments();
                    extensions.Decode(buffer, true, elmntLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("extensions", -1);
                }

                // When the sequence length came back as -9999, the content is closed by an
                // end-of-contents tag. That tag is read here so the buffer ends up past this
                // sequence. This only happens when this method read the SEQUENCE tag itself.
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
                // Running total of bytes written; each element's encoded size is added as it is
                // produced.
                int seqLen = 0;
                int subLenS;

                // encode optional 'extensions' element
                if (extensions != null)                      
                {
                    // Elements are written from last to first, and the SEQUENCE header after them,
                    // because the header needs the total content length. This mirrors the declared
                    // order that Decode reads, so reordering these blocks changes the element
                    // order in the output.
                    buffer.Context.EventDispatcher.StartElement("extensions", -1);
                    subLenS = extensions.Encode(buffer, true);
                    seqLen += subLenS;
                    buffer.Context.EventDispatcher.EndElement("extensions", -1);
                }

                // encode optional 'lampColor' element
                if (lampColor != null)                       
                {
                    buffer.Context.EventDispatcher.StartElement("lampColor", -1);
                    subLenS = lampColor.Encode(buffer, true);
                    seqLen += subLenS;
                    buffer.Context.EventDispatcher.EndElement("lampColor", -1);
                }

                // encode optional 'lampBrightness' element
                if (lampBrightness != null)                  
                {
                    buffer.Context.EventDispatcher.StartElement("lampBrightness", -1);
                    subLenS = lampBrightness.Encode(buffer, true);
                    seqLen += subLenS;
                    buffer.Context.EventDispatcher.EndElement("lampBrightness", -1);
                }

                // encode 'lampMode' element
                buffer.Context.EventDispatcher.StartElement("lampMode", -1);
                // There is no null check here: lampMode, lamp and device are required, so Encode
                // fails if any of them is unset.
                subLenS = lampMode.Encode(buffer, true);
                seqLen += subLenS;
                buffer.Context.EventDispatcher.EndElement("lampMode", -1);

                // encode optional 'lampLabel' element
                if (lampLabel != null) 
                {
                    buffer.Context.EventDispatcher.StartElement("lampLabel", -1);
                    subLenS = lampLabel.Encode(buffer, true);
                    seqLen += subLenS;
                    buffer.Context.EventDispatcher.EndElement("lampLabel", -1);
                }

                // encode 'lamp' element
                buffer.Context.EventDispatcher.StartElement("lamp", -1);
                subLenS = lamp.Encode(buffer, true);
                seqLen += subLenS;
                buffer.Context.EventDispatcher.EndElement("lamp", -1);

                // encode 'device' element
                buffer.Context.EventDispatcher.StartElement("device", -1);
                subLenS = device.Encode(buffer, true);
                seqLen += subLenS;
                buffer.Context.EventDispatcher.EndElement("device", -1);

                if (explicitTagging)
                {
                    // Puts the SEQUENCE tag and length in front of the content and adds their
                    // size, so the return value covers the whole encoding. For example, 20 content
                    // bytes get a 2-byte header, and the method returns 22.
                    seqLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqLen);
                }

                // Without explicit tagging, only the content length is returned, and the caller
                // writes its own tag.
                return seqLen;
            }

            /*
             * Prints this object and all of its data elements to the 
             * specified output stream.
             */
            public override void Print(TextWriter _out, string _varName, int _level) {

                // Writes the name and an opening brace, then each non-null field one level deeper,
                // then the closing brace at this level. Absent optional fields produce no output.
                Indent(_out, _level);
                _out.WriteLine(_varName + " {");

                if (device != null) {
                    device.Print(_out, "device", _level+1);
                }
                if (lamp != null) {
                    lamp.Print(_out, "lamp", _level+1);
                }
                if (lampLabel != null) {
                    lampLabel.Print(_out, "lampLabel", _level+1);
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
                if (extensions != null) {
                    extensions.Print(_out, "extensions", _level+1);
                }

                Indent(_out, _level);
                _out.WriteLine("}");
            }
    }
}
