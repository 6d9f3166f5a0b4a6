// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBCodecConstants
    {
        public const string _ATTR_XML_SCHEMA_NIL = XBConstants.XSI_NIL;
        public const string _NS_XML_NAMESPACE = XBConstants.XML_NS_URI;
        public const string _NS_XML_SCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string _PREFIX_XML_SCHEMA_INSTANCE = XBConstants.XSI_PREFIX;
        public const string _TRUE = XBConstants.XSI_TRUE;
    }
}
