/*
 * Holds fifteen optional boolean settings of the logical-device-feature-events schema type and
 * converts them to and from XML. Each setting is a value field paired with a presence flag.
 * encodeContent and printContent write only the members whose flag is true. decode reads the start
 * tag's attributes and stores in elementEmpty whether the element is empty. It then calls
 * decodeContent, which walks the child elements in the fixed order of particleInfo. encode writes
 * namespaces, an optional xsi:type, and then either xsi:nil or the present children in that same
 * order, so its output decodes back to the same flags and values.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The base type supplies the namespace helpers that decode, encode and print call. print,
/// printAttrs and printContent serve the XBPrintable side.
/// </summary>
public class LogicalDeviceFeatureEvents : XBComplexType, XBPrintable {

    /// <summary>
    /// Qualified name of this schema type. encode compares the caller's declared element type
    /// against it to decide whether an xsi:type attribute must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("un:csta:ecma-323:xsd:ns-global-3", "logical-device-feature-events");
    /// <summary>
    /// Written by decode before it calls decodeContent. When true, decodeContent skips every child
    /// check and returns false. On a fresh instance it is false, so decodeContent called without
    /// decode starts looking for children straight away.
    /// </summary>
    protected bool elementEmpty;

    //Component Names
    protected bool agentBusy;
    /// <summary>
    /// Every member is a value field plus a _set_ flag, and the flag, not the value, decides
    /// whether the element exists. Both start false, so an untouched member reads as absent rather
    /// than as false.
    /// </summary>
    protected bool _set_agentBusy;
    protected bool agentLoggedOn;
    protected bool _set_agentLoggedOn;
    protected bool agentLoggedOff;
    protected bool _set_agentLoggedOff;
    protected bool agentNotReady;
    protected bool _set_agentNotReady;
    protected bool agentReady;
    protected bool _set_agentReady;
    protected bool agentWorkingAfterCall;
    protected bool _set_agentWorkingAfterCall;
    protected bool autoAnswer;
    protected bool _set_autoAnswer;
    protected bool autoWorkMode;
    protected bool _set_autoWorkMode;
    protected bool callBack;
    protected bool _set_callBack;
    protected bool callBackMessage;
    protected bool _set_callBackMessage;
    protected bool callerIDStatus;
    protected bool _set_callerIDStatus;
    protected bool doNotDisturb;
    protected bool _set_doNotDisturb;
    protected bool forwarding;
    protected bool _set_forwarding;
    protected bool presenceState;
    protected bool _set_presenceState;
    protected bool routeingMode;
    protected bool _set_routeingMode;

    /// <summary>
    /// Expected child names, indexed 0 to 14 in the order decodeContent accepts them. decodeContent
    /// refers to each entry only by index, while encodeContent and printContent spell the same
    /// local names again as literals. Renaming or reordering an entry therefore needs all three
    /// kept in step. Every entry uses the namespace URI from _agent_busy_event.NS_URI, which
    /// encodeContent also passes when writing.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_agent_busy_event.NS_URI, "agent-busy-event"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "agent-logged-on"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "agent-logged-off"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "agent-not-ready-event"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "agent-ready-event"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "agent-working-after-call"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "auto-answer"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "auto-work-mode"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "call-back"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "call-back-message"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "calleridstatus"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "do-not-disturb"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "forwarding"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "presence-state"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "routeing-mode") };

  /// <summary>
  /// Leaves every flag false. A new instance encodes as an element with no children, and each
  /// getter throws until its setter runs.
  /// </summary>
  public LogicalDeviceFeatureEvents() { 
  }

//Java getter and setter methods
    public bool getAgentBusy() { 
      // Reading an absent member throws XBException instead of returning the field's default
      // false. Callers that may meet a missing element should test isSetAgentBusy first.
      if (!_set_agentBusy) {
        throw new XBException ("element AgentBusy was not set");
      }
      return agentBusy; 
    }

    /// <summary>
    /// The only way to read presence without risking the exception above.
    /// </summary>
    public bool isSetAgentBusy() { 
      return _set_agentBusy; 
    }

    /// <summary>
    /// Setting false is still a present value: it makes the member present, and encodeContent then
    /// writes the element with the text false.
    /// </summary>
    public void setAgentBusy(bool value) { 
      agentBusy = value;
      this._set_agentBusy = true;
    }

    /// <summary>
    /// The no-argument overload clears the presence flag and leaves the stored value in the field.
    /// The value stays hidden from the getters and is skipped by encodeContent and printContent
    /// until a setter runs again. For example, setAgentBusy(true) followed by setAgentBusy() makes
    /// isSetAgentBusy return false and getAgentBusy throw.
    /// </summary>
    public void setAgentBusy() { 
      this._set_agentBusy = false;
    }

  //.NET Property
    public bool AgentBusy {
      // The property and the get/set methods share the same two fields, so they can be mixed
      // freely. Assigning AgentBusy = false makes isSetAgentBusy true and the value read back
      // false.
      get {
        if (!_set_agentBusy) {
          throw new XBException ("element AgentBusy was not set");
        }
        return agentBusy;
      }
      set {
          agentBusy = value;
          this._set_agentBusy = true;
      }
    }

    /// <summary>
    /// Element agent-logged-on, particleInfo[1]. It follows the same present/absent rules as
    /// AgentBusy.
    /// </summary>
    public bool getAgentLoggedOn() { 
      if (!_set_agentLoggedOn) {
        throw new XBException ("element AgentLoggedOn was not set");
      }
      return agentLoggedOn; 
    }

    public bool isSetAgentLoggedOn() { 
      return _set_agentLoggedOn; 
    }

    public void setAgentLoggedOn(bool value) { 
      agentLoggedOn = value;
      this._set_agentLoggedOn = true;
    }

    public void setAgentLoggedOn() { 
      this._set_agentLoggedOn = false;
    }

  //.NET Property
    public bool AgentLoggedOn {
      get {
        if (!_set_agentLoggedOn) {
          throw new XBException ("element AgentLoggedOn was not set");
        }
        return agentLoggedOn;
      }
      set {
          agentLoggedOn = value;
          this._set_agentLoggedOn = true;
      }
    }

    /// <summary>
    /// Element agent-logged-off, particleInfo[2]. Reading it while absent throws XBException.
    /// </summary>
    public bool getAgentLoggedOff() { 
      if (!_set_agentLoggedOff) {
        throw new XBException ("element AgentLoggedOff was not set");
      }
      return agentLoggedOff; 
    }

    public bool isSetAgentLoggedOff() { 
      return _set_agentLoggedOff; 
    }

    public void setAgentLoggedOff(bool value) { 
      agentLoggedOff = value;
      this._set_agentLoggedOff = true;
    }

    public void setAgentLoggedOff() { 
      this._set_agentLoggedOff = false;
    }

  //.NET Property
    public bool AgentLoggedOff {
      get {
        if (!_set_agentLoggedOff) {
          throw new XBException ("element AgentLoggedOff was not set");
        }
        return agentLoggedOff;
      }
      set {
          agentLoggedOff = value;
          this._set_agentLoggedOff = true;
      }
    }

    /// <summary>
    /// Element agent-not-ready-event, particleInfo[3]. The local name carries an -event suffix that
    /// the member name lacks.
    /// </summary>
    public bool getAgentNotReady() { 
      if (!_set_agentNotReady) {
        throw new XBException ("element AgentNotReady was not set");
      }
      return agentNotReady; 
    }

    public bool isSetAgentNotReady() { 
      return _set_agentNotReady; 
    }

    public void setAgentNotReady(bool value) { 
      agentNotReady = value;
      this._set_agentNotReady = true;
    }

    public void setAgentNotReady() { 
      this._set_agentNotReady = false;
    }

  //.NET Property
    public bool AgentNotReady {
      get {
        if (!_set_agentNotReady) {
          throw new XBException ("element AgentNotReady was not set");
        }
        return agentNotReady;
      }
      set {
          agentNotReady = value;
          this._set_agentNotReady = true;
      }
    }

    /// <summary>
    /// Element agent-ready-event, particleInfo[4].
    /// </summary>
    public bool getAgentReady() { 
      if (!_set_agentReady) {
        throw new XBException ("element AgentReady was not set");
      }
      return agentReady; 
    }

    public bool isSetAgentReady() { 
      return _set_agentReady; 
    }

    public void setAgentReady(bool value) { 
      agentReady = value;
      this._set_agentReady = true;
    }

    public void setAgentReady() { 
      this._set_agentReady = false;
    }

  //.NET Property
    public bool AgentReady {
      get {
        if (!_set_agentReady) {
          throw new XBException ("element AgentReady was not set");
        }
        return agentReady;
      }
      set {
          agentReady = value;
          this._set_agentReady = true;
      }
    }

    /// <summary>
    /// Element agent-working-after-call, particleInfo[5].
    /// </summary>
    public bool getAgentWorkingAfterCall() { 
      if (!_set_agentWorkingAfterCall) {
        throw new XBException ("element AgentWorkingAfterCall was not set");
      }
      return agentWorkingAfterCall; 
    }

    public bool isSetAgentWorkingAfterCall() { 
      return _set_agentWorkingAfterCall; 
    }

    public void setAgentWorkingAfterCall(bool value) { 
      agentWorkingAfterCall = value;
      this._set_agentWorkingAfterCall = true;
    }

    public void setAgentWorkingAfterCall() { 
      this._set_agentWorkingAfterCall = false;
    }

  //.NET Property
    public bool AgentWorkingAfterCall {
      get {
        if (!_set_agentWorkingAfterCall) {
          throw new XBException ("element AgentWorkingAfterCall was not set");
        }
        return agentWorkingAfterCall;
      }
      set {
          agentWorkingAfterCall = value;
          this._set_agentWorkingAfterCall = true;
      }
    }

    /// <summary>
    /// Element auto-answer, particleInfo[6].
    /// </summary>
    public bool getAutoAnswer() { 
      if (!_set_autoAnswer) {
        throw new XBException ("element AutoAnswer was not set");
      }
      return autoAnswer; 
    }

    public bool isSetAutoAnswer() { 
      return _set_autoAnswer; 
    }

    public void setAutoAnswer(bool value) { 
      autoAnswer = value;
      this._set_autoAnswer = true;
    }

    public void setAutoAnswer() { 
      this._set_autoAnswer = false;
    }

  //.NET Property
    public bool AutoAnswer {
      get {
        if (!_set_autoAnswer) {
          throw new XBException ("element AutoAnswer was not set");
        }
        return autoAnswer;
      }
      set {
          autoAnswer = value;
          this._set_autoAnswer = true;
      }
    }

    /// <summary>
    /// Element auto-work-mode, particleInfo[7].
    /// </summary>
    public bool getAutoWorkMode() { 
      if (!_set_autoWorkMode) {
        throw new XBException ("element AutoWorkMode was not set");
      }
      return autoWorkMode; 
    }

    public bool isSetAutoWorkMode() { 
      return _set_autoWorkMode; 
    }

    public void setAutoWorkMode(bool value) { 
      autoWorkMode = value;
      this._set_autoWorkMode = true;
    }

    public void setAutoWorkMode() { 
      this._set_autoWorkMode = false;
    }

  //.NET Property
    public bool AutoWorkMode {
      get {
        if (!_set_autoWorkMode) {
          throw new XBException ("element AutoWorkMode was not set");
        }
        return autoWorkMode;
      }
      set {
          autoWorkMode = value;
          this._set_autoWorkMode = true;
      }
    }

    /// <summary>
    /// Element call-back, particleInfo[8]. It must come before call-back-message in the XML,
    /// because decodeContent accepts index 8 before index 9.
    /// </summary>
    public bool getCallBack() { 
      if (!_set_callBack) {
        throw new XBException ("element CallBack was not set");
      }
      return callBack; 
    }

    public bool isSetCallBack() { 
      return _set_callBack; 
    }

    public void setCallBack(bool value) { 
      callBack = value;
      this._set_callBack = true;
    }

    public void setCallBack() { 
      this._set_callBack = false;
    }

  //.NET Property
    public bool CallBack {
      get {
        if (!_set_callBack) {
          throw new XBException ("element CallBack was not set");
        }
        return callBack;
      }
      set {
          callBack = value;
          this._set_callBack = true;
      }
    }

    /// <summary>
    /// Element call-back-message, particleInfo[9].
    /// </summary>
    public bool getCallBackMessage() { 
      if (!_set_callBackMessage) {
        throw new XBException ("element CallBackMessage was not set");
      }
      return callBackMessage; 
    }

    public bool isSetCallBackMessage() { 
      return _set_callBackMessage; 
    }

    public void setCallBackMessage(bool value) { 
      callBackMessage = value;
      this._set_callBackMessage = true;
    }

    public void setCallBackMessage() { 
      this._set_callBackMessage = false;
    }

  //.NET Property
    public bool CallBackMessage {
      get {
        if (!_set_callBackMessage) {
          throw new XBException ("element CallBackMessage was not set");
        }
        return callBackMessage;
      }
      set {
          callBackMessage = value;
          this._set_callBackMessage = true;
      }
    }

    /// <summary>
    /// Element calleridstatus, particleInfo[10]. Its local name is all lower case, unlike the
    /// member name.
    /// </summary>
    public bool getCallerIDStatus() { 
      if (!_set_callerIDStatus) {
        throw new XBException ("element CallerIDStatus was not set");
      }
      return callerIDStatus; 
    }

    public bool isSetCallerIDStatus() { 
      return _set_callerIDStatus; 
    }

    public void setCallerIDStatus(bool value) { 
      callerIDStatus = value;
      this._set_callerIDStatus = true;
    }

    public void setCallerIDStatus() { 
      this._set_callerIDStatus = false;
    }

  //.NET Property
    public bool CallerIDStatus {
      get {
        if (!_set_callerIDStatus) {
          throw new XBException ("element CallerIDStatus was not set");
        }
        return callerIDStatus;
      }
      set {
          callerIDStatus = value;
          this._set_callerIDStatus = true;
      }
    }

    /// <summary>
    /// Element do-not-disturb, particleInfo[11].
    /// </summary>
    public bool getDoNotDisturb() { 
      if (!_set_doNotDisturb) {
        throw new XBException ("element DoNotDisturb was not set");
      }
      return doNotDisturb; 
    }

    public bool isSetDoNotDisturb() { 
      return _set_doNotDisturb; 
    }

    public void setDoNotDisturb(bool value) { 
      doNotDisturb = value;
      this._set_doNotDisturb = true;
    }

    public void setDoNotDisturb() { 
      this._set_doNotDisturb = false;
    }

  //.NET Property
    public bool DoNotDisturb {
      get {
        if (!_set_doNotDisturb) {
          throw new XBException ("element DoNotDisturb was not set");
        }
        return doNotDisturb;
      }
      set {
          doNotDisturb = value;
          this._set_doNotDisturb = true;
      }
    }

    /// <summary>
    /// Element forwarding, particleInfo[12].
    /// </summary>
    public bool getForwarding() { 
      if (!_set_forwarding) {
        throw new XBException ("element Forwarding was not set");
      }
      return forwarding; 
    }

    public bool isSetForwarding() { 
      return _set_forwarding; 
    }

    public void setForwarding(bool value) { 
      forwarding = value;
      this._set_forwarding = true;
    }

    public void setForwarding() { 
      this._set_forwarding = false;
    }

  //.NET Property
    public bool Forwarding {
      get {
        if (!_set_forwarding) {
          throw new XBException ("element Forwarding was not set");
        }
        return forwarding;
      }
      set {
          forwarding = value;
          this._set_forwarding = true;
      }
    }

    /// <summary>
    /// Element presence-state, particleInfo[13].
    /// </summary>
    public bool getPresenceState() { 
      if (!_set_presenceState) {
        throw new XBException ("element PresenceState was not set");
      }
      return presenceState; 
    }

    public bool isSetPresenceState() { 
      return _set_presenceState; 
    }

    public void setPresenceState(bool value) { 
      presenceState = value;
      this._set_presenceState = true;
    }

    public void setPresenceState() { 
      this._set_presenceState = false;
    }

  //.NET Property
    public bool PresenceState {
      get {
        if (!_set_presenceState) {
          throw new XBException ("element PresenceState was not set");
        }
        return presenceState;
      }
      set {
          presenceState = value;
          this._set_presenceState = true;
      }
    }

    /// <summary>
    /// Element routeing-mode, particleInfo[14], the last position in the accepted order.
    /// </summary>
    public bool getRouteingMode() { 
      if (!_set_routeingMode) {
        throw new XBException ("element RouteingMode was not set");
      }
      return routeingMode; 
    }

    public bool isSetRouteingMode() { 
      return _set_routeingMode; 
    }

    public void setRouteingMode(bool value) { 
      routeingMode = value;
      this._set_routeingMode = true;
    }

    public void setRouteingMode() { 
      this._set_routeingMode = false;
    }

  //.NET Property
    public bool RouteingMode {
      get {
        if (!_set_routeingMode) {
          throw new XBException ("element RouteingMode was not set");
        }
        return routeingMode;
      }
      set {
          routeingMode = value;
          this._set_routeingMode = true;
      }
    }



  /// <summary>
  /// Does nothing here and is called with a null array. It is virtual so a derived type can check
  /// the attributes it collected.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

  /// <summary>
  /// Returns false for every attribute and stores nothing. In this class, any attribute that decode
  /// passes in is therefore dropped.
  /// </summary>
  protected virtual bool decodeAttr( 
                                    string name, string ns, string prefix, string text,
                                    bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

  /// <summary>
  /// Writes nothing here. encode calls it after xsi:type and before xsi:nil or the children.
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

  /// <summary>
  /// Reads the children as an ordered sequence in which each of the fifteen members may appear at
  /// most once. A block consumes the current child only if its name matches that block's
  /// particleInfo entry. The method returns whether an unconsumed element remains; with
  /// decodeAllContent true, such an element throws XBUnexpectedElementException instead. Example:
  /// children agent-ready-event then agent-busy-event set agentReady through index 4.
  /// agent-busy-event then matches none of indices 5 to 14, so it is left over, and decode, which
  /// passes true, throws. A repeated element fails the same way.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, 
                                       XBContext xbContext, 
                                       bool decodeAllContent)
  {
    // An XmlException from the reader is rethrown as XBException, with the original kept as the
    // inner exception. Callers of decode therefore deal with XBException types only.
    try {

    bool anotherElement;
    string _memberLocalName = null;
    string _memberNamespaceURI = null;
      // An empty element has no children. anotherElement starts false, every block below is
      // bypassed, and the method returns false with no member set.
      if (elementEmpty) {
        anotherElement = false;
      }
      else {
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
      }

      // The current child's name is cached in these two locals. Each block compares against the
      // copies, and a block that consumes an element refreshes them.
      if (anotherElement) {
        _memberLocalName = reader.LocalName;
        _memberNamespaceURI = reader.NamespaceURI;
      }
      // Optional member at index 0. If the current child is something else, the block is skipped
      // and the same child is tried against index 1, then 2, and so on down the list.
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[0]), _memberNamespaceURI, _memberLocalName)) {

        // Schema-location attributes on the child go to the context before its text is read.
        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string agentBusyElValue = reader.ReadString();
 // Collapsing whitespace first means text such as a line break, true, and spaces reaches
 // parseBoolean as just true.
 agentBusyElValue = XBSimpleType.whitespaceCollapse ( agentBusyElValue );
 this.agentBusy = XBSimpleType.parseBoolean ( agentBusyElValue);
 // The flag is set only after the parse line has returned. A parse that throws leaves the member
 // absent.
 this._set_agentBusy = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        // ReadString leaves the reader on the child's end tag, and the move just before this check
        // looks for the next child element. A false result makes every remaining block skip and
        // the method return false.
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      // Index 1 is tried whether or not index 0 was present, since each member is optional.
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[1]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string agentLoggedOnElValue = reader.ReadString();
 agentLoggedOnElValue = XBSimpleType.whitespaceCollapse ( agentLoggedOnElValue );
 this.agentLoggedOn = XBSimpleType.parseBoolean ( agentLoggedOnElValue);
 this._set_agentLoggedOn = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      // Index 2. Once the sequence has moved past a name, a later occurrence of that name is never
      // matched.
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[2]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string agentLoggedOffElValue = reader.ReadString();
 agentLoggedOffElValue = XBSimpleType.whitespaceCollapse ( agentLoggedOffElValue );
 this.agentLoggedOff = XBSimpleType.parseBoolean ( agentLoggedOffElValue);
 this._set_agentLoggedOff = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      // Index 3, agent-not-ready-event.
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[3]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string agentNotReadyElValue = reader.ReadString();
 agentNotReadyElValue = XBSimpleType.whitespaceCollapse ( agentNotReadyElValue );
 this.agentNotReady = XBSimpleType.parseBoolean ( agentNotReadyElValue);
 this._set_agentNotReady = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[4]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string agentReadyElValue = reader.ReadString();
 agentReadyElValue = XBSimpleType.whitespaceCollapse ( agentReadyElValue );
 this.agentReady = XBSimpleType.parseBoolean ( agentReadyElValue);
 this._set_agentReady = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      // Index 5, agent-working-after-call.
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[5]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string agentWorkingAfterCallElValue = reader.ReadString();
 agentWorkingAfterCallElValue = XBSimpleType.whitespaceCollapse ( agentWorkingAfterCallElValue );
 this.agentWorkingAfterCall = XBSimpleType.parseBoolean ( agentWorkingAfterCallElValue);
 this._set_agentWorkingAfterCall = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[6]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string autoAnswerElValue = reader.ReadString();
 autoAnswerElValue = XBSimpleType.whitespaceCollapse ( autoAnswerElValue );
 this.autoAnswer = XBSimpleType.parseBoolean ( autoAnswerElValue);
 this._set_autoAnswer = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[7]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string autoWorkModeElValue = reader.ReadString();
 autoWorkModeElValue = XBSimpleType.whitespaceCollapse ( autoWorkModeElValue );
 this.autoWorkMode = XBSimpleType.parseBoolean ( autoWorkModeElValue);
 this._set_autoWorkMode = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[8]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string callBackElValue = reader.ReadString();
 callBackElValue = XBSimpleType.whitespaceCollapse ( callBackElValue );
 this.callBack = XBSimpleType.parseBoolean ( callBackElValue);
 this._set_callBack = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[9]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string callBackMessageElValue = reader.ReadString();
 callBackMessageElValue = XBSimpleType.whitespaceCollapse ( callBackMessageElValue );
 this.callBackMessage = XBSimpleType.parseBoolean ( callBackMessageElValue);
 this._set_callBackMessage = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      // Index 10, compared against the all-lower-case local name calleridstatus.
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[10]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string callerIDStatusElValue = reader.ReadString();
 callerIDStatusElValue = XBSimpleType.whitespaceCollapse ( callerIDStatusElValue );
 this.callerIDStatus = XBSimpleType.parseBoolean ( callerIDStatusElValue);
 this._set_callerIDStatus = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[11]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string doNotDisturbElValue = reader.ReadString();
 doNotDisturbElValue = XBSimpleType.whitespaceCollapse ( doNotDisturbElValue );
 this.doNotDisturb = XBSimpleType.parseBoolean ( doNotDisturbElValue);
 this._set_doNotDisturb = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[12]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string forwardingElValue = reader.ReadString();
 forwardingElValue = XBSimpleType.whitespaceCollapse ( forwardingElValue );
 this.forwarding = XBSimpleType.parseBoolean ( forwardingElValue);
 this._set_forwarding = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[13]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string presenceStateElValue = reader.ReadString();
 presenceStateElValue = XBSimpleType.whitespaceCollapse ( presenceStateElValue );
 this.presenceState = XBSimpleType.parseBoolean ( presenceStateElValue);
 this._set_presenceState = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
        if (anotherElement) {
          _memberLocalName = reader.LocalName;
          _memberNamespaceURI = reader.NamespaceURI;
        }
      }
      // Last member. After consuming it, the cached names are not refreshed because nothing else
      // compares them. A leftover element is reported from the reader's own current names.
      if (anotherElement && XBQualifiedName.namesMatch
          (((XBQualifiedName)particleInfo[14]), _memberNamespaceURI, _memberLocalName)) {

        xbContext.decodeSchemaLocationAttrs(reader);
      
//****** This Element has Simple Type

 string routeingModeElValue = reader.ReadString();
 routeingModeElValue = XBSimpleType.whitespaceCollapse ( routeingModeElValue );
 this.routeingMode = XBSimpleType.parseBoolean ( routeingModeElValue);
 this._set_routeingMode = true;


        // re-fetch local id and URI
        anotherElement = XMLStreamHelper.moveToContentElement(reader);
      }
      // Still being on an element after all fifteen checks means an unknown, out-of-order or
      // repeated child. Only a caller that asked for all content gets the exception.
      if ( decodeAllContent ) {
        if (anotherElement) {
          throw new XBUnexpectedElementException (
              reader.NamespaceURI, reader.LocalName);
        }
      }

      // With decodeAllContent false, true here tells the caller that the reader was not moved off
      // the unconsumed element.
      return ( anotherElement );
      }
    catch(XmlException xe) {
      // xe.ToString() becomes the message, so it carries the full text of the XmlException.
      throw new XBException (xe.ToString(), xe);
    }
  }

  /// <summary>
  /// Writes each present member as a child element, in the same order as particleInfo, so the
  /// output passes decodeContent's ordered checks. Absent members produce nothing. Every child uses
  /// the namespace URI and prefix from _agent_busy_event.
  /// </summary>
  protected virtual void encodeContent(
                  XBXmlEncoder encoder,  
                  XBContext xbContext) 
  {
    if (_set_agentBusy) {
      encoder.encodeStartElement("agent-busy-event", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        // bool.ToString gives True or False, and lowering it yields true or false. These are the
        // boolean forms XML Schema defines.
        string agentBusyStrValue = this.agentBusy.ToString().ToLower();
        // The two possible strings, true and false, contain no characters that XML requires
        // escaping.
        encoder.encodeCharsNoEscaping(agentBusyStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_agentLoggedOn) {
      encoder.encodeStartElement("agent-logged-on", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string agentLoggedOnStrValue = this.agentLoggedOn.ToString().ToLower();
        encoder.encodeCharsNoEscaping(agentLoggedOnStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_agentLoggedOff) {
      encoder.encodeStartElement("agent-logged-off", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string agentLoggedOffStrValue = this.agentLoggedOff.ToString().ToLower();
        encoder.encodeCharsNoEscaping(agentLoggedOffStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_agentNotReady) {
      encoder.encodeStartElement("agent-not-ready-event", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string agentNotReadyStrValue = this.agentNotReady.ToString().ToLower();
        encoder.encodeCharsNoEscaping(agentNotReadyStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_agentReady) {
      encoder.encodeStartElement("agent-ready-event", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string agentReadyStrValue = this.agentReady.ToString().ToLower();
        encoder.encodeCharsNoEscaping(agentReadyStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_agentWorkingAfterCall) {
      encoder.encodeStartElement("agent-working-after-call", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string agentWorkingAfterCallStrValue = this.agentWorkingAfterCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping(agentWorkingAfterCallStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_autoAnswer) {
      encoder.encodeStartElement("auto-answer", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string autoAnswerStrValue = this.autoAnswer.ToString().ToLower();
        encoder.encodeCharsNoEscaping(autoAnswerStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_autoWorkMode) {
      encoder.encodeStartElement("auto-work-mode", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string autoWorkModeStrValue = this.autoWorkMode.ToString().ToLower();
        encoder.encodeCharsNoEscaping(autoWorkModeStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_callBack) {
      encoder.encodeStartElement("call-back", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string callBackStrValue = this.callBack.ToString().ToLower();
        encoder.encodeCharsNoEscaping(callBackStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_callBackMessage) {
      encoder.encodeStartElement("call-back-message", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string callBackMessageStrValue = this.callBackMessage.ToString().ToLower();
        encoder.encodeCharsNoEscaping(callBackMessageStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_callerIDStatus) {
      // Written as calleridstatus in lower case, matching particleInfo[10], so decodeContent reads
      // it back.
      encoder.encodeStartElement("calleridstatus", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string callerIDStatusStrValue = this.callerIDStatus.ToString().ToLower();
        encoder.encodeCharsNoEscaping(callerIDStatusStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_doNotDisturb) {
      encoder.encodeStartElement("do-not-disturb", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string doNotDisturbStrValue = this.doNotDisturb.ToString().ToLower();
        encoder.encodeCharsNoEscaping(doNotDisturbStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_forwarding) {
      encoder.encodeStartElement("forwarding", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string forwardingStrValue = this.forwarding.ToString().ToLower();
        encoder.encodeCharsNoEscaping(forwardingStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_presenceState) {
      encoder.encodeStartElement("presence-state", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string presenceStateStrValue = this.presenceState.ToString().ToLower();
        encoder.encodeCharsNoEscaping(presenceStateStrValue);
      }
      encoder.encodeEndElement();
    }
    if (_set_routeingMode) {
      // Last child written, mirroring index 14 in decodeContent.
      encoder.encodeStartElement("routeing-mode", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      {
        string routeingModeStrValue = this.routeingMode.ToString().ToLower();
        encoder.encodeCharsNoEscaping(routeingModeStrValue);
      }
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Reads this type starting from the element's start tag: namespaces first, then attributes, then
  /// either a nil check or the full content. isNilled comes from the caller.
  /// </summary>
  public virtual void decode (
                      XmlTextReader reader, 
                      XBContext xbContext, 
                      bool isNilled,
                      bool hasDefault)
  {
    base.decodeNamespaces(reader);
    // Recorded before the attribute loop repositions the reader. decodeContent reads this field
    // rather than inspecting the reader.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Visits every attribute on the start tag. Those in the two skipped namespaces are not passed
    // on; all others go to decodeAttr with a null presence array, and in this class that call
    // drops them.
    for (bool moreAttrs = reader.MoveToFirstAttribute();
         moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
      string attValue = reader.Value;
      string namespaceURI = reader.NamespaceURI;
      string localName = reader.LocalName;
      string prefix = reader.Prefix;

      // ignore XSI attributes
      if ((namespaceURI.CompareTo( XMLStreamHelper.URI_XML_SCHEMA_INSTANCE) != 0) && 
            (namespaceURI.CompareTo(XMLStreamHelper.URI_SCHEMA_SCHEMA) != 0)) {
        // The return value is not checked, so an attribute that decodeAttr does not recognise
        // causes no error.
        decodeAttr(localName, namespaceURI, prefix, attValue, null, xbContext);
      }
    }

    // Runs after all attributes, with null to match the null passed to decodeAttr above.
    validateAttrs(null);

    // A nilled element must have no content. Otherwise the whole content is decoded with
    // decodeAllContent true, so any child this type does not accept raises
    // XBUnexpectedElementException. The returned flag is then always false and is not needed.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
        decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// Writes only what lies inside an element whose start tag the caller owns; it writes neither a
  /// start tag nor an end tag. Namespaces, xsi:type and other attributes all go out before any
  /// child element.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces(encoder);
    // The cast to object makes the null test a plain reference comparison. With a null
    // elemDeclType, or with XSD_TYPE itself, no xsi:type is written; any other declared type makes
    // this object name its own type.
    if (((object)(elemDeclType) != null) && ! XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // ignoreContent writes xsi:nil="true" and no children, even when members are set. decode with
    // isNilled then expects the element to be empty.
    if (ignoreContent) {
      encoder.encodeAttr(XMLStreamHelper.ATTR_XSI_NIL, XMLStreamHelper.URI_XML_SCHEMA_INSTANCE, "xsi", "true");
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }

  //XBPrintable methods
  public virtual void printAttrs(System.IO.TextWriter _out, int _level){
  }

  /// <summary>
  /// Writes one line per present member, in particleInfo order and indented to _level, as name =
  /// value. TextWriter.WriteLine(bool) prints True or False, so a member stored as true shows as
  /// agent-busy-event = True while the XML holds true.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level){

      if (_set_agentBusy) {
        XBUtil.indent(_out, _level);
        _out.Write ("agent-busy-event");
        _out.Write (" = ");
        _out.WriteLine(agentBusy); }
      if (_set_agentLoggedOn) {
        XBUtil.indent(_out, _level);
        _out.Write ("agent-logged-on");
        _out.Write (" = ");
        _out.WriteLine(agentLoggedOn); }
      if (_set_agentLoggedOff) {
        XBUtil.indent(_out, _level);
        _out.Write ("agent-logged-off");
        _out.Write (" = ");
        _out.WriteLine(agentLoggedOff); }
      if (_set_agentNotReady) {
        XBUtil.indent(_out, _level);
        _out.Write ("agent-not-ready-event");
        _out.Write (" = ");
        _out.WriteLine(agentNotReady); }
      if (_set_agentReady) {
        XBUtil.indent(_out, _level);
        _out.Write ("agent-ready-event");
        _out.Write (" = ");
        _out.WriteLine(agentReady); }
      if (_set_agentWorkingAfterCall) {
        XBUtil.indent(_out, _level);
        _out.Write ("agent-working-after-call");
        _out.Write (" = ");
        _out.WriteLine(agentWorkingAfterCall); }
      if (_set_autoAnswer) {
        XBUtil.indent(_out, _level);
        _out.Write ("auto-answer");
        _out.Write (" = ");
        _out.WriteLine(autoAnswer); }
      if (_set_autoWorkMode) {
        XBUtil.indent(_out, _level);
        _out.Write ("auto-work-mode");
        _out.Write (" = ");
        _out.WriteLine(autoWorkMode); }
      if (_set_callBack) {
        XBUtil.indent(_out, _level);
        _out.Write ("call-back");
        _out.Write (" = ");
        _out.WriteLine(callBack); }
      if (_set_callBackMessage) {
        XBUtil.indent(_out, _level);
        _out.Write ("call-back-message");
        _out.Write (" = ");
        _out.WriteLine(callBackMessage); }
      if (_set_callerIDStatus) {
        XBUtil.indent(_out, _level);
        _out.Write ("calleridstatus");
        _out.Write (" = ");
        _out.WriteLine(callerIDStatus); }
      if (_set_doNotDisturb) {
        XBUtil.indent(_out, _level);
        _out.Write ("do-not-disturb");
        _out.Write (" = ");
        _out.WriteLine(doNotDisturb); }
      if (_set_forwarding) {
        XBUtil.indent(_out, _level);
        _out.Write ("forwarding");
        _out.Write (" = ");
        _out.WriteLine(forwarding); }
      if (_set_presenceState) {
        XBUtil.indent(_out, _level);
        _out.Write ("presence-state");
        _out.Write (" = ");
        _out.WriteLine(presenceState); }
      if (_set_routeingMode) {
        XBUtil.indent(_out, _level);
        _out.Write ("routeing-mode");
        _out.Write (" = ");
        _out.WriteLine(routeingMode); }
  }

/**
 * Print method.  
 */
  public virtual void print(System.IO.TextWriter _out, string _varName, int _level){
    // _varName must not be null, because its Length is read. An empty name prints only the opening
    // brace.
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine ("{");
    } else {
      _out.WriteLine ("{");
    }
    // Nested parts go one level deeper than the braces. Example at level 0 with name ev and only
    // doNotDisturb set to false: ev{, whatever printNamespaces writes, an indented do-not-disturb
    // = False, then }.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    // The closing brace returns to the caller's level, so nested objects print as aligned blocks.
    XBUtil.indent(_out, _level); _out.WriteLine ("}");
  }
}  
}
