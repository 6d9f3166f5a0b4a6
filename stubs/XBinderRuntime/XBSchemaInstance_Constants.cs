// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBSchemaInstance_Constants
    {
        public const string XBSCHEMA_INSTANCE_NIL_ATTR = XBConstants.XSI_NIL;
        public const string XBSCHEMA_INSTANCE_NS = XBConstants.XSI_NS_URI;
        public const string XBSCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XBSCHEMA_NS = XBConstants.XSD_NS_URI;
    }
}
