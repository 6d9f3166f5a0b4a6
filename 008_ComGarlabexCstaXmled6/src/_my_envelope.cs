
/*
 * Holds static XML namespace data whose URI and prefix differ from the sibling classes: NS_URI and
 * NS_PREFIX use other j.fl arguments.
 */
namespace Com.Garlabex.Csta.Xmled6 {
public class _my_envelope {
  /// <summary>
  /// No entry uses string.Empty; NS_URI's argument is the third entry's second argument and
  /// NS_PREFIX's is the first entry's first argument.
  /// </summary>
  public static com.garlabex.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.garlabex.xbinder.runtime.XBXmlNamespace[] { new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884838), j.fl(-378884848)), new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884659), j.fl(-378884792)), new com.garlabex.xbinder.runtime.XBXmlNamespace(j.fl(-378884732), j.fl(-378884675)) };
  public static readonly string NS_URI = j.fl(-378884675);
  public static readonly string NS_PREFIX = j.fl(-378884838);
  public static com.garlabex.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.garlabex.xbinder.runtime.XBDoubleFormat();

}
}
