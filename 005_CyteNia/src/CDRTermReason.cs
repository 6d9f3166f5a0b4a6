/*
 * Maps a closed set of four values onto instances built by a private constructor, so each value
 * exists once and instances can be compared by reference. validate and decode turn a string into
 * the matching instance or throw XBEnumException. encode and the string methods turn an instance
 * back into its name.
 */
namespace CyteNia {
    public class CDRTermReason {
        private string name;
        private string encodedValue;
        private CDRTermReason(string text) {
            name = text;
            initValue();
        }
        public static readonly CDRTermReason endOfDataDetected = new CDRTermReason(j.fl(278996843));
        public static readonly CDRTermReason errorDetected = new CDRTermReason(j.fl(278996739));
        public static readonly CDRTermReason thresholdReached = new CDRTermReason(j.fl(278999805));
        public static readonly CDRTermReason other = new CDRTermReason(j.fl(279010247));
        /// <summary>
        /// Created lazily by the first instance built, and shared by all instances.
        /// </summary>
        private static com.garlabex.xbinder.runtime.XBContext sharedContext = null;
        private void initValue() {
            if ((object)sharedContext == null) {
                sharedContext = new com.garlabex.xbinder.runtime.XBContext();
            }
            // encodedValue equals name, so valueOf, toString and ToString all return the same
            // string.
            encodedValue = name;
        }
        public string valueOf() {
            return encodedValue;
        }
        /// <summary>
        /// Checks the four instances in declaration order and returns the first whose string
        /// compares equal. A null value never matches, because String.CompareTo(null) is positive,
        /// so null ends in the XBEnumException too.
        /// </summary>
        public static CDRTermReason validate(string value) {
            if (endOfDataDetected.encodedValue.CompareTo(value) == 0) {
                return endOfDataDetected;
            }
            if (errorDetected.encodedValue.CompareTo(value) == 0) {
                return errorDetected;
            }
            if (thresholdReached.encodedValue.CompareTo(value) == 0) {
                return thresholdReached;
            }
            if (other.encodedValue.CompareTo(value) == 0) {
                return other;
            }
            throw new com.garlabex.xbinder.runtime.XBEnumException(j.fl(279010093) + value + j.fl(279010093));
        }
        public string toString() {
            return name;
        }
        public override string ToString() {
            return name;
        }
        /// <summary>
        /// Returns the name, so decode(encode(x)) yields the same instance x.
        /// </summary>
        public static string encode(CDRTermReason value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }
        public static CDRTermReason decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            CDRTermReason result = null;
            string input = text;
            result = validate(input);
            return result;
        }
    }
}
