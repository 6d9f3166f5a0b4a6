/*
 * Holds the body of a license as an extensible BER SEQUENCE under context tags [0] to [7]. It
 * carries a product, minimum and maximum versions and bit flags, then an optional company name,
 * optional user information, the required LicenseChoice conditions and an optional version. Decode
 * reads these in tag order and throws Asn1MissingRequiredException when product, either version
 * bound, bitFlags or licChoice is absent. It nests into LicenseUserInfo and LicenseChoice, which
 * read their own contents, and keeps any remaining bytes as extension data. Encode writes the set
 * fields last to first and needs every required field to be non-null.
 */
using System;

namespace Com.Garlabex.Asn1.Runtime
{
    /// <summary>
    /// Fields appear in tag order, and GetElementValue and GetElementName index them the same way,
    /// with the extension slot at index 8.
    /// </summary>
    public class LicenseData : Asn1Seq
    {
        public LicensedProduct product;
        public Asn1Integer minVersion;
        public Asn1Integer maxVersion;
        public LicenseBitFlags bitFlags;
        public Asn1IA5String companyName;
        public LicenseUserInfo userInfo;
        public LicenseChoice licChoice;
        /// <summary>
        /// Version here is a decodable type from the enclosing namespaces, which takes precedence
        /// over System.Version imported by the using directive.
        /// </summary>
        public Version version;
        public Asn1OpenExt extElem1;

        static LicenseData() { }

        public LicenseData()
        {
            Init();
        }

        public LicenseData
        (
            LicensedProduct product_,
            Asn1Integer minVersion_,
            Asn1Integer maxVersion_,
            LicenseBitFlags bitFlags_,
            Asn1IA5String companyName_,
            LicenseUserInfo userInfo_,
            LicenseChoice licChoice_,
            Version version_
        )
        {
            product = product_;

            minVersion = minVersion_;

            maxVersion = maxVersion_;

            bitFlags = bitFlags_;

            companyName = companyName_;

            userInfo = userInfo_;

            licChoice = licChoice_;

            version = version_;
        }

        /// <summary>
        /// Leaves companyName, userInfo and version null, so they are omitted from the encoding.
        /// </summary>
        public LicenseData
        (
            LicensedProduct product_,
            Asn1Integer minVersion_,
            Asn1Integer maxVersion_,
            LicenseBitFlags bitFlags_,
            LicenseChoice licChoice_
        )
        {
            product = product_;

            minVersion = minVersion_;

            maxVersion = maxVersion_;

            bitFlags = bitFlags_;

            licChoice = licChoice_;
        }

        /// <summary>
        /// Wraps plain values; product is built as a LicensedProduct and version as a Version, each
        /// from a long.
        /// </summary>
        public LicenseData
        (
            long product_,
            long minVersion_,
            long maxVersion_,
            LicenseBitFlags bitFlags_,
            String companyName_,
            LicenseUserInfo userInfo_,
            LicenseChoice licChoice_,
            long version_
        )
        {
            product = new LicensedProduct( product_ );

            minVersion = new Asn1Integer(minVersion_);

            maxVersion = new Asn1Integer(maxVersion_);

            bitFlags = bitFlags_;

            companyName = new Asn1IA5String(companyName_);

            userInfo = userInfo_;

            licChoice = licChoice_;

            version = new Version( version_ );
        }

        public LicenseData
        (
            long product_,
            long minVersion_,
            long maxVersion_,
            LicenseBitFlags bitFlags_,
            LicenseChoice licChoice_
        )
        {
            product = new LicensedProduct( product_ );

            minVersion = new Asn1Integer(minVersion_);

            maxVersion = new Asn1Integer(maxVersion_);

            bitFlags = bitFlags_;

            licChoice = licChoice_;
        }

        public String AsnTypeName
        {
            get { return ("Com.Garlabex.Asn1.Runtime.LicenseData"); }
        }

        /// <summary>
        /// Decode calls this first, so optional fields missing from the input stay null rather than
        /// keeping earlier values.
        /// </summary>
        public void Init()
        {
            product = null;

            minVersion = null;

            maxVersion = null;

            bitFlags = null;

            companyName = null;

            userInfo = null;

            licChoice = null;

            version = null;

            extElem1 = null;
        }

