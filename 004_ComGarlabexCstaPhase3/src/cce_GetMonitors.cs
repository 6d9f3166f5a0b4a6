namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetMonitors
    /// </summary>
    public class cce_GetMonitors
        : Asn1BitString {

        /* { cce-GetMonitors } */

        static cce_GetMonitors() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetMonitors constructor comment.
        /// </summary>
        public cce_GetMonitors() {
            // One zeroed byte is enough for positions 0 to 7, and segmentedResponseProvided at 2
            // is the highest flag. Every flag starts cleared.
            mValue = new byte[1];
            // Every constructor makes this call and then sets the licence location, so no
            // constructor path leaves them out.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The whole array is counted as bits: 1 byte gives 8 bits, and an empty array gives 0. A
        /// null array throws when Length is read.
        /// </summary>
        public cce_GetMonitors(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed on unchanged and may be smaller than the array's length in bits.
        /// </summary>
        public cce_GetMonitors(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMonitors(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMonitors(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMonitors(BitArray bitArray)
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
        /// privateDataInAck name represents bit position 1
        /// </summary>
        public static readonly int privateDataInAck = 1;

        /// <see cref="privateData" />
        /// <summary>
        /// segmentedResponseProvided name represents bit position 2
        /// </summary>
        public static readonly int segmentedResponseProvided = 2;


        public string AsnTypeName {
            get {
                return "cce_GetMonitors";
            }
        } // end AsnTypeName

    } /* end of class cce-GetMonitors */




} /* end of namespace */
