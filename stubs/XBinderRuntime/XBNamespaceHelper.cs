// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBNamespaceHelper
    {
        public const string XSI_NAMESPACE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NAMESPACE_URI_1999 = XBConstants.XSI_1999_NS_URI;
        public const string XSI_NAMESPACE_URI_2000 = XBConstants.XSI_NS_URI;
    }
}
