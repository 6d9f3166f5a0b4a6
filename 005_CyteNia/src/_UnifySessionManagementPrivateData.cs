/*
 * Namespace settings for one generated binding. They are three namespace entries for encoding, the
 * URI and prefix for its elements, and a shared default double format.
 */
namespace CyteNia{
using System;

using com.garlabex.xbinder.runtime;



public class _UnifySessionManagementPrivateData {
  /// <summary>
  /// A public static array, so any change to it is seen by every user of this class.
  /// </summary>
  public static XBXmlNamespace[] namespaceContext =
        new XBXmlNamespace[] {
          
           new XBXmlNamespace(j.fl(279008680),j.fl(279008690)),
        new XBXmlNamespace(j.fl(279008829), j.fl(279008748)),
        new XBXmlNamespace(j.fl(279008890),j.fl(279008781))
    };

    public static readonly String NS_URI = "";
    public static readonly String NS_PREFIX = "";

    public static com.garlabex.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = 
    new com.garlabex.xbinder.runtime.XBDoubleFormat();

} // End Class
} // End Package
