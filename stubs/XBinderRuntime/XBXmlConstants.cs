// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBXmlConstants
    {
        public const string NULL_ATTR = XBConstants.XSI_NIL;
        public const string SCHEMAINSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XML_XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string XML_XSI_NIL = XBConstants.XSI_NIL;
        public const string XML_XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string XML_XSI_URI = XBConstants.XSI_NS_URI;
        public const string XSI_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
    }
}
