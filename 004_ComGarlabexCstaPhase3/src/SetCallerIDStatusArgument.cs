/*
 * Holds the arguments of a set-caller-ID-status request and converts them to and from BER: a
 * device, a required boolean, and optional extensions. Decode reads the elements in declared order
 * and throws if device or callerIDProvided is missing. Encode writes them in reverse order and
 * prefixes the SEQUENCE header when explicit tagging is requested. The indexed accessors and Print
 * expose the same three fields.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SetCallerIDStatusArgument : Asn1Seq
    {
        /// <summary>
        /// Required: Decode throws when it is absent, and Encode uses it without a null check.
        /// </summary>
        public DeviceID device;
        /// <summary>
        /// Required boolean; the bool-taking constructors wrap a plain value in it.
        /// </summary>
        public Asn1Boolean callerIDProvided;
        /// <summary>
        /// Optional; it is written and printed only when non-null.
        /// </summary>
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, and calls
        /// these two setup routines in this order.
        /// </summary>
        static SetCallerIDStatusArgument()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_set_caller_id_statusValues._licLocation);
        }

        /// <summary>
        /// Leaves all fields null, the same state Decode starts from.
        /// </summary>
        public SetCallerIDStatusArgument() {
            Init();
        }

        public SetCallerIDStatusArgument(DeviceID device_, Asn1Boolean callerIDProvided_, CSTACommonArguments extensions_) 
        {
            device = device_;
            callerIDProvided = callerIDProvided_;
            extensions = extensions_;
        }

        /// <summary>
        /// Without extensions, Encode writes only callerIDProvided and device.
        /// </summary>
        public SetCallerIDStatusArgument(DeviceID device_, Asn1Boolean callerIDProvided_) 
        {
            device = device_;
            callerIDProvided = callerIDProvided_;
        }

        public SetCallerIDStatusArgument(DeviceID device_, bool callerIDProvided_, CSTACommonArguments extensions_) 
        {
            device = device_;
            callerIDProvided = new Asn1Boolean(callerIDProvided_);
            extensions = extensions_;
        }

        public SetCallerIDStatusArgument(DeviceID device_, bool callerIDProvided_) 
        {
            device = device_;
            callerIDProvided = new Asn1Boolean(callerIDProvided_);
        }

        public string AsnTypeName
        {
            get {
                return "Phase3_APDUs.CSTA_set_caller_id_status";
            }
        }
 
        /// <summary>
        /// Decode calls this first so a missing optional extensions element stays null rather than
        /// holding a value from an earlier decode.
        /// </summary>
        public void Init()
        {
            device = null;
            callerIDProvided = null;
            extensions = null;
        }

        /// <summary>
        /// Three elements at indices 0 to 2. Any other index makes GetElementValue and
        /// GetElementName return null.
        /// </summary>
        public override int GetElementCount() {
            return 3;
        }

        public override Object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return device;
                case 1:
                    return callerIDProvided;
                case 2:
                    return extensions;
            }

            return null;

        }

        public override String GetElementName(int index) {
            switch (index) {
                case 0:
                    return "device";
                case 1:
                    return "callerIDProvided";
                case 2:
                    return "extensions";
            }

            return null;

        }

        public override void Decode(Asn1BerDecodeBuffer buffer,
               bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag and its length are read here. Otherwise the
            // caller supplies the already-read length.
            int decodeLen = (explicitTagging) ?
                MatchTag(buffer,
                   Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext s1 = new Asn1BerDecodeContext(buffer, decodeLen);
            IntHolder elemLen = new IntHolder();
            // device must come first as a constructed universal tag 16 (SEQUENCE) element.
            // Anything else throws Asn1MissingRequiredException.
            if (s1.MatchElemTag((Int16)0, (Int16)32, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement
                     ("device", -1);
                device = new DeviceID();
                device.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // callerIDProvided must follow as universal tag 1 (BOOLEAN). If it is missing, the
            // decode fails even when extensions is present.
            if (s1.MatchElemTag((Int16)0, (Int16)0, 1, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement
                     ("callerIDProvided", -1);
                callerIDProvided = new Asn1Boolean();
                callerIDProvided.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callerIDProvided", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // extensions is optional and recognised by its application-class tag 30. If it is
            // absent, the field stays null from Init.
            if (s1.MatchElemTag((Int16)64, (Int16)32, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement
                     ("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // For an open-ended sequence signalled by this length value, the end-of-contents
            // marker is read so the buffer ends up past this value.
            if (explicitTagging && decodeLen == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Writes elements last-to-first into a buffer filled from the back, so the result reads
        /// device, callerIDProvided, extensions. Returns the total byte count, including any
        /// header.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalEncodedLen = 0, encodedLen;

            if (extensions != null) {
                    buffer.Context.EventDispatcher.StartElement("extensions", -1);
                    encodedLen = extensions.Encode(buffer, true);
                    totalEncodedLen += encodedLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // callerIDProvided and device are not null-checked, so both must be set before
            // encoding.
            buffer.Context.EventDispatcher.StartElement("callerIDProvided", -1);
                encodedLen = callerIDProvided.Encode(buffer, true);
                totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("callerIDProvided", -1);

            buffer.Context.EventDispatcher.StartElement("device", -1);
                encodedLen = device.Encode(buffer, true);
                totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("device", -1);


            // The header's length is the contents total computed above. For example, 10 content
            // bytes plus a 2-byte tag and length return 12.
            if (explicitTagging) {
                totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
            }

            return totalEncodedLen;
        }

        /// <summary>
        /// Prints "name ::= {" at the given indent, then each non-null field one level deeper, then
        /// the closing brace.
        /// </summary>
        public override void Print(System.IO.TextWriter _out,
               String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName  + " ::= {");
            if (device != null) {
                device.Print(_out, "device", _level + 1);
            }
            if (callerIDProvided != null) {
                callerIDProvided.Print(_out, "callerIDProvided", _level + 1);
            }
            if (extensions != null) {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine("}");
        }
    }
}
