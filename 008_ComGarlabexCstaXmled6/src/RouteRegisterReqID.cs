/*
 * Passes RouteRegisterReqID text through unchanged in both directions: encode and decode return
 * their string argument and ignore the context.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class RouteRegisterReqID
    {
        private RouteRegisterReqID()
        {
        }

        public static String encode(String value, XBContext xbContext)
        {
            return (value);
        }

        public static String decode(String text, XBContext xbContext)
        {
            return (text);
        }
    }
}
