namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using Com.Garlabex.Asn1.Runtime;

    // Named bit definitions
    public class cce_NetwReached : Asn1BitString {
        /// <summary>
        /// Each value is a bit position in the string. The order of declaration is not the bit
        /// order: privateData is bit 32, which falls between netwCalledDevice (31) and
        /// languagePreferences (33).
        /// </summary>
        public static readonly int originatingNIDConnection;
        public static readonly int userData;
        public static readonly int typeOfNetworkISDNPublic;
        public static readonly int typeOfNetworkNonISDNPublic;
        public static readonly int typeOfNetworkISDNPrivate;
        public static readonly int typeOfNetworkNonISDNPrivate;
        public static readonly int typeOfNetworkOther;
        public static readonly int eventsProvidedParameter;
        public static readonly int eventsProvidedBridged;
        public static readonly int eventsProvidedCallCleared;
        public static readonly int eventsProvidedConferenced;
        public static readonly int eventsProvidedConnectionCleared;
        public static readonly int eventsProvidedDelivered;
        public static readonly int eventsProvidedDigitsDialed;
        public static readonly int eventsProvidedDiverted;
        public static readonly int eventsProvidedEstablished;
        public static readonly int eventsProvidedFailed;
        public static readonly int eventsProvidedHeld;
        public static readonly int eventsProvidedNetwCapsChanged;
        public static readonly int eventsProvidedNetwReached;
        public static readonly int eventsProvidedOffered;
        public static readonly int eventsProvidedOriginated;
        public static readonly int eventsProvidedQueued;
        public static readonly int eventsProvidedRetrieved;
        public static readonly int eventsProvidedServiceInitiated;
        public static readonly int eventsProvidedTransferred;
        public static readonly int servicesPermitted;
        public static readonly int mediaCallCharacteristics;
        public static readonly int callCharacteristics;
        public static readonly int outboundConnectionInfo;
        public static readonly int netwCallingDevice;
        public static readonly int netwCalledDevice;
        public static readonly int languagePreferences;
        public static readonly int deviceHistory;
        public static readonly int privateData;
        public static readonly int locationInfoList;

        /// <summary>
        /// Runs once, before the first use of the type. It fixes all the bit positions, then runs
        /// the version and licence calls, so the named bits are set before those calls run.
        /// </summary>
        static cce_NetwReached () {
            originatingNIDConnection = 0;
            userData = 1;
            typeOfNetworkISDNPublic = 2;
            typeOfNetworkNonISDNPublic = 3;
            typeOfNetworkISDNPrivate = 4;
            typeOfNetworkNonISDNPrivate = 5;
            typeOfNetworkOther = 6;
            eventsProvidedParameter = 7;
            eventsProvidedBridged = 8;
            eventsProvidedCallCleared = 9;
            eventsProvidedConferenced = 10;
            eventsProvidedConnectionCleared = 11;
            eventsProvidedDelivered = 12;
            eventsProvidedDigitsDialed = 13;
            eventsProvidedDiverted = 14;
            eventsProvidedEstablished = 15;
            eventsProvidedFailed = 16;
            eventsProvidedHeld = 17;
            eventsProvidedNetwCapsChanged = 18;
            eventsProvidedNetwReached = 19;
            eventsProvidedOffered = 20;
            eventsProvidedOriginated = 21;
            eventsProvidedQueued = 22;
            eventsProvidedRetrieved = 23;
            eventsProvidedServiceInitiated = 24;
            eventsProvidedTransferred = 25;
            servicesPermitted = 26;
            mediaCallCharacteristics = 27;
            callCharacteristics = 28;
            outboundConnectionInfo = 29;
            netwCallingDevice = 30;
            netwCalledDevice = 31;
            // Bits 33 and 34 come after privateData (32). Move a bit only together with its peer's
            // definition, or the same bits will mean different fields on each side.
            languagePreferences = 33;
            deviceHistory = 34;
            privateData = 32;
            // The highest named bit is 35, so the value needs at least 36 bits.
            locationInfoList = 35;

            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Empty value with every named bit clear.
        /// </summary>
        public cce_NetwReached () 
          : base () 
        {
            // 5 octets give 40 bits, which is enough for bits 0 to 35. If a higher bit is added,
            // this array must grow by one octet for every 8 bits.
            mValue = new byte[5];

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
        public cce_NetwReached (byte[] data) : 
            this (data.Length * 8, data)
        {
        }

        /**
         * Construct a new BitString with the specified data value.
         *
         * @param    numbits_  Number of encoded bits
         * @param    data      Encoded bit string.  Range 0-255 per octet.
         */
        public cce_NetwReached (int numbits_, byte[] data) : 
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
        public cce_NetwReached (bool[] bitValues) : 
            base (bitValues) 
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The string is parsed by the base class; its accepted format is defined there.
        /// </summary>
        public cce_NetwReached (String value_) : 
            base (value_)
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Takes its length and bits from the BitArray through the base class.
        /// </summary>
        public cce_NetwReached (System.Collections.BitArray bitArray) : 
            base (bitArray)
        {
            // Perform version validation
            PBXSession.brv();

            // Set the license information for this class
            Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Fixed, fully qualified name of this ASN.1 type. It stays the same whatever the value
        /// holds.
        /// </summary>
        public String AsnTypeName {
            get { return ("Com.Garlabex.Csta.Phase3.cce_NetwReached"); }
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
