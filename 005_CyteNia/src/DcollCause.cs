/*
 * Represents the four accepted values of a cause string (flushCharReceived, charCountReceived,
 * timeout and sfTerminated) as fixed singleton instances. decode passes XML text to validate,
 * which picks the matching instance. encode writes an instance back as its name, which is also its
 * encoded value, so a decoded value re-encodes to the same text.
 */
namespace CyteNia {
  using System;
  using System.Runtime.CompilerServices;
  using com.garlabex.xbinder.runtime;
  
    public class DcollCause {
           
        private String       name;
        private String       encodedValue;

        private DcollCause(String s) {
            name = s;
            // Sets encodedValue from name; the static fields below are built through this path
            // when the type is first initialised.
            init();
        }

        
        public static readonly DcollCause flushCharReceived 
          = new DcollCause("flushCharReceived");
        public static readonly DcollCause charCountReceived 
          = new DcollCause("charCountReceived");
        public static readonly DcollCause timeout 
          = new DcollCause("timeout");
        public static readonly DcollCause sfTerminated 
          = new DcollCause("sfTerminated");
                        
        /// <summary>
        /// One context is shared by all four instances and is created on the first constructor
        /// call.
        /// </summary>
        private static XBContext context = null;
        private void init() {
            if (context == null) {
                context = new XBContext();
            }
            
            encodedValue = name;
      }
    
        
        public String valueOf() {
            return encodedValue;
        }

        /// <summary>
        /// Validate a string against the enumeration
        /// values for this type.
        /// </summary>
        public static DcollCause validate(String value) {
            // Checks the four names in declaration order and returns the matching static instance.
            // For example, "timeout" fails the first two tests and returns timeout on the third.
            // Anything else, null included, throws XBEnumException.
            if (flushCharReceived.encodedValue.CompareTo(value) == 0) {
                return flushCharReceived;
            } else if (charCountReceived.encodedValue.CompareTo(value) == 0) {
                return charCountReceived;
            } else if (timeout.encodedValue.CompareTo(value) == 0) {
                return timeout;
            } else if (sfTerminated.encodedValue.CompareTo(value) == 0) {
                return sfTerminated;
            } else {
                throw new XBEnumException("\"" + value + "\"");
            }
        }
        
        public String toString() {
             return name;
        }
 
        override
        public String ToString() {
             return name; 
        }
 
    /// <summary>
        ///  Encodes the given DcollCause as a string value.
        /// <param name="value">
        /// Enumeration value to be encoded.
        /// </param>
        /// </summary>
        public static String encode(
            DcollCause  value,
            XBContext               xbContext
        ) {
            String retVal = value.toString();
            return retVal;
        }
 
        /// <summary>
        /// Decodes a DcollCause value from the given text.  
        /// </summary>
        public static DcollCause decode(
            String       text, 
            XBContext       xbContext
        ) {
            DcollCause retVal = null;
            String retVal1 = text;
            // An unknown string surfaces here as an XBEnumException rather than as a null result.
            retVal = validate(retVal1);
            return retVal;
        }
    }
}
