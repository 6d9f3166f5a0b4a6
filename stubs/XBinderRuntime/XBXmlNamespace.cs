// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): one prefix-to-URI binding.
namespace com.garlabex.xbinder.runtime
{
    public class XBXmlNamespace
    {
        public XBXmlNamespace(string prefix, string uri)
        {
            Prefix = prefix ?? "";
            URI = uri ?? "";
        }

        public string Prefix { get; private set; }
        public string URI { get; private set; }

        public override string ToString()
        {
            return (Prefix.Length == 0 ? "xmlns" : "xmlns:" + Prefix) + "=\"" + URI + "\"";
        }
    }
}
