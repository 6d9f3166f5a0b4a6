/*
 * Gives an ASN.1 OCTET STRING its own named type. Each constructor only forwards its byte array,
 * byte range or string to Asn1OctetString.
 */
namespace Com.Garlabex.Csta.Phase2{
	using Com.Garlabex.Asn1.Runtime;
	
    public class SetupValues:Asn1OctetString {
        /// <summary>
        /// Runs once before first use, calling PBXSession.ahd() and then _SetLicLocation with the
        /// value from _CSTA_device_feature_typesValues.
        /// </summary>
        static SetupValues() {
            {
                PBXSession.ahd();
                _SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
            }
        }
        public SetupValues() {
        }
        public SetupValues(byte[] data):base(data) {
        }
        /// <summary>
        /// Takes nbytes bytes starting at offset in data. Any range checking is left to the base
        /// constructor.
        /// </summary>
        public SetupValues(byte[] data, int offset, int nbytes):base(data, offset, nbytes) {
        }
        public SetupValues(string value_):base(value_) {
        }
        public string AsnTypeName {
            get {
                return i.og(-296203175);
            }
        }
    }
}
