/*
 * Binds the content of an EscapeRegister element, which has a single optional child, extensions,
 * of type CSTACommonArguments. decode reads the start tag and notes whether the element is empty.
 * It passes attributes outside the xsi and xmlns namespaces to decodeAttr, then lets decodeContent
 * read at most one extensions child and reject anything else. encodeContent and printContent emit
 * extensions only when it is non-null, so an instance with nothing set encodes as an element
 * without children.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class EscapeRegister_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode before decodeContent runs; when true, no child element is looked for.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Null means the optional child is absent; the getter and property throw in that case, while
    /// isSetExtensions reports it without throwing.
    /// </summary>
    protected CSTACommonArguments extensions;
    public EscapeRegister_ELEM() {}
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "EscapeRegister.ELEM");
    /// <summary>
    /// A single expected child, so decodeContent makes only one name test.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "extensions") };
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
            // For an empty element like <x/>, reading is already finished, and the element decodes
            // successfully with extensions left null.
            if (elementEmpty) {
                keepReading = false;
            }
            else {
                keepReading = XMLStreamHelper.moveToContentElement( reader );
            }
            localName = null;
            uri = null;
            if (keepReading) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
            }
            // A matching child is decoded by a new CSTACommonArguments, which reads from its own
            // start tag; a child with another name is not consumed here.
            if (keepReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs( reader );
                extensions.decode( reader, xbContext, false, false );
                keepReading = XMLStreamHelper.moveToContentElement( reader );
            }
            // Any element still pending is rejected. For example, two extensions children: the
            // first is decoded, and the second throws XBUnexpectedElementException.
            if (decodeAllContent) {
                if (keepReading) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return keepReading;
        }
        catch (XmlException xe) {
            throw new XBException(xe.ToString(), xe);
        }
    }
    protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
        // Skipped when null, which mirrors the optional decode, so a decode followed by an encode
        // writes back the same presence.
        if (extensions!=(CSTACommonArguments)null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX );
            extensions.encode( encoder, xbContext, null, false );
            encoder.encodeEndElement();
        }
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        // Emptiness is taken from the start tag before the reader moves through the attributes,
        // and decodeContent depends on that value.
        elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
        bool keepReading = reader.MoveToFirstAttribute();
        while (keepReading) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            if (ns.CompareTo(XSI_NAMESPACE) != 0 && ns.CompareTo(XMLNS_NAMESPACE) != 0) {
                this.decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            keepReading = reader.MoveToNextAttribute();
        }
        this.validateAttrs( null );
        // A nilled element may hold no content at all and is only checked, so extensions stays
        // unset.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement( reader );
        }
        else {
            decodeContent( reader, xbContext, true );
        }
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        // xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
        if (elemDeclType!=(XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        this.encodeAttrs( encoder, xbContext );
        // With ignoreContent, xsi:nil="true" replaces the content, and extensions is not written
        // even when it is set.
        if (ignoreContent) {
            encoder.encodeAttr("nil", XSI_NAMESPACE, XSI_NS_PREFIX, "true");
            return;
        }
        encodeContent( encoder, xbContext );
    }
    public virtual void printAttrs(TextWriter _out, int _level) {
    }
    public virtual void printContent(TextWriter _out, int _level) {
        if (extensions!=(CSTACommonArguments)null) {
            extensions.print(_out, "extensions", _level);
        }
    }
    /// <summary>
    /// Example: print(w, "reg", 0) with no extensions writes "reg: {", the namespaces at level 1,
    /// and then "}".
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
