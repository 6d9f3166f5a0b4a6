namespace Com.Garlabex.Csta.Xmled6 {
    using System;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// A closed set of exactly two instances built from fixed strings. Since the constructor is
    /// private, reference equality between values holds.
    /// </summary>
    public class LocReason  {
            

        /// <summary>
        /// Constructs a new object given the string representation of an enum value.
        /// @param value string representation of enum value.
        /// </summary>
        private LocReason (String value) {
            _value = value;
            // The XBContext created here is never read. It only sets stringValue, so the textual
            // value and the stringValue are the same string.
            tryParse();
        }

        /// <summary>
        /// Validates a string representation of enum and returns corresponding enum value.
        /// @param value string representation of enum value. This must match exactly
        ///  one of the string representations of an enum value declared
        ///  as a constant in this class. The string comparison is case-sensitive.
        /// @return corresponding enum value.
        /// @exception XBException	If the argument does not correspond to any of the
        ///  enumeration values.
        /// </summary>
        public static LocReason validate(String value) {

            // Iterate through all enum values and check for matching string value.
            if (connectionToDeviceOrNetworkRestored.stringValue.CompareTo(value) == 0) {
                return connectionToDeviceOrNetworkRestored;
            }
            else if (performanceConditionRelieved.stringValue.CompareTo(value) == 0) {
                return performanceConditionRelieved;
            }
            else {
                // The same string constant is both the prefix and the suffix around the rejected
                // value.
                throw new XBEnumException(
                    com.garlabex.xmled6.csta_Strings.LocReason_VALIDATE_ENUM_EXC+value+com.garlabex.xmled6.csta_Strings.LocReason_VALIDATE_ENUM_EXC);
            }
        }

        /// <summary>
        /// These static fields must be initialized before validate() is called. C# static
        /// initialization order guarantees that happens before first use.
        /// </summary>
        public static readonly LocReason connectionToDeviceOrNetworkRestored =
                new LocReason(com.garlabex.xmled6.csta_Strings.LocReason_RESTORED);
        public static readonly LocReason performanceConditionRelieved =
                new LocReason(com.garlabex.xmled6.csta_Strings.LocReason_RELIEVED);

        private String _value;
        private String stringValue;
        private static XBContext _reasonContext = null;

        private void tryParse() {
            if (_reasonContext == null) {
                _reasonContext = new XBContext();
            }
            stringValue = _value;
        }

        /// <summary>
        /// Returns the string representation of an enum value.
        /// @return string representation of enum value.
        /// </summary>
        public String valueOf() {
            return this.stringValue;
        }

        /// <summary>
        /// Returns a string representation of the enum.
        /// @return string representation of enum value.
        /// </summary>
        public String toString() {
            return this._value;
        }
        
        /// <summary>
        /// Returns a string representation of the enum.
        /// </summary>
        public override String ToString() {
            return this._value;
        }

        /// <summary>
        /// Transforms "this" object to a string that can be saved to an XML file.
        /// </summary>
        /// <param name="value">the value to encode</param>
        /// <param name="xbContext">codec state</param>
        /// <returns>the encoded string value</returns>
        public static String encode(LocReason value, XBContext xbContext) {  

            /* implementation of encode for enumeration LocReason*/

            String textValue = value.toString();
            return textValue;
        }

        /// <summary>
        /// Converts a string from an XML file to the value of this object.
        /// </summary>
        /// <param name="text">the text to decode</param>
        /// <param name="xbContext">codec state</param>
        /// <returns>the decoded value</returns>
        public static LocReason decode(String text, XBContext xbContext) {  

            /* implementation of decode for enumeration LocReason*/
           LocReason parsedValue =null;

           String preProcText = text; 
           parsedValue = LocReason.validate(preProcText);
           
            return parsedValue;
        }
    }

}
