using System;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Static helpers only; the private constructor prevents instances. Values pass through
    /// unchanged both ways.
    /// </summary>
    public class AgentID
    {
        private AgentID()
        {
        }

        /** Encode the value using its string form. */
        public static String encode(String value, XBContext xbContext)
        {
            return value;
        }

        /** Decode by returning the text as it is. */
        public static String decode(String text, XBContext xbContext)
        {
            return text;
        }
    }
}
