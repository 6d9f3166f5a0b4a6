namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Source: LocalDeviceID_type
    /// </summary>
    public class LocalDeviceID_bitRate {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="val">string value</param>
        private LocalDeviceID_bitRate(System.String val) {
            // String-backed enumeration; its only instances are the static fields below.
            strVal = val;
            init();
        }
        
        /// <summary>
        /// Enumerator for constant
        /// </summary>
        public static readonly LocalDeviceID_bitRate constant = new LocalDeviceID_bitRate("constant");

        
        /// <summary>
        /// Enumerator for variable
        /// </summary>
        public static readonly LocalDeviceID_bitRate variable = new LocalDeviceID_bitRate("variable");


        /// <summary>
        /// Returns the value of this LocalDeviceID_bitRate enumeration.
        /// </summary>
        /// <returns>Enum value as a String.</returns>
        public System.String valueOf() {
            return enumVal;
        }
        
        /// <summary>
        /// Shared by all instances and created by the first constructor; the instance methods here
        /// do not read it.
        /// </summary>
        private static com.garlabex.xbinder.runtime.XBContext xbContext = null;
        
        /// <summary>
        /// Initializes an instance LocalDeviceID_bitRate.
        /// </summary>
        private void init() {
            if (xbContext == null) {
                xbContext = new com.garlabex.xbinder.runtime.XBContext(); }
            enumVal = strVal;
        }

        /// <summary>
        /// Validates the string against the enum.
        /// </summary>
        /// <param name="value">enum value of constant or variable</param>
        /// <returns>The matching enumerator; exception if validation fails.</returns>
        public static LocalDeviceID_bitRate validate(System.String value) {
            // Values are compared exactly and case-sensitively, and a null input does not match
            // any member. Anything other than "constant" or "variable" throws.
            if (LocalDeviceID_bitRate.constant.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_bitRate.constant;
            }
    
            if (LocalDeviceID_bitRate.variable.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_bitRate.variable;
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
        /// Converts this LocalDeviceID_bitRate to a String representation (enum value).
        /// </summary>
        public override System.String ToString(){ 
            return strVal;
        }

        /// <summary>
        /// Encodes a LocalDeviceID_bitRate to an XML representation.
        /// </summary>
        /// <param name="value">LocalDeviceID_bitRate to encode</param>
        /// <returns>XML String representation of the LocalDeviceID_bitRate Object</returns>
        public static System.String encode(LocalDeviceID_bitRate value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // A null value throws here, so callers check for null first, as
            // LocalDeviceID.encodeAttrs does.
            System.String _strval = value.toString();
            
            return _strval;
        }
        
    
        /// <summary>
        /// Decodes an XML representation back to an Object.
        /// </summary>
        /// <param name="text">value to decode</param>
        public static  LocalDeviceID_bitRate decode(System.String text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            LocalDeviceID_bitRate _rtVal = null;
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
