// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBURI
    {
        public const string SCHEMA_INSTANCE_URI = XBConstants.XSI_NS_URI;
        public const string XBSCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XBSCHEMA_INSTANCE_URI = XBConstants.XSI_NS_URI;
    }
}
