/*
 * Binds the OtherCall complex type of the CSTA schema to an object and converts it to and from
 * XML. decode reads attributes through decodeAttr, then decodeContent walks the child elements in
 * the fixed order deviceID, connectionID, localConnectionState, connectionInfo and fills the four
 * fields. encode writes xsi:type or xsi:nil as needed, then encodeContent emits the same children
 * in the same order. The first two children are required on both paths and the last two are
 * optional, with a null field meaning absent. print and printContent render the set fields as an
 * indented text tree.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {


public class OtherCall : XBComplexType, XBPrintable {

/// <summary>
/// Set by decode before decodeContent runs; when true the element was written empty, so
/// decodeContent reads no children and fails because deviceID is required.
/// </summary>
protected bool elementEmpty;

public OtherCall() {
}

/// <summary>
/// Schema type name that encode compares against the type declared by the enclosing element, to
/// decide whether an xsi:type attribute is needed.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://www.csta.xmled6.csta.or.jp", "OtherCall");

/// <summary>
/// Qualified names of the child elements in schema order; decodeContent matches entries 0 to 3 by
/// index, so reordering this array changes which field each element fills.
/// </summary>
protected static Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "deviceID"),
    new XBQualifiedName(_csta.NS_URI, "connectionID"),
    new XBQualifiedName(_csta.NS_URI, "localConnectionState"),
    new XBQualifiedName(_csta.NS_URI, "connectionInfo")
};
protected DeviceID deviceID;

/// <summary>
/// Throws instead of returning null, so callers that may meet an absent element should test
/// isSetDeviceID first.
/// </summary>
public DeviceID getDeviceID() {
    if (deviceID == null) {
        throw new XBException("OtherCall.deviceID element is not set");
    }
    return deviceID;
}
public bool isSetDeviceID() {
    return (deviceID == null) ? false : true;
}
public void setDeviceID(DeviceID value) {
    deviceID = value;
}
/// <summary>
/// Same null check as getDeviceID; the setter accepts null, which makes the element absent again
/// and causes encodeContent to throw.
/// </summary>
public DeviceID DeviceID { 
    get { 
        if (deviceID == null) {
            throw new XBException("OtherCall.deviceID element is not set");
        }
        return deviceID; 
    }
    set { deviceID = value; }
}
protected ConnectionID connectionID;

public ConnectionID getConnectionID() {
    if (connectionID == null) {
        throw new XBException("OtherCall.connectionID element is not set");
    }
    return connectionID;
}
public bool isSetConnectionID() {
    return (connectionID == null) ? false : true;
}
public void setConnectionID(ConnectionID value) {
    connectionID = value;
}
public ConnectionID ConnectionID { 
    get { 
        if (connectionID == null) {
            throw new XBException("OtherCall.connectionID element is not set");
        }
        return connectionID; 
    }
    set { connectionID = value; }
}
/// <summary>
/// Optional child; null means encodeContent does not write it and printContent does not show it.
/// </summary>
protected LocalConnectionState localConnectionState;

public LocalConnectionState getLocalConnectionState() {
    if (localConnectionState == null) {
        throw new XBException("OtherCall.localConnectionState element is not set");
    }
    return localConnectionState;
}
public bool isSetLocalConnectionState() {
    return (localConnectionState == null) ? false : true;
}
public void setLocalConnectionState(LocalConnectionState value) {
    localConnectionState = value;
}
public LocalConnectionState LocalConnectionState { 
    get { 
        if (localConnectionState == null) {
            throw new XBException("OtherCall.localConnectionState element is not set");
        }
        return localConnectionState; 
    }
    set { localConnectionState = value; }
}
protected ConnectionInformation connectionInfo;

public ConnectionInformation getConnectionInfo() {
    if (connectionInfo == null) {
        throw new XBException("OtherCall.connectionInfo element is not set");
    }
    return connectionInfo;
}
public bool isSetConnectionInfo() {
    return (connectionInfo == null) ? false : true;
}
public void setConnectionInfo(ConnectionInformation value) {
    connectionInfo = value;
}
public ConnectionInformation ConnectionInfo { 
    get { 
        if (connectionInfo == null) {
            throw new XBException("OtherCall.connectionInfo element is not set");
        }
        return connectionInfo; 
    }
    set { connectionInfo = value; }
}

/// <summary>
/// No attributes are declared for this type, so validation, decodeAttr and encodeAttrs have empty
/// bodies; being virtual, a derived type may override them.
/// </summary>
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
/// Returns whether the reader is left on a further element; with decodeAllContent true such an
/// element is an error, and with false it is left for the caller.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
        bool more;
        if (elementEmpty) {
            more = false;
        } else {
            // The result is treated as whether a child element is available; each later branch
            // relies on localName and namespaceURI being refreshed after every advance.
            more = XMLStreamHelper.moveToContentElement(reader); 
        }
        if (more) {
            String localName = null;
            String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
    
            // A matching deviceID is decoded by its own type, which consumes its subtree before
            // the reader is advanced to the next element.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                deviceID = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                deviceID.decode(reader, xbContext, false, false);
                more = XMLStreamHelper.moveToContentElement(reader);
                if (more) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            } else {
                // A mismatch at the required first position rejects the input; for example, a
                // document whose first child is connectionID fails here with an unexpected-element
                // error naming connectionID.
                if (more) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException(XBOccurrencesException.REQUIRED, "deviceID");
                }
            }
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                connectionID = new ConnectionID();
                xbContext.decodeSchemaLocationAttrs(reader);
                connectionID.decode(reader, xbContext, false, false);
                more = XMLStreamHelper.moveToContentElement(reader);
                if (more) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            } else {
                if (more) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException(XBOccurrencesException.REQUIRED, "connectionID");
                }
            }
            // Optional: when the next element is not localConnectionState the cursor is left where
            // it is, so connectionInfo can still match it.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                // The text content is whitespace-collapsed before parsing, so surrounding spaces
                // and line breaks in the element do not reach LocalConnectionState.decode.
                String __str = reader.ReadString();
                __str = XBSimpleType.whitespaceCollapse(__str);
                localConnectionState = LocalConnectionState.decode(__str, xbContext);
                more = XMLStreamHelper.moveToContentElement(reader);
                if (more) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }            
            }
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                connectionInfo = new ConnectionInformation();
                xbContext.decodeSchemaLocationAttrs(reader);
                connectionInfo.decode(reader, xbContext, false, false);
                more = XMLStreamHelper.moveToContentElement(reader);
            }
        
            // decode passes true, so any element after connectionInfo raises an unexpected-element
            // error, as does connectionInfo placed before localConnectionState, which leaves
            // localConnectionState unmatched here.
            if (decodeAllContent) {
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
        } else {
            // An empty element, or one with no child elements, is rejected because deviceID is
            // required.
            throw new XBOccurrencesException(XBOccurrencesException.REQUIRED);
        }
        return more;
    } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
    }
}

/// <summary>
/// Writes the children in the order decodeContent expects; a missing connectionID throws after
/// deviceID has already been written to the encoder.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (deviceID == null) {
        throw new XBException("OtherCall.deviceID element is not set");
    }

    encoder.encodeStartElement("deviceID", _csta.NS_URI, _csta.NS_PREFIX);
    deviceID.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    if (connectionID == null) {
        throw new XBException("OtherCall.connectionID element is not set");
    }

    encoder.encodeStartElement("connectionID", _csta.NS_URI, _csta.NS_PREFIX);
    connectionID.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    if (localConnectionState != null) {

    encoder.encodeStartElement("localConnectionState", _csta.NS_URI, _csta.NS_PREFIX);
        // The value is converted to text by LocalConnectionState.encode and written as character
        // data through encodeChars.
        String __str = LocalConnectionState.encode(localConnectionState, xbContext);
        encoder.encodeChars((String)__str);
        encoder.encodeEndElement();
    }
    if (connectionInfo != null) {

    encoder.encodeStartElement("connectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
    connectionInfo.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    }
}


public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces(reader);
    // The empty-element state is checked while the reader is still on the element itself, before
    // the loop below moves it onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 
    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String __str = reader.Value;             
        String namespaceURI = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // Namespace declaration attributes are skipped so that only real attributes reach
        // decodeAttr; null presence flags match the empty validateAttrs.
        if (namespaceURI.CompareTo(XMLStreamHelper.XMLNS_PREFIX_NAMESPACE) != 0 && namespaceURI.CompareTo(XMLStreamHelper.XMLNS_NAMESPACE) != 0) {
            decodeAttr(localName, namespaceURI, prefix, __str, null, xbContext);
        }
    }
    validateAttrs(null);
    // A nilled element must have no content, so the assertion replaces content decoding and the
    // fields keep their current values.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
    } else {
        decodeContent(reader, xbContext, true);
    }
}


/// <summary>
/// elemDeclType is the type the enclosing element declares; when it names a type other than
/// OtherCall, xsi:type is written so that a reader can select this class.
/// </summary>
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent) 
{
    encodeNamespaces(encoder);
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    // Attributes, including xsi:type and xsi:nil, are written before any child element is started,
    // because XML requires attributes inside the start tag.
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
/// Prints only the set fields, so it works on partly filled objects; localConnectionState is
/// written on one line using its default string conversion.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level) {
if (deviceID != null) {
    deviceID.print(_out, "deviceID", _level);
}
if (connectionID != null) {
    connectionID.print(_out, "connectionID", _level);
}
if (localConnectionState != null) {
    XBUtil.indent(_out, _level);
    _out.Write("localConnectionState");
    _out.Write(" = ");
    _out.WriteLine(localConnectionState);
}
if (connectionInfo != null) {
    connectionInfo.print(_out, "connectionInfo", _level);
}
}

/// <summary>
/// _varName must not be null; an empty name prints an anonymous opening brace, and nested values
/// are indented one level deeper.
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

};  // ~class OtherCall


} // ~namespace
