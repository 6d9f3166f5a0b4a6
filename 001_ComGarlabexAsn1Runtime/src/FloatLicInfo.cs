/*
 * ASN.1 SEQUENCE with a required IA5String in context tag [0], a required product sequence in
 * constructed context tag [1], and any further content kept as open extensions. Decode matches the
 * optional outer SEQUENCE tag, resets the fields, then reads the two elements in order within a
 * length-bounded context. It throws when either element is missing or its byte count differs from
 * its declared length, and collects whatever remains into extElem1. Encode emits the extensions,
 * then products, then serverURL, and adds the outer header last. GetElementValue and
 * GetElementName expose three slots by index.
 */
using System;

namespace Com.Garlabex.Asn1.Runtime
{
    //
    //  Type FloatLicInfo
    //
    public class FloatLicInfo : Asn1Seq
    {
        public Asn1IA5String serverURL;
        public _SeqOfFloatLicProductInfo products;

        /// <summary>
        /// Null when nothing follows the root elements; otherwise holds every remaining component.
        /// </summary>
        public Asn1OpenExt extElem1 = null;

        public FloatLicInfo() : base()
        {
            Init();
        }

        /// <summary>
        /// Both value constructors skip Init; extElem1 starts as null from its initializer.
        /// </summary>
        public FloatLicInfo
        (
            Asn1IA5String serverURL_,
            _SeqOfFloatLicProductInfo products_
        ) : base()
        {
            serverURL = serverURL_;
            products = products_;
        }

        public FloatLicInfo
        (
            System.String serverURL_,
            _SeqOfFloatLicProductInfo products_
        ) : base()
        {
            serverURL = new Asn1IA5String(serverURL_);
            products = products_;
        }

        public String AsnTypeName
        {
            get
            {
                return "INTX_FLOAT_LICENSE.FloatLicInfo";
            }
        }

        /// <summary>
        /// Decode calls this first, so no value from an earlier decode survives.
        /// </summary>
        public void Init()
        {

            serverURL = null;
            products = null;
            extElem1 = null;
        }

        /// <summary>
        /// The count includes the extension slot, which has no name: GetElementName returns null
        /// for index 2.
        /// </summary>
        public override int GetElementCount()
        {
            return 3;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return serverURL;
                case 1:
                    return products;
                case 2:
                    return extElem1;
                default:
                    return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "serverURL";
                case 1:
                    return "products";
                case 2:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Encode/decode functions
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool
            explicitTagging, int implicitLength)
        {
            // With explicit tagging, the outer SEQUENCE tag is matched and its length bounds the
            // context; otherwise the caller supplies the length.
            int decodeLength =
                (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) :
                                    implicitLength;

            Init ();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext
                (buffer, decodeLength);

            // decode root elements
            IntHolder lenHolder = new IntHolder ();
            if (context.MatchElemTag (0x80, 0, 0, lenHolder, true))
            {
                int startIndex = buffer.ByteCount;
                serverURL = new Asn1IA5String ();
                serverURL.Decode (buffer, false, lenHolder.mValue);
                // The bytes the element consumed must equal its declared length. The exception is
                // -9999, for which products then has its end-of-contents octets matched.
                if ((buffer.ByteCount - startIndex) !=
                    lenHolder.mValue && lenHolder.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException ();
                }
            }
            else
            {
                throw new Asn1MissingRequiredException (buffer);
            }

            if (context.MatchElemTag (0x80, 32, 1, lenHolder, true))
            {
                int startIndex = buffer.ByteCount;
                products = new _SeqOfFloatLicProductInfo ();
                products.Decode (buffer, false, lenHolder.mValue);
                if ((buffer.ByteCount - startIndex) !=
                    lenHolder.mValue && lenHolder.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException ();
                }

                if (lenHolder.mValue == -9999)
                {
                    // decode end of contents octets
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException (buffer);
            }

            // decode extension elements
            if (!context.Expired())
            {

                // Components are read one by one until the context reports that the bounded
                // content is used up.
                extElem1 = new Asn1OpenExt();
                while (!context.Expired())
                {
                    extElem1.DecodeComponent(buffer);
                }
            }
            else extElem1 = null;

            if (explicitTagging && decodeLength ==
                 -9999)
            {
                // decode end of contents octets
                MatchTag (buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode
        (
            Asn1BerEncodeBuffer buffer,
            bool explicitTagging
        )
        {
            int encodeLength = 0; // in bytes

            // encode extension elements
            if (extElem1 != null)
            {
                int extLength = extElem1.Encode (buffer, false);
                encodeLength += extLength;
            }

            // encode root elements
            int length = products.Encode (buffer, false);
            length += buffer.EncodeTagAndLength (0x80, 32, 1, length);
            encodeLength += length;
            length = serverURL.Encode (buffer, false);
            length += buffer.EncodeTagAndLength (0x80, 0, 0, length);
            encodeLength += length;

            // The returned count covers all contents plus, with explicit tagging, the outer
            // SEQUENCE header.
            if (explicitTagging)
            {
                encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE,
                    encodeLength);
            }

            return encodeLength;
        }
    }
}
