/*
 * Holds a license's conditions as an extensible BER SEQUENCE in which every element is optional.
 * The elements are a host list, a validity period, floating-license data, a time stamp integer, a
 * NULL marker and run-time floating-license data, under context tags [0] to [5]. Decode reads each
 * element only when its tag comes next, so elements must arrive in tag order, and it keeps any
 * remaining bytes as extension data. Encode writes only non-null fields, from last to first. An
 * instance with every field null therefore encodes to an empty body, which is two bytes with an
 * explicit SEQUENCE header.
 */
using System;

namespace Com.Garlabex.Asn1.Runtime
{
    /// <summary>
    /// Elements [0], [1], [2] and [5] use constructed tags and are decoded by their own types;
    /// timeStamp and logicalOR are primitive.
    /// </summary>
    public class LicenseChoice : Asn1Seq
    {
        public LicenseChoice_hosts hosts;
        public LicenseValidityPeriod validityPeriod;
        public FloatLicInfo floatInfo;
        public Asn1Integer timeStamp;
        /// <summary>
        /// An ASN.1 NULL carries no value; only whether this field is set matters.
        /// </summary>
        public Asn1Null logicalOR;
        public RunTimeFloatLicInfo runTimeFloatInfo;
        public Asn1OpenExt extElem1;

        static LicenseChoice() { }

        public LicenseChoice()
        {
            Init();
        }

        /// <summary>
        /// No argument is required; passing null leaves that element out of the encoding.
        /// </summary>
        public LicenseChoice
        (
            LicenseChoice_hosts hosts_,
            LicenseValidityPeriod validityPeriod_,
            FloatLicInfo floatInfo_,
            Asn1Integer timeStamp_,
            Asn1Null logicalOR_,
            RunTimeFloatLicInfo runTimeFloatInfo_
        )
        {
            hosts = hosts_;

            validityPeriod = validityPeriod_;

            floatInfo = floatInfo_;

            timeStamp = timeStamp_;

            logicalOR = logicalOR_;

            runTimeFloatInfo = runTimeFloatInfo_;
        }

        /// <summary>
        /// Wraps timeStamp in an Asn1Integer, so an instance built this way always encodes a time
        /// stamp.
        /// </summary>
        public LicenseChoice
        (
            LicenseChoice_hosts hosts_,
            LicenseValidityPeriod validityPeriod_,
            FloatLicInfo floatInfo_,
            long timeStamp_,
            Asn1Null logicalOR_,
            RunTimeFloatLicInfo runTimeFloatInfo_
        )
        {
            hosts = hosts_;

            validityPeriod = validityPeriod_;

            floatInfo = floatInfo_;

            timeStamp = new Asn1Integer(timeStamp_);

            logicalOR = logicalOR_;

            runTimeFloatInfo = runTimeFloatInfo_;
        }

        public String AsnTypeName
        {
            get { return ("Com.Garlabex.Asn1.Runtime.LicenseChoice"); }
        }

        /// <summary>
        /// Decode calls this first, so fields whose tags are absent from the input stay null
        /// instead of keeping values from an earlier decode.
        /// </summary>
        public void Init()
        {
            hosts = null;

            validityPeriod = null;

            floatInfo = null;

            timeStamp = null;

            logicalOR = null;

            runTimeFloatInfo = null;

            extElem1 = null;
        }

        public override int GetElementCount()
        {
            // Six named elements plus the extension slot at index 6.
            return 7;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                // Null means the element was absent or never set; every slot in this type may be
                // null.
                case 0: return null != hosts ? hosts : null;

                case 1: return null != validityPeriod ? validityPeriod : null;

                case 2: return null != floatInfo ? floatInfo : null;

                case 3: return timeStamp;

                case 4: return logicalOR;

                case 5: return null != runTimeFloatInfo ? runTimeFloatInfo : null;

                case 6: return null != extElem1 ? extElem1 : null;

                default: return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "hosts";

                case 1: return "validityPeriod";

                case 2: return "floatInfo";

                case 3: return "timeStamp";

                case 4: return "logicalOR";

                case 5: return "runTimeFloatInfo";

                // The extension slot has no element name.
                case 6: return null;

                default: return null;
            }
        }

        public override void Decode
        (
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength
        )
        {
            // Reads the SEQUENCE tag only with explicit tagging; otherwise the caller's implicit
            // length bounds the contents.
            int seqTagLen = explicitTagging
                ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
                : implicitLength;

            Init();

            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, seqTagLen);

