/*
 * Maps a single-step conference call request element and a response document to and from XML
 * through the binding runtime's reader, encoder and context types. SingleStepConferenceCall_ELEM
 * holds ten child particles in a fixed schema order: three required ones (active call, device to
 * join, participation type) and seven optional ones. Each particle has a throwing getter, an isSet
 * test and a setter. Its decode reads the attributes and then walks the children once, in order,
 * through decodeContent. Its encode writes namespaces, an optional type marker and the attributes,
 * then writes the children in the same order through encodeContent.
 * SingleStepConferenceCallResponse_CC wraps one response element as a whole document and uses one
 * context object for both decodeDocument and encodeDocument.
 */
namespace CyteNia {
    using CyteNia;
    using System;
    using System.IO;
    using System.Xml;


    /// <summary>
    /// Request element with one field per child particle. An object field counts as present when it
    /// is non-null, while the two string fields use separate _set_ flags, so a string set to null
    /// still counts as present and is still encoded.
    /// </summary>
    public class SingleStepConferenceCall_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        public SingleStepConferenceCall_ELEM() {}
        /// <summary>
        /// Schema type name of this element. encode compares it with the declared type the caller
        /// passes and writes an xsi type marker only when a declared type is given and differs from
        /// this one.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279175625));

        /// <summary>
        /// Set by decode before any attribute is read. decodeContent checks it so that it does not
        /// try to move into children of an element with no content; that path ends in the
        /// missing-sequence exception.
        /// </summary>
        protected bool elementEmpty;
        protected ConnectionID activeCall;
        protected DeviceID deviceToJoin;
        protected ParticipationType participationType;
        protected com.garlabex.xbinder.runtime.XBByteArray accountCode;
        protected com.garlabex.xbinder.runtime.XBByteArray authCode;
        protected CorrelatorData correlatorData;
        protected UserData userData;
        protected string subjectOfCall;
        /// <summary>
        /// Presence flag for subjectOfCall, kept apart from the value. It is true after any setter
        /// or a decoded element, even when the stored string is null or empty.
        /// </summary>
        protected bool _set_subjectOfCall;
        protected string languagePreferences;
        protected bool _set_languagePreferences;
        protected CSTACommonArguments extensions;
        /// <summary>
        /// Qualified names of the ten children in schema order. decodeContent matches the reader's
        /// current element against entry i for particle i+1, so the entries must keep the same
        /// order as the particle blocks there.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279004806)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279175669)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278970650)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007662)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007204)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009036)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009051)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007142)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007154)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))
        };

        /// <summary>
        /// Used only when a participationType element is present but its text collapses to nothing;
        /// for example, whitespace-only content becomes "" and yields active. A field that is never
        /// decoded or set stays null and does not take this default.
        /// </summary>
        public static readonly ParticipationType _DEFAULT_participationType = CyteNia.ParticipationType.active;

        /// <summary>
        /// Required-field getters throw instead of returning null, so code that reads a possibly
        /// undecoded element should test isSetActiveCall first.
        /// </summary>
        public ConnectionID getActiveCall() {
            if (activeCall == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005031));
            }
            return activeCall;
        }

        public bool isSetActiveCall() {
            return (activeCall != null);
        }

        public void setActiveCall(ConnectionID value) {
            activeCall = value;
        }

        /// <summary>
        /// Property form of the same getter and setter pair. Assigning null makes the field unset
        /// again, and encodeContent then throws for this required particle.
        /// </summary>
        public ConnectionID ActiveCall {
            get { 
                if (activeCall == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005031));
                }
                return activeCall;
            }
            set { activeCall = value; }
        }

        public DeviceID getDeviceToJoin() {
            if (deviceToJoin == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279175558));
            }
            return deviceToJoin;
        }

        public bool isSetDeviceToJoin() {
            return (deviceToJoin != null);
        }

        public void setDeviceToJoin(DeviceID value) {
            deviceToJoin = value;
        }

        public DeviceID DeviceToJoin {
            get { 
                if (deviceToJoin == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279175558));
                }
                return deviceToJoin;
            }
            set { deviceToJoin = value; }
        }

        public ParticipationType getParticipationType() {
            if (participationType == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278970838));
            }
            return participationType;
        }

        public bool isSetParticipationType() {
            return (participationType != null);
        }

        public void setParticipationType(ParticipationType value) {
            participationType = value;
        }

        public ParticipationType ParticipationType {
            get { 
                if (participationType == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278970838));
                }
                return participationType;
            }
            set { participationType = value; }
        }

        /// <summary>
        /// Optional account code. A null value means the element is left out by encodeContent and
        /// skipped by printContent.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBByteArray getAccountCode() {
            if (accountCode == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007672));
            }
            return accountCode;
        }

        public bool isSetAccountCode() {
            return (accountCode != null);
        }

        public void setAccountCode(com.garlabex.xbinder.runtime.XBByteArray value) {
            accountCode = value;
        }

        public com.garlabex.xbinder.runtime.XBByteArray AccountCode {
            get { 
                if (accountCode == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007672));
                }
                return accountCode;
            }
            set { accountCode = value; }
        }

        public com.garlabex.xbinder.runtime.XBByteArray getAuthCode() {
            if (authCode == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005303));
            }
            return authCode;
        }

        public bool isSetAuthCode() {
            return (authCode != null);
        }

        public void setAuthCode(com.garlabex.xbinder.runtime.XBByteArray value) {
            authCode = value;
        }

        public com.garlabex.xbinder.runtime.XBByteArray AuthCode {
            get { 
                if (authCode == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005303));
                }
                return authCode;
            }
            set { authCode = value; }
        }

        public CorrelatorData getCorrelatorData() {
            if (correlatorData == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
            }
            return correlatorData;
        }

        public bool isSetCorrelatorData() {
            return (correlatorData != null);
        }

        public void setCorrelatorData(CorrelatorData value) {
            correlatorData = value;
        }

        public CorrelatorData CorrelatorData {
            get { 
                if (correlatorData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
                }
                return correlatorData;
            }
            set { correlatorData = value; }
        }

        public UserData getUserData() {
            if (userData == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
            }
            return userData;
        }

        public bool isSetUserData() {
            return (userData != null);
        }

        public void setUserData(UserData value) {
            userData = value;
        }

        public UserData UserData {
            get { 
                if (userData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
                }
                return userData;
            }
            set { userData = value; }
        }

        /// <summary>
        /// Presence is judged by the flag, not the value, so this returns null without throwing
        /// when null was set explicitly.
        /// </summary>
        public string getSubjectOfCall() {
            if (!_set_subjectOfCall) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005403));
            }
            return subjectOfCall;
        }

        public bool isSetSubjectOfCall() {
            return _set_subjectOfCall;
        }

        public void setSubjectOfCall(string value) {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }

        /// <summary>
        /// The overload with no argument clears only the flag. The old string stays in the field
        /// but is no longer returned, encoded or printed.
        /// </summary>
        public void setSubjectOfCall() {
            _set_subjectOfCall = false;
        }

        public string SubjectOfCall {
            get { 
                if (!_set_subjectOfCall) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005403));
                }
                return subjectOfCall;
            }
            set {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }

        public string getLanguagePreferences() {
            if (!_set_languagePreferences) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005317));
            }
            return languagePreferences;
        }

        public bool isSetLanguagePreferences() {
            return _set_languagePreferences;
        }

        public void setLanguagePreferences(string value) {
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /// <summary>
        /// Clears only the presence flag, as the subjectOfCall overload does. The stored string is
        /// kept but ignored from then on.
        /// </summary>
        public void setLanguagePreferences() {
            _set_languagePreferences = false;
        }

        public string LanguagePreferences {
            get { 
                if (!_set_languagePreferences) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005317));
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
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
            }
            return extensions;
        }

        public bool isSetExtensions() {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get { 
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
                }
                return extensions;
            }
            set { extensions = value; }
        }


