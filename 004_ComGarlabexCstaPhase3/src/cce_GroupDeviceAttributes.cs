namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GroupDeviceAttributes
    /// </summary>
    public class cce_GroupDeviceAttributes
        : Asn1BitString {

        /* { cce-GroupDeviceAttributes } */

        static cce_GroupDeviceAttributes() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GroupDeviceAttributes constructor comment.
        /// </summary>
        public cce_GroupDeviceAttributes() {
            // One zeroed byte holds positions 0 to 7, which covers the highest flag, agent at 5.
            // The fields are declared out of position order: other is at 3, between pick at 2 and
            // user at 4. Refer to flags by field rather than by their order in the file.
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
        public cce_GroupDeviceAttributes(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed on unchanged. For example, 6 covers exactly positions 0 to 5 within a
        /// single byte.
        /// </summary>
        public cce_GroupDeviceAttributes(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GroupDeviceAttributes(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GroupDeviceAttributes(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GroupDeviceAttributes(BitArray bitArray)
            : base(bitArray) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// acd name represents bit position 0
        /// </summary>
        public static readonly int acd = 0;

        /// <see cref="acd" />
        /// <summary>
        /// hunt name represents bit position 1
        /// </summary>
        public static readonly int hunt = 1;

        /// <see cref="acd" />
        /// <summary>
        /// pick name represents bit position 2
        /// </summary>
        public static readonly int pick = 2;

        /// <see cref="acd" />
        /// <summary>
        /// user name represents bit position 4
        /// </summary>
        public static readonly int user = 4;

        /// <see cref="acd" />
        /// <summary>
        /// agent name represents bit position 5
        /// </summary>
        public static readonly int agent = 5;

        /// <see cref="acd" />
        /// <summary>
        /// other name represents bit position 3
        /// </summary>
        public static readonly int other = 3;


        public string AsnTypeName {
            get {
                return "cce_GroupDeviceAttributes";
            }
        } // end AsnTypeName

    } /* end of class cce-GroupDeviceAttributes */




} /* end of namespace */
