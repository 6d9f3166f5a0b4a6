namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetSwitchingFunctionCapabilities
    /// </summary>
    public class cce_GetSwitchingFunctionCapabilities
        : Asn1BitString {

        /* { cce-GetSwitchingFunctionCapabilities } */

        static cce_GetSwitchingFunctionCapabilities() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetSwitchingFunctionCapabilities constructor comment.
        /// </summary>
        public cce_GetSwitchingFunctionCapabilities() {
            // Four bytes are needed here. The flags run from position 0 to 25, which is 26
            // positions, and three bytes only hold positions 0 to 23. Four bytes give 32 bit
            // positions, so positions 24 and 25 fit in the fourth byte. All bytes start zeroed, so
            // every capability flag is cleared. A flag added beyond position 31 would need a fifth
            // byte.
            mValue = new byte[4];
            // Every constructor makes this call before _SetLicLocation, so no way of creating an
            // instance skips either call.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The whole array is counted as bits: a 4-byte array gives 32 bits, and an empty array
        /// gives 0. A null array throws when Length is read, before the base constructor runs.
        /// </summary>
        public cce_GetSwitchingFunctionCapabilities(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed to the base unchanged. A caller can give 26 to cover exactly
        /// positions 0 to 25 while still passing a 4-byte array.
        /// </summary>
        public cce_GetSwitchingFunctionCapabilities(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSwitchingFunctionCapabilities(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSwitchingFunctionCapabilities(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSwitchingFunctionCapabilities(BitArray bitArray)
            : base(bitArray) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// privateData name represents bit position 0
        /// </summary>
        public static readonly int privateData = 0;

        /// <see cref="privateData" />
        /// <summary>
        /// mediaClassSupport name represents bit position 1
        /// </summary>
        public static readonly int mediaClassSupport = 1;

        /// <see cref="privateData" />
        /// <summary>
        /// numberOfChannels name represents bit position 2
        /// </summary>
        public static readonly int numberOfChannels = 2;

        /// <see cref="privateData" />
        /// <summary>
        /// maxChannelBind name represents bit position 3
        /// </summary>
        public static readonly int maxChannelBind = 3;

        /// <see cref="privateData" />
        /// <summary>
        /// miscMediaCallCharacteristics name represents bit position 4
        /// </summary>
        public static readonly int miscMediaCallCharacteristics = 4;

        /// <see cref="privateData" />
        /// <summary>
        /// connectionRateList name represents bit position 5
        /// </summary>
        public static readonly int connectionRateList = 5;

        /// <see cref="privateData" />
        /// <summary>
        /// delayToleranceRateList name represents bit position 6
        /// </summary>
        public static readonly int delayToleranceRateList = 6;

        /// <see cref="privateData" />
        /// <summary>
        /// pauseTime name represents bit position 7
        /// </summary>
        public static readonly int pauseTime = 7;

        /// <see cref="privateData" />
        /// <summary>
        /// currentTime name represents bit position 8
        /// </summary>
        public static readonly int currentTime = 8;

        /// <see cref="privateData" />
        /// <summary>
        /// transAndConfSetupParameter name represents bit position 9
        /// </summary>
        public static readonly int transAndConfSetupParameter = 9;

        /// <see cref="privateData" />
        /// <summary>
        /// transAndConfSetupConsultation name represents bit position 10
        /// </summary>
        public static readonly int transAndConfSetupConsultation = 10;

        /// <see cref="privateData" />
        /// <summary>
        /// transAndConfSetupHoldMake name represents bit position 11
        /// </summary>
        public static readonly int transAndConfSetupHoldMake = 11;

        /// <see cref="privateData" />
        /// <summary>
        /// transAndConfSetupAlternate name represents bit position 12
        /// </summary>
        public static readonly int transAndConfSetupAlternate = 12;

        /// <see cref="privateData" />
        /// <summary>
        /// transAndConfSetupTwoCalls name represents bit position 13
        /// </summary>
        public static readonly int transAndConfSetupTwoCalls = 13;

        /// <see cref="privateData" />
        /// <summary>
        /// transAndConfSetupTwoCallsConnected name represents bit position 14
        /// </summary>
        public static readonly int transAndConfSetupTwoCallsConnected = 14;

        /// <see cref="privateData" />
        /// <summary>
        /// miscMonitor name represents bit position 15
        /// </summary>
        public static readonly int miscMonitor = 15;

        /// <see cref="privateData" />
        /// <summary>
        /// correlatorDataSupported name represents bit position 16
        /// </summary>
        public static readonly int correlatorDataSupported = 16;

        /// <see cref="privateData" />
        /// <summary>
        /// dynamicFeatureSupported name represents bit position 17
        /// </summary>
        public static readonly int dynamicFeatureSupported = 17;

        /// <see cref="privateData" />
        /// <summary>
        /// callLinkageOptions name represents bit position 18
        /// </summary>
        public static readonly int callLinkageOptions = 18;

        /// <see cref="privateData" />
        /// <summary>
        /// acdModels name represents bit position 19
        /// </summary>
        public static readonly int acdModels = 19;

        /// <see cref="privateData" />
        /// <summary>
        /// agentLogOnModels name represents bit position 20
        /// </summary>
        public static readonly int agentLogOnModels = 20;

        /// <see cref="privateData" />
        /// <summary>
        /// agentStateModels name represents bit position 21
        /// </summary>
        public static readonly int agentStateModels = 21;

        /// <see cref="privateData" />
        /// <summary>
        /// privateDataVersionList name represents bit position 22
        /// </summary>
        public static readonly int privateDataVersionList = 22;

        /// <see cref="privateData" />
        /// <summary>
        /// simpleThreshold name represents bit position 23
        /// </summary>
        public static readonly int simpleThreshold = 23;

        /// <see cref="privateData" />
        /// <summary>
        /// filterThreshold name represents bit position 24
        /// </summary>
        public static readonly int filterThreshold = 24;

        /// <see cref="privateData" />
        /// <summary>
        /// maxDeviceHistoryEntries name represents bit position 25
        /// </summary>
        public static readonly int maxDeviceHistoryEntries = 25;


        /// <summary>
        /// This returns the class name with an underscore, while the trailing comment on the class
        /// uses the hyphenated form.
        /// </summary>
        public string AsnTypeName {
            get {
                return "cce_GetSwitchingFunctionCapabilities";
            }
        } // end AsnTypeName

    } /* end of class cce-GetSwitchingFunctionCapabilities */




} /* end of namespace */
