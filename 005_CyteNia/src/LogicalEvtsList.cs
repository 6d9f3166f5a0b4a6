/*
 * Maps the LogicalEventsList XML element to an object holding fourteen optional child fields, each
 * a nested capabilities object. decode reads and discards the element's attributes, then
 * decodeContent walks the children in one fixed order, using particleInfo to recognise each and
 * creating and decoding a child object on a match. encode writes an xsi:type or xsi:nil marker
 * when needed and then encodeContent writes every non-null child in that same order, while print
 * and printContent produce an indented text dump. A child counts as present exactly when its field
 * is non-null, and the getters and property getters throw for an absent child, so callers check
 * isSet first.
 */
using XMLDataEncoder = CyteNia.j;
namespace CyteNia {
using com.garlabex.xbinder.runtime;

using System.Xml;
using System;


/// <summary>
/// XB Annotations:
///  base-complex-type ::= sequence { AgentBusy?, AgentLoggedOff?, AgentLoggedOn?, AgentNotReady?, AgentReady?, AgentWorkingAfterCall?, AutoAnswer?, AutoWorkMode?, CallBack?, CallBackMessage?, CallerIDStatus?, DoNotDisturb?, Forwarding?, RouteingMode? } occurs 0 to 1
///  base-element-type ::= sequence { AgentBusy?, AgentLoggedOff?, AgentLoggedOn?, AgentNotReady?, AgentReady?, AgentWorkingAfterCall?, AutoAnswer?, AutoWorkMode?, CallBack?, CallBackMessage?, CallerIDStatus?, DoNotDisturb?, Forwarding?, RouteingMode? } occurs 0 to 1
/// </summary>
public class LogicalEvtsList : XBComplexType, XBPrintable {
  /// <summary>
  /// Records whether the element being decoded is self-closing; decode sets it and decodeContent
  /// reads it to skip the search for children, so decode must run before decodeContent on each
  /// instance.
  /// </summary>
  protected bool elementEmpty;
  
  /// <summary>
  /// Each child field is null when that child element is absent. encodeContent and printContent
  /// skip null fields, the getters throw on them, and decode never resets them, so decoding into a
  /// reused instance keeps any child that the new input lacks.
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
  protected RouteingModeCaps routeingMode;

  /// <summary>
  /// The schema type name is "LogicalEventsList", not the class name; encode compares it with the
  /// declared element type to decide whether to write xsi:type.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "LogicalEventsList");
  
