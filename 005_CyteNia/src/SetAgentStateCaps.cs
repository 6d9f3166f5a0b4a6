/*
 * Holds eighteen optional boolean flags for an agent-state request and converts them to and from
 * child elements in the namespace given by _call_detail_record.NS_URI. Each flag is a value field
 * paired with a presence flag: getters, properties and isSet methods read the pair, setters fill
 * it, and the no-argument set overloads clear only the presence flag. decode reads the element's
 * attributes and then passes the children to decodeContent, which accepts them only in
 * particleInfo order. encodeContent writes the present flags in that same order, so its output
 * decodes back into the same pairs; printContent renders them as text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {	// Schema namespace = urn:CyteNia (../csta.xsd)

/// <summary>
/// A sequence of eighteen optional xsd:boolean elements with no attributes of its own; every
/// element is a value field plus a _set_ flag, and only the _set_ flag decides whether that element
/// exists for encoding, printing and reading.
/// </summary>
public class SetAgentStateCaps : XBComplexType , XBPrintable {

	/// <summary>
	/// Every _set_ flag starts false, so a fresh instance encodes no child elements and prints an
	/// empty brace pair, and each getter or property read throws XBException until that value is
	/// set or decoded.
	/// </summary>
	public SetAgentStateCaps () {}
	
	/* XML Schema type definition */
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "SetAgentStateCaps");

	/// <summary>
	/// Element names in schema sequence order, indexed 0 to 17; decodeContent tests slot n only
	/// after slots 0 to n-1, so inserting or reordering entries here changes which element each
	/// decode step matches, while encodeContent writes literal names in the same order and must be
	/// kept in step with this list.
	/// </summary>
	protected static object[] particleInfo = new object [] {
		new XBQualifiedName(_call_detail_record.NS_URI, "requestedAgentStateLoggedOn"),
		new XBQualifiedName(_call_detail_record.NS_URI, "requestedAgentStateLoggedOff"),
		new XBQualifiedName(_call_detail_record.NS_URI, "requestedAgentStateNotReady"),
		new XBQualifiedName(_call_detail_record.NS_URI, "requestedAgentStateReady"),
		new XBQualifiedName(_call_detail_record.NS_URI, "requestedAgentStateWorkingAfterCall"),
		new XBQualifiedName(_call_detail_record.NS_URI, "agentID"),
		new XBQualifiedName(_call_detail_record.NS_URI, "password"),
		new XBQualifiedName(_call_detail_record.NS_URI, "group"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
		new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateWorkingAfterCallInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateNotReadyInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateNullInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
		new XBQualifiedName(_call_detail_record.NS_URI, "groupDeviceAllowedInReq"),
		new XBQualifiedName(_call_detail_record.NS_URI, "aCDDeviceAllowedInReq"),
		new XBQualifiedName(_call_detail_record.NS_URI, "delayTransitionIfBusy"),
		new XBQualifiedName(_call_detail_record.NS_URI, "delayTransitionIfWorkingAfterCall"),
	} ;

	/// <summary>
	/// Set by decode before the children are read; when true, decodeContent does not move the
	/// reader at all and reports no content, leaving every flag as it was.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Value of the requestedAgentStateLoggedOn element; it is only meaningful while
	/// _set_requestedAgentStateLoggedOn is true, and it keeps its last value even after that flag
	/// is cleared.
	/// </summary>
	protected bool requestedAgentStateLoggedOn;
	/// <summary>
	/// Presence flag for the element: true after a setter, the property setter or decodeContent
	/// stores a value, false again after the no-argument setRequestedAgentStateLoggedOn;
	/// encodeContent and printContent skip the element while it is false.
	/// </summary>
	protected bool _set_requestedAgentStateLoggedOn;
	/// <summary>
	/// Throws instead of returning the default false, so a caller cannot mistake an absent element
	/// for one whose value is false; check isSetRequestedAgentStateLoggedOn first when the element
	/// is optional.
	/// </summary>
	public bool getRequestedAgentStateLoggedOn () {
		if (!_set_requestedAgentStateLoggedOn)
			throw new XBException ("data not set: requestedAgentStateLoggedOn");
		return requestedAgentStateLoggedOn;
	} // get

	/// <summary>
	/// The non-throwing way to test for the element before calling the getter.
	/// </summary>
	public bool isSetRequestedAgentStateLoggedOn () {
		return _set_requestedAgentStateLoggedOn;
	} // isSet
	
	/// <summary>
	/// Writes the value before raising the flag; calling it again simply overwrites the value,
	/// there is no duplicate check.
	/// </summary>
	public void setRequestedAgentStateLoggedOn (bool value) {
		requestedAgentStateLoggedOn = value;
		_set_requestedAgentStateLoggedOn = true;
	} // set
	
	/// <summary>
	/// Marks the element absent without touching the stored value: after
	/// setRequestedAgentStateLoggedOn(true) and then this call, the getter throws and encodeContent
	/// omits the element, yet setting the flag again would expose whatever value is stored at that
	/// moment.
	/// </summary>
	public void setRequestedAgentStateLoggedOn () {
		_set_requestedAgentStateLoggedOn = false;
	} // setNull
	
	/* Property RequestedAgentStateLoggedOn */
	public bool RequestedAgentStateLoggedOn {
	// The property shares the field and flag with the get and set methods, so mixing both styles
	// on one instance stays consistent; reading an absent value throws exactly as the getter does.
	get {
		if (!_set_requestedAgentStateLoggedOn)
			throw new XBException ("data not set: requestedAgentStateLoggedOn");
		return requestedAgentStateLoggedOn;
	} /* get */
	// Assigning false through the property still marks the element present, so it is then encoded
	// as false rather than omitted.
	set {
		requestedAgentStateLoggedOn = value;
		_set_requestedAgentStateLoggedOn = true;
	} /* set */
	} // requestedAgentStateLoggedOn


	/// <summary>
	/// Second sequence slot, particleInfo[1]: on input it is matched only after slot 0 has been
	/// tested, so it may open the content or follow requestedAgentStateLoggedOn, but never precede
	/// it.
	/// </summary>
	protected bool requestedAgentStateLoggedOff;
	protected bool _set_requestedAgentStateLoggedOff;
	public bool getRequestedAgentStateLoggedOff () {
		if (!_set_requestedAgentStateLoggedOff)
			throw new XBException ("data not set: requestedAgentStateLoggedOff");
		return requestedAgentStateLoggedOff;
	} // get

	public bool isSetRequestedAgentStateLoggedOff () {
		return _set_requestedAgentStateLoggedOff;
	} // isSet
	
	public void setRequestedAgentStateLoggedOff (bool value) {
		requestedAgentStateLoggedOff = value;
		_set_requestedAgentStateLoggedOff = true;
	} // set
	
	/// <summary>
	/// Clears presence only; the stored LoggedOff value is kept, but the getter and property throw
	/// until the element is set again.
	/// </summary>
	public void setRequestedAgentStateLoggedOff () {
		_set_requestedAgentStateLoggedOff = false;
	} // setNull
	
	/* Property RequestedAgentStateLoggedOff */
	public bool RequestedAgentStateLoggedOff {
	get {
		if (!_set_requestedAgentStateLoggedOff)
			throw new XBException ("data not set: requestedAgentStateLoggedOff");
		return requestedAgentStateLoggedOff;
	} /* get */
	set {
		requestedAgentStateLoggedOff = value;
		_set_requestedAgentStateLoggedOff = true;
	} /* set */
	} // requestedAgentStateLoggedOff


	/// <summary>
	/// Slot 2 of the sequence; it is written third by encodeContent when present and, on input,
	/// must come after any LoggedOn or LoggedOff element.
	/// </summary>
	protected bool requestedAgentStateNotReady;
	protected bool _set_requestedAgentStateNotReady;
	public bool getRequestedAgentStateNotReady () {
		if (!_set_requestedAgentStateNotReady)
			throw new XBException ("data not set: requestedAgentStateNotReady");
		return requestedAgentStateNotReady;
	} // get

	public bool isSetRequestedAgentStateNotReady () {
		return _set_requestedAgentStateNotReady;
	} // isSet
	
	public void setRequestedAgentStateNotReady (bool value) {
		requestedAgentStateNotReady = value;
		_set_requestedAgentStateNotReady = true;
	} // set
	
	/// <summary>
	/// Turns the element off for encoding and printing without resetting the value.
	/// </summary>
	public void setRequestedAgentStateNotReady () {
		_set_requestedAgentStateNotReady = false;
	} // setNull
	
	/* Property RequestedAgentStateNotReady */
	public bool RequestedAgentStateNotReady {
	get {
		if (!_set_requestedAgentStateNotReady)
			throw new XBException ("data not set: requestedAgentStateNotReady");
		return requestedAgentStateNotReady;
	} /* get */
	set {
		requestedAgentStateNotReady = value;
		_set_requestedAgentStateNotReady = true;
	} /* set */
	} // requestedAgentStateNotReady


	/// <summary>
	/// Slot 3 of the sequence, paired like the others with its _set_ flag, which is the only
	/// indicator of presence.
	/// </summary>
	protected bool requestedAgentStateReady;
	protected bool _set_requestedAgentStateReady;
	public bool getRequestedAgentStateReady () {
		if (!_set_requestedAgentStateReady)
			throw new XBException ("data not set: requestedAgentStateReady");
		return requestedAgentStateReady;
	} // get

	public bool isSetRequestedAgentStateReady () {
		return _set_requestedAgentStateReady;
	} // isSet
	
	public void setRequestedAgentStateReady (bool value) {
		requestedAgentStateReady = value;
		_set_requestedAgentStateReady = true;
	} // set
	
	/// <summary>
	/// Clears only the presence flag for requestedAgentStateReady.
	/// </summary>
	public void setRequestedAgentStateReady () {
		_set_requestedAgentStateReady = false;
	} // setNull
	
	/* Property RequestedAgentStateReady */
	public bool RequestedAgentStateReady {
	get {
		if (!_set_requestedAgentStateReady)
			throw new XBException ("data not set: requestedAgentStateReady");
		return requestedAgentStateReady;
	} /* get */
	set {
		requestedAgentStateReady = value;
		_set_requestedAgentStateReady = true;
	} /* set */
	} // requestedAgentStateReady


	/// <summary>
	/// Slot 4, the last of the requested-state elements; a document putting it before
	/// requestedAgentStateReady fails to decode, as described at decodeContent.
	/// </summary>
	protected bool requestedAgentStateWorkingAfterCall;
	protected bool _set_requestedAgentStateWorkingAfterCall;
	public bool getRequestedAgentStateWorkingAfterCall () {
		if (!_set_requestedAgentStateWorkingAfterCall)
			throw new XBException ("data not set: requestedAgentStateWorkingAfterCall");
		return requestedAgentStateWorkingAfterCall;
	} // get

	public bool isSetRequestedAgentStateWorkingAfterCall () {
		return _set_requestedAgentStateWorkingAfterCall;
	} // isSet
	
	public void setRequestedAgentStateWorkingAfterCall (bool value) {
		requestedAgentStateWorkingAfterCall = value;
		_set_requestedAgentStateWorkingAfterCall = true;
	} // set
	
	/// <summary>
	/// Makes the getter throw again and drops the element from encoded output.
	/// </summary>
	public void setRequestedAgentStateWorkingAfterCall () {
		_set_requestedAgentStateWorkingAfterCall = false;
	} // setNull
	
	/* Property RequestedAgentStateWorkingAfterCall */
	public bool RequestedAgentStateWorkingAfterCall {
	get {
		if (!_set_requestedAgentStateWorkingAfterCall)
			throw new XBException ("data not set: requestedAgentStateWorkingAfterCall");
		return requestedAgentStateWorkingAfterCall;
	} /* get */
	set {
		requestedAgentStateWorkingAfterCall = value;
		_set_requestedAgentStateWorkingAfterCall = true;
	} /* set */
	} // requestedAgentStateWorkingAfterCall


	/// <summary>
	/// Slot 5 of the sequence; like every member here it holds an xsd:boolean, parsed from text on
	/// input and written as true or false on output.
	/// </summary>
	protected bool agentID;
	protected bool _set_agentID;
	public bool getAgentID () {
		if (!_set_agentID)
			throw new XBException ("data not set: agentID");
		return agentID;
	} // get

	public bool isSetAgentID () {
		return _set_agentID;
	} // isSet
	
	public void setAgentID (bool value) {
		agentID = value;
		_set_agentID = true;
	} // set
	
	/// <summary>
	/// Removes agentID from the set of present elements; its stored value stays untouched.
	/// </summary>
	public void setAgentID () {
		_set_agentID = false;
	} // setNull
	
	/* Property AgentID */
	public bool AgentID {
	get {
		if (!_set_agentID)
			throw new XBException ("data not set: agentID");
		return agentID;
	} /* get */
	set {
		agentID = value;
		_set_agentID = true;
	} /* set */
	} // agentID


	/// <summary>
	/// Slot 6 of the sequence; printContent writes this value under its own name as text, the same
	/// as any other present flag.
	/// </summary>
	protected bool password;
	protected bool _set_password;
	public bool getPassword () {
		if (!_set_password)
			throw new XBException ("data not set: password");
		return password;
	} // get

	public bool isSetPassword () {
		return _set_password;
	} // isSet
	
	public void setPassword (bool value) {
		password = value;
		_set_password = true;
	} // set
	
	/// <summary>
	/// Clears the presence flag only, so a later encode omits the password element.
	/// </summary>
	public void setPassword () {
		_set_password = false;
	} // setNull
	
	/* Property Password */
	public bool Password {
	get {
		if (!_set_password)
			throw new XBException ("data not set: password");
		return password;
	} /* get */
	set {
		password = value;
		_set_password = true;
	} /* set */
	} // password


	/// <summary>
	/// Slot 7, group; input elements after it must belong to slots 8 to 17 or the decode ends with
	/// an unexpected-element error.
	/// </summary>
	protected bool group;
	protected bool _set_group;
	public bool getGroup () {
		if (!_set_group)
			throw new XBException ("data not set: group");
		return group;
	} // get

	public bool isSetGroup () {
		return _set_group;
	} // isSet
	
	public void setGroup (bool value) {
		group = value;
		_set_group = true;
	} // set
	
	/// <summary>
	/// Absent again for encoding, printing and the getter, with the value itself retained.
	/// </summary>
	public void setGroup () {
		_set_group = false;
	} // setNull
	
	/* Property Group */
	public bool Group {
	get {
		if (!_set_group)
			throw new XBException ("data not set: group");
		return group;
	} /* get */
	set {
		group = value;
		_set_group = true;
	} /* set */
	} // group


	/// <summary>
	/// Slot 8, the last element before the acknowledgement-related slots 9 to 12.
	/// </summary>
	protected bool privateData;
	protected bool _set_privateData;
	public bool getPrivateData () {
		if (!_set_privateData)
			throw new XBException ("data not set: privateData");
		return privateData;
	} // get

	public bool isSetPrivateData () {
		return _set_privateData;
	} // isSet
	
	public void setPrivateData (bool value) {
		privateData = value;
		_set_privateData = true;
	} // set
	
	/// <summary>
	/// Clears presence of privateData without resetting the boolean.
	/// </summary>
	public void setPrivateData () {
		_set_privateData = false;
	} // setNull
	
	/* Property PrivateData */
	public bool PrivateData {
	get {
		if (!_set_privateData)
			throw new XBException ("data not set: privateData");
		return privateData;
	} /* get */
	set {
		privateData = value;
		_set_privateData = true;
	} /* set */
	} // privateData


	/// <summary>
	/// Slot 9 of the sequence, the first of the four flags whose names end in InAck.
	/// </summary>
	protected bool pendingAgentStateWorkingAfterCallInAck;
	protected bool _set_pendingAgentStateWorkingAfterCallInAck;
	public bool getPendingAgentStateWorkingAfterCallInAck () {
		if (!_set_pendingAgentStateWorkingAfterCallInAck)
			throw new XBException ("data not set: pendingAgentStateWorkingAfterCallInAck");
		return pendingAgentStateWorkingAfterCallInAck;
	} // get

	public bool isSetPendingAgentStateWorkingAfterCallInAck () {
		return _set_pendingAgentStateWorkingAfterCallInAck;
	} // isSet
	
	public void setPendingAgentStateWorkingAfterCallInAck (bool value) {
		pendingAgentStateWorkingAfterCallInAck = value;
		_set_pendingAgentStateWorkingAfterCallInAck = true;
	} // set
	
	/// <summary>
	/// Only the presence flag changes here.
	/// </summary>
	public void setPendingAgentStateWorkingAfterCallInAck () {
		_set_pendingAgentStateWorkingAfterCallInAck = false;
	} // setNull
	
	/* Property PendingAgentStateWorkingAfterCallInAck */
	public bool PendingAgentStateWorkingAfterCallInAck {
	get {
		if (!_set_pendingAgentStateWorkingAfterCallInAck)
			throw new XBException ("data not set: pendingAgentStateWorkingAfterCallInAck");
		return pendingAgentStateWorkingAfterCallInAck;
	} /* get */
	set {
		pendingAgentStateWorkingAfterCallInAck = value;
		_set_pendingAgentStateWorkingAfterCallInAck = true;
	} /* set */
	} // pendingAgentStateWorkingAfterCallInAck


	/// <summary>
	/// Slot 10; reading it while the flag is false throws XBException naming
	/// pendingAgentStateNotReadyInAck.
	/// </summary>
	protected bool pendingAgentStateNotReadyInAck;
	protected bool _set_pendingAgentStateNotReadyInAck;
	public bool getPendingAgentStateNotReadyInAck () {
		if (!_set_pendingAgentStateNotReadyInAck)
			throw new XBException ("data not set: pendingAgentStateNotReadyInAck");
		return pendingAgentStateNotReadyInAck;
	} // get

	public bool isSetPendingAgentStateNotReadyInAck () {
		return _set_pendingAgentStateNotReadyInAck;
	} // isSet
	
	public void setPendingAgentStateNotReadyInAck (bool value) {
		pendingAgentStateNotReadyInAck = value;
		_set_pendingAgentStateNotReadyInAck = true;
	} // set
	
	/// <summary>
	/// Drops the element from output; the value remains stored.
	/// </summary>
	public void setPendingAgentStateNotReadyInAck () {
		_set_pendingAgentStateNotReadyInAck = false;
	} // setNull
	
	/* Property PendingAgentStateNotReadyInAck */
	public bool PendingAgentStateNotReadyInAck {
	get {
		if (!_set_pendingAgentStateNotReadyInAck)
			throw new XBException ("data not set: pendingAgentStateNotReadyInAck");
		return pendingAgentStateNotReadyInAck;
	} /* get */
	set {
		pendingAgentStateNotReadyInAck = value;
		_set_pendingAgentStateNotReadyInAck = true;
	} /* set */
	} // pendingAgentStateNotReadyInAck


	/// <summary>
	/// Slot 11; the value false is a real setting once the flag is raised and is then encoded, not
	/// omitted.
	/// </summary>
	protected bool pendingAgentStateNullInAck;
	protected bool _set_pendingAgentStateNullInAck;
	public bool getPendingAgentStateNullInAck () {
		if (!_set_pendingAgentStateNullInAck)
			throw new XBException ("data not set: pendingAgentStateNullInAck");
		return pendingAgentStateNullInAck;
	} // get

	public bool isSetPendingAgentStateNullInAck () {
		return _set_pendingAgentStateNullInAck;
	} // isSet
	
	public void setPendingAgentStateNullInAck (bool value) {
		pendingAgentStateNullInAck = value;
		_set_pendingAgentStateNullInAck = true;
	} // set
	
	/// <summary>
	/// Clears only _set_pendingAgentStateNullInAck.
	/// </summary>
	public void setPendingAgentStateNullInAck () {
		_set_pendingAgentStateNullInAck = false;
	} // setNull
	
	/* Property PendingAgentStateNullInAck */
	public bool PendingAgentStateNullInAck {
	get {
		if (!_set_pendingAgentStateNullInAck)
			throw new XBException ("data not set: pendingAgentStateNullInAck");
		return pendingAgentStateNullInAck;
	} /* get */
	set {
		pendingAgentStateNullInAck = value;
		_set_pendingAgentStateNullInAck = true;
	} /* set */
	} // pendingAgentStateNullInAck


	/// <summary>
	/// Slot 12, last of the InAck group.
	/// </summary>
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	public bool getPrivateDataInAck () {
		if (!_set_privateDataInAck)
			throw new XBException ("data not set: privateDataInAck");
		return privateDataInAck;
	} // get

	public bool isSetPrivateDataInAck () {
		return _set_privateDataInAck;
	} // isSet
	
	public void setPrivateDataInAck (bool value) {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	} // set
	
	/// <summary>
	/// Presence is cleared; encodeContent will skip privateDataInAck.
	/// </summary>
	public void setPrivateDataInAck () {
		_set_privateDataInAck = false;
	} // setNull
	
	/* Property PrivateDataInAck */
	public bool PrivateDataInAck {
	get {
		if (!_set_privateDataInAck)
			throw new XBException ("data not set: privateDataInAck");
		return privateDataInAck;
	} /* get */
	set {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	} /* set */
	} // privateDataInAck


	/// <summary>
	/// Slot 13, ackModelMultiStep, sitting between the InAck flags and the InReq flags in both
	/// decode and encode order.
	/// </summary>
	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;
	public bool getAckModelMultiStep () {
		if (!_set_ackModelMultiStep)
			throw new XBException ("data not set: ackModelMultiStep");
		return ackModelMultiStep;
	} // get

	public bool isSetAckModelMultiStep () {
		return _set_ackModelMultiStep;
	} // isSet
	
	public void setAckModelMultiStep (bool value) {
		ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	} // set
	
	/// <summary>
	/// Marks ackModelMultiStep absent while keeping its value.
	/// </summary>
	public void setAckModelMultiStep () {
		_set_ackModelMultiStep = false;
	} // setNull
	
	/* Property AckModelMultiStep */
	public bool AckModelMultiStep {
	get {
		if (!_set_ackModelMultiStep)
			throw new XBException ("data not set: ackModelMultiStep");
		return ackModelMultiStep;
	} /* get */
	set {
		ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	} /* set */
	} // ackModelMultiStep


	/// <summary>
	/// Slot 14 of the sequence, first of the two InReq flags.
	/// </summary>
	protected bool groupDeviceAllowedInReq;
	protected bool _set_groupDeviceAllowedInReq;
	public bool getGroupDeviceAllowedInReq () {
		if (!_set_groupDeviceAllowedInReq)
			throw new XBException ("data not set: groupDeviceAllowedInReq");
		return groupDeviceAllowedInReq;
	} // get

	public bool isSetGroupDeviceAllowedInReq () {
		return _set_groupDeviceAllowedInReq;
	} // isSet
	
	public void setGroupDeviceAllowedInReq (bool value) {
		groupDeviceAllowedInReq = value;
		_set_groupDeviceAllowedInReq = true;
	} // set
	
	/// <summary>
	/// Only the presence flag is reset.
	/// </summary>
	public void setGroupDeviceAllowedInReq () {
		_set_groupDeviceAllowedInReq = false;
	} // setNull
	
	/* Property GroupDeviceAllowedInReq */
	public bool GroupDeviceAllowedInReq {
	get {
		if (!_set_groupDeviceAllowedInReq)
			throw new XBException ("data not set: groupDeviceAllowedInReq");
		return groupDeviceAllowedInReq;
	} /* get */
	set {
		groupDeviceAllowedInReq = value;
		_set_groupDeviceAllowedInReq = true;
	} /* set */
	} // groupDeviceAllowedInReq


	/// <summary>
	/// Slot 15; its element name keeps the lower-case leading a of aCDDeviceAllowedInReq, and
	/// decode matches the element name against the particleInfo entry for this slot.
	/// </summary>
	protected bool aCDDeviceAllowedInReq;
	protected bool _set_aCDDeviceAllowedInReq;
	public bool getACDDeviceAllowedInReq () {
		if (!_set_aCDDeviceAllowedInReq)
			throw new XBException ("data not set: aCDDeviceAllowedInReq");
		return aCDDeviceAllowedInReq;
	} // get

	public bool isSetACDDeviceAllowedInReq () {
		return _set_aCDDeviceAllowedInReq;
	} // isSet
	
	public void setACDDeviceAllowedInReq (bool value) {
		aCDDeviceAllowedInReq = value;
		_set_aCDDeviceAllowedInReq = true;
	} // set
	
	/// <summary>
	/// Clears presence for aCDDeviceAllowedInReq only.
	/// </summary>
	public void setACDDeviceAllowedInReq () {
		_set_aCDDeviceAllowedInReq = false;
	} // setNull
	
	/* Property ACDDeviceAllowedInReq */
	public bool ACDDeviceAllowedInReq {
	get {
		if (!_set_aCDDeviceAllowedInReq)
			throw new XBException ("data not set: aCDDeviceAllowedInReq");
		return aCDDeviceAllowedInReq;
	} /* get */
	set {
		aCDDeviceAllowedInReq = value;
		_set_aCDDeviceAllowedInReq = true;
	} /* set */
	} // aCDDeviceAllowedInReq


	/// <summary>
	/// Slot 16, the second-to-last element; only delayTransitionIfWorkingAfterCall may follow it in
	/// valid input.
	/// </summary>
	protected bool delayTransitionIfBusy;
	protected bool _set_delayTransitionIfBusy;
	public bool getDelayTransitionIfBusy () {
		if (!_set_delayTransitionIfBusy)
			throw new XBException ("data not set: delayTransitionIfBusy");
		return delayTransitionIfBusy;
	} // get

	public bool isSetDelayTransitionIfBusy () {
		return _set_delayTransitionIfBusy;
	} // isSet
	
	public void setDelayTransitionIfBusy (bool value) {
		delayTransitionIfBusy = value;
		_set_delayTransitionIfBusy = true;
	} // set
	
	/// <summary>
	/// The element is omitted from later output; the stored value survives.
	/// </summary>
	public void setDelayTransitionIfBusy () {
		_set_delayTransitionIfBusy = false;
	} // setNull
	
	/* Property DelayTransitionIfBusy */
	public bool DelayTransitionIfBusy {
	get {
		if (!_set_delayTransitionIfBusy)
			throw new XBException ("data not set: delayTransitionIfBusy");
		return delayTransitionIfBusy;
	} /* get */
	set {
		delayTransitionIfBusy = value;
		_set_delayTransitionIfBusy = true;
	} /* set */
	} // delayTransitionIfBusy


	/// <summary>
	/// Slot 17, the final element; after it decodeContent performs no further name check, so any
	/// element still found causes the unexpected-element error when all content must be consumed.
	/// </summary>
	protected bool delayTransitionIfWorkingAfterCall;
	protected bool _set_delayTransitionIfWorkingAfterCall;
	public bool getDelayTransitionIfWorkingAfterCall () {
		if (!_set_delayTransitionIfWorkingAfterCall)
			throw new XBException ("data not set: delayTransitionIfWorkingAfterCall");
		return delayTransitionIfWorkingAfterCall;
	} // get

	public bool isSetDelayTransitionIfWorkingAfterCall () {
		return _set_delayTransitionIfWorkingAfterCall;
	} // isSet
	
	public void setDelayTransitionIfWorkingAfterCall (bool value) {
		delayTransitionIfWorkingAfterCall = value;
		_set_delayTransitionIfWorkingAfterCall = true;
	} // set
	
	/// <summary>
	/// Clears presence of the last flag without touching its value.
	/// </summary>
	public void setDelayTransitionIfWorkingAfterCall () {
		_set_delayTransitionIfWorkingAfterCall = false;
	} // setNull
	
	/* Property DelayTransitionIfWorkingAfterCall */
	public bool DelayTransitionIfWorkingAfterCall {
	get {
		if (!_set_delayTransitionIfWorkingAfterCall)
			throw new XBException ("data not set: delayTransitionIfWorkingAfterCall");
		return delayTransitionIfWorkingAfterCall;
	} /* get */
	set {
		delayTransitionIfWorkingAfterCall = value;
		_set_delayTransitionIfWorkingAfterCall = true;
	} /* set */
	} // delayTransitionIfWorkingAfterCall


	/// <summary>
	/// The type declares no attributes, so there is nothing to check; decode passes null for the
	/// presence array because no entry is ever read.
	/// </summary>
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

	/// <summary>
	/// Returning false means no attribute is recognised; decode calls it for every attribute
	/// outside the two XML Schema namespaces and ignores the result, so unknown attributes are
	/// silently skipped.
	/// </summary>
	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	
	/// <summary>
	/// No attributes are written for this type; encode calls it between xsi:type and the content.
	/// </summary>
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

	/// <summary>
	/// Walks the child elements once, testing slots 0 to 17 in order, and each slot is consumed at
	/// most once; returns true when an element is still positioned after the last slot, and with
	/// decodeAllContent true that leftover element raises XBUnexpectedElementException instead.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			String text;
			bool found;
			String _localName = null;
			String _namespaceURI = null;
			String _prefix = null;

			// An empty element has no children, so the reader is not advanced; found stays false,
			// every slot test fails, and the method returns false with no flag changed.
			found = (elementEmpty) ? false : com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);

			// The current element's name is cached here and refreshed after each consumed element,
			// so every slot test below compares against the element now under the reader.
			if (found) {
				_localName = reader.LocalName;
				_namespaceURI = reader.NamespaceURI;
			}

			/* begin decode currently selected particle */

			/* decode xsd:boolean requestedAgentStateLoggedOn */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespaceURI, _localName)) {

				// Step 1 of the shared per-slot pattern: handle schema-location attributes on the
				// child, read its text, collapse whitespace, parse it as a boolean, raise the
				// flag, then advance to the next element.
				xbContext.decodeSchemaLocationAttrs (reader);
				// Reads the child's text content; the value is taken from this text only.
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				// The value and its flag are stored together, so a parse that throws leaves this
				// slot marked absent.
				requestedAgentStateLoggedOn = XBSimpleType.parseBoolean (text);
				_set_requestedAgentStateLoggedOn = true;

				// Advances to the next element and refreshes the cached name; if the content ends
				// here, found turns false and every later slot test is skipped.
				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean requestedAgentStateLoggedOff */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _namespaceURI, _localName)) {

				// Slot 1 is tried whether or not slot 0 matched, which is how optional elements
				// are skipped: for content holding only requestedAgentStateLoggedOff, slot 0 fails
				// and this test succeeds.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				requestedAgentStateLoggedOff = XBSimpleType.parseBoolean (text);
				_set_requestedAgentStateLoggedOff = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean requestedAgentStateNotReady */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _namespaceURI, _localName)) {

				// Slot 2, same read-parse-advance steps.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				requestedAgentStateNotReady = XBSimpleType.parseBoolean (text);
				_set_requestedAgentStateNotReady = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean requestedAgentStateReady */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], _namespaceURI, _localName)) {

				// Slot 3. Out-of-order trace: for input agentID then requestedAgentStateReady,
				// slots 0 to 4 fail, slot 5 consumes agentID, and the second element then matches
				// none of slots 6 to 17, so the method ends with found still true.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				requestedAgentStateReady = XBSimpleType.parseBoolean (text);
				_set_requestedAgentStateReady = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean requestedAgentStateWorkingAfterCall */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], _namespaceURI, _localName)) {

				// Slot 4, the last requested-state element.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				requestedAgentStateWorkingAfterCall = XBSimpleType.parseBoolean (text);
				_set_requestedAgentStateWorkingAfterCall = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean agentID */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], _namespaceURI, _localName)) {

				// Slot 5, agentID; a second agentID element right after the first matches no later
				// slot and is reported as unexpected, so duplicates are never silently
				// overwritten.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				agentID = XBSimpleType.parseBoolean (text);
				_set_agentID = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean password */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], _namespaceURI, _localName)) {

				// Slot 6.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				password = XBSimpleType.parseBoolean (text);
				_set_password = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean group */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], _namespaceURI, _localName)) {

				// Slot 7.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				group = XBSimpleType.parseBoolean (text);
				_set_group = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean privateData */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], _namespaceURI, _localName)) {

				// Slot 8.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				privateData = XBSimpleType.parseBoolean (text);
				_set_privateData = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean pendingAgentStateWorkingAfterCallInAck */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], _namespaceURI, _localName)) {

				// Slot 9.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				pendingAgentStateWorkingAfterCallInAck = XBSimpleType.parseBoolean (text);
				_set_pendingAgentStateWorkingAfterCallInAck = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean pendingAgentStateNotReadyInAck */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], _namespaceURI, _localName)) {

				// Slot 10.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				pendingAgentStateNotReadyInAck = XBSimpleType.parseBoolean (text);
				_set_pendingAgentStateNotReadyInAck = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean pendingAgentStateNullInAck */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], _namespaceURI, _localName)) {

				// Slot 11.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				pendingAgentStateNullInAck = XBSimpleType.parseBoolean (text);
				_set_pendingAgentStateNullInAck = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean privateDataInAck */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], _namespaceURI, _localName)) {

				// Slot 12.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				privateDataInAck = XBSimpleType.parseBoolean (text);
				_set_privateDataInAck = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean ackModelMultiStep */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], _namespaceURI, _localName)) {

				// Slot 13.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				ackModelMultiStep = XBSimpleType.parseBoolean (text);
				_set_ackModelMultiStep = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean groupDeviceAllowedInReq */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], _namespaceURI, _localName)) {

				// Slot 14.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				groupDeviceAllowedInReq = XBSimpleType.parseBoolean (text);
				_set_groupDeviceAllowedInReq = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean aCDDeviceAllowedInReq */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], _namespaceURI, _localName)) {

				// Slot 15.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				aCDDeviceAllowedInReq = XBSimpleType.parseBoolean (text);
				_set_aCDDeviceAllowedInReq = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean delayTransitionIfBusy */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], _namespaceURI, _localName)) {

				// Slot 16.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				delayTransitionIfBusy = XBSimpleType.parseBoolean (text);
				_set_delayTransitionIfBusy = true;

				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				if (found) {
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}

			/* end decode currently selected particle */

			/* begin decode currently selected particle */

			/* decode xsd:boolean delayTransitionIfWorkingAfterCall */
			if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], _namespaceURI, _localName)) {

				// Slot 17, the final slot.
				xbContext.decodeSchemaLocationAttrs (reader);
				text = reader.ReadString ();
				//Strip off leading and trailing whitespace
				//if the collapse attribute is active
				text = XBSimpleType.whitespaceCollapse (text);

				delayTransitionIfWorkingAfterCall = XBSimpleType.parseBoolean (text);
				_set_delayTransitionIfWorkingAfterCall = true;

				// The cached name is not refreshed here because no slot test follows; only found
				// matters, and when true the reader still points at the unconsumed element used in
				// the exception below.
				found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			}

			/* end decode currently selected particle */

			if (found && decodeAllContent)
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

			// Reached only with found false or decodeAllContent false; in the second case a true
			// result tells the caller an element remains for it to handle.
			return found;
		}
		catch (XmlException xe) {
			// XmlException from the reader is rethrown as XBException with the original as inner
			// exception, so callers catch one exception type for both malformed XML and content
			// errors; XBException thrown inside the method passes through unchanged.
			throw new XBException (xe.ToString (), xe);
		}
	} // decodeContent
	
	/// <summary>
	/// Writes one child element per present flag, in particleInfo order, so a value set through any
	/// setter comes back from decodeContent into the same slot; absent flags produce nothing, and
	/// with no flag set no child element is written.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

		/* requestedAgentStateLoggedOn */
		if (_set_requestedAgentStateLoggedOn) {
			// The literal name here must equal the name at the matching particleInfo index, or
			// decoding this output would fail to match it.
			encoder.encodeStartElement ("requestedAgentStateLoggedOn", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives True or False; lowering it yields true or false, the xsd:boolean
			// lexical forms, e.g. a stored true is written as the text true.
			String requestedAgentStateLoggedOnStr = requestedAgentStateLoggedOn.ToString ().ToLower ();
			// The text can only be true or false, neither of which contains characters that need
			// escaping.
			encoder.encodeCharsNoEscaping (requestedAgentStateLoggedOnStr);
			encoder.encodeEndElement ();
		}

		/* requestedAgentStateLoggedOff */
		if (_set_requestedAgentStateLoggedOff) {
			// Same pattern for slot 1: start element, lower-cased boolean text, end element.
			encoder.encodeStartElement ("requestedAgentStateLoggedOff", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String requestedAgentStateLoggedOffStr = requestedAgentStateLoggedOff.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (requestedAgentStateLoggedOffStr);
			encoder.encodeEndElement ();
		}

		/* requestedAgentStateNotReady */
		if (_set_requestedAgentStateNotReady) {
			// Slot 2.
			encoder.encodeStartElement ("requestedAgentStateNotReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String requestedAgentStateNotReadyStr = requestedAgentStateNotReady.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (requestedAgentStateNotReadyStr);
			encoder.encodeEndElement ();
		}

		/* requestedAgentStateReady */
		if (_set_requestedAgentStateReady) {
			// Slot 3.
			encoder.encodeStartElement ("requestedAgentStateReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String requestedAgentStateReadyStr = requestedAgentStateReady.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (requestedAgentStateReadyStr);
			encoder.encodeEndElement ();
		}

		/* requestedAgentStateWorkingAfterCall */
		if (_set_requestedAgentStateWorkingAfterCall) {
			// Slot 4.
			encoder.encodeStartElement ("requestedAgentStateWorkingAfterCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String requestedAgentStateWorkingAfterCallStr = requestedAgentStateWorkingAfterCall.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (requestedAgentStateWorkingAfterCallStr);
			encoder.encodeEndElement ();
		}

		/* agentID */
		if (_set_agentID) {
			// Slot 5, agentID, written as a boolean like every other slot.
			encoder.encodeStartElement ("agentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String agentIDStr = agentID.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (agentIDStr);
			encoder.encodeEndElement ();
		}

		/* password */
		if (_set_password) {
			// Slot 6.
			encoder.encodeStartElement ("password", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String passwordStr = password.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (passwordStr);
			encoder.encodeEndElement ();
		}

		/* group */
		if (_set_group) {
			// Slot 7.
			encoder.encodeStartElement ("group", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String groupStr = group.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (groupStr);
			encoder.encodeEndElement ();
		}

		/* privateData */
		if (_set_privateData) {
			// Slot 8.
			encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String privateDataStr = privateData.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (privateDataStr);
			encoder.encodeEndElement ();
		}

		/* pendingAgentStateWorkingAfterCallInAck */
		if (_set_pendingAgentStateWorkingAfterCallInAck) {
			// Slot 9.
			encoder.encodeStartElement ("pendingAgentStateWorkingAfterCallInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String pendingAgentStateWorkingAfterCallInAckStr = pendingAgentStateWorkingAfterCallInAck.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (pendingAgentStateWorkingAfterCallInAckStr);
			encoder.encodeEndElement ();
		}

		/* pendingAgentStateNotReadyInAck */
		if (_set_pendingAgentStateNotReadyInAck) {
			// Slot 10.
			encoder.encodeStartElement ("pendingAgentStateNotReadyInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String pendingAgentStateNotReadyInAckStr = pendingAgentStateNotReadyInAck.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (pendingAgentStateNotReadyInAckStr);
			encoder.encodeEndElement ();
		}

		/* pendingAgentStateNullInAck */
		if (_set_pendingAgentStateNullInAck) {
			// Slot 11.
			encoder.encodeStartElement ("pendingAgentStateNullInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String pendingAgentStateNullInAckStr = pendingAgentStateNullInAck.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (pendingAgentStateNullInAckStr);
			encoder.encodeEndElement ();
		}

		/* privateDataInAck */
		if (_set_privateDataInAck) {
			// Slot 12.
			encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String privateDataInAckStr = privateDataInAck.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (privateDataInAckStr);
			encoder.encodeEndElement ();
		}

		/* ackModelMultiStep */
		if (_set_ackModelMultiStep) {
			// Slot 13.
			encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String ackModelMultiStepStr = ackModelMultiStep.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (ackModelMultiStepStr);
			encoder.encodeEndElement ();
		}

		/* groupDeviceAllowedInReq */
		if (_set_groupDeviceAllowedInReq) {
			// Slot 14.
			encoder.encodeStartElement ("groupDeviceAllowedInReq", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String groupDeviceAllowedInReqStr = groupDeviceAllowedInReq.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (groupDeviceAllowedInReqStr);
			encoder.encodeEndElement ();
		}

		/* aCDDeviceAllowedInReq */
		if (_set_aCDDeviceAllowedInReq) {
			// Slot 15.
			encoder.encodeStartElement ("aCDDeviceAllowedInReq", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String aCDDeviceAllowedInReqStr = aCDDeviceAllowedInReq.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (aCDDeviceAllowedInReqStr);
			encoder.encodeEndElement ();
		}

		/* delayTransitionIfBusy */
		if (_set_delayTransitionIfBusy) {
			// Slot 16.
			encoder.encodeStartElement ("delayTransitionIfBusy", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String delayTransitionIfBusyStr = delayTransitionIfBusy.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (delayTransitionIfBusyStr);
			encoder.encodeEndElement ();
		}

		/* delayTransitionIfWorkingAfterCall */
		if (_set_delayTransitionIfWorkingAfterCall) {
			// Slot 17, always last when present.
			encoder.encodeStartElement ("delayTransitionIfWorkingAfterCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String delayTransitionIfWorkingAfterCallStr = delayTransitionIfWorkingAfterCall.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (delayTransitionIfWorkingAfterCallStr);
			encoder.encodeEndElement ();
		}

	} // encodeContent

	/// <summary>
	/// Expects the reader on this type's start element; reads namespaces and attributes first, then
	/// either checks a nilled element is empty or decodes all children, requiring every child to be
	/// consumed. Flags raised by an earlier decode of the same instance are not cleared, so
	/// elements absent from this input keep their old values.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

		decodeNamespaces (reader);
		// Must run while the reader is still on the element itself, before the attribute loop
		// below moves it onto attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		// Visits each attribute in turn; MoveToFirstAttribute returns false for an element with
		// none, so the loop body never runs.
		for (bool found = reader.MoveToFirstAttribute (); found; found = reader.MoveToNextAttribute ()) {
			// Attribute value, namespace, local name and prefix are captured before any call that
			// could move the reader.
			String valueAttr = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in the XML Schema and XML Schema instance namespaces, such as xsi:type or
			// xsi:nil, are skipped because nil handling arrives through isNilled; all others go to
			// decodeAttr.
			if (! (ns.CompareTo ("http://www.w3.org/2001/XMLSchema") == 0 || ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0))
				decodeAttr (name, ns, prefix, valueAttr, null, xbContext);
		}
		// Null is passed because decodeAttr received null and no presence array was built.
		validateAttrs (null);

		// For a nilled element the children are not decoded at all, so every flag keeps its prior
		// state.
		if (isNilled) {

			/* nillable element with xsi:nil="true". Content should be empty */
			XMLStreamHelper.assertEmptyElement (reader);
		} else {
			// decodeAllContent is true, so any child left over after slot 17, or out of sequence
			// order, throws XBUnexpectedElementException, and the boolean result is not needed.
			decodeContent (reader, xbContext, true);
		}

	} // decode

	/// <summary>
	/// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil="true" or the child
	/// elements; elemDeclType is the type the enclosing declaration names, and null suppresses
	/// xsi:type entirely.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

		// Namespaces and xsi:type are emitted first because they are attributes of the start
		// element and must precede any child element that encodeContent writes.
		encodeNamespaces (encoder);
		//Encode xsi:type
		if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);

		// Runs before content for the same reason; here it writes nothing.
		encodeAttrs (encoder, xbContext);

		// With ignoreContent true, the element is marked nil and no flag is written, even when
		// some are set.
		if (ignoreContent) {
			// The nil attribute is written in the schema-instance namespace with the xsi prefix
			// and the value true, the form decode's caller reports back through isNilled.
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
			// Writes only the flags that are present, in sequence order.
			encodeContent (encoder, xbContext);
		}

	} // encode

	/// <summary>
	/// Empty because the type has no attributes; print still calls it so output keeps the same
	/// structure as types that do.
	/// </summary>
	public virtual void printAttrs (TextWriter _out, int _level) {

	} // printAttrs

	/// <summary>
	/// Prints one name = value line per present flag, in sequence order; absent flags produce no
	/// line.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level) {

		/* print currently selected element */
		if (_set_requestedAgentStateLoggedOn) {
			XBUtil.indent (_out, _level);
			_out.Write ("requestedAgentStateLoggedOn");
			_out.Write (" = ");
			// TextWriter.WriteLine(bool) writes True or False, capitalised, unlike the lower-case
			// text encodeContent produces for the same value.
			_out.WriteLine (requestedAgentStateLoggedOn);
		}

		/* print currently selected element */
		if (_set_requestedAgentStateLoggedOff) {
			XBUtil.indent (_out, _level);
			_out.Write ("requestedAgentStateLoggedOff");
			_out.Write (" = ");
			// Slot 1 line, same format.
			_out.WriteLine (requestedAgentStateLoggedOff);
		}

		/* print currently selected element */
		if (_set_requestedAgentStateNotReady) {
			XBUtil.indent (_out, _level);
			_out.Write ("requestedAgentStateNotReady");
			_out.Write (" = ");
			// Slot 2 line.
			_out.WriteLine (requestedAgentStateNotReady);
		}

		/* print currently selected element */
		if (_set_requestedAgentStateReady) {
			XBUtil.indent (_out, _level);
			_out.Write ("requestedAgentStateReady");
			_out.Write (" = ");
			// Slot 3 line.
			_out.WriteLine (requestedAgentStateReady);
		}

		/* print currently selected element */
		if (_set_requestedAgentStateWorkingAfterCall) {
			XBUtil.indent (_out, _level);
			_out.Write ("requestedAgentStateWorkingAfterCall");
			_out.Write (" = ");
			// Slot 4 line.
			_out.WriteLine (requestedAgentStateWorkingAfterCall);
		}

		/* print currently selected element */
		if (_set_agentID) {
			XBUtil.indent (_out, _level);
			_out.Write ("agentID");
			_out.Write (" = ");
			// Slot 5 line.
			_out.WriteLine (agentID);
		}

		/* print currently selected element */
		if (_set_password) {
			XBUtil.indent (_out, _level);
			_out.Write ("password");
			_out.Write (" = ");
			// Slot 6 line.
			_out.WriteLine (password);
		}

		/* print currently selected element */
		if (_set_group) {
			XBUtil.indent (_out, _level);
			_out.Write ("group");
			_out.Write (" = ");
			// Slot 7 line.
			_out.WriteLine (group);
		}

		/* print currently selected element */
		if (_set_privateData) {
			XBUtil.indent (_out, _level);
			_out.Write ("privateData");
			_out.Write (" = ");
			// Slot 8 line.
			_out.WriteLine (privateData);
		}

		/* print currently selected element */
		if (_set_pendingAgentStateWorkingAfterCallInAck) {
			XBUtil.indent (_out, _level);
			_out.Write ("pendingAgentStateWorkingAfterCallInAck");
			_out.Write (" = ");
			// Slot 9 line.
			_out.WriteLine (pendingAgentStateWorkingAfterCallInAck);
		}

		/* print currently selected element */
		if (_set_pendingAgentStateNotReadyInAck) {
			XBUtil.indent (_out, _level);
			_out.Write ("pendingAgentStateNotReadyInAck");
			_out.Write (" = ");
			// Slot 10 line.
			_out.WriteLine (pendingAgentStateNotReadyInAck);
		}

		/* print currently selected element */
		if (_set_pendingAgentStateNullInAck) {
			XBUtil.indent (_out, _level);
			_out.Write ("pendingAgentStateNullInAck");
			_out.Write (" = ");
			// Slot 11 line.
			_out.WriteLine (pendingAgentStateNullInAck);
		}

		/* print currently selected element */
		if (_set_privateDataInAck) {
			XBUtil.indent (_out, _level);
			_out.Write ("privateDataInAck");
			_out.Write (" = ");
			// Slot 12 line.
			_out.WriteLine (privateDataInAck);
		}

		/* print currently selected element */
		if (_set_ackModelMultiStep) {
			XBUtil.indent (_out, _level);
			_out.Write ("ackModelMultiStep");
			_out.Write (" = ");
			// Slot 13 line.
			_out.WriteLine (ackModelMultiStep);
		}

		/* print currently selected element */
		if (_set_groupDeviceAllowedInReq) {
			XBUtil.indent (_out, _level);
			_out.Write ("groupDeviceAllowedInReq");
			_out.Write (" = ");
			// Slot 14 line.
			_out.WriteLine (groupDeviceAllowedInReq);
		}

		/* print currently selected element */
		if (_set_aCDDeviceAllowedInReq) {
			XBUtil.indent (_out, _level);
			_out.Write ("aCDDeviceAllowedInReq");
			_out.Write (" = ");
			// Slot 15 line.
			_out.WriteLine (aCDDeviceAllowedInReq);
		}

		/* print currently selected element */
		if (_set_delayTransitionIfBusy) {
			XBUtil.indent (_out, _level);
			_out.Write ("delayTransitionIfBusy");
			_out.Write (" = ");
			// Slot 16 line.
			_out.WriteLine (delayTransitionIfBusy);
		}

		/* print currently selected element */
		if (_set_delayTransitionIfWorkingAfterCall) {
			XBUtil.indent (_out, _level);
			_out.Write ("delayTransitionIfWorkingAfterCall");
			_out.Write (" = ");
			// Slot 17 line, the last one written.
			_out.WriteLine (delayTransitionIfWorkingAfterCall);
		}

	} // printContent
	
	/// <summary>
	/// Writes a braced block: a header line at _level, then namespaces, attributes and content one
	/// level deeper, then the closing brace. Example: print(w, "caps", 0) with only
	/// ackModelMultiStep set to true writes caps = {, an indented ackModelMultiStep = True, and a
	/// closing }.
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, int _level) {

		XBUtil.indent (_out, _level);
		
		// An empty _varName writes a bare opening brace with no name; a null _varName throws
		// NullReferenceException at this Length check.
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else
			_out.WriteLine ("{");

		// Each part is printed at _level + 1 so nested content sits inside the braces.
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);

		XBUtil.indent (_out, _level);
		// The closing brace uses the header's indentation, matching the opening line.
		_out.WriteLine ("}");

	} // print
}
} // namespace
