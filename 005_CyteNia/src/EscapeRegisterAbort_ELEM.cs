/*
 * Binds the content of an EscapeRegisterAbort element: a required escapeRegisterID string followed
 * by an optional extensions child of type CSTACommonArguments. decode reads the start tag and
 * attributes, records elementEmpty, and hands over to decodeContent. decodeContent enforces the
 * required-then-optional order and converts the ID text through CyteNia.EscapeRegisterID.
 * encodeContent mirrors that order: it writes escapeRegisterID every time and writes extensions
 * only when present. printContent prints the same two parts. EscapeRegisterAbort_CC calls decode
 * and encode for this element as the document root.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class EscapeRegisterAbort_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// Required when decoding, yet the getter and property return it as it is, null included, with
    /// no presence check.
    /// </summary>
    protected String escapeRegisterID;
    /// <summary>
    /// Optional; null means absent, and getExtensions throws rather than return null.
    /// </summary>
    protected CSTACommonArguments extensions;
    public EscapeRegisterAbort_ELEM() {}
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "EscapeRegisterAbort.ELEM");
    /// <summary>
    /// Index 0 is mandatory and must come first; index 1 is optional and may only follow it.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "escapeRegisterID"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };
    public String getEscapeRegisterID() {
        return escapeRegisterID;
    }
    public void setEscapeRegisterID( String value ) {
        escapeRegisterID = value;
    }
    public String EscapeRegisterID {
        get {
            return escapeRegisterID;
        }
        set {
            escapeRegisterID = value;
        }
    }
    public CSTACommonArguments getExtensions() {
        if (extensions==(CSTACommonArguments)null) {
            throw new XBException( "Element extensions is not set" );
        }
        return extensions;
    }
    public bool isSetExtensions() {
        return extensions!=(CSTACommonArguments)null;
    }
    public void setExtensions( CSTACommonArguments value ) {
        extensions = value;
    }
    public CSTACommonArguments Extensions {
        get {
            if (extensions==(CSTACommonArguments)null) {
                throw new XBException( "Element extensions is not set" );
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }
    protected virtual void validateAttrs( Boolean[] _attrPresenceFlags) {
    }
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext ) {
    }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        String localName;
        String uri;
        try {
            bool keepReading;
            // An empty element skips child reading and so falls into the XBOccurrencesException
            // branch below.
            if (elementEmpty) {
                keepReading = false;
            }
            else {
                keepReading = XMLStreamHelper.moveToContentElement( reader );
            }
            localName = null;
            uri = null;
            // Because escapeRegisterID is mandatory, an element with no child element at all fails
            // with XBOccurrencesException.
            if (keepReading) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                if (keepReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                    xbContext.decodeSchemaLocationAttrs( reader );
                    String _str = reader.ReadString();
                    // Converting the raw text is left to CyteNia.EscapeRegisterID.decode, which
                    // also receives the decoding context.
                    escapeRegisterID = CyteNia.EscapeRegisterID.decode( _str, xbContext );
                    keepReading = XMLStreamHelper.moveToContentElement( reader );
                    if (keepReading) {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                else {
                    // The first child must be escapeRegisterID. For example, a lone extensions
                    // child throws XBUnexpectedElementException naming extensions.
                    if (keepReading) {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    throw new XBOccurrencesException(0, "escapeRegisterID");
                }
                // extensions decodes itself from its own start tag; afterwards the reader moves on
                // to the next element, if there is one.
                if (keepReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs( reader );
                    extensions.decode( reader, xbContext, false, false );
                    keepReading = XMLStreamHelper.moveToContentElement( reader );
                }
                // A second extensions or any other trailing element is rejected when the whole
                // content is being decoded.
                if (decodeAllContent) {
                    if (keepReading) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                throw new XBOccurrencesException(0);
            }
            return keepReading;
        }
        catch (XmlException xe) {
            throw new XBException(xe.ToString(), xe);
        }
    }
    protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
        encoder.encodeStartElement("escapeRegisterID", _csta.NS_URI, _csta.NS_PREFIX );
        // escapeRegisterID is written whether or not it was set. Its text comes from
        // EscapeRegisterID.encode and goes through encodeChars rather than the no-escaping
        // variant.
        String _escapeRegisterID = CyteNia.EscapeRegisterID.encode( escapeRegisterID, xbContext );
        encoder.encodeChars(_escapeRegisterID);
        encoder.encodeEndElement();
        // A null extensions leaves the element out, which matches its optional handling in
        // decodeContent.
        if (extensions!=(CSTACommonArguments)null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX );
            extensions.encode( encoder, xbContext, null, false );
            encoder.encodeEndElement();
        }
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
        bool keepReading = reader.MoveToFirstAttribute();
        while (keepReading) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes outside the xsi and xmlns namespaces go to decodeAttr, which accepts none
            // for this type.
            if (ns.CompareTo(XSI_NAMESPACE) != 0 && ns.CompareTo(XMLNS_NAMESPACE) != 0) {
                this.decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            keepReading = reader.MoveToNextAttribute();
        }
        this.validateAttrs( null );
        // A nilled element is only checked for emptiness, so its required escapeRegisterID is not
        // enforced in that case.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement( reader );
        }
        else {
            decodeContent( reader, xbContext, true );
        }
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        // xsi:type is added only when a different declared type is given; the root codec passes
        // null, so it gets none.
        if (elemDeclType!=(XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        this.encodeAttrs( encoder, xbContext );
        // With ignoreContent, only xsi:nil="true" is written and the ID is omitted.
        if (ignoreContent) {
            encoder.encodeAttr("nil", XSI_NAMESPACE, XSI_NS_PREFIX, "true");
            return;
        }
        encodeContent( encoder, xbContext );
    }
    public virtual void printAttrs(TextWriter _out, int _level) {
    }
    public virtual void printContent(TextWriter _out, int _level) {
        XBUtil.indent(_out, _level);
        _out.Write("escapeRegisterID");
        _out.Write(": ");
        // The ID is printed even when it is null; in that case the line ends right after the
        // colon.
        _out.WriteLine(escapeRegisterID);
        if (extensions!=(CSTACommonArguments)null) {
            extensions.print(_out, "extensions", _level);
        }
    }
    /// <summary>
    /// Example: print(w, "", 1) writes an indented "{", the ID line and any extensions at level 2,
    /// then "}" at level 1.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else {
            _out.WriteLine("{");
        }
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
