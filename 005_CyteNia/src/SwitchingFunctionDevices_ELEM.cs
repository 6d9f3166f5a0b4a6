/*
 * Holds the content of a switchingFunctionDevices element: a serviceCrossRefID string, an optional
 * segmentID number, a lastSegment flag, a required deviceList and an optional extensions element.
 * decodeContent reads these children strictly in that order. It matches each one against the same
 * index in particleInfo and throws when a required child is missing or out of place. encodeContent
 * writes the children in the same order. segmentID has its own presence flag because a long cannot
 * be null, while serviceCrossRefID and lastSegment have no flag and are always written. decode,
 * encode and print follow the same attributes-then-content sequence as
 * SwFunctionDevicesChangedResponse_ELEM.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
///
///<summary>
///Represents an XML Schema element
///</summary>
///
public class SwitchingFunctionDevices_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// encode compares this with the declared type to decide on writing xsi:type.
    /// </summary>
    public static readonly XBQualifiedName   XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SwitchingFunctionDevices");
    protected bool elementEmpty;
    /// <summary>
    /// The entries are in the child order that decodeContent expects, from index 0,
    /// serviceCrossRefID, to index 4, extensions. Reordering them changes which name each decoding
    /// step matches.
    /// </summary>
    protected static new Object[] particleInfo = {
    new XBQualifiedName(_accept_call.NS_URI, "serviceCrossRefID"),
    new XBQualifiedName(_accept_call.NS_URI, "segmentID"),
    new XBQualifiedName(_accept_call.NS_URI, "lastSegment"),
    new XBQualifiedName(_accept_call.NS_URI, "deviceList"),
    new XBQualifiedName(_accept_call.NS_URI, "extensions"),
    };
    protected string serviceCrossRefID;
    protected long segmentID;
    /// <summary>
    /// Tracks whether segmentID holds a real value, since 0 is also a valid number. encodeContent
    /// and printContent emit segmentID only when this flag is true.
    /// </summary>
    protected bool _set_segmentID = false;
    /// <summary>
    /// This field has no presence flag: an unset lastSegment reads as false and is still encoded as
    /// false.
    /// </summary>
    protected bool lastSegment;
    protected DeviceList deviceList;
    protected CSTACommonArguments extensions;
    


//////////
// Getters/setters
//////////

public string getServiceCrossRefID() {
    // Returns null when the value was never set or decoded, where the getters with presence checks
    // throw instead.
    return serviceCrossRefID;
}
public void setServiceCrossRefID(string value) {
    serviceCrossRefID = value;
}

    public string ServiceCrossRefID {
        get {
            return serviceCrossRefID;
        }
        
        set {
            serviceCrossRefID = value;
        }
    }

public long getSegmentID() {
    if (! _set_segmentID)
        throw new XBException("segmentID is not set");
    return segmentID;
}
public bool isSetSegmentID() {
    return _set_segmentID;
}
public void setSegmentID( long value) {
    segmentID = value;
    _set_segmentID = true;
}
public void setSegmentID() { 
    // This parameterless overload clears the presence flag so that segmentID is left out on
    // encode; the stored number itself stays unchanged.
    _set_segmentID = false; 
}

    public long SegmentID {
        get {
            if (! _set_segmentID)
                throw new XBException("segmentID is not set");
            return segmentID;
        }
        
        set {
            segmentID = value;
            _set_segmentID = true;
        }
    }

public bool getLastSegment() {
    return lastSegment;
}
public void setLastSegment(bool value) {
    lastSegment = value;
}

    public bool LastSegment {
        get {
            return lastSegment;
        }
        
        set {
            lastSegment = value;
        }
    }

public DeviceList getDeviceList() {
    if (deviceList == null)
        throw new XBException("deviceList is not set");
    return deviceList;
}
public bool isSetDeviceList() {
    return deviceList != null;
}
public void setDeviceList(DeviceList value) {
    deviceList = value;
}

    public DeviceList DeviceList {
        get {
            if (deviceList == null)
                throw new XBException("deviceList is not set");
            return deviceList;
        }
        
        set {
            deviceList = value;
        }
    }

public CSTACommonArguments getExtensions() {
    if (extensions == null)
        throw new XBException("extensions is not set");
    return extensions;
}
public bool isSetExtensions() {
    return extensions != null;
}
public void setExtensions(CSTACommonArguments value) {
    extensions = value;
}

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException("extensions is not set");
            return extensions;
        }
        
        set {
            extensions = value;
        }
    }



//////////
// Attribute encode/decode methods
// These are used internally only
//////////

protected virtual void validateAttrs(
    bool[] _attrPresenceFlags
    )
{
}



protected virtual bool decodeAttr(
    String name,
    String ns,
    String prefix,
    String text,
    bool[] _attrPresenceFlags,
    XBContext xbContext
    )
{
    return false;
}



protected virtual void encodeAttrs(
    XBXmlEncoder encoder,
    XBContext xbContext
    )
{
}


//////////
// Content encode/decode methods
// These are used internally only
//////////

protected virtual bool decodeContent(
    XmlTextReader reader,
    XBContext xbContext,
    bool         decodeAllContent
    )
{
    
    try {
        bool hasNext;
        
        // A self-closing element leaves hasNext false. That leads to the outer else branch and an
        // XBOccurrencesException, because serviceCrossRefID, lastSegment and deviceList are
        // required.
        if (elementEmpty)
            hasNext = false;
        else
            hasNext = XMLStreamHelper.moveToContentElement( reader );
        if ( hasNext )
        {
            String elemLocal = null;
            String elemNS = null;
            
            elemLocal = reader.LocalName;
            elemNS = reader.NamespaceURI;
            
            // serviceCrossRefID must be the first child; if the first child has any other name,
            // the else branch throws an unexpected-element error.
            if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocal)) {
                xbContext.decodeSchemaLocationAttrs( reader );
                // ReadString takes the element's text content, and converting it is left to
                // ServiceCrossRefID.decode.
                string serviceCrossRefIDVal = reader.ReadString();
                serviceCrossRefID = CyteNia.ServiceCrossRefID.decode( serviceCrossRefIDVal, xbContext ); 
                hasNext = XMLStreamHelper.moveToContentElement( reader );
                
                // The names are refreshed only when another element exists. Otherwise the later
                // checks stop at hasNext, and the stale names are never compared.
                if (hasNext) {
                    elemLocal = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                }
            }
            else {
                if (hasNext)
                    throw new XBUnexpectedElementException(elemNS, elemLocal);
                throw new XBOccurrencesException(0, "serviceCrossRefID");
            }
            
            // segmentID is optional, so a mismatch falls through with no else, and the same
            // element is then tried as lastSegment. Example: the children serviceCrossRefID,
            // lastSegment and deviceList skip this block and leave _set_segmentID false.
            if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemLocal)) {
                xbContext.decodeSchemaLocationAttrs( reader );
                string segmentIDVal = reader.ReadString();
                // The text is whitespace-collapsed before parseInt64, so surrounding spaces or
                // line breaks inside the element are removed first.
                segmentIDVal = XBSimpleType.whitespaceCollapse( segmentIDVal );
                segmentID = XBSimpleType.parseInt64( segmentIDVal );
                _set_segmentID = true;
                
                hasNext = XMLStreamHelper.moveToContentElement( reader );
                
                if (hasNext) {
                    elemLocal = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                }
            }
            
            // lastSegment is required. If the children end after serviceCrossRefID or segmentID,
            // hasNext is false and the XBOccurrencesException names lastSegment; an element with
            // the wrong name throws XBUnexpectedElementException instead.
            if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemLocal)) {
                xbContext.decodeSchemaLocationAttrs( reader );
                string lastSegmentVal = reader.ReadString();
                lastSegmentVal = XBSimpleType.whitespaceCollapse( lastSegmentVal );
                lastSegment = XBSimpleType.parseBoolean( lastSegmentVal );
                hasNext = XMLStreamHelper.moveToContentElement( reader );
                
                if (hasNext) {
                    elemLocal = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                }
            }
            else {
                if (hasNext)
                    throw new XBUnexpectedElementException(elemNS, elemLocal);
                throw new XBOccurrencesException(0, "lastSegment");
            }
            
            // deviceList is required and decodes its own subtree through DeviceList.decode before
            // the reader moves on.
            if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemLocal)) {
                deviceList = new DeviceList();
                xbContext.decodeSchemaLocationAttrs( reader );
                deviceList.decode( reader, xbContext, false, false );
                hasNext = XMLStreamHelper.moveToContentElement( reader );
                
                if (hasNext) {
                    elemLocal = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                }
            }
            else {
                if (hasNext)
                    throw new XBUnexpectedElementException(elemNS, elemLocal);
                throw new XBOccurrencesException(0, "deviceList");
            }
            
            // extensions is optional and comes last. No name refresh follows, because the final
            // check reads the reader's names directly.
            if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemLocal)) {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs( reader );
                extensions.decode( reader, xbContext, false, false );
                hasNext = XMLStreamHelper.moveToContentElement( reader );
            }
            
            
            // With decodeAllContent true, as decode passes it, this rejects any element left after
            // extensions, or any element after deviceList that is not extensions.
            if ( decodeAllContent && hasNext )
                throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
        }
        else
        {
            // Reached when the element is empty or has no child elements, which means the required
            // children are absent.
            throw new XBOccurrencesException( 0 );
        }
        return hasNext;
    }
    catch (XmlException e) {
        throw new XBException(e.ToString(), e);
    }
}
protected virtual void encodeContent(
    XBXmlEncoder encoder,
    XBContext xbContext
    )
{
    
    // serviceCrossRefID is written on every call with no presence check, unlike segmentID and
    // deviceList.
    encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
    string serviceCrossRefIDVal = CyteNia.ServiceCrossRefID.encode( serviceCrossRefID, xbContext );
    encoder.encodeChars( serviceCrossRefIDVal );
    encoder.encodeEndElement();
    
    
    // Example: after setSegmentID(7) the output gains a segmentID element with the text 7; after
    // setSegmentID() the element is left out.
    if (_set_segmentID) {
        encoder.encodeStartElement("segmentID", _csta.NS_URI, _csta.NS_PREFIX);
        string segmentIDVal = segmentID.ToString();
        encoder.encodeCharsNoEscaping( segmentIDVal );
        encoder.encodeEndElement();
    }
    
    
    encoder.encodeStartElement("lastSegment", _csta.NS_URI, _csta.NS_PREFIX);
    // bool.ToString gives True or False, so lowering it yields the XML Schema literals true and
    // false. Neither contains characters that need escaping.
    string lastSegmentVal = lastSegment.ToString().ToLower();
    encoder.encodeCharsNoEscaping( lastSegmentVal );
    encoder.encodeEndElement();
    
    
    // Within this method, deviceList is the only child whose absence stops encoding with an
    // exception.
    if (deviceList == null)
        throw new XBException("deviceList is not set");
    encoder.encodeStartElement("deviceList", _csta.NS_URI, _csta.NS_PREFIX);
    deviceList.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    
    if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
    
}

/**
* This method first decodes any attributes if present, and then decodes the
* content of the complex type (if present).
*/
public virtual void decode(
    XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault
    )
{
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute()) {
        String value = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrLocal = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in the xsi and xml namespaces are skipped; all others go to decodeAttr, which
        // accepts none.
        if (attrNS.CompareTo(XBNames.XSI_NS) != 0 && attrNS.CompareTo(XBNames.XML_NS) != 0) {
            decodeAttr(attrLocal, attrNS, prefix, value, null, xbContext);
        }
    }

    
    validateAttrs( null);
    
    // A nilled element is only checked for emptiness; otherwise the content is decoded with
    // decodeAllContent true, so extra children throw. hasDefault is not read.
    if (isNilled)
        XMLStreamHelper.assertEmptyElement(reader);
    else
        decodeContent( reader, xbContext, true );
}




