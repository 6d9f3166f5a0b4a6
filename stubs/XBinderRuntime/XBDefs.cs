// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBDefs
    {
        public const string ATTRNAME_XSI_NIL = XBConstants.XSI_NIL;
        public const string ATTRNAME_XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string ATTRVALUE_XSI_TRUE = XBConstants.XSI_TRUE;
        public const string XSD_SCHEMA_INSTANCE_URI = XBConstants.XSI_NS_URI;
    }
}
