// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): a generated type that prints itself.
using System.IO;

namespace com.garlabex.xbinder.runtime
{
    public interface XBPrintable
    {
        // Writes "name = {", the members one level deeper, and "}".
        void print(TextWriter _out, string _varName, int _level);
    }
}
