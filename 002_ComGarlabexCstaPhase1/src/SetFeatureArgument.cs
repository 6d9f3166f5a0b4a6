/*
 * Converts to and from BER a SEQUENCE that holds a device, a feature and optional common
 * extensions. The element methods give generic access to the three fields. Decode matches the
 * device and the feature strictly in order by peeking at context-class tags, and throws if either
 * is missing. It then takes the extensions only when the APPLICATION tag 30 is present. Encode
 * writes the fields in reverse order and ends with the SEQUENCE header, and Print dumps the fields
 * that are set.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    public class SetFeatureArgument : Asn1Seq
    {
        public string AsnTypeName
        {
            get { return "SetFeatureArgument"; }
        }

        public DeviceID device;
        public SetDeviceFeature feature;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before first use of the type, so the setup calls precede any construction or
        /// decoding.
        /// </summary>
        static SetFeatureArgument()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_set_featureValues._licLocation);
        }

        public SetFeatureArgument()
        {
            Init();
        }

        public SetFeatureArgument(
           DeviceID device_,
           SetDeviceFeature feature_,
           CSTACommonArguments extensions_
        )
        {
            device = device_;
            feature = feature_;
            extensions = extensions_;
        }

        /// <summary>
        /// Leaves the extensions null, so Encode omits them.
        /// </summary>
        public SetFeatureArgument(
           DeviceID device_,
           SetDeviceFeature feature_
        )
        {
            device = device_;
            feature = feature_;
        }

        /// <summary>
        /// Called at the start of Decode so that extensions from an earlier decode cannot survive
        /// when the new message has none.
        /// </summary>
        public void Init()
        {
            device = null;
            feature = null;
            extensions = null;
        }

        public override int GetElementCount()
        {
            return 3;
        }

        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return device;
                case 1:
                    return feature;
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
                    return "feature";
                case 2:
                    return "extensions";
                default:  /* should never happen */
                    return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int implicitSeqLength = explicitTagging
                                    ? MatchTag(buffer, Asn1Tag.SEQUENCE)
                                    : implicitLength;
            Init();

            // Use new decode buffer to parse value body to pass in length limit
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, implicitSeqLength);

            IntHolder lenHolder = new IntHolder();
            // Expired means no bytes remain within the sequence length. The device is required, so
            // an empty body throws.
            if (context.Expired() == false)
            {
                Asn1Tag tag = buffer.PeekTag();
                // CONTEXT class (2<<6 = 0x80), primitive, tags [0] or [1]. The tag is only
                // inspected here, and DeviceID.Decode is called with explicit tagging so that it
                // reads the tag itself.
                if (tag.Equals((short)2 << 6, (short)0 << 5, 0) || tag.Equals((short)2 << 6, (short)0 << 5, 1))
                {
                    buffer.Context.EventDispatcher.StartElement("device", -1);
                    device = new DeviceID();
                    device.Decode(buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement("device", -1);
                }
                else
                    throw new Asn1MissingRequiredException(buffer);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (context.Expired() == false)
            {
                Asn1Tag tag = buffer.PeekTag();
                // The feature accepts primitive [0] or [1] or constructed [2] or [3]. Those first
                // two tags are the same ones the device accepts. Because the elements are matched
                // strictly in order, the first element is always taken as the device.
                if (tag.Equals((short)2 << 6, (short)0 << 5, 0) || tag.Equals((short)2 << 6, (short)0 << 5, 1) ||
                     tag.Equals((short)2 << 6, (short)0x20, 2) || tag.Equals((short)2 << 6, (short)0x20, 3))
                {
                    buffer.Context.EventDispatcher.StartElement("feature", -1);
                    feature = new SetDeviceFeature();
                    feature.Decode(buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement("feature", -1);
                }
                else
                    throw new Asn1MissingRequiredException(buffer);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // APPLICATION class, constructed, tag 30. The extensions are optional, so when the tag
            // is absent the field keeps the null set by Init.
            if (context.MatchElemTag((short)1 << 6, (short)0x20, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // match end-of-contents if indefinite decoding
            if (explicitTagging && implicitSeqLength == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Optional extensions are written first, followed by the feature and then the device. Both
        /// of those are dereferenced without a null check, so they must be set before encoding. The
        /// returned length covers everything written, including the header when explicit tagging is
        /// on.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int implicitSeqLength = 0;
            int encodeLength;
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodeLength = extensions.Encode(buffer, true);
                implicitSeqLength += encodeLength;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("feature", -1);
            encodeLength = feature.Encode(buffer, true);
            implicitSeqLength += encodeLength;
            buffer.Context.EventDispatcher.EndElement("feature", -1);

            buffer.Context.EventDispatcher.StartElement("device", -1);
            encodeLength = device.Encode(buffer, true);
            implicitSeqLength += encodeLength;
            buffer.Context.EventDispatcher.EndElement("device", -1);

            if (explicitTagging)
            {
                // The SEQUENCE tag and length go in front of the content already written, and
                // their size is added to the returned total.
                implicitSeqLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, implicitSeqLength);
            }
            return implicitSeqLength;
        }

        /// <summary>
        /// Fields are printed in declaration order one level deeper, and null fields are skipped.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");
            if (device != null)
            {
                device.Print(_out, "device", _level + 1);
            }

            if (feature != null)
            {
                feature.Print(_out, "feature", _level + 1);
            }

            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine("}");
        }
    }
}
