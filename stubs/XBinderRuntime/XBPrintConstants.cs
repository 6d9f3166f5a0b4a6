// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBPrintConstants
    {
        public const string CLOSE_BRACE = "}";
        public const string FMT_SEP = " = ";
        public const string OPEN_ANON_BRACE = "{";
        public const string OPEN_BRACE = " = {";
    }
}
