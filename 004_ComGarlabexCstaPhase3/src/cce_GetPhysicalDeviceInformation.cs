namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetPhysicalDeviceInformation
    /// </summary>
    public class cce_GetPhysicalDeviceInformation
        : Asn1BitString {

        /* { cce-GetPhysicalDeviceInformation } */

        static cce_GetPhysicalDeviceInformation() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once when the type is first used.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetPhysicalDeviceInformation constructor comment.
        /// </summary>
        public cce_GetPhysicalDeviceInformation() {
            // Two bytes are needed here. The highest flag, privateDataInAck, is at position 8,
            // which falls in the second byte: one byte only holds positions 0 to 7, and two bytes
            // hold 0 to 15. Both bytes start zeroed, so every flag is cleared.
            mValue = new byte[2];
            // Every constructor makes this call and then _SetLicLocation, so each way of creating
            // an instance performs both.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The bit count is data.Length * 8: a 2-byte array gives 16 bits, and an empty array gives
        /// 0. A null array throws before the base constructor runs.
        /// </summary>
        public cce_GetPhysicalDeviceInformation(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed to the base unchanged and may be smaller than the array's capacity in
        /// bits.
        /// </summary>
        public cce_GetPhysicalDeviceInformation(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetPhysicalDeviceInformation(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetPhysicalDeviceInformation(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetPhysicalDeviceInformation(BitArray bitArray)
            : base(bitArray) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// privateDataInReq name represents bit position 0
        /// </summary>
        public static readonly int privateDataInReq = 0;

        /// <see cref="privateDataInReq" />
        /// <summary>
        /// namedDeviceTypesInAck name represents bit position 1
        /// </summary>
        public static readonly int namedDeviceTypesInAck = 1;

        /// <see cref="privateDataInReq" />
        /// <summary>
        /// otherLogicalDeviceListInAck name represents bit position 2
        /// </summary>
        public static readonly int otherLogicalDeviceListInAck = 2;

        /// <see cref="privateDataInReq" />
        /// <summary>
        /// deviceModelNameInAck name represents bit position 3
        /// </summary>
        public static readonly int deviceModelNameInAck = 3;

        /// <see cref="privateDataInReq" />
        /// <summary>
        /// maxDisplaysInAck name represents bit position 4
        /// </summary>
        public static readonly int maxDisplaysInAck = 4;

        /// <see cref="privateDataInReq" />
        /// <summary>
        /// maxButtonsInAck name represents bit position 5
        /// </summary>
        public static readonly int maxButtonsInAck = 5;

        /// <see cref="privateDataInReq" />
        /// <summary>
        /// maxLampsInAck name represents bit position 6
        /// </summary>
        public static readonly int maxLampsInAck = 6;

        /// <see cref="privateDataInReq" />
        /// <summary>
        /// maxRingPatternsInAck name represents bit position 7
        /// </summary>
        public static readonly int maxRingPatternsInAck = 7;

        /// <see cref="privateDataInReq" />
        /// <summary>
        /// privateDataInAck name represents bit position 8
        /// </summary>
        public static readonly int privateDataInAck = 8;


        public string AsnTypeName {
            get {
                return "cce_GetPhysicalDeviceInformation";
            }
        } // end AsnTypeName

    } /* end of class cce-GetPhysicalDeviceInformation */




} /* end of namespace */
