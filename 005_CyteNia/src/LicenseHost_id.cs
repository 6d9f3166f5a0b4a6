/*
 * Holds a decoded ASN.1 SEQUENCE OF octet strings, each 1 to 8 octets long, with at least one
 * element. The static constructor hands two values from _OSLicenseValues to Asn1Type before the
 * type is first used. Decode reads elements until the sequence's length is used up, checks each
 * element and then the whole count, and stores them in elements.
 */
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace CyteNia
{
    public class LicenseHost_id : Asn1SeqOf {

        // Static constructor
        static LicenseHost_id()
        {
            Asn1Type._SetKey2 (
_OSLicenseValues._rtkey);
            Asn1Type._SetLicLocation (
_OSLicenseValues._licLocation);
        }

        /// <summary>
        /// Left null by the parameterless constructor, so getLength throws and GetElementValues
        /// returns null until it is set.
        /// </summary>
        public Asn1OctetString[] elements;

        public string AsnTypeName { get { return "{connection_states_revised090402 231}"; } }

        public LicenseHost_id () {
            elements = null;
        }

        public LicenseHost_id (int numRecords)
        {
            elements = new Asn1OctetString [numRecords];
        }

        public LicenseHost_id (Asn1OctetString[] elements_) {
            elements = elements_;
        }

        public int getLength () { return elements.Length; }

        public override Asn1Type[] GetElementValues()
        {
            return elements;
        }

    
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is matched and its length read; otherwise the
            // caller's implicitLength bounds the contents.
            int llen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            ArrayList xx = new ArrayList();
            Asn1BerDecodeContext bufferEncContext = new Asn1BerDecodeContext(buffer, llen);
            Asn1OctetString val;
            int tag = 0;
        
            while (!bufferEncContext.Expired())
            {
                val = new Asn1OctetString();
                val.Decode(buffer, true, tag);
                // An element of 0 or 9 octets raises Asn1ConsVioException carrying that length,
                // and no partial result is stored.
                if(val.Length < 1 || val.Length > 8) 
                {
                    throw new Asn1ConsVioException("constraint violation in a sequence of element", (long) val.Length);
                }
                xx.Add(val);
            }   
            elements = new Asn1OctetString[xx.Count];
            Asn1Util.ToArray(xx, elements);
            // An empty sequence fails here with count 0, after elements has already been replaced
            // by the empty array.
            if(elements.Length < 1) 
            {
                throw new Asn1ConsVioException("constraint violation in a sequence of element", (long) elements.Length);
            }
            // When the matched length is -9999, the EOC tag that follows the elements is consumed
            // here.
            if (explicitTagging && llen == -9999) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }


    }
}
