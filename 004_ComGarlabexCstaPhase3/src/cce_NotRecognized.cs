namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using Com.Garlabex.Asn1.Runtime;

    // Named bit definitions
    public class cce_NotRecognized : Asn1BitString {
        /// <summary>
        /// Bit positions from 0 to 4, declared in bit order.
        /// </summary>
        public static readonly int resource;
        public static readonly int result;
        public static readonly int cause;
        public static readonly int servicesPermitted;
        public static readonly int privateData;

        /// <summary>
        /// Fixes the bit positions, then runs the version and licence calls once for the type.
        /// </summary>
        static cce_NotRecognized () {
            resource = 0;
            result = 1;
            cause = 2;
            servicesPermitted = 3;
            privateData = 4;

            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Empty value with no named bit set.
        /// </summary>
        public cce_NotRecognized () 
          : base () 
        {
            // One octet holds bits 0 to 7, which covers the highest named bit, 4.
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
        public cce_NotRecognized (byte[] data) : 
            this (data.Length * 8, data)
        {
        }

        /**
         * Construct a new BitString with the specified data value.
         *
         * @param    numbits_  Number of encoded bits
         * @param    data      Encoded bit string.  Range 0-255 per octet.
         */
        public cce_NotRecognized (int numbits_, byte[] data) : 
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
        public cce_NotRecognized (bool[] bitValues) : 
            base (bitValues) 
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Parsing and format checks are left to the base class.
        /// </summary>
        public cce_NotRecognized (String value_) : 
            base (value_)
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Length and bits come from the BitArray through the base class.
        /// </summary>
        public cce_NotRecognized (System.Collections.BitArray bitArray) : 
            base (bitArray)
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Fixed type name. It does not change with the value.
        /// </summary>
        public String AsnTypeName {
            get { return ("Com.Garlabex.Csta.Phase3.cce_NotRecognized"); }
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
