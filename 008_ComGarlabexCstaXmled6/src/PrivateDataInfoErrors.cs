/*
 * Enumeration-style type with one allowed value, exposed as the static cSTAPrivateDataInfoError
 * instance; the private constructor keeps other instances from being created outside the class.
 * decode maps text to that instance through validate, and encode maps it back to its text.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;
   public  class PrivateDataInfoErrors
{
        private string val;
        private string val_;
        private PrivateDataInfoErrors(string t) {
                val = t;
                init();
        }
        
        public static readonly PrivateDataInfoErrors cSTAPrivateDataInfoError = new PrivateDataInfoErrors (j.fl(-379010115));

        private static XBContext enumContext = null;

        /// <summary>
        /// Creates the shared enumContext on first construction only.
        /// </summary>
        private void init() {
                if (enumContext == null) {
                    enumContext = new XBContext();
                }
                val_ = val;
        }

        public String valueOf() {
                return val_;
        }

        public static PrivateDataInfoErrors validate(String value) {
                // Any text other than the single value throws XBEnumException naming the value.
                // This includes null, since CompareTo(null) returns 1.
                if (cSTAPrivateDataInfoError.val_.CompareTo(value) == 0) {
                    return cSTAPrivateDataInfoError;
                }
                throw new XBEnumException (j.fl(-378887995) + value + j.fl(-378887995));
        }

                public String toString () {
                        return val;
                }

                public override string ToString () {
                        return val;
                }
        
        public static  String encode (PrivateDataInfoErrors value, XBContext xbContext) {
        
          String ret_val102 = value.toString();
          return ret_val102;
        }
        
        
        public static  PrivateDataInfoErrors decode (String text, XBContext xbContext)
        {
           PrivateDataInfoErrors result = null;
           String _str103 = text;
           result = PrivateDataInfoErrors.validate (_str103);
           return result;
        }            
   }
}
