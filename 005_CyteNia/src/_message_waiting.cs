/*
 * Namespace settings for one generated binding: three namespace entries, the URI and prefix for
 * its elements, and a default double format. NS_PREFIX and NS_URI here are the pair the sibling
 * classes list second.
 */
namespace CyteNia{
using System;

using com.garlabex.xbinder.runtime;



public class _message_waiting {
  public static XBXmlNamespace[] namespaceContext =
        new XBXmlNamespace[] {
          
        new XBXmlNamespace(j.fl(279008680),j.fl(279008690)),
        new XBXmlNamespace("", j.fl(279008748)),
        new XBXmlNamespace(j.fl(279008890),j.fl(279008781))
    };

    public static readonly String NS_URI = j.fl(279008748);
    public static readonly String NS_PREFIX = j.fl(279008829);

  
    public static com.garlabex.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = 
    new com.garlabex.xbinder.runtime.XBDoubleFormat();

} // End Class
} // End Package
