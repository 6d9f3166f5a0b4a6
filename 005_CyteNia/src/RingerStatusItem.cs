using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
/// <summary>
/// Binds one ringer status entry: ringer and ringMode are required, ringCount, ringPattern and
/// ringVolAbs are optional, each with a _set_ flag that records presence because a value type has
/// no null.
/// </summary>
public class RingerStatusItem :  XBComplexType, XBPrintable {

	protected bool elementEmpty;
	protected String ringer;
	protected RingMode ringMode;
	protected ushort ringCount;
	protected bool _set_ringCount = false;
	protected long ringPattern;
	protected bool _set_ringPattern = false;
	protected byte ringVolAbs;
	protected bool _set_ringVolAbs = false;

/**
 * Default ctor.
 */
public RingerStatusItem() {
}

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(j.fl(279008748), j.fl(279126875));
    /// <summary>
    /// Element names in schema order; decodeContent and encodeContent index this array, so its
    /// order must match the order the elements are read and written.
    /// </summary>
    protected static object[] particleInfo =
        { new XBQualifiedName(j.fl(279008748), j.fl(278930339)),
      new XBQualifiedName(j.fl(279008748), j.fl(279126663)),
      new XBQualifiedName(j.fl(279008748), j.fl(278941783)),
      new XBQualifiedName(j.fl(279008748), j.fl(279126311)),
      new XBQualifiedName(j.fl(279008748), j.fl(279126896)) };
    /// <summary>
    /// Inclusive upper bounds checked on both decode and encode; 1000 rings passes, 1001 throws
    /// XBValueVioException.
    /// </summary>
    public static readonly ushort _ringCountMAX = (ushort)(1000);
    public static readonly byte _ringVolAbsMAX = (byte)(100);

/**
 * Returns a value for the ringer attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1312]
 * 	XSD Type: RingerID
 */
public String getRinger() { 
    return  ringer;
}

/**
 * Sets a value for the ringer attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1312]
 * 	XSD Type: RingerID
 */
public void setRinger(String value) { 
    ringer = value;
}
public String Ringer {
    get {
        return ringer;
    }
    set {
       ringer = value;
    }
}

/**
 * Returns a value for the ringMode attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1313]
 * 	XSD Type: RingMode
 */
public RingMode getRingMode() { 
    // ringMode has no default, so reading it before it is set or decoded throws instead of
    // returning null.
    if (ringMode == null) throw new XBException(j.fl(279126695));
    return  ringMode;
}
/**
 * Checks if a value has been set for the RingMode attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1313]
 * 	XSD Type: RingMode
 */
public bool isSetRingMode() { 
    return ringMode != null;
}
/**
 * Sets a value for the ringMode attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1313]
 * 	XSD Type: RingMode
 */
public void setRingMode(RingMode value) { 
    ringMode = value;
}
public RingMode RingMode {
    get {
        if (ringMode == null) throw new XBException(j.fl(279126695));
        return ringMode;
    }
    set {
       ringMode = value;
    }
}

/**
 * Returns a value for the ringCount attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1314]
 * 	XSD Type: unsignedShort
 */
public ushort getRingCount() { 
    if (!_set_ringCount) throw new XBException(j.fl(278942434));
    return  ringCount;
}
/**
 * Checks if a value has been set for the RingCount attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1314]
 * 	XSD Type: unsignedShort
 */
public bool isSetRingCount() { return _set_ringCount; }
/**
 * Sets a value for the ringCount attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1314]
 * 	XSD Type: unsignedShort
 */
public void setRingCount(ushort value) { 
    ringCount = value;
    _set_ringCount = true;
}
/// <summary>
/// This overload takes no value and clears the presence flag, so the field is left out of encoding
/// and printing; the stored number is kept but unused.
/// </summary>
public void setRingCount() { 
    _set_ringCount = false;
}
public ushort RingCount {
    get {
        if (!_set_ringCount) throw new XBException(j.fl(278942434));
        return ringCount;
    }
    set {
       ringCount = value;
       _set_ringCount = true;
    }
}

/**
 * Returns a value for the ringPattern attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1315]
 * 	XSD Type: integer
 */
public long getRingPattern() { 
    if (!_set_ringPattern) throw new XBException(j.fl(279126446));
    return  ringPattern;
}
/**
 * Checks if a value has been set for the RingPattern attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1315]
 * 	XSD Type: integer
 */
public bool isSetRingPattern() { return _set_ringPattern; }
/**
 * Sets a value for the ringPattern attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1315]
 * 	XSD Type: integer
 */
public void setRingPattern(long value) { 
    ringPattern = value;
    _set_ringPattern = true;
}
public void setRingPattern() { 
    _set_ringPattern = false;
}
public long RingPattern {
    get {
        if (!_set_ringPattern) throw new XBException(j.fl(279126446));
        return ringPattern;
    }
    set {
       ringPattern = value;
       _set_ringPattern = true;
    }
}

/**
 * Returns a value for the ringVolAbs attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1316]
 * 	XSD Type: unsignedByte
 */
public byte getRingVolAbs() { 
    if (!_set_ringVolAbs) throw new XBException(j.fl(279126787));
    return  ringVolAbs;
}
/**
 * Checks if a value has been set for the RingVolAbs attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1316]
 * 	XSD Type: unsignedByte
 */
public bool isSetRingVolAbs() { return _set_ringVolAbs; }
/**
 * Sets a value for the ringVolAbs attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 1316]
 * 	XSD Type: unsignedByte
 */
public void setRingVolAbs(byte value) { 
    ringVolAbs = value;
    _set_ringVolAbs = true;
}
public void setRingVolAbs() { 
    _set_ringVolAbs = false;
}
public byte RingVolAbs {
    get {
        if (!_set_ringVolAbs) throw new XBException(j.fl(279126787));
        return ringVolAbs;
    }
    set {
       ringVolAbs = value;
       _set_ringVolAbs = true;
    }
}

protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}

protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;    // Attribute was not found
}

protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

/// <summary>
/// Reads the child elements strictly in schema order and returns whether the reader still sits on
/// an element afterwards. Each matched element advances the reader and refreshes localName and
/// namespaceURI, so the next test sees the following sibling.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
    bool decodeAllContent) 
{
    try {
    bool ok;
    // An empty element such as a self-closing tag has no children; since ringer is required, this
    // leads to XBOccurrencesException below.
    if (elementEmpty) ok = false;
    else ok = XMLStreamHelper.moveToContentElement(reader);
    if (ok) {
        String localName = null;
        String namespaceURI = null;
        // Get the local name and namespace URI
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceURI,localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String rt4 = reader.ReadString();
            ringer = RingerID.decode(rt4, xbContext);            
            ok = XMLStreamHelper.moveToContentElement(reader);
            if (ok) {
                // Get the local name and namespace URI
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
            // The first two elements are mandatory: a different element throws unexpected-element,
            // and running out of elements throws an occurrences error.
            if (ok) throw new XBUnexpectedElementException(namespaceURI, localName);
            else throw new XBOccurrencesException(0, j.fl(278930339));
        }
        if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],namespaceURI,localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String value = reader.ReadString();
            value = XBSimpleType.whitespaceCollapse(value);
            ringMode = CyteNia.RingMode.decode(value, xbContext);            
            ok = XMLStreamHelper.moveToContentElement(reader);
            if (ok) {
                // Get the local name and namespace URI
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
            if (ok) throw new XBUnexpectedElementException(namespaceURI, localName);
            else throw new XBOccurrencesException(0, j.fl(279126663));
        }
        // Optional elements have no else branch; when absent, the test simply falls through to the
        // next particle and the flag stays false.
        if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],namespaceURI,localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String value = reader.ReadString();
            value = XBSimpleType.whitespaceCollapse(value);
            ringCount = XBSimpleType.parseUInt16(value);
            // The ushort parse already rejects values above 65535; this narrows the accepted range
            // to 0..1000.
            if (_ringCountMAX < ringCount)
                throw new XBValueVioException((int)ringCount);
            _set_ringCount=true;
            ok = XMLStreamHelper.moveToContentElement(reader);
            if (ok) {
                // Get the local name and namespace URI
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],namespaceURI,localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String value = reader.ReadString();
            value = XBSimpleType.whitespaceCollapse(value);
            // The schema type is integer but the value is held in a long, so the parse bounds the
            // range to 64 bits.
            ringPattern = XBSimpleType.parseInt64(value);
            _set_ringPattern=true;
            ok = XMLStreamHelper.moveToContentElement(reader);
            if (ok) {
                // Get the local name and namespace URI
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],namespaceURI,localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String value = reader.ReadString();
            value = XBSimpleType.whitespaceCollapse(value);
            ringVolAbs = XBSimpleType.parseByte(value);
            // A byte parse accepts 0..255; values 101..255 are rejected here.
            if (_ringVolAbsMAX < ringVolAbs)
                throw new XBValueVioException((int)ringVolAbs);
            _set_ringVolAbs=true;
            ok = XMLStreamHelper.moveToContentElement(reader);
        }
        // When the whole content must be consumed, any element still left after the five known
        // ones is an error.
        if (decodeAllContent) {
            // Test for unexpected element
            if (ok) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
    }
    else throw new XBOccurrencesException(0);
    return ok;
    }
    catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
    }
}

