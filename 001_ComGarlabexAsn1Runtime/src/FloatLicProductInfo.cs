/*
 * Holds one product entry of a floating license as an extensible BER SEQUENCE. It carries an IA5
 * string name, three integers and a LicenseBitFlags value, each under an implicit context tag [0]
 * to [4], followed by any trailing extension data. Decode clears the fields with Init and reads
 * the five elements in tag order. It throws when one is missing, or when a definite-length
 * element's contents do not fill its declared length, and gathers whatever remains into extElem1.
 * Encode writes the same elements from last to first, then optionally adds a SEQUENCE header. The
 * element accessors give generic code indexed access to the six slots.
 */
using System;

namespace Com.Garlabex.Asn1.Runtime
{
    /// <summary>
    /// All five named fields are required by both Decode and Encode; extElem1 is the only part that
    /// either method treats as optional.
    /// </summary>
    public class FloatLicProductInfo : Asn1Seq
    {
        public Asn1IA5String productName;
        public Asn1Integer maxSessions;
        public Asn1Integer minVersion;
        public Asn1Integer maxVersion;
        public LicenseBitFlags bitFlags;
        /// <summary>
        /// Holds any elements found after bitFlags that this type does not model. Decode sets it to
        /// null when nothing follows, and Encode writes it back with no context tag of its own.
        /// </summary>
        public Asn1OpenExt extElem1;

        static FloatLicProductInfo() { }

        /// <summary>
        /// Starts with every field null, so all five required fields must be set before Encode,
        /// which dereferences them without checks.
        /// </summary>
        public FloatLicProductInfo()
        {
            Init();
        }

        public FloatLicProductInfo
        (
            Asn1IA5String productName_,
            Asn1Integer maxSessions_,
            Asn1Integer minVersion_,
            Asn1Integer maxVersion_,
            LicenseBitFlags bitFlags_
        )
        {
            productName = productName_;

            maxSessions = maxSessions_;

            minVersion = minVersion_;

            maxVersion = maxVersion_;

            bitFlags = bitFlags_;
        }

        /// <summary>
        /// Wraps plain values in their ASN.1 types. bitFlags is stored as the same reference that
        /// was passed in, and extElem1 stays null.
        /// </summary>
        public FloatLicProductInfo
        (
            String productName_,
            long maxSessions_,
            long minVersion_,
            long maxVersion_,
            LicenseBitFlags bitFlags_
        )
        {
            productName = new Asn1IA5String(productName_);

            maxSessions = new Asn1Integer(maxSessions_);

            minVersion = new Asn1Integer(minVersion_);

            maxVersion = new Asn1Integer(maxVersion_);

            bitFlags = bitFlags_;
        }

        public String AsnTypeName
        {
            get { return ("Com.Garlabex.Asn1.Runtime.FloatLicProductInfo"); }
        }

        /// <summary>
        /// Decode calls this first, so a reused instance keeps nothing from an earlier decode,
        /// including a previous extension block.
        /// </summary>
        public void Init()
        {
            productName = null;

            maxSessions = null;

            minVersion = null;

            maxVersion = null;

            bitFlags = null;

            extElem1 = null;
        }

        /// <summary>
        /// The count includes the extension slot, so it is 6 for five named elements; index 5 has a
        /// value but no name.
        /// </summary>
        public override int GetElementCount()
        {
            return 6;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return productName;

                case 1: return maxSessions;

                case 2: return minVersion;

                case 3: return maxVersion;

                case 4: return bitFlags;

                // Null when the decoded input had no trailing extension data.
                case 5: return null != extElem1 ? extElem1 : null;

                default: return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "productName";

                case 1: return "maxSessions";

                case 2: return "minVersion";

                case 3: return "maxVersion";

                case 4: return "bitFlags";

                // The extension slot has no element name.
                case 5: return null;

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
            // With explicit tagging the SEQUENCE tag is read here and its length bounds the
            // contents. Otherwise the caller has already consumed an implicit tag and passes that
            // length in.
            int seqTagLen = explicitTagging
                ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
                : implicitLength;

            Init();

            // The context knows where this sequence's contents end, which is how Expired later
            // tells whether extension bytes remain.
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, seqTagLen);

            // One holder is reused for every element; MatchElemTag writes each matched element's
            // content length into mValue.
            IntHolder len = new IntHolder();

            // productName

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 0, len, true))
            {
                // The saved count lets the check below compare the bytes consumed with the
                // declared length. For example, a declared length of 6 read from a count of 10
                // must leave ByteCount at 16, else Asn1InvalidLengthException is thrown;
                // indefinite lengths skip the check.
                int bufferIndex = buffer.ByteCount;

                productName = new Asn1IA5String();
                productName.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            // maxSessions

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 1, len, true))
            {
                int bufferIndex = buffer.ByteCount;

                maxSessions = new Asn1Integer();
                maxSessions.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            // minVersion

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 2, len, true))
            {
                int bufferIndex = buffer.ByteCount;

                minVersion = new Asn1Integer();
                minVersion.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            // maxVersion

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 3, len, true))
            {
                int bufferIndex = buffer.ByteCount;

                maxVersion = new Asn1Integer();
                maxVersion.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            // bitFlags

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 4, len, true))
            {
                int bufferIndex = buffer.ByteCount;

                bitFlags = new LicenseBitFlags();
                bitFlags.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            // Decode extensions

            if (!context.Expired())
            {
                // Every byte left before the end of the sequence is taken as unknown extension
                // elements, one component per pass, so extra trailing fields are kept instead of
                // failing the decode.
                extElem1 = new Asn1OpenExt();
                while (!context.Expired())
                {
                    extElem1.DecodeComponent(buffer);
                }
            }
            else
                extElem1 = null;

            // An indefinite-length outer SEQUENCE ends with end-of-contents octets, which are
            // consumed here so the buffer position lands after this value.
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
            // Elements are written last to first, each tag and length after its contents, because
            // the length is only known once the contents are written. The BER output therefore
            // comes out in the right order only if this backward sequence is kept.
            int totalLen = 0;
            int len;

            // Encode extensions

            if (null != extElem1)
            {
                len = extElem1.Encode(buffer, false);
                totalLen += len;
            }

            // bitFlags

            len = bitFlags.Encode(buffer, false);
            // The returned header size is added to the contents size. For example, 3 content bytes
            // under tag [4] get a one-byte tag and a one-byte length, giving len 5.
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 4, len);
            totalLen += len;

            // maxVersion

            len = maxVersion.Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 3, len);
            totalLen += len;

            // minVersion

            len = minVersion.Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 2, len);
            totalLen += len;

            // maxSessions

            len = maxSessions.Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 1, len);
            totalLen += len;

            // productName

            len = productName.Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 0, len);
            totalLen += len;

            if (explicitTagging)
            {
                // The SEQUENCE header is added only with explicit tagging; otherwise the caller
                // wraps the totalLen bytes in its own tag.
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }

            return totalLen;
        }
    }
}
