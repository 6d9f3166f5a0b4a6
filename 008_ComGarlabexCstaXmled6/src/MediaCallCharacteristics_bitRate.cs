/*
 * Represents the bitRate enumeration as exactly two shared instances, constant and variable. The
 * private constructor means no other instances exist, so reference comparison is enough. decode
 * maps text to an instance through validate, which throws on anything else, and encode returns the
 * instance's text.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
    public class MediaCallCharacteristics_bitRate {
        private String value ;
        private String xmlValue ;

        private MediaCallCharacteristics_bitRate(String _val)
        {
            value = _val;
            initialize();
        }
        public static readonly MediaCallCharacteristics_bitRate constant = new MediaCallCharacteristics_bitRate("constant");
        public static readonly MediaCallCharacteristics_bitRate variable = new MediaCallCharacteristics_bitRate("variable");

        private static XBContext xbContext = null;
        private void initialize()
        {
           if (xbContext == null) {
               xbContext = new XBContext();
           }

           xmlValue = value;
        }

        public String valueOf()
        {
            return xmlValue;
        }
        /// <summary>
        /// Comparison uses String.CompareTo, which is case-sensitive: "Constant" does not match and
        /// throws XBEnumException, and null also throws because CompareTo(null) is nonzero.
        /// </summary>
        public static MediaCallCharacteristics_bitRate validate(String value)
        {
            if (constant.xmlValue.CompareTo(value) == 0) {
                return constant;
            }
            if (variable.xmlValue.CompareTo(value) == 0) {
                return variable;
            }
            throw new XBEnumException("Enumeration value \"" + value 
               + "\" is not valid.");
        }
        public String toString()
        {
            return value;
        }
        public override String ToString()
        {
            return value;
        }
        
        /// <summary>
        /// A null value throws NullReferenceException at toString.
        /// </summary>
        public static String encode(MediaCallCharacteristics_bitRate value,
                  XBContext xbContext)
        {
            String str = value.toString();
            return str;
        }

        /// <summary>
        /// The text is passed as given, so callers collapse whitespace first, as decodeContent
        /// does.
        /// </summary>
        public static MediaCallCharacteristics_bitRate decode(String text,
                  XBContext xbContext)
        {
           MediaCallCharacteristics_bitRate obj = null;
           String str = text;
           obj = validate(str);
           return obj;        
        }
    }
}
