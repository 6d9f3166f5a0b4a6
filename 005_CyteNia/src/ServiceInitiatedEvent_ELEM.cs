/*
 * Holds the content of one service-initiated event element and converts it between XML and
 * objects. decode reads the element's namespaces and attributes and records whether the element is
 * empty. It then hands off to decodeContent, which walks the child elements in the fixed order of
 * particleInfo and fills the matching fields. encode and encodeContent write the same fields back
 * in that order and skip unset optional members. Complex and enumerated members count as present
 * when their field is non-null, while the two plain string members use separate _set_ flags. print
 * and printContent render the same data as an indented text tree.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    
    /// <summary>
    /// Getters for all members except monitorCrossRefID throw XBException when the member is unset,
    /// so callers that cannot be sure a value exists should test the matching isSet method first.
    /// The property forms behave exactly like their get and set methods.
    /// </summary>
    public class ServiceInitiatedEvent_ELEM : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
        /// does not advance the reader and reaches the no-content branch, which throws because the
        /// first child is required. The value persists until decode sets it again.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        ///  Required element.
        /// </summary>
        protected System.String monitorCrossRefID;
        
        /// <summary>
        /// Null means absent. decodeContent and encodeContent both treat this member as required,
        /// but the field itself starts null.
        /// </summary>
        protected ConnectionID initiatedConnection;
        
        protected SubjectDeviceID initiatingDevice;
        
        /// <summary>
        /// Decoded from whitespace-collapsed text through LocalConnectionState.decode and written
        /// back through LocalConnectionState.encode. It is optional and stays null when the child
        /// is absent.
        /// </summary>
        protected LocalConnectionState localConnectionInfo;
        
        protected CorrelatorData correlatorData;
        
        /// <summary>
        /// Required on both paths: decodeContent throws if the cause child is missing or out of
        /// place, and encodeContent throws before writing it when null. Its text is
        /// whitespace-collapsed before EventCause.decode.
        /// </summary>
        protected EventCause cause;
        
        protected ServicesPermitted servicesPermitted;
        
        protected MediaCallCharacteristics mediaCallCharacteristics;
        
        protected CallCharacteristics callCharacteristics;
        
        protected ConnectionInformation initiatedConnectionInfo;
        
        protected NetworkCallingDeviceID networkCallingDevice;
        
        protected NetworkCalledDeviceID networkCalledDevice;
        
        protected AssociatedCallingDeviceID associatedCallingDevice;
        
        protected CallLinkageData callLinkageData;
        
        /// <summary>
        /// The stored text alone cannot signal absence; presence is governed solely by
        /// _set_subjectOfCall.
        /// </summary>
        protected System.String subjectOfCall;
        
        /// <summary>
        /// Presence flag for subjectOfCall. The setters mark the member present even when given
        /// null. encodeContent, printContent and the getters consult only this flag, never the
        /// string.
        /// </summary>
        protected bool _set_subjectOfCall;
        
        protected MessageInfo messageInfo;
        
        protected System.String languagePreferences;
        
        /// <summary>
        /// Presence flag for languagePreferences, with the same rules as _set_subjectOfCall.
        /// </summary>
        protected bool _set_languagePreferences;
        
        /// <summary>
        /// Last entry in particleInfo. decodeContent reads it without refreshing the cached element
        /// name, because no later slot needs that name.
        /// </summary>
        protected CSTACommonArguments extensions;
        
        /// <summary>
        /// Leaves every member unset: reference fields are null and both flags are false. Until a
        /// value is set or decoded, every getter except getMonitorCrossRefID throws.
        /// </summary>
        public ServiceInitiatedEvent_ELEM() {
        }
        
        /// <summary>
        /// encode compares this name with the declared type of the enclosing element. An xsi:type
        /// attribute naming this type is written only when a non-null declared type differs from
        /// it.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "ServiceInitiatedEvent_ELEM");
        
        /// <summary>
        /// Expected child names, indexed 0 to 17 in exactly the order decodeContent matches them,
        /// all under _accept_call.NS_URI. Reordering or inserting an entry shifts every index
        /// decodeContent uses and breaks matching.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
                    new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), 
                    new XBQualifiedName(_accept_call.NS_URI, "initiatedConnection"), 
                    new XBQualifiedName(_accept_call.NS_URI, "initiatingDevice"), 
                    new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"), 
                    new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), 
                    new XBQualifiedName(_accept_call.NS_URI, "cause"), 
                    new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"), 
                    new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), 
                    new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"), 
                    new XBQualifiedName(_accept_call.NS_URI, "initiatedConnectionInfo"), 
                    new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"), 
                    new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"), 
                    new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"), 
                    new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"), 
                    new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"), 
                    new XBQualifiedName(_accept_call.NS_URI, "messageInfo"), 
                    new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), 
                    new XBQualifiedName(_accept_call.NS_URI, "extensions")};
        
        /// <summary>
        /// No null check or isSet method guards this member. The getter returns whatever is stored,
        /// null included, and encodeContent writes it unconditionally.
        /// </summary>
        public System.String getMonitorCrossRefID() {
            return monitorCrossRefID;
        }
        
        public void setMonitorCrossRefID(System.String value) {
            monitorCrossRefID = value;
        }
        
        public System.String MonitorCrossRefID {
            get {
                return monitorCrossRefID;
            }
            set {
                monitorCrossRefID = value;
            }
        }
        
        /// <summary>
        /// Throws instead of returning null when unset. isSetInitiatedConnection reports the same
        /// condition without throwing.
        /// </summary>
        public ConnectionID getInitiatedConnection() {
            if (((System.Object)initiatedConnection == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return initiatedConnection;
            }
        }
        
        /// <summary>
        /// The System.Object cast makes this a pure reference test, so any == operator defined on
        /// ConnectionID plays no part.
        /// </summary>
        public bool isSetInitiatedConnection() {
            return !((System.Object)initiatedConnection == null);
        }
        
        public void setInitiatedConnection(ConnectionID value) {
            initiatedConnection = value;
        }
        
        /// <summary>
        /// The setter accepts null, which returns the member to the unset state, so a later get
        /// throws.
        /// </summary>
        public ConnectionID InitiatedConnection {
            get {
                if (((System.Object)initiatedConnection == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return initiatedConnection;
                }
            }
            set {
                initiatedConnection = value;
            }
        }
        
        /// <summary>
        /// decodeContent requires this child in slot 2 and encodeContent refuses to encode without
        /// it. On a newly constructed instance, this getter still throws until a value is set.
        /// </summary>
        public SubjectDeviceID getInitiatingDevice() {
            if (((System.Object)initiatingDevice == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return initiatingDevice;
            }
        }
        
        public bool isSetInitiatingDevice() {
            return !((System.Object)initiatingDevice == null);
        }
        
        public void setInitiatingDevice(SubjectDeviceID value) {
            initiatingDevice = value;
        }
        
        public SubjectDeviceID InitiatingDevice {
            get {
                if (((System.Object)initiatingDevice == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return initiatingDevice;
                }
            }
            set {
                initiatingDevice = value;
            }
        }
        
        /// <summary>
        /// Unlike the complex members, this null test has no System.Object cast, so an == operator
        /// on LocalConnectionState, if one is defined, takes part in it.
        /// </summary>
        public LocalConnectionState getLocalConnectionInfo() {
            if ((localConnectionInfo == null)) {
                throw new XBException("No value for t");
            }
            else {
                return localConnectionInfo;
            }
        }
        
        /// <summary>
        /// Reports whether slot 3 was decoded or a value was set. A null assignment makes it false
        /// again.
        /// </summary>
        public bool isSetLocalConnectionInfo() {
            return !(localConnectionInfo == null);
        }
        
        public void setLocalConnectionInfo(LocalConnectionState value) {
            localConnectionInfo = value;
        }
        
        public LocalConnectionState LocalConnectionInfo {
            get {
                if ((localConnectionInfo == null)) {
                    throw new XBException("No value for t");
                }
                else {
                    return localConnectionInfo;
                }
            }
            set {
                localConnectionInfo = value;
            }
        }
        
        /// <summary>
        /// Optional slot 4. Encoding and printing both skip an unset value rather than fail.
        /// </summary>
        public CorrelatorData getCorrelatorData() {
            if (((System.Object)correlatorData == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return correlatorData;
            }
        }
        
        public bool isSetCorrelatorData() {
            return !((System.Object)correlatorData == null);
        }
        
        public void setCorrelatorData(CorrelatorData value) {
            correlatorData = value;
        }
        
        public CorrelatorData CorrelatorData {
            get {
                if (((System.Object)correlatorData == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return correlatorData;
                }
            }
            set {
                correlatorData = value;
            }
        }
        
        /// <summary>
        /// encodeContent applies the same null test, so an instance without a cause can be neither
        /// read through this getter nor encoded.
        /// </summary>
        public EventCause getCause() {
            if ((cause == null)) {
                throw new XBException("No value for t");
            }
            else {
                return cause;
            }
        }
        
        public bool isSetCause() {
            return !(cause == null);
        }
        
        public void setCause(EventCause value) {
            cause = value;
        }
        
        public EventCause Cause {
            get {
                if ((cause == null)) {
                    throw new XBException("No value for t");
                }
                else {
                    return cause;
                }
            }
            set {
                cause = value;
            }
        }
        
        /// <summary>
        /// Optional slot 6. When the child appears, decodeContent replaces any stored instance with
        /// a freshly decoded one.
        /// </summary>
        public ServicesPermitted getServicesPermitted() {
            if (((System.Object)servicesPermitted == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return servicesPermitted;
            }
        }
        
        public bool isSetServicesPermitted() {
            return !((System.Object)servicesPermitted == null);
        }
        
        public void setServicesPermitted(ServicesPermitted value) {
            servicesPermitted = value;
        }
        
        public ServicesPermitted ServicesPermitted {
            get {
                if (((System.Object)servicesPermitted == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return servicesPermitted;
                }
            }
            set {
                servicesPermitted = value;
            }
        }
        
        /// <summary>
        /// Optional slot 7, handled like the other optional complex members.
        /// </summary>
        public MediaCallCharacteristics getMediaCallCharacteristics() {
            if (((System.Object)mediaCallCharacteristics == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return mediaCallCharacteristics;
            }
        }
        
        public bool isSetMediaCallCharacteristics() {
            return !((System.Object)mediaCallCharacteristics == null);
        }
        
        public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
            mediaCallCharacteristics = value;
        }
        
        public MediaCallCharacteristics MediaCallCharacteristics {
            get {
                if (((System.Object)mediaCallCharacteristics == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return mediaCallCharacteristics;
                }
            }
            set {
                mediaCallCharacteristics = value;
            }
        }
        
        /// <summary>
        /// Optional slot 8. Its presence is the non-null reference, tested with the same
        /// object-cast pattern.
        /// </summary>
        public CallCharacteristics getCallCharacteristics() {
            if (((System.Object)callCharacteristics == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return callCharacteristics;
            }
        }
        
        public bool isSetCallCharacteristics() {
            return !((System.Object)callCharacteristics == null);
        }
        
        public void setCallCharacteristics(CallCharacteristics value) {
            callCharacteristics = value;
        }
        
        public CallCharacteristics CallCharacteristics {
            get {
                if (((System.Object)callCharacteristics == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return callCharacteristics;
                }
            }
            set {
                callCharacteristics = value;
            }
        }
        
        /// <summary>
        /// Optional slot 9, decoded into a new ConnectionInformation instance when its child
        /// matches.
        /// </summary>
        public ConnectionInformation getInitiatedConnectionInfo() {
            if (((System.Object)initiatedConnectionInfo == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return initiatedConnectionInfo;
            }
        }
        
        public bool isSetInitiatedConnectionInfo() {
            return !((System.Object)initiatedConnectionInfo == null);
        }
        
        public void setInitiatedConnectionInfo(ConnectionInformation value) {
            initiatedConnectionInfo = value;
        }
        
        public ConnectionInformation InitiatedConnectionInfo {
            get {
                if (((System.Object)initiatedConnectionInfo == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return initiatedConnectionInfo;
                }
            }
            set {
                initiatedConnectionInfo = value;
            }
        }
        
        /// <summary>
        /// Optional slots 10 to 12 (calling, called and associated calling devices) all follow the
        /// same throw-when-null getter rule.
        /// </summary>
        public NetworkCallingDeviceID getNetworkCallingDevice() {
            if (((System.Object)networkCallingDevice == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return networkCallingDevice;
            }
        }
        
        public bool isSetNetworkCallingDevice() {
            return !((System.Object)networkCallingDevice == null);
        }
        
        public void setNetworkCallingDevice(NetworkCallingDeviceID value) {
            networkCallingDevice = value;
        }
        
        public NetworkCallingDeviceID NetworkCallingDevice {
            get {
                if (((System.Object)networkCallingDevice == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return networkCallingDevice;
                }
            }
            set {
                networkCallingDevice = value;
            }
        }
        
        public NetworkCalledDeviceID getNetworkCalledDevice() {
            if (((System.Object)networkCalledDevice == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return networkCalledDevice;
            }
        }
        
        public bool isSetNetworkCalledDevice() {
            return !((System.Object)networkCalledDevice == null);
        }
        
        public void setNetworkCalledDevice(NetworkCalledDeviceID value) {
            networkCalledDevice = value;
        }
        
        public NetworkCalledDeviceID NetworkCalledDevice {
            get {
                if (((System.Object)networkCalledDevice == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return networkCalledDevice;
                }
            }
            set {
                networkCalledDevice = value;
            }
        }
        
        public AssociatedCallingDeviceID getAssociatedCallingDevice() {
            if (((System.Object)associatedCallingDevice == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return associatedCallingDevice;
            }
        }
        
        public bool isSetAssociatedCallingDevice() {
            return !((System.Object)associatedCallingDevice == null);
        }
        
        public void setAssociatedCallingDevice(AssociatedCallingDeviceID value) {
            associatedCallingDevice = value;
        }
        
        public AssociatedCallingDeviceID AssociatedCallingDevice {
            get {
                if (((System.Object)associatedCallingDevice == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return associatedCallingDevice;
                }
            }
            set {
                associatedCallingDevice = value;
            }
        }
        
        /// <summary>
        /// Optional slot 13, the last of the optional complex members before the string members.
        /// </summary>
        public CallLinkageData getCallLinkageData() {
            if (((System.Object)callLinkageData == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return callLinkageData;
            }
        }
        
        public bool isSetCallLinkageData() {
            return !((System.Object)callLinkageData == null);
        }
        
        public void setCallLinkageData(CallLinkageData value) {
            callLinkageData = value;
        }
        
        public CallLinkageData CallLinkageData {
            get {
                if (((System.Object)callLinkageData == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return callLinkageData;
                }
            }
            set {
                callLinkageData = value;
            }
        }
        
        /// <summary>
        /// Checks the flag, not the string. After setSubjectOfCall() with no argument, the old text
        /// is still stored but this getter throws.
        /// </summary>
        public System.String getSubjectOfCall() {
            if ((_set_subjectOfCall == false)) {
                throw new XBException("No value for t");
            }
            else {
                return subjectOfCall;
            }
        }
        
        public bool isSetSubjectOfCall() {
            return _set_subjectOfCall;
        }
        
        /// <summary>
        /// Marks the member present whatever the value, null included.
        /// </summary>
        public void setSubjectOfCall(System.String value) {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
        
        /// <summary>
        /// This no-argument overload clears only the flag. subjectOfCall keeps its last text, but
        /// getters, encoding and printing all ignore it.
        /// </summary>
        public void setSubjectOfCall() {
            _set_subjectOfCall = false;
        }
        
        /// <summary>
        /// The property can only mark the member present. Clearing it requires the no-argument
        /// setSubjectOfCall().
        /// </summary>
        public System.String SubjectOfCall {
            get {
                if ((_set_subjectOfCall == false)) {
                    throw new XBException("No value for t");
                }
                else {
                    return subjectOfCall;
                }
            }
            set {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }
        
        /// <summary>
        /// Optional slot 15. Presence is the non-null reference.
        /// </summary>
        public MessageInfo getMessageInfo() {
            if (((System.Object)messageInfo == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return messageInfo;
            }
        }
        
        public bool isSetMessageInfo() {
            return !((System.Object)messageInfo == null);
        }
        
        public void setMessageInfo(MessageInfo value) {
            messageInfo = value;
        }
        
        public MessageInfo MessageInfo {
            get {
                if (((System.Object)messageInfo == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return messageInfo;
                }
            }
            set {
                messageInfo = value;
            }
        }
        
        /// <summary>
        /// Flag-checked like getSubjectOfCall, so a cleared member throws even though its text
        /// remains stored.
        /// </summary>
        public System.String getLanguagePreferences() {
            if ((_set_languagePreferences == false)) {
                throw new XBException("No value for t");
            }
            else {
                return languagePreferences;
            }
        }
        
        public bool isSetLanguagePreferences() {
            return _set_languagePreferences;
        }
        
        public void setLanguagePreferences(System.String value) {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
        
        /// <summary>
        /// Clears the presence flag only, as with setSubjectOfCall().
        /// </summary>
        public void setLanguagePreferences() {
            _set_languagePreferences = false;
        }
        
        public System.String LanguagePreferences {
            get {
                if ((_set_languagePreferences == false)) {
                    throw new XBException("No value for t");
                }
                else {
                    return languagePreferences;
                }
            }
            set {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }
        
        /// <summary>
        /// Optional slot 17, the final child decodeContent will accept.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (((System.Object)extensions == null)) {
                throw new XBException("No value for Top");
            }
            else {
                return extensions;
            }
        }
        
        public bool isSetExtensions() {
            return !((System.Object)extensions == null);
        }
        
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions {
            get {
                if (((System.Object)extensions == null)) {
                    throw new XBException("No value for Top");
                }
                else {
                    return extensions;
                }
            }
            set {
                extensions = value;
            }
        }
        
        /// <summary>
        /// Empty hook, since this element defines no attributes. decode calls it with null after
        /// the attribute loop, so an override must tolerate a null flag array.
        /// </summary>
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute. decode ignores the result, so an unrecognised
        /// attribute raises no error here.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes nothing, because the element has no attributes of its own.
        /// </summary>
        protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Matches children against particleInfo strictly in order and advances the reader once per
        /// consumed child. The return value says whether an element is still pending after the last
        /// slot; it only matters when decodeAllContent is false. Example: for children
        /// monitorCrossRefID, initiatedConnection, initiatingDevice, cause and extensions, slots 3
        /// and 4 fail to match cause and are skipped. Slot 5 consumes cause, slots 6 to 16 skip
        /// over extensions, slot 17 consumes it, and the method returns false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            {
                // anotherElement tells whether the reader sits on a child start element.
                // __newElemName and __newElemNS cache that child's name so each slot test compares
                // against it without re-reading the reader.
                bool anotherElement;
                // An empty element has no children, so the reader is not moved and the no-content
                // branch below is taken.
                if (elementEmpty) {
                    anotherElement = false;
                }
                else {
                    anotherElement = XMLStreamHelper.moveToContentElement(reader);
                }
                if (anotherElement) {
                    System.String __newElemName = null;
                    System.String __newElemNS = null;
                    __newElemName = reader.LocalName;
                    __newElemNS = reader.NamespaceURI;
                    // Required slot 0, so a mismatch throws. The anotherElement test is always
                    // true here but keeps every slot in the same form.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[0])), __newElemNS, __newElemName)) {
                        // Schema-location attributes are read from the child before ReadString
                        // consumes the element's text.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue1 = reader.ReadString();
                        // The text goes to MonitorCrossRefID.decode without whitespace collapsing,
                        // unlike the text for localConnectionInfo and cause.
                        this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(strValue1, xbContext);
                        // Advance and refresh the cached name. When nothing follows, the stale
                        // name remains, but every later slot test short-circuits on
                        // anotherElement.
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        // anotherElement distinguishes a wrong child, reported as an unexpected
                        // element, from input that ran out before this required child, reported as
                        // an occurrences error.
                        if (anotherElement) {
                            throw new XBUnexpectedElementException(__newElemNS, __newElemName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "monitorCrossRefID");
                        }
                    }
                    // Complex children get a fresh instance that decodes itself from the reader.
                    // Both isNilled and hasDefault are passed as false.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[1])), __newElemNS, __newElemName)) {
                        this.initiatedConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.initiatedConnection.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (anotherElement) {
                            throw new XBUnexpectedElementException(__newElemNS, __newElemName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "initiatedConnection");
                        }
                    }
                    // Example: if initiatingDevice is missing and cause follows
                    // initiatedConnection, this slot sees the name cause and throws
                    // XBUnexpectedElementException for it. If the element ends right after
                    // initiatedConnection, the XBOccurrencesException names initiatingDevice
                    // instead.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[2])), __newElemNS, __newElemName)) {
                        this.initiatingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.initiatingDevice.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (anotherElement) {
                            throw new XBUnexpectedElementException(__newElemNS, __newElemName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "initiatingDevice");
                        }
                    }
                    // Optional slot with no else branch, so a non-matching child is left for the
                    // following slots. The text is whitespace-collapsed before
                    // LocalConnectionState.decode.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[3])), __newElemNS, __newElemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue2 = reader.ReadString();
                        strValue2 = XBSimpleType.whitespaceCollapse(strValue2);
                        this.localConnectionInfo = LocalConnectionState.decode(strValue2, xbContext);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    // Optional complex slot: when the names do not match, nothing is created and
                    // the field keeps whatever it held before.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[4])), __newElemNS, __newElemName)) {
                        this.correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.correlatorData.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    // cause is required. Reaching this slot with a different child, or with none,
                    // throws even though the optional slots before it could be skipped.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[5])), __newElemNS, __newElemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue3 = reader.ReadString();
                        strValue3 = XBSimpleType.whitespaceCollapse(strValue3);
                        this.cause = EventCause.decode(strValue3, xbContext);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (anotherElement) {
                            throw new XBUnexpectedElementException(__newElemNS, __newElemName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "cause");
                        }
                    }
                    // Slots 6 to 13 are optional complex children with the same create, decode and
                    // advance pattern. Each one either consumes the current child or passes it on
                    // unchanged.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[6])), __newElemNS, __newElemName)) {
                        this.servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.servicesPermitted.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[7])), __newElemNS, __newElemName)) {
                        this.mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.mediaCallCharacteristics.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[8])), __newElemNS, __newElemName)) {
                        this.callCharacteristics = new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callCharacteristics.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[9])), __newElemNS, __newElemName)) {
                        this.initiatedConnectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.initiatedConnectionInfo.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[10])), __newElemNS, __newElemName)) {
                        this.networkCallingDevice = new NetworkCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.networkCallingDevice.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[11])), __newElemNS, __newElemName)) {
                        this.networkCalledDevice = new NetworkCalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.networkCalledDevice.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[12])), __newElemNS, __newElemName)) {
                        this.associatedCallingDevice = new AssociatedCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.associatedCallingDevice.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[13])), __newElemNS, __newElemName)) {
                        this.callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callLinkageData.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    // Plain string: stored exactly as read, with no collapsing, and the presence
                    // flag is set explicitly.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[14])), __newElemNS, __newElemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String toDecode = reader.ReadString();
                        this.subjectOfCall = toDecode;
                        this._set_subjectOfCall = true;
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[15])), __newElemNS, __newElemName)) {
                        this.messageInfo = new MessageInfo();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.messageInfo.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    // Same handling as subjectOfCall: raw text is stored and its flag is set.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[16])), __newElemNS, __newElemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String toDecode = reader.ReadString();
                        this.languagePreferences = toDecode;
                        this._set_languagePreferences = true;
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                        if (anotherElement) {
                            __newElemName = reader.LocalName;
                            __newElemNS = reader.NamespaceURI;
                        }
                    }
                    // Last slot: the reader is advanced but the cached name is not refreshed,
                    // because the leftover check below reads the name straight from the reader.
                    if (anotherElement && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo[17])), __newElemNS, __newElemName)) {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        anotherElement = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Only a full decode rejects trailing children. With decodeAllContent false,
                    // they are left in place and signalled through the return value.
                    if (decodeAllContent) {
                        if (anotherElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // No first child at all, which includes an empty element. Missing required
                    // content is reported without a particle name.
                    throw new XBOccurrencesException(0);
                }
                // True only if a child remained after slot 17, which is possible only when
                // decodeAllContent is false.
                return anotherElement;
            }
            }
            catch (XmlException _xmlE_) {
                // Reader-level XML errors are rethrown as XBException carrying the original as
                // inner exception. Callers therefore see only XBException types from parse
                // failures in this method.
                throw new XBException(_xmlE_.ToString(), _xmlE_);
            }
        }
        
        /// <summary>
        /// Writes children in the order decodeContent expects, so the output decodes back through
        /// the same slot sequence. Required members throw XBException when null, but each check
        /// runs just before its element, so elements already written stay in the encoder. Each
        /// element's namespace and prefix come from the class named in its call, and that class
        /// varies from element to element.
        /// </summary>
        protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Written with no presence check; the value goes through MonitorCrossRefID.encode
            // whatever it holds.
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            System.String strValue1;
            strValue1 = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
            encoder.encodeChars(strValue1);
            encoder.encodeEndElement();
            // Required member, checked only at this point, after monitorCrossRefID has already
            // been written.
            if (((System.Object)initiatedConnection == null)) {
                throw new XBException("No value for Top");
            }
            encoder.encodeStartElement("initiatedConnection", _csta.NS_URI, _csta.NS_PREFIX);
            initiatedConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (((System.Object)initiatingDevice == null)) {
                throw new XBException("No value for Top");
            }
            encoder.encodeStartElement("initiatingDevice", _csta.NS_URI, _csta.NS_PREFIX);
            initiatingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Optional members are emitted only when non-null, so no empty placeholder element
            // appears.
            if ((localConnectionInfo != null)) {
                encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                System.String strValue2;
                strValue2 = LocalConnectionState.encode(this.localConnectionInfo, xbContext);
                encoder.encodeChars(strValue2);
                encoder.encodeEndElement();
            }
            if (((System.Object)correlatorData != null)) {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // The cause check follows the optional localConnectionInfo and correlatorData, which
            // may already have been written when it throws.
            if ((cause == null)) {
                throw new XBException("No value for t");
            }
            encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            System.String strValue3;
            strValue3 = EventCause.encode(this.cause, xbContext);
            encoder.encodeChars(strValue3);
            encoder.encodeEndElement();
            if (((System.Object)servicesPermitted != null)) {
                encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (((System.Object)mediaCallCharacteristics != null)) {
                encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (((System.Object)callCharacteristics != null)) {
                encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (((System.Object)initiatedConnectionInfo != null)) {
                encoder.encodeStartElement("initiatedConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                initiatedConnectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (((System.Object)networkCallingDevice != null)) {
                encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                networkCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (((System.Object)networkCalledDevice != null)) {
                encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                networkCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (((System.Object)associatedCallingDevice != null)) {
                encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                associatedCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (((System.Object)callLinkageData != null)) {
                encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Flag-driven: the element is written whenever the flag is set, including for an empty
            // string.
            if ((_set_subjectOfCall == true)) {
                encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                System.String strValue4;
                strValue4 = this.subjectOfCall;
                encoder.encodeChars(strValue4);
                encoder.encodeEndElement();
            }
            if (((System.Object)messageInfo != null)) {
                encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                messageInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((_set_languagePreferences == true)) {
                encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                System.String strValue5;
                strValue5 = this.languagePreferences;
                encoder.encodeChars(strValue5);
                encoder.encodeEndElement();
            }
            // Written last, matching slot 17 in particleInfo.
            if (((System.Object)extensions != null)) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Entry point for one element: namespaces first, then the emptiness check, then
        /// attributes, then content. elementEmpty must be recorded before decodeContent runs,
        /// because decodeContent relies on it. Fields are not reset first, so an optional member
        /// absent from the input keeps any earlier value; decoding into a new instance yields
        /// exactly the input's members.
        /// </summary>
        public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Walks every attribute on the element. Attributes in the two reserved namespaces are
            // skipped, and every other one goes to decodeAttr, which here accepts none and raises
            // no error.
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                System.String attrValue = reader.Value;
                System.String attrNamespace = reader.NamespaceURI;
                System.String attrName = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                // A non-zero CompareTo result means the attribute's namespace is neither reserved
                // URI.
                if (((attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (attrNamespace.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))) {
                    decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty. Its content is not decoded, so every field keeps its
            // previous value.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes any child left after slot 17 an error.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, and then either the content or
        /// xsi:nil; it writes no start or end tag of its own. Example: an elemDeclType of null or
        /// equal to XSD_TYPE produces no xsi:type, while any other declared name writes xsi:type
        /// naming this type.
        /// </summary>
        public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if ((!(elemDeclType == null) && !(XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent true, the element is marked xsi:nil and no member is written, so
            // the required-member checks in encodeContent never run.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        
        /// <summary>
        /// Prints nothing, because the element has no attributes.
        /// </summary>
        public virtual void  printAttrs(System.IO.TextWriter _out, System.Int32 _level) {
        }
        
        /// <summary>
        /// Prints one line per simple value and delegates each complex member to its own print at
        /// the same level, which writes a named brace block. Unlike encoding, nothing is required
        /// here: null or unflagged members are skipped, except monitorCrossRefID, which is always
        /// printed.
        /// </summary>
        public virtual void  printContent(System.IO.TextWriter _out, System.Int32 _level) {
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            // WriteLine with a null string writes only the line break, so an unset value shows an
            // empty right-hand side.
            _out.WriteLine(this.monitorCrossRefID);
            if (((System.Object)initiatedConnection != null)) {
                initiatedConnection.print(_out, "initiatedConnection", _level);
            }
            if (((System.Object)initiatingDevice != null)) {
                initiatingDevice.print(_out, "initiatingDevice", _level);
            }
            if ((localConnectionInfo != null)) {
                XBUtil.indent(_out, _level);
                _out.Write("localConnectionInfo");
                _out.Write(" = ");
                // The cast to object makes WriteLine print the value's ToString text.
                _out.WriteLine(((System.Object) (this.localConnectionInfo)));
            }
            if (((System.Object)correlatorData != null)) {
                correlatorData.print(_out, "correlatorData", _level);
            }
            if ((cause != null)) {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                _out.WriteLine(((System.Object) (this.cause)));
            }
            if (((System.Object)servicesPermitted != null)) {
                servicesPermitted.print(_out, "servicesPermitted", _level);
            }
            if (((System.Object)mediaCallCharacteristics != null)) {
                mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
            }
            if (((System.Object)callCharacteristics != null)) {
                callCharacteristics.print(_out, "callCharacteristics", _level);
            }
            if (((System.Object)initiatedConnectionInfo != null)) {
                initiatedConnectionInfo.print(_out, "initiatedConnectionInfo", _level);
            }
            if (((System.Object)networkCallingDevice != null)) {
                networkCallingDevice.print(_out, "networkCallingDevice", _level);
            }
            if (((System.Object)networkCalledDevice != null)) {
                networkCalledDevice.print(_out, "networkCalledDevice", _level);
            }
            if (((System.Object)associatedCallingDevice != null)) {
                associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
            }
            if (((System.Object)callLinkageData != null)) {
                callLinkageData.print(_out, "callLinkageData", _level);
            }
            // Flag-driven like encoding, so stored text left behind by the no-argument setter is
            // not shown.
            if ((_set_subjectOfCall == true)) {
                XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(this.subjectOfCall);
            }
            if (((System.Object)messageInfo != null)) {
                messageInfo.print(_out, "messageInfo", _level);
            }
            if ((_set_languagePreferences == true)) {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(this.languagePreferences);
            }
            if (((System.Object)extensions != null)) {
                extensions.print(_out, "extensions", _level);
            }
        }
        
        /// <summary>
        /// Writes a brace block at _level with the members one level deeper. Example: _varName
        /// "event" at level 0 prints "event: {", then namespaces, attributes and content at level
        /// 1, then "}" at level 0; an empty name prints a bare "{". _varName must not be null,
        /// because its Length is read.
        /// </summary>
        public virtual void  print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
            XBUtil.indent(_out, _level);
            if ((_varName.Length > 0)) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }
            // Namespaces come before attributes and content, the same order encode uses.
            base.printNamespaces(_out, (_level + 1));
            printAttrs(_out, (_level + 1));
            printContent(_out, (_level + 1));
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
