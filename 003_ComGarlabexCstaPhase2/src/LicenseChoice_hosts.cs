/*
 * Holds an ASN.1 SEQUENCE OF LicenseHost values in the public elements array. Decode reads the
 * outer length, decodes each element into a growing list until that length is used up, then copies
 * the list into elements.
 */
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase2
{

    public class LicenseChoice_hosts : Asn1SeqOf {
        public LicenseHost[] elements;

        static LicenseChoice_hosts() {
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }

        // default constructor

        public LicenseChoice_hosts() {
            // elements stays null here, so getLength throws until the array is assigned or filled
            // by Decode.
            elements = null;
        }

        public LicenseChoice_hosts(int numRecords) {
            // Every slot starts null and must be filled before the values are used.
            elements = new LicenseHost[numRecords];
        }

        public LicenseChoice_hosts(LicenseHost[] elements_) {
            this.elements = elements_;
        }

        public System.String AsnTypeName {
            get {
                return "Csta-Phase2.LicenseChoice.rt.hosts";
            }
        }

        public int getLength() {
            return elements.Length;
        }

        public override Asn1Type[] GetElementValues() {
            return elements;
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

            // With explicit tagging the SEQUENCE tag is matched here and its length returned.
            // Otherwise the caller has already consumed the tag and passes the length in.
            int totalLength = ((explicitTagging)? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);

            ArrayList list = new ArrayList();
            Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, totalLength);

            LicenseHost elemDecoderlicensehost;
            int elemLen0 = 0;

            while (!lcontext.Expired()) {
                // Each element must carry a context-specific (0x80), constructed (0x20) tag with
                // number 0. The returned value is that element's content length.
                elemLen0 = MatchTag(buffer, (short)0x80, (short)0x20, 0);

                elemDecoderlicensehost = new LicenseHost();
                elemDecoderlicensehost.Decode(buffer, false, elemLen0);
                list.Add(elemDecoderlicensehost);

                // An indefinite-length element ends with an end-of-contents marker, consumed here
                // so the next pass starts at a tag.
                if (elemLen0 == Asn1Type.INDEFINITE_LENGTH) {
                    MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // Empty content yields a zero-length array, not null.
            elements = new LicenseHost[list.Count];
            Asn1Util.ToArray(list, elements);

            if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }

        }

    } // LicenseChoice_hosts
}
