// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBHexConstants
    {
        public const string XML_SCHEMA_INSTANCE_NS_AND_COLON = "http://www.w3.org/2001/XMLSchema-instance:";
    }
}
