using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
            

namespace Com.Garlabex.Csta.Xmled6 {

/// <summary>
/// Document codec for a root OutOfServiceEvent element. It owns its own XBContext, which the
/// document-level methods use.
/// </summary>
public class OutOfServiceEvent_CC : XBDocumentCodec, XBPrintable {

protected bool elementEmpty;

public XBContext _xbContext = new XBContext();

public OutOfServiceEvent_CC() {
}

protected static Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "OutOfServiceEvent")
};
protected OutOfServiceEvent_ELEM outOfServiceEvent;

public OutOfServiceEvent_ELEM getOutOfServiceEvent() {
    if (outOfServiceEvent == null) {
        throw new XBException("OutOfServiceEvent.OutOfServiceEvent element is not set");
    }
    return outOfServiceEvent;
}
public bool isSetOutOfServiceEvent() {
    return (outOfServiceEvent == null) ? false : true;
}
public void setOutOfServiceEvent(OutOfServiceEvent_ELEM value) {
    outOfServiceEvent = value;
}
public OutOfServiceEvent_ELEM OutOfServiceEvent { 
    get { 
        if (outOfServiceEvent == null) {
            throw new XBException("OutOfServiceEvent.OutOfServiceEvent element is not set");
        }
        return outOfServiceEvent; 
    }
    set { outOfServiceEvent = value; }
}

/// <summary>
/// Unmarshal a document instance using an XmlTextReader.
/// </summary>
/// <param name="reader">Cursor reader to use.</param>
public void decodeDocument(XmlTextReader reader) {
// Positions the reader on the root element before decode, which reads the current node's name
// without moving first.
XMLStreamHelper.beginDocumentDecode(reader);
decode(reader, _xbContext);
}

/// <summary>
/// Marshal the root element of this document instance, preceded by
/// the start of the document.
/// </summary>
/// <param name="encoder">Output encoder to use.</param>
public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
}

/**
 * Decode content of message using a cursor reader.
 * 
 * @param reader Cursor reader to use.
 * @param xbContext Decoding context.
 *
 * Throws an exception if the root element is missing or if extra
 * content follows it.
 */
public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    // Clears schemaLocation attributes left from an earlier decode with the same context.
    xbContext.clearSchemaLocationAttrs();
    try {
        String localName = null;
        String namespaceURI = null;

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
    
        // more starts as true because the reader is already on the root, so the missing-root
        // branch below never runs.
        bool more = true;
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
            outOfServiceEvent = new OutOfServiceEvent_ELEM();
            xbContext.decodeSchemaLocationAttrs(reader);
            outOfServiceEvent.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
        } else {
            if (more) {
                throw new XBUnexpectedElementException(namespaceURI, localName);
            } else {
                throw new XBOccurrencesException(XBOccurrencesException.REQUIRED, "OutOfServiceEvent");
            }
        }
    
        // Anything after the root element, such as a second root, is rejected.
        if (more) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
    } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
    }
}

/**
 * Marshal this message to output using the given encoder.
 *
 * @param encoder Output encoder to write message to.
 * Throws an exception if a required element has not been set.
 */
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    if (outOfServiceEvent == null) {
        throw new XBException("OutOfServiceEvent.OutOfServiceEvent element is not set");
    }

    encoder.encodeStartElement("OutOfServiceEvent", _csta.NS_URI, _csta.NS_PREFIX);
    // Writes any schemaLocation attributes held in the context onto the root start tag.
    xbContext.encodeSchemaLocationAttrs(encoder);
    outOfServiceEvent.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
}

/// <summary>
/// An unset event prints as empty braces and does not throw.
/// </summary>
public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(": {");
    } else {
        _out.WriteLine("{");
    }
    _level++;
    if (outOfServiceEvent != null) {
        outOfServiceEvent.print(_out, "OutOfServiceEvent", _level);
    }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}

} // ~class OutOfServiceEvent_CC


} // ~namespace
