// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): an attribute kept by a wildcard (xs:anyAttribute).
using System.Collections.Generic;
using System.IO;

namespace com.garlabex.xbinder.runtime
{
    public abstract class XBAttributeBase
    {
        protected XBAttributeBase(string localName, string nsUri, string prefix, string value)
        {
            LocalName = localName ?? "";
            NamespaceURI = nsUri ?? "";
            Prefix = prefix ?? "";
            Value = value ?? "";
        }

        public string LocalName { get; private set; }
        public string NamespaceURI { get; private set; }
        public string Prefix { get; private set; }
        public string Value { get; set; }

        public static void printAttributes(IList<XBAttributeBase> attrs, TextWriter _out, string varName, int level)
        {
            if (attrs == null) return;
            foreach (XBAttributeBase a in attrs)
            {
                XBUtil.indent(_out, level);
                _out.Write(varName);
                _out.Write(".");
                _out.Write(a.Prefix.Length == 0 ? a.LocalName : a.Prefix + ":" + a.LocalName);
                _out.Write(" = ");
                _out.WriteLine(a.Value);
            }
        }
    }
}
