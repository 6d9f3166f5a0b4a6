/*
 * Holds eleven optional boolean child elements of one XML complex type and converts them to and
 * from XML through the xbinder runtime. Each element keeps a value field and a presence flag;
 * getters throw while the flag is clear, setters raise it, and encoding and printing skip any
 * element whose flag is clear. decode reads namespaces and attributes, then decodeContent walks
 * the child elements in the fixed order of particleInfo and parses each matched element's text as
 * a boolean. encode writes namespaces, an optional xsi:type and attributes, then either xsi:nil or
 * the present children in that same order. print and printContent write an indented dump of the
 * present values only.
 */
namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Class representing type ConferencedCaps
/// </summary>
public class ConferencedCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode from the start tag before decodeContent runs; when true, decodeContent does
    /// not look for children at all. It keeps its last value between calls, so decodeContent relies
    /// on decode having set it for the current element.
    /// </summary>
    protected bool elementEmpty;
 
    /// <summary>
    /// Each element is stored as a value field plus a _set_ flag. The value only means something
    /// while the matching flag is true; a false value with a clear flag stands for an absent
    /// element, not a false one.
    /// </summary>
    protected bool conferenceConnectionsEndpointDeviceID;
    /// <summary>
    /// Presence flag shared by the get method, the property, isSet, both setters, decodeContent,
    /// encodeContent and printContent. A fresh instance starts with every flag false, so nothing is
    /// encoded until a value is set or decoded.
    /// </summary>
    protected bool _set_conferenceConnectionsEndpointDeviceID;
 
    protected bool conferenceConnectionsresultingConnectionInfo;
    protected bool _set_conferenceConnectionsresultingConnectionInfo;
 
    protected bool userData;
    protected bool _set_userData;
 
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;
 
    protected bool mediaCallCharacteristics;
    protected bool _set_mediaCallCharacteristics;
 
    protected bool callCharacteristics;
    protected bool _set_callCharacteristics;
 
    protected bool bridgedConnectionInfo;
    protected bool _set_bridgedConnectionInfo;
 
    protected bool languagePreferences;
    protected bool _set_languagePreferences;
 
    protected bool deviceHistory;
    protected bool _set_deviceHistory;
 
    protected bool privateData;
    protected bool _set_privateData;
 
    protected bool locationInfoList;
    protected bool _set_locationInfoList;
 
    /* Constructors */
    public ConferencedCaps() {
    }
 
    /// <summary>
    /// encode compares this name with the declared element type it is given, and writes xsi:type
    /// only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName(_call_detail_record.NS_URI, "ConferencedCaps_Type");
 
    /// <summary>
    /// The order of these names is the order decodeContent accepts the children in, and it matches
    /// the order encodeContent writes them. Index 0 is tested first and index 10 last, so
    /// reordering this array without reordering both methods breaks round trips.
    /// </summary>
    protected static object[] particleInfo =
    { new XBQualifiedName(_call_detail_record.NS_URI, "conferenceConnectionsEndpointDeviceID"),
        new XBQualifiedName(_call_detail_record.NS_URI, "conferenceConnectionsresultingConnectionInfo"),
        new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
        new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),
        new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
        new XBQualifiedName(_call_detail_record.NS_URI, "bridgedConnectionInfo"),
        new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
        new XBQualifiedName(_call_detail_record.NS_URI, "deviceHistory"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "locationInfoList") };
 
    /// <summary>
    /// Throws XBException instead of returning the default false while the element is absent, so
    /// callers that can meet a missing element should call
    /// isSetConferenceConnectionsEndpointDeviceID first.
    /// </summary>
    public bool getConferenceConnectionsEndpointDeviceID () {
        if (!_set_conferenceConnectionsEndpointDeviceID) {
            throw new XBException("conferenceConnectionsEndpointDeviceID element is missing");
        }
        return conferenceConnectionsEndpointDeviceID;
    }
 
    /// <summary>
    /// Lets a caller test presence without the exception the getter throws.
    /// </summary>
    public  bool isSetConferenceConnectionsEndpointDeviceID () {
        return _set_conferenceConnectionsEndpointDeviceID;
    }
 
    /// <summary>
    /// Stores the value and marks the element present, so encodeContent will write it even when the
    /// value is false.
    /// </summary>
    public void setConferenceConnectionsEndpointDeviceID (bool value) {
        conferenceConnectionsEndpointDeviceID = value;
        _set_conferenceConnectionsEndpointDeviceID = true;
    }
 
    /// <summary>
    /// The parameterless overload marks the element absent but leaves the stored value alone;
    /// afterwards the getter throws and encodeContent and printContent skip the element.
    /// </summary>
    public void setConferenceConnectionsEndpointDeviceID () {
        _set_conferenceConnectionsEndpointDeviceID = false;
    }
 
 
    /// <summary>
    /// Reads and writes the same two fields as the get and set methods, with the same throw on an
    /// absent element, so the two styles can be mixed on one instance.
    /// </summary>
    public bool ConferenceConnectionsEndpointDeviceID {
        get {
            if (!_set_conferenceConnectionsEndpointDeviceID) {
                throw new XBException("conferenceConnectionsEndpointDeviceID element is missing");
            }
            return conferenceConnectionsEndpointDeviceID;
        }
        set {
            conferenceConnectionsEndpointDeviceID = value;
            _set_conferenceConnectionsEndpointDeviceID = true;
        }
    }

    /// <summary>
    /// Same rule as the other getters: an absent element raises XBException rather than yielding
    /// false.
    /// </summary>
    public bool getConferenceConnectionsresultingConnectionInfo () {
        if (!_set_conferenceConnectionsresultingConnectionInfo) {
            throw new XBException("conferenceConnectionsresultingConnectionInfo element is missing");
        }
        return conferenceConnectionsresultingConnectionInfo;
    }
 
    public  bool isSetConferenceConnectionsresultingConnectionInfo () {
        return _set_conferenceConnectionsresultingConnectionInfo;
    }
 
    public void setConferenceConnectionsresultingConnectionInfo (bool value) {
        conferenceConnectionsresultingConnectionInfo = value;
        _set_conferenceConnectionsresultingConnectionInfo = true;
    }
 
    /// <summary>
    /// Clears presence only; the old value stays in the field but is no longer reachable through
    /// the getter.
    /// </summary>
    public void setConferenceConnectionsresultingConnectionInfo () {
        _set_conferenceConnectionsresultingConnectionInfo = false;
    }
 
 
    public bool ConferenceConnectionsresultingConnectionInfo {
        get {
            if (!_set_conferenceConnectionsresultingConnectionInfo) {
                throw new XBException("conferenceConnectionsresultingConnectionInfo element is missing");
            }
            return conferenceConnectionsresultingConnectionInfo;
        }
        set {
            conferenceConnectionsresultingConnectionInfo = value;
            _set_conferenceConnectionsresultingConnectionInfo = true;
        }
    }

    /// <summary>
    /// Throws while userData is absent, for example after the parameterless setUserData or when
    /// decoding met no userData child.
    /// </summary>
    public bool getUserData () {
        if (!_set_userData) {
            throw new XBException("userData element is missing");
        }
        return userData;
    }
 
    public  bool isSetUserData () {
        return _set_userData;
    }
 
    public void setUserData (bool value) {
        userData = value;
        _set_userData = true;
    }
 
    /// <summary>
    /// After this call isSetUserData returns false and the element is left out of the XML that
    /// encode writes.
    /// </summary>
    public void setUserData () {
        _set_userData = false;
    }
 
 
    public bool UserData {
        get {
            if (!_set_userData) {
                throw new XBException("userData element is missing");
            }
            return userData;
        }
        set {
            userData = value;
            _set_userData = true;
        }
    }

    /// <summary>
    /// Returns the stored value only after it has been set or decoded; otherwise XBException.
    /// </summary>
    public bool getServicesPermitted () {
        if (!_set_servicesPermitted) {
            throw new XBException("servicesPermitted element is missing");
        }
        return servicesPermitted;
    }
 
    public  bool isSetServicesPermitted () {
        return _set_servicesPermitted;
    }
 
    public void setServicesPermitted (bool value) {
        servicesPermitted = value;
        _set_servicesPermitted = true;
    }
 
    /// <summary>
    /// Marks servicesPermitted absent without changing the stored value.
    /// </summary>
    public void setServicesPermitted () {
        _set_servicesPermitted = false;
    }
 
 
    public bool ServicesPermitted {
        get {
            if (!_set_servicesPermitted) {
                throw new XBException("servicesPermitted element is missing");
            }
            return servicesPermitted;
        }
        set {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }
    }

    /// <summary>
    /// Throws while the element is absent, like the other getters.
    /// </summary>
    public bool getMediaCallCharacteristics () {
        if (!_set_mediaCallCharacteristics) {
            throw new XBException("mediaCallCharacteristics element is missing");
        }
        return mediaCallCharacteristics;
    }
 
    public  bool isSetMediaCallCharacteristics () {
        return _set_mediaCallCharacteristics;
    }
 
    public void setMediaCallCharacteristics (bool value) {
        mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
    }
 
    public void setMediaCallCharacteristics () {
        _set_mediaCallCharacteristics = false;
    }
 
 
    public bool MediaCallCharacteristics {
        get {
            if (!_set_mediaCallCharacteristics) {
                throw new XBException("mediaCallCharacteristics element is missing");
            }
            return mediaCallCharacteristics;
        }
        set {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }
    }

    /// <summary>
    /// Throws while the element is absent, like the other getters.
    /// </summary>
    public bool getCallCharacteristics () {
        if (!_set_callCharacteristics) {
            throw new XBException("callCharacteristics element is missing");
        }
        return callCharacteristics;
    }
 
    public  bool isSetCallCharacteristics () {
        return _set_callCharacteristics;
    }
 
    public void setCallCharacteristics (bool value) {
        callCharacteristics = value;
        _set_callCharacteristics = true;
    }
 
    public void setCallCharacteristics () {
        _set_callCharacteristics = false;
    }
 
 
    public bool CallCharacteristics {
        get {
            if (!_set_callCharacteristics) {
                throw new XBException("callCharacteristics element is missing");
            }
            return callCharacteristics;
        }
        set {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }
    }

    /// <summary>
    /// Throws while the element is absent, like the other getters.
    /// </summary>
    public bool getBridgedConnectionInfo () {
        if (!_set_bridgedConnectionInfo) {
            throw new XBException("bridgedConnectionInfo element is missing");
        }
        return bridgedConnectionInfo;
    }
 
    public  bool isSetBridgedConnectionInfo () {
        return _set_bridgedConnectionInfo;
    }
 
    public void setBridgedConnectionInfo (bool value) {
        bridgedConnectionInfo = value;
        _set_bridgedConnectionInfo = true;
    }
 
    public void setBridgedConnectionInfo () {
        _set_bridgedConnectionInfo = false;
    }
 
 
    public bool BridgedConnectionInfo {
        get {
            if (!_set_bridgedConnectionInfo) {
                throw new XBException("bridgedConnectionInfo element is missing");
            }
            return bridgedConnectionInfo;
        }
        set {
            bridgedConnectionInfo = value;
            _set_bridgedConnectionInfo = true;
        }
    }

    /// <summary>
    /// Throws while the element is absent, like the other getters.
    /// </summary>
    public bool getLanguagePreferences () {
        if (!_set_languagePreferences) {
            throw new XBException("languagePreferences element is missing");
        }
        return languagePreferences;
    }
 
    public  bool isSetLanguagePreferences () {
        return _set_languagePreferences;
    }
 
    public void setLanguagePreferences (bool value) {
        languagePreferences = value;
        _set_languagePreferences = true;
    }
 
    public void setLanguagePreferences () {
        _set_languagePreferences = false;
    }
 
 
    public bool LanguagePreferences {
        get {
            if (!_set_languagePreferences) {
                throw new XBException("languagePreferences element is missing");
            }
            return languagePreferences;
        }
        set {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
    }

    /// <summary>
    /// Throws while the element is absent, like the other getters.
    /// </summary>
    public bool getDeviceHistory () {
        if (!_set_deviceHistory) {
            throw new XBException("deviceHistory element is missing");
        }
        return deviceHistory;
    }
 
    public  bool isSetDeviceHistory () {
        return _set_deviceHistory;
    }
 
    public void setDeviceHistory (bool value) {
        deviceHistory = value;
        _set_deviceHistory = true;
    }
 
    public void setDeviceHistory () {
        _set_deviceHistory = false;
    }
 
 
    public bool DeviceHistory {
        get {
            if (!_set_deviceHistory) {
                throw new XBException("deviceHistory element is missing");
            }
            return deviceHistory;
        }
        set {
            deviceHistory = value;
            _set_deviceHistory = true;
        }
    }

    /// <summary>
    /// Throws while the element is absent, like the other getters.
    /// </summary>
    public bool getPrivateData () {
        if (!_set_privateData) {
            throw new XBException("privateData element is missing");
        }
        return privateData;
    }
 
    public  bool isSetPrivateData () {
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
            if (!_set_privateData) {
                throw new XBException("privateData element is missing");
            }
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    /// <summary>
    /// Guards the last element in particleInfo order, throwing while it is absent.
    /// </summary>
    public bool getLocationInfoList () {
        if (!_set_locationInfoList) {
            throw new XBException("locationInfoList element is missing");
        }
        return locationInfoList;
    }
 
    public  bool isSetLocationInfoList () {
        return _set_locationInfoList;
    }
 
    public void setLocationInfoList (bool value) {
        locationInfoList = value;
        _set_locationInfoList = true;
    }
 
    /// <summary>
    /// Marks locationInfoList absent; encodeContent then writes nothing for it.
    /// </summary>
    public void setLocationInfoList () {
        _set_locationInfoList = false;
    }
 
 
    public bool LocationInfoList {
        get {
            if (!_set_locationInfoList) {
                throw new XBException("locationInfoList element is missing");
            }
            return locationInfoList;
        }
        set {
            locationInfoList = value;
            _set_locationInfoList = true;
        }
    }
 
    /// <summary>
    /// An empty hook in this class; decode calls it with null after reading all attributes.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
 
    /// <summary>
    /// Returns false for every attribute, so no attribute is stored here; decode ignores the return
    /// value.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
 
    /// <summary>
    /// Writes nothing here, so encode emits no attributes of its own besides xsi:type and xsi:nil.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
 
    /// <summary>
    /// Reads the children one by one against particleInfo in order. Each block consumes the current
    /// element only if its name matches the expected name, then moves to the next element. It
    /// returns whether an unconsumed element is still current. Absent elements are skipped, but a
    /// block is never revisited, so each element is read at most once and only in schema order.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
 
        try {
            bool _foundPart;
            // An empty start tag has no children, so the reader is not moved and every block below
            // is skipped.
            if (elementEmpty) {
                _foundPart = false;
            }
            else {
                // As used here, moveToContentElement reports whether the reader now stands on a
                // child element; its name is captured below for the first match test.
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
            }
            String localName = null;
            String namespaceURI = null;
            if (_foundPart) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
 
            // Example with children userData then conferenceConnectionsEndpointDeviceID: blocks 0
            // and 1 do not match userData, block 2 consumes it, and the later element then matches
            // none of blocks 3 to 10. It stays current, so the check at the end throws when
            // decodeAllContent is true.
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                // Schema location attributes on the child are handed to the context before
                // ReadString moves the reader past the start tag.
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                // Collapsing whitespace turns text such as " true " into "true" before
                // parseBoolean sees it.
                text = XBSimpleType.whitespaceCollapse(text);
                conferenceConnectionsEndpointDeviceID = XBSimpleType.parseBoolean(text);
                // Presence is recorded only after parsing, so the flag is never raised for a value
                // that was not read.
                _set_conferenceConnectionsEndpointDeviceID = true;
                // Advance to the next child and refresh the cached names, because the next block
                // compares against them; stale names would make it test the element that was just
                // consumed.
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            // Matches only if the current element is the second name in particleInfo; otherwise
            // the current element is left for the later blocks.
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                conferenceConnectionsresultingConnectionInfo = XBSimpleType.parseBoolean(text);
                _set_conferenceConnectionsresultingConnectionInfo = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            // A second userData element after the first does not match here again; it falls
            // through every later block and is left over at the end.
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                userData = XBSimpleType.parseBoolean(text);
                _set_userData = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                servicesPermitted = XBSimpleType.parseBoolean(text);
                _set_servicesPermitted = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                mediaCallCharacteristics = XBSimpleType.parseBoolean(text);
                _set_mediaCallCharacteristics = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            // Same pattern as the blocks above, for index 5 of particleInfo.
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                callCharacteristics = XBSimpleType.parseBoolean(text);
                _set_callCharacteristics = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                bridgedConnectionInfo = XBSimpleType.parseBoolean(text);
                _set_bridgedConnectionInfo = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                languagePreferences = XBSimpleType.parseBoolean(text);
                _set_languagePreferences = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                deviceHistory = XBSimpleType.parseBoolean(text);
                _set_deviceHistory = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                privateData = XBSimpleType.parseBoolean(text);
                _set_privateData = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
                if (_foundPart) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            // Last block: after it, no match test runs, so the names are not refreshed; the
            // exception below reads them directly from the reader.
            if (_foundPart
                && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                locationInfoList = XBSimpleType.parseBoolean(text);
                _set_locationInfoList = true;
                _foundPart = XMLStreamHelper.moveToContentElement(reader);
            }
 
            // With decodeAllContent true any element still current is out of order, repeated or
            // unknown, and is rejected. With false, the method returns true and leaves the reader
            // on that element.
            if (decodeAllContent) {
                if (_foundPart) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
 
            return _foundPart;
 
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }
 
    /// <summary>
    /// Writes each present element in particleInfo order, so output from here is accepted in order
    /// by decodeContent. Absent elements produce nothing, and with every flag clear no children are
    /// written.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
 
        if (_set_conferenceConnectionsEndpointDeviceID) {
            encoder.encodeStartElement("conferenceConnectionsEndpointDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowering it yields "true" or "false", the XML
            // Schema boolean form. Because the text is only those letters, writing it without
            // escaping leaves nothing unescaped that needs it.
            String xsdDataText = conferenceConnectionsEndpointDeviceID.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        if (_set_conferenceConnectionsresultingConnectionInfo) {
            encoder.encodeStartElement("conferenceConnectionsresultingConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = conferenceConnectionsresultingConnectionInfo.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        if (_set_userData) {
            encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = userData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        if (_set_servicesPermitted) {
            encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = servicesPermitted.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        // Same pattern: the element is written only when its flag is set, whatever the stored
        // value.
        if (_set_mediaCallCharacteristics) {
            encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = mediaCallCharacteristics.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristics) {
            encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = callCharacteristics.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        if (_set_bridgedConnectionInfo) {
            encoder.encodeStartElement("bridgedConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = bridgedConnectionInfo.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        if (_set_languagePreferences) {
            encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = languagePreferences.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        if (_set_deviceHistory) {
            encoder.encodeStartElement("deviceHistory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = deviceHistory.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        if (_set_privateData) {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
        // Written last, matching its position as the final name in particleInfo.
        if (_set_locationInfoList) {
            encoder.encodeStartElement("locationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String xsdDataText = locationInfoList.ToString().ToLower();
            encoder.encodeCharsNoEscaping(xsdDataText);
            encoder.encodeEndElement();
        }
    }
 
    /// <summary>
    /// Decodes one element on which the reader is positioned: namespaces and attributes first, then
    /// the children. Presence flags are never cleared here, so decoding into an instance that
    /// already has values keeps any element that the new input lacks.
    /// </summary>
    public virtual void decode(
        XmlTextReader reader,
        XBContext xbContext,
        bool isNilled,
        bool hasDefault)
    {
        // Namespace declarations are read first, while the reader still stands on the start tag.
        base.decodeNamespaces(reader);
        // Emptiness has to be read before the reader moves onto attributes; decodeContent later
        // uses the stored result.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool _foundAttr = reader.MoveToFirstAttribute(); _foundAttr; _foundAttr = reader.MoveToNextAttribute()) {
            string attrValue = reader.Value;
            string namespaceURI = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;
 
            // Attributes in the xml and xsi namespaces are not passed to decodeAttr; every other
            // attribute goes to decodeAttr, which in this class ignores it.
            if (namespaceURI.CompareTo(Ns.XML_NS_URI) != 0 
               && namespaceURI.CompareTo(Ns.XML_SCHEMA_INSTANCE_URI) != 0) {
                decodeAttr(localName, namespaceURI, prefix, attrValue, 
                    null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must be empty, and its content is not decoded, so every presence flag
        // keeps its earlier value.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
 
        // Passing true makes any element left after the eleven known ones an error instead of a
        // returned flag.
        decodeContent(reader, xbContext, true);
    }
 
    /// <summary>
    /// Writes namespaces, type information, attributes and then content, in that order, into an
    /// element that the caller has already started.
    /// </summary>
    public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
        base.encodeNamespaces(encoder);
 
        // With a null declared type, or one equal to XSD_TYPE, no xsi:type attribute is written.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
 
 
        encodeAttrs(encoder, xbContext);
 
        // ignoreContent writes xsi:nil="true" and no children, even for elements whose presence
        // flag is set.
        if (ignoreContent) {
            encoder.encodeAttr("xsi:nil", Ns.XML_SCHEMA_INSTANCE_URI, "xsi", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }
 
    /// <summary>
    /// Prints nothing, since this class decodes and encodes no attributes of its own.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
 
    /// <summary>
    /// Prints one line per present element. Example: with only userData set to true and a level of
    /// 1, this writes the indent for level 1 and then "userData = True". Values appear as "True"
    /// and "False", unlike the lowercase text written to XML.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
        if (_set_conferenceConnectionsEndpointDeviceID) {
            XBUtil.indent(_out, _level);
            _out.Write("conferenceConnectionsEndpointDeviceID");
            _out.Write(" = ");
            _out.WriteLine(conferenceConnectionsEndpointDeviceID);
        }
        if (_set_conferenceConnectionsresultingConnectionInfo) {
            XBUtil.indent(_out, _level);
            _out.Write("conferenceConnectionsresultingConnectionInfo");
            _out.Write(" = ");
            _out.WriteLine(conferenceConnectionsresultingConnectionInfo);
        }
        if (_set_userData) {
            XBUtil.indent(_out, _level);
            _out.Write("userData");
            _out.Write(" = ");
            _out.WriteLine(userData);
        }
        if (_set_servicesPermitted) {
            XBUtil.indent(_out, _level);
            _out.Write("servicesPermitted");
            _out.Write(" = ");
            _out.WriteLine(servicesPermitted);
        }
        if (_set_mediaCallCharacteristics) {
            XBUtil.indent(_out, _level);
            _out.Write("mediaCallCharacteristics");
            _out.Write(" = ");
            _out.WriteLine(mediaCallCharacteristics);
        }
        if (_set_callCharacteristics) {
            XBUtil.indent(_out, _level);
            _out.Write("callCharacteristics");
            _out.Write(" = ");
            _out.WriteLine(callCharacteristics);
        }
        if (_set_bridgedConnectionInfo) {
            XBUtil.indent(_out, _level);
            _out.Write("bridgedConnectionInfo");
            _out.Write(" = ");
            _out.WriteLine(bridgedConnectionInfo);
        }
        if (_set_languagePreferences) {
            XBUtil.indent(_out, _level);
            _out.Write("languagePreferences");
            _out.Write(" = ");
            _out.WriteLine(languagePreferences);
        }
        if (_set_deviceHistory) {
            XBUtil.indent(_out, _level);
            _out.Write("deviceHistory");
            _out.Write(" = ");
            _out.WriteLine(deviceHistory);
        }
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }
        if (_set_locationInfoList) {
            XBUtil.indent(_out, _level);
            _out.Write("locationInfoList");
            _out.Write(" = ");
            _out.WriteLine(locationInfoList);
        }
    }
 
    /// <summary>
    /// Wraps the dump in braces. An empty _varName falls back to the type name, and _varName must
    /// not be null, since its Length is read. Namespaces, attributes and content are printed one
    /// level deeper, and the closing brace is printed at the caller's level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("ConferencedCaps = {");
        }
        // Printed in the same order as encode writes them: namespaces, then attributes, then
        // content.
        printNamespaces(_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
 
}
}
