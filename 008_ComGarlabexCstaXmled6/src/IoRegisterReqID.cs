/*
 * Passes IORegisterReqID text through unchanged in both directions with no checks, and its private
 * constructor leaves only the two static methods usable.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>Simple type "IORegisterReqID".</summary>
    public class IORegisterReqID
    {
        private IORegisterReqID()
        {
        }
        
        public static String encode(String value, XBContext xbContext)
        {
            return value;
        }
        
        public static String decode(String text, XBContext xbContext)
        {
            return text;
        }
    }
}
