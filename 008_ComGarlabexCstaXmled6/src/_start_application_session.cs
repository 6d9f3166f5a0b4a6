
/*
 * Static namespace data that shares NS_URI's j.fl argument with _reset_application_session_timer,
 * but takes NS_PREFIX from a j.fl call rather than string.Empty.
 */
namespace Com.Garlabex.Csta.Xmled6 {
public class _start_application_session {
  /// <summary>
  /// The first entry pairs string.Empty with NS_URI's argument; NS_PREFIX's j.fl argument appears
  /// in no entry.
  /// </summary>
  public static com.garlabex.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.garlabex.xbinder.runtime.XBXmlNamespace[] { new com.garlabex.xbinder.runtime.XBXmlNamespace(string.Empty, j.fl(-378884848)), new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884659), j.fl(-378884792)), new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884732), j.fl(-378884675)) };
  public static readonly string NS_URI = j.fl(-378884848);
  public static readonly string NS_PREFIX = j.fl(-378884838);
  public static com.garlabex.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.garlabex.xbinder.runtime.XBDoubleFormat();

}
}
