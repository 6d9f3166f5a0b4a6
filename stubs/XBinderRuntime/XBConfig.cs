// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBConfig
    {
        public const string XBNS_ATTR_CONST = XBConstants.XSI_PREFIX;
    }
}
