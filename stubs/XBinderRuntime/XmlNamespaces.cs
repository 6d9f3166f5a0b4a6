// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XmlNamespaces
    {
        public const string XMLNamespace = XBConstants.XML_NS_URI;
        public const string XMLSchemaInstanceNamespace = XBConstants.XSI_NS_URI;
        public const string XmlnsNamespace = XBConstants.XMLNS_NS_URI;
    }
}
