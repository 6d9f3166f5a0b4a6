// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): base of the generated document codecs (*_CC), one
// per global element. The generated classes bring their own decode/encode of the root element.
using System.IO;
using System.Xml;

namespace com.garlabex.xbinder.runtime
{
    public abstract class XBDocumentCodec
    {
        public virtual void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, new XBContext());
        }

        public virtual void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, new XBContext());
            encoder.Flush();
        }

        // A codec that declares no root element accepts none.
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            throw new XBException("No root element to encode");
        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.WriteLine(string.IsNullOrEmpty(_varName) ? "anonymous" : _varName + ":");
        }

        public const string XBINDERNIL = XBConstants.XSI_PREFIX;
        public const string XBINDERNS = XBConstants.XBINDER_NS_URI;
        public const string XSINIL = XBConstants.XSI_NIL;
        public const string XSINS = XBConstants.XSI_NS_URI;
        public const string xmlURI = XBConstants.XML_NS_URI;
        public const string xsiPrefix = XBConstants.XSI_PREFIX;
        public const string xsiURI = XBConstants.XSI_NS_URI;
    }
}
