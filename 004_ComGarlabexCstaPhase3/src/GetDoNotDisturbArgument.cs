/*
 * Holds a two-field ASN.1 SEQUENCE, a required device and optional extensions, and converts it to
 * and from BER. Decode checks tags in field order and fails on a missing device. Encode writes the
 * fields in reverse and prepends the SEQUENCE header. Print and the indexed accessors cover the
 * same two fields, device first.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{

    public class GetDoNotDisturbArgument : Asn1Seq
    {
        /// <summary>
        /// Uses the license location from _CSTA_get_do_not_disturbValues rather than the display
        /// one; the static constructor runs it once.
        /// </summary>
        private static void StaticInit()
        {
            Asn1Type._SetLicLocation(_CSTA_get_do_not_disturbValues._licLocation);
        }

        /// <summary>
        /// Leaves device null, so it must be set before Encode.
        /// </summary>
        public GetDoNotDisturbArgument()
        {
            Init();
        }

        public GetDoNotDisturbArgument(DeviceID device_, CSTACommonArguments extensions_)
        {
            device = device_;
            extensions = extensions_;
        }

        /// <summary>
        /// An extensions field left null is simply not encoded.
        /// </summary>
        public GetDoNotDisturbArgument(DeviceID device_)
        {
            device = device_;
        }

        public string AsnTypeName
        {
            get
            {
                return "cSTA_Phase3.GetDoNotDisturbArgument";
            }
        }

        /// <summary>
        /// Decode calls this first so a reused object holds only what the new input contains.
        /// </summary>
        public void Init()
        {
            device = null;
            extensions = null;
        }

        public override int GetElementCount()
        {
            return (2);
        }

        /// <summary>
        /// 0 is device and 1 is extensions; any other index gives null, matching a GetElementCount
        /// of 2.
        /// </summary>
        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return device;

                case 1:
                    return extensions;

                default:
                    return null;

            }
        }

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "device";

                case 1:
                    return "extensions";

                default:
                    return null;

            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int total_len;
            Init();
            if (explicitTagging)
            {
                total_len = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
            }
            else
            {
                total_len = implicitLength;
            }

            // Tag matches are bounded by total_len through subBuffer, while field contents are
            // decoded from buffer itself.
            Asn1BerDecodeContext subBuffer = new Asn1BerDecodeContext(buffer, total_len);
            Asn1.Runtime.IntHolder len = new Asn1.Runtime.IntHolder();
            // A universal constructed tag 16 is required for device; its absence throws
            // Asn1MissingRequiredException.
            if (subBuffer.MatchElemTag(0, 32, 16, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("device", -1);
                device = new DeviceID();
                device.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else
            {
                throw (new Asn1MissingRequiredException(buffer));
            }

            // Optional application-class tag 30; if it is absent, extensions stays null.
            if (subBuffer.MatchElemTag(64, 32, 30, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // Consumes the end-of-contents tag when the length came back as -9999 and this call
            // read the header.
            if (explicitTagging && total_len == -9999)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }

        }

        /// <summary>
        /// Fields go in reverse order because the SEQUENCE header is written last, in front of the
        /// content. The sum of all bytes written is returned.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int enclen = 0;
            int _enclen;
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                _enclen = extensions.Encode(buffer, true);
                enclen = enclen + _enclen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("device", -1);
            // Unlike extensions, device is encoded without a null check, so a null value throws.
            _enclen = device.Encode(buffer, true);
            enclen = enclen + _enclen;
            buffer.Context.EventDispatcher.EndElement("device", -1);
            if (explicitTagging)
            {
                enclen = enclen + buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, enclen);
            }

            return enclen;
        }

        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " : SEQUENCE {");
            if (device != null)
            {
                device.Print(_out, "device", _level + 1);
            }

            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
        public DeviceID device;
        public CSTACommonArguments extensions;
        static GetDoNotDisturbArgument()
        {
            StaticInit();
        }
    }
}
