// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBObject
    {
        public const string XML_NS_URI = XBConstants.XML_NS_URI;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
    }
}
