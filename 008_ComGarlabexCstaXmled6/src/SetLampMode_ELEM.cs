using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/** Represents {urn:csta-standard:xmlns:dev-elem6.2}SetLampMode element. */
public class SetLampMode_ELEM : XBComplexType, XBPrintable {
    static public readonly XBQualifiedName XSD_TYPE =  new XBQualifiedName("urn:csta-standard:xmlns:dev-elem6.2", "SetLampMode_ELEM");

    protected bool elementEmpty;

    /** Device field. */
    protected DeviceID device;
    /** Returns Device field value. */
    public DeviceID getDevice() { if(device == null) throw new XBException("field is not set"); else {
        // The required device field is null until it is set or decoded. Its getters throw rather
        // than return null.
        return device;
    }
    }
        /** Checks if Device field is set. */
    public bool isSetDevice() { return device != null; }

    /** Sets new Device field value. */
     public void setDevice(DeviceID value) { device = value; }
    public DeviceID Device { get { if(device == null) throw new XBException("field is not set"); else {
         return device;
     }
 } set {device = value; } }
 
        /** Lamp field. */
    protected string lamp;
    /** Returns Lamp field value. */
    public string getLamp() {
        return lamp;
    }
        /** Sets new Lamp field value. */
     public void setLamp(string value) { lamp = value; }
    public string Lamp { get { return lamp; } set {lamp = value; } }
 
        /** LampMode field. */
    protected short lampMode;
    /** Returns LampMode field value. */
    public short getLampMode() {
        return lampMode;
    }
        /** Sets new LampMode field value. */
     public void setLampMode(short value) { lampMode = value; }
    public short LampMode { get { return lampMode; } set {lampMode = value; } }
 
        /** LampBrightness field. */
    protected LampBrightness lampBrightness;
    /** Returns LampBrightness field value. */
    public LampBrightness getLampBrightness() { if(lampBrightness == null) throw new XBException("field is not set"); else {
        return lampBrightness;
    }
    }
        /** Checks if LampBrightness field is set. */
    public bool isSetLampBrightness() { return lampBrightness != null; }

    /** Sets new LampBrightness field value. */
     public void setLampBrightness(LampBrightness value) { lampBrightness = value; }
    public LampBrightness LampBrightness { get { if(lampBrightness == null) throw new XBException("field is not set"); else {
         return lampBrightness;
     }
 } set {lampBrightness = value; } }
 
        /** LampColor field. */
    protected short lampColor;
    /// <summary>
    /// This flag records whether lampColor holds a value. The setters raise it, and the
    /// parameterless setLampColor() clears it without touching the stored number.
    /// </summary>
    protected bool _set_lampColor;
    /** Returns LampColor field value. */
    public short getLampColor() { if(!_set_lampColor) throw new XBException("field is not set"); else {
        return lampColor;
    }
    }
        /** Checks if LampColor field is set. */
    public bool isSetLampColor() { return _set_lampColor; }
    /** Sets new LampColor field value. */
     public void setLampColor(short value) { lampColor = value;  _set_lampColor = true; }
    /** Sets LampColor field to unset state. */
     public void setLampColor() { _set_lampColor = false; }
    public short LampColor { get { if(!_set_lampColor) throw new XBException("field is not set"); else {
         return lampColor;
     }
 } set {lampColor = value; _set_lampColor = true; } }
 
        /** Extensions field. */
    protected CSTACommonArguments extensions;
    /** Returns Extensions field value. */
    public CSTACommonArguments getExtensions() { if(extensions == null) throw new XBException("field is not set"); else {
        return extensions;
    }
    }
        /** Checks if Extensions field is set. */
    public bool isSetExtensions() { return extensions != null; }

    /** Sets new Extensions field value. */
     public void setExtensions(CSTACommonArguments value) { extensions = value; }
    public CSTACommonArguments Extensions { get { if(extensions == null) throw new XBException("field is not set"); else {
         return extensions;
     }
 } set {extensions = value; } }
 

    public SetLampMode_ELEM() : base() {
    }

