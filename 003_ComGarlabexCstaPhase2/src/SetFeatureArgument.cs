/*
 * Maps a CSTA argument that sets a feature on a device to and from ASN.1 BER as a SEQUENCE of a
 * required device identifier, a required feature choice, an optional device profile and optional
 * common extensions. Decode reads these four in order from a decode buffer and leaves absent
 * optional fields null, while Encode writes them last to first and then adds the SEQUENCE header.
 * Each element is bracketed by StartElement and EndElement events on the buffer context.
 * GetElementCount, GetElementValue and GetElementName expose the four fields by index 0 to 3, and
 * Print writes them as indented text.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
    public class SetFeatureArgument : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used: it calls PBXSession.ahd() and then passes
        /// _CSTA_set_featureValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static SetFeatureArgument()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_set_featureValues._licLocation);
        }

        /// <summary>
        /// Leaves every field null, so device and feature must be set before Encode is called.
        /// </summary>
        public SetFeatureArgument ()
        {
            Init ();
        }

        public SetFeatureArgument ( DeviceID device_
            , SetDeviceFeature feature_
            , DeviceProfile deviceProfile_
            , CSTACommonArguments extensions_
        )
        {
            device = device_;
            feature = feature_;
            deviceProfile = deviceProfile_;
            extensions = extensions_;
        }

        /// <summary>
        /// Leaves deviceProfile and extensions null, so Encode writes only the two required
        /// elements.
        /// </summary>
        public SetFeatureArgument ( DeviceID device_
            , SetDeviceFeature feature_
        )
        {
            device = device_;
            feature = feature_;
        }

        public string AsnTypeName
        {
        get {
            return i.og(-296202340);
        }
        }
        /// <summary>
        /// Null means absent; Encode dereferences device and feature without a null check, so both
        /// are required there, while null deviceProfile or extensions is skipped.
        /// </summary>
        public DeviceID device;
        public SetDeviceFeature feature;
        public DeviceProfile deviceProfile;
        public CSTACommonArguments extensions;
        public void Init ()
        {
            device = null;
            feature = null;
            deviceProfile = null;
            extensions = null;
        }


        /// <summary>
        /// The count 4 matches indices 0 to 3 in GetElementValue and GetElementName; other indices
        /// give null.
        /// </summary>
        public override int GetElementCount ()
        {
            return 4;
        }

        public override System.Object GetElementValue (int index)
        {
            switch(index) {
                case 0:
                    return device;
                case 1:
                    return feature;
                case 2:
                    return deviceProfile;
                case 3:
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
                    return i.og(-296183508);
                case 2:
                    return i.og(-296157640);
                case 3:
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
            // With explicit tagging the SEQUENCE tag is matched here and its length is used;
            // otherwise implicitLength from the caller bounds the contents.
            int tagLen = explicitTagging == true ? MatchTag
                (buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Resets all fields, so the optional ones stay null unless they appear in this
            // encoding.
            Init ();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext
                (buffer, tagLen);
            IntHolder elemLen = new IntHolder ();

/* decode the required element: device */
            if (context.Expired())
                throw new Asn1MissingRequiredException(buffer);
           /* get the next element tag */
            Asn1Tag tag = buffer.PeekTag();
            // The tag is only peeked, so DeviceID.Decode runs with explicit tagging and reads it;
            // context-specific primitive tags 0 and 1 are the only ones accepted.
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

/* decode the required element: feature */
            if (context.Expired())
                throw new Asn1MissingRequiredException(buffer);
           /* get the next element tag */
            Asn1Tag tag1 = buffer.PeekTag();
            // Feature accepts context-specific tags 0 to 8, with 2 and 3 constructed and the rest
            // primitive. Tags 0 and 1 are also valid for device, so position decides: the first
            // element always goes to device, and a second element tagged [0] goes to feature.
            if (tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
                tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1) ||
                tag1.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2) ||
                tag1.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 3) ||
                tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 4) ||
                tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 5) ||
                tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 6) ||
                tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 7) ||
                tag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 8)) {
                 buffer.Context.EventDispatcher.StartElement
                (i.og(-296183508), -1);

                // As with device, the tag was only peeked, so SetDeviceFeature.Decode is told to
                // read its own tag.
                feature = new SetDeviceFeature();
                feature.Decode (buffer, true, elemLen.mValue);

                buffer.Context.EventDispatcher.EndElement
                (i.og(-296183508), -1);
            } else {
                throw new Asn1MissingRequiredException(buffer);
            }

/* decode the optional element: deviceProfile */
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, elemLen, false))  {
                buffer.Context.EventDispatcher.StartElement
                    (i.og(-296157640), -1);

                deviceProfile = new DeviceProfile();
                deviceProfile.Decode (buffer, true, elemLen.mValue);

                buffer.Context.EventDispatcher.EndElement
                    (i.og(-296157640), -1);
            }

/* decode the optional element: extensions */
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))  {
                buffer.Context.EventDispatcher.StartElement
                    (i.og(-296168255), -1);

                extensions = new CSTACommonArguments();
                extensions.Decode (buffer, true, elemLen.mValue);

                buffer.Context.EventDispatcher.EndElement
                    (i.og(-296168255), -1);
            }

            // A tagLen of -9999 marks the indefinite-length form, so the closing end-of-contents
            // octets are read here.
            if (explicitTagging == true && tagLen == -9999) {
                MatchTag (buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode
        (
            Asn1BerEncodeBuffer buffer, bool explicitTagging
        ) {
            // Writing goes in reverse order, extensions, deviceProfile, feature, device, with the
            // header last, so the finished buffer holds device first; totalLen sums every
            // element's returned length.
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

/* encode the optional element: deviceProfile */
            if (deviceProfile != null) {
                    buffer.Context.EventDispatcher.StartElement
                        (i.og(-296157640), -1);

                    encodeLen = deviceProfile.Encode (buffer, true);
                    totalLen += encodeLen;

                    buffer.Context.EventDispatcher.EndElement
                        (i.og(-296157640), -1);
            }

/* encode the required element: feature */
            buffer.Context.EventDispatcher.StartElement
                (i.og(-296183508), -1);

            // A null feature, or a null device below, throws here, because neither is checked
            // before its Encode call.
            encodeLen = feature.Encode (buffer, true);
            totalLen += encodeLen;

            buffer.Context.EventDispatcher.EndElement
                (i.og(-296183508), -1);

/* encode the required element: device */
            buffer.Context.EventDispatcher.StartElement
                (i.og(-296163744), -1);

            encodeLen = device.Encode (buffer, true);
            totalLen += encodeLen;

            buffer.Context.EventDispatcher.EndElement
                (i.og(-296163744), -1);

            // Only in the explicit case is the SEQUENCE tag and length added; for 20 content bytes
            // that is one tag byte and one length byte, so 22 is returned.
            if (explicitTagging) {
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }
            return totalLen;
        }

        public override void Print
        (
            TextWriter _out, string _varName, int _level
        ) {
            // Prints the name line, then each non-null field at _level + 1, then a closing line at
            // the original indent.
            this.Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));

            if (device != null)
            {
                device.Print(_out, i.og(-296163744), _level + 1);
            }

            if (feature != null)
            {
                feature.Print(_out, i.og(-296183508), _level + 1);
            }

            if (deviceProfile != null)
            {
                deviceProfile.Print(_out, i.og(-296157640), _level + 1);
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
