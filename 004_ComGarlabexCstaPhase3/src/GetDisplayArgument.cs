/*
 * Holds a three-field ASN.1 SEQUENCE and converts it to and from BER: a required device, an
 * optional display and optional extensions. Decode reads the SEQUENCE header, then matches each
 * field's tag in declaration order. Encode writes the fields in reverse order and prepends the
 * header last. Print dumps the non-null fields as an indented tree. GetElementCount,
 * GetElementValue and GetElementName expose the same three fields by index 0 to 2, in that order.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{

    public class GetDisplayArgument : Asn1Seq
    {
        /// <summary>
        /// Points the runtime's license location at the value held by _CSTA_get_displayValues. The
        /// static constructor at the bottom of the class calls it once, before any instance is
        /// used.
        /// </summary>
        private static void StaticInit()
        {
            Asn1Type._SetLicLocation(_CSTA_get_displayValues._licLocation);
        }

        /// <summary>
        /// Starts with all three fields null, so device must be set before Encode.
        /// </summary>
        public GetDisplayArgument()
        {
            Init();
        }

        public GetDisplayArgument(DeviceID device_, DisplayID display_, CSTACommonArguments extensions_)
        {
            device = device_;
            display = display_;
            extensions = extensions_;
        }

        /// <summary>
        /// Leaves display and extensions null, so both are left out when encoding.
        /// </summary>
        public GetDisplayArgument(DeviceID device_)
        {
            device = device_;
        }

        /// <summary>
        /// Wraps the raw bytes in a new DisplayID instead of taking a ready-made one.
        /// </summary>
        public GetDisplayArgument(DeviceID device_, byte[] display_, CSTACommonArguments extensions_)
        {
            device = device_;
            display = new DisplayID(display_);
            extensions = extensions_;
        }

        public string AsnTypeName
        {
            get
            {
                return "cSTA_Phase3.GetDisplayArgument";
            }
        }

        /// <summary>
        /// Clears every field; Decode calls it first so a reused instance keeps nothing from an
        /// earlier decode.
        /// </summary>
        public void Init()
        {
            device = null;
            display = null;
            extensions = null;
        }

        public override int GetElementCount()
        {
            return (3);
        }

        /// <summary>
        /// Index order matches GetElementName and the decode order; any index outside 0 to 2 yields
        /// null.
        /// </summary>
        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return device;

                case 1:
                    return display;

                case 2:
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
                    return "display";

                case 2:
                    return "extensions";

                default:
                    return null;

            }
        }

        /// <summary>
        /// explicitTagging says whether the SEQUENCE tag and length are still in the buffer. When
        /// it is false, the caller has already consumed them and passes the content length as
        /// implicitLength.
        /// </summary>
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

            // subBuffer only checks the next element tag against the bounds of this sequence. Each
            // field then decodes from the shared buffer, using the length the tag match reported.
            Asn1BerDecodeContext subBuffer = new Asn1BerDecodeContext(buffer, total_len);
            Asn1.Runtime.IntHolder len = new Asn1.Runtime.IntHolder();
            // Tag class 0, constructed form 32, number 16 is the universal SEQUENCE tag in BER.
            // device is required, so anything else here aborts with Asn1MissingRequiredException.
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

            // Optional universal primitive tag 4, the BER OCTET STRING; when absent, display stays
            // null from Init.
            if (subBuffer.MatchElemTag(0, 0, 4, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("display", -1);
                display = new DisplayID();
                display.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("display", -1);
            }

            // Application-class constructed tag 30 marks the optional extensions.
            if (subBuffer.MatchElemTag(64, 32, 30, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // A total_len of -9999 means the sequence ends with an end-of-contents tag. It is
            // consumed here only when this call read the SEQUENCE tag itself.
            if (explicitTagging && total_len == -9999)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }

        }

        /// <summary>
        /// The buffer is filled back to front, so the last field goes first and the SEQUENCE
        /// header, sized from the content length, goes last. The return value counts every byte
        /// written. For example, a 10-byte device and a 6-byte display give 16 content bytes, plus
        /// 2 header bytes in BER's short length form, returning 18.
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

            if (display != null)
            {
                buffer.Context.EventDispatcher.StartElement("display", -1);
                _enclen = display.Encode(buffer, true);
                enclen = enclen + _enclen;
                buffer.Context.EventDispatcher.EndElement("display", -1);
            }

            buffer.Context.EventDispatcher.StartElement("device", -1);
            // device is encoded without a null check, so a null device throws here.
            _enclen = device.Encode(buffer, true);
            enclen = enclen + _enclen;
            buffer.Context.EventDispatcher.EndElement("device", -1);
            if (explicitTagging)
            {
                enclen = enclen + buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, enclen);
            }

            return enclen;
        }

        /// <summary>
        /// Skips null fields and nests each present one a level deeper.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " : SEQUENCE {");
            if (device != null)
            {
                device.Print(_out, "device", _level + 1);
            }

            if (display != null)
            {
                display.Print(_out, "display", _level + 1);
            }

            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
        public DeviceID device;
        public DisplayID display;
        public CSTACommonArguments extensions;
        /// <summary>
        /// Runs StaticInit once, before the first use of the type.
        /// </summary>
        static GetDisplayArgument()
        {
            StaticInit();
        }
    }
}
