/*
 * Holds up to fifteen optional capability child elements, one per field, and converts them between
 * XML and objects through the xbinder runtime. decode reads the element's namespace declarations
 * and attributes, then decodeContent walks the children in one fixed order, matching each against
 * the qualified name at the same index of particleInfo and decoding it into the matching field.
 * encodeContent writes the set fields back in that same order, each wrapped in its own start and
 * end element, and print with printContent writes an indented text dump of the set fields. A child
 * counts as present only while its field is non-null, and the get methods and properties throw
 * when it is null, so callers check the isSet method first.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    
    /// <summary>
    /// Schema-bound complex type whose content is an ordered sequence of optional child elements,
    /// each kept in one protected field; subclasses can change attribute and content handling
    /// through the virtual methods below.
    /// </summary>
    public class LogicalEvtsList : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set by decode when the element being read is empty, so that decodeContent does not move
        /// the reader into children that are not there; it keeps the value from the last decode
        /// call, and a new instance starts with false.
        /// </summary>
        protected bool elementEmpty = false;
        
        /// <summary>
        /// Each of the fifteen fields from here down holds one optional child element; null means
        /// absent, which makes isSet return false, get throw, and encodeContent and printContent
        /// skip that child.
        /// </summary>
        protected AgentBusyCaps agentBusy;
        
        protected AgentLoggedOffCaps agentLoggedOff;
        
        protected AgentLoggedOnCaps agentLoggedOn;
        
        protected AgentNotReadyCaps agentNotReady;
        
        protected AgentReadyCaps agentReady;
        
        protected AgentWorkingAfterCallCaps agentWorkingAfterCall;
        
        protected AutoAnswerCaps autoAnswer;
        
        protected AutoWorkModeCaps autoWorkMode;
        
        protected CallBackEventCaps callBack;
        
        protected CallBackMessageEventCaps callBackMessage;
        
        protected CallerIDStatusCaps callerIDStatus;
        
        protected DoNotDisturbCaps doNotDisturb;
        
        protected ForwardingCaps forwarding;
        
        protected PresenceStateEventCaps presenceState;
        
        protected RouteingModeCaps routeingMode;
        
        /// <summary>
        /// Schema type name of this class; encode compares it with the declared element type and
        /// writes an xsi:type attribute only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("2017/ECMA-323/XMLSchema/2002", "LogicalEvtsList");
        
        /// <summary>
        /// Expected qualified names of the children, in the only order decodeContent accepts them:
        /// index 0 is AgentBusy and index 14 is RouteingMode, the same as the field order above and
        /// the write order in encodeContent, so reordering here must be mirrored in both methods.
        /// The entries are stored as object and cast back to XBQualifiedName where they are used.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName(_call_detail_record.NS_URI, "AgentBusy"),
                new XBQualifiedName(_call_detail_record.NS_URI, "AgentLoggedOff"),
                new XBQualifiedName(_call_detail_record.NS_URI, "AgentLoggedOn"),
                new XBQualifiedName(_call_detail_record.NS_URI, "AgentNotReady"),
                new XBQualifiedName(_call_detail_record.NS_URI, "AgentReady"),
                new XBQualifiedName(_call_detail_record.NS_URI, "AgentWorkingAfterCall"),
                new XBQualifiedName(_call_detail_record.NS_URI, "AutoAnswer"),
                new XBQualifiedName(_call_detail_record.NS_URI, "AutoWorkMode"),
                new XBQualifiedName(_call_detail_record.NS_URI, "CallBack"),
                new XBQualifiedName(_call_detail_record.NS_URI, "CallBackMessage"),
                new XBQualifiedName(_call_detail_record.NS_URI, "CallerIDStatus"),
                new XBQualifiedName(_call_detail_record.NS_URI, "DoNotDisturb"),
                new XBQualifiedName(_call_detail_record.NS_URI, "Forwarding"),
                new XBQualifiedName(_call_detail_record.NS_URI, "PresenceState"),
                new XBQualifiedName(_call_detail_record.NS_URI, "RouteingMode")};
        
        /// <summary>
        /// Returns the AgentBusy child set by decode or by a setter; throws XBException instead of
        /// returning null when it is absent, so check isSetAgentBusy first.
        /// </summary>
        public AgentBusyCaps getAgentBusy() {
            if ((agentBusy == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return agentBusy;
            }
        }
        
        /// <summary>
        /// True exactly when agentBusy is non-null; assigning null through either setter turns it
        /// back to false.
        /// </summary>
        public bool isSetAgentBusy() {
            if ((agentBusy == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Stores the value without checks; null clears the child so that encodeContent and
        /// printContent omit it.
        /// </summary>
        public void setAgentBusy(AgentBusyCaps value) {
            agentBusy = value;
        }

        /// <summary>
        /// Property form of the get and set methods above with the same behaviour: the getter
        /// throws XBException while unset, and the setter accepts null to clear the child.
        /// </summary>
        public AgentBusyCaps AgentBusy {
            get {
                if ((agentBusy == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return agentBusy;
                }
            }
            set {
                agentBusy = value;
            }
        }
        
        /// <summary>
        /// Same contract as getAgentBusy: throws XBException while agentLoggedOff is null.
        /// </summary>
        public AgentLoggedOffCaps getAgentLoggedOff() {
            if ((agentLoggedOff == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return agentLoggedOff;
            }
        }
        
        /// <summary>
        /// Presence test for the AgentLoggedOff child, based only on the field being non-null.
        /// </summary>
        public bool isSetAgentLoggedOff() {
            if ((agentLoggedOff == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setAgentLoggedOff(AgentLoggedOffCaps value) {
            agentLoggedOff = value;
        }

        /// <summary>
        /// Property twin of getAgentLoggedOff and setAgentLoggedOff; reading it while unset throws.
        /// </summary>
        public AgentLoggedOffCaps AgentLoggedOff {
            get {
                if ((agentLoggedOff == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return agentLoggedOff;
                }
            }
            set {
                agentLoggedOff = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while agentLoggedOn is null, otherwise returns the held child.
        /// </summary>
        public AgentLoggedOnCaps getAgentLoggedOn() {
            if ((agentLoggedOn == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return agentLoggedOn;
            }
        }
        
        /// <summary>
        /// True once a non-null AgentLoggedOn child has been decoded or assigned.
        /// </summary>
        public bool isSetAgentLoggedOn() {
            if ((agentLoggedOn == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setAgentLoggedOn(AgentLoggedOnCaps value) {
            agentLoggedOn = value;
        }

        public AgentLoggedOnCaps AgentLoggedOn {
            get {
                if ((agentLoggedOn == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return agentLoggedOn;
                }
            }
            set {
                agentLoggedOn = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while agentNotReady is null, otherwise returns the held child.
        /// </summary>
        public AgentNotReadyCaps getAgentNotReady() {
            if ((agentNotReady == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return agentNotReady;
            }
        }
        
        /// <summary>
        /// True once a non-null AgentNotReady child has been decoded or assigned.
        /// </summary>
        public bool isSetAgentNotReady() {
            if ((agentNotReady == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setAgentNotReady(AgentNotReadyCaps value) {
            agentNotReady = value;
        }

        public AgentNotReadyCaps AgentNotReady {
            get {
                if ((agentNotReady == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return agentNotReady;
                }
            }
            set {
                agentNotReady = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while agentReady is null, otherwise returns the held child.
        /// </summary>
        public AgentReadyCaps getAgentReady() {
            if ((agentReady == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return agentReady;
            }
        }
        
        /// <summary>
        /// True once a non-null AgentReady child has been decoded or assigned.
        /// </summary>
        public bool isSetAgentReady() {
            if ((agentReady == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setAgentReady(AgentReadyCaps value) {
            agentReady = value;
        }

        public AgentReadyCaps AgentReady {
            get {
                if ((agentReady == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return agentReady;
                }
            }
            set {
                agentReady = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while agentWorkingAfterCall is null, otherwise returns the held
        /// child.
        /// </summary>
        public AgentWorkingAfterCallCaps getAgentWorkingAfterCall() {
            if ((agentWorkingAfterCall == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return agentWorkingAfterCall;
            }
        }
        
        /// <summary>
        /// True once a non-null AgentWorkingAfterCall child has been decoded or assigned.
        /// </summary>
        public bool isSetAgentWorkingAfterCall() {
            if ((agentWorkingAfterCall == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setAgentWorkingAfterCall(AgentWorkingAfterCallCaps value) {
            agentWorkingAfterCall = value;
        }

        public AgentWorkingAfterCallCaps AgentWorkingAfterCall {
            get {
                if ((agentWorkingAfterCall == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return agentWorkingAfterCall;
                }
            }
            set {
                agentWorkingAfterCall = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while autoAnswer is null, otherwise returns the held child.
        /// </summary>
        public AutoAnswerCaps getAutoAnswer() {
            if ((autoAnswer == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return autoAnswer;
            }
        }
        
        /// <summary>
        /// True once a non-null AutoAnswer child has been decoded or assigned.
        /// </summary>
        public bool isSetAutoAnswer() {
            if ((autoAnswer == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setAutoAnswer(AutoAnswerCaps value) {
            autoAnswer = value;
        }

        public AutoAnswerCaps AutoAnswer {
            get {
                if ((autoAnswer == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return autoAnswer;
                }
            }
            set {
                autoAnswer = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while autoWorkMode is null, otherwise returns the held child.
        /// </summary>
        public AutoWorkModeCaps getAutoWorkMode() {
            if ((autoWorkMode == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return autoWorkMode;
            }
        }
        
        /// <summary>
        /// True once a non-null AutoWorkMode child has been decoded or assigned.
        /// </summary>
        public bool isSetAutoWorkMode() {
            if ((autoWorkMode == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setAutoWorkMode(AutoWorkModeCaps value) {
            autoWorkMode = value;
        }

        public AutoWorkModeCaps AutoWorkMode {
            get {
                if ((autoWorkMode == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return autoWorkMode;
                }
            }
            set {
                autoWorkMode = value;
            }
        }
        
        /// <summary>
        /// Returns the CallBack child, whose type is CallBackEventCaps; throws XBException while it
        /// is null.
        /// </summary>
        public CallBackEventCaps getCallBack() {
            if ((callBack == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return callBack;
            }
        }
        
        /// <summary>
        /// True once a non-null CallBack child has been decoded or assigned.
        /// </summary>
        public bool isSetCallBack() {
            if ((callBack == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setCallBack(CallBackEventCaps value) {
            callBack = value;
        }

        public CallBackEventCaps CallBack {
            get {
                if ((callBack == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return callBack;
                }
            }
            set {
                callBack = value;
            }
        }
        
        /// <summary>
        /// Returns the CallBackMessage child, whose type is CallBackMessageEventCaps; throws
        /// XBException while it is null.
        /// </summary>
        public CallBackMessageEventCaps getCallBackMessage() {
            if ((callBackMessage == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return callBackMessage;
            }
        }
        
        /// <summary>
        /// True once a non-null CallBackMessage child has been decoded or assigned.
        /// </summary>
        public bool isSetCallBackMessage() {
            if ((callBackMessage == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setCallBackMessage(CallBackMessageEventCaps value) {
            callBackMessage = value;
        }

        public CallBackMessageEventCaps CallBackMessage {
            get {
                if ((callBackMessage == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return callBackMessage;
                }
            }
            set {
                callBackMessage = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while callerIDStatus is null, otherwise returns the held child.
        /// </summary>
        public CallerIDStatusCaps getCallerIDStatus() {
            if ((callerIDStatus == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return callerIDStatus;
            }
        }
        
        /// <summary>
        /// True once a non-null CallerIDStatus child has been decoded or assigned.
        /// </summary>
        public bool isSetCallerIDStatus() {
            if ((callerIDStatus == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setCallerIDStatus(CallerIDStatusCaps value) {
            callerIDStatus = value;
        }

        public CallerIDStatusCaps CallerIDStatus {
            get {
                if ((callerIDStatus == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return callerIDStatus;
                }
            }
            set {
                callerIDStatus = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while doNotDisturb is null, otherwise returns the held child.
        /// </summary>
        public DoNotDisturbCaps getDoNotDisturb() {
            if ((doNotDisturb == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return doNotDisturb;
            }
        }
        
        /// <summary>
        /// True once a non-null DoNotDisturb child has been decoded or assigned.
        /// </summary>
        public bool isSetDoNotDisturb() {
            if ((doNotDisturb == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setDoNotDisturb(DoNotDisturbCaps value) {
            doNotDisturb = value;
        }

        public DoNotDisturbCaps DoNotDisturb {
            get {
                if ((doNotDisturb == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return doNotDisturb;
                }
            }
            set {
                doNotDisturb = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while forwarding is null, otherwise returns the held child.
        /// </summary>
        public ForwardingCaps getForwarding() {
            if ((forwarding == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return forwarding;
            }
        }
        
        /// <summary>
        /// True once a non-null Forwarding child has been decoded or assigned.
        /// </summary>
        public bool isSetForwarding() {
            if ((forwarding == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setForwarding(ForwardingCaps value) {
            forwarding = value;
        }

        public ForwardingCaps Forwarding {
            get {
                if ((forwarding == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return forwarding;
                }
            }
            set {
                forwarding = value;
            }
        }
        
        /// <summary>
        /// Returns the PresenceState child, whose type is PresenceStateEventCaps; throws
        /// XBException while it is null.
        /// </summary>
        public PresenceStateEventCaps getPresenceState() {
            if ((presenceState == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return presenceState;
            }
        }
        
        /// <summary>
        /// True once a non-null PresenceState child has been decoded or assigned.
        /// </summary>
        public bool isSetPresenceState() {
            if ((presenceState == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setPresenceState(PresenceStateEventCaps value) {
            presenceState = value;
        }

        public PresenceStateEventCaps PresenceState {
            get {
                if ((presenceState == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return presenceState;
                }
            }
            set {
                presenceState = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while routeingMode is null, otherwise returns the held child.
        /// </summary>
        public RouteingModeCaps getRouteingMode() {
            if ((routeingMode == null)) {
                throw new XBException("failed to get element");
            }
            else {
                return routeingMode;
            }
        }
        
        /// <summary>
        /// True once a non-null RouteingMode child has been decoded or assigned.
        /// </summary>
        public bool isSetRouteingMode() {
            if ((routeingMode == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setRouteingMode(RouteingModeCaps value) {
            routeingMode = value;
        }

        /// <summary>
        /// Property twin of the RouteingMode methods; like every other property here, its getter
        /// throws while the field is null.
        /// </summary>
        public RouteingModeCaps RouteingMode {
            get {
                if ((routeingMode == null)) {
                    throw new XBException("failed to get element");
                }
                else {
                    return routeingMode;
                }
            }
            set {
                routeingMode = value;
            }
        }
        
        /// <summary>
        /// Empty hook, since this type declares no attributes to check after the attribute loop;
        /// decode passes null for the flags array, so an override has to accept a null argument.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute, so none is recognised here; decode calls it for each
        /// attribute outside the two skipped namespaces, and attributes it does not recognise are
        /// passed over without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, 
                string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes no attributes; encode calls it after any xsi:type and before the content or the
        /// xsi:nil marker.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the children in the fixed particleInfo order, each at most once, and returns
        /// whether the reader is left on an element it did not consume. Every child is optional:
        /// each step tests the current element against one expected name. On a match it creates the
        /// field object, lets that object decode itself, moves to the next content element and
        /// refreshes the cached names. On a miss the step is skipped and the same element is tried
        /// against the next name.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
                bool decodeAllContent) {
            try {
                bool _moreElements;
                // An empty element has no children, so the reader must not be moved; with
                // _moreElements false the method returns false and leaves every field untouched.
                if (elementEmpty) {
                    _moreElements = false;
                }
                else {
                    // Moves to the first child element; false means there is none, and the method
                    // then returns false.
                    _moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_moreElements) {
                    // Name of the current child, cached so that each of the fifteen tests below
                    // compares against the same element until one of them consumes it.
                    string _localName = null;
                    string _nsURI = null;
                    _localName = reader.LocalName;
                    _nsURI = reader.NamespaceURI;
                    // Example with children AgentReady then Forwarding: indexes 0 to 3 miss, index
                    // 4 matches, decodes AgentReady and moves on to Forwarding, indexes 5 to 11
                    // miss, index 12 decodes Forwarding, no element is left, and the method
                    // returns false.
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), _nsURI, _localName))) {
                        agentBusy = new AgentBusyCaps();
                        // decodeSchemaLocationAttrs gets the reader while it still sits on the
                        // child's start tag, before the child's decode moves past it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Passes false for both isNilled and hasDefault, so no child is treated as
                        // nil at this point.
                        agentBusy.decode(reader, xbContext, false, false);
                        // Moves past the decoded child to the next element; when none is left,
                        // every later test fails on the false _moreElements.
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    // The tests run once and only forward, so a child that appears after one
                    // listed later is not matched. For example, Forwarding followed by AgentReady
                    // decodes Forwarding at index 12 and leaves AgentReady unconsumed, and with
                    // decodeAllContent true that ends in XBUnexpectedElementException.
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), _nsURI, _localName))) {
                        agentLoggedOff = new AgentLoggedOffCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        agentLoggedOff.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    // A repeated child ends the same way: a second AgentBusy right after the first
                    // stays unconsumed after index 0, because no later test names AgentBusy.
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), _nsURI, _localName))) {
                        agentLoggedOn = new AgentLoggedOnCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        agentLoggedOn.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), _nsURI, _localName))) {
                        agentNotReady = new AgentNotReadyCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        agentNotReady.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), _nsURI, _localName))) {
                        agentReady = new AgentReadyCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        agentReady.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), _nsURI, _localName))) {
                        // Each matched child gets a new object, so decoding into an existing
                        // instance replaces the earlier child for every element that is present;
                        // fields whose elements are absent keep their old values.
                        agentWorkingAfterCall = new AgentWorkingAfterCallCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        agentWorkingAfterCall.decode(reader, xbContext, false, 
                                false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[6])), _nsURI, _localName))) {
                        autoAnswer = new AutoAnswerCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        autoAnswer.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[7])), _nsURI, _localName))) {
                        autoWorkMode = new AutoWorkModeCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        autoWorkMode.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[8])), _nsURI, _localName))) {
                        callBack = new CallBackEventCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callBack.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[9])), _nsURI, _localName))) {
                        callBackMessage = new CallBackMessageEventCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callBackMessage.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    // Every step from here down has the same shape: test the name, create the
                    // object, decode it, advance and refresh the cached names.
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[10])), _nsURI, _localName))) {
                        callerIDStatus = new CallerIDStatusCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callerIDStatus.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[11])), _nsURI, _localName))) {
                        doNotDisturb = new DoNotDisturbCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        doNotDisturb.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[12])), _nsURI, _localName))) {
                        forwarding = new ForwardingCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        forwarding.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[13])), _nsURI, _localName))) {
                        presenceState = new PresenceStateEventCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        presenceState.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreElements) {
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    // Last expected child; the cached names are not refreshed after it because no
                    // name test follows, and the leftover check below reads the reader directly.
                    if ((_moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[14])), _nsURI, _localName))) {
                        routeingMode = new RouteingModeCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        routeingMode.decode(reader, xbContext, false, false);
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the caller wants the whole content consumed, any element still under
                    // the reader is reported with its namespace and local name; with
                    // decodeAllContent false, the true result leaves that element for the caller
                    // to handle.
                    if (decodeAllContent) {
                        if (_moreElements) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // True only when an element remains unconsumed, so after a call with
                // decodeAllContent true that did not throw it is false.
                return _moreElements;
            }
            catch (XmlException _xe) {
                throw new XBException(_xe.ToString(), _xe);
            }
        }
        
        /// <summary>
        /// Writes each non-null child as its own element, in the order decodeContent expects, so
        /// encoding and then decoding restores the same fields. The start and end tags are written
        /// here with the shared namespace URI and prefix, and each child's encode writes only what
        /// goes inside. Passing null as elemDeclType keeps the children from writing xsi:type, and
        /// false for ignoreContent means no child is written as nil.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if ((agentBusy != null)) {
                encoder.encodeStartElement("AgentBusy", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                agentBusy.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((agentLoggedOff != null)) {
                encoder.encodeStartElement("AgentLoggedOff", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                agentLoggedOff.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((agentLoggedOn != null)) {
                encoder.encodeStartElement("AgentLoggedOn", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                agentLoggedOn.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((agentNotReady != null)) {
                encoder.encodeStartElement("AgentNotReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                agentNotReady.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((agentReady != null)) {
                encoder.encodeStartElement("AgentReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                agentReady.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Unset fields between set ones are simply skipped, so the output holds only the
            // present children, still in sequence order.
            if ((agentWorkingAfterCall != null)) {
                encoder.encodeStartElement("AgentWorkingAfterCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                agentWorkingAfterCall.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((autoAnswer != null)) {
                encoder.encodeStartElement("AutoAnswer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                autoAnswer.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((autoWorkMode != null)) {
                encoder.encodeStartElement("AutoWorkMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                autoWorkMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((callBack != null)) {
                encoder.encodeStartElement("CallBack", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                callBack.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((callBackMessage != null)) {
                encoder.encodeStartElement("CallBackMessage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                callBackMessage.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((callerIDStatus != null)) {
                encoder.encodeStartElement("CallerIDStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                callerIDStatus.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((doNotDisturb != null)) {
                encoder.encodeStartElement("DoNotDisturb", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                doNotDisturb.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((forwarding != null)) {
                encoder.encodeStartElement("Forwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                forwarding.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((presenceState != null)) {
                encoder.encodeStartElement("PresenceState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                presenceState.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((routeingMode != null)) {
                encoder.encodeStartElement("RouteingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                routeingMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Reads this type while the reader sits on its start tag. The steps run in this order:
        /// namespace declarations, the empty flag, attributes, attribute validation, then content
        /// unless the element is nilled. The hasDefault parameter is not read here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, 
                bool hasDefault) {
            decodeNamespaces(reader);
            // Read while the reader is still on the element node, before the attribute loop below
            // moves it onto attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Walks every attribute on the start tag with the XmlTextReader attribute cursor.
            for (bool _moreAttrs = reader.MoveToFirstAttribute(); _moreAttrs; _moreAttrs = reader.MoveToNextAttribute()) {
                string _attrVal = reader.Value;
                string _attrURI = reader.NamespaceURI;
                string _attrLocalName = reader.LocalName;
                string _attrPrefix = reader.Prefix;
                // Attributes whose namespace URI equals either of these two strings are skipped
                // and never reach decodeAttr; every other attribute is offered to decodeAttr with
                // a null flags array.
                if (((_attrURI.CompareTo("2000/xmlns/") != 0) 
                            && (_attrURI.CompareTo("2006/xmlns") != 0))) {
                    decodeAttr(_attrLocalName, _attrURI, _attrPrefix, _attrVal, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content: assertEmptyElement is called on the reader,
            // and content decoding is skipped, so no child field is assigned.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any child outside the expected sequence, or after its own turn,
            // throw XBUnexpectedElementException.
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes this type's namespaces, an optional xsi:type, its attributes and its content into
        /// an element the caller has already started; the caller also closes it, as encodeContent
        /// does for each child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
                bool ignoreContent) {
            encodeNamespaces(encoder);
            // Example: with elemDeclType null, or equal to XSD_TYPE, no xsi:type is written; with
            // any other declared type, xsi:type is written naming XSD_TYPE.
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) != true))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent true the element gets xsi:nil set to true and no children are
            // written, even when fields are set; decode with isNilled true is the reading side of
            // this.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        /// No attributes to print; print still calls it, so an override can add them.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Prints each set child under its element name at the given level, in the same order as
        /// encodeContent; unset children produce no output.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ((agentBusy != null)) {
                agentBusy.print(_out, "AgentBusy", _level);
            }
            if ((agentLoggedOff != null)) {
                agentLoggedOff.print(_out, "AgentLoggedOff", _level);
            }
            if ((agentLoggedOn != null)) {
                agentLoggedOn.print(_out, "AgentLoggedOn", _level);
            }
            if ((agentNotReady != null)) {
                agentNotReady.print(_out, "AgentNotReady", _level);
            }
            if ((agentReady != null)) {
                agentReady.print(_out, "AgentReady", _level);
            }
            if ((agentWorkingAfterCall != null)) {
                agentWorkingAfterCall.print(_out, "AgentWorkingAfterCall", _level);
            }
            if ((autoAnswer != null)) {
                autoAnswer.print(_out, "AutoAnswer", _level);
            }
            if ((autoWorkMode != null)) {
                autoWorkMode.print(_out, "AutoWorkMode", _level);
            }
            if ((callBack != null)) {
                callBack.print(_out, "CallBack", _level);
            }
            if ((callBackMessage != null)) {
                callBackMessage.print(_out, "CallBackMessage", _level);
            }
            if ((callerIDStatus != null)) {
                callerIDStatus.print(_out, "CallerIDStatus", _level);
            }
            if ((doNotDisturb != null)) {
                doNotDisturb.print(_out, "DoNotDisturb", _level);
            }
            if ((forwarding != null)) {
                forwarding.print(_out, "Forwarding", _level);
            }
            if ((presenceState != null)) {
                presenceState.print(_out, "PresenceState", _level);
            }
            if ((routeingMode != null)) {
                routeingMode.print(_out, "RouteingMode", _level);
            }
        }
        
        /// <summary>
        /// Writes an indented block: a name line, then namespaces, attributes and content one level
        /// deeper, then a closing brace at the starting level. For example, print(out, "Caps", 1)
        /// with only forwarding set writes the level 1 indent and "Caps = {", then Forwarding's own
        /// print output at level 2, then the level 1 indent and "}".
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty _varName prints an unnamed "{" block; _varName must not be null, because
            // its Length is read.
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            // The nested parts go one level deeper so that they indent under the opening line.
            printNamespaces(_out, (_level + 1));
            printAttrs(_out, (_level + 1));
            printContent(_out, (_level + 1));
            // The closing brace is indented back to the caller's level, so nested print calls line
            // up.
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
