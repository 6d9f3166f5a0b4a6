/*
 * Models a fixed set of two string values, text and voice, as singleton instances. decode turns
 * XML text into one of them through validate, and encode turns an instance back into its name.
 * Each instance's encoded form equals its name, so encode(decode(s)) returns s for either accepted
 * string.
 */
namespace CyteNia {
  using System;
  using System.Runtime.CompilerServices;
  using com.garlabex.xbinder.runtime;
  
    public class DataPathType {
           
        private String       name;
        private String       encodedValue;

        private DataPathType(String s) {
            name = s;
            // init copies the name into encodedValue, which is the value validate matches against.
            init();
        }

        
        public static readonly DataPathType text 
          = new DataPathType("text");
        public static readonly DataPathType voice 
          = new DataPathType("voice");
                        
        /// <summary>
        /// Shared by every instance; init creates it only on the first construction.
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
        public static DataPathType validate(String value) {
            // Returns the existing static instance, so callers may compare results by reference.
            // Any other string, including null, ends in an XBEnumException that carries the value
            // in quotes.
            if (text.encodedValue.CompareTo(value) == 0) {
                return text;
            } else if (voice.encodedValue.CompareTo(value) == 0) {
                return voice;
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
        ///  Encodes the given DataPathType as a string value.
        /// <param name="value">
        /// Enumeration value to be encoded.
        /// </param>
        /// </summary>
        public static String encode(
            DataPathType  value,
            XBContext               xbContext
        ) {
            // value must not be null; xbContext is not used.
            String retVal = value.toString();
            return retVal;
        }
 
        /// <summary>
        /// Decodes a DataPathType value from the given text.  
        /// </summary>
        public static DataPathType decode(
            String       text, 
            XBContext       xbContext
        ) {
            DataPathType retVal = null;
            String retVal1 = text;
            retVal = validate(retVal1);
            return retVal;
        }
    }
}
