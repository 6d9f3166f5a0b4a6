namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using Com.Garlabex.Asn1.Runtime;

    // Named bit definitions
    public class cce_Originated : Asn1BitString {
        /// <summary>
        /// Bit positions. privateData is 7, and subjectOfCall to messageInfo to languagePreferences
        /// take 8 to 10, so the declaration order differs from the bit order.
        /// </summary>
        public static readonly int originatingDevice;
        public static readonly int servicesPermitted;
        public static readonly int netwCallingDevice;
        public static readonly int netwCalledDevice;
        public static readonly int mediaCallCharacteristics;
        public static readonly int callCharacteristics;
        public static readonly int originatedConnectionInfo;
        public static readonly int subjectOfCall;
        public static readonly int messageInfo;
        public static readonly int languagePreferences;
        public static readonly int privateData;
        public static readonly int locationInfoList;

        /// <summary>
        /// Fixes the layout, then runs the version and licence calls once.
        /// </summary>
        static cce_Originated () {
            originatingDevice = 0;
            servicesPermitted = 1;
            netwCallingDevice = 2;
            netwCalledDevice = 3;
            mediaCallCharacteristics = 4;
            callCharacteristics = 5;
            originatedConnectionInfo = 6;
            subjectOfCall = 8;
            messageInfo = 9;
            languagePreferences = 10;
            // Bit 7 sits between originatedConnectionInfo (6) and subjectOfCall (8).
            privateData = 7;
            // Highest named bit 11, so 12 bits are needed.
            locationInfoList = 11;

            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Empty value.
        /// </summary>
        public cce_Originated () 
          : base () 
        {
            // 16 bits in two octets cover bits 0 to 11.
            mValue = new byte[2];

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
        public cce_Originated (byte[] data) : 
            this (data.Length * 8, data)
        {
        }

        /**
         * Construct a new BitString with the specified data value.
         *
         * @param    numbits_  Number of encoded bits
         * @param    data      Encoded bit string.  Range 0-255 per octet.
         */
        public cce_Originated (int numbits_, byte[] data) : 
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
        public cce_Originated (bool[] bitValues) : 
            base (bitValues) 
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// String parsing is done by the base class.
        /// </summary>
        public cce_Originated (String value_) : 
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
        public cce_Originated (System.Collections.BitArray bitArray) : 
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
            get { return ("Com.Garlabex.Csta.Phase3.cce_Originated"); }
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
