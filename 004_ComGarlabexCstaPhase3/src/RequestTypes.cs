/*
 * Represents an ASN.1 BIT STRING whose named bit positions 0 to 3 are given by the four static
 * index fields, with storage and encoding left to the Asn1BitString base. Every constructor
 * repeats the two calls made by the static constructor.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System.Collections;

    public class RequestTypes : Com.Garlabex.Asn1.Runtime.Asn1BitString {

        static RequestTypes() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_system_registerValues._licLocation);
        }

        /// <summary>
        /// Starts with a one-byte buffer, room for eight bits, all zero as new C# arrays are.
        /// </summary>
        public RequestTypes() {
            mValue = new byte[1];
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_system_registerValues._licLocation);
        }

        /// <summary>
        /// The bit count is taken as eight per byte, so a 2-byte array gives 16 bits.
        /// </summary>
        public RequestTypes(byte[] data) : this(data.Length * 8, data) {}

        public RequestTypes(int numbits_, byte[] data)
           : base (numbits_, data) {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_system_registerValues._licLocation);
        }

        public RequestTypes(bool[] bitValues) : base(bitValues) {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_system_registerValues._licLocation);
        }

        public RequestTypes(string value_) : base(value_) {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_system_registerValues._licLocation);
        }

        public RequestTypes(BitArray bitArray) : base(bitArray) {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_system_registerValues._licLocation);
        }

        public string AsnTypeName {
            get {
                return i.tv(-157266464);
            }
        }

        /// <summary>
        /// These are bit indexes, not masks: systemStatus refers to bit 0 and
        /// switchingFunctionDevicesChanged to bit 3.
        /// </summary>
        public static readonly int systemStatus = 0;
        public static readonly int requestSystemStatus = 1;
        public static readonly int switchingFunctionCapsChanged = 2;
        public static readonly int switchingFunctionDevicesChanged = 3;
    }
}
