namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetRingerStatus
    /// </summary>
    public class cce_GetRingerStatus
        : Asn1BitString {

        /* { cce-GetRingerStatus } */

        static cce_GetRingerStatus() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetRingerStatus constructor comment.
        /// </summary>
        public cce_GetRingerStatus() {
            // One zeroed byte holds positions 0 to 7, which covers the highest flag,
            // privateDataInAck at 6. A flag at position 8 or above would need another byte.
            mValue = new byte[1];
            // Every constructor makes this call before _SetLicLocation, so no constructor path
            // leaves them out.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The whole array is counted as bits: 1 byte gives 8 bits, and an empty array gives 0. A
        /// null array throws when Length is read.
        /// </summary>
        public cce_GetRingerStatus(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed on unchanged and may be smaller than the array's capacity in bits.
        /// </summary>
        public cce_GetRingerStatus(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRingerStatus(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRingerStatus(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRingerStatus(BitArray bitArray)
            : base(bitArray) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// ringer name represents bit position 0
        /// </summary>
        public static readonly int ringer = 0;

        /// <see cref="ringer" />
        /// <summary>
        /// privateData name represents bit position 1
        /// </summary>
        public static readonly int privateData = 1;

        /// <see cref="ringer" />
        /// <summary>
        /// ringCountInAck name represents bit position 2
        /// </summary>
        public static readonly int ringCountInAck = 2;

        /// <see cref="ringer" />
        /// <summary>
        /// ringPatternInAck name represents bit position 3
        /// </summary>
        public static readonly int ringPatternInAck = 3;

        /// <see cref="ringer" />
        /// <summary>
        /// ringVolumeInAck name represents bit position 4
        /// </summary>
        public static readonly int ringVolumeInAck = 4;

        /// <see cref="ringer" />
        /// <summary>
        /// ringVolumeAbsInAck name represents bit position 5
        /// </summary>
        public static readonly int ringVolumeAbsInAck = 5;

        /// <see cref="ringer" />
        /// <summary>
        /// privateDataInAck name represents bit position 6
        /// </summary>
        public static readonly int privateDataInAck = 6;


        public string AsnTypeName {
            get {
                return "cce_GetRingerStatus";
            }
        } // end AsnTypeName

    } /* end of class cce-GetRingerStatus */




} /* end of namespace */
