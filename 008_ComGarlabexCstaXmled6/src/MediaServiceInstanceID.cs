using System;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Simple string type MediaServiceInstanceID (missing, written in the shape of AgentID): values pass through
    /// unchanged both ways.
    /// </summary>
    public class MediaServiceInstanceID
    {
        private MediaServiceInstanceID()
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
