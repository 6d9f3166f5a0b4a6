/*
 * Holds nine optional boolean flags and converts them between XML and objects. Each flag pairs a
 * value field with a presence field: the setters raise it, the parameterless overloads drop it,
 * and the getters check it before returning. decode reads the attributes and then hands the
 * children to decodeContent, which matches them against particleInfo in a fixed order, parses each
 * as a boolean and marks it present. encode either marks the element nil or lets encodeContent
 * write the present flags in that same order. print and printContent produce an indented "Name =
 * value" listing of the present flags.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The element's start and end tags are written by the caller, and encode and decode handle only
/// its attributes and content. An enclosing codec reaches this type through encode(encoder,
/// context, declType, ignoreContent) and decode(reader, context, isNilled, hasDefault).
/// </summary>
public class StartDataCollectionCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode before any attribute is visited. When it is true, decodeContent does not look
    /// for children, so no flag is read.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each flag is a value field plus a matching _set_ field. Only the _set_ field decides whether
    /// the flag can be read, is encoded or is printed; a value of false with _set_ false means the
    /// element is absent, not false.
    /// </summary>
    protected bool objectDevice;
    protected bool _set_objectDevice;
    protected bool objectCall;
    protected bool _set_objectCall;
    protected bool dataCollectionTypeDigits;
    protected bool _set_dataCollectionTypeDigits;
    protected bool dataCollectionTypeTones;
    protected bool _set_dataCollectionTypeTones;
    protected bool digitsReportingCriteriaNumChars;
    protected bool _set_digitsReportingCriteriaNumChars;
    protected bool digitsReportingCriteriaFlushChar;
    protected bool _set_digitsReportingCriteriaFlushChar;
    protected bool digitsReportingCriteriaTimeout;
    protected bool _set_digitsReportingCriteriaTimeout;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    public StartDataCollectionCaps () {
    }

    /// <summary>
    /// encode compares this name with the declared type it is given. Any non-null declared type
    /// that differs causes an xsi:type attribute carrying this name.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("object_al_3_4.xsd", "StartDataCollectionCaps");

    /// <summary>
    /// Expected child names in schema order. Entry i is tested by the i-th step of decodeContent,
    /// and encodeContent writes the elements in the same order, so reordering entries changes both
    /// the accepted input and the produced output.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(_call_detail_record.NS_URI, "ObjectDevice"),
        new XBQualifiedName(_call_detail_record.NS_URI, "ObjectCall"),
        new XBQualifiedName(_call_detail_record.NS_URI, "DataCollectionTypeDigits"),
        new XBQualifiedName(_call_detail_record.NS_URI, "DataCollectionTypeTones"),
        new XBQualifiedName(_call_detail_record.NS_URI, "DigitsReportingCriteriaNumChars"),
        new XBQualifiedName(_call_detail_record.NS_URI, "DigitsReportingCriteriaFlushChar"),
        new XBQualifiedName(_call_detail_record.NS_URI, "DigitsReportingCriteriaTimeout"),
        new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck")
    };

    /// <summary>
    /// Throws XBException instead of returning the default false when the flag was never set or has
    /// been cleared, so callers that tolerate absence should test isSetObjectDevice first.
    /// </summary>
    public bool getObjectDevice () {
        if (_set_objectDevice == false)
            throw new XBException("error: not set: element objectDevice");
        return objectDevice;
    }
    public bool isSetObjectDevice () {
        return _set_objectDevice;
    }
    /// <summary>
    /// Storing false still marks the flag present, so it is encoded as an ObjectDevice element with
    /// text "false" rather than omitted.
    /// </summary>
    public void setObjectDevice (bool value) {
        objectDevice = value;
        _set_objectDevice = true;
    }
    /// <summary>
    /// Clears only the presence flag; the stored value is kept but becomes unreachable, is no
    /// longer encoded or printed, and the getter throws until the flag is set again.
    /// </summary>
    public void setObjectDevice () {
        _set_objectDevice = false;
    }
    
    /// <summary>
    /// Property form of the same pair; it offers no way to clear, which only the parameterless
    /// setObjectDevice does.
    /// </summary>
    public bool ObjectDevice {
        get {
            if (_set_objectDevice == false)
                throw new XBException("error: not set: element objectDevice");
            return objectDevice;
        }
        set {
            objectDevice = value;
            _set_objectDevice = true;
        }
    }

    /// <summary>
    /// ObjectCall follows the same present/absent rules as ObjectDevice and is the second child
    /// slot in decode and encode order.
    /// </summary>
    public bool getObjectCall () {
        if (_set_objectCall == false)
            throw new XBException("error: not set: element objectCall");
        return objectCall;
    }
    public bool isSetObjectCall () {
        return _set_objectCall;
    }
    public void setObjectCall (bool value) {
        objectCall = value;
        _set_objectCall = true;
    }
    public void setObjectCall () {
        _set_objectCall = false;
    }
    
    public bool ObjectCall {
        get {
            if (_set_objectCall == false)
                throw new XBException("error: not set: element objectCall");
            return objectCall;
        }
        set {
            objectCall = value;
            _set_objectCall = true;
        }
    }

    /// <summary>
    /// Third slot in particleInfo; the getter and property both throw while the flag is absent.
    /// </summary>
    public bool getDataCollectionTypeDigits () {
        if (_set_dataCollectionTypeDigits == false)
            throw new XBException("error: not set: element dataCollectionTypeDigits");
        return dataCollectionTypeDigits;
    }
    public bool isSetDataCollectionTypeDigits () {
        return _set_dataCollectionTypeDigits;
    }
    public void setDataCollectionTypeDigits (bool value) {
        dataCollectionTypeDigits = value;
        _set_dataCollectionTypeDigits = true;
    }
    public void setDataCollectionTypeDigits () {
        _set_dataCollectionTypeDigits = false;
    }
    
    public bool DataCollectionTypeDigits {
        get {
            if (_set_dataCollectionTypeDigits == false)
                throw new XBException("error: not set: element dataCollectionTypeDigits");
            return dataCollectionTypeDigits;
        }
        set {
            dataCollectionTypeDigits = value;
            _set_dataCollectionTypeDigits = true;
        }
    }

    /// <summary>
    /// Fourth slot; because decodeContent matches slots strictly in order, this element is accepted
    /// only after any ObjectDevice, ObjectCall and DataCollectionTypeDigits elements.
    /// </summary>
    public bool getDataCollectionTypeTones () {
        if (_set_dataCollectionTypeTones == false)
            throw new XBException("error: not set: element dataCollectionTypeTones");
        return dataCollectionTypeTones;
    }
    public bool isSetDataCollectionTypeTones () {
        return _set_dataCollectionTypeTones;
    }
    public void setDataCollectionTypeTones (bool value) {
        dataCollectionTypeTones = value;
        _set_dataCollectionTypeTones = true;
    }
    public void setDataCollectionTypeTones () {
        _set_dataCollectionTypeTones = false;
    }
    
    public bool DataCollectionTypeTones {
        get {
            if (_set_dataCollectionTypeTones == false)
                throw new XBException("error: not set: element dataCollectionTypeTones");
            return dataCollectionTypeTones;
        }
        set {
            dataCollectionTypeTones = value;
            _set_dataCollectionTypeTones = true;
        }
    }

    /// <summary>
    /// Fifth slot; same get/isSet/set/clear behaviour as the other flags.
    /// </summary>
    public bool getDigitsReportingCriteriaNumChars () {
        if (_set_digitsReportingCriteriaNumChars == false)
            throw new XBException("error: not set: element digitsReportingCriteriaNumChars");
        return digitsReportingCriteriaNumChars;
    }
    public bool isSetDigitsReportingCriteriaNumChars () {
        return _set_digitsReportingCriteriaNumChars;
    }
    public void setDigitsReportingCriteriaNumChars (bool value) {
        digitsReportingCriteriaNumChars = value;
        _set_digitsReportingCriteriaNumChars = true;
    }
    public void setDigitsReportingCriteriaNumChars () {
        _set_digitsReportingCriteriaNumChars = false;
    }
    
    public bool DigitsReportingCriteriaNumChars {
        get {
            if (_set_digitsReportingCriteriaNumChars == false)
                throw new XBException("error: not set: element digitsReportingCriteriaNumChars");
            return digitsReportingCriteriaNumChars;
        }
        set {
            digitsReportingCriteriaNumChars = value;
            _set_digitsReportingCriteriaNumChars = true;
        }
    }

    /// <summary>
    /// Sixth slot; same get/isSet/set/clear behaviour as the other flags.
    /// </summary>
    public bool getDigitsReportingCriteriaFlushChar () {
        if (_set_digitsReportingCriteriaFlushChar == false)
            throw new XBException("error: not set: element digitsReportingCriteriaFlushChar");
        return digitsReportingCriteriaFlushChar;
    }
    public bool isSetDigitsReportingCriteriaFlushChar () {
        return _set_digitsReportingCriteriaFlushChar;
    }
    public void setDigitsReportingCriteriaFlushChar (bool value) {
        digitsReportingCriteriaFlushChar = value;
        _set_digitsReportingCriteriaFlushChar = true;
    }
    public void setDigitsReportingCriteriaFlushChar () {
        _set_digitsReportingCriteriaFlushChar = false;
    }
    
    public bool DigitsReportingCriteriaFlushChar {
        get {
            if (_set_digitsReportingCriteriaFlushChar == false)
                throw new XBException("error: not set: element digitsReportingCriteriaFlushChar");
            return digitsReportingCriteriaFlushChar;
        }
        set {
            digitsReportingCriteriaFlushChar = value;
            _set_digitsReportingCriteriaFlushChar = true;
        }
    }

    /// <summary>
    /// Seventh slot; same get/isSet/set/clear behaviour as the other flags.
    /// </summary>
    public bool getDigitsReportingCriteriaTimeout () {
        if (_set_digitsReportingCriteriaTimeout == false)
            throw new XBException("error: not set: element digitsReportingCriteriaTimeout");
        return digitsReportingCriteriaTimeout;
    }
    public bool isSetDigitsReportingCriteriaTimeout () {
        return _set_digitsReportingCriteriaTimeout;
    }
    public void setDigitsReportingCriteriaTimeout (bool value) {
        digitsReportingCriteriaTimeout = value;
        _set_digitsReportingCriteriaTimeout = true;
    }
    public void setDigitsReportingCriteriaTimeout () {
        _set_digitsReportingCriteriaTimeout = false;
    }
    
    public bool DigitsReportingCriteriaTimeout {
        get {
            if (_set_digitsReportingCriteriaTimeout == false)
                throw new XBException("error: not set: element digitsReportingCriteriaTimeout");
            return digitsReportingCriteriaTimeout;
        }
        set {
            digitsReportingCriteriaTimeout = value;
            _set_digitsReportingCriteriaTimeout = true;
        }
    }

    /// <summary>
    /// Eighth slot; same get/isSet/set/clear behaviour as the other flags.
    /// </summary>
    public bool getPrivateData () {
        if (_set_privateData == false)
            throw new XBException("error: not set: element privateData");
        return privateData;
    }
    public bool isSetPrivateData () {
        return _set_privateData;
    }
    public void setPrivateData (bool value) {
        privateData = value;
        _set_privateData = true;
    }
    public void setPrivateData () {
        _set_privateData = false;
    }
    
    public bool PrivateData {
        get {
            if (_set_privateData == false)
                throw new XBException("error: not set: element privateData");
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    /// <summary>
    /// Ninth and last slot, after which decodeContent stops matching names; any element following
    /// it is left over.
    /// </summary>
    public bool getPrivateDataInAck () {
        if (_set_privateDataInAck == false)
            throw new XBException("error: not set: element privateDataInAck");
        return privateDataInAck;
    }
    public bool isSetPrivateDataInAck () {
        return _set_privateDataInAck;
    }
    public void setPrivateDataInAck (bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }
    public void setPrivateDataInAck () {
        _set_privateDataInAck = false;
    }
    
    public bool PrivateDataInAck {
        get {
            if (_set_privateDataInAck == false)
                throw new XBException("error: not set: element privateDataInAck");
            return privateDataInAck;
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    /// <summary>
    /// Does nothing here. decode calls it once with null after walking the attributes, so an
    /// override must accept a null array.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Reports every attribute as unrecognised by returning false. decode ignores that result, so
    /// non-xsi attributes are dropped without error.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                    bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    /// <summary>
    /// Writes no attributes. encode calls it after any xsi:type and before either the nil marker or
    /// the content.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
    /// <summary>
    /// Walks the children as one ordered sequence. Each of the nine steps consumes the current
    /// element only if it matches that step's name, then advances. Example: children ObjectCall,
    /// PrivateData are handled as follows: step 0 misses, step 1 consumes ObjectCall, steps 2 to 6
    /// miss, step 7 consumes PrivateData, and the method returns false. With PrivateData,
    /// ObjectCall, step 7 consumes PrivateData, ObjectCall is still current after step 8, and it is
    /// rejected when decodeAllContent is true. The method returns whether an element remains
    /// unconsumed.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool _isNext;
            // For a self-closing element no child is read, the method returns false, and all flags
            // keep their earlier state (unset on a new object).
            if (elementEmpty) {
                _isNext = false;
            } else {
                // The helper's result says whether a child element is current; it gates every
                // matching step below.
                _isNext = XMLStreamHelper.moveToContentElement (reader);
            }
            if (_isNext) {
                String _localName = null;
                String _nsURI = null;
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                // The same four steps run for every slot. schemaLocation attributes go to the
                // context, the element text is read, whitespace is collapsed, and the text is
                // parsed as a boolean. For example, " true " collapses to "true".
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    objectDevice = XBSimpleType.parseBoolean(_xbText);
                    _set_objectDevice = true;
                    // Advancing and refreshing the name and namespace lets the next step compare
                    // against the following element. When no element follows, _isNext becomes
                    // false and every later step is skipped.
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNext) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                // A missing earlier element is allowed: if ObjectDevice is absent, the first
                // element is tested here against ObjectCall unchanged.
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    objectCall = XBSimpleType.parseBoolean(_xbText);
                    _set_objectCall = true;
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNext) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    dataCollectionTypeDigits = XBSimpleType.parseBoolean(_xbText);
                    _set_dataCollectionTypeDigits = true;
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNext) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    dataCollectionTypeTones = XBSimpleType.parseBoolean(_xbText);
                    _set_dataCollectionTypeTones = true;
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNext) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    digitsReportingCriteriaNumChars = XBSimpleType.parseBoolean(_xbText);
                    _set_digitsReportingCriteriaNumChars = true;
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNext) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    digitsReportingCriteriaFlushChar = XBSimpleType.parseBoolean(_xbText);
                    _set_digitsReportingCriteriaFlushChar = true;
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNext) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    digitsReportingCriteriaTimeout = XBSimpleType.parseBoolean(_xbText);
                    _set_digitsReportingCriteriaTimeout = true;
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNext) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    privateData = XBSimpleType.parseBoolean(_xbText);
                    _set_privateData = true;
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                    if (_isNext) {
                        _localName = reader.LocalName;
                        _nsURI = reader.NamespaceURI;
                    }
                }
                if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _nsURI, _localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String _xbText = reader.ReadString();
                    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
                    privateDataInAck = XBSimpleType.parseBoolean(_xbText);
                    _set_privateDataInAck = true;
                    // After the last slot the name and namespace are not refreshed, because no
                    // later step reads them; the error below reads the reader directly.
                    _isNext = XMLStreamHelper.moveToContentElement (reader);
                }
                // decode passes true, so any element left after the nine slots raises
                // XBUnexpectedElementException. With false, the method only returns true and
                // leaves the reader on that element for the caller.
                if (decodeAllContent) {
                    if (_isNext) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return _isNext;
        } catch (XmlException _ex) {
            throw new XBException (_ex.ToString(), _ex);
        }
    }
    /// <summary>
    /// Writes only present flags, in particleInfo order, so the output can be read back by
    /// decodeContent.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_objectDevice == true) {
            encoder.encodeStartElement("ObjectDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False", and lowering it yields the XML Schema
            // literals "true" and "false". Neither contains markup characters, which is why the
            // text is written without escaping.
            String _chars = objectDevice.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
        if (_set_objectCall == true) {
            encoder.encodeStartElement("ObjectCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _chars = objectCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
        if (_set_dataCollectionTypeDigits == true) {
            encoder.encodeStartElement("DataCollectionTypeDigits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _chars = dataCollectionTypeDigits.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
        if (_set_dataCollectionTypeTones == true) {
            encoder.encodeStartElement("DataCollectionTypeTones", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _chars = dataCollectionTypeTones.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
        if (_set_digitsReportingCriteriaNumChars == true) {
            encoder.encodeStartElement("DigitsReportingCriteriaNumChars", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _chars = digitsReportingCriteriaNumChars.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
        if (_set_digitsReportingCriteriaFlushChar == true) {
            encoder.encodeStartElement("DigitsReportingCriteriaFlushChar", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _chars = digitsReportingCriteriaFlushChar.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
        if (_set_digitsReportingCriteriaTimeout == true) {
            encoder.encodeStartElement("DigitsReportingCriteriaTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _chars = digitsReportingCriteriaTimeout.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
        if (_set_privateData == true) {
            encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _chars = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck == true) {
            encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _chars = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_chars);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Steps run in a fixed order: namespaces, the empty-element check, attributes, validation,
    /// then either the nil check or the content. When isNilled is true, the element must be empty
    /// and the method returns with every flag left as it was.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                                bool isNilled, bool hasDefault) {

        base.decodeNamespaces (reader);
        // Taken while the reader is still on the element itself, before MoveToFirstAttribute moves
        // it onto an attribute node.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool _isAttribute = reader.MoveToFirstAttribute(); _isAttribute;
            _isAttribute = reader.MoveToNextAttribute()) {
            String _attText = reader.Value;
            String _attNs = reader.NamespaceURI;
            String _attName = reader.LocalName;
            String _attPrefix = reader.Prefix;

            // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, are
            // excluded; every other attribute goes to decodeAttr.
            if (_attNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _attNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                decodeAttr (_attName, _attNs, _attPrefix, _attText, (bool[])null, xbContext);
            }
        }
        // Passed null because no presence array was built in the loop above.
        validateAttrs (null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // true makes leftover children an error rather than something returned to the caller.
        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// A null elemDeclType skips the xsi:type check. When ignoreContent is true, only
    /// xsi:nil="true" is written and the set flags are not encoded, so they are lost from the
    /// output.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder,
                                    XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces (encoder);
        if ((elemDeclType != null) && !(XSD_TYPE.equals (elemDeclType)))
            encoder.encodeXsiType (XSD_TYPE);
            
        encodeAttrs (encoder, xbContext);

        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing; print calls it between the namespaces and the content.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
    /// <summary>
    /// Lists only present flags, each on its own indented line. TextWriter.WriteLine(bool) writes
    /// "True" or "False", so the printed values are capitalised, unlike the lowercase encoded text.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
        if (_set_objectDevice == true) {
            XBUtil.indent (_out, _level);
            _out.Write("ObjectDevice");
            _out.Write(" = ");
            _out.WriteLine(objectDevice);
        }
        if (_set_objectCall == true) {
            XBUtil.indent (_out, _level);
            _out.Write("ObjectCall");
            _out.Write(" = ");
            _out.WriteLine(objectCall);
        }
        if (_set_dataCollectionTypeDigits == true) {
            XBUtil.indent (_out, _level);
            _out.Write("DataCollectionTypeDigits");
            _out.Write(" = ");
            _out.WriteLine(dataCollectionTypeDigits);
        }
        if (_set_dataCollectionTypeTones == true) {
            XBUtil.indent (_out, _level);
            _out.Write("DataCollectionTypeTones");
            _out.Write(" = ");
            _out.WriteLine(dataCollectionTypeTones);
        }
        if (_set_digitsReportingCriteriaNumChars == true) {
            XBUtil.indent (_out, _level);
            _out.Write("DigitsReportingCriteriaNumChars");
            _out.Write(" = ");
            _out.WriteLine(digitsReportingCriteriaNumChars);
        }
        if (_set_digitsReportingCriteriaFlushChar == true) {
            XBUtil.indent (_out, _level);
            _out.Write("DigitsReportingCriteriaFlushChar");
            _out.Write(" = ");
            _out.WriteLine(digitsReportingCriteriaFlushChar);
        }
        if (_set_digitsReportingCriteriaTimeout == true) {
            XBUtil.indent (_out, _level);
            _out.Write("DigitsReportingCriteriaTimeout");
            _out.Write(" = ");
            _out.WriteLine(digitsReportingCriteriaTimeout);
        }
        if (_set_privateData == true) {
            XBUtil.indent (_out, _level);
            _out.Write("PrivateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck == true) {
            XBUtil.indent (_out, _level);
            _out.Write("PrivateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
        }
    }

    /// <summary>
    /// _varName must not be null because its Length is read. An empty name prints a bare "{".
    /// Example: print(out, "caps", 0) with only ObjectCall set to true prints "caps = {", then an
    /// indented "ObjectCall = True" at level 1, then "}" at level 0.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        } else {
            _out.WriteLine ("{");
        }
        base.printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine("}");
    }
}
} // namespace Com.Garlabex.Csta.Xmled6
