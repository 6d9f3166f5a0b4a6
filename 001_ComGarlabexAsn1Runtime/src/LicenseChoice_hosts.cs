/*
 * Holds a SEQUENCE OF LicenseHost values, each wrapped in a constructed context tag [0]. Decode
 * collects the hosts in an ArrayList until the enclosing length is used up, then copies them into
 * elements. Encode walks the array backward, so that the first host ends up first in the output.
 */
using System;
using System.Collections;

namespace Com.Garlabex.Asn1.Runtime
{
    public class LicenseChoice_hosts : Asn1SeqOf
    {
        /// <summary>
        /// Null after the default constructor, and getLength and Encode read it without checks, so
        /// it must be set first.
        /// </summary>
        public LicenseHost[] elements;

        static LicenseChoice_hosts() { }

        public LicenseChoice_hosts() { elements = null; }

        /// <summary>
        /// Every slot starts null and must be filled before Encode, which calls Encode on each
        /// entry.
        /// </summary>
        public LicenseChoice_hosts( int numRecords )
        {
            elements = new LicenseHost[numRecords];
        }

        public LicenseChoice_hosts( LicenseHost[] elements_ )
        {
            elements = elements_;
        }

        public String AsnTypeName
        {
            get { return ("Com.Garlabex.Asn1.Runtime.LicenseChoice_hosts"); }
        }

        public int getLength()
        {
            return elements.Length;
        }

        public override Asn1Type[] GetElementValues()
        {
            // Through array covariance this returns the same array, not a copy; storing anything
            // other than a LicenseHost into the result throws ArrayTypeMismatchException.
            Asn1Type[] arr = elements;
            return arr;
        }

        public override void Decode
        (
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength
        )
        {
            ArrayList list;

            int seqTagLen = explicitTagging
                ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
                : implicitLength;

            list = new ArrayList();

            {
                Asn1BerDecodeContext context =
                    new Asn1BerDecodeContext(buffer, seqTagLen);

                int tagLen = 0;
                // An empty body leaves the list empty, so elements becomes a zero-length array
                // rather than null.
                while (!context.Expired())
                {
                    // Each entry has to start with a constructed [0] tag, whose content length is
                    // handed to LicenseHost.Decode.
                    tagLen = Asn1Type.MatchTag( buffer,
                        Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0 );

                    LicenseHost componentData = new LicenseHost();
                    componentData.Decode(buffer, false, tagLen);

                    list.Add ( componentData );

                    if ( tagLen == Asn1Type.INDEFINITE_LENGTH )
                    {
                        // Must read EOC octets for indefinite length encodings
                        Asn1Type.MatchTag( buffer, Asn1Tag.EOC );
                    }
                }
                elements = new LicenseHost[list.Count];
                Asn1Util.ToArray(list, elements);
            }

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
            int totalLen = 0;
            int len;

            // Walks the array backward, since each host is placed ahead of those already written;
            // host 0 is therefore written last and comes out first.
            for (int i = elements.Length-1; i >= 0; i--)
            {
                len = elements[i].Encode(buffer, false);
                len += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0, len);
                totalLen += len;
            }

            if (explicitTagging)
            {
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }

            return totalLen;
        }
    }
}
