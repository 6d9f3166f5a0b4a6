namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetPresenceState
    /// </summary>
    public class cce_GetPresenceState
        : Asn1BitString {

        /* { cce-GetPresenceState } */

        static cce_GetPresenceState() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetPresenceState constructor comment.
        /// </summary>
        public cce_GetPresenceState() {
            // One zeroed byte holds positions 0 to 7, which covers the highest flag,
            // privateDataInAck at 6. Adding a flag at position 8 or above would need a second byte
            // here.
            mValue = new byte[1];
            // Every constructor makes this call before _SetLicLocation, so no constructor path
            // skips either call.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The whole array is counted as bits: 1 byte gives 8 bits, and an empty array gives 0. A
        /// null array throws when Length is read.
        /// </summary>
        public cce_GetPresenceState(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed on unchanged and may be smaller than the array's length in bits.
        /// </summary>
        public cce_GetPresenceState(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetPresenceState(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetPresenceState(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetPresenceState(BitArray bitArray)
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
        /// fromTimeInAck name represents bit position 1
        /// </summary>
        public static readonly int fromTimeInAck = 1;

        /// <see cref="privateData" />
        /// <summary>
        /// untilTimeInAck name represents bit position 2
        /// </summary>
        public static readonly int untilTimeInAck = 2;

        /// <see cref="privateData" />
        /// <summary>
        /// placeInAck name represents bit position 3
        /// </summary>
        public static readonly int placeInAck = 3;

        /// <see cref="privateData" />
        /// <summary>
        /// moodInAck name represents bit position 4
        /// </summary>
        public static readonly int moodInAck = 4;

        /// <see cref="privateData" />
        /// <summary>
        /// namedPresenceStateInAck name represents bit position 5
        /// </summary>
        public static readonly int namedPresenceStateInAck = 5;

        /// <see cref="privateData" />
        /// <summary>
        /// privateDataInAck name represents bit position 6
        /// </summary>
        public static readonly int privateDataInAck = 6;


        public string AsnTypeName {
            get {
                return "cce_GetPresenceState";
            }
        } // end AsnTypeName

    } /* end of class cce-GetPresenceState */




} /* end of namespace */