  /// <summary>
  /// decodeContent reads these names by index 0 to 13, one per child check, so the entries must
  /// keep the same order as those checks and as encodeContent. Reordering them makes a child match
  /// the wrong field or fail to match.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, "AgentBusy"), new XBQualifiedName(_call_detail_record.NS_URI, "AgentLoggedOff"), new XBQualifiedName(_call_detail_record.NS_URI, "AgentLoggedOn"), new XBQualifiedName(_call_detail_record.NS_URI, "AgentNotReady"), new XBQualifiedName(_call_detail_record.NS_URI, "AgentReady"), new XBQualifiedName(_call_detail_record.NS_URI, "AgentWorkingAfterCall"), new XBQualifiedName(_call_detail_record.NS_URI, "AutoAnswer"), new XBQualifiedName(_call_detail_record.NS_URI, "AutoWorkMode"), new XBQualifiedName(_call_detail_record.NS_URI, "CallBack"), new XBQualifiedName(_call_detail_record.NS_URI, "CallBackMessage"), new XBQualifiedName(_call_detail_record.NS_URI, "CallerIDStatus"), new XBQualifiedName(_call_detail_record.NS_URI, "DoNotDisturb"), new XBQualifiedName(_call_detail_record.NS_URI, "Forwarding"), new XBQualifiedName(_call_detail_record.NS_URI, "RouteingMode")
  };
  /// <summary>
  /// Throws XBException instead of returning null when AgentBusy is unset, so call isSetAgentBusy
  /// first when the child may be missing.
  /// </summary>
  public AgentBusyCaps getAgentBusy() {
    if (agentBusy == null) {
      throw new XBException("Required element AgentBusy is not set.");
    }
    return agentBusy;
  }
  public bool isSetAgentBusy() {
    return agentBusy != null;
  }
  /// <summary>
  /// Accepts null, which clears the child so that encode and print leave it out.
  /// </summary>
  public void setAgentBusy(AgentBusyCaps value) {
    agentBusy = value;
  }
  /// <summary>
  /// Shares the agentBusy field with getAgentBusy and setAgentBusy: the getter throws the same way
  /// and the setter stores the value, null included, without checks.
  /// </summary>
  public AgentBusyCaps AgentBusy {
    get {
      if (agentBusy == null) {
        throw new XBException("Required element AgentBusy is not set.");
      }
      return agentBusy;
    }
    set {
      this.agentBusy = value;
    }
  }
  /// <summary>
  /// Follows the AgentBusy pattern: throws when the child is unset, otherwise returns the stored
  /// object.
  /// </summary>
  public AgentLoggedOffCaps getAgentLoggedOff() {
    if (agentLoggedOff == null) {
      throw new XBException("Required element AgentLoggedOff is not set.");
    }
    return agentLoggedOff;
  }
  public bool isSetAgentLoggedOff() {
    return agentLoggedOff != null;
  }
  public void setAgentLoggedOff(AgentLoggedOffCaps value) {
    agentLoggedOff = value;
  }
  public AgentLoggedOffCaps AgentLoggedOff {
    get {
      if (agentLoggedOff == null) {
        throw new XBException("Required element AgentLoggedOff is not set.");
      }
      return agentLoggedOff;
    }
    set {
      this.agentLoggedOff = value;
    }
  }
  /// <summary>
  /// Same throw-on-unset rule as the other getters; isSetAgentLoggedOn tells whether this call is
  /// safe.
  /// </summary>
  public AgentLoggedOnCaps getAgentLoggedOn() {
    if (agentLoggedOn == null) {
      throw new XBException("Required element AgentLoggedOn is not set.");
    }
    return agentLoggedOn;
  }
  public bool isSetAgentLoggedOn() {
    return agentLoggedOn != null;
  }
  public void setAgentLoggedOn(AgentLoggedOnCaps value) {
    agentLoggedOn = value;
  }
  public AgentLoggedOnCaps AgentLoggedOn {
    get {
      if (agentLoggedOn == null) {
        throw new XBException("Required element AgentLoggedOn is not set.");
      }
      return agentLoggedOn;
    }
    set {
      this.agentLoggedOn = value;
    }
  }
  /// <summary>
  /// Throws XBException while agentNotReady is null, including after it was cleared with a null
  /// set.
  /// </summary>
  public AgentNotReadyCaps getAgentNotReady() {
    if (agentNotReady == null) {
      throw new XBException("Required element AgentNotReady is not set.");
    }
    return agentNotReady;
  }
  public bool isSetAgentNotReady() {
    return agentNotReady != null;
  }
  public void setAgentNotReady(AgentNotReadyCaps value) {
    agentNotReady = value;
  }
  public AgentNotReadyCaps AgentNotReady {
    get {
      if (agentNotReady == null) {
        throw new XBException("Required element AgentNotReady is not set.");
      }
      return agentNotReady;
    }
    set {
      this.agentNotReady = value;
    }
  }
  /// <summary>
  /// Same throw-on-unset rule; the property AgentReady below reads and writes the same field.
  /// </summary>
  public AgentReadyCaps getAgentReady() {
    if (agentReady == null) {
      throw new XBException("Required element AgentReady is not set.");
    }
    return agentReady;
  }
  public bool isSetAgentReady() {
    return agentReady != null;
  }
  public void setAgentReady(AgentReadyCaps value) {
    agentReady = value;
  }
  public AgentReadyCaps AgentReady {
    get {
      if (agentReady == null) {
        throw new XBException("Required element AgentReady is not set.");
      }
      return agentReady;
    }
    set {
      this.agentReady = value;
    }
  }
  /// <summary>
  /// Same throw-on-unset rule as the other child getters.
  /// </summary>
  public AgentWorkingAfterCallCaps getAgentWorkingAfterCall() {
    if (agentWorkingAfterCall == null) {
      throw new XBException("Required element AgentWorkingAfterCall is not set.");
    }
    return agentWorkingAfterCall;
  }
  public bool isSetAgentWorkingAfterCall() {
    return agentWorkingAfterCall != null;
  }
  public void setAgentWorkingAfterCall(AgentWorkingAfterCallCaps value) {
    agentWorkingAfterCall = value;
  }
  public AgentWorkingAfterCallCaps AgentWorkingAfterCall {
    get {
      if (agentWorkingAfterCall == null) {
        throw new XBException("Required element AgentWorkingAfterCall is not set.");
      }
      return agentWorkingAfterCall;
    }
    set {
      this.agentWorkingAfterCall = value;
    }
  }
  /// <summary>
  /// Same throw-on-unset rule as the other child getters.
  /// </summary>
  public AutoAnswerCaps getAutoAnswer() {
    if (autoAnswer == null) {
      throw new XBException("Required element AutoAnswer is not set.");
    }
    return autoAnswer;
  }
  public bool isSetAutoAnswer() {
    return autoAnswer != null;
  }
  public void setAutoAnswer(AutoAnswerCaps value) {
    autoAnswer = value;
  }
  public AutoAnswerCaps AutoAnswer {
    get {
      if (autoAnswer == null) {
        throw new XBException("Required element AutoAnswer is not set.");
      }
      return autoAnswer;
    }
    set {
      this.autoAnswer = value;
    }
  }
  /// <summary>
  /// Same throw-on-unset rule as the other child getters.
  /// </summary>
  public AutoWorkModeCaps getAutoWorkMode() {
    if (autoWorkMode == null) {
      throw new XBException("Required element AutoWorkMode is not set.");
    }
    return autoWorkMode;
  }
  public bool isSetAutoWorkMode() {
    return autoWorkMode != null;
  }
  public void setAutoWorkMode(AutoWorkModeCaps value) {
    autoWorkMode = value;
  }
  public AutoWorkModeCaps AutoWorkMode {
    get {
      if (autoWorkMode == null) {
        throw new XBException("Required element AutoWorkMode is not set.");
      }
      return autoWorkMode;
    }
    set {
      this.autoWorkMode = value;
    }
  }
  /// <summary>
  /// The field type is CallBackEventCaps while the element name is CallBack; the getter still
  /// throws while it is unset.
  /// </summary>
  public CallBackEventCaps getCallBack() {
    if (callBack == null) {
      throw new XBException("Required element CallBack is not set.");
    }
    return callBack;
  }
  public bool isSetCallBack() {
    return callBack != null;
  }
  public void setCallBack(CallBackEventCaps value) {
    callBack = value;
  }
  public CallBackEventCaps CallBack {
    get {
      if (callBack == null) {
        throw new XBException("Required element CallBack is not set.");
      }
      return callBack;
    }
    set {
      this.callBack = value;
    }
  }
  /// <summary>
  /// The field type is CallBackMessageEventCaps for the element CallBackMessage; the getter throws
  /// while it is unset.
  /// </summary>
  public CallBackMessageEventCaps getCallBackMessage() {
    if (callBackMessage == null) {
      throw new XBException("Required element CallBackMessage is not set.");
    }
    return callBackMessage;
  }
  public bool isSetCallBackMessage() {
    return callBackMessage != null;
  }
  public void setCallBackMessage(CallBackMessageEventCaps value) {
    callBackMessage = value;
  }
  public CallBackMessageEventCaps CallBackMessage {
    get {
      if (callBackMessage == null) {
        throw new XBException("Required element CallBackMessage is not set.");
      }
      return callBackMessage;
    }
    set {
      this.callBackMessage = value;
    }
  }
  /// <summary>
  /// Same throw-on-unset rule as the other child getters.
  /// </summary>
  public CallerIDStatusCaps getCallerIDStatus() {
    if (callerIDStatus == null) {
      throw new XBException("Required element CallerIDStatus is not set.");
    }
    return callerIDStatus;
  }
  public bool isSetCallerIDStatus() {
    return callerIDStatus != null;
  }
  public void setCallerIDStatus(CallerIDStatusCaps value) {
    callerIDStatus = value;
  }
  public CallerIDStatusCaps CallerIDStatus {
    get {
      if (callerIDStatus == null) {
        throw new XBException("Required element CallerIDStatus is not set.");
      }
      return callerIDStatus;
    }
    set {
      this.callerIDStatus = value;
    }
  }
  /// <summary>
  /// Same throw-on-unset rule as the other child getters.
  /// </summary>
  public DoNotDisturbCaps getDoNotDisturb() {
    if (doNotDisturb == null) {
      throw new XBException("Required element DoNotDisturb is not set.");
    }
    return doNotDisturb;
  }
  public bool isSetDoNotDisturb() {
    return doNotDisturb != null;
  }
  public void setDoNotDisturb(DoNotDisturbCaps value) {
    doNotDisturb = value;
  }
  public DoNotDisturbCaps DoNotDisturb {
    get {
      if (doNotDisturb == null) {
        throw new XBException("Required element DoNotDisturb is not set.");
      }
      return doNotDisturb;
    }
    set {
      this.doNotDisturb = value;
    }
  }
  /// <summary>
  /// Same throw-on-unset rule as the other child getters.
  /// </summary>
  public ForwardingCaps getForwarding() {
    if (forwarding == null) {
      throw new XBException("Required element Forwarding is not set.");
    }
    return forwarding;
  }
  public bool isSetForwarding() {
    return forwarding != null;
  }
  public void setForwarding(ForwardingCaps value) {
    forwarding = value;
  }
  public ForwardingCaps Forwarding {
    get {
      if (forwarding == null) {
        throw new XBException("Required element Forwarding is not set.");
      }
      return forwarding;
    }
    set {
      this.forwarding = value;
    }
  }
  /// <summary>
  /// RouteingMode is the last child in the schema order, so decodeContent checks it last and
  /// encodeContent writes it last.
  /// </summary>
  public RouteingModeCaps getRouteingMode() {
    if (routeingMode == null) {
      throw new XBException("Required element RouteingMode is not set.");
    }
    return routeingMode;
  }
  public bool isSetRouteingMode() {
    return routeingMode != null;
  }
  public void setRouteingMode(RouteingModeCaps value) {
    routeingMode = value;
  }
  public RouteingModeCaps RouteingMode {
    get {
      if (routeingMode == null) {
        throw new XBException("Required element RouteingMode is not set.");
      }
      return routeingMode;
    }
    set {
      this.routeingMode = value;
    }
  }
  /// <summary>
  /// Entry point for reading one LogicalEventsList element with the reader on its start tag.
  /// isNilled set to true means the element carries xsi:nil and must have no children. The order is
  /// namespaces, then the empty check, then attributes, then children.
  /// </summary>
  public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces(reader);
    