/// <summary>
/// Writes elements in the same order decodeContent expects. Optional ones are written only when
/// their flag is set, and the range checks repeat here because setters accept any ushort or byte.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    encoder.encodeStartElement(j.fl(278930339), _csta.NS_URI, _csta.NS_PREFIX);
    String rt5 = CyteNia.RingerID.encode(ringer, xbContext);
    encoder.encodeChars(rt5);
    encoder.encodeEndElement();
    // The required ringMode check happens after ringer has already been written, so a failure here
    // leaves a partial element in the encoder.
    if (ringMode == null) throw new XBException(j.fl(279126695));
    encoder.encodeStartElement(j.fl(279126663),
        _csta.NS_URI, _csta.NS_PREFIX);
    rt5 = CyteNia.RingMode.encode(ringMode, xbContext);
    encoder.encodeChars(rt5);
    encoder.encodeEndElement();
    if (_set_ringCount) {
        encoder.encodeStartElement(j.fl(278941783),
            _csta.NS_URI, _csta.NS_PREFIX);
        if (_ringCountMAX < ringCount) throw new XBValueVioException((int)ringCount);
        rt5 = ringCount.ToString();
        // Decimal digits from ToString need no XML escaping.
        encoder.encodeCharsNoEscaping(rt5);
        encoder.encodeEndElement();
    }
    if (_set_ringPattern) {
        encoder.encodeStartElement(j.fl(279126311),
            _csta.NS_URI, _csta.NS_PREFIX);
        rt5 = ringPattern.ToString();
        encoder.encodeCharsNoEscaping(rt5);
        encoder.encodeEndElement();
    }
    if (_set_ringVolAbs) {
        encoder.encodeStartElement(j.fl(279126896),
            _csta.NS_URI, _csta.NS_PREFIX);
        if (_ringVolAbsMAX < ringVolAbs) throw new XBValueVioException((int)ringVolAbs);
        rt5 = ringVolAbs.ToString();
        encoder.encodeCharsNoEscaping(rt5);
        encoder.encodeEndElement();
    }
}

// Decode from reader
public virtual void decode(XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault)
{
    // Decode namespaces
    decodeNamespaces(reader);

    // Must be read before the attribute loop moves the reader off the element node.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool ok = reader.MoveToFirstAttribute (); ok; ok = reader.MoveToNextAttribute ()) {
        String tStr = reader.Value; 
        String attrNS = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in the two namespaces excluded here are skipped and not passed to decodeAttr;
        // the presence-flag array is null because this type declares no attributes.
        if (attrNS.CompareTo(j.fl(279007303)) != 0 &&
            attrNS.CompareTo(j.fl(279007351)) != 0) {
                decodeAttr(attrLocalName, attrNS, attrPrefix, tStr, null, xbContext);
        }
    }

    validateAttrs(null);

    // A nilled element must have no content; the fields keep their prior values.
    if (isNilled) {
        // Assert empty element content
        XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
    // Decode element content
    decodeContent(reader, xbContext, true);
    }
}

// Encode to encoder
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent)
{
    encodeNamespaces(encoder);
    // An xsi:type is written only when the declared element type differs from this type.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);

    // Writes a nil-style attribute and no content, so required fields are not checked on this
    // path.
    if (ignoreContent) {
        encoder.encodeAttr (j.fl(279007251), j.fl(279007303), 
                            j.fl(279007269), j.fl(279007279));
        return;
    }

    // Encode element content
    encodeContent(encoder,xbContext);
}

public virtual void printAttrs(TextWriter _out, int _level) {
}

public virtual void printContent(TextWriter _out, int _level) {
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(278930339));
    _out.Write(j.fl(279007535));
    // ringer is printed even when null, since it has no presence check.
    _out.WriteLine(ringer);

    if (ringMode != null) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(279126663));
        _out.Write(j.fl(279007535));
        _out.WriteLine(ringMode);
    }

    if (_set_ringCount == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(278941783));
        _out.Write(j.fl(279007535));
        _out.WriteLine(ringCount);
    }

    if (_set_ringPattern == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(279126311));
        _out.Write(j.fl(279007535));
        _out.WriteLine(ringPattern);
    }

    if (_set_ringVolAbs == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(279126896));
        _out.Write(j.fl(279007535));
        _out.WriteLine(ringVolAbs);
    }

}

/**
 * Prints an indented version of the content of this object.  Useful
 * for displaying objects in human readable form.
 */
public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(279009094));
    }
    else {
        _out.WriteLine (j.fl(279009097));
    }

    // Print namespace attributes
    printNamespaces(_out, _level+1);

    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
}
}
}
