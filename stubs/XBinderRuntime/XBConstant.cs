// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBConstant
    {
        public const string XMLNS_NAMESPACE_URI = XBConstants.XMLNS_NS_URI;
        public const string XSD_TRUE_STRING = XBConstants.XSI_TRUE;
        public const string XSI_NAMESPACE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NAMESPACE_URI = XBConstants.XSI_NS_URI;
    }
}
