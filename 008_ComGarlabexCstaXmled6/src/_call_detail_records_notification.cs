
/*
 * Carries static namespace data for XML binding, with the table and double format shared by every
 * user of the class.
 */
namespace Com.Garlabex.Csta.Xmled6 {
public class _call_detail_records_notification {
  /// <summary>
  /// NS_PREFIX's j.fl argument appears in no entry, while NS_URI's argument forms the middle entry
  /// next to string.Empty.
  /// </summary>
  public static com.garlabex.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.garlabex.xbinder.runtime.XBXmlNamespace[] { new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884838), j.fl(-378884848)), new com.garlabex.xbinder.runtime.XBXmlNamespace(string.Empty, j.fl(-378884792)), new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884732), j.fl(-378884675)) };
  public static readonly string NS_URI = j.fl(-378884792);
  public static readonly string NS_PREFIX = j.fl(-378884659);
  public static com.garlabex.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.garlabex.xbinder.runtime.XBDoubleFormat();

}
}
