namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Source: LocalDeviceID_type
    /// </summary>
    public class LocalDeviceID_switchingSubDomainCCIEType {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="val">string value</param>
        private LocalDeviceID_switchingSubDomainCCIEType(System.String val) {
            // String-backed enumeration limited to the five static instances below; the private
            // constructor stops new ones being made.
            strVal = val;
            init();
        }
        
        /// <summary>
        /// Enumerator for isdn
        /// </summary>
        public static readonly LocalDeviceID_switchingSubDomainCCIEType isdn = new LocalDeviceID_switchingSubDomainCCIEType("isdn");

        
        /// <summary>
        /// Enumerator for atm
        /// </summary>
        public static readonly LocalDeviceID_switchingSubDomainCCIEType atm = new LocalDeviceID_switchingSubDomainCCIEType("atm");

        
        /// <summary>
        /// Enumerator for isoEthernet
        /// </summary>
        public static readonly LocalDeviceID_switchingSubDomainCCIEType isoEthernet = new LocalDeviceID_switchingSubDomainCCIEType("isoEthernet");

        
        /// <summary>
        /// Enumerator for rsvp
        /// </summary>
        public static readonly LocalDeviceID_switchingSubDomainCCIEType rsvp = new LocalDeviceID_switchingSubDomainCCIEType("rsvp");

        
        /// <summary>
        /// Enumerator for other
        /// </summary>
        public static readonly LocalDeviceID_switchingSubDomainCCIEType other = new LocalDeviceID_switchingSubDomainCCIEType("other");


        /// <summary>
        /// Returns the value of this LocalDeviceID_switchingSubDomainCCIEType enumeration.
        /// </summary>
        /// <returns>Enum value as a String.</returns>
        public System.String valueOf() {
            return enumVal;
        }
        
        /// <summary>
        /// Shared by all instances and created by the first constructor; not read by this class's
        /// methods.
        /// </summary>
        private static com.garlabex.xbinder.runtime.XBContext xbContext = null;
        
        /// <summary>
        /// Initializes an instance LocalDeviceID_switchingSubDomainCCIEType.
        /// </summary>
        private void init() {
            if (xbContext == null) {
                xbContext = new com.garlabex.xbinder.runtime.XBContext(); }
            enumVal = strVal;
        }

        /// <summary>
        /// Validates the string against the enum.
        /// </summary>
        /// <param name="value">enum value of isdn, atm, isoEthernet, rsvp or other</param>
        /// <returns>The matching enumerator; exception if validation fails.</returns>
        public static LocalDeviceID_switchingSubDomainCCIEType validate(System.String value) {
            // Matches exactly and case-sensitively in declaration order, so "ISDN" or
            // "isoethernet" throw XBEnumException.
            if (LocalDeviceID_switchingSubDomainCCIEType.isdn.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_switchingSubDomainCCIEType.isdn;
            }
    
            if (LocalDeviceID_switchingSubDomainCCIEType.atm.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_switchingSubDomainCCIEType.atm;
            }
    
            if (LocalDeviceID_switchingSubDomainCCIEType.isoEthernet.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_switchingSubDomainCCIEType.isoEthernet;
            }
    
            if (LocalDeviceID_switchingSubDomainCCIEType.rsvp.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_switchingSubDomainCCIEType.rsvp;
            }
    
            if (LocalDeviceID_switchingSubDomainCCIEType.other.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_switchingSubDomainCCIEType.other;
            }
    
            throw new com.garlabex.xbinder.runtime.XBEnumException("Invalid enum (" + value + ")");
        }
        
        /// <summary>
        /// Returns the string representation (enum value).
        /// </summary>
        public System.String toString() {
            return strVal;
        }
        
        /// <summary>
        /// Converts this LocalDeviceID_switchingSubDomainCCIEType to a String representation (enum value).
        /// </summary>
        public override System.String ToString(){ 
            return strVal;
        }

        /// <summary>
        /// Encodes a LocalDeviceID_switchingSubDomainCCIEType to an XML representation.
        /// </summary>
        /// <param name="value">LocalDeviceID_switchingSubDomainCCIEType to encode</param>
        /// <returns>XML String representation of the LocalDeviceID_switchingSubDomainCCIEType Object</returns>
        public static System.String encode(LocalDeviceID_switchingSubDomainCCIEType value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // A null value throws here, so callers check for null first.
            System.String _strval = value.toString();
            
            return _strval;
        }
        
    
        /// <summary>
        /// Decodes an XML representation back to an Object.
        /// </summary>
        /// <param name="text">value to decode</param>
        public static  LocalDeviceID_switchingSubDomainCCIEType decode(System.String text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            LocalDeviceID_switchingSubDomainCCIEType _rtVal = null;
            System.String _strval = text;
            
            _rtVal = validate(_strval);
            return _rtVal;
        }
        
        /// <summary>
        /// Encapsulated string value.
        /// </summary>
        private System.String strVal;

        /// <summary>
        /// Encapsulated enum value.
        /// </summary>
        private System.String enumVal;
    }
}