/////// Methods ///////

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

        /// <summary>
        /// Returns false for every attribute. decode ignores the result, so any attribute outside
        /// the two namespaces it skips is read and dropped unless a subclass overrides this method.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Consumes the children in schema order, one block per particle. Each block compares the
        /// current name and namespace with its particleInfo entry, decodes the child, moves to the
        /// next element and refreshes name and ns for the next block. The return value tells
        /// whether the reader stopped on an element it did not consume; that matters only when
        /// decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool movedToElement;
                // An empty element has no child to move to, so movedToElement is false and the
                // outer else throws before any field is touched.
                if (elementEmpty) {
                    movedToElement = false;
                }
                else {
                    movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (movedToElement) {
                    string name = null;
                    string ns = null;
        
                    name   = reader.LocalName;
                    ns     = reader.NamespaceURI;

// particle case 1
// ActiveCall (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), ns, name)) {

                        // decode element ref
                        activeCall = new ConnectionID();

                        // Schema-location attributes of the child are handed to the context before
                        // the child decodes itself; every element-typed child repeats this step.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        activeCall.decode(reader, xbContext, false, false);
                        // Moves past the child just decoded onto the next element, if any. The
                        // name and ns refresh below is what lets the next block test that element.
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                   }
                    else {
                        // Required particle: a different element in this position raises an
                        // unexpected-element error, and running out of elements raises an
                        // occurrences error for the missing child.
                        if (movedToElement) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279004806));
                        }//element ref
                    }
