namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using Com.Garlabex.Asn1.Runtime;

    // Named bit definitions
    public class cce_Offered : Asn1BitString {
        /// <summary>
        /// Bit positions. privateData is bit 8, even though it is declared after deciceHistory
        /// (12). The member name is kept as spelled.
        /// </summary>
        public static readonly int originatingNIDConnection;
        public static readonly int userData;
        public static readonly int servicesPermitted;
        public static readonly int netwCallingDevice;
        public static readonly int netwCalledDevice;
        public static readonly int mediaCallCharacteristics;
        public static readonly int callCharacteristics;
        public static readonly int offeredConnectionInfo;
        public static readonly int subjectOfCall;
        public static readonly int messageInfo;
        public static readonly int languagePreferences;
        public static readonly int deciceHistory;
        public static readonly int privateData;
        public static readonly int locationInfoList;

        /// <summary>
        /// The assignments below define the bit layout. Their order in the source does not decide
        /// any position.
        /// </summary>
        static cce_Offered () {
            originatingNIDConnection = 0;
            userData = 1;
            servicesPermitted = 2;
            netwCallingDevice = 3;
            netwCalledDevice = 4;
            mediaCallCharacteristics = 5;
            callCharacteristics = 6;
            offeredConnectionInfo = 7;
            // Bits 9 to 12 follow privateData at 8. Renumbering any of them changes what a peer
            // reads from the same octets.
            subjectOfCall = 9;
            messageInfo = 10;
            languagePreferences = 11;
            deciceHistory = 12;
            privateData = 8;
            // The highest bit is 13, so 14 bits are in use.
            locationInfoList = 13;

            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Empty value with every named bit clear.
        /// </summary>
        public cce_Offered () 
          : base () 
        {
            // 2 octets give 16 bits, which covers bits 0 to 13 with room for 2 more bits.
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
        public cce_Offered (byte[] data) : 
            this (data.Length * 8, data)
        {
        }

        /**
         * Construct a new BitString with the specified data value.
         *
         * @param    numbits_  Number of encoded bits
         * @param    data      Encoded bit string.  Range 0-255 per octet.
         */
        public cce_Offered (int numbits_, byte[] data) : 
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
        public cce_Offered (bool[] bitValues) : 
            base (bitValues) 
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The string is parsed by the base class.
        /// </summary>
        public cce_Offered (String value_) : 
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
        public cce_Offered (System.Collections.BitArray bitArray) : 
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
            get { return ("Com.Garlabex.Csta.Phase3.cce_Offered"); }
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
