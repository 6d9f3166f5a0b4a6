namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using Com.Garlabex.Asn1.Runtime;

    // Named bit definitions
    public class cce_PartiallyInService : Asn1BitString {
        /// <summary>
        /// Two named bits, 0 and 1, with the same layout as cce_OutOfService.
        /// </summary>
        public static readonly int cause;
        public static readonly int privateData;

        /// <summary>
        /// Sets the bit positions, then runs the version and licence calls once.
        /// </summary>
        static cce_PartiallyInService () {
            cause = 0;
            privateData = 1;

            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Empty value.
        /// </summary>
        public cce_PartiallyInService () 
          : base () 
        {
            // One octet covers bits 0 and 1.
            mValue = new byte[1];

            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /**
         * Construct a new BitString with the specified data value.
         *
         * @param    data      Encoded bit string.  Range 0-255 per octet.
         */
        public cce_PartiallyInService (byte[] data) : 
            this (data.Length * 8, data)
        {
        }

        /**
         * Construct a new BitString with the specified data value.
         *
         * @param    numbits_  Number of encoded bits
         * @param    data      Encoded bit string.  Range 0-255 per octet.
         */
        public cce_PartiallyInService (int numbits_, byte[] data) : 
            base (numbits_, data)
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /**
         * Construct a new BitString with the specified boolean values.
         *
         * @param    bitValues Specified boolean bit values in the value
         */
        public cce_PartiallyInService (bool[] bitValues) : 
            base (bitValues) 
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The base class parses the string.
        /// </summary>
        public cce_PartiallyInService (String value_) : 
            base (value_)
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Bits and length are taken from the BitArray.
        /// </summary>
        public cce_PartiallyInService (System.Collections.BitArray bitArray) : 
            base (bitArray)
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Fixed type name.
        /// </summary>
        public String AsnTypeName {
            get { return ("Com.Garlabex.Csta.Phase3.cce_PartiallyInService"); }
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
