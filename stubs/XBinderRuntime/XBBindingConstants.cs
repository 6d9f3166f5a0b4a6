// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBBindingConstants
    {
        public const string XML_INSTANCE_NS = XBConstants.XSI_NS_URI;
        public const string XML_INSTANCE_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XML_NIL_ATTR = XBConstants.XSI_NIL;
        public const string XML_NIL_ATTR_VALUE = XBConstants.XSI_TRUE;
        public const string XML_NS = XBConstants.XML_NS_URI;
    }
}
