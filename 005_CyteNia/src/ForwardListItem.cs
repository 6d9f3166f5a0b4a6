/*
 * Reads and writes one XML element with five child elements, using the xbinder runtime. decode
 * handles the element's attributes and then calls decodeContent, which matches the children one at
 * a time in the fixed order of particleInfo. Only the second child, forwardStatus, is required.
 * encodeContent writes the children back in the same order and leaves out any optional child that
 * is not set. A reference field counts as unset while it is null, and ringCount uses the separate
 * _set_ringCount flag. Getters throw XBException on an unset value, while the isSet methods test
 * for a value without throwing.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class ForwardListItem : XBComplexType, XBPrintable  {
/// <summary>Element is empty.</summary>
protected bool elementEmpty;
protected ForwardingType forwardingType;
/// <summary>
/// Has no presence flag, so it is always encoded and printed, and is false until it is set or
/// decoded.
/// </summary>
protected bool forwardStatus;
protected DeviceID forwardDN;
protected ForwardDefault forwardDefault;
protected long ringCount;
/// <summary>
/// Tracks whether ringCount holds a value, since a long cannot be null; setRingCount(long), the
/// RingCount setter and decodeContent set it to true.
/// </summary>
protected bool _set_ringCount;
public ForwardListItem()
{
}
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(278944916));
/// <summary>
/// Qualified names of the child elements, in the order decodeContent expects them: index 0
/// forwardingType, 1 forwardStatus, 2 forwardDN, 3 forwardDefault, 4 ringCount.
/// </summary>
protected static Object[] particleInfo = {new XBQualifiedName(j.fl(279008748),j.fl(278943350)),new XBQualifiedName(j.fl(279008748),j.fl(278942581)),new XBQualifiedName(j.fl(279008748),j.fl(278943245)),new XBQualifiedName(j.fl(279008748),j.fl(278942465)),new XBQualifiedName(j.fl(279008748),j.fl(278941783))};
/// <summary>
/// Throws instead of returning null, so callers that may meet an absent child should check
/// isSetForwardingType first.
/// </summary>
public ForwardingType getForwardingType() {
    if (forwardingType == null) {
        throw new XBException(j.fl(278942492)); 
    }
    return forwardingType;
}
public bool isSetForwardingType() {
    return (forwardingType != null);
}
public void setForwardingType(ForwardingType value) {
    forwardingType = value;
}
public ForwardingType ForwardingType {
    get { 
        if (forwardingType == null) {
            throw new XBException(j.fl(278942492)); 
        }
        return forwardingType;
    } 
    set {  
        forwardingType = value;
    }
}
public bool getForwardStatus() {
    return forwardStatus;
}
public void setForwardStatus(bool value) {
    forwardStatus = value;
}
public bool ForwardStatus {
    get { 
        return forwardStatus;
    } 
    set {  
        forwardStatus = value;
    }
}
public DeviceID getForwardDN() {
    if (forwardDN == null) {
        throw new XBException(j.fl(278944930)); 
    }
    return forwardDN;
}
public bool isSetForwardDN() {
    return (forwardDN != null);
}
public void setForwardDN(DeviceID value) {
    forwardDN = value;
}
public DeviceID ForwardDN {
    get { 
        if (forwardDN == null) {
            throw new XBException(j.fl(278944930)); 
        }
        return forwardDN;
    } 
    set {  
        forwardDN = value;
    }
}
public ForwardDefault getForwardDefault() {
    if (forwardDefault == null) {
        throw new XBException(j.fl(278942521)); 
    }
    return forwardDefault;
}
public bool isSetForwardDefault() {
    return (forwardDefault != null);
}
public void setForwardDefault(ForwardDefault value) {
    forwardDefault = value;
}
public ForwardDefault ForwardDefault {
    get { 
        if (forwardDefault == null) {
            throw new XBException(j.fl(278942521)); 
        }
        return forwardDefault;
    } 
    set {  
        forwardDefault = value;
    }
}
/// <summary>
/// The range is inclusive, and only decodeContent and encodeContent check it, not the setters.
/// setRingCount(0) succeeds, but encoding then throws XBValueVioException.
/// </summary>
public static readonly long _ringCountMIN = 1L;
public static readonly long _ringCountMAX = 100L;
public long getRingCount() {
    if (!_set_ringCount) {
        throw new XBException(j.fl(278942434)); 
    }
    return ringCount;
}
public bool isSetRingCount() {
    return _set_ringCount;
}
public void setRingCount(long value) {
    ringCount = value;
    _set_ringCount = true;
}
/// <summary>
/// This overload marks ringCount as unset and leaves the stored number in place. Afterwards encode
/// omits the child and getRingCount throws.
/// </summary>
public void setRingCount() {
    _set_ringCount = false;
}
public long RingCount {
    get { 
        if (!_set_ringCount) {
            throw new XBException(j.fl(278942434)); 
        }
        return ringCount;
    } 
    set {  
        ringCount = value;
        _set_ringCount = true;
    }
}
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
}
/// <summary>
/// No attributes are declared, so every attribute is refused with false; decode ignores the return
/// value.
/// </summary>
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
{
    return false;
}
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
{
}
protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
    try {
        // moreFlag tracks whether there is still an element to match against the next particle. An
        // empty element starts it at false.
        bool moreFlag = 
            ((elementEmpty) ? (false) : (XMLStreamHelper.moveToContentElement(reader))); 
        if (moreFlag) {
            String therLocalName_1 = null;
            String therNamespaceURI_1 = null;
            therLocalName_1 = reader.LocalName;
            therNamespaceURI_1 = reader.NamespaceURI;
            // The first child is optional. On a name mismatch the same name falls through to the
            // forwardStatus test.
            if (moreFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],therNamespaceURI_1,therLocalName_1)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String XStext = reader.ReadString();
                XStext = XBSimpleType.whitespaceCollapse(XStext);
                // Each matched child moves the reader on and refreshes the current name, so the
                // next test compares against the element that follows.
                forwardingType  = ForwardingType.decode(XStext, xbContext);
                moreFlag = XMLStreamHelper.moveToContentElement(reader);
                if (moreFlag) {
                    therLocalName_1 = reader.LocalName;
                    therNamespaceURI_1 = reader.NamespaceURI;
                }
            }
            // The forwardStatus child is required. If the name does not match, the else branch
            // reports the element that stands there, or an occurrences error when no element
            // remains.
            if (moreFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],therNamespaceURI_1,therLocalName_1)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String XStext = reader.ReadString();
                XStext = XBSimpleType.whitespaceCollapse(XStext);
                forwardStatus  = XBSimpleType.parseBoolean(XStext);
                moreFlag = XMLStreamHelper.moveToContentElement(reader);
                if (moreFlag) {
                    therLocalName_1 = reader.LocalName;
                    therNamespaceURI_1 = reader.NamespaceURI;
                }
            } else { 
                if (moreFlag) {
                    throw new XBUnexpectedElementException(therNamespaceURI_1,therLocalName_1);
                }
                throw new XBOccurrencesException(0, j.fl(278942581));
            } 
            if (moreFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],therNamespaceURI_1,therLocalName_1)) {
                // The DeviceID child is a complex type, so it decodes its own subtree instead of
                // being parsed from text.
                forwardDN = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                forwardDN.decode(reader,xbContext, false, false);
                moreFlag = XMLStreamHelper.moveToContentElement(reader);
                if (moreFlag) {
                    therLocalName_1 = reader.LocalName;
                    therNamespaceURI_1 = reader.NamespaceURI;
                }
            }
            if (moreFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],therNamespaceURI_1,therLocalName_1)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String XStext = reader.ReadString();
                XStext = XBSimpleType.whitespaceCollapse(XStext);
                forwardDefault  = ForwardDefault.decode(XStext, xbContext);
                moreFlag = XMLStreamHelper.moveToContentElement(reader);
                if (moreFlag) {
                    therLocalName_1 = reader.LocalName;
                    therNamespaceURI_1 = reader.NamespaceURI;
                }
            }
            if (moreFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],therNamespaceURI_1,therLocalName_1)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String XStext = reader.ReadString();
                XStext = XBSimpleType.whitespaceCollapse(XStext);
                ringCount  = XBSimpleType.parseInt64(XStext);
                // Checked after parsing, so 0 or 150 throws XBValueVioException, while 1 and 100
                // pass.
                if ((_ringCountMIN > ringCount ) || (_ringCountMAX < ringCount)) {
                    throw new XBValueVioException(ringCount);
                }
                _set_ringCount = true;
                // This is the last particle, so there is no name to refresh; moreFlag alone tells
                // whether anything follows.
                moreFlag = XMLStreamHelper.moveToContentElement(reader);
            }
            // decode passes true here, so any element left after ringCount is an error. With
            // false, the caller gets moreFlag back and can go on reading.
            if (decodeAllContent && moreFlag) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        } else {
            throw new XBOccurrencesException(0); 
        }
        return moreFlag;
    } catch (XmlException xmlex) {
        throw new XBException(xmlex.ToString(), xmlex);
    }
}
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
    String XStext;
    if (forwardingType != null) {
        encoder.encodeStartElement(j.fl(278943350), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        XStext = ForwardingType.encode(forwardingType, xbContext);
        encoder.encodeChars(XStext);
        encoder.encodeEndElement(); 
    }
    encoder.encodeStartElement(j.fl(278942581), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    // Convert.ToString gives "True" or "False", and lowercasing yields the XML Schema boolean form
    // "true" or "false", which needs no escaping.
    XStext = System.Convert.ToString(forwardStatus).ToLower();
    encoder.encodeCharsNoEscaping(XStext);
    encoder.encodeEndElement(); 
    if (forwardDN != null) {
        encoder.encodeStartElement(j.fl(278943245), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        forwardDN.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement(); 
    }
    if (forwardDefault != null) {
        encoder.encodeStartElement(j.fl(278942465), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        XStext = ForwardDefault.encode(forwardDefault, xbContext);
        encoder.encodeChars(XStext);
        encoder.encodeEndElement(); 
    }
    if (_set_ringCount) {
        encoder.encodeStartElement(j.fl(278941783), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        // This range check also covers values stored through the setters, which do not check it
        // themselves.
        if ((_ringCountMIN > ringCount ) || (_ringCountMAX < ringCount)) {
            throw new XBValueVioException(ringCount);
        }
        XStext = ringCount.ToString();
        encoder.encodeCharsNoEscaping(XStext);
        encoder.encodeEndElement(); 
    }
}
public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
    base.decodeNamespaces(reader);
    // Taken while the reader is still on the element node, before the loop below moves it onto
    // attribute nodes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool more = reader.MoveToFirstAttribute(); more; 
            more = reader.MoveToNextAttribute()) {
        String value = reader.Value;
        String NS_URI = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in the two namespaces compared here are skipped; all other attributes go to
        // decodeAttr.
        if ((NS_URI.CompareTo(j.fl(279007303)) != 0) && 
            (NS_URI.CompareTo(j.fl(279007351)) != 0)) {
            decodeAttr(name, NS_URI, prefix, value, null, xbContext);
        }
    }
    validateAttrs(null);
    // A nilled element must be empty, and its content is not decoded, so the fields keep whatever
    // values they held before.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
    }
    decodeContent(reader, xbContext, true);
}
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
            XBQualifiedName elemDeclType, bool ignoreContent)
{
    base.encodeNamespaces(encoder);
    // An xsi:type is written only when the declared element type is given and differs from this
    // type.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
        // Writes a single attribute in place of any content and returns before encodeContent.
        encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
        return;
    }
    encodeContent(encoder, xbContext);
}
public virtual void printAttrs(TextWriter _out, int _level)
{
}
/// <summary>
/// Follows the same presence rules as encodeContent, writing one indented line of name, separator
/// and value per child. forwardDN prints itself.
/// </summary>
public virtual void printContent(TextWriter _out, int _level)
{
    if (forwardingType != null) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(278943350));
        _out.Write(j.fl(279007535));
        _out.WriteLine(forwardingType);
    }
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(278942581));
    _out.Write(j.fl(279007535));
    _out.WriteLine(forwardStatus);
    if (forwardDN != null) {
        forwardDN.print(_out, j.fl(278943245), _level); 
    }
    if (forwardDefault != null) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(278942465));
        _out.Write(j.fl(279007535));
        _out.WriteLine(forwardDefault);
    }
    if (_set_ringCount) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(278941783));
        _out.Write(j.fl(279007535));
        _out.WriteLine(ringCount);
    }
}
/// <summary>
/// _varName must not be null because its Length is read. The body is printed one level deeper, and
/// the closing line returns to the caller's level.
/// </summary>
public virtual void print(TextWriter _out, String _varName,int _level)
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(279009094)); 
    } else {
        _out.WriteLine(j.fl(279009097));
    }
    _level ++;
    base.printNamespaces(_out, _level);
    printAttrs(_out, _level);
    printContent(_out, _level);
    _level --;
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
}
}
}
