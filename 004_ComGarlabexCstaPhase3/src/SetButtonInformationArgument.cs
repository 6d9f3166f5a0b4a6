/*
 * Holds the arguments of a set-button-information request and converts them to and from BER.
 * Decode reads the SEQUENCE elements in their declared order into the five public fields. It
 * throws when device or button is missing and checks the label's length. Encode writes the fields
 * back in reverse order and adds the SEQUENCE header last, so its return value is the total byte
 * count. The indexed element accessors expose the same five fields by position and name, and Print
 * renders them as indented value notation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SetButtonInformationArgument : Asn1Seq
    {
        /// <summary>
        /// Required: Decode throws if it is absent, and Encode uses it without a null check.
        /// </summary>
        public DeviceID device;
        /// <summary>
        /// Required, with the same rules as device.
        /// </summary>
        public ButtonID button;
        /// <summary>
        /// Optional; when set, its length must be 0 to 64 characters in both Decode and Encode.
        /// </summary>
        public Asn1IA5String buttonLabel;
        /// <summary>
        /// Optional. It carries the same tag as device, so on decode it is filled only by a second
        /// DeviceID encoding that follows button and any label.
        /// </summary>
        public DeviceID buttonAssociatedNumber;
        /// <summary>
        /// Optional; it stays null unless set or decoded.
        /// </summary>
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, and calls
        /// these two setup routines in this order.
        /// </summary>
        static SetButtonInformationArgument()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_set_button_informationValues._licLocation);
        }

        /// <summary>
        /// Starts with all five fields null, which is the state Decode also begins from.
        /// </summary>
        public SetButtonInformationArgument() {
            Init();
        }

        public SetButtonInformationArgument(DeviceID device_, ButtonID button_, Asn1IA5String buttonLabel_, DeviceID buttonAssociatedNumber_, CSTACommonArguments extensions_) 
        {
            device = device_;
            button = button_;
            buttonLabel = buttonLabel_;
            buttonAssociatedNumber = buttonAssociatedNumber_;
            extensions = extensions_;
        }

        /// <summary>
        /// Leaves the optional fields null, so Encode emits only device and button.
        /// </summary>
        public SetButtonInformationArgument(DeviceID device_, ButtonID button_) 
        {
            device = device_;
            button = button_;
        }

        /// <summary>
        /// Wraps the raw button bytes and the label string in their ASN.1 types. The label length
        /// is not checked here; it is checked only when encoding.
        /// </summary>
        public SetButtonInformationArgument(DeviceID device_, byte[] button_, string buttonLabel_, DeviceID buttonAssociatedNumber_, CSTACommonArguments extensions_) 
        {
            device = device_;
            button = new ButtonID(button_);
            buttonLabel = new Asn1IA5String(buttonLabel_);
            buttonAssociatedNumber = buttonAssociatedNumber_;
            extensions = extensions_;
        }

        public SetButtonInformationArgument(DeviceID device_, byte[] button_) 
        {
            device = device_;
            button = new ButtonID(button_);
        }

        public string AsnTypeName
        {
            get {
                return "Phase3_APDUs.CSTA_set_button_information";
            }
        }
 
        /// <summary>
        /// Clears every field. Decode calls this first so that optional elements absent from the
        /// input end up null instead of keeping values from an earlier decode on the same object.
        /// </summary>
        public void Init()
        {
            device = null;
            button = null;
            buttonLabel = null;
            buttonAssociatedNumber = null;
            extensions = null;
        }

        /// <summary>
        /// Fixed at five, matching the indices 0 to 4 accepted by GetElementValue and
        /// GetElementName.
        /// </summary>
        public override int GetElementCount() {
            return 5;
        }

        public override Object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return device;
                case 1:
                    return button;
                case 2:
                    return buttonLabel;
                case 3:
                    return buttonAssociatedNumber;
                case 4:
                    return extensions;
            }

            // Any other index yields null, which a caller cannot tell apart from an unset optional
            // field.
            return null;

        }

        public override String GetElementName(int index) {
            switch (index) {
                case 0:
                    return "device";
                case 1:
                    return "button";
                case 2:
                    return "buttonLabel";
                case 3:
                    return "buttonAssociatedNumber";
                case 4:
                    return "extensions";
            }

            return null;

        }

        public override void Decode(Asn1BerDecodeBuffer buffer,
               bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag is read here and its length is used.
            // Otherwise the caller has already read the tag and passes the length in.
            int decodeLen = (explicitTagging) ?
                MatchTag(buffer,
                   Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            // The context limits element matching to this sequence's length, so the optional
            // checks below stop at its end.
            Asn1BerDecodeContext s1 = new Asn1BerDecodeContext(buffer, decodeLen);
            IntHolder elemLen = new IntHolder();
            // Elements are matched strictly in declared order, so the first constructed universal
            // tag 16 (SEQUENCE) element is always taken as device.
            if (s1.MatchElemTag((Int16)0, (Int16)32, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement
                     ("device", -1);
                device = new DeviceID();
                device.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else {
                // device is required, so a missing or differently tagged first element aborts the
                // decode.
                throw new Asn1MissingRequiredException(buffer);
            }

            // button is matched as primitive universal tag 4 (OCTET STRING in BER) and is
            // required.
            if (s1.MatchElemTag((Int16)0, (Int16)0, 4, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement
                     ("button", -1);
                button = new ButtonID();
                button.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("button", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // The label is optional and has no else branch. If the next element is not tag 22
            // (IA5String), decoding moves on with buttonLabel null.
            if (s1.MatchElemTag((Int16)0, (Int16)0, 22, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement
                     ("buttonLabel", -1);
                buttonLabel = new Asn1IA5String();
                buttonLabel.Decode(buffer, true, elemLen.mValue);

                // Size constraint of 0 to 64 characters: a 65-character label throws with 65 as
                // the reported value.
                if (buttonLabel.Length < 0 || buttonLabel.Length > 64) {
                    throw new Asn1ConsVioException("SetButtonInformationArgument_buttonLabel_ElemList0_IA5String", (long) buttonLabel.Length);
                }

                buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);
            }

            // Because this tag equals device's, only a DeviceID encoding that appears after button
            // and the optional label lands here.
            if (s1.MatchElemTag((Int16)0, (Int16)32, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement
                     ("buttonAssociatedNumber", -1);
                buttonAssociatedNumber = new DeviceID();
                buttonAssociatedNumber.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumber", -1);
            }

            // extensions uses application-class constructed tag 30, which is distinct from the
            // universal tags above.
            if (s1.MatchElemTag((Int16)64, (Int16)32, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement
                     ("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // When the length came back as this special value, the sequence was open-ended, so its
            // end-of-contents marker is read here to leave the buffer after this value.
            if (explicitTagging && decodeLen == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Returns the number of bytes written, including the SEQUENCE tag and length when
        /// explicitTagging is true.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalEncodedLen = 0, encodedLen;

            // Fields are written last-to-first because the buffer is filled toward its front.
            // extensions goes in first and device last, so the output reads device, button, label,
            // associated number, extensions.
            if (extensions != null) {
                    buffer.Context.EventDispatcher.StartElement("extensions", -1);
                    encodedLen = extensions.Encode(buffer, true);
                    totalEncodedLen += encodedLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            if (buttonAssociatedNumber != null) {
                buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumber", -1);
                encodedLen = buttonAssociatedNumber.Encode(buffer, true);
                totalEncodedLen += encodedLen;
                buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumber", -1);
            }

            if (buttonLabel != null) {
                buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);

                // The same 0 to 64 limit as in Decode is enforced before any of the label is
                // written.
                if (buttonLabel.Length < 0 || buttonLabel.Length > 64) {
                    throw new Asn1ConsVioException("SetButtonInformationArgument_buttonLabel_ElemList0_IA5String", (long) buttonLabel.Length);
                }
                encodedLen = buttonLabel.Encode(buffer, true);
                totalEncodedLen += encodedLen;
                buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);
            }

            // button and device are dereferenced without a null check, so both must be set before
            // Encode, or a NullReferenceException is thrown.
            buffer.Context.EventDispatcher.StartElement("button", -1);
                encodedLen = button.Encode(buffer, true);
                totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("button", -1);

            buffer.Context.EventDispatcher.StartElement("device", -1);
                encodedLen = device.Encode(buffer, true);
                totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("device", -1);


            // The header is added after the contents because its length is the sum of everything
            // written so far. For example, 12 content bytes get a one-byte tag and a one-byte
            // length in front, and the return value becomes 14.
            if (explicitTagging) {
                totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
            }

            return totalEncodedLen;
        }

        /// <summary>
        /// Writes "name ::= {" at the given indent level, prints each non-null field one level
        /// deeper, skips null ones, then closes the brace at the original level.
        /// </summary>
        public override void Print(System.IO.TextWriter _out,
               String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName  + " ::= {");
            if (device != null) {
                device.Print(_out, "device", _level + 1);
            }
            if (button != null) {
                button.Print(_out, "button", _level + 1);
            }
            if (buttonLabel != null) {
                buttonLabel.Print(_out, "buttonLabel", _level + 1);
            }
            if (buttonAssociatedNumber != null) {
                buttonAssociatedNumber.Print(_out, "buttonAssociatedNumber", _level + 1);
            }
            if (extensions != null) {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine("}");
        }
    }
}
