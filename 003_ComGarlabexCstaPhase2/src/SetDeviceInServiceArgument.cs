/*
 * Maps a CSTA argument that puts a device into or out of service to and from ASN.1 BER as a
 * SEQUENCE of a required device identifier, a required BOOLEAN and optional common extensions.
 * Decode reads the elements in that fixed order from a decode buffer, while Encode writes them
 * last to first and then adds the SEQUENCE header. Both raise StartElement and EndElement events
 * on the buffer context around each element. GetElementCount, GetElementValue and GetElementName
 * expose the three fields by index 0 to 2, and Print writes them as indented text.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
    public class SetDeviceInServiceArgument : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used: it calls PBXSession.ahd() and then passes
        /// _CSTA_extendValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static SetDeviceInServiceArgument()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

        /// <summary>
        /// Leaves all three fields null, so device and setInService must be assigned before Encode
        /// is called.
        /// </summary>
        public SetDeviceInServiceArgument ()
        {
            Init ();
        }

        public SetDeviceInServiceArgument ( DeviceID device_
            , Asn1Boolean setInService_
            , CSTACommonArguments extensions_
        )
        {
            device = device_;
            setInService = setInService_;
            extensions = extensions_;
        }

        /// <summary>
        /// Leaves extensions null, so Encode omits that optional element.
        /// </summary>
        public SetDeviceInServiceArgument ( DeviceID device_
            , Asn1Boolean setInService_
        )
        {
            device = device_;
            setInService = setInService_;
        }

        /// <summary>
        /// Wraps the plain bool in a new Asn1Boolean, so the caller does not have to build one.
        /// </summary>
        public SetDeviceInServiceArgument ( DeviceID device_
            , bool setInService_
            , CSTACommonArguments extensions_
        )
        {
            device = device_;
            setInService = new Asn1Boolean(setInService_);
            extensions = extensions_;
        }

        public SetDeviceInServiceArgument ( DeviceID device_
            , bool setInService_
        )
        {
            device = device_;
            setInService = new Asn1Boolean(setInService_);
        }

        public string AsnTypeName
        {
        get {
            return i.og(-296202255);
        }
        }
        /// <summary>
        /// Public fields where null means absent; Encode dereferences device and setInService
        /// without a null check, so both are required there.
        /// </summary>
        public DeviceID device;
        public Asn1Boolean setInService;
        public CSTACommonArguments extensions;
        public void Init ()
        {
            device = null;
            setInService = null;
            extensions = null;
        }


        /// <summary>
        /// The count 3 matches indices 0 to 2 in GetElementValue and GetElementName; any other
        /// index makes those methods return null.
        /// </summary>
        public override int GetElementCount ()
        {
            return 3;
        }

        public override System.Object GetElementValue (int index)
        {
            switch(index) {
                case 0:
                    return device;
                case 1:
                    return setInService;
                case 2:
                    return extensions;
                default:
                    return null;
            }
        }

        public override string GetElementName (int index)
        {
            switch(index) {
                case 0:
                    return i.og(-296163744);
                case 1:
                    return i.og(-296202322);
                case 2:
                    return i.og(-296168255);
                default:
                    return null;
            }
        }

/* BER coder methods */

        public override void Decode
        (
            Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
        ) {
            // With explicit tagging the SEQUENCE tag is read here and its length is used;
            // otherwise the caller has already read the tag and passes the contents length.
            int tagLen = explicitTagging == true ? MatchTag
                (buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Clears the fields first, so an optional element that is missing from this encoding
            // does not keep a value from an earlier decode of the same object.
            Init ();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext
                (buffer, tagLen);
            IntHolder elemLen = new IntHolder ();

/* decode the required element: device */
            if (context.Expired())
                throw new Asn1MissingRequiredException(buffer);
           /* get the next element tag */
            Asn1Tag tag = buffer.PeekTag();
            // The tag is only peeked, not consumed, so DeviceID.Decode is called with explicit
            // tagging and reads the tag itself; only context-specific primitive tags 0 and 1 are
            // accepted, and any other tag means the required element is missing.
            if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
                tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
                 buffer.Context.EventDispatcher.StartElement
                (i.og(-296163744), -1);

                device = new DeviceID();
                device.Decode (buffer, true, elemLen.mValue);

                buffer.Context.EventDispatcher.EndElement
                (i.og(-296163744), -1);
            } else {
                throw new Asn1MissingRequiredException(buffer);
            }

/* decode the required element: setInService */
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, elemLen, false) == false)
                throw new Asn1MissingRequiredException(buffer);
            // Reached only after MatchElemTag has found universal primitive tag 1, which is the
            // BOOLEAN tag.
            buffer.Context.EventDispatcher.StartElement
                (i.og(-296202322), -1);

            setInService = new Asn1Boolean();
            setInService.Decode (buffer, true, elemLen.mValue);

            buffer.Context.EventDispatcher.EndElement
                (i.og(-296202322), -1);

/* decode the optional element: extensions */
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))  {
                // Extensions are decoded only when the next tag is application constructed 30;
                // otherwise the field stays null from Init.
                buffer.Context.EventDispatcher.StartElement
                    (i.og(-296168255), -1);

                extensions = new CSTACommonArguments();
                extensions.Decode (buffer, true, elemLen.mValue);

                buffer.Context.EventDispatcher.EndElement
                    (i.og(-296168255), -1);
            }

            // A tagLen of -9999 marks the indefinite-length form, whose contents end with
            // end-of-contents octets that must be consumed here.
            if (explicitTagging == true && tagLen == -9999) {
                MatchTag (buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode
        (
            Asn1BerEncodeBuffer buffer, bool explicitTagging
        ) {
            // Elements are encoded last first, extensions then setInService then device, and the
            // SEQUENCE header comes after them; this suits a buffer that fills from its end, so
            // the bytes read in device, setInService, extensions order.
            int totalLen = 0;
            int encodeLen;

/* encode the optional element: extensions */
            if (extensions != null) {
                    buffer.Context.EventDispatcher.StartElement
                        (i.og(-296168255), -1);

                    encodeLen = extensions.Encode (buffer, true);
                    totalLen += encodeLen;

                    buffer.Context.EventDispatcher.EndElement
                        (i.og(-296168255), -1);
            }

/* encode the required element: setInService */
            buffer.Context.EventDispatcher.StartElement
                (i.og(-296202322), -1);

            encodeLen = setInService.Encode (buffer, true);
            totalLen += encodeLen;

            buffer.Context.EventDispatcher.EndElement
                (i.og(-296202322), -1);

/* encode the required element: device */
            buffer.Context.EventDispatcher.StartElement
                (i.og(-296163744), -1);

            encodeLen = device.Encode (buffer, true);
            totalLen += encodeLen;

            buffer.Context.EventDispatcher.EndElement
                (i.og(-296163744), -1);

            // The header length covers only the contents; for example 10 content bytes add a
            // one-byte SEQUENCE tag and a one-byte length, so 12 is returned.
            if (explicitTagging) {
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }
            return totalLen;
        }

        public override void Print
        (
            TextWriter _out, string _varName, int _level
        ) {
            // Prints the variable name line, then each non-null field one level deeper, then a
            // closing line at the starting indent.
            this.Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));

            if (device != null)
            {
                device.Print(_out, i.og(-296163744), _level + 1);
            }

            if (setInService != null)
            {
                setInService.Print(_out, i.og(-296202322), _level + 1);
            }

            if (extensions != null)
            {
                extensions.Print(_out, i.og(-296168255), _level + 1);
            }

            this.Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }
}
