/*
 * Holds the content of a single-step conference call element and converts it to and from XML.
 * Three children are required (activeCall, deviceToJoin, participationType) and seven are
 * optional. Reference fields count as present when they are non-null, while the two string fields
 * use separate presence flags. decode reads the attributes and then calls decodeContent, which
 * walks the children in one fixed order and accepts each optional child at most once in its slot.
 * encode writes namespaces and an optional xsi:type or xsi:nil, then encodeContent emits the
 * children in that same order; print renders the present fields as an indented tree.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using System.IO;

    public class SingleStepConferenceCall_ELEM: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// encode compares this name with the declared element type it is given, and writes an
        /// xsi:type attribute only when the two differ.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SingleStepConferenceCall_ELEM");
        
        /// <summary>
        /// decode sets this before calling decodeContent. When it is true, decodeContent never
        /// looks for children and fails at once, because activeCall is required.
        /// </summary>
        protected bool elementEmpty;
        
        protected ConnectionID activeCall;
        
        protected DeviceID deviceToJoin;
        
        protected ParticipationType participationType;
        
        protected com.garlabex.xbinder.runtime.XBByteArray accountCode;
        
        protected com.garlabex.xbinder.runtime.XBByteArray authCode;
        
        protected CorrelatorData correlatorData;
        
        protected UserData userData;
        
        protected String subjectOfCall;
        
        protected bool _set_subjectOfCall;
        
        protected String languagePreferences;
        
        protected bool _set_languagePreferences;
        
        protected CSTACommonArguments extensions;
        
        /// <summary>
        /// Child names in decode order. Entries 0 to 2 are in the _csta namespace and entries 3 to
        /// 9 in the _accept_call namespace. decodeContent reads them by index, so reordering this
        /// array changes which field each incoming element fills.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "activeCall"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "deviceToJoin"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "participationType"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "accountCode"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "authCode"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "userData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};
        public SingleStepConferenceCall_ELEM() {
        }
        
        /// <summary>
        /// Used when a participationType element's text collapses to an empty string. For example,
        /// &lt;participationType&gt;   &lt;/participationType&gt; decodes as active rather than
        /// failing in ParticipationType.decode.
        /// </summary>
        public static readonly ParticipationType _DEFAULT_participationType = Com.Garlabex.Csta.Xmled6.ParticipationType.active;
        /// <summary>
        /// Throws rather than returning null. isSetActiveCall is the non-throwing check.
        /// </summary>
        public ConnectionID getActiveCall() {
            if (activeCall == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'ActiveCall\' element is required but is missing");
            }
            return activeCall;
        }
        
        public bool isSetActiveCall() {
            return !(activeCall == null);
        }
        
        /// <summary>
        /// Passing null marks the child absent again: isSetActiveCall then returns false and
        /// encodeContent throws.
        /// </summary>
        public void setActiveCall(ConnectionID value) {
            activeCall = value;
        }
        
        /// <summary>
        /// Property form of the get/set pair, with the same throw on absence.
        /// </summary>
        public ConnectionID ActiveCall {
            get {
                if (activeCall == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'ActiveCall\' element is required but is missing");
                }
                return activeCall;
            }
            set {
                activeCall = value;
            }
            
        }
        public DeviceID getDeviceToJoin() {
            if (deviceToJoin == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'DeviceToJoin\' element is required but is missing");
            }
            return deviceToJoin;
        }
        
        public bool isSetDeviceToJoin() {
            return !(deviceToJoin == null);
        }
        
        public void setDeviceToJoin(DeviceID value) {
            deviceToJoin = value;
        }
        
        public DeviceID DeviceToJoin {
            get {
                if (deviceToJoin == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'DeviceToJoin\' element is required but is missing");
                }
                return deviceToJoin;
            }
            set {
                deviceToJoin = value;
            }
            
        }
        /// <summary>
        /// participationType is required when encoding, but decoding an empty element fills in
        /// _DEFAULT_participationType rather than leaving it null.
        /// </summary>
        public ParticipationType getParticipationType() {
            if (participationType == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'participationType\' element is required but is missing");
            }
            return participationType;
        }
        
        public bool isSetParticipationType() {
            return !(participationType == null);
        }
        
        public void setParticipationType(ParticipationType value) {
            participationType = value;
        }
        
        public ParticipationType ParticipationType {
            get {
                if (participationType == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'participationType\' element is required but is missing");
                }
                return participationType;
            }
            set {
                participationType = value;
            }
            
        }
        /// <summary>
        /// accountCode is optional. The getter still throws when it is absent, while encodeContent
        /// and printContent simply skip it.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBByteArray getAccountCode() {
            if (accountCode == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'AccountCode\' element is required but is missing");
            }
            return accountCode;
        }
        
        public bool isSetAccountCode() {
            return !(accountCode == null);
        }
        
        public void setAccountCode(com.garlabex.xbinder.runtime.XBByteArray value) {
            accountCode = value;
        }
        
        public com.garlabex.xbinder.runtime.XBByteArray AccountCode {
            get {
                if (accountCode == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'AccountCode\' element is required but is missing");
                }
                return accountCode;
            }
            set {
                accountCode = value;
            }
            
        }
        public com.garlabex.xbinder.runtime.XBByteArray getAuthCode() {
            if (authCode == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'AuthCode\' element is required but is missing");
            }
            return authCode;
        }
        
        public bool isSetAuthCode() {
            return !(authCode == null);
        }
        
        public void setAuthCode(com.garlabex.xbinder.runtime.XBByteArray value) {
            authCode = value;
        }
        
        public com.garlabex.xbinder.runtime.XBByteArray AuthCode {
            get {
                if (authCode == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'AuthCode\' element is required but is missing");
                }
                return authCode;
            }
            set {
                authCode = value;
            }
            
        }
        public CorrelatorData getCorrelatorData() {
            if (correlatorData == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'correlatorData\' element is required but is missing");
            }
            return correlatorData;
        }
        
        public bool isSetCorrelatorData() {
            return !(correlatorData == null);
        }
        
        public void setCorrelatorData(CorrelatorData value) {
            correlatorData = value;
        }
        
        public CorrelatorData CorrelatorData {
            get {
                if (correlatorData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'correlatorData\' element is required but is missing");
                }
                return correlatorData;
            }
            set {
                correlatorData = value;
            }
            
        }
        public UserData getUserData() {
            if (userData == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'UserData\' element is required but is missing");
            }
            return userData;
        }
        
        public bool isSetUserData() {
            return !(userData == null);
        }
        
        public void setUserData(UserData value) {
            userData = value;
        }
        
        public UserData UserData {
            get {
                if (userData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'UserData\' element is required but is missing");
                }
                return userData;
            }
            set {
                userData = value;
            }
            
        }
        /// <summary>
        /// Presence is tracked by _set_subjectOfCall and not by the value, so a null or empty
        /// string stored through the setter still counts as set, and it is written out by
        /// encodeContent.
        /// </summary>
        public String getSubjectOfCall() {
            if (!_set_subjectOfCall) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'subjectOfCall\' element is missing");
            }
            return subjectOfCall;
        }
        
        public bool isSetSubjectOfCall() {
            return _set_subjectOfCall;
        }
        
        public void setSubjectOfCall(String value) {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
        
        /// <summary>
        /// This overload only clears the flag and keeps the stored string. Afterwards the getter
        /// throws and encode and print omit the child, although the old value remains in the field.
        /// </summary>
        public void setSubjectOfCall() {
            _set_subjectOfCall = false;
        }
        
        public String SubjectOfCall {
            get {
                if (!_set_subjectOfCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'subjectOfCall\' element is missing");
                }
                return subjectOfCall;
            }
            set {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
            
        }
        public String getLanguagePreferences() {
            if (!_set_languagePreferences) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'languagePreferences\' element is missing");
            }
            return languagePreferences;
        }
        
        public bool isSetLanguagePreferences() {
            return _set_languagePreferences;
        }
        
        public void setLanguagePreferences(String value) {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
        
        public void setLanguagePreferences() {
            _set_languagePreferences = false;
        }
        
        /// <summary>
        /// Same flag-based presence rule as SubjectOfCall; the setter always marks the value
        /// present.
        /// </summary>
        public String LanguagePreferences {
            get {
                if (!_set_languagePreferences) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'languagePreferences\' element is missing");
                }
                return languagePreferences;
            }
            set {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
            
        }
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'extensions\' element is required but is missing");
            }
            return extensions;
        }
        
        public bool isSetExtensions() {
            return !(extensions == null);
        }
        
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'extensions\' element is required but is missing");
                }
                return extensions;
            }
            set {
                extensions = value;
            }
            
        }
        
        /// <summary>
        /// Checks nothing for this type; decode passes null as the flag array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute, so decode reads and then ignores any attribute
        /// outside the xsi and xml namespaces.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Returns whether another element follows the last child it consumed. With
        /// decodeAllContent true, such an element is an error instead of being left for the caller.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;
                // An empty element has no children to visit. It goes to the final else branch and
                // throws an occurrences exception.
                if (elementEmpty) {
                    more = false;
                }
                else {
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    System.String localName = null;
                    System.String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Pattern for each required child: on a name match, decode it and advance; on
                    // a mismatch while more is true, throw an unexpected element exception naming
                    // the element found; if the input ran out, throw an occurrences exception
                    // naming the missing child.
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                        activeCall = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        activeCall.decode(reader, xbContext, false, false);
                        // The current names are refreshed only when another element exists. Every
                        // later test checks more first, so stale names are never compared.
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "activeCall");
                        }
                    }
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                        deviceToJoin = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        deviceToJoin.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "deviceToJoin");
                        }
                    }
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String xbCmt1 = reader.ReadString();
                        // The text is whitespace-collapsed before the empty check, so text made
                        // only of whitespace counts as empty and yields the default.
                        xbCmt1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbCmt1);
                        if (xbCmt1.Length == 0) {
                            participationType = _DEFAULT_participationType;
                        }
                        else {
                            participationType = Com.Garlabex.Csta.Xmled6.ParticipationType.decode(xbCmt1, xbContext);
                        }
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "participationType");
                        }
                    }
                    // The optional children have no else branch, so a missing child just falls
                    // through to the next slot. For example, extensions sent before userData:
                    // slots 6 to 8 fail to match, slot 9 consumes extensions, and userData is
                    // still pending when the decodeAllContent check runs, so it throws.
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String str = reader.ReadString();
                        // The current accountCode is passed to AccountInfo.decode, and whatever it
                        // returns replaces the field.
                        accountCode = AccountInfo.decode(str, xbContext, accountCode);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String str1 = reader.ReadString();
                        authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode(str1, xbContext, authCode);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Complex optional children are created fresh and decode themselves from the
                    // reader, following the same steps as the required ones.
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
                        correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        correlatorData.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
                        userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        userData.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Unlike participationType, the subject text is stored exactly as read,
                        // with no whitespace collapsing, and the flag is set even when the text is
                        // empty.
                        String xbCmt5 = reader.ReadString();
                        subjectOfCall = xbCmt5;
                        _set_subjectOfCall = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String xbCmt6 = reader.ReadString();
                        languagePreferences = xbCmt6;
                        _set_languagePreferences = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // extensions is the last slot, so the names are not refreshed here; only more
                    // matters to the checks that follow.
                    if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element left over ends up here. That includes a second copy of an
                    // optional child, because each slot is tested only once.
                    if (decodeAllContent) {
                        if (more) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element has no child content at all, including the
                    // elementEmpty case.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return more;
            }
            catch (XmlException xbCmt7) {
                throw new com.garlabex.xbinder.runtime.XBException(xbCmt7.ToString(), xbCmt7);
            }
        }
        
        /// <summary>
        /// Writes the children in the same order decodeContent expects them. Each required check
        /// runs just before its own element, so a missing deviceToJoin throws after activeCall has
        /// already been written to the encoder.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (activeCall == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'ActiveCall\' element is required but is missing");
            }
            encoder.encodeStartElement("activeCall", _csta.NS_URI, _csta.NS_PREFIX);
            activeCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (deviceToJoin == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'DeviceToJoin\' element is required but is missing");
            }
            encoder.encodeStartElement("deviceToJoin", _csta.NS_URI, _csta.NS_PREFIX);
            deviceToJoin.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (participationType == null) {
                throw new com.garlabex.xbinder.runtime.XBException("ASN.1 \'participationType\' element is required but is missing");
            }
            encoder.encodeStartElement("participationType", _csta.NS_URI, _csta.NS_PREFIX);
            // The enumeration value becomes its text form through ParticipationType.encode and is
            // written with escaping.
            System.String xbCmt8 = Com.Garlabex.Csta.Xmled6.ParticipationType.encode(participationType, xbContext);
            encoder.encodeChars(xbCmt8);
            encoder.encodeEndElement();
            if (accountCode != null) {
                encoder.encodeStartElement("accountCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                xbCmt8 = AccountInfo.encode(accountCode, xbContext);
                // Both byte-array children are written with encodeCharsNoEscaping, whereas
                // subjectOfCall and languagePreferences go through encodeChars.
                encoder.encodeCharsNoEscaping(xbCmt8);
                encoder.encodeEndElement();
            }
            if (authCode != null) {
                encoder.encodeStartElement("authCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                xbCmt8 = Com.Garlabex.Csta.Xmled6.AuthCode.encode(authCode, xbContext);
                encoder.encodeCharsNoEscaping(xbCmt8);
                encoder.encodeEndElement();
            }
            if (correlatorData != null) {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (userData != null) {
                encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // The string children are emitted according to their flags, not according to whether
            // the stored value is null.
            if (_set_subjectOfCall) {
                encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                xbCmt8 = subjectOfCall;
                encoder.encodeChars(xbCmt8);
                encoder.encodeEndElement();
            }
            if (_set_languagePreferences) {
                encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                xbCmt8 = languagePreferences;
                encoder.encodeChars(xbCmt8);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Order matters here. Namespace declarations and the empty-element state are read first,
        /// then the attribute loop moves the reader across the attributes, and only after that is
        /// the content decoded.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                String value_Renamed = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the XML Schema instance and XML namespaces, such as xsi:type,
                // xsi:nil or xml:lang, are not passed to decodeAttr.
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
                    decodeAttr(localName, namespaceURI, prefix, value_Renamed, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty. The method returns without decoding content, so the
            // fields keep whatever values they held before.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
            decodeContent(reader, xbContext, true);
        }
        
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // A null elemDeclType writes no xsi:type; a declared type other than XSD_TYPE adds one
            // so the actual type is recorded.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and no children at all, so it skips the
            // required-child checks in encodeContent.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return ;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Prints only the children that are present, each at the given level. Complex children
        /// print their own nested blocks, and the simple ones are written as "name = value" lines
        /// through TextWriter.WriteLine.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (activeCall != null) {
                activeCall.print(_out, "activeCall", _level);
            }
            if (deviceToJoin != null) {
                deviceToJoin.print(_out, "deviceToJoin", _level);
            }
            if (participationType != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("participationType");
                _out.Write(" = ");
                _out.WriteLine(participationType);
            }
            if (accountCode != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("accountCode");
                _out.Write(" = ");
                _out.WriteLine(accountCode);
            }
            if (authCode != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("authCode");
                _out.Write(" = ");
                _out.WriteLine(authCode);
            }
            if (correlatorData != null) {
                correlatorData.print(_out, "correlatorData", _level);
            }
            if (userData != null) {
                userData.print(_out, "userData", _level);
            }
            if (_set_subjectOfCall) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(subjectOfCall);
            }
            if (_set_languagePreferences) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
        
        /// <summary>
        /// Example: with _varName "req" and _level 1, this writes "req = {" at indent 1, then
        /// namespaces, attributes and children at level 2, then "}" at indent 1. An empty _varName
        /// gives a bare "{".
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
