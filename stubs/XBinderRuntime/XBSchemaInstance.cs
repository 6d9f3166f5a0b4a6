// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBSchemaInstance
    {
        public const string ATTR_NIL = XBConstants.XSI_NIL;
        public const string NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string NS_URI = XBConstants.XSI_NS_URI;
    }
}
