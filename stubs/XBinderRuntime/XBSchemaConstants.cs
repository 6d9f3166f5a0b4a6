// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBSchemaConstants
    {
        public const string ALT_NS_URI = XBConstants.XMLNS_NS_URI;
        public const string NAMESPACE_XML = XBConstants.XML_NS_URI;
        public const string NAMESPACE_XSI = XBConstants.XSI_NS_URI;
        public const string NIL_ATTR = XBConstants.XSI_NIL;
        public const string NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string NS_PREFIX_XSI = XBConstants.XSI_PREFIX;
        public const string NS_URI = XBConstants.XSI_NS_URI;
        public const string W3C_XML_SCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_INSTANCE_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XMLSCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XMLSCHEMA_NS_URI = XBConstants.XSD_NS_URI;
        public const string XSD_XSI_NIL = XBConstants.XSI_NIL;
    }
}
