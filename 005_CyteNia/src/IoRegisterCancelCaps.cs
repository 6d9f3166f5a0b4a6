/*
 * Binds a capability record with two boolean children, privateData and privateDataInAck. A bool
 * cannot be null, so each value is paired with a _set_ flag: the one-argument setters and the
 * property setters raise it, the no-argument setters lower it, and the getters throw while it is
 * down. decodeContent reads the children in schema order and raises each flag on a match;
 * encodeContent writes only flagged values, as lowercase text. decode and encode handle
 * namespaces, attributes and nil the same way as IORegisterCancelResponse_ELEM, and the caller
 * writes the enclosing tags.
 */
using Grammar = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

///<summary>Generated from:<BR>&lt;xsd:complexType name="ioRegisterCancel_caps"&gt;<BR> &nbsp; &lt;xsd:sequence&gt;<BR> &nbsp; &nbsp; &lt;xsd:element name="privateData" type="xsd:boolean" /&gt;<BR> &nbsp; &nbsp; &lt;xsd:element name="privateDataInAck" type="xsd:boolean" /&gt;<BR> &nbsp; &lt;/xsd:sequence&gt;<BR> &lt;/xsd:complexType&gt;<BR></summary>
public class IoRegisterCancelCaps : XBComplexType, XBPrintable {
    protected   bool elementEmpty;

    protected static new System.Object[] particleInfo = {
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
    };

    public IoRegisterCancelCaps() {
    }

    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(_call_detail_record.NS_URI, "ioRegisterCancel_caps");

    /// <summary>
    /// Meaningful only while _set_privateData is true; the stored value stays in place when the
    /// flag is lowered.
    /// </summary>
    protected   bool privateData;

    /// <summary>
    /// Records whether privateData has a value; the getters, encodeContent and printContent all
    /// depend on it.
    /// </summary>
    protected   bool _set_privateData;

    protected   bool privateDataInAck;

    protected   bool _set_privateDataInAck;


