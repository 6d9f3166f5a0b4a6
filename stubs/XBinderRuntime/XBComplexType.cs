// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): base of the generated complex types. The generated
// classes bring their own decode/encode/print and call the namespace helpers here; the virtual members give the
// behaviour of a type with no attributes and no content, for the classes that override only some of them.
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace com.garlabex.xbinder.runtime
{
    public abstract class XBComplexType : XBComplexValue
    {
        public const string XMLNS_NAMESPACE_URI = XBConstants.XMLNS_NS_URI;

        // namespace declarations read from (or to be written on) this element
        private List<XBXmlNamespace> namespaces;

        public IList<XBXmlNamespace> getNamespaces()
        {
            if (namespaces == null) namespaces = new List<XBXmlNamespace>();
            return namespaces;
        }

        public void decodeNamespaces(XmlTextReader reader)
        {
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            if (reader.NodeType != XmlNodeType.Element || !reader.HasAttributes) return;
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI == XBConstants.XMLNS_NS_URI)
                    getNamespaces().Add(new XBXmlNamespace(reader.Prefix == "xmlns" ? reader.LocalName : "", reader.Value));
            }
            reader.MoveToElement();
        }

        public void encodeNamespaces(XBXmlEncoder encoder)
        {
            if (namespaces == null) return;
            foreach (XBXmlNamespace ns in namespaces) encoder.encodeNamespace(ns.Prefix, ns.URI);
        }

        public void printNamespaces(TextWriter _out, int level)
        {
            if (namespaces == null) return;
            foreach (XBXmlNamespace ns in namespaces)
            {
                XBUtil.indent(_out, level);
                _out.WriteLine(ns.ToString());
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            bool[] present = null;
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                string ns = reader.NamespaceURI;
                if (ns != XBConstants.XSI_NS_URI && ns != XBConstants.XMLNS_NS_URI)
                    decodeAttr(reader.LocalName, ns, reader.Prefix, reader.Value, present, xbContext);
            }
            reader.MoveToElement();
            validateAttrs(present);
            if (isNilled) XMLStreamHelper.assertEmptyElement(reader);
            else decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_NS_URI, XBConstants.XSI_PREFIX, XBConstants.XSI_TRUE);
            else encodeContent(encoder, xbContext);
        }

        // No child elements: with decodeAllContent any child is unexpected. Returns whether a child element follows.
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more = XMLStreamHelper.checkEmptyElement(reader) ? false : XMLStreamHelper.moveToContentElement(reader);
                if (more && decodeAllContent) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                return more;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) { }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

        // An attribute the type does not declare: not taken.
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

        public virtual void printAttrs(TextWriter _out, int _level) { }

        public virtual void printContent(TextWriter _out, int _level) { }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.WriteLine(string.IsNullOrEmpty(_varName) ? "{" : _varName + " = {");
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