            // Shared by every element match below; each successful MatchElemTag overwrites mValue
            // with that element's length.
            IntHolder len = new IntHolder();

            // hosts

            if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0, len, true))
            {
                // A constructed element may use indefinite length, in which case its
                // end-of-contents octets are read after the inner Decode. The length check applies
                // to definite lengths only: a declared 12 bytes read from a count of 40 must end
                // at 52.
                int bufferIndex = buffer.ByteCount;

                hosts = new LicenseChoice_hosts();
                hosts.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (Asn1Type.INDEFINITE_LENGTH == len.mValue)
                {
                    // Must read EOC octets here for indefinite length encodings
                    Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
                }
            }

            // validityPeriod

            if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1, len, true))
            {
                // A missing tag is not an error here. Because Init nulled every field, an absent
                // validityPeriod simply stays null and matching moves on to tag [2].
                int bufferIndex = buffer.ByteCount;

                validityPeriod = new LicenseValidityPeriod();
                validityPeriod.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (Asn1Type.INDEFINITE_LENGTH == len.mValue)
                {
                    // Must read EOC octets here for indefinite length encodings
                    Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
                }
            }

            // floatInfo

            if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2, len, true))
            {
                int bufferIndex = buffer.ByteCount;

                floatInfo = new FloatLicInfo();
                floatInfo.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (Asn1Type.INDEFINITE_LENGTH == len.mValue)
                {
                    // Must read EOC octets here for indefinite length encodings
                    Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
                }
            }

            // timeStamp

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 3, len, true))
            {
                int bufferIndex = buffer.ByteCount;

                // A primitive INTEGER under implicit tag [3]; primitive elements have no
                // end-of-contents octets to read.
                timeStamp = new Asn1Integer();
                timeStamp.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // logicalOR

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 4, len, true))
            {
                int bufferIndex = buffer.ByteCount;

                // Creating the object is what records that the marker was present in the input.
                logicalOR = new Asn1Null();
                logicalOR.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // runTimeFloatInfo

            if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5, len, true))
            {
                int bufferIndex = buffer.ByteCount;

                // The last known element; after it only extension bytes may remain before the
                // context expires.
                runTimeFloatInfo = new RunTimeFloatLicInfo();
                runTimeFloatInfo.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (Asn1Type.INDEFINITE_LENGTH == len.mValue)
                {
                    // Must read EOC octets here for indefinite length encodings
                    Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
                }
            }

            // Decode extensions

            if (!context.Expired())
            {
                // Any bytes left after tag [5] are kept as unknown extension elements instead of
                // failing the decode.
                extElem1 = new Asn1OpenExt();
                while (!context.Expired())
                {
                    extElem1.DecodeComponent(buffer);
                }
            }
            else
                extElem1 = null;

            // Consumes the end-of-contents octets that close an indefinite-length outer SEQUENCE.
            if (explicitTagging && seqTagLen == Asn1Type.INDEFINITE_LENGTH)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode
        (
            Asn1BerEncodeBuffer buffer,
            bool explicitTagging
        )
        {
            // Elements are written from the highest tag down to the lowest, each header after its
            // contents, so that the first element comes out first.
            int totalLen = 0;
            int len;

            // Encode extensions

            if (null != extElem1)
            {
                len = extElem1.Encode(buffer, false);
                totalLen += len;
            }

            // runTimeFloatInfo

            if (null != runTimeFloatInfo)
            {
                // Each element is written only when set, so a null field leaves no tag at all in
                // the output.
                len = runTimeFloatInfo.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5, len);
                totalLen += len;
            }

            // logicalOR

            if (null != logicalOR)
            {
                len = logicalOR.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 4, len);
                totalLen += len;
            }

            // timeStamp

            if (null != timeStamp)
            {
                len = timeStamp.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 3, len);
                totalLen += len;
            }

            // floatInfo

            if (null != floatInfo)
            {
                len = floatInfo.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2, len);
                totalLen += len;
            }

            // validityPeriod

            if (null != validityPeriod)
            {
                len = validityPeriod.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1, len);
                totalLen += len;
            }

            // hosts

            if (null != hosts)
            {
                len = hosts.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0, len);
                totalLen += len;
            }

            if (explicitTagging)
            {
                // The SEQUENCE header covers all element bytes summed in totalLen and is added
                // only with explicit tagging.
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }

            return totalLen;
        }
    }
}
