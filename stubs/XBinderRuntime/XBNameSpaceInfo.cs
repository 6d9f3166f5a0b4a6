// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBNameSpaceInfo
    {
        public const string XMLPRIVATE1_NS = XBConstants.XSI_NS_URI;
        public const string XMLPRIVATE1_PREFIX = XBConstants.XSI_PREFIX;
        public const string XMLPRIVATE2_NS = XBConstants.XMLNS_NS_URI;
    }
}
