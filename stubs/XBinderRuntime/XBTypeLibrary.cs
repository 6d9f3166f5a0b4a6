// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBTypeLibrary
    {
        public const string XSI_HAD_NIL_TAG = XBConstants.XSI_NIL;
        public const string XSI_NAMESPACE_TAG = XBConstants.XSI_NS_URI;
    }
}
