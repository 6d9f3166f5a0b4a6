namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// Integer with an inclusive range of 1 to 2000. The range is checked only in Encode and
    /// Decode, never in the constructors, so an out-of-range value can be held until it is encoded.
    /// </summary>
    public class cce_PauseTime : Asn1Integer {
        static cce_PauseTime() {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }


        public cce_PauseTime () 
          : base () 
        {
        }

        /// <summary>
        /// No range check here. A value of 0 or 2001 is accepted and fails only when it is encoded.
        /// </summary>
        public cce_PauseTime (long value_) : base (value_)
        {
        }

        public String AsnTypeName {
            get { return ("Com.Garlabex.Csta.Phase3.cce_PauseTime"); }
        }

        /**
         * Decode PauseTime using the BER decoder.
         * @param buffer   Decode buffer with current offset
         * @param explicitTagging <code>true</code> if value should be decoded as explicit, implicit otherwise.
         * @param implicitLength   Specify implicit length for implicit tagging or use -1 for IMPLICIT_SINGLE_VALUE.
         * @exception Asn1Exception
         * @exception IOException
         */
        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)  {
            // The base decode has to run first so that mValue holds the received number before it
            // is checked.
            base.Decode (buffer, explicitTagging, implicitLength);

            // Inclusive bounds: 1 and 2000 pass, while 0 and 2001 throw. The exception is raised
            // after the octets have been consumed from the buffer.
            if (mValue < 1 || mValue > 2000) {
                throw new Asn1ConsVioException ("Asn1Constraint failed", (long)mValue);
            }
        }

        /**
         * Encode PauseTime using the specified encoding rule.
         * @param buffer   Encode buffer with current offset
         * @param explicitTagging <code>true</code> if value should be encoded as explicit, implicit otherwise.
         * @exception Asn1Exception
         * @return     Number of encoded bytes
         */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // The check runs before anything is written, so a value that breaks the constraint
            // adds no octets to the buffer.
            if (mValue < 1 || mValue > 2000) {
                throw new Asn1ConsVioException ("Asn1Constraint failed", (long)mValue);
            }
            return base.Encode (buffer, explicitTagging);
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