    // Recorded while the reader is still on the element node, before the attribute loop below
    // moves it onto attribute nodes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Visits every attribute, skipping namespace declarations and xml-prefixed attributes by their
    // reserved namespace URIs. decodeAttr here returns false for each one and its result is not
    // used, so any other attribute is read and dropped without error.
    for (bool XbMoreAttrs = reader.MoveToFirstAttribute (); XbMoreAttrs; XbMoreAttrs = reader.MoveToNextAttribute()) {
      string attrValue = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      
      /* Ignore namespace URI XML schema ns attrs. */
      if(attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
             attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
        decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
      }
    }
    // The type declares no attributes, so a null presence array is enough and the call does
    // nothing.
    validateAttrs(null);
    
    // A nilled element must be empty; the child fields are left as they were and no content is
    // read.
    if(isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    // Passing true makes decodeContent throw if any child element is left over after the known
    // children are consumed.
    decodeContent(reader, xbContext, true);
  }

  /// <summary>
  /// Returns true when the reader is left on a child element that none of the checks consumed.
  /// Children are matched in one pass in schema order, so input
  /// &lt;AgentReady/&gt;&lt;Forwarding/&gt; fills indexes 4 and 12 and returns false.
  /// &lt;Forwarding/&gt;&lt;AgentReady/&gt; consumes Forwarding at index 12 and then leaves
  /// AgentReady, because no later check can match it. A repeated &lt;AgentBusy/&gt; is left over in
  /// the same way.
  /// </summary>
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool xbRes;
      // A self-closing element has no children, so no checks run and every field keeps its
      // previous value.
      if (elementEmpty) {
      	xbRes = false;
      }
      else {
      	// The result gates every check below; when it is false no further child element is
      	// available and every check is skipped.
      	xbRes = XMLStreamHelper.moveToContentElement (reader);
      }
      if (xbRes) {
      	string xbEltLclName = null;
      	string xbEltNsUri = null;
      	xbEltLclName = reader.LocalName;
      	xbEltNsUri = reader.NamespaceURI;
      	// A check consumes a child only if both its namespace and local name match; otherwise the
      	// same element is offered to the next check.
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+AgentBusy?*/ (XBQualifiedName)particleInfo[0], xbEltNsUri, xbEltLclName))) {
      	  // Each match creates a new child object, replacing anything the field held before.
      	  agentBusy = new AgentBusyCaps();
      	  // Schema-location attributes on the child element go into the shared context before the
      	  // child decodes itself.
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  // The child is decoded as not nilled and without a default value.
      	  agentBusy.decode (reader, xbContext, false, false);
      	  // After the child is consumed, the reader moves to the next element, and its names are
      	  // refreshed so that the following checks compare against it.
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	// Only an element that follows AgentBusy, or that comes first when AgentBusy is absent,
      	// can match here.
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+AgentLoggedOff?*/ (XBQualifiedName)particleInfo[1], xbEltNsUri, xbEltLclName))) {
      	  agentLoggedOff = new AgentLoggedOffCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  agentLoggedOff.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+AgentLoggedOn?*/ (XBQualifiedName)particleInfo[2], xbEltNsUri, xbEltLclName))) {
      	  agentLoggedOn = new AgentLoggedOnCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  agentLoggedOn.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+AgentNotReady?*/ (XBQualifiedName)particleInfo[3], xbEltNsUri, xbEltLclName))) {
      	  agentNotReady = new AgentNotReadyCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  agentNotReady.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+AgentReady?*/ (XBQualifiedName)particleInfo[4], xbEltNsUri, xbEltLclName))) {
      	  agentReady = new AgentReadyCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  agentReady.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	// Same consume-and-advance step as above for AgentWorkingAfterCall, index 5.
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+AgentWorkingAfterCall?*/ (XBQualifiedName)particleInfo[5], xbEltNsUri, xbEltLclName))) {
      	  agentWorkingAfterCall = new AgentWorkingAfterCallCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  agentWorkingAfterCall.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+AutoAnswer?*/ (XBQualifiedName)particleInfo[6], xbEltNsUri, xbEltLclName))) {
      	  autoAnswer = new AutoAnswerCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  autoAnswer.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+AutoWorkMode?*/ (XBQualifiedName)particleInfo[7], xbEltNsUri, xbEltLclName))) {
      	  autoWorkMode = new AutoWorkModeCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  autoWorkMode.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+CallBack?*/ (XBQualifiedName)particleInfo[8], xbEltNsUri, xbEltLclName))) {
      	  callBack = new CallBackEventCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  callBack.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	// Same step for CallBackMessage, index 9.
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+CallBackMessage?*/ (XBQualifiedName)particleInfo[9], xbEltNsUri, xbEltLclName))) {
      	  callBackMessage = new CallBackMessageEventCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  callBackMessage.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+CallerIDStatus?*/ (XBQualifiedName)particleInfo[10], xbEltNsUri, xbEltLclName))) {
      	  callerIDStatus = new CallerIDStatusCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  callerIDStatus.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+DoNotDisturb?*/ (XBQualifiedName)particleInfo[11], xbEltNsUri, xbEltLclName))) {
      	  doNotDisturb = new DoNotDisturbCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  doNotDisturb.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+Forwarding?*/ (XBQualifiedName)particleInfo[12], xbEltNsUri, xbEltLclName))) {
      	  forwarding = new ForwardingCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  forwarding.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	  if (xbRes) {
      	    xbEltLclName = reader.LocalName;
      	    xbEltNsUri = reader.NamespaceURI;
      	  }
      	}
      	// Final check: no names are refreshed afterwards, because nothing is compared again and
      	// the leftover element's names are read straight from the reader below.
      	if ((xbRes) && (XBQualifiedName.namesMatch (/*+RouteingMode?*/ (XBQualifiedName)particleInfo[13], xbEltNsUri, xbEltLclName))) {
      	  routeingMode = new RouteingModeCaps();
      	  xbContext.decodeSchemaLocationAttrs(reader);
      	  routeingMode.decode (reader, xbContext, false, false);
      	  xbRes = XMLStreamHelper.moveToContentElement (reader);
      	}
      }
      // With decodeAllContent false, a leftover element is not an error; the true result is handed
      // back to the caller.
      if(decodeAllContent) {
      	if (xbRes) {
      	  // Reports the first unconsumed child, such as a second AgentBusy or a child out of
      	  // schema order.
      	  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      	}
      }
      return xbRes;
    }
    catch(XmlException e) {
      // XmlException from the reader is rewrapped as XBException, keeping the original as the
      // inner exception.
      throw new XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes this object's attributes and children into an element whose start tag the caller has
  /// already opened. encodeContent relies on the same pattern when it calls each child's encode.
  /// </summary>
  public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);
    
    // xsi:type is written only when a declared type is given and differs from LogicalEventsList;
    // with null or an equal name, nothing is written.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if(ignoreContent) {
      // With ignoreContent set, the element is marked xsi:nil="true" and no children are written,
      // even ones that are set.
      encoder.encodeAttr("xsi:nil", XMLDataEncoder.XML_SCHEMA_XSI_NS_URI, "xsi", "true");
      return;
    }
    
    encodeContent(encoder, xbContext);
    
  }

  /// <summary>
  /// Writes each non-null child as its own element in the schema order that decodeContent expects,
  /// so the output can be read back. Each child's encode receives a null declared type and false
  /// for ignoreContent.
  /// </summary>
  protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (agentBusy != null) {
      // The start tag is opened here and closed after the child's encode, so the child writes only
      // its attributes and content.
      encoder.encodeStartElement("AgentBusy", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      agentBusy.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (agentLoggedOff != null) {
      encoder.encodeStartElement("AgentLoggedOff", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      agentLoggedOff.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (agentLoggedOn != null) {
      encoder.encodeStartElement("AgentLoggedOn", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      agentLoggedOn.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (agentNotReady != null) {
      encoder.encodeStartElement("AgentNotReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      agentNotReady.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (agentReady != null) {
      encoder.encodeStartElement("AgentReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      agentReady.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (agentWorkingAfterCall != null) {
      encoder.encodeStartElement("AgentWorkingAfterCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      agentWorkingAfterCall.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (autoAnswer != null) {
      encoder.encodeStartElement("AutoAnswer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      autoAnswer.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (autoWorkMode != null) {
      encoder.encodeStartElement("AutoWorkMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      autoWorkMode.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (callBack != null) {
      encoder.encodeStartElement("CallBack", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      callBack.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (callBackMessage != null) {
      encoder.encodeStartElement("CallBackMessage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      callBackMessage.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (callerIDStatus != null) {
      encoder.encodeStartElement("CallerIDStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      callerIDStatus.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (doNotDisturb != null) {
      encoder.encodeStartElement("DoNotDisturb", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      doNotDisturb.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (forwarding != null) {
      encoder.encodeStartElement("Forwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      forwarding.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (routeingMode != null) {
      encoder.encodeStartElement("RouteingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      routeingMode.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// No attributes are declared for this type, so there is nothing to validate.
  /// </summary>
  protected override void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Returning false for every attribute leaves all attributes unhandled; decode ignores the
  /// result.
  /// </summary>
  protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  /// <summary>
  /// No attributes are written because the type declares none.
  /// </summary>
  protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// No attributes to print.
  /// </summary>
  public override void printAttrs(System.IO.TextWriter _out, int _level) {
  }

  /// <summary>
  /// Prints only the children that are set, in schema order. Each child prints under its element
  /// name at the level passed in, which print has already increased by one.
  /// </summary>
  public override void printContent(System.IO.TextWriter _out, int _level) {
    if (agentBusy != null) {
      agentBusy.print (_out, "AgentBusy", _level);
    }
    if (agentLoggedOff != null) {
      agentLoggedOff.print (_out, "AgentLoggedOff", _level);
    }
    if (agentLoggedOn != null) {
      agentLoggedOn.print (_out, "AgentLoggedOn", _level);
    }
    if (agentNotReady != null) {
      agentNotReady.print (_out, "AgentNotReady", _level);
    }
    if (agentReady != null) {
      agentReady.print (_out, "AgentReady", _level);
    }
    if (agentWorkingAfterCall != null) {
      agentWorkingAfterCall.print (_out, "AgentWorkingAfterCall", _level);
    }
    if (autoAnswer != null) {
      autoAnswer.print (_out, "AutoAnswer", _level);
    }
    if (autoWorkMode != null) {
      autoWorkMode.print (_out, "AutoWorkMode", _level);
    }
    if (callBack != null) {
      callBack.print (_out, "CallBack", _level);
    }
    if (callBackMessage != null) {
      callBackMessage.print (_out, "CallBackMessage", _level);
    }
    if (callerIDStatus != null) {
      callerIDStatus.print (_out, "CallerIDStatus", _level);
    }
    if (doNotDisturb != null) {
      doNotDisturb.print (_out, "DoNotDisturb", _level);
    }
    if (forwarding != null) {
      forwarding.print (_out, "Forwarding", _level);
    }
    if (routeingMode != null) {
      routeingMode.print (_out, "RouteingMode", _level);
    }
  }

  /// <summary>
  /// Writes a braced block. For example, _varName "Events" at level 0 gives "Events: {", then
  /// namespaces, attributes and children at level 1, then "}" at level 0. An empty name writes only
  /// "{", and a null name throws on the Length check.
  /// </summary>
  public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else {
      _out.WriteLine ("{");
    }
    // The namespaces, attributes and content all print one level deeper than the braces around
    // them.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
} // namespace CyteNia
