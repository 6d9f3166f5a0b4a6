// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBErrorTable
    {
        public const string MINOCCURS_NOT_SATISFIED = "Too few occurrences of an element";
        public const string PARTICLE_NOT_SET = "Element not set";
    }
}