/**
* This method writes out (in XML) the element type and the XML Schema namspace
* definitions needed to decode this type.
*
* @param encoder
*       the instance of XBXmlEncoder that is doing the encoding
* @param elemDeclType
*       the element declaration that is being used to encode this type
*/
public virtual void encode(
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent
    )
{
    encodeNamespaces(encoder);
    
    // No xsi:type is written when the caller passes no declared type or passes XSD_TYPE itself.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType( XSD_TYPE );
    }
    
    encodeAttrs(encoder, xbContext);
    
    // ignoreContent replaces all children with xsi:nil="true".
    if (ignoreContent)
        encoder.encodeAttr("nil", XBNames.XSI_NS, XBNames.XSI_PREFIX, "true");
    else
        encodeContent(encoder, xbContext);
}

//////////
// Print methods
//////////

public virtual void printAttrs(
    TextWriter _out,
    int _level
    )
{
}


public virtual void printContent(
    TextWriter _out,
    int _level
    )
{
    
    XBUtil.indent( _out, _level );
    _out.Write( "serviceCrossRefID" );
    _out.Write( " = " );
    // Prints the raw string; a null value leaves nothing after the equals sign.
    _out.WriteLine( serviceCrossRefID );
    
    if (_set_segmentID) {
        XBUtil.indent( _out, _level );
        _out.Write( "segmentID" );
        _out.Write( " = " );
        _out.WriteLine( segmentID );
    }
    
    
    XBUtil.indent( _out, _level );
    _out.Write( "lastSegment" );
    _out.Write( " = " );
    // TextWriter writes a bool as True or False here, unlike the lowercase form that encodeContent
    // uses.
    _out.WriteLine( lastSegment );
    
    
    // Null nested objects are skipped rather than printed as empty braces.
    if ((deviceList != null))
        deviceList.print(_out, "deviceList", _level);
    if ((extensions != null))
        extensions.print(_out, "extensions", _level);
}

public virtual void print(
    TextWriter _out,
    String _varName,
    int _level
    )
{
    
    XBUtil.indent( _out, _level );
    if (_varName.Length != 0)
    {
         _out.Write( _varName );
         _out.WriteLine( " {" );
    }
    else
    {
         _out.WriteLine( "{" );
    }
    // Namespaces, attributes and content all share the level one deeper than the braces.
    printNamespaces( _out, _level + 1 );
    printAttrs( _out, _level + 1 );
    printContent( _out, _level + 1 );
    XBUtil.indent( _out, _level );
    _out.WriteLine( "}" );
}
}
}