    /// <summary>
    /// Throws XBException while unset, even though the field itself holds false by default.
    /// </summary>
    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new XBException(Grammar.privateData_not_set);
        }
        return privateData;
    }

    public bool isSetPrivateData() {
        return _set_privateData;
    }

    public void setPrivateData(bool value) {
        this.privateData = value;
        _set_privateData = true;
    }

    /// <summary>
    /// Lowers the flag without clearing the stored value, so encodeContent and printContent then
    /// skip privateData; a later setPrivateData(value) raises the flag again.
    /// </summary>
    public void setPrivateData() {
        _set_privateData = false;
    }


    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException(Grammar.privateData_not_set);
            }
            return privateData;
        }
        set  {
            this.privateData = value;
            _set_privateData = true;
        }
    }

    public bool getPrivateDataInAck() {
        if (!_set_privateDataInAck) {
            throw new XBException(Grammar.privateDataInAck_not_set);
        }
        return privateDataInAck;
    }

    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value) {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    /// <summary>
    /// Same as the no-argument setPrivateData, but for privateDataInAck.
    /// </summary>
    public void setPrivateDataInAck() {
        _set_privateDataInAck = false;
    }


    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck) {
                throw new XBException(Grammar.privateDataInAck_not_set);
            }
            return privateDataInAck;
        }
        set  {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext){
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
    }

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent){
        try {
            // An empty element yields no children, and both flags keep their current state.
            bool elementRead = !elementEmpty;
            if (elementRead) 
                elementRead = XMLStreamHelper.moveToContentElement(reader);
            if (elementRead) {
                System.String _particle_name = null;
                System.String _particle_ns = null;
                _particle_name = reader.LocalName;
                _particle_ns = reader.NamespaceURI;
                // privateData is tried first. If it does not match, the names read above are kept,
                // so the same element is then tried as privateDataInAck.
                if( elementRead && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0],_particle_ns,_particle_name)){
                    xbContext.decodeSchemaLocationAttrs( reader);
                    // ReadString takes the element's text content, which is collapsed and then
                    // parsed as a boolean.
                    System.String s = reader.ReadString();
                    s = XBSimpleType.whitespaceCollapse( s);
                    privateData = XBSimpleType.parseBoolean(s);
                    _set_privateData = true;
                    elementRead = XMLStreamHelper.moveToContentElement(reader);
                    // Names are refreshed only when another element follows, so the
                    // privateDataInAck check sees the next sibling.
                    if( elementRead){
                        _particle_name = reader.LocalName;
                        _particle_ns = reader.NamespaceURI;
                    }
                }
                // Order matters. For privateDataInAck followed by privateData, the first check
                // fails and privateDataInAck is taken here; privateData is then left over and is
                // rejected below when decodeAllContent is true.
                if( elementRead && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1],_particle_ns,_particle_name)){
                    xbContext.decodeSchemaLocationAttrs( reader);
                    System.String s = reader.ReadString();
                    s = XBSimpleType.whitespaceCollapse( s);
                    privateDataInAck = XBSimpleType.parseBoolean(s);
                    _set_privateDataInAck = true;
                    elementRead = XMLStreamHelper.moveToContentElement(reader);
                }
                // When decodeAllContent is false, leftover content is reported by returning true
                // instead of throwing.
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
        if( this._set_privateData){
            encoder.encodeStartElement( "privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False", and lowering it gives "true" or "false", the
            // xsd:boolean form; these fixed words need no escaping.
            System.String s = privateData.ToString();
            s = s.ToLower();
            encoder.encodeCharsNoEscaping( s);
            encoder.encodeEndElement();
        }
        // Each value is written only when its flag is set, so with privateData unset only
        // privateDataInAck appears, and only if it is set.
        if( this._set_privateDataInAck){
            encoder.encodeStartElement( "privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s = privateDataInAck.ToString();
            s = s.ToLower();
            encoder.encodeCharsNoEscaping( s);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
        this.decodeNamespaces(reader);
        // Taken before the attribute loop moves the reader off the element node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool success = reader.MoveToFirstAttribute();
        while(success) {
            System.String attrValue = reader.Value;
            System.String attrNS = reader.NamespaceURI;
            System.String attrName = reader.LocalName;
            System.String attrPrefix = reader.Prefix;
            // Attributes in the XML Schema instance namespace and namespace declarations are
            // skipped, and decodeAttr returns false for all others.
            if( ! attrNS.Equals( "http://www.w3.org/2001/XMLSchema-instance") && ! attrNS.Equals("http://www.w3.org/2000/xmlns/")){
                this.decodeAttr( attrName, attrNS, attrPrefix, attrValue, null, xbContext);
            }
            success = reader.MoveToNextAttribute();
        }
        this.validateAttrs(null);
        // A nilled element must be empty, and no children are decoded.
        if( isNilled){
            XMLStreamHelper.assertEmptyElement( reader);
        }
        else {
            this.decodeContent( reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
        encodeNamespaces(encoder);
        // A declared type other than ioRegisterCancel_caps causes an xsi:type carrying this type's
        // name to be written.
        if( elemDeclType != null && !XSD_TYPE.equals(elemDeclType) ) {
            encoder.encodeXsiType( XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent, xsi:nil="true" is written and neither boolean is output, even if
        // set.
        if( ignoreContent){
            encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level){
    }

    /// <summary>
    /// Values print with bool's own text, for example "privateData = True", capitalised unlike the
    /// encoded XML. Unset values are left out.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level){
        if( _set_privateData){
            XBUtil.indent( _out, _level);
            _out.Write( "privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }
        if( _set_privateDataInAck){
            XBUtil.indent( _out, _level);
            _out.Write( "privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
        }
    }

    /// <summary>
    /// Writes the name line, then namespaces, attributes and the set values one level deeper, then
    /// the closing brace at the starting level.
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
