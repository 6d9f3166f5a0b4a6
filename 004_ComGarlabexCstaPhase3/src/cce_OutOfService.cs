namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using Com.Garlabex.Asn1.Runtime;

    // Named bit definitions
    public class cce_OutOfService : Asn1BitString {
        /// <summary>
        /// Only two named bits, 0 and 1.
        /// </summary>
        public static readonly int cause;
        public static readonly int privateData;

        /// <summary>
        /// Sets both bit positions, then runs the version and licence calls once.
        /// </summary>
        static cce_OutOfService () {
            cause = 0;
            privateData = 1;

            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Empty value with both bits clear.
        /// </summary>
        public cce_OutOfService () 
          : base () 
        {
            // One octet is more than enough for bits 0 and 1. The other 6 bits are not named.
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
        public cce_OutOfService (byte[] data) : 
            this (data.Length * 8, data)
        {
        }

        /**
         * Construct a new BitString with the specified data value.
         *
         * @param    numbits_  Number of encoded bits
         * @param    data      Encoded bit string.  Range 0-255 per octet.
         */
        public cce_OutOfService (int numbits_, byte[] data) : 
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
        public cce_OutOfService (bool[] bitValues) : 
            base (bitValues) 
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Parsing is done by the base class.
        /// </summary>
        public cce_OutOfService (String value_) : 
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
        public cce_OutOfService (System.Collections.BitArray bitArray) : 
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
            get { return ("Com.Garlabex.Csta.Phase3.cce_OutOfService"); }
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
