namespace Com.Garlabex.Csta.Xmled6 {
    using System;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Encode/decode class for element LocCrossRefId.
    /// </summary>
    public class LocCrossRefID {

        private LocCrossRefID() {
        }

        /// <summary>
        /// Transforms "this" object to a string that can be saved to an XML file.
        /// </summary>
        /// <param name="value">the value to encode</param>
        /// <param name="xbContext">codec state</param>
        /// <returns>the encoded string value</returns>
        public static String encode(String value, XBContext xbContext) {
            // The identifier text passes through unchanged in both directions, with no whitespace
            // handling and no validation, so null is returned as null.
            return value;
        }

        /// <summary>
        /// Converts a string from an XML file to the value of this object.
        /// </summary>
        /// <param name="text">the text to decode</param>
        /// <param name="xbContext">codec state</param>
        /// <returns>the decoded value</returns>
        public static String decode(String text, XBContext xbContext) {
            return text;
        }

    }

}
