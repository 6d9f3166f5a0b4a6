/*
 * Static-only type: it pairs an xbinder namespace context with the default namespace URI, an empty
 * prefix and a shared double format.
 */
using Com.Garlabex.Csta.Devices;
using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    public class _associate_data
    {
        public _associate_data() {
        }
        /// <summary>
        /// Entries run xsd, then the empty-prefix default namespace, then xsi.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {new XBXmlNamespace("xsd", "http://www.w3.org/2001/XMLSchema"), new XBXmlNamespace("", j.fl(279008748)), new XBXmlNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance")};
        public static readonly String NS_URI = j.fl(279008748);
        public static readonly String NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    } // class _associate_data
} // namespace CyteNia
