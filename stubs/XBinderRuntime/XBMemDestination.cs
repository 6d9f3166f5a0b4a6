// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): the memory buffer an XBXmlEncoder writes into.
using System.IO;

namespace com.garlabex.xbinder.runtime
{
    public class XBMemDestination
    {
        private readonly MemoryStream stream;

        public XBMemDestination(MemoryStream stream) { this.stream = stream; }

        public int getDataLen() { return (int)stream.Length; }
        public byte[] getData() { return stream.ToArray(); }
    }
}
