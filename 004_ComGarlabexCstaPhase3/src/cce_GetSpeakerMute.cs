namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetSpeakerMute
    /// </summary>
    public class cce_GetSpeakerMute
        : Asn1BitString {

        /* { cce-GetSpeakerMute } */

        static cce_GetSpeakerMute() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetSpeakerMute constructor comment.
        /// </summary>
        public cce_GetSpeakerMute() {
            // One zeroed byte holds positions 0 to 7, which covers the highest flag, privateData
            // at 2. Here privateData comes after privateDataInAck, unlike in the other types, so
            // use the named fields rather than copying positions across types.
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
        public cce_GetSpeakerMute(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed on unchanged and may be smaller than the array's length in bits.
        /// </summary>
        public cce_GetSpeakerMute(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSpeakerMute(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSpeakerMute(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSpeakerMute(BitArray bitArray)
            : base(bitArray) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// auditoryApparatus name represents bit position 0
        /// </summary>
        public static readonly int auditoryApparatus = 0;

        /// <see cref="auditoryApparatus" />
        /// <summary>
        /// privateDataInAck name represents bit position 1
        /// </summary>
        public static readonly int privateDataInAck = 1;

        /// <see cref="auditoryApparatus" />
        /// <summary>
        /// privateData name represents bit position 2
        /// </summary>
        public static readonly int privateData = 2;


        public string AsnTypeName {
            get {
                return "cce_GetSpeakerMute";
            }
        } // end AsnTypeName

    } /* end of class cce-GetSpeakerMute */




} /* end of namespace */
