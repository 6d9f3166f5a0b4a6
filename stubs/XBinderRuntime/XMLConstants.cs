// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XMLConstants
    {
        public const string NAMESPACEURI = XBConstants.XMLNS_NS_URI;
        public const string W3CXMLSCHEMAURI = XBConstants.XSD_NS_URI;
        public const string W3C_XML_SCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string W3C_XML_SCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string W3C_XML_SCHEMA_NS_URI = XBConstants.XSD_NS_URI;
        public const string XMLNS_NAMESPACE = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string XSI_NAMESPACE = XBConstants.XSI_NS_URI;
        public const string XSI_NAMESPACE_URI = XBConstants.XSI_NS_URI;
        public const string XSI_SCHEMALOCATION_NS_URI = XBConstants.XSI_NS_URI;
    }
}
