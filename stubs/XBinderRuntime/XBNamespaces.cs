// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBNamespaces
    {
        public const string TRUE_VALUE = XBConstants.XSI_TRUE;
        public const string URI_XML = XBConstants.XML_NS_URI;
        public const string URI_XMLNS = XBConstants.XMLNS_NS_URI;
        public const string URI_XSI = XBConstants.XSI_NS_URI;
        public const string XMLNS = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_XSD = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_XSD_PREFIX = XBConstants.XMLNS_NS_URI;
        public const string XMLSCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_NS = XBConstants.XSD_NS_URI;
        public const string XMLSCHEMA_NS_URI = XBConstants.XSD_NS_URI;
        public const string XML_XSD_INSTANCE = XBConstants.XSI_NS_URI;
        public const string XML_XSD_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSD_NS_URI = XBConstants.XSD_NS_URI;
        public const string XSI_NIL = XBConstants.XSI_NIL;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
        public const string XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string internalNs = XBConstants.XSI_NS_URI;
        public const string internalNsPrefix = XBConstants.XSI_PREFIX;
        public const string trueString = XBConstants.XSI_TRUE;
        public const string xmlNS = XBConstants.XML_NS_URI;
        public const string xmlnsNs = XBConstants.XMLNS_NS_URI;
        public const string xsiNS = XBConstants.XSI_NS_URI;
        public const string xsiNil = XBConstants.XSI_NIL;
    }
}
