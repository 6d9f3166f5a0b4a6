/*
 * Identity conversion for routeing cross-reference identifiers: encode returns the value and
 * decode the text unchanged, and the private constructor allows only static use.
 */
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6{
public class RouteingCrossRefID
{
        private RouteingCrossRefID() {}

        public static string encode( string value, XBContext xbContext) 
{
    return value;
}
    
public static string decode(string text, XBContext xbContext) 
{
    return text;
}
} // end of (outermost) class RouteingCrossRefID
} // namespace definition
