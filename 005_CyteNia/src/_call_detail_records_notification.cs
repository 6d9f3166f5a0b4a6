using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    /// <summary>
    /// Namespace settings of the call_detail_records_notification schema fragment (missing holder, written in the shape of the others):
    /// the default namespace is ECMA-323 edition 3.
    /// </summary>
    public partial class _call_detail_records_notification
    {
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {new XBXmlNamespace("xsd", "http://www.w3.org/2001/XMLSchema"), new XBXmlNamespace("", j.fl(279008748)), new XBXmlNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance")};
        public static readonly String NS_URI = j.fl(279008748);
        public static readonly String NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
}
