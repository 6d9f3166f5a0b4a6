/*
 * Holds thirteen optional boolean child elements of one XML complex type and moves them between
 * XML and fields. Each child is a value field paired with a presence field: the get methods and
 * properties read the pair and throw while the presence field is false, and the setters write it.
 * decode reads the element's emptiness and attributes, then calls decodeContent, which walks the
 * child elements in the fixed order of particleInfo and parses and marks each one it matches.
 * encode writes namespaces, an optional xsi:type, and then either xsi:nil or the present children
 * in that same order. print and printContent write an indented text dump of the present children.
 * decodeContent reads elementEmpty, which decode sets first.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
//
//
// Definition of complex type EstablishedCaps
//
//
public class EstablishedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
     /// <summary>
     /// Set by decode before any content is read. When true, decodeContent makes no search for
     /// child elements and returns false, so a self-closing element leaves every presence flag as
     /// it was.
     /// </summary>
     protected bool elementEmpty;

    /// <summary>
    /// Qualified name of this type in the _call_detail_record namespace. encode compares the
    /// declared element type with it to decide whether an xsi:type attribute must be written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "EstablishedCaps");

    /// <summary>
    /// Expected child element names in sequence order. decodeContent tests entries 0 through 12 in
    /// this order, and encodeContent writes the elements in the same order. Reordering entries
    /// without changing both methods breaks reading back what was written. The array is typed
    /// Object[], so each entry is cast back to XBQualifiedName before comparing.
    /// </summary>
    protected static Object[] particleInfo = { 
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "originatingNIDConnection"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "userData"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "servicesPermitted"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "netwCallingDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "netwCalledDevice"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "mediaCallCharacteristics"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "callCharacteristics"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "establishedConnectionInfo"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "subjectOfCall"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "messageInfo"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "languagePreferences"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "deviceHistory"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "privateData") 
    };

    /// <summary>
    /// Each child element is held as a value field plus a _set_ field. The _set_ field is set to
    /// true by the value setter, the property setter and decodeContent, and cleared by the
    /// parameterless setter. It alone decides whether getters throw and whether encodeContent and
    /// printContent emit the element. The value field keeps its last value when the flag is
    /// cleared.
    /// </summary>
    protected bool originatingNIDConnection;
    protected bool _set_originatingNIDConnection;

    protected bool userData;
    protected bool _set_userData;

    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;

    protected bool netwCallingDevice;
    protected bool _set_netwCallingDevice;

    protected bool netwCalledDevice;
    protected bool _set_netwCalledDevice;

    protected bool mediaCallCharacteristics;
    protected bool _set_mediaCallCharacteristics;

    protected bool callCharacteristics;
    protected bool _set_callCharacteristics;

    protected bool establishedConnectionInfo;
    protected bool _set_establishedConnectionInfo;

    protected bool subjectOfCall;
    protected bool _set_subjectOfCall;

    protected bool messageInfo;
    protected bool _set_messageInfo;

    protected bool languagePreferences;
    protected bool _set_languagePreferences;

    protected bool deviceHistory;
    protected bool _set_deviceHistory;

    /// <summary>
    /// Last pair in the sequence, matching particleInfo[12].
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData;

        /// <summary>
        /// Returns the stored value only when it is present. While _set_originatingNIDConnection is
        /// false it throws XBException rather than returning the default false, so a caller that
        /// cannot be sure should ask isSetOriginatingNIDConnection first.
        /// </summary>
        public bool getOriginatingNIDConnection () {
            if (!_set_originatingNIDConnection) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'originatingNIDConnection' element value not set");
            }

            return originatingNIDConnection;
        }

        /// <summary>
        /// Reports presence without throwing. This is the only way to tell an absent element from
        /// one that decoded as false.
        /// </summary>
        public bool isSetOriginatingNIDConnection () {
            return _set_originatingNIDConnection;
        }

        /// <summary>
        /// Stores the value and marks it present. A later encode writes the element even when the
        /// value is false.
        /// </summary>
        public void setOriginatingNIDConnection (bool value) {
            originatingNIDConnection = value;
            _set_originatingNIDConnection = true;
        }

        /// <summary>
        /// This overload only clears the presence flag; the stored value is left in place but can
        /// no longer be read. Example: after setOriginatingNIDConnection(true) and then
        /// setOriginatingNIDConnection(), isSetOriginatingNIDConnection returns false, the getter
        /// throws, and encodeContent and printContent skip the element.
        /// </summary>
        public void setOriginatingNIDConnection () {
            _set_originatingNIDConnection = false;
        }

        //
        // Wrapper property definition
        //
        public bool OriginatingNIDConnection {
            // Applies the same presence check as getOriginatingNIDConnection, so reading the
            // property for an absent element throws XBException as well.
            get {
                if (!_set_originatingNIDConnection) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'originatingNIDConnection' element value not set");
                }

                return originatingNIDConnection;
            }

            // Assigning the property marks the element present, the same as
            // setOriginatingNIDConnection(value). The property has no way to clear presence; that
            // takes the parameterless method.
            set {
                originatingNIDConnection = value;
                _set_originatingNIDConnection = true;
            }
        }

        /// <summary>
        /// Throws while _set_userData is false. After a decode this means the input had no userData
        /// child in the position decodeContent expects.
        /// </summary>
        public bool getUserData () {
            if (!_set_userData) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'userData' element value not set");
            }

            return userData;
        }

        public bool isSetUserData () {
            return _set_userData;
        }

        public void setUserData (bool value) {
            userData = value;
            _set_userData = true;
        }

        /// <summary>
        /// Clears presence only; userData keeps its old value until the next set or decode
        /// overwrites it.
        /// </summary>
        public void setUserData () {
            _set_userData = false;
        }

        //
        // Wrapper property definition
        //
        public bool UserData {
            // The property getter and getUserData share one field pair, so either form sees what
            // the other stored.
            get {
                if (!_set_userData) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'userData' element value not set");
                }

                return userData;
            }

            set {
                userData = value;
                _set_userData = true;
            }
        }

        /// <summary>
        /// Same presence rule as the earlier getters: servicesPermitted is readable only after a
        /// set or a decoded servicesPermitted element.
        /// </summary>
        public bool getServicesPermitted () {
            if (!_set_servicesPermitted) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'servicesPermitted' element value not set");
            }

            return servicesPermitted;
        }

        public bool isSetServicesPermitted () {
            return _set_servicesPermitted;
        }

        public void setServicesPermitted (bool value) {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }

        /// <summary>
        /// Clearing makes encodeContent omit servicesPermitted while the elements before and after
        /// it are still written in their usual positions.
        /// </summary>
        public void setServicesPermitted () {
            _set_servicesPermitted = false;
        }

        //
        // Wrapper property definition
        //
        public bool ServicesPermitted {
            get {
                if (!_set_servicesPermitted) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'servicesPermitted' element value not set");
                }

                return servicesPermitted;
            }

            set {
                servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }

        /// <summary>
        /// Throws XBException naming netwCallingDevice when the element is absent.
        /// </summary>
        public bool getNetwCallingDevice () {
            if (!_set_netwCallingDevice) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'netwCallingDevice' element value not set");
            }

            return netwCallingDevice;
        }

        public bool isSetNetwCallingDevice () {
            return _set_netwCallingDevice;
        }

        public void setNetwCallingDevice (bool value) {
            netwCallingDevice = value;
            _set_netwCallingDevice = true;
        }

        /// <summary>
        /// Parameterless form clears presence, and the property cannot do that.
        /// </summary>
        public void setNetwCallingDevice () {
            _set_netwCallingDevice = false;
        }

        //
        // Wrapper property definition
        //
        public bool NetwCallingDevice {
            get {
                if (!_set_netwCallingDevice) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'netwCallingDevice' element value not set");
                }

                return netwCallingDevice;
            }

            set {
                netwCallingDevice = value;
                _set_netwCallingDevice = true;
            }
        }

        /// <summary>
        /// Like netwCallingDevice, this value is readable only once present; the two flags are
        /// independent of each other.
        /// </summary>
        public bool getNetwCalledDevice () {
            if (!_set_netwCalledDevice) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'netwCalledDevice' element value not set");
            }

            return netwCalledDevice;
        }

        public bool isSetNetwCalledDevice () {
            return _set_netwCalledDevice;
        }

        public void setNetwCalledDevice (bool value) {
            netwCalledDevice = value;
            _set_netwCalledDevice = true;
        }

        /// <summary>
        /// Clears presence of netwCalledDevice without touching netwCallingDevice.
        /// </summary>
        public void setNetwCalledDevice () {
            _set_netwCalledDevice = false;
        }

        //
        // Wrapper property definition
        //
        public bool NetwCalledDevice {
            get {
                if (!_set_netwCalledDevice) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'netwCalledDevice' element value not set");
                }

                return netwCalledDevice;
            }

            set {
                netwCalledDevice = value;
                _set_netwCalledDevice = true;
            }
        }

        /// <summary>
        /// Readable only after a set or after decodeContent matched particleInfo[5].
        /// </summary>
        public bool getMediaCallCharacteristics () {
            if (!_set_mediaCallCharacteristics) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'mediaCallCharacteristics' element value not set");
            }

            return mediaCallCharacteristics;
        }

        public bool isSetMediaCallCharacteristics () {
            return _set_mediaCallCharacteristics;
        }

        public void setMediaCallCharacteristics (bool value) {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }

        /// <summary>
        /// After this call the mediaCallCharacteristics element is left out of encode and print
        /// output.
        /// </summary>
        public void setMediaCallCharacteristics () {
            _set_mediaCallCharacteristics = false;
        }

        //
        // Wrapper property definition
        //
        public bool MediaCallCharacteristics {
            get {
                if (!_set_mediaCallCharacteristics) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'mediaCallCharacteristics' element value not set");
                }

                return mediaCallCharacteristics;
            }

            set {
                mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }

        /// <summary>
        /// Throws while _set_callCharacteristics is false, even though the field always holds some
        /// bool.
        /// </summary>
        public bool getCallCharacteristics () {
            if (!_set_callCharacteristics) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'callCharacteristics' element value not set");
            }

            return callCharacteristics;
        }

        public bool isSetCallCharacteristics () {
            return _set_callCharacteristics;
        }

        public void setCallCharacteristics (bool value) {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }

        /// <summary>
        /// Clears only the presence flag; callCharacteristics itself is unchanged.
        /// </summary>
        public void setCallCharacteristics () {
            _set_callCharacteristics = false;
        }

        //
        // Wrapper property definition
        //
        public bool CallCharacteristics {
            get {
                if (!_set_callCharacteristics) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'callCharacteristics' element value not set");
                }

                return callCharacteristics;
            }

            set {
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }

        /// <summary>
        /// Readable only after a set or after decodeContent matched particleInfo[7].
        /// </summary>
        public bool getEstablishedConnectionInfo () {
            if (!_set_establishedConnectionInfo) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'establishedConnectionInfo' element value not set");
            }

            return establishedConnectionInfo;
        }

        public bool isSetEstablishedConnectionInfo () {
            return _set_establishedConnectionInfo;
        }

        public void setEstablishedConnectionInfo (bool value) {
            establishedConnectionInfo = value;
            _set_establishedConnectionInfo = true;
        }

        /// <summary>
        /// Clears presence; a later setEstablishedConnectionInfo(value) makes it present again with
        /// the new value.
        /// </summary>
        public void setEstablishedConnectionInfo () {
            _set_establishedConnectionInfo = false;
        }

        //
        // Wrapper property definition
        //
        public bool EstablishedConnectionInfo {
            get {
                if (!_set_establishedConnectionInfo) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'establishedConnectionInfo' element value not set");
                }

                return establishedConnectionInfo;
            }

            set {
                establishedConnectionInfo = value;
                _set_establishedConnectionInfo = true;
            }
        }

        /// <summary>
        /// Throws while _set_subjectOfCall is false.
        /// </summary>
        public bool getSubjectOfCall () {
            if (!_set_subjectOfCall) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'subjectOfCall' element value not set");
            }

            return subjectOfCall;
        }

        public bool isSetSubjectOfCall () {
            return _set_subjectOfCall;
        }

        public void setSubjectOfCall (bool value) {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }

        /// <summary>
        /// Drops subjectOfCall from encode and print output until it is set again.
        /// </summary>
        public void setSubjectOfCall () {
            _set_subjectOfCall = false;
        }

        //
        // Wrapper property definition
        //
        public bool SubjectOfCall {
            get {
                if (!_set_subjectOfCall) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'subjectOfCall' element value not set");
                }

                return subjectOfCall;
            }

            set {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }

        /// <summary>
        /// Readable only after a set or after decodeContent matched particleInfo[9].
        /// </summary>
        public bool getMessageInfo () {
            if (!_set_messageInfo) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'messageInfo' element value not set");
            }

            return messageInfo;
        }

        public bool isSetMessageInfo () {
            return _set_messageInfo;
        }

        public void setMessageInfo (bool value) {
            messageInfo = value;
            _set_messageInfo = true;
        }

        /// <summary>
        /// Clears presence of messageInfo; its value stays in the field but is unreachable through
        /// the getter.
        /// </summary>
        public void setMessageInfo () {
            _set_messageInfo = false;
        }

        //
        // Wrapper property definition
        //
        public bool MessageInfo {
            get {
                if (!_set_messageInfo) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'messageInfo' element value not set");
                }

                return messageInfo;
            }

            set {
                messageInfo = value;
                _set_messageInfo = true;
            }
        }

        /// <summary>
        /// Throws while _set_languagePreferences is false.
        /// </summary>
        public bool getLanguagePreferences () {
            if (!_set_languagePreferences) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'languagePreferences' element value not set");
            }

            return languagePreferences;
        }

        public bool isSetLanguagePreferences () {
            return _set_languagePreferences;
        }

        public void setLanguagePreferences (bool value) {
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setLanguagePreferences () {
            _set_languagePreferences = false;
        }

        //
        // Wrapper property definition
        //
        public bool LanguagePreferences {
            get {
                if (!_set_languagePreferences) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'languagePreferences' element value not set");
                }

                return languagePreferences;
            }

            set {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }

        /// <summary>
        /// Readable only after a set or after decodeContent matched particleInfo[11].
        /// </summary>
        public bool getDeviceHistory () {
            if (!_set_deviceHistory) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'deviceHistory' element value not set");
            }

            return deviceHistory;
        }

        public bool isSetDeviceHistory () {
            return _set_deviceHistory;
        }

        public void setDeviceHistory (bool value) {
            deviceHistory = value;
            _set_deviceHistory = true;
        }

        /// <summary>
        /// Clears presence of deviceHistory.
        /// </summary>
        public void setDeviceHistory () {
            _set_deviceHistory = false;
        }

        //
        // Wrapper property definition
        //
        public bool DeviceHistory {
            get {
                if (!_set_deviceHistory) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'deviceHistory' element value not set");
                }

                return deviceHistory;
            }

            set {
                deviceHistory = value;
                _set_deviceHistory = true;
            }
        }

        /// <summary>
        /// Throws while _set_privateData is false. privateData is the last element, so in decoding
        /// it is matched only when every earlier child is absent or already consumed.
        /// </summary>
        public bool getPrivateData () {
            if (!_set_privateData) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("'privateData' element value not set");
            }

            return privateData;
        }

        public bool isSetPrivateData () {
            return _set_privateData;
        }

        public void setPrivateData (bool value) {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Clears presence of privateData.
        /// </summary>
        public void setPrivateData () {
            _set_privateData = false;
        }

        //
        // Wrapper property definition
        //
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        ("'privateData' element value not set");
                }

                return privateData;
            }

            set {
                privateData = value;
                _set_privateData = true;
            }
        }

    // Do nothing for complexType variety
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    // Do nothing for complexType variety
    protected virtual bool decodeAttr (String name, String ns, String prefix,
            String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        // This type declares no attributes, so every attribute handed in is reported as not
        // handled. decode does not check this result, so unknown attributes are dropped rather
        // than rejected.
        return false;
    }

    // Do nothing for complexType variety
    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the optional child elements in sequence order and returns whether the reader still
    /// rests on an unconsumed child afterwards. Each name in particleInfo gets one chance, in
    /// order. On a match, the element's text is read, collapsed, parsed as a boolean and marked
    /// present; the reader then advances and the next index is tried. With decodeAllContent true, a
    /// leftover element is an error; with false, it is left for the caller and reported by
    /// returning true.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
        com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
        // Any XmlException raised by the reader is wrapped in XBException, with the original kept
        // as the inner exception, so callers handle one exception type.
        try {
            bool haveElement;

            // For a self-closing element the child search is skipped entirely, and the method
            // returns false with no flag changed.
            if (elementEmpty) {
                haveElement = false;
            }
            else {
                // The result is used as whether a child element is available to match; when false,
                // every test below is skipped.
                haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
                    (reader);
            }

            if (haveElement) {
                String elmName = null;
                String elmNs = null;

                // The name and namespace are cached here and refreshed after each consumed
                // element, so each test compares the element the reader currently rests on.
                elmName = reader.LocalName;
                elmNs =  reader.NamespaceURI;

                // Both namespace URI and local name must match. An element with the right local
                // name in another namespace is not taken and falls through to the leftover check.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], elmNs, elmName))
                {
                    // ReadString moves the reader off the start tag, so schema-location attributes
                    // on the child are passed to the context first.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // The element's text content becomes the raw input for this flag.
                    String  text_originatingNIDConnection = reader.ReadString();
                    // Only the collapsed text, not the raw text, reaches parseBoolean.
                    text_originatingNIDConnection =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_originatingNIDConnection);
                    originatingNIDConnection = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_originatingNIDConnection);
                    // Presence is marked only after parseBoolean returns, so if parsing throws,
                    // the flag keeps its earlier state.
                    _set_originatingNIDConnection = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    // When nothing follows, elmName and elmNs keep the consumed element's name.
                    // Every later test checks haveElement first, so those stale names are never
                    // compared.
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Runs whether or not originatingNIDConnection was present, so each child is
                // optional, but the order is fixed. Example: in input that is servicesPermitted
                // then userData, this test fails on servicesPermitted, index 2 consumes it, and
                // userData is then matched by no later index.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], elmNs, elmName))
                {
                    // Same handling as the first element: schema-location attributes, text,
                    // collapse, parse, then presence.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_userData = reader.ReadString();
                    text_userData =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_userData);
                    userData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_userData);
                    // Marked present only after a successful parse.
                    _set_userData = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    // Refreshes the cached name for the index 2 test.
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Skipped when the input ended after userData or earlier, leaving
                // _set_servicesPermitted unchanged.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_servicesPermitted = reader.ReadString();
                    text_servicesPermitted =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_servicesPermitted);
                    servicesPermitted = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_servicesPermitted);
                    // Marked present only after a successful parse.
                    _set_servicesPermitted = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 3. A netwCalledDevice appearing here is not matched now but is tried at
                // index 4.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_netwCallingDevice = reader.ReadString();
                    text_netwCallingDevice =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_netwCallingDevice);
                    netwCallingDevice = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_netwCallingDevice);
                    // Marked present only after a successful parse.
                    _set_netwCallingDevice = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 4. It is tried after netwCallingDevice, so the two device elements are
                // accepted only in that order.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_netwCalledDevice = reader.ReadString();
                    text_netwCalledDevice =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_netwCalledDevice);
                    netwCalledDevice = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_netwCalledDevice);
                    // Marked present only after a successful parse.
                    _set_netwCalledDevice = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 5. It is compared against whatever element follows the last consumed one.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_mediaCallCharacteristics = reader.ReadString();
                    text_mediaCallCharacteristics =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_mediaCallCharacteristics);
                    mediaCallCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_mediaCallCharacteristics);
                    // Marked present only after a successful parse.
                    _set_mediaCallCharacteristics = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 6, tried after mediaCallCharacteristics.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_callCharacteristics = reader.ReadString();
                    text_callCharacteristics =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_callCharacteristics);
                    callCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_callCharacteristics);
                    // Marked present only after a successful parse.
                    _set_callCharacteristics = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 7.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_establishedConnectionInfo = reader.ReadString();
                    text_establishedConnectionInfo =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_establishedConnectionInfo);
                    establishedConnectionInfo = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_establishedConnectionInfo);
                    // Marked present only after a successful parse.
                    _set_establishedConnectionInfo = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 8.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_subjectOfCall = reader.ReadString();
                    text_subjectOfCall =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_subjectOfCall);
                    subjectOfCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_subjectOfCall);
                    // Marked present only after a successful parse.
                    _set_subjectOfCall = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 9.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_messageInfo = reader.ReadString();
                    text_messageInfo =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_messageInfo);
                    messageInfo = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_messageInfo);
                    // Marked present only after a successful parse.
                    _set_messageInfo = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 10.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_languagePreferences = reader.ReadString();
                    text_languagePreferences =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_languagePreferences);
                    languagePreferences = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_languagePreferences);
                    // Marked present only after a successful parse.
                    _set_languagePreferences = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 11.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_deviceHistory = reader.ReadString();
                    text_deviceHistory =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_deviceHistory);
                    deviceHistory = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_deviceHistory);
                    // Marked present only after a successful parse.
                    _set_deviceHistory = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (haveElement) {
                        elmName = reader.LocalName;
                        elmNs = reader.NamespaceURI;
                    }
                }

                // Index 12 is the last chance to consume an element. Whatever the reader rests on
                // after this block is surplus content.
                if (haveElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], elmNs, elmName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String  text_privateData = reader.ReadString();
                    text_privateData =
                        com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (text_privateData);
                    privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                        text_privateData);
                    // Marked present only after a successful parse. Unlike the earlier blocks, the
                    // cached names are not refreshed after the advance below, because no
                    // comparison uses them afterwards.
                    _set_privateData = true;

                    // Move to next element
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                }

                // Example: input of userData then originatingNIDConnection. Index 0 fails, index 1
                // takes userData, and the reader then rests on originatingNIDConnection, which
                // indices 2–12 do not match. haveElement is still true here, so with
                // decodeAllContent true the exception below is raised. A repeated child fails the
                // same way.
                if (decodeAllContent) {
                    
                    if (haveElement) {
                        // The name is read fresh from the reader rather than from elmName, which
                        // is not refreshed after privateData.
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                    }
                }
            }

            // False when all children were consumed or the element was empty. True can only come
            // back when decodeAllContent is false, which tells the caller an element remains for
            // it.
            return haveElement;
        }
        catch (XmlException xe) {
            // The text of the original exception becomes the message of the wrapper.
            throw new com.garlabex.xbinder.runtime.XBException (xe.ToString(), xe);
        }
    }

    /// <summary>
    /// Writes each present flag as a child element in particleInfo order, so output read back by
    /// decodeContent is matched in one pass. Absent flags produce nothing, and with no flag set the
    /// element is written with no children.
    /// </summary>
    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
            if (_set_originatingNIDConnection) {
                encoder.encodeStartElement("originatingNIDConnection",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                // bool.ToString yields "True" or "False", and lowering gives "true" or "false",
                // the lowercase boolean forms. Only these two strings can arise, and neither
                // contains a character that escaping would change.
                String stringValue = originatingNIDConnection.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Written second, whether or not originatingNIDConnection was written, matching
            // particleInfo[1].
            if (_set_userData) {
                encoder.encodeStartElement("userData",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = userData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Third in output order, matching particleInfo[2].
            if (_set_servicesPermitted) {
                encoder.encodeStartElement("servicesPermitted",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Written before netwCalledDevice, the order decodeContent requires.
            if (_set_netwCallingDevice) {
                encoder.encodeStartElement("netwCallingDevice",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = netwCallingDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Fifth in output order, matching particleInfo[4].
            if (_set_netwCalledDevice) {
                encoder.encodeStartElement("netwCalledDevice",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = netwCalledDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Sixth in output order, matching particleInfo[5].
            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement("mediaCallCharacteristics",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = mediaCallCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Written after mediaCallCharacteristics, matching particleInfo[6].
            if (_set_callCharacteristics) {
                encoder.encodeStartElement("callCharacteristics",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = callCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Eighth in output order, matching particleInfo[7].
            if (_set_establishedConnectionInfo) {
                encoder.encodeStartElement("establishedConnectionInfo",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = establishedConnectionInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Ninth in output order, matching particleInfo[8].
            if (_set_subjectOfCall) {
                encoder.encodeStartElement("subjectOfCall",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = subjectOfCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Tenth in output order, matching particleInfo[9].
            if (_set_messageInfo) {
                encoder.encodeStartElement("messageInfo",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = messageInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Eleventh in output order, matching particleInfo[10].
            if (_set_languagePreferences) {
                encoder.encodeStartElement("languagePreferences",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = languagePreferences.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Twelfth in output order, matching particleInfo[11].
            if (_set_deviceHistory) {
                encoder.encodeStartElement("deviceHistory",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = deviceHistory.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // Written last, matching particleInfo[12].
            if (_set_privateData) {
                encoder.encodeStartElement("privateData",
                    CyteNia._call_detail_record.NS_URI,
                    CyteNia._call_detail_record.NS_PREFIX);
                String stringValue = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }
    }

    /// <summary>
    /// Reads one element of this type from the reader positioned on its start tag: namespaces,
    /// emptiness, attributes, then either the nil check or the content. No flag is reset first, so
    /// an instance reused for a second decode keeps any flag the new input does not mention.
    /// </summary>
    public virtual void decode (XmlTextReader reader,
        com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Runs while the reader is still on the element, before the attribute loop moves it.
        decodeNamespaces (reader);

        // Captured before MoveToFirstAttribute moves the reader onto attribute nodes.
        // decodeContent relies on this value.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

        // Visits every attribute of the element; the loop ends when MoveToNextAttribute returns
        // false, and immediately if there are none.
        for (bool next = reader.MoveToFirstAttribute(); next; next = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Attributes in either schema-instance namespace, such as xsi:type or xsi:nil, are not
            // passed to decodeAttr.
            if ((String.Compare(ns, com.garlabex.xbinder.runtime.XBSchemaInstanceAttrMgr.NamespaceStr) == 0)
                || (String.Compare(ns, com.garlabex.xbinder.runtime.XBSchemaInstanceAttrMgr.NamespaceNoConstraintStr) == 0))
            {
                continue;
            }

            // Every other attribute goes to decodeAttr with null presence flags. Because
            // decodeAttr returns false here and the result is not checked, such attributes have no
            // effect.
            decodeAttr(name, ns, prefix, text, null, xbContext);
        }

        // Passes null, so an override of validateAttrs must not index its argument when called
        // from here.
        validateAttrs (null);

        // A nilled element is only checked for emptiness with assertEmptyElement; no content is
        // decoded and no flag is set.
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
			// decodeAllContent is true, so a trailing or out-of-order child throws
			// XBUnexpectedElementException. The result is ignored because, without throwing, it
			// can only be false here.
			decodeContent (reader, xbContext, true);
        }
    }

    /// <summary>
    /// Writes this object's namespaces, type marker, attributes and content through the encoder.
    /// The caller writes the element's start tag, and since this method only adds attributes and
    /// children, it must be called while attributes can still be added.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
        // Namespaces are written first, before any attribute or child that might use their
        // prefixes.
        encodeNamespaces (encoder);

        // The comparison goes through XmlQualifiedName's != operator, which accepts a null
        // reference. Examples: a null elemDeclType writes nothing; XSD_TYPE itself writes nothing;
        // any other declared type writes xsi:type naming EstablishedCaps.
        if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !(XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        // Attributes must come before any child element, so they are written ahead of both nil and
        // content.
        encodeAttrs (encoder, xbContext);

        // With ignoreContent, xsi:nil="true" is written and no child elements follow, even for
        // flags that are set.
        if (ignoreContent) {
            encoder.encodeAttr ("xsi:nil", com.garlabex.xbinder.runtime.XBSchemaInstanceAttrMgr.NamespaceStr, "nil", "true");
        }
        else {
            // The normal path writes the present flags in sequence order.
            encodeContent (encoder, xbContext);
        }
    }

    // Do nothing for complexType variety
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /*
     * Print all element values.
     */
    public virtual void printContent (TextWriter _out, int _level)
    {
            // Each present flag prints as one indented line such as "originatingNIDConnection =
            // True". WriteLine(bool) writes True or False with a capital letter, unlike the
            // lowercase XML form. Absent flags print nothing.
            if (_set_originatingNIDConnection) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("originatingNIDConnection");
                _out.Write (" = ");
                _out.WriteLine (originatingNIDConnection);
            }

            // Printed in the same order as the XML, at the same indent level.
            if (_set_userData) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("userData");
                _out.Write (" = ");
                _out.WriteLine (userData);
            }

            // Only present flags are printed.
            if (_set_servicesPermitted) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("servicesPermitted");
                _out.Write (" = ");
                _out.WriteLine (servicesPermitted);
            }

            // Printed before netwCalledDevice, as in the XML.
            if (_set_netwCallingDevice) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("netwCallingDevice");
                _out.Write (" = ");
                _out.WriteLine (netwCallingDevice);
            }

            // Same line format as the other flags.
            if (_set_netwCalledDevice) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("netwCalledDevice");
                _out.Write (" = ");
                _out.WriteLine (netwCalledDevice);
            }

            // Only present flags are printed.
            if (_set_mediaCallCharacteristics) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("mediaCallCharacteristics");
                _out.Write (" = ");
                _out.WriteLine (mediaCallCharacteristics);
            }

            // Same line format as the other flags.
            if (_set_callCharacteristics) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("callCharacteristics");
                _out.Write (" = ");
                _out.WriteLine (callCharacteristics);
            }

            // Only present flags are printed.
            if (_set_establishedConnectionInfo) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("establishedConnectionInfo");
                _out.Write (" = ");
                _out.WriteLine (establishedConnectionInfo);
            }

            // Same line format as the other flags.
            if (_set_subjectOfCall) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("subjectOfCall");
                _out.Write (" = ");
                _out.WriteLine (subjectOfCall);
            }

            // Only present flags are printed.
            if (_set_messageInfo) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("messageInfo");
                _out.Write (" = ");
                _out.WriteLine (messageInfo);
            }

            // Same line format as the other flags.
            if (_set_languagePreferences) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("languagePreferences");
                _out.Write (" = ");
                _out.WriteLine (languagePreferences);
            }

            // Only present flags are printed.
            if (_set_deviceHistory) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("deviceHistory");
                _out.Write (" = ");
                _out.WriteLine (deviceHistory);
            }

            // Last line of the content block, before print writes the closing brace.
            if (_set_privateData) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write ("privateData");
                _out.Write (" = ");
                _out.WriteLine (privateData);
            }
    }

    /*
     * Print Class name, attribute values and element values.
     */
    public virtual void print (TextWriter _out, String _varName, int _level) {
        // The opening line sits at the caller's level, while the body is indented one level
        // deeper.
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

        // _varName must not be null, since its Length is read. An empty name prints a bare "{".
        // Example: print(w, "caps", 0) writes "caps: {", then the present flags at level 1, then
        // "}".
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
        }
        else {
            _out.WriteLine ("{");
        }

        // Namespaces, attributes and content are each printed one level deeper than the braces;
        // printAttrs prints nothing for this type.
        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);

        // The closing brace is indented to match the opening line.
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
} // namespace CyteNia
