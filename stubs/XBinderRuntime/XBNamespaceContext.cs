// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBNamespaceContext
    {
        public const string NS_XML = XBConstants.XML_NS_URI;
        public const string NS_XSI = XBConstants.XSI_NS_URI;
        public const string NamespaceUri = XBConstants.XSI_NS_URI;
    }
}
