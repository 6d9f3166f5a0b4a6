/*
 * Binds a whole XML document whose root is GetDisplayResponse in the _csta namespace to one
 * GetDisplayResponse_ELEM. decodeDocument and encodeDocument prepare the reader or encoder, then
 * call decode or encode with the instance's own _xbContext, which carries schema-location
 * attributes between the root and its content. The wrapper checks only the root's name and handles
 * the schema-location attributes. The element object reads or writes the root's other attributes
 * and all of its children.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class GetDisplayResponse_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected GetDisplayResponse_ELEM _getDisplayResponse;
    public XBContext _xbContext = new XBContext();
    public GetDisplayResponse_CC() {

    }
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "GetDisplayResponse")

    };

    /// <summary>
    /// Throws XBException rather than returning null when nothing has been decoded or set; test
    /// with isSet_getDisplayResponse first.
    /// </summary>
    public GetDisplayResponse_ELEM get_getDisplayResponse() {
        if (_getDisplayResponse == null) {
            throw new XBException("Missing required particle");
        }
        return _getDisplayResponse;
    }

    public bool isSet_getDisplayResponse() {
        return _getDisplayResponse != null;
    }

    public void set_getDisplayResponse(GetDisplayResponse_ELEM value) {
        _getDisplayResponse = value;
    }

    public GetDisplayResponse_ELEM _getDisplayResponseProperty {
        get {
            if (_getDisplayResponse == null) {
                throw new XBException("Missing required particle");
            }
            return _getDisplayResponse;
        }
        set {
            _getDisplayResponse = value;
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
    /// Expects the reader on the root element. A root other than GetDisplayResponse raises
    /// XBUnexpectedElementException, and so does any element found after the root's content, so a
    /// document holds one response.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        // Drops schema-location attributes kept in the context by an earlier decode before this
        // root's are read.
        xbContext.clearSchemaLocationAttrs();
        try {
            string _elemName;
            string _elemURI;
            bool _nextElemFound;

            _elemName = reader.LocalName;
            _elemURI = reader.NamespaceURI;
            _nextElemFound = true;

            if (_nextElemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemURI, _elemName)) {
                _getDisplayResponse = new GetDisplayResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                _getDisplayResponse.decode(reader, xbContext, false, false);
                _nextElemFound = XMLStreamHelper.moveToContentElement(reader);
                }
            else {
                if (_nextElemFound) {
                    throw new XBUnexpectedElementException(_elemURI, _elemName);
                }
                else {
                    throw new XBOccurrencesException(0, "getDisplayResponse");
                }
            }

            if (_nextElemFound) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            // Parse errors from the reader reach callers as XBException, with the XmlException
            // kept as the inner cause.
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

        // Unlike print, which skips an unset child, encoding needs it and throws.
        if (_getDisplayResponse == null) {
            throw new XBException("Missing required particle");
        }
        encoder.encodeStartElement("GetDisplayResponse", _csta.NS_URI, _csta.NS_PREFIX);

        // Written right after the start element so these attributes land on the root. The
        // element's encode then adds its own namespaces and attributes to the same open element
        // before its children.
        xbContext.encodeSchemaLocationAttrs(encoder);
        _getDisplayResponse.encode(encoder, xbContext, null, false);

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

        if (_getDisplayResponse != null) {
            _getDisplayResponse.print(_out, "getDisplayResponse", _level);

        }

        _level --;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
