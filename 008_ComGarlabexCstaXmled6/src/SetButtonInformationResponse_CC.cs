/*
 * Wraps one SetButtonInformationResponse root element as a whole XML document. decodeDocument and
 * encodeDocument first start the document on the reader or encoder, then run decode or encode with
 * the codec's own _xbContext, which carries schema location attributes between the root tag and
 * its content. decode accepts exactly that root, builds a SetButtonInformationResponse_ELEM from
 * it and rejects anything after it. encode needs that element set and writes it inside the root
 * tags.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
public class SetButtonInformationResponse_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI,"SetButtonInformationResponse")
    };

    /// <summary>
    /// Null until set or decoded; while it is null the getter, the property and encode all throw.
    /// </summary>
    protected SetButtonInformationResponse_ELEM _setButtonInformationResponse;

    public SetButtonInformationResponse_ELEM get_setButtonInformationResponse() {
        if (_setButtonInformationResponse == null) {
            throw new XBException("Field value has not been set: SetButtonInformationResponse_CC._setButtonInformationResponse");
        }
        return (_setButtonInformationResponse);
    }

    /// <summary>
    /// Plain null check with no throw; call it before the getter when absence is possible.
    /// </summary>
    public bool isSet_setButtonInformationResponse() {
        return (!(_setButtonInformationResponse == null));
    }

    /// <summary>
    /// Passing null unsets the element, after which encode throws.
    /// </summary>
    public void set_setButtonInformationResponse(
        SetButtonInformationResponse_ELEM value) {
        _setButtonInformationResponse = value;
    }

    public SetButtonInformationResponse_ELEM _setButtonInformationResponseProperty {
        get {
            if (_setButtonInformationResponse == null) {
                throw new XBException(
                    "Field value has not been set: " +
                    "SetButtonInformationResponse_CC." +
                    "_setButtonInformationResponse");
            }
            return (_setButtonInformationResponse);
        }
        set {
            _setButtonInformationResponse = value;
        }
    }

    /// <summary>
    /// Public, and used by both decodeDocument and encodeDocument, so reusing one codec reuses this
    /// context.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// First clears schema location attributes left from an earlier use of the context. The reader
    /// must already be on the root; a root with another name or namespace throws
    /// XBUnexpectedElementException. A match replaces any earlier element with a new one, and
    /// XmlException is wrapped as XBException.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs();
        try
        {
            bool more;
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                more = true;
                if (more && XBQualifiedName.namesMatch(
                                    (XBQualifiedName) particleInfo[0],
                                    namespaceURI, localName)) {
                    _setButtonInformationResponse = new SetButtonInformationResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _setButtonInformationResponse.decode(
                                                      reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(
                            namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "SetButtonInformationResponse");
                    }
                }
                // Anything still current after the root, such as a second root-level element, is
                // rejected.
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(
        XBXmlEncoder encoder, XBContext xbContext) {
        if (_setButtonInformationResponse == null) {
            throw new XBException("Field value has not been set: SetButtonInformationResponse_CC._setButtonInformationResponse");
        }
        encoder.encodeStartElement("SetButtonInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema location attributes go on the root start tag before the element writes its own
        // namespaces and children; the null declared type means no xsi:type is added.
        xbContext.encodeSchemaLocationAttrs(encoder);
        _setButtonInformationResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// An unset element is left out, so only empty braces are printed; _varName must not be null.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": SetButtonInformationResponse_CC {");
        }
        else {
            _out.WriteLine("SetButtonInformationResponse_CC {");
        }
        _level++;
        if (_setButtonInformationResponse != null) {
            _setButtonInformationResponse.print(_out, "SetButtonInformationResponse", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }}
}
