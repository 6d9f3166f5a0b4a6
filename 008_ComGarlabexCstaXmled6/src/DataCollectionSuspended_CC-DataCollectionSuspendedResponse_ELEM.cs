/*
 * Binds the DataCollectionSuspended and DataCollectionSuspendedResponse XML messages, plus a
 * capabilities element, to objects that can be decoded from an XmlTextReader, encoded through an
 * XBXmlEncoder and printed as indented text. Each _CC class handles a whole document. It checks
 * the root element's name, creates the matching _ELEM object and passes the reader to it, then
 * rejects any element that follows the root. Each _ELEM or Caps class decodes in a fixed order:
 * namespace declarations, the empty-element check, attributes, then child elements in schema order
 * through decodeContent. Encoding mirrors this: the _CC writes the root start tag and
 * schema-location attributes before the element writes its own children. The XBContext held by a
 * _CC is passed down through every decode and encode call, and decode clears its schema-location
 * state first.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using com.garlabex.xbinder.runtime;
    using System;
    using System.IO;
    using System.Xml;

//------------------------------------
// core element class
//------------------------------------
public class DataCollectionSuspended_CC : XBDocumentCodec, XBPrintable { 

    /// <summary>
    /// The wrapped element stays null until decode or a setter supplies it, so calling encode on a
    /// fresh instance throws.
    /// </summary>
    public DataCollectionSuspended_CC()
    {
    }
//--element instance variable
    protected bool elementEmpty;
    /// <summary>
    /// The single root payload. Null means unset: the getter, the property and encode treat that as
    /// an error, while print skips it.
    /// </summary>
    protected DataCollectionSuspended_ELEM dataCollectionSuspended;
//--

    public XBContext _xbContext= new XBContext();

    /// <summary>
    /// Holds the one expected root name; decode casts entry 0 and compares it with the reader's
    /// current local name and namespace.
    /// </summary>
    protected static object[] particleInfo =   {
    new XBQualifiedName(_xmlns_xbs_schema.NS_URI, "DataCollectionSuspended"),
    };

//--element accessors

public DataCollectionSuspended_ELEM getDataCollectionSuspended()
{
    // Throws XBException instead of returning null, so callers that may see an absent element
    // should check isSetDataCollectionSuspended first.
    if (dataCollectionSuspended == null) {
        throw new XBException("getDataCollectionSuspended: 'dataCollectionSuspended' not set");
    }
    return dataCollectionSuspended;
}

public bool isSetDataCollectionSuspended()
{
    return (dataCollectionSuspended != null);
}

/// <summary>
/// Accepts null, which puts the wrapper back into the unset state.
/// </summary>
public void setDataCollectionSuspended(DataCollectionSuspended_ELEM value)
{
    dataCollectionSuspended = value;
}

/// <summary>
/// Property form of the same accessors, with the same throw-on-null rule in the getter.
/// </summary>
public DataCollectionSuspended_ELEM DataCollectionSuspended
{
    get
    {
        if (dataCollectionSuspended == null) {
            throw new XBException("getDataCollectionSuspended: 'dataCollectionSuspended' not set");
        }
        return dataCollectionSuspended;
    }
    set
    {
        dataCollectionSuspended = value;
    }
}

//--
//-- decoding
public void decodeDocument(XmlTextReader reader)
{
    // beginDocumentDecode runs first so the reader is positioned on the root element before decode
    // reads its name.
    XMLStreamHelper.beginDocumentDecode(reader);
    // Uses this instance's own context, so the same context object is shared with a later
    // encodeDocument call on this wrapper.
    decode(reader, _xbContext);
}

//-- encoding
public void encodeDocument(XBXmlEncoder encoder)
{
    // Writes the document start before the root; calling encode directly leaves it out.
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
}

//-- decoding
public virtual void decode(XmlTextReader reader, 
        XBContext xbContext)
{
    // Clears schema-location state left by any earlier decode with the same context before the
    // root's attributes are read.
    xbContext.clearSchemaLocationAttrs();
    try {
        string name = null;
        string ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;

        bool hasMoreEls = true;
        // On a match, a fresh element object replaces any payload held before and decodes from the
        // reader.
        if (hasMoreEls && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name) ) {
            dataCollectionSuspended = new DataCollectionSuspended_ELEM();
            // Schema-location attributes are read from the root start tag before the element
            // decode moves the reader past it.
            xbContext.decodeSchemaLocationAttrs(reader);
            dataCollectionSuspended.decode(
                reader, xbContext, false, false);
            // Runs after the element's content has been consumed; a true result means another
            // element sits at this level.
            hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
        } else {
            if (hasMoreEls) {
                // A root with any other name is rejected, and its namespace and name go into the
                // exception.
                throw new XBUnexpectedElementException(ns, name);
            } else {
                throw new XBOccurrencesException(0, 
                    "dataCollectionSuspended");
            }
        }

        // Only one root element is allowed, so anything found after it is reported as unexpected.
        if (hasMoreEls) {
            throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
        }

    } catch (XmlException e) {
        // Reader parse errors are rewrapped as XBException with the original kept as the inner
        // exception, so callers catch one exception type.
        throw new XBException(e.ToString(), e);
    }
}

//-- encoding
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
{
    // Fails before any start tag is written, so an unset payload never leaves an open element in
    // the output.
    if (dataCollectionSuspended == null) {
        throw new XBException(
            "getDataCollectionSuspended: 'dataCollectionSuspended' not set");
    }

    // The root tag is always written in the _csta namespace with its prefix.
    encoder.encodeStartElement(
        "DataCollectionSuspended",
        _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes belong on the still-open root start tag, so they must come before
    // any child content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    // A null declared type means the element writes no xsi:type, and false for ignoreContent means
    // full content rather than xsi:nil.
    dataCollectionSuspended.encode(
        encoder, xbContext, (XBQualifiedName)null, false);
    encoder.encodeEndElement();
}

/// <summary>
/// With _varName "doc" at level 0 this prints a "doc = DataCollectionSuspended ..." header, the
/// nested element at level 1, then "}". _varName must not be null because its Length is read.
/// </summary>
public virtual void print(TextWriter _out, string _varName, int _level)
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = DataCollectionSuspended (CSTAXMLEd2$DataCollectionSuspended_CC) {");
    } else {
        _out.WriteLine("DataCollectionSuspended (CSTAXMLEd2$DataCollectionSuspended_CC) {");
    }
    ++_level;

    // An unset payload prints as an empty pair of braces instead of throwing like the getter.
    if (dataCollectionSuspended != null) {
        dataCollectionSuspended.print(_out, "dataCollectionSuspended", _level);
    }

    --_level;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}

} // end of class DataCollectionSuspended_CC

//------------------------------------
// element class
//------------------------------------
public class DataCollectionSuspended_ELEM : XBComplexType, XBPrintable { 
    /// <summary>
    /// Both child fields start null and elementEmpty starts false until decode sets them.
    /// </summary>
    public DataCollectionSuspended_ELEM()
    {
    }

    /// <summary>
    /// Compared in encode with the caller's declared type to decide whether to write xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE= 
        new XBQualifiedName(_xmlns_xbs_schema.NS_URI, "DataCollectionSuspended.ELEM");

//--element instance variable
    protected bool elementEmpty;
    /// <summary>
    /// Required child. decodeContent fails without it, and encodeContent writes its element
    /// unconditionally.
    /// </summary>
    protected string dcollCrossRefID;
    /// <summary>
    /// Optional child; null means absent, and both encode and print skip it.
    /// </summary>
    protected CSTACommonArguments extensions;
//--
    protected static object[] particleInfo = {
        new XBQualifiedName(_xmlns_xbs_schema.NS_URI, 
			"dcollCrossRefID"),
        new XBQualifiedName(_xmlns_xbs_schema.NS_URI, 
			"extensions"),
    };

//--element accessors

public string getDcollCrossRefID()
{
    // Unlike the extensions getter, this returns null without throwing when the ID was never set.
    return dcollCrossRefID;
}

public void setDcollCrossRefID(string value)
{
    dcollCrossRefID = value;
}

public string DcollCrossRefID
{
    get
    {
        return dcollCrossRefID;
    }
    set
    {
        dcollCrossRefID = value;
    }
}

/// <summary>
/// Throws when absent; isSetExtensions tests presence without throwing.
/// </summary>
public CSTACommonArguments getExtensions()
{
    if (extensions == null) {
        throw new XBException("getExtensions: 'extensions' not set");
    }
    return extensions;
}

public bool isSetExtensions()
{
    return (extensions != null);
}

public void setExtensions(CSTACommonArguments value)
{
    extensions = value;
}

public CSTACommonArguments Extensions
{
    get
    {
        if (extensions == null) {
            throw new XBException("getExtensions: 'extensions' not set");
        }
        return extensions;
    }
    set
    {
        extensions = value;
    }
}

//--
//--
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
        // nothing to do here
}

/// <summary>
/// No attributes are defined for this element, so every non-namespace attribute passed in is
/// ignored rather than rejected.
/// </summary>
protected virtual bool decodeAttr(
    string name, string ns, string prefix, string text,
    bool[] _attrPresenceFlags, XBContext xbContext)
{
    return false;
}

protected virtual void encodeAttrs(
    XBXmlEncoder encoder, XBContext xbContext)
{
}

/// <summary>
/// Returns whether elements remain after the children this type knows about. When decodeAllContent
/// is true, a remaining element throws instead.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, 
        XBContext xbContext, bool decodeAllContent)
{
    try {
        bool hasMoreEls;
        // For a self-closing tag, elementEmpty was already set in decode, so the reader is not
        // advanced into a following element.
        if (elementEmpty) {
            hasMoreEls = false;
        } else {
            hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
        }

        if (hasMoreEls) {

            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;

            // The ID must be the first child, and any other first element fails here.
            if (hasMoreEls && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name) ) {
                xbContext.decodeSchemaLocationAttrs(reader);
                // ReadString collects the element's text, and DcollCrossRefID.decode converts it
                // to the stored string.
                string sval = reader.ReadString();
                dcollCrossRefID = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.decode(
                    sval, xbContext);
                hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
                // Name and namespace are refreshed only when another element follows, so the
                // extensions check compares against that next element.
                if (hasMoreEls) {
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                }
            } else {
                if (hasMoreEls) {
                    throw new XBUnexpectedElementException(ns, name);
                } else {
                    throw new XBOccurrencesException(0, 
                        "dcollCrossRefID");
                }
            }

            // extensions is optional: when the next element has another name, the field keeps its
            // value and that element falls through to the leftover check.
            if (hasMoreEls && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name) ) {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(
                    reader, xbContext, false, false);
                hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
            }

            // Example: with children dcollCrossRefID, extensions, foo, hasMoreEls is still true
            // after extensions, so foo is reported as unexpected.
            if (decodeAllContent && hasMoreEls) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        } else {
            // An empty element, or one with no child elements, cannot supply the required ID and
            // fails with an occurrence count of zero.
            throw new XBOccurrencesException(0);
        }

        return hasMoreEls;

    } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
    }
}

/// <summary>
/// Children are written in schema order with the ID first, the same order decodeContent expects.
/// </summary>
protected virtual void encodeContent(
    XBXmlEncoder encoder, XBContext xbContext)
{
    encoder.encodeStartElement(
        "dcollCrossRefID",
        _csta.NS_URI, _csta.NS_PREFIX);
    // DcollCrossRefID.encode turns the stored value into text, and encodeChars writes that text as
    // the element's content.
    string sval =  Com.Garlabex.Csta.Xmled6.DcollCrossRefID.encode(
        dcollCrossRefID, xbContext);
    encoder.encodeChars(sval);
    encoder.encodeEndElement();
    // extensions is written with the _accept_call namespace and prefix, while the ID uses _csta.
    if (extensions != null) {
        encoder.encodeStartElement(
            "extensions",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(
            encoder, xbContext, (XBQualifiedName)null, false);
        encoder.encodeEndElement();
    }
}
//-- decoding
public virtual void decode(XmlTextReader reader, 
        XBContext xbContext, bool isNilled, bool hasDefault)
{
    //-- call base class to handle any namespace declarations
    base.decodeNamespaces(reader);

    //-- determine whether this is an empty element or not
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Attributes in either xmlns namespace are skipped; namespace declarations go through
    // decodeNamespaces instead.
    for (bool hasMoreAttrs = reader.MoveToFirstAttribute();
                hasMoreAttrs;
                hasMoreAttrs = reader.MoveToNextAttribute())
    {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        if (ns.CompareTo(_xmlns_prefix.NS_URI) != 0 &&
            ns.CompareTo(_xmlns.NS_URI) != 0) {
            decodeAttr(name, ns, prefix, text, null, xbContext);
        }
    }
    // Passing null means no presence flags are tracked; this type has no attributes to check.
    validateAttrs(null);
    // A nilled element must be empty. The fields keep their earlier values and content decoding is
    // skipped.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
    }
    // decodeAllContent is true, so any child after the known ones raises
    // XBUnexpectedElementException; the returned flag is not needed.
    decodeContent(reader, xbContext, true);
}

//-- encoding
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent)
{
    // -- call base class to write any namespace declarations
    //    we may have collected
    base.encodeNamespaces(encoder);

    // Example: with elemDeclType null, as the _CC passes, no xsi:type is written. With a declared
    // type other than DataCollectionSuspended.ELEM, xsi:type names this type.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // With ignoreContent the element gets xsi:nil="true" after its attributes and no children.
    if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
                                "xsi", "true");
        return;
    }
    // Content comes last because namespace declarations, xsi:type and attributes must all go on
    // the still-open start tag.
    encodeContent(encoder, xbContext);
}

public virtual void printAttrs(TextWriter _out, int _level)
{
}

/// <summary>
/// The ID line is printed even when the ID is unset; WriteLine of a null string writes only the
/// line break.
/// </summary>
public virtual void printContent(TextWriter _out, int _level)
{
    XBUtil.indent(_out, _level);
    _out.Write("dcollCrossRefID");
    _out.Write(" {value=");
    _out.WriteLine(dcollCrossRefID);

    if (extensions != null) {
        extensions.print(_out, "extensions", _level);
    }
}

/// <summary>
/// Contents print at _level+1 between a header and a closing brace at _level. _varName must not be
/// null.
/// </summary>
public virtual void print(TextWriter _out, string _varName, int _level)
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = DataCollectionSuspended_ELEM {");
    } else {
        _out.WriteLine("DataCollectionSuspended_ELEM {");
    }
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}

} // end of class DataCollectionSuspended_ELEM

//------------------------------------
// element class
//------------------------------------
public class DataCollectionSuspendedCaps : XBComplexType, XBPrintable { 
    /// <summary>
    /// Both presence flags start false, so a new instance encodes no children and its getters
    /// throw.
    /// </summary>
    public DataCollectionSuspendedCaps()
    {
    }

    public static readonly XBQualifiedName XSD_TYPE= 
        new XBQualifiedName(_xmlns_xbs_schema.NS_URI, "DataCollectionSuspendedCaps");

//--element instance variable
    protected bool elementEmpty;
    /// <summary>
    /// A bool cannot be null, so this value counts only while _set_privateData is true.
    /// </summary>
    protected bool privateData;
    /// <summary>
    /// Presence flag. The value setter and decode set it, the no-argument setPrivateData clears it,
    /// and encode and print consult it.
    /// </summary>
    protected bool _set_privateData= false;
    /// <summary>
    /// Paired with _set_privateDataInAck in the same way as privateData and its flag.
    /// </summary>
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck= false;
//--
    protected static object[] particleInfo = {
        new XBQualifiedName(_xmlns_xbs_schema.NS_URI, 
			"privateData"),
        new XBQualifiedName(_xmlns_xbs_schema.NS_URI, 
			"privateDataInAck"),
    };

//--element accessors

public bool getPrivateData()
{
    // Throws while the flag is false, even though privateData then holds the default false.
    if (!_set_privateData) {
        throw new XBException("getPrivateData: 'privateData' has not been set");
    }
    return privateData;
}

public bool isSetPrivateData()
{
    return _set_privateData;
}

public void setPrivateData(bool value)
{
    privateData = value;
    _set_privateData = true;
}

/// <summary>
/// Clears presence only. The old value stays in the field but is no longer returned, encoded or
/// printed.
/// </summary>
public void setPrivateData()
{
    _set_privateData = false;
}

/// <summary>
/// Setting the property marks the value present, just like setPrivateData(bool).
/// </summary>
public bool PrivateData
{
    get
    {
        if (!_set_privateData) {
            throw new XBException("getPrivateData: 'privateData' has not been set");
        }
        return privateData;
    }
    set
    {
        privateData = value;
        _set_privateData= true;
    }
}

public bool getPrivateDataInAck()
{
    if (!_set_privateDataInAck) {
        throw new XBException("getPrivateDataInAck: 'privateDataInAck' has not been set");
    }
    return privateDataInAck;
}

public bool isSetPrivateDataInAck()
{
    return _set_privateDataInAck;
}

public void setPrivateDataInAck(bool value)
{
    privateDataInAck = value;
    _set_privateDataInAck = true;
}

/// <summary>
/// Clears presence of privateDataInAck and leaves the stored value unchanged.
/// </summary>
public void setPrivateDataInAck()
{
    _set_privateDataInAck = false;
}

public bool PrivateDataInAck
{
    get
    {
        if (!_set_privateDataInAck) {
            throw new XBException("getPrivateDataInAck: 'privateDataInAck' has not been set");
        }
        return privateDataInAck;
    }
    set
    {
        privateDataInAck = value;
        _set_privateDataInAck= true;
    }
}

//--
//--
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
        // nothing to do here
}

/// <summary>
/// No attributes are defined, so each attribute passed in is ignored.
/// </summary>
protected virtual bool decodeAttr(
    string name, string ns, string prefix, string text,
    bool[] _attrPresenceFlags, XBContext xbContext)
{
    return false;
}

protected virtual void encodeAttrs(
    XBXmlEncoder encoder, XBContext xbContext)
{
}

/// <summary>
/// Both children are optional, so an empty element, or one with no children, succeeds and returns
/// false.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, 
        XBContext xbContext, bool decodeAllContent)
{
    try {
        bool hasMoreEls;
        if (elementEmpty) {
            hasMoreEls = false;
        } else {
            hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
        }

        if (hasMoreEls) {

            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;

            // If the first child has another name, nothing is set and that same name is then
            // tested against privateDataInAck.
            if (hasMoreEls && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name) ) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string sval = reader.ReadString();
                // Whitespace is collapsed before parsing, so text such as " true " parses the same
                // as "true".
                sval = XBSimpleType.whitespaceCollapse(sval);
                privateData = XBSimpleType.parseBoolean(sval);
                // The presence flag is set only after parseBoolean returns.
                _set_privateData= true;
                hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
                // Name and namespace are refreshed so the next check sees the following element,
                // not privateData.
                if (hasMoreEls) {
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                }
            }

            // privateDataInAck is accepted only as the first child or right after privateData.
            if (hasMoreEls && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name) ) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string sval = reader.ReadString();
                sval = XBSimpleType.whitespaceCollapse(sval);
                privateDataInAck = XBSimpleType.parseBoolean(sval);
                _set_privateDataInAck= true;
                hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
            }

            // Anything not consumed above fails here, including a repeated child or privateData
            // placed after privateDataInAck.
            if (decodeAllContent && hasMoreEls) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }

        return hasMoreEls;

    } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
    }
}

protected virtual void encodeContent(
    XBXmlEncoder encoder, XBContext xbContext)
{
    // Only values marked present are written, in the _call_detail_record namespace, so a value
    // cleared with the no-argument setter is left out.
    if (_set_privateData) {
        encoder.encodeStartElement(
            "privateData",
            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False"; lowering it yields the schema form, so false is
        // written as "false".
        string sval =  privateData.ToString().ToLower();
        // The text can only be "true" or "false", so it is written without escaping.
        encoder.encodeCharsNoEscaping(sval);
        encoder.encodeEndElement();
    }
    if (_set_privateDataInAck) {
        encoder.encodeStartElement(
            "privateDataInAck",
            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string sval =  privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(sval);
        encoder.encodeEndElement();
    }
}
//-- decoding
public virtual void decode(XmlTextReader reader, 
        XBContext xbContext, bool isNilled, bool hasDefault)
{
    //-- call base class to handle any namespace declarations
    base.decodeNamespaces(reader);

    //-- determine whether this is an empty element or not
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // xmlns attributes are skipped and the rest go to decodeAttr, which ignores them.
    for (bool hasMoreAttrs = reader.MoveToFirstAttribute();
                hasMoreAttrs;
                hasMoreAttrs = reader.MoveToNextAttribute())
    {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        if (ns.CompareTo(_xmlns_prefix.NS_URI) != 0 &&
            ns.CompareTo(_xmlns.NS_URI) != 0) {
            decodeAttr(name, ns, prefix, text, null, xbContext);
        }
    }
    validateAttrs(null);
    // A nilled element must be empty, and both presence flags keep their earlier state.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
    }
    decodeContent(reader, xbContext, true);
}

//-- encoding
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent)
{
    // -- call base class to write any namespace declarations
    //    we may have collected
    base.encodeNamespaces(encoder);

    // xsi:type is written only when a declared type is given and it differs from
    // DataCollectionSuspendedCaps.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // xsi:nil="true" is written and the method returns before any children.
    if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
                                "xsi", "true");
        return;
    }
    encodeContent(encoder, xbContext);
}

public virtual void printAttrs(TextWriter _out, int _level)
{
}

public virtual void printContent(TextWriter _out, int _level)
{
    // Unset values are left out; set values print as "True" or "False" through WriteLine(bool).
    if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(" {value=");
        _out.WriteLine(privateData);
    }
    if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write("privateDataInAck");
        _out.Write(" {value=");
        _out.WriteLine(privateDataInAck);
    }
}

/// <summary>
/// Same layout as the other print methods: header and closing brace at _level, contents at
/// _level+1.
/// </summary>
public virtual void print(TextWriter _out, string _varName, int _level)
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = DataCollectionSuspendedCaps {");
    } else {
        _out.WriteLine("DataCollectionSuspendedCaps {");
    }
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}

} // end of class DataCollectionSuspendedCaps

//------------------------------------
// core element class
//------------------------------------
public class DataCollectionSuspendedResponse_CC : XBDocumentCodec, XBPrintable { 

    /// <summary>
    /// The payload starts null, so encode throws until decode or a setter supplies it.
    /// </summary>
    public DataCollectionSuspendedResponse_CC()
    {
    }
//--element instance variable
    protected bool elementEmpty;
    /// <summary>
    /// The single root payload for the response document; null means unset.
    /// </summary>
    protected DataCollectionSuspendedResponse_ELEM dataCollectionSuspendedResponse;
//--

    public XBContext _xbContext= new XBContext();

    protected static object[] particleInfo =   {
    new XBQualifiedName(_xmlns_xbs_schema.NS_URI, "DataCollectionSuspendedResponse"),
    };

//--element accessors

public DataCollectionSuspendedResponse_ELEM getDataCollectionSuspendedResponse()
{
    // Throws instead of returning null, so check isSetDataCollectionSuspendedResponse first when
    // the payload may be absent.
    if (dataCollectionSuspendedResponse == null) {
        throw new XBException("getDataCollectionSuspendedResponse: 'dataCollectionSuspendedResponse' not set");
    }
    return dataCollectionSuspendedResponse;
}

public bool isSetDataCollectionSuspendedResponse()
{
    return (dataCollectionSuspendedResponse != null);
}

public void setDataCollectionSuspendedResponse(DataCollectionSuspendedResponse_ELEM value)
{
    dataCollectionSuspendedResponse = value;
}

public DataCollectionSuspendedResponse_ELEM DataCollectionSuspendedResponse
{
    get
    {
        if (dataCollectionSuspendedResponse == null) {
            throw new XBException("getDataCollectionSuspendedResponse: 'dataCollectionSuspendedResponse' not set");
        }
        return dataCollectionSuspendedResponse;
    }
    set
    {
        dataCollectionSuspendedResponse = value;
    }
}

//--
//-- decoding
public void decodeDocument(XmlTextReader reader)
{
    // Positions the reader on the root before decode compares its name.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
}

//-- encoding
public void encodeDocument(XBXmlEncoder encoder)
{
    // Writes the document start, then the root through encode with this wrapper's own context.
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
}

//-- decoding
public virtual void decode(XmlTextReader reader, 
        XBContext xbContext)
{
    // Resets schema-location state in the shared context before the new root is read.
    xbContext.clearSchemaLocationAttrs();
    try {
        string name = null;
        string ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;

        bool hasMoreEls = true;
        // A matching root replaces any earlier payload with a fresh object decoded from the
        // reader.
        if (hasMoreEls && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name) ) {
            dataCollectionSuspendedResponse = new DataCollectionSuspendedResponse_ELEM();
            xbContext.decodeSchemaLocationAttrs(reader);
            dataCollectionSuspendedResponse.decode(
                reader, xbContext, false, false);
            hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
        } else {
            if (hasMoreEls) {
                // A root with any other name is rejected.
                throw new XBUnexpectedElementException(ns, name);
            } else {
                throw new XBOccurrencesException(0, 
                    "dataCollectionSuspendedResponse");
            }
        }

        // An element after the root is rejected, since the document holds exactly one.
        if (hasMoreEls) {
            throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
        }

    } catch (XmlException e) {
        // XmlException from the reader becomes XBException, with the original kept as the inner
        // exception.
        throw new XBException(e.ToString(), e);
    }
}

//-- encoding
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
{
    // Fails before writing anything when the payload is unset.
    if (dataCollectionSuspendedResponse == null) {
        throw new XBException(
            "getDataCollectionSuspendedResponse: 'dataCollectionSuspendedResponse' not set");
    }

    // The root goes in the _csta namespace, followed by schema-location attributes from the
    // context and then the payload without xsi:type.
    encoder.encodeStartElement(
        "DataCollectionSuspendedResponse",
        _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    dataCollectionSuspendedResponse.encode(
        encoder, xbContext, (XBQualifiedName)null, false);
    encoder.encodeEndElement();
}

public virtual void print(TextWriter _out, string _varName, int _level)
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = DataCollectionSuspendedResponse (CSTAXMLEd2$DataCollectionSuspendedResponse_CC) {");
    } else {
        _out.WriteLine("DataCollectionSuspendedResponse (CSTAXMLEd2$DataCollectionSuspendedResponse_CC) {");
    }
    ++_level;

    // An unset payload prints as empty braces instead of throwing.
    if (dataCollectionSuspendedResponse != null) {
        dataCollectionSuspendedResponse.print(_out, "dataCollectionSuspendedResponse", _level);
    }

    --_level;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}

} // end of class DataCollectionSuspendedResponse_CC

//------------------------------------
// element class
//------------------------------------
public class DataCollectionSuspendedResponse_ELEM : XBComplexType, XBPrintable { 
    /// <summary>
    /// The only child, extensions, is optional, so a new instance already encodes as an element
    /// with no children.
    /// </summary>
    public DataCollectionSuspendedResponse_ELEM()
    {
    }

    /// <summary>
    /// Compared with the caller's declared type to decide whether encode writes xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE= 
        new XBQualifiedName(_xmlns_xbs_schema.NS_URI, "DataCollectionSuspendedResponse.ELEM");

//--element instance variable
    protected bool elementEmpty;
    /// <summary>
    /// Optional child; null means absent to encode and print.
    /// </summary>
    protected CSTACommonArguments extensions;
//--
    protected static object[] particleInfo = {
        new XBQualifiedName(_xmlns_xbs_schema.NS_URI, 
			"extensions"),
    };

//--element accessors

public CSTACommonArguments getExtensions()
{
    // Throws when absent; isSetExtensions tests presence without throwing.
    if (extensions == null) {
        throw new XBException("getExtensions: 'extensions' not set");
    }
    return extensions;
}

public bool isSetExtensions()
{
    return (extensions != null);
}

public void setExtensions(CSTACommonArguments value)
{
    extensions = value;
}

public CSTACommonArguments Extensions
{
    get
    {
        if (extensions == null) {
            throw new XBException("getExtensions: 'extensions' not set");
        }
        return extensions;
    }
    set
    {
        extensions = value;
    }
}

//--
//--
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
        // nothing to do here
}

/// <summary>
/// No attributes are defined, so each attribute passed in is ignored.
/// </summary>
protected virtual bool decodeAttr(
    string name, string ns, string prefix, string text,
    bool[] _attrPresenceFlags, XBContext xbContext)
{
    return false;
}

protected virtual void encodeAttrs(
    XBXmlEncoder encoder, XBContext xbContext)
{
}

/// <summary>
/// Unlike DataCollectionSuspended_ELEM, an empty element is valid here because the only child is
/// optional, and the method then returns false.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, 
        XBContext xbContext, bool decodeAllContent)
{
    try {
        bool hasMoreEls;
        if (elementEmpty) {
            hasMoreEls = false;
        } else {
            hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
        }

        if (hasMoreEls) {

            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;

            // If the first child is not extensions, nothing is decoded and that child fails at the
            // leftover check below.
            if (hasMoreEls && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name) ) {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(
                    reader, xbContext, false, false);
                hasMoreEls = XMLStreamHelper.moveToContentElement(reader);
            }

            // Any element after extensions, or any first child other than extensions, throws when
            // the whole content is being decoded.
            if (decodeAllContent && hasMoreEls) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }

        return hasMoreEls;

    } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
    }
}

protected virtual void encodeContent(
    XBXmlEncoder encoder, XBContext xbContext)
{
    // Written in the _accept_call namespace only when set, so an unset response encodes as an
    // element with no children.
    if (extensions != null) {
        encoder.encodeStartElement(
            "extensions",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(
            encoder, xbContext, (XBQualifiedName)null, false);
        encoder.encodeEndElement();
    }
}
//-- decoding
public virtual void decode(XmlTextReader reader, 
        XBContext xbContext, bool isNilled, bool hasDefault)
{
    //-- call base class to handle any namespace declarations
    base.decodeNamespaces(reader);

    //-- determine whether this is an empty element or not
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // xmlns attributes are skipped and the rest go to decodeAttr, which ignores them.
    for (bool hasMoreAttrs = reader.MoveToFirstAttribute();
                hasMoreAttrs;
                hasMoreAttrs = reader.MoveToNextAttribute())
    {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        if (ns.CompareTo(_xmlns_prefix.NS_URI) != 0 &&
            ns.CompareTo(_xmlns.NS_URI) != 0) {
            decodeAttr(name, ns, prefix, text, null, xbContext);
        }
    }
    validateAttrs(null);
    // A nilled element must be empty, and extensions keeps its earlier value.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
    }
    decodeContent(reader, xbContext, true);
}

//-- encoding
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent)
{
    // -- call base class to write any namespace declarations
    //    we may have collected
    base.encodeNamespaces(encoder);

    // xsi:type is written only when a declared type is given and it differs from
    // DataCollectionSuspendedResponse.ELEM.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // xsi:nil="true" is written and the method returns before encodeContent.
    if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
                                "xsi", "true");
        return;
    }
    encodeContent(encoder, xbContext);
}

public virtual void printAttrs(TextWriter _out, int _level)
{
}

/// <summary>
/// extensions is printed only when set, at the level passed in.
/// </summary>
public virtual void printContent(TextWriter _out, int _level)
{
    if (extensions != null) {
        extensions.print(_out, "extensions", _level);
    }
}

/// <summary>
/// Header and closing brace print at _level and contents at _level+1. _varName must not be null.
/// </summary>
public virtual void print(TextWriter _out, string _varName, int _level)
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = DataCollectionSuspendedResponse_ELEM {");
    } else {
        _out.WriteLine("DataCollectionSuspendedResponse_ELEM {");
    }
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}

} // end of class DataCollectionSuspendedResponse_ELEM

} // end of namespace
