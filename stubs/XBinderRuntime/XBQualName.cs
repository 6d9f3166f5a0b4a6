// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBQualName
    {
        // the xsi:schemaLocation attribute
        public static readonly XBQualifiedName _schema_location = new XBQualifiedName(XBConstants.XSI_NS_URI, "schemaLocation");
    }
}
