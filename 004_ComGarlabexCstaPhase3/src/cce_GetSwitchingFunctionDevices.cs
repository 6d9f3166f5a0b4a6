namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetSwitchingFunctionDevices
    /// </summary>
    public class cce_GetSwitchingFunctionDevices
        : Asn1BitString {

        /* { cce-GetSwitchingFunctionDevices } */

        static cce_GetSwitchingFunctionDevices() {
            // The static constructor makes the same calls as the instance constructors, and they
            // run once on first use of the type.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetSwitchingFunctionDevices constructor comment.
        /// </summary>
        public cce_GetSwitchingFunctionDevices() {
            // Three bytes are needed here. The highest position is
            // requestedDeviceCategoryConference at 21, and two bytes only reach position 15, while
            // three bytes reach position 23. The fields are not declared in position order:
            // UserGroup is at 14, and GenericIV through Conference are at 15 to 21, after Other at
            // 11 and the private-data flags at 12 and 13. Work out the size from the largest
            // position, not from the order of declaration. Every flag starts cleared.
            mValue = new byte[3];
            // Every constructor makes this call and then _SetLicLocation, so each constructor path
            // performs both.
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The bit count is data.Length * 8: a 3-byte array gives 24 bits, and an empty array gives
        /// 0. A null array throws before the base constructor runs.
        /// </summary>
        public cce_GetSwitchingFunctionDevices(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// numbits_ is passed to the base unchanged. For example, 22 covers exactly positions 0 to
        /// 21 within a 3-byte array.
        /// </summary>
        public cce_GetSwitchingFunctionDevices(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSwitchingFunctionDevices(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSwitchingFunctionDevices(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetSwitchingFunctionDevices(BitArray bitArray)
            : base(bitArray) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// requestedDeviceID name represents bit position 0
        /// </summary>
        public static readonly int requestedDeviceID = 0;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryACD name represents bit position 1
        /// </summary>
        public static readonly int requestedDeviceCategoryACD = 1;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryACDGroup name represents bit position 2
        /// </summary>
        public static readonly int requestedDeviceCategoryACDGroup = 2;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryHuntGroup name represents bit position 3
        /// </summary>
        public static readonly int requestedDeviceCategoryHuntGroup = 3;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryPickGroup name represents bit position 4
        /// </summary>
        public static readonly int requestedDeviceCategoryPickGroup = 4;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryUserGroup name represents bit position 14
        /// </summary>
        public static readonly int requestedDeviceCategoryUserGroup = 14;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryOtherGroup name represents bit position 5
        /// </summary>
        public static readonly int requestedDeviceCategoryOtherGroup = 5;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryNetwInterface name represents bit position 6
        /// </summary>
        public static readonly int requestedDeviceCategoryNetwInterface = 6;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryPark name represents bit position 7
        /// </summary>
        public static readonly int requestedDeviceCategoryPark = 7;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryRouteingDevice name represents bit position 8
        /// </summary>
        public static readonly int requestedDeviceCategoryRouteingDevice = 8;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryStation name represents bit position 9
        /// </summary>
        public static readonly int requestedDeviceCategoryStation = 9;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryVoiceUnit name represents bit position 10
        /// </summary>
        public static readonly int requestedDeviceCategoryVoiceUnit = 10;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryGenericIV name represents bit position 15
        /// </summary>
        public static readonly int requestedDeviceCategoryGenericIV = 15;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryListenerIV name represents bit position 16
        /// </summary>
        public static readonly int requestedDeviceCategoryListenerIV = 16;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryVDTMFIV name represents bit position 17
        /// </summary>
        public static readonly int requestedDeviceCategoryVDTMFIV = 17;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryPromptIV name represents bit position 18
        /// </summary>
        public static readonly int requestedDeviceCategoryPromptIV = 18;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryPromptQueueIV name represents bit position 19
        /// </summary>
        public static readonly int requestedDeviceCategoryPromptQueueIV = 19;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryMessageIV name represents bit position 20
        /// </summary>
        public static readonly int requestedDeviceCategoryMessageIV = 20;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryConference name represents bit position 21
        /// </summary>
        public static readonly int requestedDeviceCategoryConference = 21;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// requestedDeviceCategoryOther name represents bit position 11
        /// </summary>
        public static readonly int requestedDeviceCategoryOther = 11;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// privateData name represents bit position 12
        /// </summary>
        public static readonly int privateData = 12;

        /// <see cref="requestedDeviceID" />
        /// <summary>
        /// privateDataInAck name represents bit position 13
        /// </summary>
        public static readonly int privateDataInAck = 13;


        public string AsnTypeName {
            get {
                return "cce_GetSwitchingFunctionDevices";
            }
        } // end AsnTypeName

    } /* end of class cce-GetSwitchingFunctionDevices */




} /* end of namespace */