    /**
     * Callback method for validating SetLampMode_ELEM attributes.
     * Generated calls to this method at the end of attribute decoding
     * in decode() method. User may override it to do additional validation.
     * Default implementation does nothing.
     * @param _attrPresenceFlags array of flags used to indicate
     * presence/absence of given attribute.
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }



    /**
     * Callback method called from encode() method
     * before encoding attributes of given instance.
     * @param encoder stream to encode data to.
     * @param xbContext encode/decode context.
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }


    /// <summary>
    /// The order of these names must match the index used by each branch in decodeContent: 0 for
    /// device through 5 for extensions.
    /// </summary>
    static protected object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "device"),
                            new XBQualifiedName(_csta.NS_URI, "lamp"),
                            new XBQualifiedName(_csta.NS_URI, "lampMode"),
                            new XBQualifiedName(_csta.NS_URI, "lampBrightness"),
                            new XBQualifiedName(_csta.NS_URI, "lampColor"),
                            new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };


    /**
     * Implementation of decodeContent
     * for the base type.
     */
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
       try {
        bool haveElement;
        // elementEmpty comes from decode(). It stops a self-closing tag from reading into its
        // sibling's content.
        if(elementEmpty) haveElement = false; else haveElement = XMLStreamHelper.moveToContentElement(reader);
        if(haveElement) {
            string localName = null;
            string namespaceName = null;
            localName = reader.LocalName;namespaceName = reader.NamespaceURI;
            // Children must appear in schema order: device, lamp, lampMode, then the optional
            // lampBrightness, lampColor and extensions. Each branch reads one child and moves the
            // reader on, so the next branch tests the element after it.
            if(haveElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceName,localName)){
                device = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                device.decode(reader, xbContext, false, false);
                haveElement = XMLStreamHelper.moveToContentElement(reader);
                if (haveElement){
                    localName = reader.LocalName;namespaceName = reader.NamespaceURI;
                }
            } else {
                // A missing required child is reported either as an unexpected element, when some
                // other element stands in its place, or as an occurrence error, when the content
                // has run out.
                if (haveElement) throw new XBUnexpectedElementException(namespaceName, localName);
                else throw new XBOccurrencesException(0, "device");
            }
            if(haveElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],namespaceName,localName)){
                xbContext.decodeSchemaLocationAttrs(reader);
                string token = reader.ReadString();
                 lamp = LampID.decode(token, xbContext);
                haveElement = XMLStreamHelper.moveToContentElement(reader);
                if (haveElement){
                    localName = reader.LocalName;namespaceName = reader.NamespaceURI;
                }
            } else {
                if (haveElement) throw new XBUnexpectedElementException(namespaceName, localName);
                else throw new XBOccurrencesException(0, "lamp");
            }
            if(haveElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],namespaceName,localName)){
                xbContext.decodeSchemaLocationAttrs(reader);
                string token = reader.ReadString();
                 // lampMode, lampBrightness and lampColor collapse whitespace before conversion.
                 // lamp is passed to LampID.decode as read.
                 token = XBSimpleType.whitespaceCollapse(token);
              lampMode = Com.Garlabex.Csta.Xmled6.LampMode.decode(token, xbContext);
                haveElement = XMLStreamHelper.moveToContentElement(reader);
                if (haveElement){
                    localName = reader.LocalName;namespaceName = reader.NamespaceURI;
                }
            } else {
                if (haveElement) throw new XBUnexpectedElementException(namespaceName, localName);
                else throw new XBOccurrencesException(0, "lampMode");
            }
            // Optional children have no else branch. An absent lampBrightness leaves the field
            // null, and the reader stays on the current element for the lampColor test.
            if(haveElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],namespaceName,localName)){
                xbContext.decodeSchemaLocationAttrs(reader);
                string token = reader.ReadString();
                 token = XBSimpleType.whitespaceCollapse(token);
              lampBrightness = Com.Garlabex.Csta.Xmled6.LampBrightness.decode(token, xbContext);
                haveElement = XMLStreamHelper.moveToContentElement(reader);
                if (haveElement){
                    localName = reader.LocalName;namespaceName = reader.NamespaceURI;
                }
            }
            if(haveElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],namespaceName,localName)){
                xbContext.decodeSchemaLocationAttrs(reader);
                string token = reader.ReadString();
                 token = XBSimpleType.whitespaceCollapse(token);
              lampColor = Com.Garlabex.Csta.Xmled6.LampColor.decode(token, xbContext);
                // lampColor is a value type, so null cannot mark it as absent. The separate flag
                // is what isSet, encode and print check.
                _set_lampColor = true;
                haveElement = XMLStreamHelper.moveToContentElement(reader);
                if (haveElement){
                    localName = reader.LocalName;namespaceName = reader.NamespaceURI;
                }
            }
            if(haveElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceName, localName)) {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(reader, xbContext, false,false);
                haveElement = XMLStreamHelper.moveToContentElement(reader);
            }
            // During a full decode, any element left after extensions is an error. When
            // decodeAllContent is false, the caller gets haveElement back, so a derived type can
            // go on reading its own children.
            if (decodeAllContent) {
                if (haveElement) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
        } else {
            // An empty or self-closing element, or one with no child element, fails here because
            // device is required.
            throw new XBOccurrencesException(0);
        }
        // True means the reader is on an element this type did not consume.
        return haveElement;

       } catch(System.Xml.XmlException e) {
         throw new XBException(e.ToString(), e);
       }
    }

    /**
     * Callback method for decoding attributes of SetLampMode_ELEM.
     * @param name the name of attribute,
     * @param ns the namespace URI of attribute,
     * @param prefix namespace prefix of attribute,
     * @param text value of attribute to decode from,
     * @param _attrPresenceFlags the array of flags used to indicate attribute presence,
     * @param xbContext the context of decoding.
     * @return true if attribute is found and decoded, false otherwise.
     */
    protected virtual bool decodeAttr(
               string name,
               string ns,
               string prefix,
               string text,
               bool[ ] _attrPresenceFlags,
               XBContext xbContext)
    { return false; }



    /**
     * Implementation of encodeContent
     * for base class.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // Only device is checked. lamp is encoded even when null, and lampMode always encodes,
        // with 0 when it was never set.
        if(device == null) throw new XBException("field is not set");
		encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
        device.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        encoder.encodeStartElement("lamp", _csta.NS_URI, _csta.NS_PREFIX);
        string token = LampID.encode(lamp, xbContext);
        encoder.encodeChars(token);
        encoder.encodeEndElement();
        encoder.encodeStartElement("lampMode", _csta.NS_URI, _csta.NS_PREFIX);
        token = Com.Garlabex.Csta.Xmled6.LampMode.encode(lampMode, xbContext);
        // The text is written without escaping. The three short-valued fields use this call, while
        // lamp and lampBrightness go through encodeChars, which escapes.
        encoder.encodeCharsNoEscaping(token);
        encoder.encodeEndElement();
        if(lampBrightness != null) {
            encoder.encodeStartElement("lampBrightness", _csta.NS_URI, _csta.NS_PREFIX);
            token = Com.Garlabex.Csta.Xmled6.LampBrightness.encode(lampBrightness, xbContext);
        encoder.encodeChars(token);
        encoder.encodeEndElement();
        }
        if (_set_lampColor) {
            encoder.encodeStartElement("lampColor", _csta.NS_URI, _csta.NS_PREFIX);
            token = Com.Garlabex.Csta.Xmled6.LampColor.encode(lampColor, xbContext);
        encoder.encodeCharsNoEscaping(token);
        encoder.encodeEndElement();
        }
        if(extensions != null) {
            // The extensions element takes its namespace and prefix from _accept_call, not _csta
            // as the other children do.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /**
     * Implementation of decode() method
     * for base complex type.
     */
    public virtual void decode(
               XmlTextReader reader,
               XBContext xbContext,
               bool isNilled,
               bool hasDefault)
    {
		// Namespace declarations are recorded before the attributes are scanned, and the
		// empty-element check comes before any attribute move. Reordering these would change what
		// the reader is positioned on.
		decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool attrs = reader.MoveToFirstAttribute();
        while(attrs) {
            string attrValue = reader.Value;
            string namespaceName = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;
            // xsi: attributes and namespace declarations are handled by the binding itself. Only
            // the other attributes reach decodeAttr, which by default ignores them all.
            if (namespaceName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceName.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                decodeAttr(localName, namespaceName, prefix, attrValue, null, xbContext);
            attrs = reader.MoveToNextAttribute();
        }
        // A null presence array is passed because this type declares no attributes.
        validateAttrs(null);
        // A nilled element must have no content, so the children are not decoded. Its required
        // fields stay unset.
        if(isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
        }

    }

    /**
     * Implementation of encode() method
     * for base complex type.
     */
    public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
		encodeNamespaces(encoder);
        // xsi:type is written only when the declared element type differs from this type, for
        // example when this class stands in for a base declaration.
        if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
        encodeAttrs(encoder, xbContext);
        // With ignoreContent set, xsi:nil="1" is written in place of the children. A decode with
        // isNilled then expects an empty element.
        if(ignoreContent) {
           encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "1");
        } else {
           encodeContent(encoder, xbContext);
        }

    }


    /**
     * Callback method called from print()
     * method before printing attributes of class.
     * @param _out output stream to print to.
     * @param _level level of indentation for the header of variable value.
     */
    public virtual void printAttrs(TextWriter _out, int _level) {
    }


    /**
     * Implementation of printContent
     * for base class.
     */
    public virtual void printContent(TextWriter _out, int _level) {
        // Unset optional fields are skipped in the printout. lamp and lampMode are always printed:
        // lamp shows as an empty line when it is null, and lampMode shows 0 when it was never set.
        if(device != null) device.print(_out, "device", _level);
		XBUtil.indent(_out, _level); _out.Write("lamp"); _out.Write(" = "); _out.WriteLine(lamp);
		XBUtil.indent(_out, _level); _out.Write("lampMode"); _out.Write(" = "); _out.WriteLine(lampMode);
        if(lampBrightness != null){
		XBUtil.indent(_out, _level); _out.Write("lampBrightness"); _out.Write(" = "); _out.WriteLine(lampBrightness);
        }
        if(_set_lampColor){
		XBUtil.indent(_out, _level); _out.Write("lampColor"); _out.Write(" = "); _out.WriteLine(lampColor);
        }
        if(extensions != null) extensions.print(_out, "extensions", _level);
    }


    /**
     * Callback method for printing SetLampMode_ELEM.
     * @param _out output stream to print to.
     * @param _varName if non-empty string, it is printed
     * as an assignment before type values of SetLampMode_ELEM.
     * Empty string is used internally when printing
     * complex type element declaration.
     * @param _level level of indentation for the header.
     */
    public virtual void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty _varName prints only the braces. It is used when the value is nested inside an
		// element declaration.
		if (_varName.Length > 0) {
		    _out.Write(_varName);
		    _out.WriteLine(" = {");
		} else _out.WriteLine("{");

		// Namespaces, attributes and content are indented one level deeper than the braces. For
		// example, level 2 puts the fields at level 3.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
    }
}
}
