/*
 * Wraps one SetMessageWaitingIndicatorResponse_ELEM as the root element of an XML document.
 * decodeDocument positions the reader, then decode requires the root to match particleInfo[0],
 * hands the root's body to the element class, and rejects anything after it. encodeDocument starts
 * the document, then encode writes the root tags around the element's own encoding. Both
 * directions use the same _xbContext instance.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
public class SetMessageWaitingIndicatorResponse_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;

    protected SetMessageWaitingIndicatorResponse_ELEM _setMessageWaitingIndicatorResponse;

    /// <summary>
    /// Created once per codec and reused by decodeDocument and encodeDocument. decode clears its
    /// schemaLocation attributes first, so entries from an earlier decode are not carried over.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public SetMessageWaitingIndicatorResponse_ELEM get_setMessageWaitingIndicatorResponse() {
        if (_setMessageWaitingIndicatorResponse == null) {
            throw new XBException(j.fl(-379031539));
        }
        return _setMessageWaitingIndicatorResponse;
    }

    public bool isSet_setMessageWaitingIndicatorResponse() {
        return _setMessageWaitingIndicatorResponse != null;
    }

    /// <summary>
    /// Accepts null. That makes isSet return false and makes encode throw.
    /// </summary>
    public void set_setMessageWaitingIndicatorResponse(SetMessageWaitingIndicatorResponse_ELEM value) {
        _setMessageWaitingIndicatorResponse = value;
    }

    //Property accessors
    public SetMessageWaitingIndicatorResponse_ELEM _setMessageWaitingIndicatorResponseProperty {
        get {
            if (_setMessageWaitingIndicatorResponse == null) {
                throw new XBException(j.fl(-379031539));
            }
            return _setMessageWaitingIndicatorResponse;
        }
        set {
            _setMessageWaitingIndicatorResponse = value;
        }
    }



    /// <summary>
    /// beginDocumentDecode must run first, so the reader is on the root element when decode reads
    /// its name.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }


    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }


    protected static Object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-379031052))
    };


    virtual public void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs();

        try {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool more = true;
            
            // The root must match by namespace and local name. Otherwise an
            // XBUnexpectedElementException is thrown, carrying the name actually found.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                // A fresh element object replaces any previously held one, so decoding twice does
                // not merge content.
                _setMessageWaitingIndicatorResponse = new SetMessageWaitingIndicatorResponse_ELEM();
                
                /* Look for and process schemaLocation attributes defining schemas
                 * for other namespaces used by decoding document element */
                xbContext.decodeSchemaLocationAttrs(reader);
                _setMessageWaitingIndicatorResponse.decode(reader, xbContext, false, false);
                
                /* advance to next element */
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (more) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                } 
                else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-379031467));
                }
            }            
            // Only one root element is allowed. Anything that follows it is rejected.
            if (more) {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    virtual public void encode(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext) {

        // A document cannot be written without its element. This check runs before any tag is
        // written.
        if (_setMessageWaitingIndicatorResponse == null) {
            throw new XBException(j.fl(-379031539));
        }
        encoder.encodeStartElement(j.fl(-379031052), _csta.NS_URI, _csta.NS_PREFIX);
        // schemaLocation attributes go on the root start tag, before the child's namespaces and
        // content.
        xbContext.encodeSchemaLocationAttrs(encoder);

        _setMessageWaitingIndicatorResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }


    virtual public void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else {
            _out.WriteLine(j.fl(-378884999));
        }
        ++_level;

        // The child is printed one level deeper, and only when it is set. Otherwise only the
        // header and closing lines appear.
        if (_setMessageWaitingIndicatorResponse != null) {
            _setMessageWaitingIndicatorResponse.print(_out, j.fl(-379031467), _level );
        }
        --_level;
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }

}
}
