namespace CyteNia {
  using System;
  using System.Runtime.CompilerServices;
  using com.garlabex.xbinder.runtime;
  
    /// <summary>
    /// Holds only static conversions; the private constructor blocks instances.
    /// </summary>
    public class DcollCrossRefID {
        private DcollCrossRefID() {}


        /// <summary> 
        /// Encodes the specified string value.
        /// </summary>
        /// <param name="value">
        ///    The string value to be encoded.
        /// </param>
        /// <param name="XBContext">
        ///    Depth Context
        /// </param>
        /// <exception>
        ///     XBException
        /// </exception>
        public static String encode(
            String  value,
            XBContext       xbContext
        ) {
            // The value passes through unchanged, including null; no length or format check is
            // applied.
            return value;
        }

        /// <summary> 
        /// Decodes the specified string as a string value.
        /// </summary>
        ///
        /// <param name="text">
        ///  The element text value to be decoded.
        /// </param>
        /// <param name="XBContext">
        ///    Depth Context
        /// </param>
        /// <exception>
        ///     XBException
        /// </exception>
        public static String decode(
            String text,
            XBContext xbContext
        ) {
            // The text is returned unchanged, so an empty element decodes as an empty string.
            return text;
        }
    }
}
