/*
 * Holds three optional child values of a connection: a flow direction, a channel count and a media
 * session string. flowDirection marks its presence with null, and the other two use boolean flags;
 * the getters, encoder and printer all check these markers. decode walks the attributes and then
 * calls decodeContent, which accepts the children only in the fixed order flowDirection,
 * numberOfChannels, mediaSessionInfo, each at most once. encode writes namespaces, an optional
 * xsi:type, attributes, then either xsi:nil or the present children in that same order.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class to represent the global type "ConnectionInformation".
 */
public class ConnectionInformation : XBComplexType, XBPrintable {

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ConnectionInformation");
    /// <summary>
    /// The order of these names is the order in which decodeContent expects the child elements.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "flowDirection"), 
      new XBQualifiedName (_accept_call.NS_URI, "numberOfChannels"), 
      new XBQualifiedName (_accept_call.NS_URI, "mediaSessionInfo")
    };

    protected bool elementEmpty;
    protected ConnectionInformation_flowDirection flowDirection;
    protected long numberOfChannels;
    protected bool _set_numberOfChannels;           // true if field numberOfChannels has been set
    /// <summary>
    /// Used only when a numberOfChannels element is present but empty after whitespace collapse. An
    /// absent element leaves the field unset, and its getter throws.
    /// </summary>
    public static readonly long _DEFAULT_numberOfChannels = 1;
    protected String mediaSessionInfo;
    protected bool _set_mediaSessionInfo;           // true if field mediaSessionInfo has been set

    public ConnectionInformation_flowDirection getFlowDirection () {
        if ( flowDirection == null) {
            throw new XBException ("getFlowDirection (): field not set");
        }
        return this.flowDirection;
    }

    public bool isSetFlowDirection () {
        return ( flowDirection != null);
    }

    public void setFlowDirection (ConnectionInformation_flowDirection value) {
        this.flowDirection = value;
    }

    public ConnectionInformation_flowDirection FlowDirection {
        get {
            if ( flowDirection == null) {
                throw new XBException ("getFlowDirection (): field not set");
            }
            return this.flowDirection;
        }
        set {
            this.flowDirection = value;
        }
    }
    public long getNumberOfChannels () {
        if ( ! _set_numberOfChannels) {
            throw new XBException ("getNumberOfChannels (): field not set");
        }
        return this.numberOfChannels;
    }

    public bool isSetNumberOfChannels () {
        return _set_numberOfChannels;
    }

    public void setNumberOfChannels (long value) {
        this.numberOfChannels = value;
        _set_numberOfChannels = true;
    }
    /// <summary>
    /// Clears the presence flag without resetting the stored number, so encode and print skip the
    /// value until it is set again.
    /// </summary>
    public void setNumberOfChannels () {
        _set_numberOfChannels = false;
    }


    public long NumberOfChannels {
        get {
            if ( ! _set_numberOfChannels) {
                throw new XBException ("getNumberOfChannels (): field not set");
            }
            return this.numberOfChannels;
        }
        set {
            this.numberOfChannels = value;
            _set_numberOfChannels = true;
        }
    }
    public String getMediaSessionInfo () {
        if ( ! _set_mediaSessionInfo) {
            throw new XBException ("getMediaSessionInfo (): field not set");
        }
        return this.mediaSessionInfo;
    }

    public bool isSetMediaSessionInfo () {
        return _set_mediaSessionInfo;
    }

    public void setMediaSessionInfo (String value) {
        this.mediaSessionInfo = value;
        _set_mediaSessionInfo = true;
    }
    /// <summary>
    /// As with the channel count, only the flag is cleared; the old string stays in the field.
    /// </summary>
    public void setMediaSessionInfo () {
        _set_mediaSessionInfo = false;
    }


    public String MediaSessionInfo {
        get {
            if ( ! _set_mediaSessionInfo) {
                throw new XBException ("getMediaSessionInfo (): field not set");
            }
            return this.mediaSessionInfo;
        }
        set {
            this.mediaSessionInfo = value;
            _set_mediaSessionInfo = true;
        }
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Each child is tried in turn against the current element and skipped if it does not match, so
    /// any subset in the right order decodes. An element that is out of order, repeated or unknown
    /// stays unmatched and, with decodeAllContent, raises XBUnexpectedElementException. A
    /// self-closing or childless element returns false with nothing set, without throwing.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        bool _isNextElement;
        try {
            if (elementEmpty) {
                _isNextElement = false;
            }
            else {
            _isNextElement = XMLStreamHelper.moveToContentElement (reader);
            }
            if (_isNextElement == true) {
                String elemLocalName = null, elemNs = null;

                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                if (_isNextElement == true && (XBQualifiedName.namesMatch (( XBQualifiedName) particleInfo[0], elemNs, elemLocalName))) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String xmlContent = reader.ReadString ();
                    // Whitespace is collapsed before lookup, so " transmit " resolves to the
                    // transmit value; a word with no matching value throws XBEnumException.
                    xmlContent = XBSimpleType.whitespaceCollapse (xmlContent);

                    this.flowDirection = ConnectionInformation_flowDirection.decode (xmlContent, xbContext);
                    _isNextElement = XMLStreamHelper.moveToContentElement (reader);
                    // The next element's name is read only when an element exists; the later
                    // checks also test _isNextElement, so stale names are never matched.
                    if (_isNextElement == true) {
                        elemLocalName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }

                }
                if (_isNextElement == true && (XBQualifiedName.namesMatch (( XBQualifiedName) particleInfo[1], elemNs, elemLocalName))) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String xmlContent = reader.ReadString ();
                    xmlContent = XBSimpleType.whitespaceCollapse (xmlContent);
                    // Example: "<numberOfChannels> </numberOfChannels>" collapses to an empty
                    // string and yields 1; " 4 " collapses to "4" and yields 4.
                    if (xmlContent.Length == 0) {
                        this.numberOfChannels = _DEFAULT_numberOfChannels;
                    }
                    else {
                        this.numberOfChannels = XBSimpleType.parseInt64 (xmlContent);
                    }
                    this._set_numberOfChannels = true;
                    _isNextElement = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNextElement == true) {
                        elemLocalName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }

                }
                if (_isNextElement == true && (XBQualifiedName.namesMatch (( XBQualifiedName) particleInfo[2], elemNs, elemLocalName))) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Unlike the other two children, this text is kept exactly as read, with no
                    // whitespace collapse.
                    String xmlContent = reader.ReadString ();

                    this.mediaSessionInfo = xmlContent;
                    _set_mediaSessionInfo = true;
                    _isNextElement = XMLStreamHelper.moveToContentElement (reader);

                }
                if (decodeAllContent == true) {
                    if (_isNextElement == true) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
        }
        catch (XmlException e) {
            throw new XBException (e.ToString (), e);
        }
        return _isNextElement;
    }

    /// <summary>
    /// Writes only the children that are present, in schema order; an instance with nothing set
    /// produces an element with no children.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (this.flowDirection != null) {
            encoder.encodeStartElement("flowDirection", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            String _stringVal = ConnectionInformation_flowDirection.encode (this.flowDirection, xbContext);
            encoder.encodeChars (_stringVal);
            encoder.encodeEndElement ();
        }
        if (this._set_numberOfChannels) {
            encoder.encodeStartElement("numberOfChannels", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // The number's decimal text from ToString is written without escaping.
            String _stringVal = this.numberOfChannels.ToString();
            encoder.encodeCharsNoEscaping (_stringVal);
            encoder.encodeEndElement ();
        }
        if (this._set_mediaSessionInfo) {
            encoder.encodeStartElement("mediaSessionInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            String _stringVal = this.mediaSessionInfo;
            encoder.encodeChars (_stringVal);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// The reader must be on the start tag. The self-closing check runs before the attribute loop
    /// and steers decodeContent. Attributes outside the xsi and xml namespaces go to decodeAttr,
    /// which accepts none here. With isNilled, the element must be empty and no child is read.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        String _value = null;
        String _name = null;
        String _ns = null;


        decodeNamespaces (reader);
        elementEmpty  = XMLStreamHelper.checkEmptyElement (reader);
        for (bool b = reader.MoveToFirstAttribute () ; b; b = reader.MoveToNextAttribute ()) {
            _value = reader.Value;
            _ns = reader.NamespaceURI;
            _name = reader.LocalName;
            String prefix = reader.Prefix;

        if (((_ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && (_ns.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0))) {
            decodeAttr (_name, _ns, prefix, _value, null, xbContext);
        }
        }
        validateAttrs (null);

        if (isNilled) {
           XMLStreamHelper.assertEmptyElement (reader);
           return; 
        }

        decodeContent (reader, xbContext, true);
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);

        // A null elemDeclType writes no xsi:type; a declared type that differs from
        // ConnectionInformation adds one.
        if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName) null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // xsi:nil="true" is written after the attributes, and no child elements follow.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }

        encodeContent (encoder, xbContext);

    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /// <summary>
    /// flowDirection is printed through its ToString, which returns its word; the other two print
    /// only when their flags are set.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
        if (this.flowDirection != null) {
            XBUtil.indent (_out, _level);
            _out.Write ("flowDirection");
            _out.Write (" = ");
            _out.WriteLine (this.flowDirection);
        }
        if (this._set_numberOfChannels) {
            XBUtil.indent (_out, _level);
            _out.Write ("numberOfChannels");
            _out.Write (" = ");
            _out.WriteLine (this.numberOfChannels);
        }
        if (this._set_mediaSessionInfo) {
            XBUtil.indent (_out, _level);
            _out.Write ("mediaSessionInfo");
            _out.Write (" = ");
            _out.WriteLine (this.mediaSessionInfo);
        }
    }

    /// <summary>
    /// Children are printed one level deeper than the braces; an empty _varName prints a bare "{".
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }

}
}
