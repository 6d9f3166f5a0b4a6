/*
 * Holds the child values of one XML complex element and converts it between XML and objects.
 * decode reads the start tag's namespaces and attributes, then hands the children to
 * decodeContent, which walks them in the fixed order listed in particleInfo; encode writes them
 * back through encodeContent in that same order. Each member sits in a protected field that both
 * get/set/isSet methods and a same-named property reach, and reading a never-set member through
 * either route throws XBException. printContent and print write an indented text dump of whatever
 * is set. The elementEmpty flag links decode to decodeContent, so decode must run first for an
 * empty element to be handled.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    /// <summary>
    /// Required and optional members share one accessor pattern. Which members are required is
    /// enforced only while converting: decodeContent rejects input missing monitorCrossRefID,
    /// heldConnection, holdingDevice or cause, and encodeContent throws for the last three when
    /// they are null.
    /// </summary>
    public class HeldEvent_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from the reader before any attribute is visited. When true, decodeContent
        /// reads no children and throws XBOccurrencesException(0), so an empty element is never
        /// accepted. It stays false if decodeContent is reached without decode.
        /// </summary>
        protected bool elementEmpty;
        // Derived fields from element declaration.
        public static readonly  XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(278971994));
        /// <summary>
        /// Positional table of the thirteen expected child names, indexes 0 to 12, in exactly the
        /// order decodeContent tests them and encodeContent writes them. Inserting or reordering
        /// entries shifts every index used in decodeContent. All entries share the same first
        /// constructor argument.
        /// </summary>
        protected static  object[] particleInfo = { new XBQualifiedName(j.fl(279008748),j.fl(279008458)), new XBQualifiedName(j.fl(279008748),j.fl(278972017)), new XBQualifiedName(j.fl(279008748),j.fl(278971916)), new XBQualifiedName(j.fl(279008748),j.fl(279011586)), new XBQualifiedName(j.fl(279008748),j.fl(279009036)), new XBQualifiedName(j.fl(279008748),j.fl(279010486)), new XBQualifiedName(j.fl(279008748),j.fl(279013195)), new XBQualifiedName(j.fl(279008748),j.fl(279013289)), new XBQualifiedName(j.fl(279008748),j.fl(279007116)), new XBQualifiedName(j.fl(279008748),j.fl(278971876)), new XBQualifiedName(j.fl(279008748),j.fl(279011426)), new XBQualifiedName(j.fl(279008748),j.fl(279007154)), new XBQualifiedName(j.fl(279008748),j.fl(279009064)) };

        // Fields representing element members
        protected string monitorCrossRefID;
        public string getMonitorCrossRefID() {
            return monitorCrossRefID;
        }
        /// <summary>
        /// Accepts null. encodeContent still writes the first child element whatever this field
        /// holds.
        /// </summary>
        public void setMonitorCrossRefID(string value) {
            monitorCrossRefID = value;
        }
        /// <summary>
        /// Reads and writes the same field as getMonitorCrossRefID and setMonitorCrossRefID, so a
        /// change through one route is seen by the other.
        /// </summary>
        public string MonitorCrossRefID {
            get {
                return this.monitorCrossRefID;
            }
            set {
                this.monitorCrossRefID = value;
            }
        }
        /// <summary>
        /// Null means unset: the getters throw XBException for null, isSetHeldConnection tests for
        /// null, and passing null to a setter makes the member unset again. The same rule holds for
        /// every reference-typed member below except languagePreferences.
        /// </summary>
        protected ConnectionID heldConnection;
        public ConnectionID getHeldConnection() {
            if (this.heldConnection == null)
                throw new XBException(j.fl(278971928));
            return this.heldConnection;
        }
        public bool isSetHeldConnection() {
            return (this.heldConnection == null) ? false : true;
        }
        public void setHeldConnection(ConnectionID value) {
            this.heldConnection = value;
        }
        /// <summary>
        /// Shares its field with getHeldConnection and setHeldConnection; both getters throw the
        /// same XBException when it is null.
        /// </summary>
        public ConnectionID HeldConnection {
            get {
                if (this.heldConnection == null)
                    throw new XBException(j.fl(278971928));
                return this.heldConnection;
            }
            set {
                this.heldConnection = value;
            }
        }
        protected SubjectDeviceID holdingDevice;
        public SubjectDeviceID getHoldingDevice() {
            if (this.holdingDevice == null)
                throw new XBException(j.fl(278972101));
            return this.holdingDevice;
        }
        public bool isSetHoldingDevice() {
            return (this.holdingDevice == null) ? false : true;
        }
        public void setHoldingDevice(SubjectDeviceID value) {
            this.holdingDevice = value;
        }
        public SubjectDeviceID HoldingDevice {
            get {
                if (this.holdingDevice == null)
                    throw new XBException(j.fl(278972101));
                return this.holdingDevice;
            }
            set {
                this.holdingDevice = value;
            }
        }
        /// <summary>
        /// Decoded from the child's text after whitespace collapse. printContent prints it through
        /// WriteLine(object), so its ToString form appears in the dump.
        /// </summary>
        protected LocalConnectionState localConnectionInfo;
        public LocalConnectionState getLocalConnectionInfo() {
            if (this.localConnectionInfo == null)
                throw new XBException(j.fl(279011816));
            return this.localConnectionInfo;
        }
        public bool isSetLocalConnectionInfo() {
            return (this.localConnectionInfo == null) ? false : true;
        }
        public void setLocalConnectionInfo(LocalConnectionState value) {
            this.localConnectionInfo = value;
        }
        public LocalConnectionState LocalConnectionInfo {
            get {
                if (this.localConnectionInfo == null)
                    throw new XBException(j.fl(279011816));
                return this.localConnectionInfo;
            }
            set {
                this.localConnectionInfo = value;
            }
        }
        protected CorrelatorData correlatorData;
        public CorrelatorData getCorrelatorData() {
            if (this.correlatorData == null)
                throw new XBException(j.fl(279009254));
            return this.correlatorData;
        }
        public bool isSetCorrelatorData() {
            return (this.correlatorData == null) ? false : true;
        }
        public void setCorrelatorData(CorrelatorData value) {
            this.correlatorData = value;
        }
        public CorrelatorData CorrelatorData {
            get {
                if (this.correlatorData == null)
                    throw new XBException(j.fl(279009254));
                return this.correlatorData;
            }
            set {
                this.correlatorData = value;
            }
        }
        /// <summary>
        /// Required, although it comes after two optional members. decodeContent throws if index 5
        /// does not match. encodeContent throws XBException for null before writing this element,
        /// but only after the earlier children are already written.
        /// </summary>
        protected EventCause cause;
        public EventCause getCause() {
            if (this.cause == null)
                throw new XBException(j.fl(279010740));
            return this.cause;
        }
        public bool isSetCause() {
            return (this.cause == null) ? false : true;
        }
        public void setCause(EventCause value) {
            this.cause = value;
        }
        public EventCause Cause {
            get {
                if (this.cause == null)
                    throw new XBException(j.fl(279010740));
                return this.cause;
            }
            set {
                this.cause = value;
            }
        }
        protected ServicesPermitted servicesPermitted;
        public ServicesPermitted getServicesPermitted() {
            if (this.servicesPermitted == null)
                throw new XBException(j.fl(279013219));
            return this.servicesPermitted;
        }
        public bool isSetServicesPermitted() {
            return (this.servicesPermitted == null) ? false : true;
        }
        public void setServicesPermitted(ServicesPermitted value) {
            this.servicesPermitted = value;
        }
        public ServicesPermitted ServicesPermitted {
            get {
                if (this.servicesPermitted == null)
                    throw new XBException(j.fl(279013219));
                return this.servicesPermitted;
            }
            set {
                this.servicesPermitted = value;
            }
        }
        protected MediaCallCharacteristics mediaCallCharacteristics;
        public MediaCallCharacteristics getMediaCallCharacteristics() {
            if (this.mediaCallCharacteristics == null)
                throw new XBException(j.fl(279011448));
            return this.mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics() {
            return (this.mediaCallCharacteristics == null) ? false : true;
        }
        public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
            this.mediaCallCharacteristics = value;
        }
        public MediaCallCharacteristics MediaCallCharacteristics {
            get {
                if (this.mediaCallCharacteristics == null)
                    throw new XBException(j.fl(279011448));
                return this.mediaCallCharacteristics;
            }
            set {
                this.mediaCallCharacteristics = value;
            }
        }
        protected CallCharacteristics callCharacteristics;
        public CallCharacteristics getCallCharacteristics() {
            if (this.callCharacteristics == null)
                throw new XBException(j.fl(279005235));
            return this.callCharacteristics;
        }
        public bool isSetCallCharacteristics() {
            return (this.callCharacteristics == null) ? false : true;
        }
        public void setCallCharacteristics(CallCharacteristics value) {
            this.callCharacteristics = value;
        }
        public CallCharacteristics CallCharacteristics {
            get {
                if (this.callCharacteristics == null)
                    throw new XBException(j.fl(279005235));
                return this.callCharacteristics;
            }
            set {
                this.callCharacteristics = value;
            }
        }
        protected ConnectionInformation heldConnectionInfo;
        public ConnectionInformation getHeldConnectionInfo() {
            if (this.heldConnectionInfo == null)
                throw new XBException(j.fl(278971903));
            return this.heldConnectionInfo;
        }
        public bool isSetHeldConnectionInfo() {
            return (this.heldConnectionInfo == null) ? false : true;
        }
        public void setHeldConnectionInfo(ConnectionInformation value) {
            this.heldConnectionInfo = value;
        }
        public ConnectionInformation HeldConnectionInfo {
            get {
                if (this.heldConnectionInfo == null)
                    throw new XBException(j.fl(278971903));
                return this.heldConnectionInfo;
            }
            set {
                this.heldConnectionInfo = value;
            }
        }
        protected CallLinkageData callLinkageData;
        public CallLinkageData getCallLinkageData() {
            if (this.callLinkageData == null)
                throw new XBException(j.fl(279011537));
            return this.callLinkageData;
        }
        public bool isSetCallLinkageData() {
            return (this.callLinkageData == null) ? false : true;
        }
        public void setCallLinkageData(CallLinkageData value) {
            this.callLinkageData = value;
        }
        public CallLinkageData CallLinkageData {
            get {
                if (this.callLinkageData == null)
                    throw new XBException(j.fl(279011537));
                return this.callLinkageData;
            }
            set {
                this.callLinkageData = value;
            }
        }
        /// <summary>
        /// Presence is tracked by _set_languagePreferences rather than by null, so an empty string
        /// still counts as set and is encoded as an element with no text.
        /// </summary>
        protected string languagePreferences;
        protected bool _set_languagePreferences;
        public string getLanguagePreferences() {
            if (! this._set_languagePreferences)
                throw new XBException(j.fl(279005317));
            return this.languagePreferences;
        }
        public bool isSetLanguagePreferences() {
            return this._set_languagePreferences;
        }
        public void setLanguagePreferences(string value) {
            this.languagePreferences = value;
            this._set_languagePreferences = true;
        }
        /// <summary>
        /// Clears only the presence flag. The old string stays in the field, but the getter no
        /// longer returns it, and it is neither encoded nor printed until a value is set again.
        /// </summary>
        public void setLanguagePreferences() {
            this._set_languagePreferences = false;
        }
        public string LanguagePreferences {
            get {
                if (! this._set_languagePreferences)
                    throw new XBException(j.fl(279005317));
                return this.languagePreferences;
            }
            set {
                this.languagePreferences = value;
                this._set_languagePreferences = true;
            }
        }
        protected CSTACommonArguments extensions;
        public CSTACommonArguments getExtensions() {
            if (this.extensions == null)
                throw new XBException(j.fl(279009190));
            return this.extensions;
        }
        public bool isSetExtensions() {
            return (this.extensions == null) ? false : true;
        }
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (this.extensions == null)
                    throw new XBException(j.fl(279009190));
                return this.extensions;
            }
            set {
                this.extensions = value;
            }
        }

        /// <summary>
        /// Empty here. decode calls it once with null after all attributes are read, so an override
        /// has to accept a null array.
        /// </summary>
        protected  virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute, so any attribute decode forwards here is ignored.
        /// decode passes null for _attrPresenceFlags and drops the return value.
        /// </summary>
        protected  virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Writes nothing. encode calls it after the optional xsi:type and before either the
        /// content or the ignoreContent attribute.
        /// </summary>
        protected  virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Returns whether the reader is left on a further element after the last known child; when
        /// decodeAllContent is true, such a leftover element throws instead. Only
        /// System.Xml.XmlException raised while reading is caught here, and it is rethrown as
        /// XBException carrying e.ToString() and the original exception.
        /// </summary>
        protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;
                // An empty element has no children to move to, so the reader is not advanced.
                if ( elementEmpty){
                    more = false;
                } else {
                    // more reports whether the reader now sits on a child element start. After
                    // each successful step below, the current element's local name and namespace
                    // URI are captured again for the next comparison.
                    more = XMLStreamHelper.moveToContentElement( reader);
                }
                if ( more ) {
                    String _xbLocalName = null;
                    String _xbUri = null;
                    _xbLocalName = reader.LocalName ;
                    _xbUri = reader.NamespaceURI ;
                    // Particles are matched strictly in particleInfo order. A required particle
                    // (indexes 0, 1, 2 and 5) throws XBUnexpectedElementException with the current
                    // name when another element is found, or XBOccurrencesException with the
                    // expected name when no element is left. An optional particle that does not
                    // match is skipped without moving the reader, so the same element is tested
                    // against the next index.
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], _xbUri, _xbLocalName)) {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        // ReadString takes the element's text content. Unlike the
                        // localConnectionInfo and cause texts, this one is not
                        // whitespace-collapsed before decoding.
                        String tempText = reader.ReadString();
                        this.monitorCrossRefID = (String) CyteNia.MonitorCrossRefID.decode( tempText, xbContext);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    } else {
                        if ( more ) {
                            throw new XBUnexpectedElementException( _xbUri, _xbLocalName);
                        } else {
                            throw new XBOccurrencesException( 0, j.fl(279008458));
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], _xbUri, _xbLocalName)) {
                        // A fresh ConnectionID is created on each decode, replacing any earlier
                        // value. It decodes its own subtree with isNilled and hasDefault both
                        // false.
                        this.heldConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.heldConnection.decode( reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    } else {
                        if ( more ) {
                            throw new XBUnexpectedElementException( _xbUri, _xbLocalName);
                        } else {
                            throw new XBOccurrencesException( 0, j.fl(278972017));
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[2], _xbUri, _xbLocalName)) {
                        this.holdingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.holdingDevice.decode( reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    } else {
                        if ( more ) {
                            throw new XBUnexpectedElementException( _xbUri, _xbLocalName);
                        } else {
                            throw new XBOccurrencesException( 0, j.fl(278971916));
                        }
                    }
                    // Optional: there is no else branch, so when the current element is not this
                    // particle, nothing is read and the same name is tried against index 4.
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[3], _xbUri, _xbLocalName)) {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        String tempText = reader.ReadString();
                        // Collapsing trims the ends and reduces inner whitespace runs to one
                        // space, so text such as "  a   b " reaches LocalConnectionState.decode as
                        // "a b".
                        tempText = XBSimpleType.whitespaceCollapse( tempText);
                        this.localConnectionInfo = (LocalConnectionState) LocalConnectionState.decode( tempText, xbContext);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[4], _xbUri, _xbLocalName)) {
                        this.correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.correlatorData.decode( reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    }
                    // Worked trace: for children monitorCrossRefID, heldConnection, holdingDevice,
                    // cause and extensions, indexes 0 to 2 match, 3 and 4 miss and are skipped, 5
                    // matches cause, 6 to 11 miss, 12 decodes extensions, more becomes false, and
                    // the method returns false. If cause were missing and extensions followed
                    // holdingDevice directly, index 5 would throw XBUnexpectedElementException
                    // naming the extensions element.
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[5], _xbUri, _xbLocalName)) {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        String tempText = reader.ReadString();
                        tempText = XBSimpleType.whitespaceCollapse( tempText);
                        this.cause = (EventCause) EventCause.decode( tempText, xbContext);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    } else {
                        if ( more ) {
                            throw new XBUnexpectedElementException( _xbUri, _xbLocalName);
                        } else {
                            throw new XBOccurrencesException( 0, j.fl(279010486));
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[6], _xbUri, _xbLocalName)) {
                        this.servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.servicesPermitted.decode( reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[7], _xbUri, _xbLocalName)) {
                        this.mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.mediaCallCharacteristics.decode( reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[8], _xbUri, _xbLocalName)) {
                        this.callCharacteristics = new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.callCharacteristics.decode( reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[9], _xbUri, _xbLocalName)) {
                        this.heldConnectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.heldConnectionInfo.decode( reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[10], _xbUri, _xbLocalName)) {
                        this.callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.callLinkageData.decode( reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    }
                    // Stored as read, without whitespace collapse. The flag must be set as well,
                    // because presence for this member is not tracked by null.
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[11], _xbUri, _xbLocalName)) {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        String tempText = reader.ReadString();
                        this.languagePreferences = (String) tempText;
                        this._set_languagePreferences = true;
                        more = XMLStreamHelper.moveToContentElement( reader);
                        if ( more ) {
                            _xbLocalName = reader.LocalName ;
                            _xbUri = reader.NamespaceURI ;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[12], _xbUri, _xbLocalName)) {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        this.extensions.decode( reader, xbContext, false, false);
                        // The name and URI are not refreshed after the last particle, since
                        // nothing else is matched against them; the leftover check below reads
                        // them from the reader directly.
                        more = XMLStreamHelper.moveToContentElement( reader);
                    }
                    // decode's call passes true. Any element left after the thirteen particles
                    // then throws, including a repeated or out-of-order child such as a second
                    // cause element. With false, the caller gets more == true and the reader stays
                    // on that element.
                    if (decodeAllContent) {
                        if ( more) {
                            throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached for an empty element or one without child elements, reported as zero
                    // occurrences of the first required child.
                    throw new XBOccurrencesException( 0);
                }
                return more;
            } catch ( System.Xml.XmlException e) {
                throw new XBException( e.ToString(), e);
            }
        }
    
        /// <summary>
        /// Writes the children in the same order decodeContent expects them. Optional members are
        /// written only when non-null, with languagePreferences going by its flag instead. Required
        /// heldConnection, holdingDevice and cause throw XBException before their own start
        /// element, but elements already written for earlier children stay in the encoder's output.
        /// Each child's namespace URI and prefix come from constants of other generated classes.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement( j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // The first child is written unconditionally, whatever monitorCrossRefID holds.
            String tempText = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
            encoder.encodeChars( tempText);
            encoder.encodeEndElement();
            if (this.heldConnection == null) {
                throw new XBException(j.fl(278971928));
            }
            encoder.encodeStartElement( j.fl(278972017), _csta.NS_URI, _csta.NS_PREFIX);
            this.heldConnection.encode( encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (this.holdingDevice == null) {
                throw new XBException(j.fl(278972101));
            }
            encoder.encodeStartElement( j.fl(278971916), _csta.NS_URI, _csta.NS_PREFIX);
            this.holdingDevice.encode( encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Optional simple value: it goes through LocalConnectionState.encode to get its text,
            // and the element is omitted entirely when the field is null.
            if ( this.localConnectionInfo != null) {
                encoder.encodeStartElement( j.fl(279011586), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                tempText = LocalConnectionState.encode(this.localConnectionInfo, xbContext);
                encoder.encodeChars( tempText);
                encoder.encodeEndElement();
            }
            if (this.correlatorData != null) {
                encoder.encodeStartElement( j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.correlatorData.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.cause == null) {
                throw new XBException(j.fl(279010740));
            }
            encoder.encodeStartElement( j.fl(279010486), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            tempText = EventCause.encode(this.cause, xbContext);
            encoder.encodeChars( tempText);
            encoder.encodeEndElement();
            if (this.servicesPermitted != null) {
                encoder.encodeStartElement( j.fl(279013195), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.servicesPermitted.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.mediaCallCharacteristics != null) {
                encoder.encodeStartElement( j.fl(279013289), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.mediaCallCharacteristics.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callCharacteristics != null) {
                encoder.encodeStartElement( j.fl(279007116), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.callCharacteristics.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.heldConnectionInfo != null) {
                encoder.encodeStartElement( j.fl(278971876), _csta.NS_URI, _csta.NS_PREFIX);
                this.heldConnectionInfo.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callLinkageData != null) {
                encoder.encodeStartElement( j.fl(279011426), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                this.callLinkageData.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // A cleared flag omits the element even when a string is still stored. The text goes
            // out as raw characters with no simple-type encode step, matching decodeContent, which
            // stores it as read.
            if (this._set_languagePreferences) {
                encoder.encodeStartElement( j.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                tempText = this.languagePreferences;
                encoder.encodeChars( tempText);
                encoder.encodeEndElement();
            }
            if (this.extensions != null) {
                encoder.encodeStartElement( j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Expects the reader on the element's start tag. Namespace declarations are read first,
        /// then emptiness is recorded while the reader is still on the element node, and only then
        /// does the loop move the reader onto the attributes.
        /// </summary>
        public  virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces( reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement( reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String _xbAttrUri = reader.NamespaceURI;
                String _xbAttrLocalName = reader.LocalName;
                String _xbPrefix = reader.Prefix; 
                // Attributes in the two namespaces compared here are skipped; every other
                // attribute goes to decodeAttr. The first of these namespace values is also the
                // namespace argument encode uses for its ignoreContent attribute.
                if (_xbAttrUri.CompareTo( j.fl(279007303)) != 0 && _xbAttrUri.CompareTo( j.fl(279007351)) != 0) {
                    decodeAttr( _xbAttrLocalName, _xbAttrUri, _xbPrefix, text, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty and leaves every member unset. Otherwise all content
            // must be consumed, because decodeContent gets decodeAllContent true and its return
            // value is dropped.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement( reader);
            } else {
                decodeContent( reader, xbContext, true);
            }
        }

        /// <summary>
        /// elemDeclType is the type the caller's element declaration names; null means none is
        /// known, and no xsi:type is written. For example, passing XSD_TYPE itself makes equals
        /// true, so no xsi:type is emitted, while passing any other name writes XSD_TYPE as
        /// xsi:type.
        /// </summary>
        public  virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces( encoder);
            XmlQualifiedName _xbElemType_ = (XmlQualifiedName) elemDeclType;
            if (_xbElemType_ != null && ! XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType( XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent true, one fixed attribute is written instead of any child.
            // Required members are then not checked, and no XBException is raised for missing
            // ones.
            if( ignoreContent) {
                encoder.encodeAttr( j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            } else {
                encodeContent( encoder, xbContext);
            }
        }

        /// <summary>
        /// Writes nothing, since no attributes are kept; print still calls it at _level + 1.
        /// </summary>
        public  virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
    
        /// <summary>
        /// Simple values are written on one line as indent, name, separator and value; complex
        /// members print themselves under their own name at the same _level. Unlike encodeContent,
        /// missing required members are skipped here rather than rejected, so a partly built object
        /// can still be dumped.
        /// </summary>
        public  virtual void printContent(System.IO.TextWriter _out, int _level) {
            XBUtil.indent(_out, _level);
            _out.Write( j.fl(279008458));
            _out.Write( j.fl(279007535));
            // Printed unconditionally; a null value yields just a line break after the separator.
            _out.WriteLine( this.monitorCrossRefID);
            if (this.heldConnection != null) {
                this.heldConnection.print( _out, j.fl(278972017), _level);
            }
            if (this.holdingDevice != null) {
                this.holdingDevice.print( _out, j.fl(278971916), _level);
            }
            if (this.localConnectionInfo != null) {
                XBUtil.indent(_out, _level);
                _out.Write( j.fl(279011586));
                _out.Write( j.fl(279007535));
                // WriteLine(object) prints the value's ToString() form.
                _out.WriteLine( this.localConnectionInfo);
            }
            if (this.correlatorData != null) {
                this.correlatorData.print( _out, j.fl(279009036), _level);
            }
            if (this.cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write( j.fl(279010486));
                _out.Write( j.fl(279007535));
                _out.WriteLine( this.cause);
            }
            if (this.servicesPermitted != null) {
                this.servicesPermitted.print( _out, j.fl(279013195), _level);
            }
            if (this.mediaCallCharacteristics != null) {
                this.mediaCallCharacteristics.print( _out, j.fl(279013289), _level);
            }
            if (this.callCharacteristics != null) {
                this.callCharacteristics.print( _out, j.fl(279007116), _level);
            }
            if (this.heldConnectionInfo != null) {
                this.heldConnectionInfo.print( _out, j.fl(278971876), _level);
            }
            if (this.callLinkageData != null) {
                this.callLinkageData.print( _out, j.fl(279011426), _level);
            }
            if (this._set_languagePreferences) {
                XBUtil.indent(_out, _level);
                _out.Write( j.fl(279007154));
                _out.Write( j.fl(279007535));
                // Printed only while the flag is set, mirroring encodeContent, so a string kept
                // after the flag was cleared does not appear.
                _out.WriteLine( this.languagePreferences);
            }
            if (this.extensions != null) {
                this.extensions.print( _out, j.fl(279009064), _level);
            }
        }
    
        /// <summary>
        /// _varName must not be null, because its Length is read; an empty name selects the
        /// alternative header line. Namespaces, attributes and content are written at _level + 1
        /// and the closing line returns to _level, so nested print calls indent one step deeper per
        /// level.
        /// </summary>
        public  virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if ( _varName.Length != 0 ) {
                _out.Write( _varName);
                _out.WriteLine( j.fl(279009094));
            } else {
                _out.WriteLine( j.fl(279009097));
            }
            this.printNamespaces( _out, _level + 1);
            this.printAttrs( _out, _level + 1);
            this.printContent( _out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine( j.fl(279009105));
        }
    }
}
