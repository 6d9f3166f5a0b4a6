// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class Component
    {
        public const string XMLNS_URL = XBConstants.XMLNS_NS_URI;
        public const string XMLSCHEMA_INSTANCE_URL = XBConstants.XSI_NS_URI;
    }
}
