/*
 * Passes ServiceCrossRefID text through unchanged in both directions; the XBContext argument is
 * ignored and the class cannot be instantiated.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
 {
  public class ServiceCrossRefID
  {
    private ServiceCrossRefID(){}
    public static string encode(string value, XBContext xbContext)
    {
      return value;
    }
    public static string decode(string text, XBContext xbContext)
    {
      return text;
    }
  }
}
