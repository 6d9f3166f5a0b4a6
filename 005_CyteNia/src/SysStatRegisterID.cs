namespace CyteNia 
{
    using com.garlabex.xbinder.runtime;


    /// <summary>
    /// Static conversion hooks for the register ID text; both pass the string through unchanged, so
    /// a value round-trips byte for byte.
    /// </summary>
    public class SysStatRegisterID {

        /// <summary>
        /// Private constructor prevents instantiation, since the class is only a holder for static
        /// hooks.
        /// </summary>
        private SysStatRegisterID () {
        }


        /**
         *  
         * User-implemented method that is called to convert the argument
         * into an encoded String.
         *
         * @param value argument that is to be encoded
         * @param xbContext conversion context
         * @return the encoded value
         * @exception XBException Thrown if there is a problem encoding
         * the argument.
         */
        public static string encode (string value, XBContext xbContext)  {
            return value;
        }


        /**
         *  
         * User-implemented method that is called to convert the String argument
         * to a String.
         *
         * @param text text that is to be decoded
         * @param xbContext conversion context
         * @return the argument converted to a string
         * @exception XBException Thrown if there is a problem decoding
         * the string. 
         */
        public static string decode (string text, XBContext xbContext)  {
               return text;
        }
    }
}
