/*
 * Binds OutOfServiceCaps, a pair of optional boolean flags named cause and privateData, to and
 * from XML. Each flag has a value field and a separate _set_ field, because a bool cannot be null.
 * The set fields decide what decodeContent reports, what encodeContent writes and what
 * printContent shows. decode reads the attributes and then parses the optional children in order;
 * encode writes xsi:type or xsi:nil and then the present children.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
            

namespace Com.Garlabex.Csta.Xmled6 {

public class OutOfServiceCaps : XBComplexType, XBPrintable {

protected bool elementEmpty;

public OutOfServiceCaps() {
}

public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://www.csta.xmled6.csta.or.jp", "OutOfServiceCaps");

/// <summary>
/// Child names in schema order, read by index in decodeContent; they use the call detail record
/// namespace, which encodeContent also uses when writing.
/// </summary>
protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
};
protected bool cause;
/// <summary>
/// Tracks presence separately from the value: a cause set to false is still encoded, while an unset
/// one is omitted.
/// </summary>
protected bool _set_cause;

/// <summary>
/// Throws when the flag is unset instead of returning the default false, so an absent element is
/// never read as false.
/// </summary>
public bool getCause() {
    if (!_set_cause) {
        throw new XBException("OutOfServiceCaps.cause element is not set");
    }
    return cause;
}
public bool isSetCause() {
    return _set_cause;
}
public void setCause(bool value) {
    cause = value;
    _set_cause = true;
}

/// <summary>
/// This overload takes no value and marks cause absent again; the stored value stays but is ignored
/// by getCause, encoding and printing.
/// </summary>
public void setCause() {
    _set_cause = false;
}
public bool Cause { 
    get { 
        if (!_set_cause) {
            throw new XBException("OutOfServiceCaps.cause element is not set");
        }
        return cause; 
    }
    set { 
        cause = value; 
        _set_cause = true; 
    }
}
protected bool privateData;
protected bool _set_privateData;

public bool getPrivateData() {
    if (!_set_privateData) {
        throw new XBException("OutOfServiceCaps.privateData element is not set");
    }
    return privateData;
}
public bool isSetPrivateData() {
    return _set_privateData;
}
public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
}

public void setPrivateData() {
    _set_privateData = false;
}
public bool PrivateData { 
    get { 
        if (!_set_privateData) {
            throw new XBException("OutOfServiceCaps.privateData element is not set");
        }
        return privateData; 
    }
    set { 
        privateData = value; 
        _set_privateData = true; 
    }
}

protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}

// Attribute decoder.
protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
    bool[] _attrPresenceFlags, XBContext xbContext) 
{
    return false;
}

protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
}


/// <summary>
/// Unlike types with required children, an empty element is valid here and leaves both flags unset;
/// returns whether an element remains after the optional children.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
        bool more;
        if (elementEmpty) {
            more = false;
        } else {
            more = XMLStreamHelper.moveToContentElement(reader); 
        }
        if (more) {
            String localName = null;
            String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
    
            // The text is collapsed and parsed as an XML Schema boolean; _set_cause is set only
            // after parseBoolean returns.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String __str = reader.ReadString();
                __str = XBSimpleType.whitespaceCollapse(__str);
                cause = XBSimpleType.parseBoolean(__str);
                _set_cause = true;
                more = XMLStreamHelper.moveToContentElement(reader);
                if (more) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }            
            }
            // Optional and must follow cause; for a privateData followed by a cause, the cause
            // stays unmatched and decode, which passes decodeAllContent true, raises an
            // unexpected-element error.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String __str = reader.ReadString();
                __str = XBSimpleType.whitespaceCollapse(__str);
                privateData = XBSimpleType.parseBoolean(__str);
                _set_privateData = true;
                more = XMLStreamHelper.moveToContentElement(reader);
            
            }
        
            if (decodeAllContent) {
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
        }
        return more;
    } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
    }
}

/// <summary>
/// Booleans are written as lowercase text, so true.ToString() gives True, which is lowered to true,
/// the form parseBoolean reads back; these two words need no escaping.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
if (_set_cause) {

    encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String __str = cause.ToString().ToLower();
    encoder.encodeCharsNoEscaping(__str);
    encoder.encodeEndElement();
}
if (_set_privateData) {

    encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    String __str = privateData.ToString().ToLower();
    encoder.encodeCharsNoEscaping(__str);
    encoder.encodeEndElement();
}
}


/// <summary>
/// Captures namespaces and the empty-element state, passes the non-namespace attributes to
/// decodeAttr, then decodes the content unless the element is nilled.
/// </summary>
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 
    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String __str = reader.Value;             
        String namespaceURI = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        if (namespaceURI.CompareTo(XMLStreamHelper.XMLNS_PREFIX_NAMESPACE) != 0 && namespaceURI.CompareTo(XMLStreamHelper.XMLNS_NAMESPACE) != 0) {
            decodeAttr(localName, namespaceURI, prefix, __str, null, xbContext);
        }
    }
    validateAttrs(null);
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
    } else {
        decodeContent(reader, xbContext, true);
    }
}


/// <summary>
/// Writes xsi:type only when the enclosing declaration names a different type; with ignoreContent
/// it writes xsi:nil instead of the flags.
/// </summary>
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent) 
{
    encodeNamespaces(encoder);
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
        encodeContent(encoder, xbContext);
    }
}

public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
}

/// <summary>
/// Prints only the flags that are set, each as name = value using the default bool text, for
/// example cause = True.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level) {
if (_set_cause) {
    XBUtil.indent(_out, _level);
    _out.Write("cause");
    _out.Write(" = ");
    _out.WriteLine(cause);
}
if (_set_privateData) {
    XBUtil.indent(_out, _level);
    _out.Write("privateData");
    _out.Write(" = ");
    _out.WriteLine(privateData);
}
}

/// <summary>
/// _varName must not be null; an empty one prints just an opening brace, and the contents are
/// indented one level further.
/// </summary>
public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(": {");
    } else {
        _out.WriteLine("{");
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}

};  // ~class OutOfServiceCaps


} // ~namespace
