// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBCodec
    {
        public const string XSI1999_NS_URI = XBConstants.XSI_1999_NS_URI;
        public const string XSI_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
        public const string schemaURI = XBConstants.XSD_NS_URI;
        public const string schemaURI1999 = XBConstants.XSI_1999_NS_URI;
    }
}
