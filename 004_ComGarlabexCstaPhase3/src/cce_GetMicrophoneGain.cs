namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetMicrophoneGain
    /// </summary>
    public class cce_GetMicrophoneGain
        : Asn1BitString {

        /* { cce-GetMicrophoneGain } */

        static cce_GetMicrophoneGain() {
            // The static constructor makes the same two calls as every instance constructor, so
            // they run once when the type is first used, before any instance exists.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetMicrophoneGain constructor comment.
        /// </summary>
        public cce_GetMicrophoneGain() {
            // One byte is zero-filled, so every flag starts cleared. It holds bit positions 0 to
            // 7, and the highest flag here is micGainAbsInAck at 2.
            mValue = new byte[1];
            // Every constructor repeats PBXSession.brv and then _SetLicLocation, in that order, so
            // no way of creating an instance skips them.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The length is the whole array, counted in bits: 1 byte gives 8 bits, and an empty array
        /// gives 0. A null array throws when Length is read, before the base constructor runs.
        /// </summary>
        public cce_GetMicrophoneGain(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed to the base unchanged, so it can be smaller than the array's length
        /// in bits.
        /// </summary>
        public cce_GetMicrophoneGain(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMicrophoneGain(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMicrophoneGain(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetMicrophoneGain(BitArray bitArray)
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
        /// micGainAbsInAck name represents bit position 2
        /// </summary>
        public static readonly int micGainAbsInAck = 2;

        /// <see cref="auditoryApparatus" />
        /// <summary>
        /// privateDataInAck name represents bit position 3
        /// </summary>
        public static readonly int privateDataInAck = 3;


        public string AsnTypeName {
            get {
                return "cce_GetMicrophoneGain";
            }
        } // end AsnTypeName

    } /* end of class cce-GetMicrophoneGain */




} /* end of namespace */
