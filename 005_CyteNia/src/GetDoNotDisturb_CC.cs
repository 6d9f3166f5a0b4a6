/*
 * Binds a whole XML document whose root is GetDoNotDisturb in the _csta namespace to one
 * GetDoNotDisturb_ELEM. decodeDocument and encodeDocument prepare the reader or encoder, then pass
 * the instance's _xbContext to decode or encode, so schema-location attributes travel between root
 * and content. The wrapper checks only the root's name and handles the schema-location attributes.
 * GetDoNotDisturb_ELEM reads or writes the root's other attributes and its children.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class GetDoNotDisturb_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected GetDoNotDisturb_ELEM _getDoNotDisturb;
    public XBContext _xbContext = new XBContext();
    public GetDoNotDisturb_CC() {

    }
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "GetDoNotDisturb")

    };

    /// <summary>
    /// Throws XBException rather than returning null when the element is unset;
    /// isSet_getDoNotDisturb tests this without throwing.
    /// </summary>
    public GetDoNotDisturb_ELEM get_getDoNotDisturb() {
        if (_getDoNotDisturb == null) {
            throw new XBException("Missing required particle");
        }
        return _getDoNotDisturb;
    }

    public bool isSet_getDoNotDisturb() {
        return _getDoNotDisturb != null;
    }

    public void set_getDoNotDisturb(GetDoNotDisturb_ELEM value) {
        _getDoNotDisturb = value;
    }

    public GetDoNotDisturb_ELEM _getDoNotDisturbProperty {
        get {
            if (_getDoNotDisturb == null) {
                throw new XBException("Missing required particle");
            }
            return _getDoNotDisturb;
        }
        set {
            _getDoNotDisturb = value;
        }
    }

    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Expects the reader on the root element. Any other root name raises
    /// XBUnexpectedElementException, and so does a second element after the root's content, so only
    /// one request is accepted per document.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        // Old schema-location attributes in the context are cleared before this root's are read.
        xbContext.clearSchemaLocationAttrs();
        try {
            string _elemName;
            string _elemURI;
            bool _nextElemFound;

            _elemName = reader.LocalName;
            _elemURI = reader.NamespaceURI;
            _nextElemFound = true;

            if (_nextElemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemURI, _elemName)) {
                _getDoNotDisturb = new GetDoNotDisturb_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                _getDoNotDisturb.decode(reader, xbContext, false, false);
                _nextElemFound = XMLStreamHelper.moveToContentElement(reader);
                }
            else {
                if (_nextElemFound) {
                    throw new XBUnexpectedElementException(_elemURI, _elemName);
                }
                else {
                    throw new XBOccurrencesException(0, "getDoNotDisturb");
                }
            }

            if (_nextElemFound) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            // XmlException from the reader is rethrown as XBException, with the original kept as
            // the inner cause.
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

        // Encoding an empty wrapper throws, whereas print just skips the unset child.
        if (_getDoNotDisturb == null) {
            throw new XBException("Missing required particle");
        }
        encoder.encodeStartElement("GetDoNotDisturb", _csta.NS_URI, _csta.NS_PREFIX);

        // Must follow the start element and precede the child's encode, which writes its
        // namespaces and attributes onto this same open element before its children.
        xbContext.encodeSchemaLocationAttrs(encoder);
        _getDoNotDisturb.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
    }

    public virtual void print(TextWriter _out, string _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        _level ++;

        if (_getDoNotDisturb != null) {
            _getDoNotDisturb.print(_out, "getDoNotDisturb", _level);

        }

        _level --;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
