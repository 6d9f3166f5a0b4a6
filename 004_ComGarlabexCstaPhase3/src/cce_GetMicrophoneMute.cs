namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetMicrophoneMute
    /// </summary>
    public class cce_GetMicrophoneMute
        : Asn1BitString {

        /* { cce-GetMicrophoneMute } */

        static cce_GetMicrophoneMute() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetMicrophoneMute constructor comment.
        /// </summary>
        public cce_GetMicrophoneMute() {
            // One zeroed byte holds positions 0 to 7, which covers privateDataInAck at 2. Every
            // flag starts cleared.
            mValue = new byte[1];
            // Every constructor makes this call before _SetLicLocation, so each way of creating an
            // instance performs both.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The bit count is data.Length * 8, so 1 byte gives 8 bits and an empty array gives 0. A
        /// null array throws before the base constructor runs.
        /// </summary>
        public cce_GetMicrophoneMute(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed to the base unchanged and may be smaller than the bits the array
        /// holds.
        /// </summary>
        public cce_GetMicrophoneMute(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMicrophoneMute(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMicrophoneMute(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMicrophoneMute(BitArray bitArray)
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
        /// privateData name represents bit position 1
        /// </summary>
        public static readonly int privateData = 1;

        /// <see cref="auditoryApparatus" />
        /// <summary>
        /// privateDataInAck name represents bit position 2
        /// </summary>
        public static readonly int privateDataInAck = 2;


        public string AsnTypeName {
            get {
                return "cce_GetMicrophoneMute";
            }
        } // end AsnTypeName

    } /* end of class cce-GetMicrophoneMute */




} /* end of namespace */
