// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBNamespace
    {
        public const string XMLNS_URI2 = XBConstants.XMLNS_NS_URI;
        public const string XML_URI = XBConstants.XML_NS_URI;
        public const string XSI_URI = XBConstants.XSI_NS_URI;
    }
}
