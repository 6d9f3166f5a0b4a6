// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBXmlSchema
    {
        public const string NIL = XBConstants.XSI_NIL;
        public const string XSD_URI = XBConstants.XSD_NS_URI;
        public const string XSD_URI_1999 = "http://www.w3.org/1999/XMLSchema";
        public const string XSI_PREFIX = XBConstants.XSI_PREFIX;
    }
}