// particle case 2
// DeviceToJoin (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]), ns, name)) {

                        // decode element ref
                        deviceToJoin = new DeviceID();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        deviceToJoin.decode(reader, xbContext, false, false);
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                   }
                    else {
                        if (movedToElement) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279175669));
                        }//element ref
                    }
// particle case 3
// ParticipationType (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]), ns, name)) {

                        // decode element ref as simple content
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string untrimmedChars;
                        // The simple content is read as text and whitespace-collapsed, so leading,
                        // trailing and repeated whitespace never reaches ParticipationType.decode.
                        untrimmedChars = reader.ReadString();
                        untrimmedChars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(untrimmedChars);
                        
                        if (untrimmedChars.Length == 0) {
                            participationType = _DEFAULT_participationType;
                        } else {
                            // Inside this class ParticipationType is also a property name, and C#
                            // resolves this static call to the type of the same name, so no
                            // qualification is needed here.
                            participationType = ParticipationType.decode(untrimmedChars, xbContext);
                        }

                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                   }
                    else {
                        if (movedToElement) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278970650));
                        }//element ref
                    }
// particle case 4
// AccountCode (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]), ns, name)) {

                        // decode element ref as simple content
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Optional particles have no else branch. A missing or differently named
                        // element leaves the field unchanged and falls through to the next block
                        // with the same name and ns.
                        string id;
                        id = reader.ReadString();
                        // The current accountCode is passed into the decode helper and the result
                        // replaces the field, so the value from this element is the one kept.
                        accountCode = AccountInfo.decode(id, xbContext, accountCode);
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                    }//element ref
// particle case 5
// AuthCode (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]), ns, name)) {

                        // decode element ref as simple content
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string id;
                        id = reader.ReadString();
                        // Fully qualified because the bare name AuthCode would resolve to this
                        // class's property rather than to the decode helper type.
                        authCode = CyteNia.AuthCode.decode(id, xbContext, authCode);
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                    }//element ref
// particle case 6
// CorrelatorData (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]), ns, name)) {

                        // decode element ref
                        correlatorData = new CorrelatorData();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        correlatorData.decode(reader, xbContext, false, false);
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                   }//element ref
// particle case 7
// UserData (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]), ns, name)) {

                        // decode element ref
                        userData = new UserData();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        userData.decode(reader, xbContext, false, false);
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                   }//element ref
// particle case 8
// SubjectOfCall (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]), ns, name)) {

                        // decode element ref as simple content
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string id;
                        id = reader.ReadString();
                        // Stored exactly as read, with no whitespace collapse unlike
                        // participationType; an empty element still marks the field as present
                        // with an empty string.
                        subjectOfCall = id;
                        _set_subjectOfCall = true;
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                    }//element ref
// particle case 9
// LanguagePreferences (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]), ns, name)) {

                        // decode element ref as simple content
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string id;
                        id = reader.ReadString();
                        // Same handling as subjectOfCall: raw text is kept and the presence flag
                        // is set even for empty content.
                        languagePreferences = id;
                        _set_languagePreferences = true;
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (movedToElement) {
                            name = reader.LocalName;
                            ns   = reader.NamespaceURI;
                        }
                    }//element ref
