namespace CyteNia {
    using System;
    
    
    /// <summary>
    /// XML Schema simpleType mapped to an enumeration {urn:ecma-ch:csta:ws:6}SecurityMode.
    /// </summary>
    public class SecurityMode {

        /// <summary>
        /// An XBContext object to use as a context during encoding.
        /// </summary>
        private static com.garlabex.xbinder.runtime.XBContext __xbContext = null;
        
        /// <summary>
        /// The three allowed values; the constructor is private so no others can be made.
        /// </summary>
        public static readonly SecurityMode allEvents = new SecurityMode("allEvents");
        
        public static readonly SecurityMode allAcks = new SecurityMode("allAcks");
        
        public static readonly SecurityMode allServReqs = new SecurityMode("allServReqs");
        
        private string m_text;
        private string m_value;
        
        private SecurityMode(string text) {
            this.m_text = text;
            this.init();
        }
        
        private void init() {
            // A single shared XBContext is created lazily by the first constant constructed.
            if ((__xbContext == null)) {
                __xbContext = new com.garlabex.xbinder.runtime.XBContext();
            }
            // Value and text are the same string, so valueOf, toString and encode all return the
            // schema literal.
            this.m_value = this.m_text;
        }
        
        /// <summary>
        /// <para>Value of the enumeration value.</para>
        /// </summary>
        public string valueOf() {
            return this.m_value;
        }
        
        /// <summary>
        /// <para>Returns the enumeration value for the input string.</para>
        /// </summary>
        public static SecurityMode validate(string value) {
            // Matching is exact and case-sensitive; "allevents" or a padded " allEvents" is
            // unknown and throws.
            if ((allEvents.m_value.CompareTo(value) == 0)) {
                return allEvents;
            }
            else if ((allAcks.m_value.CompareTo(value) == 0)) {
                return allAcks;
            }
            else if ((allServReqs.m_value.CompareTo(value) == 0)) {
                return allServReqs;
            }
            else {
                // Unknown strings throw XBEnumException naming the value rather than returning
                // null.
                throw new com.garlabex.xbinder.runtime.XBEnumException(("Enum value \'" 
                                + (value + "\' unknown.")));
            }
        }
        
        /// <summary>
        /// <para>Method to get enumeration value as a string.</para>
        /// </summary>
        public string toString() {
            return this.m_text;
        }
        
        /// <summary>
        /// <para>Method to get enumeration value as a string.</para>
        /// </summary>
        public override string ToString() {
            return this.m_text;
        }
        
        /// <summary>
        /// <para>Method to encode an enumeration object to a string.</para>
        /// <param name="value">SecurityMode enumeration object to be encoded</param>
        /// <param name="xbContext">XBContext object containing Xml processing context information</param>
        /// </summary>
        public static string encode(SecurityMode value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // A null value throws here because toString is called on it.
            string text = value.toString();
            return text;
        }
        
        /// <summary>
        /// <para>Static method to decode a string to a SecurityMode enumeration object.</para>
        /// <param name="text">String to be decoded</param>
        /// <param name="xbContext">XBContext object containing Xml processing context information</param>
        /// <returns>Returns the decoded SecurityMode enumeration object.</returns>
        /// </summary>
        public static SecurityMode decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            SecurityMode ret = null;
            string token = text;
            // No whitespace is trimmed before lookup, so the caller must pass the exact token.
            ret = validate(token);
            return ret;
        }
    }
}
