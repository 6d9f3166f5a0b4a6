// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XmlConstants
    {
        public const string xsiNS = XBConstants.XSI_NS_URI;
        public const string xsiNilAttr = XBConstants.XSI_NIL;
        public const string xsiPrefix = XBConstants.XSI_PREFIX;
    }
}
