/*
 * Passes display ID strings through unchanged in both directions; the context is unused and the
 * private constructor prevents instances.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class DisplayID {

        private DisplayID() {}


        public static string encode(
            string value,
            XBContext xbContext)
        {
            return value;
        }
        
        public static string decode (
            string text,
            XBContext xbContext
         ) 
        {
            return text;
        }
    }
}
