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
        /// The prefixes here differ from the other message classes, so output is not
        /// interchangeable with theirs.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {new XBXmlNamespace("", "http://www.w3.org/2001/XMLSchema"), new XBXmlNamespace("xsd", "http://www.ecma-international.org/standards/ecma-323/csta/ed3"), new XBXmlNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance")};
        public static readonly String NS_URI = "http://www.w3.org/2001/XMLSchema";
        public static readonly String NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    } // class _application_session_terminated
} // namespace CyteNia