// particle case 10
// Extensions (Particle - element reference)
 
                    // process element ref
                    if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9]), ns, name)) {

                        // decode element ref
                        extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        // Last particle, so name and ns are not refreshed; the extra-element check
                        // below reads the reader directly.
                        movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }//element ref
                    // Any element still current here could not be matched in order. For example,
                    // with the children activeCall, deviceToJoin, participationType, userData,
                    // accountCode, the trailing accountCode fails blocks 8 to 10 and is rejected
                    // here as unexpected.
                    if (decodeAllContent) {
                        
                        // check for extra element
                        if (movedToElement) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached when the element is empty or has no child element at all, which
                    // means the first required child is missing.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0); //sequence
                }
                // False on full success. True is possible only when decodeAllContent is false and
                // the reader stops on an element outside this sequence.
                return movedToElement;
            } catch (XmlException e) {
                // Reader errors are wrapped with the original as the inner exception, so callers
                // deal with a single runtime exception type.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }


        /// <summary>
        /// Writes the children in the same order decodeContent expects. Each required particle is
        /// checked just before it is written, so when a later one is missing the encoder has
        /// already received the earlier elements when the exception is thrown.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            
// Particle case 1          
            if (activeCall == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005031));
            }
        
            // The three required children are written under the _csta namespace and prefix; the
            // optional children from particle 4 on use the _accept_call namespace and prefix.
            encoder.encodeStartElement(j.fl(279004806), _csta.NS_URI, _csta.NS_PREFIX);
            activeCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
// Particle case 2          
            if (deviceToJoin == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279175558));
            }
        
            encoder.encodeStartElement(j.fl(279175669), _csta.NS_URI, _csta.NS_PREFIX);
            deviceToJoin.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
// Particle case 3          
            if (participationType == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278970838));
            }
            encoder.encodeStartElement(j.fl(278970650), _csta.NS_URI, _csta.NS_PREFIX);
            
            string particale_3_str;

            // Turns the participation value into its text form through the type's static encoder;
            // here, too, the bare name refers to the type and not the property.
            particale_3_str = ParticipationType.encode(participationType, xbContext);

            encoder.encodeChars(particale_3_str);
            encoder.encodeEndElement();
            
