/*
 * Holds and BER-decodes a SEQUENCE OF octet strings, where each string must be 1 to 8 octets long
 * and at least one element must be present. Decode reads the outer length, decodes elements until
 * the decode context expires, then copies them into the elements array.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class LicenseHost_id : Asn1SeqOf
    {
        /// <summary>
        /// Null after the parameterless constructor until Decode or another constructor sets it;
        /// getLength reads its Length directly.
        /// </summary>
        public Asn1OctetString[] elements;
        static LicenseHost_id()
        {
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }
        public LicenseHost_id() { elements = null; }
        public LicenseHost_id(int numRecords) { elements = new Asn1OctetString[numRecords]; }
        public LicenseHost_id(Asn1OctetString[] elements_) { elements = elements_; }

        public string AsnTypeName { get { return "LicenseHost_id"; } }

        public int getLength() { return elements.Length; }
        public override Asn1Type[] GetElementValues() { return elements; }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the length comes from matching the SEQUENCE tag; otherwise the
            // caller supplies it.
            int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            ArrayList seq = new ArrayList();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
            while (!context.Expired())
            {
                Asn1OctetString element = new Asn1OctetString();
                element.Decode(buffer, true, 0);
                // Each element is checked as soon as it is decoded, so an empty or 9-octet string
                // throws with its length.
                if (element.Length < 1 || element.Length > 8)
                {
                    throw new Asn1ConsVioException("ERROR: " + AsnTypeName + " length out of constraint range (1 - 8)",
                        element.Length);
                }
                seq.Add(element);
            }
            elements = new Asn1OctetString[seq.Count];
            Asn1Util.ToArray(seq, elements);
            // The count is checked only after every element is read, so an empty sequence throws
            // here.
            if (elements.Length < 1)
            {
                throw new Asn1ConsVioException("ERROR: " + AsnTypeName + " length out of constraint range (1 - INF)",
                    elements.Length);
            }
            // When explicitly tagged and MatchTag returned -9999, an end-of-contents tag follows
            // the elements and is consumed.
            if (explicitTagging && len == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
    }
}
