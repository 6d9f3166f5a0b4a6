namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetRegistrations
    /// </summary>
    public class cce_GetRegistrations
        : Asn1BitString {

        /* { cce-GetRegistrations } */

        static cce_GetRegistrations() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetRegistrations constructor comment.
        /// </summary>
        public cce_GetRegistrations() {
            // One zeroed byte holds positions 0 to 7, which covers segmentedResponseProvided at 3.
            // Every flag starts cleared.
            mValue = new byte[1];
            // Every constructor makes this call and then sets the licence location, so each way of
            // creating an instance performs both.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The bit count is data.Length * 8, so 1 byte gives 8 bits and an empty array gives 0. A
        /// null array throws before the base constructor runs.
        /// </summary>
        public cce_GetRegistrations(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed to the base unchanged and may be smaller than the array's length in
        /// bits.
        /// </summary>
        public cce_GetRegistrations(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRegistrations(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRegistrations(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRegistrations(BitArray bitArray)
            : base(bitArray) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// requestedReqTypes name represents bit position 0
        /// </summary>
        public static readonly int requestedReqTypes = 0;

        /// <see cref="requestedReqTypes" />
        /// <summary>
        /// privateData name represents bit position 1
        /// </summary>
        public static readonly int privateData = 1;

        /// <see cref="requestedReqTypes" />
        /// <summary>
        /// privateDataInAck name represents bit position 2
        /// </summary>
        public static readonly int privateDataInAck = 2;

        /// <see cref="requestedReqTypes" />
        /// <summary>
        /// segmentedResponseProvided name represents bit position 3
        /// </summary>
        public static readonly int segmentedResponseProvided = 3;


        public string AsnTypeName {
            get {
                return "cce_GetRegistrations";
            }
        } // end AsnTypeName

    } /* end of class cce-GetRegistrations */




} /* end of namespace */
