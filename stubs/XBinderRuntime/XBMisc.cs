// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBMisc
    {
        public const string CORE_XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string CORE_XSI_URI = XBConstants.XSI_NS_URI;
    }
}