// Particle case 4          
            if (accountCode != null) {
                encoder.encodeStartElement(j.fl(279007662), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                
                string particale_4_str;

                particale_4_str = AccountInfo.encode(accountCode, xbContext);

                // The account code text is written without character escaping, while the
                // participation type and the string particles go through encodeChars.
                encoder.encodeCharsNoEscaping(particale_4_str);
                encoder.encodeEndElement();
            }
// Particle case 5          
            if (authCode != null) {
                encoder.encodeStartElement(j.fl(279007204), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                
                string particale_5_str;

                particale_5_str = CyteNia.AuthCode.encode(authCode, xbContext);

                // Written without escaping, as the account code is.
                encoder.encodeCharsNoEscaping(particale_5_str);
                encoder.encodeEndElement();
            }
// Particle case 6          
            if (correlatorData != null) {
                encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
// Particle case 7          
            if (userData != null) {
                encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
// Particle case 8          
            if (_set_subjectOfCall) {
                    
                // Emitted whenever the presence flag is set, regardless of whether the stored
                // string is null or empty.
                encoder.encodeStartElement(j.fl(279007142), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string nillable_str;
                        
                nillable_str = subjectOfCall; 
                        
                encoder.encodeChars(nillable_str);
                encoder.encodeEndElement();
            }
// Particle case 9          
            if (_set_languagePreferences) {
                    
                // Same rule as subjectOfCall: the flag alone decides whether the element is
                // written.
                encoder.encodeStartElement(j.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string nillable_str;
                        
                nillable_str = languagePreferences; 
                        
                encoder.encodeChars(nillable_str);
                encoder.encodeEndElement();
            }
// Particle case 10          
            if (extensions != null) {
                // Extensions is written last, matching its position as the final particle in
                // decodeContent.
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }


        /// <summary>
        /// Reads one element into this instance. Fields are never reset first, so decoding into a
        /// reused object keeps optional values from an earlier decode when the new XML leaves them
        /// out.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Captured while the reader is still on the element node, before the attribute loop
            // moves it onto attribute nodes.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            // process attributes

            for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute()) {
                string attributeValue = reader.Value;
                string attrNsURI       = reader.NamespaceURI;
                string attrLocalName   = reader.LocalName;
                string attrPrefix      = reader.Prefix;
                // Attributes in the two namespaces compared here are skipped; all others go to
                // decodeAttr.
                if (attrNsURI.CompareTo(j.fl(279007303)) != 0 && attrNsURI.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(attrLocalName, attrNsURI, attrPrefix, attributeValue, null, xbContext);
                }
            } //for attributes

            // No presence flags are collected, so null is passed; the base validateAttrs does
            // nothing with it.
            validateAttrs(null);
        
            // A nilled element must have no content. The method returns without running
            // decodeContent, so required children are not checked and fields keep their previous
            // values.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }


            // Passing true makes any leftover child element an error instead of being left for the
            // caller.
            decodeContent(reader, xbContext, true);

        }


        /// <summary>
        /// Writes this element's namespaces, type marker and attributes onto the start tag the
        /// caller has already opened, then the children. The caller writes the start and end tags;
        /// see how encodeContent wraps each child.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);

            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // With ignoreContent, one fixed attribute is written and the method stops. No children
            // are written and no required-field check runs.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }

            encodeContent(encoder, xbContext);

        }


        /// <summary>
        /// No attributes are defined for this element, so nothing is printed.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints only what is set. Unlike encodeContent it skips missing required fields instead
        /// of throwing, so it can show a partly filled object.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {

// particle case 1   
            if (activeCall != null) {
                (activeCall).print(_out, j.fl(279004806), _level);
            }
// particle case 2    
            if (deviceToJoin != null) {
                (deviceToJoin).print(_out, j.fl(279175669), _level);
            }
// particle case 3  
            if (participationType != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(278970650));
                _out.Write(j.fl(279007535));
                    // WriteLine with an object argument prints the value's ToString text after the
                    // name and separator.
                    _out.WriteLine(participationType);
            }
// particle case 4   
            if (accountCode != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007662));
                _out.Write(j.fl(279007535));
                    // The byte array is printed through its ToString, not through
                    // AccountInfo.encode, so the output can differ from the encoded XML text.
                    _out.WriteLine(accountCode);
            }
// particle case 5   
            if (authCode != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007204));
                _out.Write(j.fl(279007535));
                    _out.WriteLine(authCode);
            }
// particle case 6    
            if (correlatorData != null) {
                (correlatorData).print(_out, j.fl(279009036), _level);
            }
// particle case 7    
            if (userData != null) {
                (userData).print(_out, j.fl(279009051), _level);
            }
// particle case 8  
            if (_set_subjectOfCall) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007142));
                _out.Write(j.fl(279007535));
                // Printed when the flag is set; a null string prints as an empty line after the
                // separator.
                _out.WriteLine(subjectOfCall);
            }
// particle case 9  
            if (_set_languagePreferences) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007154));
                _out.Write(j.fl(279007535));
                _out.WriteLine(languagePreferences);
            }
