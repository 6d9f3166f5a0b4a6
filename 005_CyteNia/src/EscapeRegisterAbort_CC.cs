/*
 * Wraps one escapeRegisterAbort element as a whole XML document. decodeDocument prepares the
 * reader, and decode builds an EscapeRegisterAbort_ELEM from the root element. encodeDocument
 * starts the document, and encode writes the root element around the stored element. The codec
 * owns one XBContext that both directions use by default, and decode clears its schema location
 * attributes first so that nothing from an earlier document carries over.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class EscapeRegisterAbort_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected EscapeRegisterAbort_ELEM escapeRegisterAbort;
    /// <summary>
    /// Shared by decodeDocument and encodeDocument: what decode records here through
    /// decodeSchemaLocationAttrs is what encode later hands to encodeSchemaLocationAttrs.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public EscapeRegisterAbort_CC() {}
    protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "escapeRegisterAbort") };
    public EscapeRegisterAbort_ELEM getEscapeRegisterAbort() {
        // Null means unset, so reading the element before a decode or set throws instead of
        // returning null.
        if (escapeRegisterAbort==(EscapeRegisterAbort_ELEM)null) {
            throw new XBException( "Element escapeRegisterAbort is not set" );
        }
        return escapeRegisterAbort;
    }
    public bool isSetEscapeRegisterAbort() {
        return escapeRegisterAbort!=(EscapeRegisterAbort_ELEM)null;
    }
    public void setEscapeRegisterAbort( EscapeRegisterAbort_ELEM value ) {
        escapeRegisterAbort = value;
    }
    public EscapeRegisterAbort_ELEM EscapeRegisterAbort {
        get {
            if (escapeRegisterAbort==(EscapeRegisterAbort_ELEM)null) {
                throw new XBException( "Element escapeRegisterAbort is not set" );
            }
            return escapeRegisterAbort;
        }
        set {
            escapeRegisterAbort = value;
        }
    }
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        // decode reads the current element's name without moving the reader, so the reader must
        // already be positioned on the root.
        decode(reader, _xbContext);
    }
    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs();
        String localName;
        String uri;
        try {
            localName = null;
            uri = null;
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
            bool keepReading = true;
            // Only a root named escapeRegisterAbort in the expected namespace is accepted; because
            // keepReading starts as true, any other name throws XBUnexpectedElementException.
            if (keepReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                escapeRegisterAbort = new EscapeRegisterAbort_ELEM();
                xbContext.decodeSchemaLocationAttrs( reader );
                escapeRegisterAbort.decode( reader, xbContext, false, false );
                keepReading = XMLStreamHelper.moveToContentElement( reader );
            }
            else {
                if (keepReading) {
                    throw new XBUnexpectedElementException(uri, localName);
                }
                throw new XBOccurrencesException(0, "escapeRegisterAbort");
            }
            // If another element follows the decoded root, it is rejected, so the document can
            // hold only the one root element.
            if (keepReading) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException xe) {
            throw new XBException(xe.ToString(), xe);
        }
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        // An unset codec fails here, before any start element is written to the encoder.
        if (escapeRegisterAbort==(EscapeRegisterAbort_ELEM)null) {
            throw new XBException( "Element escapeRegisterAbort is not set" );
        }
        encoder.encodeStartElement("escapeRegisterAbort", _csta.NS_URI, _csta.NS_PREFIX );
        xbContext.encodeSchemaLocationAttrs(encoder);
        // Passing null as the declared type means the child's encode writes no xsi:type attribute.
        escapeRegisterAbort.encode( encoder, xbContext, null, false );
        encoder.encodeEndElement();
    }
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else {
            _out.WriteLine("{");
        }
        // The child prints one level deeper than the braces; an unset child leaves only "{" and
        // "}".
        ++_level;
        if (escapeRegisterAbort!=(EscapeRegisterAbort_ELEM)null) {
            escapeRegisterAbort.print(_out, "escapeRegisterAbort", _level);
        }
        --_level;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