        public override int GetElementCount()
        {
            // Eight named elements plus the extension slot.
            return 9;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return product;

                case 1: return minVersion;

                case 2: return maxVersion;

                case 3: return bitFlags;

                // Optional fields may be null here; required ones are null only before they are
                // set or decoded.
                case 4: return null != companyName ? companyName : null;

                case 5: return null != userInfo ? userInfo : null;

                case 6: return licChoice;

                case 7: return null != version ? version : null;

                case 8: return null != extElem1 ? extElem1 : null;

                default: return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "product";

                case 1: return "minVersion";

                case 2: return "maxVersion";

                case 3: return "bitFlags";

                case 4: return "companyName";

                case 5: return "userInfo";

                case 6: return "licChoice";

                case 7: return "version";

                case 8: return null;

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
            // Reads the SEQUENCE tag only with explicit tagging; otherwise implicitLength bounds
            // the contents.
            int seqTagLen = explicitTagging
                ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
                : implicitLength;

            Init();

            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, seqTagLen);

            // One holder is reused for every element; each successful match overwrites mValue with
            // that element's length.
            IntHolder len = new IntHolder();

            // product

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 0, len, true))
            {
                // Used to check the bytes consumed against the declared length. For example,
                // length 4 read from a count of 30 must end at 34; indefinite lengths skip the
                // check.
                int bufferIndex = buffer.ByteCount;

                product = new LicensedProduct();
                product.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            // minVersion

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 1, len, true))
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

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 2, len, true))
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

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 3, len, true))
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

            // companyName

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 4, len, true))
            {
                // companyName is optional; when tag [4] is absent, decoding moves on to userInfo
                // with the field left null.
                int bufferIndex = buffer.ByteCount;

                companyName = new Asn1IA5String();
                companyName.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // userInfo

            if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5, len, true))
            {
                // userInfo is constructed, so it may use indefinite length; after its own Decode,
                // the end-of-contents octets are read below.
                int bufferIndex = buffer.ByteCount;

                userInfo = new LicenseUserInfo();
                userInfo.Decode(buffer, false, len.mValue);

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

            // licChoice

            if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 6, len, true))
            {
                // licChoice is required even though all of its own elements are optional, so every
                // encoding carries at least an empty [6] element.
                int bufferIndex = buffer.ByteCount;

                licChoice = new LicenseChoice();
                licChoice.Decode(buffer, false, len.mValue);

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
            else
                throw new Asn1MissingRequiredException(buffer);

            // version

            if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 7, len, true))
            {
                // version is optional; if tag [7] is absent, any remaining bytes are treated as
                // extensions.
                int bufferIndex = buffer.ByteCount;

                version = new Version();
                version.Decode(buffer, false, len.mValue);

                if ((buffer.ByteCount - bufferIndex) != len.mValue
                        && len.mValue != Asn1Type.INDEFINITE_LENGTH)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // Decode extensions

            if (!context.Expired())
            {
                // Bytes left after the last known element are kept as unknown extension elements
                // rather than failing the decode.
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
            // Elements are written from tag [7] down to [0], each header after its contents, so
            // that the first element comes out first.
            int totalLen = 0;
            int len;

            // Encode extensions

            if (null != extElem1)
            {
                len = extElem1.Encode(buffer, false);
                totalLen += len;
            }

            // version

            if (null != version)
            {
                // Optional elements are written only when set, so a null version leaves no [7] tag
                // in the output.
                len = version.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 7, len);
                totalLen += len;
            }

            // licChoice

            len = licChoice.Encode(buffer, false);
            // licChoice is dereferenced without a null check, so it must be set. An empty
            // LicenseChoice still yields tag [6] with length 0, adding two bytes.
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 6, len);
            totalLen += len;

            // userInfo

            if (null != userInfo)
            {
                len = userInfo.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5, len);
                totalLen += len;
            }

            // companyName

            if (null != companyName)
            {
                len = companyName.Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 4, len);
                totalLen += len;
            }

            // bitFlags

            len = bitFlags.Encode(buffer, false);
            // bitFlags, maxVersion, minVersion and product are likewise required here and encoded
            // without null checks.
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 3, len);
            totalLen += len;

            // maxVersion

            len = maxVersion.Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 2, len);
            totalLen += len;

            // minVersion

            len = minVersion.Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 1, len);
            totalLen += len;

            // product

            len = product.Encode(buffer, false);
            len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 0, len);
            totalLen += len;

            if (explicitTagging)
            {
                // The SEQUENCE header covers the totalLen element bytes and is added only with
                // explicit tagging.
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }

            return totalLen;
        }
    }
}
