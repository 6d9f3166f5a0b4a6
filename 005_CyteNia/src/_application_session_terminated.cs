using Com.Garlabex.Csta.Devices;
using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    /// <summary>
    /// Holds the namespace settings for the application session terminated message.
    /// </summary>
    public class _application_session_terminated
    {
        public _application_session_terminated() {
        }
        /// <summary>
        /// The empty prefix makes ECMA-323 the default namespace, as in the other message classes.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {new XBXmlNamespace("xsd", "http://www.w3.org/2001/XMLSchema"), new XBXmlNamespace("", j.fl(279008748)), new XBXmlNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance")};
        public static readonly String NS_URI = j.fl(279008748);
        public static readonly String NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    } // class _application_session_terminated
} // namespace CyteNia
