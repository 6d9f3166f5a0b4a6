
/*
 * Static XML namespace data where NS_PREFIX is string.Empty and NS_URI uses a different j.fl
 * argument than most sibling classes.
 */
namespace Com.Garlabex.Csta.Xmled6 {
public class _reset_application_session_timer {
  /// <summary>
  /// The first entry pairs string.Empty with NS_URI's argument, so it matches NS_PREFIX and NS_URI
  /// together.
  /// </summary>
  public static com.garlabex.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.garlabex.xbinder.runtime.XBXmlNamespace[] { new com.garlabex.xbinder.runtime.XBXmlNamespace(string.Empty, j.fl(-378884848)), new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884659), j.fl(-378884792)), new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884732), j.fl(-378884675)) };
  public static readonly string NS_URI = j.fl(-378884848);
  public static readonly string NS_PREFIX = string.Empty;
  public static com.garlabex.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.garlabex.xbinder.runtime.XBDoubleFormat();

}
}
