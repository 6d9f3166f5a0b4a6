/*
 * Holds a four-field ASN.1 SEQUENCE and converts it to and from BER. The fields are a required
 * BOOLEAN doNotDisturbOn, then optional callOrigination, callingDeviceList and extensions. Decode
 * reads them in that order, throwing when the BOOLEAN is missing and leaving unmatched optional
 * fields null. Encode writes them in reverse, extensions first and doNotDisturbOn last, so the
 * SEQUENCE header can be prefixed with the summed content length. Print and the indexed accessors
 * expose the same four fields by index 0 to 3.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{

    public class GetDoNotDisturbResult : Asn1Seq
    {
        /// <summary>
        /// Sets the license location from _CSTA_get_do_not_disturbValues; the static constructor
        /// calls it once.
        /// </summary>
        private static void StaticInit()
        {
            Asn1Type._SetLicLocation(_CSTA_get_do_not_disturbValues._licLocation);
        }

        /// <summary>
        /// All four fields start null; doNotDisturbOn has to be assigned before Encode.
        /// </summary>
        public GetDoNotDisturbResult()
        {
            Init();
        }

        public GetDoNotDisturbResult(Asn1Boolean doNotDisturbOn_, CallOrigination callOrigination_, _SeqOfDeviceID callingDeviceList_, CSTACommonArguments extensions_)
        {
            doNotDisturbOn = doNotDisturbOn_;
            callOrigination = callOrigination_;
            callingDeviceList = callingDeviceList_;
            extensions = extensions_;
        }

        /// <summary>
        /// Sets only the required field; the three optional ones stay null and are not encoded.
        /// </summary>
        public GetDoNotDisturbResult(Asn1Boolean doNotDisturbOn_)
        {
            doNotDisturbOn = doNotDisturbOn_;
        }

        /// <summary>
        /// Takes a plain bool and wraps it in a new Asn1Boolean; otherwise the same as the
        /// Asn1Boolean overload.
        /// </summary>
        public GetDoNotDisturbResult(bool doNotDisturbOn_, CallOrigination callOrigination_, _SeqOfDeviceID callingDeviceList_, CSTACommonArguments extensions_)
        {
            doNotDisturbOn = new Asn1Boolean(doNotDisturbOn_);
            callOrigination = callOrigination_;
            callingDeviceList = callingDeviceList_;
            extensions = extensions_;
        }

        public GetDoNotDisturbResult(bool doNotDisturbOn_)
        {
            doNotDisturbOn = new Asn1Boolean(doNotDisturbOn_);
        }

        public string AsnTypeName
        {
            get
            {
                return "cSTA_Phase3.GetDoNotDisturbResult";
            }
        }

        /// <summary>
        /// Decode calls this first so optional fields from an earlier decode are not left behind.
        /// </summary>
        public void Init()
        {
            doNotDisturbOn = null;
            callOrigination = null;
            callingDeviceList = null;
            extensions = null;
        }

        public override int GetElementCount()
        {
            return (4);
        }

        /// <summary>
        /// Index order 0 to 3 follows the decode order and GetElementName; other indices return
        /// null.
        /// </summary>
        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return doNotDisturbOn;

                case 1:
                    return callOrigination;

                case 2:
                    return callingDeviceList;

                case 3:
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
                    return "doNotDisturbOn";

                case 1:
                    return "callOrigination";

                case 2:
                    return "callingDeviceList";

                case 3:
                    return "extensions";

                default:
                    return null;

            }
        }

        /// <summary>
        /// If explicitTagging is false, the SEQUENCE tag was read by the caller and implicitLength
        /// gives the content length.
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
            // Universal primitive tag 1 is BOOLEAN in BER. doNotDisturbOn is required, so a
            // different first tag throws Asn1MissingRequiredException.
            if (subBuffer.MatchElemTag(0, 0, 1, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", -1);
                doNotDisturbOn = new Asn1Boolean();
                doNotDisturbOn.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", -1);
            }
            else
            {
                throw (new Asn1MissingRequiredException(buffer));
            }

            // Universal primitive tag 3 is BIT STRING; callOrigination is optional and stays null
            // if the next tag differs.
            if (subBuffer.MatchElemTag(0, 0, 3, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("callOrigination", -1);
                callOrigination = new CallOrigination();
                callOrigination.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("callOrigination", -1);
            }

            // Universal constructed tag 16, the SEQUENCE tag, here holding a sequence of DeviceID
            // values.
            if (subBuffer.MatchElemTag(0, 32, 16, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("callingDeviceList", -1);
                callingDeviceList = new _SeqOfDeviceID();
                callingDeviceList.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("callingDeviceList", -1);
            }

            // Application-class constructed tag 30 marks the optional extensions, which are
            // checked last.
            if (subBuffer.MatchElemTag(64, 32, 30, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // A total_len of -9999 marks a sequence closed by an end-of-contents tag. It is
            // consumed only when this call read the SEQUENCE tag.
            if (explicitTagging && total_len == -9999)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }

        }

        /// <summary>
        /// Each present field's byte count is added to enclen, and with explicitTagging the header
        /// bytes are added too. For example, a 3-byte BOOLEAN and a 4-byte callOrigination give 7
        /// content bytes; a SEQUENCE header with a short length adds 2, returning 9.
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

            if (callingDeviceList != null)
            {
                buffer.Context.EventDispatcher.StartElement("callingDeviceList", -1);
                _enclen = callingDeviceList.Encode(buffer, true);
                enclen = enclen + _enclen;
                buffer.Context.EventDispatcher.EndElement("callingDeviceList", -1);
            }

            if (callOrigination != null)
            {
                buffer.Context.EventDispatcher.StartElement("callOrigination", -1);
                _enclen = callOrigination.Encode(buffer, true);
                enclen = enclen + _enclen;
                buffer.Context.EventDispatcher.EndElement("callOrigination", -1);
            }

            buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", -1);
            // doNotDisturbOn is encoded without a null check, so a null value throws here.
            _enclen = doNotDisturbOn.Encode(buffer, true);
            enclen = enclen + _enclen;
            buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", -1);
            if (explicitTagging)
            {
                enclen = enclen + buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, enclen);
            }

            return enclen;
        }

        /// <summary>
        /// Null fields are skipped; present ones print one level deeper, inside the braces.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " : SEQUENCE {");
            if (doNotDisturbOn != null)
            {
                doNotDisturbOn.Print(_out, "doNotDisturbOn", _level + 1);
            }

            if (callOrigination != null)
            {
                callOrigination.Print(_out, "callOrigination", _level + 1);
            }

            if (callingDeviceList != null)
            {
                callingDeviceList.Print(_out, "callingDeviceList", _level + 1);
            }

            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
        public Asn1Boolean doNotDisturbOn;
        public CallOrigination callOrigination;
        public _SeqOfDeviceID callingDeviceList;
        public CSTACommonArguments extensions;
        /// <summary>
        /// Runs StaticInit once, before the type is first used.
        /// </summary>
        static GetDoNotDisturbResult()
        {
            StaticInit();
        }
    }
}
