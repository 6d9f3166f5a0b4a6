// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XMLSchemaPrefix
    {
        public const string NIL_NAME = XBConstants.XSI_NIL;
        public const string NIL_PREFIX = XBConstants.XSI_PREFIX;
        public const string SCHEMA_INSTANCE_NAME = XBConstants.XSI_PREFIX;
    }
}
