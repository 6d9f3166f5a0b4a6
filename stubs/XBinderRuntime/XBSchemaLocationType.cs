// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBSchemaLocationType
    {
        public const string NS = XBConstants.XMLNS_NS_URI;
    }
}
