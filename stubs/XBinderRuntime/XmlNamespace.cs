// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XmlNamespace
    {
        public const string NS_URI_SCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string NS_URI_XMLSoap = "http://schemas.xmlsoap.org/soap/envelope/";
    }
}
