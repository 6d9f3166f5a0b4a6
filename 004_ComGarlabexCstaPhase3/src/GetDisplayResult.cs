/*
 * Holds a two-field ASN.1 SEQUENCE, a required displayList and optional extensions, and converts
 * it to and from BER. Decode reads the header, demands the displayList SEQUENCE tag, then looks
 * for the optional extensions tag. Encode writes extensions before displayList because the buffer
 * grows back to front, then prepends the SEQUENCE header. The indexed accessors and Print expose
 * the same two fields in the order displayList, extensions.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{

    public class GetDisplayResult : Asn1Seq
    {
        /// <summary>
        /// Sets the runtime license location from _CSTA_get_displayValues, the same source
        /// GetDisplayArgument uses; the static constructor runs it once.
        /// </summary>
        private static void StaticInit()
        {
            Asn1Type._SetLicLocation(_CSTA_get_displayValues._licLocation);
        }

        /// <summary>
        /// All fields start null; displayList must be assigned before Encode.
        /// </summary>
        public GetDisplayResult()
        {
            Init();
        }

        public GetDisplayResult(DisplayList displayList_, CSTACommonArguments extensions_)
        {
            displayList = displayList_;
            extensions = extensions_;
        }

        /// <summary>
        /// extensions stays null and is omitted when encoding.
        /// </summary>
        public GetDisplayResult(DisplayList displayList_)
        {
            displayList = displayList_;
        }

        public string AsnTypeName
        {
            get
            {
                return "cSTA_Phase3.GetDisplayResult";
            }
        }

        /// <summary>
        /// Called at the start of Decode so that an extensions value from an earlier decode does
        /// not survive.
        /// </summary>
        public void Init()
        {
            displayList = null;
            extensions = null;
        }

        public override int GetElementCount()
        {
            return (2);
        }

        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return displayList;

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
                    return "displayList";

                case 1:
                    return "extensions";

                default:
                    return null;

            }
        }

        /// <summary>
        /// With explicitTagging false, implicitLength is the content length already read by the
        /// caller, and no end-of-contents check is made.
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

            Asn1BerDecodeContext subBuffer = new Asn1BerDecodeContext(buffer, total_len);
            Asn1.Runtime.IntHolder len = new Asn1.Runtime.IntHolder();
            // displayList must carry the universal constructed tag 16. If it does not, decoding
            // stops with Asn1MissingRequiredException and extensions is never examined.
            if (subBuffer.MatchElemTag(0, 32, 16, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("displayList", -1);
                displayList = new DisplayList();
                displayList.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("displayList", -1);
            }
            else
            {
                throw (new Asn1MissingRequiredException(buffer));
            }

            // Application class, constructed, tag 30; when missing, extensions stays null.
            if (subBuffer.MatchElemTag(64, 32, 30, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // A total_len of -9999 signals a sequence closed by an end-of-contents tag, which is
            // read here so the buffer is left just past this value.
            if (explicitTagging && total_len == -9999)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }

        }

        /// <summary>
        /// Returns the content length plus, when explicitTagging is true, the bytes of the SEQUENCE
        /// tag and length. With explicitTagging false, the caller must write its own tag around the
        /// content.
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

            buffer.Context.EventDispatcher.StartElement("displayList", -1);
            // displayList is dereferenced without a null check, so it must be set before encoding.
            _enclen = displayList.Encode(buffer, true);
            enclen = enclen + _enclen;
            buffer.Context.EventDispatcher.EndElement("displayList", -1);
            if (explicitTagging)
            {
                enclen = enclen + buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, enclen);
            }

            return enclen;
        }

        /// <summary>
        /// Omits null fields; each present field prints one indent level deeper, between the
        /// braces.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " : SEQUENCE {");
            if (displayList != null)
            {
                displayList.Print(_out, "displayList", _level + 1);
            }

            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
        public DisplayList displayList;
        public CSTACommonArguments extensions;
        static GetDisplayResult()
        {
            StaticInit();
        }
    }
}
