/*
 * Wraps one escapeRegisterCancel element as a whole XML document. On input, decodeDocument
 * prepares the reader and decode fills an EscapeRegisterCancel_ELEM from the root element, then
 * checks that nothing follows it. On output, encodeDocument starts the document and encode wraps
 * the stored element in its root tag together with the context's schema location attributes. A
 * single XBContext per codec serves both directions, and decode clears that context's schema
 * location attributes before it reads.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class EscapeRegisterCancel_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected EscapeRegisterCancel_ELEM escapeRegisterCancel;
    /// <summary>
    /// The context is per codec instance, so decoding one document and then encoding with the same
    /// codec reuses what decoding stored in it.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public EscapeRegisterCancel_CC() {}
    protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "escapeRegisterCancel") };
    public EscapeRegisterCancel_ELEM getEscapeRegisterCancel() {
        // The getter and property treat null as unset and throw; isSetEscapeRegisterCancel is the
        // check that does not throw.
        if (escapeRegisterCancel==(EscapeRegisterCancel_ELEM)null) {
            throw new XBException( "Element escapeRegisterCancel is not set" );
        }
        return escapeRegisterCancel;
    }
    public bool isSetEscapeRegisterCancel() {
        return escapeRegisterCancel!=(EscapeRegisterCancel_ELEM)null;
    }
    public void setEscapeRegisterCancel( EscapeRegisterCancel_ELEM value ) {
        escapeRegisterCancel = value;
    }
    public EscapeRegisterCancel_ELEM EscapeRegisterCancel {
        get {
            if (escapeRegisterCancel==(EscapeRegisterCancel_ELEM)null) {
                throw new XBException( "Element escapeRegisterCancel is not set" );
            }
            return escapeRegisterCancel;
        }
        set {
            escapeRegisterCancel = value;
        }
    }
    public void decodeDocument(XmlTextReader reader) {
        // The reader is prepared here, because decode expects to sit on the root element already
        // and reads its name directly.
        XMLStreamHelper.beginDocumentDecode(reader);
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
            // The root must match this name and namespace; a root with a different name throws
            // XBUnexpectedElementException naming it.
            if (keepReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                escapeRegisterCancel = new EscapeRegisterCancel_ELEM();
                xbContext.decodeSchemaLocationAttrs( reader );
                escapeRegisterCancel.decode( reader, xbContext, false, false );
                // After the child decodes itself, finding any further element fails below, so
                // trailing elements are not allowed.
                keepReading = XMLStreamHelper.moveToContentElement( reader );
            }
            else {
                if (keepReading) {
                    throw new XBUnexpectedElementException(uri, localName);
                }
                throw new XBOccurrencesException(0, "escapeRegisterCancel");
            }
            if (keepReading) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException xe) {
            throw new XBException(xe.ToString(), xe);
        }
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        // Encoding before a child has been set throws here, before the document's root tag is
        // written.
        if (escapeRegisterCancel==(EscapeRegisterCancel_ELEM)null) {
            throw new XBException( "Element escapeRegisterCancel is not set" );
        }
        encoder.encodeStartElement("escapeRegisterCancel", _csta.NS_URI, _csta.NS_PREFIX );
        xbContext.encodeSchemaLocationAttrs(encoder);
        // A null declared type stops the child from writing xsi:type, and false for ignoreContent
        // means its content is written in full.
        escapeRegisterCancel.encode( encoder, xbContext, null, false );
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
        // The child is printed one level deeper than the enclosing braces; when it is unset, only
        // the braces appear.
        ++_level;
        if (escapeRegisterCancel!=(EscapeRegisterCancel_ELEM)null) {
            escapeRegisterCancel.print(_out, "escapeRegisterCancel", _level);
        }
        --_level;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
