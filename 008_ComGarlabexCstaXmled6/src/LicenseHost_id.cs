namespace Com.Garlabex.Csta.Xmled6
{
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// This class represents a Asn1SeqOf type.
	/// </summary>

	public class LicenseHost_id:Asn1SeqOf {
        /// <summary>
        /// Holds the decoded host identifiers; null until a constructor with a size or array runs,
        /// or Decode fills it.
        /// </summary>
        public Com.Garlabex.Asn1.Runtime.Asn1OctetString[] elements;


        public System.String AsnTypeName { get { return @"LicenseHost_id"; }}

        /// <summary>
        /// Throws if elements is still null, as after the parameterless constructor.
        /// </summary>
        public int getLength() {
            return elements.Length;
        }

        static LicenseHost_id()
        {
            /* Tell all Asn1Type to use the rtkey */
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetKey2(_OSLicenseValues._rtkey);
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
        }

        /// <summary> Constructor</summary>
        public LicenseHost_id()
        {
            elements = null;
        }

        public LicenseHost_id(int numRecords)
        {
            elements = new Asn1OctetString[numRecords];
        }

        public LicenseHost_id(Asn1OctetString[] elements_)
        {
            elements = elements_;
        }

        /// <summary> Get all values of this sequence of list object</summary>
        public override Asn1Type[] GetElementValues()
        {
            return elements;
        }

        /// <summary> Decode BER encoded SequenceOf/SetOf data from the input BER stream.</summary>
        public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {

            // With explicit tagging the SEQUENCE tag is matched and its length used; otherwise the
            // caller has already read the tag and passes the length in.
            int aaalength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            System.Collections.ArrayList listArr = new System.Collections.ArrayList();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, aaalength);

            /* decode elements */
            for (int i = 0; !context.Expired(); ) {
                Asn1OctetString elem = new Asn1OctetString();
                // Each element is decoded with its own OCTET STRING tag; the loop counter is
                // passed as the implicit length but never advanced.
                elem.Decode(buffer, true, i);

                /* check range */
                if ((elem.Length < 1) || (elem.Length > 8)) {
                    throw new Asn1ConsVioException("SEQUENCE OF element count", (long)elem.Length);
                }
                listArr.Add(elem);
            }

            /* create array of element objects */
            elements = new Asn1OctetString[listArr.Count];
            Asn1Util.ToArray(listArr, elements);

            /* check counts */
            if ((elements.Length < 1)) {
                throw new Asn1ConsVioException("SEQUENCE OF element count", (long)elements.Length);
            }

            /* read end marker */
            if ((explicitTagging == true) && (aaalength == -9999)) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
    }
}
