
/*
 * Publishes the namespace table, namespace URI, prefix and default number format used for one
 * XML-bound type.
 */
namespace Com.Garlabex.Csta.Xmled6 {
public class _camp_on_call {
  /// <summary>
  /// The array is public and not readonly, so an assignment here changes it for every later reader.
  /// </summary>
  public static com.garlabex.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.garlabex.xbinder.runtime.XBXmlNamespace[] { new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884838), j.fl(-378884848)), new com.garlabex.xbinder.runtime.XBXmlNamespace(string.Empty, j.fl(-378884792)), new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884732), j.fl(-378884675)) };
  public static readonly string NS_URI = j.fl(-378884792);
  public static readonly string NS_PREFIX = j.fl(-378884659);
  public static com.garlabex.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.garlabex.xbinder.runtime.XBDoubleFormat();

}
}
