namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using Com.Garlabex.Asn1.Runtime;

    // Named bit definitions
    public class cce_ParkCall : Asn1BitString {
        /// <summary>
        /// Bit positions. subjectOfCall and languagePreferences are 8 and 9 and come after the
        /// acknowledgement bits 3 to 7, though they are declared earlier.
        /// </summary>
        public static readonly int hold;
        public static readonly int connected;
        public static readonly int correlatorData;
        public static readonly int subjectOfCall;
        public static readonly int languagePreferences;
        public static readonly int privateData;
        public static readonly int parkedToInAck;
        public static readonly int privateDataInAck;
        public static readonly int deviceIDOnly;
        public static readonly int ackModelMultiStep;

        /// <summary>
        /// Assigns the layout, then runs the version and licence calls once.
        /// </summary>
        static cce_ParkCall () {
            hold = 0;
            connected = 1;
            correlatorData = 2;
            subjectOfCall = 8;
            languagePreferences = 9;
            // Bits 3 to 7 are assigned after bits 8 and 9 in the source, but they stay in numeric
            // order.
            privateData = 3;
            parkedToInAck = 4;
            privateDataInAck = 5;
            deviceIDOnly = 6;
            ackModelMultiStep = 7;

            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Empty value.
        /// </summary>
        public cce_ParkCall () 
          : base () 
        {
            // Highest bit is 9, which is past the first octet, so 2 octets (16 bits) are needed.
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
        public cce_ParkCall (byte[] data) : 
            this (data.Length * 8, data)
        {
        }

        /**
         * Construct a new BitString with the specified data value.
         *
         * @param    numbits_  Number of encoded bits
         * @param    data      Encoded bit string.  Range 0-255 per octet.
         */
        public cce_ParkCall (int numbits_, byte[] data) : 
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
        public cce_ParkCall (bool[] bitValues) : 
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
        public cce_ParkCall (String value_) : 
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
        public cce_ParkCall (System.Collections.BitArray bitArray) : 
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
            get { return ("Com.Garlabex.Csta.Phase3.cce_ParkCall"); }
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
