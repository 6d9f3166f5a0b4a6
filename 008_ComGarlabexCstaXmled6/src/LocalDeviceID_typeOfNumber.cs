namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Source: LocalDeviceID_type
    /// </summary>
    public class LocalDeviceID_typeOfNumber {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="val">string value</param>
        private LocalDeviceID_typeOfNumber(System.String val) {
            // String-backed enumeration of number types. Only the static instances below exist, so
            // reference equality is enough to compare members.
            strVal = val;
            init();
        }
        
        /// <summary>
        /// Enumerator for dialingNumber
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber dialingNumber = new LocalDeviceID_typeOfNumber("dialingNumber");

        
        /// <summary>
        /// Enumerator for deviceNumber
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber deviceNumber = new LocalDeviceID_typeOfNumber("deviceNumber");

        
        /// <summary>
        /// Enumerator for implicitPublic
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber implicitPublic = new LocalDeviceID_typeOfNumber("implicitPublic");

        
        /// <summary>
        /// Enumerator for explicitPublic_unknown
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPublic_unknown = new LocalDeviceID_typeOfNumber("explicitPublic_unknown");

        
        /// <summary>
        /// Enumerator for explicitPublic_international
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPublic_international = new LocalDeviceID_typeOfNumber("explicitPublic_international");

        
        /// <summary>
        /// Enumerator for explicitPublic_national
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPublic_national = new LocalDeviceID_typeOfNumber("explicitPublic_national");

        
        /// <summary>
        /// Enumerator for explicitPublic_networkspecific
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPublic_networkspecific = new LocalDeviceID_typeOfNumber("explicitPublic_networkspecific");

        
        /// <summary>
        /// Enumerator for explicitPublic_subscriber
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPublic_subscriber = new LocalDeviceID_typeOfNumber("explicitPublic_subscriber");

        
        /// <summary>
        /// Enumerator for explicitPublic_abbreviated
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPublic_abbreviated = new LocalDeviceID_typeOfNumber("explicitPublic_abbreviated");

        
        /// <summary>
        /// Enumerator for implicitPrivate
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber implicitPrivate = new LocalDeviceID_typeOfNumber("implicitPrivate");

        
        /// <summary>
        /// Enumerator for explicitPrivate_unknown
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPrivate_unknown = new LocalDeviceID_typeOfNumber("explicitPrivate_unknown");

        
        /// <summary>
        /// Enumerator for explicitPrivate_level3RegionalNumber
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPrivate_level3RegionalNumber = new LocalDeviceID_typeOfNumber("explicitPrivate_level3RegionalNumber");

        
        /// <summary>
        /// Enumerator for explicitPrivate_level2RegionalNumber
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPrivate_level2RegionalNumber = new LocalDeviceID_typeOfNumber("explicitPrivate_level2RegionalNumber");

        
        /// <summary>
        /// Enumerator for explicitPrivate_level1RegionalNumber
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPrivate_level1RegionalNumber = new LocalDeviceID_typeOfNumber("explicitPrivate_level1RegionalNumber");

        
        /// <summary>
        /// Enumerator for explicitPrivate_pTNSpecificNumber
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPrivate_pTNSpecificNumber = new LocalDeviceID_typeOfNumber("explicitPrivate_pTNSpecificNumber");

        
        /// <summary>
        /// Enumerator for explicitPrivate_localNumber
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPrivate_localNumber = new LocalDeviceID_typeOfNumber("explicitPrivate_localNumber");

        
        /// <summary>
        /// Enumerator for explicitPrivate_abbreviated
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber explicitPrivate_abbreviated = new LocalDeviceID_typeOfNumber("explicitPrivate_abbreviated");

        
        /// <summary>
        /// Enumerator for other
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber other = new LocalDeviceID_typeOfNumber("other");

        
        /// <summary>
        /// Enumerator for dynamic
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber dynamic = new LocalDeviceID_typeOfNumber("dynamic");


        /// <summary>
        /// Returns the value of this LocalDeviceID_typeOfNumber enumeration.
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
        /// Initializes an instance LocalDeviceID_typeOfNumber.
        /// </summary>
        private void init() {
            if (xbContext == null) {
                xbContext = new com.garlabex.xbinder.runtime.XBContext(); }
            enumVal = strVal;
        }

        /// <summary>
        /// Validates the string against the enum.
        /// </summary>
        /// <param name="value">enum value of dialingNumber, deviceNumber, implicitPublic, explicitPublic_unknown, explicitPublic_international, explicitPublic_national, explicitPublic_networkspecific, explicitPublic_subscriber, explicitPublic_abbreviated, implicitPrivate, explicitPrivate_unknown, explicitPrivate_level3RegionalNumber, explicitPrivate_level2RegionalNumber, explicitPrivate_level1RegionalNumber, explicitPrivate_pTNSpecificNumber, explicitPrivate_localNumber, explicitPrivate_abbreviated, other or dynamic</param>
        /// <returns>The matching enumerator; exception if validation fails.</returns>
        public static LocalDeviceID_typeOfNumber validate(System.String value) {
            // A linear, case-sensitive search in declaration order. Text must match exactly, with
            // underscores, for example "explicitPublic_national". Anything else throws
            // XBEnumException, which stops decode of the whole LocalDeviceID.
            if (LocalDeviceID_typeOfNumber.dialingNumber.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.dialingNumber;
            }
    
            if (LocalDeviceID_typeOfNumber.deviceNumber.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.deviceNumber;
            }
    
            if (LocalDeviceID_typeOfNumber.implicitPublic.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.implicitPublic;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPublic_unknown.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPublic_unknown;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPublic_international.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPublic_international;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPublic_national.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPublic_national;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPublic_networkspecific.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPublic_networkspecific;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPublic_subscriber.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPublic_subscriber;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPublic_abbreviated.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPublic_abbreviated;
            }
    
            if (LocalDeviceID_typeOfNumber.implicitPrivate.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.implicitPrivate;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPrivate_unknown.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPrivate_unknown;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPrivate_level3RegionalNumber.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPrivate_level3RegionalNumber;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPrivate_level2RegionalNumber.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPrivate_level2RegionalNumber;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPrivate_level1RegionalNumber.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPrivate_level1RegionalNumber;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPrivate_pTNSpecificNumber.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPrivate_pTNSpecificNumber;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPrivate_localNumber.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPrivate_localNumber;
            }
    
            if (LocalDeviceID_typeOfNumber.explicitPrivate_abbreviated.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.explicitPrivate_abbreviated;
            }
    
            if (LocalDeviceID_typeOfNumber.other.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.other;
            }
    
            if (LocalDeviceID_typeOfNumber.dynamic.enumVal.CompareTo(value) == 0) {
                return LocalDeviceID_typeOfNumber.dynamic;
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
        /// Converts this LocalDeviceID_typeOfNumber to a String representation (enum value).
        /// </summary>
        public override System.String ToString(){ 
            return strVal;
        }

        /// <summary>
        /// Encodes a LocalDeviceID_typeOfNumber to an XML representation.
        /// </summary>
        /// <param name="value">LocalDeviceID_typeOfNumber to encode</param>
        /// <returns>XML String representation of the LocalDeviceID_typeOfNumber Object</returns>
        public static System.String encode(LocalDeviceID_typeOfNumber value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // A null value throws here, so callers check for null first.
            System.String _strval = value.toString();
            
            return _strval;
        }
        
    
        /// <summary>
        /// Decodes an XML representation back to an Object.
        /// </summary>
        /// <param name="text">value to decode</param>
        public static  LocalDeviceID_typeOfNumber decode(System.String text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            LocalDeviceID_typeOfNumber _rtVal = null;
            System.String _strval = text;
            
            // The text is passed to validate unchanged; LocalDeviceID.decodeAttr collapses
            // whitespace before calling this.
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