// particle case 10    
            if (extensions != null) {
                (extensions).print(_out, j.fl(279009064), _level);
            }
        } //Hierarchical content


        /// <summary>
        /// Prints a named block: a header line at _level, the namespaces, attributes and children
        /// one level deeper, then a closing line at _level.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

            // A non-empty variable name is followed by one header text; an empty name prints a
            // different header line on its own.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }

            // Indent one more level
            base.printNamespaces (_out, _level + 1);
            // Attributes and content print at _level + 1 so that nested children indent under this
            // block; child print calls add their own levels from there.
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            // The closing line goes back to the caller's level to line up with the header.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    } //CyteNia.SingleStepConferenceCall


    /// <summary>
    /// Document-level codec whose only content is one SingleStepConferenceCallResponse_ELEM root.
    /// It owns the context used by decodeDocument and encodeDocument.
    /// </summary>
    public class SingleStepConferenceCallResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        protected bool elementEmpty;
        protected SingleStepConferenceCallResponse_ELEM singleStepConferenceCallResponse;
        

        public SingleStepConferenceCallResponse_CC() {}
        /// <summary>
        /// Holds the single root element name that decode accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279175585)),
        };

        /// <summary>
        /// Shared by decodeDocument and encodeDocument. decode clears and refills its
        /// schema-location attributes from the root, and encode writes them back onto the root
        /// start tag.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();


        /// <summary>
        /// Throws until a root element has been decoded or set.
        /// </summary>
        public SingleStepConferenceCallResponse_ELEM getSingleStepConferenceCallResponse() {
            if (singleStepConferenceCallResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279175758));
            }
            return singleStepConferenceCallResponse;
        }

        public bool isSetSingleStepConferenceCallResponse() {
            return (singleStepConferenceCallResponse != null);
        }

        public void setSingleStepConferenceCallResponse(SingleStepConferenceCallResponse_ELEM value) {
            singleStepConferenceCallResponse = value;
        }

        public SingleStepConferenceCallResponse_ELEM SingleStepConferenceCallResponse {
            get { 
                if (singleStepConferenceCallResponse == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279175758));
                }
                return singleStepConferenceCallResponse;
            }
            set { singleStepConferenceCallResponse = value; }
        }


        /// <summary>
        /// beginDocumentDecode prepares the reader before decode, which expects the reader to be on
        /// the root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// The document start is written before the root, so this is the entry point for a complete
        /// document; calling encode directly writes only the root element.
        /// </summary>
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Clears schema-location attributes from any earlier document first, so a reused codec
        /// does not carry them into this decode.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string name = null;
                string ns   = null;
                name   = reader.LocalName;
                ns     = reader.NamespaceURI;

                // Starts as true because the reader is already on the root; a root with a
                // different name is therefore reported as an unexpected element.
                bool movedToElement = true;

// particle case 1
// SingleStepConferenceCallResponse (Particle - element reference)
 
                // process element ref
                if (movedToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), ns, name)) {

                    // decode element ref
                    singleStepConferenceCallResponse = new SingleStepConferenceCallResponse_ELEM();

                    // Root-level schema-location attributes are recorded in the context before the
                    // response element decodes its own content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    singleStepConferenceCallResponse.decode(reader, xbContext, false, false);
                    // After the root, any further element means the document holds more than its
                    // single root and is rejected below.
                    movedToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (movedToElement) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279175685));
                    }//element ref
                }

                // check for extra element
                if (movedToElement) {
                    // The reader's own name is used for the error, because name and ns still hold
                    // the root's values.
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }

           } catch (XmlException e) {
                // Wraps reader errors, keeping the original as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        } //fn decode

        /// <summary>
        /// Writes the single root element. The null check comes before anything is written, so a
        /// missing root produces no partial output.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

// Particle case 1          
            if (singleStepConferenceCallResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279175758));
            }
        
            encoder.encodeStartElement(j.fl(279175585), _csta.NS_URI, _csta.NS_PREFIX);
            // Written right after the start tag so that the context's schema-location attributes
            // end up on the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the response element writes no type marker of its own.
            singleStepConferenceCallResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        } //fn encode


        /// <summary>
        /// Prints a header, the root element one level deeper if it is set, and a closing line.
        /// _level is raised for the child and restored before the closing line.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            // Indent one more level
            ++_level;

// particle case 1
            if (singleStepConferenceCallResponse != null) {
                (singleStepConferenceCallResponse).print(_out, j.fl(279175685), _level);
            }

            // Undo extra indentation
            --_level;

            // Uses the restored _level so the closing line lines up with the header.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        } //fn print
    } //CyteNia.SingleStepConferenceCallResponse
} //namespace
