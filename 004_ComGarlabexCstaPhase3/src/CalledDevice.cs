/*
 * Wraps the CalledDeviceID choice type; only the static constructor runs PBXSession.brv() and sets
 * the license location from the device-identifier values.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using Com.Garlabex.Asn1.Runtime;
    
    
    public class CalledDevice : CalledDeviceID {
        
        static CalledDevice() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
        }
        
        public CalledDevice() {
        }
        
        /// <summary>
        /// Passes the chosen alternative and its element unchanged to the base.
        /// </summary>
        public CalledDevice(byte choiceId_, Asn1Type element_) : 
                base(choiceId_, element_) {
        }
        
        public string AsnTypeName {
            get {
                return i.tv(-157209990);
            }
        }
    }
}
