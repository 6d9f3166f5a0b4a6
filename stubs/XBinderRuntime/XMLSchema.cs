// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XMLSchema
    {
        // the schema instance namespace (INSTANCE_NEW: the 2001 one; INSTANCE: as named by older files, the same)
        public static class INSTANCE { public const string URI = XBConstants.XSI_NS_URI; }
        public static class INSTANCE_NEW { public const string URI = XBConstants.XSI_NS_URI; }
        public const string NS_URI = XBConstants.XSD_NS_URI;
        public const string NS_URI_2001 = XBConstants.XSD_NS_URI;
    }
}
