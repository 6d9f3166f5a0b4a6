/*
 * Holds the body of an IORegisterCancelResponse element, whose only content is an optional
 * extensions child of type CSTACommonArguments. decode reads namespaces and attributes on the
 * current element, then decodeContent looks for extensions and fails on anything left over. encode
 * writes namespaces, an xsi:type when one is needed, and then either xsi:nil or the content; the
 * caller writes the enclosing tags. The type declares no attributes, so the attribute hooks are
 * empty or return false. print shows the same content as nested braces.
 */
using Grammar = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

///<summary>Generated from:<BR>&lt;xsd:complexType name="IORegisterCancelResponse_ELEM"&gt;<BR> &nbsp; &lt;xsd:sequence&gt;<BR> &nbsp; &nbsp; &lt;xsd:element name="extensions" type="CSTACommonArguments" minOccurs="0" /&gt;<BR> &nbsp; &lt;/xsd:sequence&gt;<BR> &lt;/xsd:complexType&gt;<BR></summary>
public class IORegisterCancelResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode from the current element and read by decodeContent; true means there is no
    /// content to read.
    /// </summary>
    protected   bool elementEmpty;

    protected static new System.Object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    public IORegisterCancelResponse_ELEM() {
    }

    /// <summary>
    /// Schema type name that encode compares against the declared type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(_accept_call.NS_URI, "IORegisterCancelResponse_ELEM");

    protected   CSTACommonArguments extensions;


    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException(Grammar.extensions_not_set);
        }
        return extensions;
    }

    public bool isSetExtensions() {
        return (extensions != null);
    }

    /// <summary>
    /// Null clears extensions, so encodeContent then writes no extensions element.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
        this.extensions = value;
    }


    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException(Grammar.extensions_not_set);
            }
            return extensions;
        }
        set  {
            this.extensions = value;
        }
    }

    protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute because none are declared; decode ignores the result.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext){
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
    }

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent){
        try {
            // An empty element such as <IORegisterCancelResponse/> skips the content scan, and
            // decodeContent returns false.
            bool elementRead = !elementEmpty;
            if (elementRead) 
                elementRead = XMLStreamHelper.moveToContentElement(reader);
            if (elementRead) {
                System.String _particle_name = null;
                System.String _particle_ns = null;
                _particle_name = reader.LocalName;
                _particle_ns = reader.NamespaceURI;
                // Only an element named extensions in the particleInfo namespace is taken. Any
                // other first child is left for the check below.
                if( elementRead && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0],_particle_ns,_particle_name)){
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs( reader);
                    extensions.decode( reader, xbContext, false, false);
                    elementRead = XMLStreamHelper.moveToContentElement(reader);
                }
                // When decodeAllContent is true, any element still unread, such as a second
                // extensions or an unknown child, throws XBUnexpectedElementException. When it is
                // false, the true return value tells the caller that content remains.
                if( decodeAllContent){
                    if( elementRead){
                        throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return elementRead;
        }
        catch (XmlException e) {
            throw new XBException( e.ToString(), e);
        }
        
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
        // extensions is optional, so an unset value produces no element.
        if( this.extensions != null){
            encoder.encodeStartElement( "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode( encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
        this.decodeNamespaces(reader);
        // Taken while the reader still sits on the element node, before the attribute loop below
        // moves it onto the attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool success = reader.MoveToFirstAttribute();
        while(success) {
            System.String attrValue = reader.Value;
            System.String attrNS = reader.NamespaceURI;
            System.String attrName = reader.LocalName;
            System.String attrPrefix = reader.Prefix;
            // Attributes in the XML Schema instance namespace and namespace declarations are not
            // passed to decodeAttr.
            if( ! attrNS.Equals( "http://www.w3.org/2001/XMLSchema-instance") && ! attrNS.Equals("http://www.w3.org/2000/xmlns/")){
                this.decodeAttr( attrName, attrNS, attrPrefix, attrValue, null, xbContext);
            }
            success = reader.MoveToNextAttribute();
        }
        this.validateAttrs(null);
        // A nilled element must be empty. Otherwise the whole content is decoded and anything left
        // over is rejected.
        if( isNilled){
            XMLStreamHelper.assertEmptyElement( reader);
        }
        else {
            this.decodeContent( reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
        encodeNamespaces(encoder);
        // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
        // IORegisterCancelResponse_CC passes null, so it writes none.
        if( elemDeclType != null && !XSD_TYPE.equals(elemDeclType) ) {
            encoder.encodeXsiType( XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent the element is marked xsi:nil="true" and extensions is not written,
        // even if it is set.
        if( ignoreContent){
            encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level){
    }

    public virtual void printContent(TextWriter _out, int _level){
        if( extensions != null){
            extensions.print( _out, "extensions", _level);
        }
    }

    /// <summary>
    /// Writes the name line, then namespaces, attributes and content one level deeper, then the
    /// closing brace at the starting level.
    /// </summary>
    public virtual void print(TextWriter _out, System.String _varName, int _level) {
        XBUtil.indent( _out, _level);
        if( _varName.Length != 0) {
            _out.Write( _varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        
        printNamespaces( _out, _level + 1);
        printAttrs( _out, _level + 1);
        printContent( _out, _level + 1);
        XBUtil.indent( _out, _level);
        _out.WriteLine("}");
    }
}
}
