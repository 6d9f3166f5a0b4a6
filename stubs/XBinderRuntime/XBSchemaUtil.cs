// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBSchemaUtil
    {
        public const string XML_NAMESPACE = XBConstants.XML_NS_URI;
        public const string XML_SCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_INSTANCE_NIL_ATTRIBUTE = XBConstants.XSI_NIL;
        public const string XML_SCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XML_SCHEMA_INSTANCE_URI = XBConstants.XSI_NS_URI;
        public const string XSI_NAMESPACE = XBConstants.XSI_NS_URI;
    }
}
