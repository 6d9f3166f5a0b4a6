/*
 * Holds a record of twenty-seven optional child elements, one per call-control service, each kept
 * in its own field of a matching ...Caps type, and converts it to and from XML and to an indented
 * text dump. Public decode reads namespaces and attributes and notes whether the element is empty,
 * then calls decodeContent. decodeContent walks the children once, in a fixed order, against the
 * names in particleInfo and hands each match to that child's own decode. encodeContent and
 * printContent visit the same fields in the same order and emit only the non-null ones. Across all
 * of these a null field means the member is absent: isSet methods report it, getters throw rather
 * than return null, and setters accept null to remove a member.
 */
using System;
using System.Xml;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Because decode and encode call decodeNamespaces and encodeNamespaces through base, XBComplexType
/// is the base class here. XBPrintable is the interface behind the print and printContent pair at
/// the end of the class.
/// </summary>
public class CallControlServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
/// <summary>
/// Constructor for complex type CallControlServList
/// </summary>
public CallControlServList () {}
// Sequence member acceptCall AcceptCall of type AcceptCallCaps
   protected bool elementEmpty;
   /// <summary>
   /// Null means the element is absent. decodeContent creates a new instance when the first
   /// particle matches, and encodeContent and printContent skip the member while it is null. Every
   /// member field below follows the same rule.
   /// </summary>
   protected AcceptCallCaps acceptCall;


/// <summary>
/// Never yields null. When acceptCall is unset it throws XBException, so code reading optional data
/// should test isSetAcceptCall first instead of catching the exception.
/// </summary>
public AcceptCallCaps getAcceptCall () {
   if (acceptCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378885072)); }
   return this.acceptCall;
   }




/// <summary>
/// Determines if the class contains field acceptCall
/// </summary>
public bool isSetAcceptCall () { return acceptCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setAcceptCall (AcceptCallCaps value) {
   // Stores the reference as given. Passing null removes the member, so later encode and print
   // calls skip it and isSetAcceptCall returns false.
   this.acceptCall = value;
   return;
   }


	/// <summary>
	/// Behaves the same as getAcceptCall and setAcceptCall, written as a C# property. The getter
	/// throws on null like the method does, and the setter accepts null to clear the member.
	/// </summary>
	public AcceptCallCaps AcceptCall {
		get {
   if (acceptCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378885072)); }
   return this.acceptCall;
   }
		set {
   this.acceptCall = value;
   return;
   }
		}

// Sequence member alternateCall AlternateCall of type AlternateCallCaps
   protected AlternateCallCaps alternateCall;


/// <summary>
/// alternateCall is matched against particleInfo[1] and is the second child written by
/// encodeContent. Like every getter here, it throws XBException when the field is null.
/// </summary>
public AlternateCallCaps getAlternateCall () {
   if (alternateCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378880570)); }
   return this.alternateCall;
   }




/// <summary>
/// Determines if the class contains field alternateCall
/// </summary>
public bool isSetAlternateCall () { return alternateCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setAlternateCall (AlternateCallCaps value) {
   // Assigning null here removes the alternateCall element from encoded output and from the print
   // dump.
   this.alternateCall = value;
   return;
   }


	/// <summary>
	/// Property form of the alternateCall accessors. The getter throws XBException when the field
	/// is null, the same as getAlternateCall.
	/// </summary>
	public AlternateCallCaps AlternateCall {
		get {
   if (alternateCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378880570)); }
   return this.alternateCall;
   }
		set {
   this.alternateCall = value;
   return;
   }
		}

// Sequence member answerCall AnswerCall of type AnswerCallCaps
   protected AnswerCallCaps answerCall;


/// <summary>
/// answerCall uses particleInfo[2], the third position in the sequence. The getter throws
/// XBException while the field is null.
/// </summary>
public AnswerCallCaps getAnswerCall () {
   if (answerCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378881554)); }
   return this.answerCall;
   }




/// <summary>
/// Determines if the class contains field answerCall
/// </summary>
public bool isSetAnswerCall () { return answerCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setAnswerCall (AnswerCallCaps value) {
   // Null is accepted and marks answerCall as absent for encodeContent, printContent and
   // isSetAnswerCall.
   this.answerCall = value;
   return;
   }


	public AnswerCallCaps AnswerCall {
		get {
   if (answerCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378881554)); }
   return this.answerCall;
   }
		set {
   this.answerCall = value;
   return;
   }
		}

// Sequence member callBack CallBack of type CallBackCaps
   protected CallBackCaps callBack;


/// <summary>
/// callBack uses particleInfo[3]. It is read only when the element has that name and arrives after
/// any earlier members.
/// </summary>
public CallBackCaps getCallBack () {
   if (callBack == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378890508)); }
   return this.callBack;
   }




/// <summary>
/// Determines if the class contains field callBack
/// </summary>
public bool isSetCallBack () { return callBack != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setCallBack (CallBackCaps value) {
   // Replaces any callBack object held before, including one created by an earlier decode.
   this.callBack = value;
   return;
   }


	public CallBackCaps CallBack {
		get {
   if (callBack == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378890508)); }
   return this.callBack;
   }
		set {
   this.callBack = value;
   return;
   }
		}

// Sequence member callBackMessage CallBackMessage of type CallBackMessageCaps
   protected CallBackMessageCaps callBackMessage;


/// <summary>
/// callBackMessage uses particleInfo[4], fifth in both decode and encode order.
/// </summary>
public CallBackMessageCaps getCallBackMessage () {
   if (callBackMessage == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378891757)); }
   return this.callBackMessage;
   }




/// <summary>
/// Determines if the class contains field callBackMessage
/// </summary>
public bool isSetCallBackMessage () { return callBackMessage != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setCallBackMessage (CallBackMessageCaps value) {
   this.callBackMessage = value;
   return;
   }


	public CallBackMessageCaps CallBackMessage {
		get {
   if (callBackMessage == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378891757)); }
   return this.callBackMessage;
   }
		set {
   this.callBackMessage = value;
   return;
   }
		}

// Sequence member campOnCall CampOnCall of type CampOnCallCaps
   protected CampOnCallCaps campOnCall;


/// <summary>
/// campOnCall uses particleInfo[5]. The getter throws XBException rather than returning null when
/// the field is unset.
/// </summary>
public CampOnCallCaps getCampOnCall () {
   if (campOnCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871601)); }
   return this.campOnCall;
   }




/// <summary>
/// Determines if the class contains field campOnCall
/// </summary>
public bool isSetCampOnCall () { return campOnCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setCampOnCall (CampOnCallCaps value) {
   this.campOnCall = value;
   return;
   }


	public CampOnCallCaps CampOnCall {
		get {
   if (campOnCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871601)); }
   return this.campOnCall;
   }
		set {
   this.campOnCall = value;
   return;
   }
		}

// Sequence member clearCall ClearCall of type ClearCallCaps
   protected ClearCallCaps clearCall;


/// <summary>
/// clearCall uses particleInfo[6], seventh in the sequence.
/// </summary>
public ClearCallCaps getClearCall () {
   if (clearCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871570)); }
   return this.clearCall;
   }




/// <summary>
/// Determines if the class contains field clearCall
/// </summary>
public bool isSetClearCall () { return clearCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setClearCall (ClearCallCaps value) {
   this.clearCall = value;
   return;
   }


	public ClearCallCaps ClearCall {
		get {
   if (clearCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871570)); }
   return this.clearCall;
   }
		set {
   this.clearCall = value;
   return;
   }
		}

// Sequence member clearConnection ClearConnection of type ClearConnectionCaps
   protected ClearConnectionCaps clearConnection;


/// <summary>
/// clearConnection uses particleInfo[7]. decodeContent keeps it apart from clearCall only by order
/// and name.
/// </summary>
public ClearConnectionCaps getClearConnection () {
   if (clearConnection == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871024)); }
   return this.clearConnection;
   }




/// <summary>
/// Determines if the class contains field clearConnection
/// </summary>
public bool isSetClearConnection () { return clearConnection != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setClearConnection (ClearConnectionCaps value) {
   this.clearConnection = value;
   return;
   }


	public ClearConnectionCaps ClearConnection {
		get {
   if (clearConnection == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871024)); }
   return this.clearConnection;
   }
		set {
   this.clearConnection = value;
   return;
   }
		}

// Sequence member conferenceCall ConferenceCall of type ConferenceCallCaps
   protected ConferenceCallCaps conferenceCall;


/// <summary>
/// conferenceCall uses particleInfo[8], ninth in the sequence.
/// </summary>
public ConferenceCallCaps getConferenceCall () {
   if (conferenceCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870996)); }
   return this.conferenceCall;
   }




/// <summary>
/// Determines if the class contains field conferenceCall
/// </summary>
public bool isSetConferenceCall () { return conferenceCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setConferenceCall (ConferenceCallCaps value) {
   this.conferenceCall = value;
   return;
   }


	public ConferenceCallCaps ConferenceCall {
		get {
   if (conferenceCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870996)); }
   return this.conferenceCall;
   }
		set {
   this.conferenceCall = value;
   return;
   }
		}

// Sequence member consultationCall ConsultationCall of type ConsultationCallCaps
   protected ConsultationCallCaps consultationCall;


/// <summary>
/// consultationCall uses particleInfo[9], tenth in the sequence.
/// </summary>
public ConsultationCallCaps getConsultationCall () {
   if (consultationCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870965)); }
   return this.consultationCall;
   }




/// <summary>
/// Determines if the class contains field consultationCall
/// </summary>
public bool isSetConsultationCall () { return consultationCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setConsultationCall (ConsultationCallCaps value) {
   this.consultationCall = value;
   return;
   }


	public ConsultationCallCaps ConsultationCall {
		get {
   if (consultationCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870965)); }
   return this.consultationCall;
   }
		set {
   this.consultationCall = value;
   return;
   }
		}

// Sequence member deflectCall DeflectCall of type DeflectCallCaps
   protected DeflectCallCaps deflectCall;


/// <summary>
/// deflectCall uses particleInfo[10]. The getter throws XBException when the field is null.
/// </summary>
public DeflectCallCaps getDeflectCall () {
   if (deflectCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870940)); }
   return this.deflectCall;
   }




/// <summary>
/// Determines if the class contains field deflectCall
/// </summary>
public bool isSetDeflectCall () { return deflectCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setDeflectCall (DeflectCallCaps value) {
   this.deflectCall = value;
   return;
   }


	public DeflectCallCaps DeflectCall {
		get {
   if (deflectCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870940)); }
   return this.deflectCall;
   }
		set {
   this.deflectCall = value;
   return;
   }
		}

// Sequence member dialDigits DialDigits of type DialDigitsCaps
   protected DialDigitsCaps dialDigits;


/// <summary>
/// dialDigits uses particleInfo[11], twelfth in both decode and encode order.
/// </summary>
public DialDigitsCaps getDialDigits () {
   if (dialDigits == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870908)); }
   return this.dialDigits;
   }




/// <summary>
/// Determines if the class contains field dialDigits
/// </summary>
public bool isSetDialDigits () { return dialDigits != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setDialDigits (DialDigitsCaps value) {
   this.dialDigits = value;
   return;
   }


	public DialDigitsCaps DialDigits {
		get {
   if (dialDigits == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870908)); }
   return this.dialDigits;
   }
		set {
   this.dialDigits = value;
   return;
   }
		}

// Sequence member directedPickupCall DirectedPickupCall of type DirectedPickupCallCaps
   protected DirectedPickupCallCaps directedPickupCall;


/// <summary>
/// directedPickupCall uses particleInfo[12], thirteenth in the sequence.
/// </summary>
public DirectedPickupCallCaps getDirectedPickupCall () {
   if (directedPickupCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870873)); }
   return this.directedPickupCall;
   }




/// <summary>
/// Determines if the class contains field directedPickupCall
/// </summary>
public bool isSetDirectedPickupCall () { return directedPickupCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setDirectedPickupCall (DirectedPickupCallCaps value) {
   this.directedPickupCall = value;
   return;
   }


	public DirectedPickupCallCaps DirectedPickupCall {
		get {
   if (directedPickupCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870873)); }
   return this.directedPickupCall;
   }
		set {
   this.directedPickupCall = value;
   return;
   }
		}

// Sequence member groupPickupCall GroupPickupCall of type GroupPickupCallCaps
   protected GroupPickupCallCaps groupPickupCall;


/// <summary>
/// groupPickupCall uses particleInfo[13], fourteenth in the sequence.
/// </summary>
public GroupPickupCallCaps getGroupPickupCall () {
   if (groupPickupCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870786)); }
   return this.groupPickupCall;
   }




/// <summary>
/// Determines if the class contains field groupPickupCall
/// </summary>
public bool isSetGroupPickupCall () { return groupPickupCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setGroupPickupCall (GroupPickupCallCaps value) {
   this.groupPickupCall = value;
   return;
   }


	public GroupPickupCallCaps GroupPickupCall {
		get {
   if (groupPickupCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378870786)); }
   return this.groupPickupCall;
   }
		set {
   this.groupPickupCall = value;
   return;
   }
		}

// Sequence member holdCall HoldCall of type HoldCallCaps
   protected HoldCallCaps holdCall;


/// <summary>
/// holdCall uses particleInfo[14], fifteenth in the sequence.
/// </summary>
public HoldCallCaps getHoldCall () {
   if (holdCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871270)); }
   return this.holdCall;
   }




/// <summary>
/// Determines if the class contains field holdCall
/// </summary>
public bool isSetHoldCall () { return holdCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setHoldCall (HoldCallCaps value) {
   this.holdCall = value;
   return;
   }


	public HoldCallCaps HoldCall {
		get {
   if (holdCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871270)); }
   return this.holdCall;
   }
		set {
   this.holdCall = value;
   return;
   }
		}

// Sequence member intrudeCall IntrudeCall of type IntrudeCallCaps
   protected IntrudeCallCaps intrudeCall;


/// <summary>
/// intrudeCall uses particleInfo[15], sixteenth in the sequence.
/// </summary>
public IntrudeCallCaps getIntrudeCall () {
   if (intrudeCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871233)); }
   return this.intrudeCall;
   }




/// <summary>
/// Determines if the class contains field intrudeCall
/// </summary>
public bool isSetIntrudeCall () { return intrudeCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setIntrudeCall (IntrudeCallCaps value) {
   this.intrudeCall = value;
   return;
   }


	public IntrudeCallCaps IntrudeCall {
		get {
   if (intrudeCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871233)); }
   return this.intrudeCall;
   }
		set {
   this.intrudeCall = value;
   return;
   }
		}

// Sequence member joinCall JoinCall of type JoinCallCaps
   protected JoinCallCaps joinCall;


/// <summary>
/// joinCall uses particleInfo[16], seventeenth in the sequence.
/// </summary>
public JoinCallCaps getJoinCall () {
   if (joinCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871201)); }
   return this.joinCall;
   }




/// <summary>
/// Determines if the class contains field joinCall
/// </summary>
public bool isSetJoinCall () { return joinCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setJoinCall (JoinCallCaps value) {
   this.joinCall = value;
   return;
   }


	public JoinCallCaps JoinCall {
		get {
   if (joinCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871201)); }
   return this.joinCall;
   }
		set {
   this.joinCall = value;
   return;
   }
		}

// Sequence member makeCall MakeCall of type MakeCallCaps
   protected MakeCallCaps makeCall;


/// <summary>
/// makeCall uses particleInfo[17], eighteenth in the sequence.
/// </summary>
public MakeCallCaps getMakeCall () {
   if (makeCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871232)); }
   return this.makeCall;
   }




/// <summary>
/// Determines if the class contains field makeCall
/// </summary>
public bool isSetMakeCall () { return makeCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setMakeCall (MakeCallCaps value) {
   this.makeCall = value;
   return;
   }


	public MakeCallCaps MakeCall {
		get {
   if (makeCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871232)); }
   return this.makeCall;
   }
		set {
   this.makeCall = value;
   return;
   }
		}

// Sequence member makeConnection MakeConnection of type MakeConnectionCaps
   protected MakeConnectionCaps makeConnection;


/// <summary>
/// makeConnection uses particleInfo[18], nineteenth in the sequence.
/// </summary>
public MakeConnectionCaps getMakeConnection () {
   if (makeConnection == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864164)); }
   return this.makeConnection;
   }




/// <summary>
/// Determines if the class contains field makeConnection
/// </summary>
public bool isSetMakeConnection () { return makeConnection != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setMakeConnection (MakeConnectionCaps value) {
   this.makeConnection = value;
   return;
   }


	public MakeConnectionCaps MakeConnection {
		get {
   if (makeConnection == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864164)); }
   return this.makeConnection;
   }
		set {
   this.makeConnection = value;
   return;
   }
		}

// Sequence member makePredictiveCall MakePredictiveCall of type MakePredictiveCallCaps
   protected MakePredictiveCallCaps makePredictiveCall;


/// <summary>
/// makePredictiveCall uses particleInfo[19], twentieth in the sequence.
/// </summary>
public MakePredictiveCallCaps getMakePredictiveCall () {
   if (makePredictiveCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871195)); }
   return this.makePredictiveCall;
   }




/// <summary>
/// Determines if the class contains field makePredictiveCall
/// </summary>
public bool isSetMakePredictiveCall () { return makePredictiveCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setMakePredictiveCall (MakePredictiveCallCaps value) {
   this.makePredictiveCall = value;
   return;
   }


	public MakePredictiveCallCaps MakePredictiveCall {
		get {
   if (makePredictiveCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871195)); }
   return this.makePredictiveCall;
   }
		set {
   this.makePredictiveCall = value;
   return;
   }
		}

// Sequence member parkCall ParkCall of type ParkCallCaps
   protected ParkCallCaps parkCall;


/// <summary>
/// parkCall uses particleInfo[20], twenty-first in the sequence.
/// </summary>
public ParkCallCaps getParkCall () {
   if (parkCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871108)); }
   return this.parkCall;
   }




/// <summary>
/// Determines if the class contains field parkCall
/// </summary>
public bool isSetParkCall () { return parkCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setParkCall (ParkCallCaps value) {
   this.parkCall = value;
   return;
   }


	public ParkCallCaps ParkCall {
		get {
   if (parkCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871108)); }
   return this.parkCall;
   }
		set {
   this.parkCall = value;
   return;
   }
		}

// Sequence member reconnectCall ReconnectCall of type ReconnectCallCaps
   protected ReconnectCallCaps reconnectCall;


/// <summary>
/// reconnectCall uses particleInfo[21], twenty-second in the sequence.
/// </summary>
public ReconnectCallCaps getReconnectCall () {
   if (reconnectCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871135)); }
   return this.reconnectCall;
   }




/// <summary>
/// Determines if the class contains field reconnectCall
/// </summary>
public bool isSetReconnectCall () { return reconnectCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setReconnectCall (ReconnectCallCaps value) {
   this.reconnectCall = value;
   return;
   }


	public ReconnectCallCaps ReconnectCall {
		get {
   if (reconnectCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871135)); }
   return this.reconnectCall;
   }
		set {
   this.reconnectCall = value;
   return;
   }
		}

// Sequence member retrieveCall RetrieveCall of type RetrieveCallCaps
   protected RetrieveCallCaps retrieveCall;


/// <summary>
/// retrieveCall uses particleInfo[22], twenty-third in the sequence.
/// </summary>
public RetrieveCallCaps getRetrieveCall () {
   if (retrieveCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871041)); }
   return this.retrieveCall;
   }




/// <summary>
/// Determines if the class contains field retrieveCall
/// </summary>
public bool isSetRetrieveCall () { return retrieveCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setRetrieveCall (RetrieveCallCaps value) {
   this.retrieveCall = value;
   return;
   }


	public RetrieveCallCaps RetrieveCall {
		get {
   if (retrieveCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378871041)); }
   return this.retrieveCall;
   }
		set {
   this.retrieveCall = value;
   return;
   }
		}

// Sequence member sendMessage SendMessage of type SendMessageCaps
   protected SendMessageCaps sendMessage;


/// <summary>
/// sendMessage uses particleInfo[23], twenty-fourth in the sequence.
/// </summary>
public SendMessageCaps getSendMessage () {
   if (sendMessage == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864356)); }
   return this.sendMessage;
   }




/// <summary>
/// Determines if the class contains field sendMessage
/// </summary>
public bool isSetSendMessage () { return sendMessage != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setSendMessage (SendMessageCaps value) {
   this.sendMessage = value;
   return;
   }


	public SendMessageCaps SendMessage {
		get {
   if (sendMessage == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864356)); }
   return this.sendMessage;
   }
		set {
   this.sendMessage = value;
   return;
   }
		}

// Sequence member singleStepConference SingleStepConference of type SingleStepConferenceCaps
   protected SingleStepConferenceCaps singleStepConference;


/// <summary>
/// singleStepConference uses particleInfo[24], twenty-fifth in the sequence.
/// </summary>
public SingleStepConferenceCaps getSingleStepConference () {
   if (singleStepConference == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864324)); }
   return this.singleStepConference;
   }




/// <summary>
/// Determines if the class contains field singleStepConference
/// </summary>
public bool isSetSingleStepConference () { return singleStepConference != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setSingleStepConference (SingleStepConferenceCaps value) {
   this.singleStepConference = value;
   return;
   }


	public SingleStepConferenceCaps SingleStepConference {
		get {
   if (singleStepConference == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864324)); }
   return this.singleStepConference;
   }
		set {
   this.singleStepConference = value;
   return;
   }
		}

// Sequence member singleStepTransfer SingleStepTransfer of type SingleStepTransferCaps
   protected SingleStepTransferCaps singleStepTransfer;


/// <summary>
/// singleStepTransfer uses particleInfo[25], twenty-sixth in the sequence.
/// </summary>
public SingleStepTransferCaps getSingleStepTransfer () {
   if (singleStepTransfer == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864299)); }
   return this.singleStepTransfer;
   }




/// <summary>
/// Determines if the class contains field singleStepTransfer
/// </summary>
public bool isSetSingleStepTransfer () { return singleStepTransfer != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setSingleStepTransfer (SingleStepTransferCaps value) {
   this.singleStepTransfer = value;
   return;
   }


	public SingleStepTransferCaps SingleStepTransfer {
		get {
   if (singleStepTransfer == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864299)); }
   return this.singleStepTransfer;
   }
		set {
   this.singleStepTransfer = value;
   return;
   }
		}

// Sequence member transferCall TransferCall of type TransferCallCaps
   protected TransferCallCaps transferCall;


/// <summary>
/// transferCall uses particleInfo[26], the last entry. Its decode step is the final one, with no
/// name refresh after it.
/// </summary>
public TransferCallCaps getTransferCall () {
   if (transferCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864276)); }
   return this.transferCall;
   }




/// <summary>
/// Determines if the class contains field transferCall
/// </summary>
public bool isSetTransferCall () { return transferCall != null ? true : false; }


/// <summary>
/// Sets a field value in the class
/// </summary>
public void setTransferCall (TransferCallCaps value) {
   // Setting null makes transferCall the last member skipped by encodeContent and printContent.
   this.transferCall = value;
   return;
   }


	public TransferCallCaps TransferCall {
		get {
   if (transferCall == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl (-378864276)); }
   return this.transferCall;
   }
		set {
   this.transferCall = value;
   return;
   }
		}



/// <summary>
/// Qualified name of this type. encode compares it with the declared element type and writes it
/// through encodeXsiType only when a declared type is given and differs.
/// </summary>
public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378864243));

/// <summary>
/// Expected child element names, one per member in field order, all built with the same first key.
/// decodeContent indexes it from 0 to 26, so adding or reordering a member means matching edits
/// here and in decodeContent, encodeContent and printContent. The array is static and not readonly,
/// so every instance shares it.
/// </summary>
protected static object[] particleInfo = {
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378885037)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378880540)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378882031)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378892007)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378891729)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871509)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871464)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871480)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871438)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871393)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871418)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871372)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871387)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871350)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871308)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871321)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871787)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871804)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378864205)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871753)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871716)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871729)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871685)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871706)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871660)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871621)),
	new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl (-378884792), j.fl (-378871648)),
};

/// <summary>
/// Empty hook, because no attributes are declared for this type. decode calls it with a null flags
/// array, so an override must accept null.
/// </summary>
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}


/// <summary>
/// Pass this method the XBContext object and the local part/namespace URI
/// of the attribute you wish to decode - it returns true/false based upon whether
/// it's successfully decoded the attribute
/// </summary>
protected virtual bool decodeAttr(string name, string ns, string prefix,
	  string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
// Reports every attribute as not decoded. decode ignores the result, so unknown attributes are
// dropped rather than rejected.
return false;}

/// <summary>
/// Pass this method the XBXmlEncoder object to encode the attrs for this class
/// </summary>
protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
}

/// <summary>
/// Pass this class the XmlReader you'd like it to act upon
/// Pass an XBContext class reference with all global settings
/// </summary>
protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
	// Only XmlException is caught here. Runtime exceptions raised below, such as
	// XBUnexpectedElementException, pass through unwrapped.
	try {
	// True while the reader stands on a child element that has not been consumed yet. It is also
	// the method's return value.
	bool moveToNextElement;
	
	// An empty element has no children, so no reader move is made, all matching is skipped, and
	// every member keeps the value it held before this call.
	if (elementEmpty) {
	   moveToNextElement = false;
	}
	else {
	   // moveToContentElement reports whether the reader now stands on an element. A false result
	   // skips the whole matching chain.
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	}
	
	// This guard ensures localName and nsUri are first read only while the reader is on an element
	// node.
	if (moveToNextElement == true)  {
	  String localName = null;
	  String nsUri = null;
	
	  localName = reader.LocalName;
	  nsUri = reader.NamespaceURI;

	// Each member gets exactly one check, in schema order. For example, acceptCall followed by
	// answerCall works: the alternateCall test fails and control falls through to the answerCall
	// test. But answerCall followed by acceptCall matches answerCall at index 2, after which
	// acceptCall fails checks 3 to 26 and is left pending for the leftover test at the end.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) {
	   // A fresh child object replaces any earlier one, so reusing this instance for a second
	   // decode overwrites matched members. Members that are not matched keep their old values.
	   acceptCall = new AcceptCallCaps();
	   // Gives the context the child's start tag for its schema-location handling before the child
	   // decodes itself. The same two calls come before every child decode below.
	   xbContext.decodeSchemaLocationAttrs (reader);
	   // The child consumes its own subtree. After it returns, the reader is moved to the next
	   // candidate element.
	   acceptCall.decode (reader, xbContext, false, false);
	   // Names are refreshed only when another element follows. When none follows,
	   // moveToNextElement is false, so the stale names are never compared.
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	// alternateCall is tried whether or not acceptCall matched. This is what lets any member be
	// omitted.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, localName)) {
	   alternateCall = new AlternateCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   alternateCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	// Reached with the current element still unmatched if both earlier checks failed. This is how
	// leading members can be absent.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsUri, localName)) {
	   answerCall = new AnswerCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   answerCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsUri, localName)) {
	   callBack = new CallBackCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   callBack.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	// Same pattern for index 4. The order of these blocks must follow particleInfo, or well-formed
	// input would be rejected.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsUri, localName)) {
	   callBackMessage = new CallBackMessageCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   callBackMessage.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsUri, localName)) {
	   campOnCall = new CampOnCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   campOnCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsUri, localName)) {
	   clearCall = new ClearCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   clearCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsUri, localName)) {
	   clearConnection = new ClearConnectionCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   clearConnection.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	// Index 8. An element named for an earlier member that arrives here can no longer be placed.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsUri, localName)) {
	   conferenceCall = new ConferenceCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   conferenceCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsUri, localName)) {
	   consultationCall = new ConsultationCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   consultationCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsUri, localName)) {
	   deflectCall = new DeflectCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   deflectCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], nsUri, localName)) {
	   dialDigits = new DialDigitsCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   dialDigits.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	// Index 12. A second directedPickupCall element after the first fails every later check and
	// becomes a leftover.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], nsUri, localName)) {
	   directedPickupCall = new DirectedPickupCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   directedPickupCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], nsUri, localName)) {
	   groupPickupCall = new GroupPickupCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   groupPickupCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], nsUri, localName)) {
	   holdCall = new HoldCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   holdCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], nsUri, localName)) {
	   intrudeCall = new IntrudeCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   intrudeCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], nsUri, localName)) {
	   joinCall = new JoinCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   joinCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	// Index 17. Matching uses both namespace and local name, so an element with the right local
	// name in another namespace stays pending.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], nsUri, localName)) {
	   makeCall = new MakeCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   makeCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], nsUri, localName)) {
	   makeConnection = new MakeConnectionCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   makeConnection.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], nsUri, localName)) {
	   makePredictiveCall = new MakePredictiveCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   makePredictiveCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], nsUri, localName)) {
	   parkCall = new ParkCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   parkCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], nsUri, localName)) {
	   reconnectCall = new ReconnectCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   reconnectCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22], nsUri, localName)) {
	   retrieveCall = new RetrieveCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   retrieveCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	// Index 23. Only three checks remain, so an element still unmatched after them ends the walk.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23], nsUri, localName)) {
	   sendMessage = new SendMessageCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   sendMessage.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24], nsUri, localName)) {
	   singleStepConference = new SingleStepConferenceCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   singleStepConference.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25], nsUri, localName)) {
	   singleStepTransfer = new SingleStepTransferCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   singleStepTransfer.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	   if (moveToNextElement == true)  {
	     localName = reader.LocalName;
	     nsUri = reader.NamespaceURI;
	   }
	}

	// Last member. The names are not refreshed after it because no later check reads them, and the
	// leftover test below reads the reader directly.
	if (moveToNextElement &&   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[26], nsUri, localName)) {
	   transferCall = new TransferCallCaps();
	   xbContext.decodeSchemaLocationAttrs (reader);
	   transferCall.decode (reader, xbContext, false, false);
	   moveToNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	}

	  // Leftovers count as errors only in a full-content decode. With decodeAllContent true, any
	  // element still pending after all 27 checks, whether unknown, repeated or out of order,
	  // raises XBUnexpectedElementException with its namespace and name. With false, the caller
	  // receives true and deals with it.
	  if (decodeAllContent == true) {
	      if (moveToNextElement == true) {
	         throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	      }
	  }
	
	   }
	
	    // Returns false when the element was empty or all children were consumed. It returns true
	    // only when decodeAllContent is false and an unmatched element is under the reader.
	    return moveToNextElement;
	
	} catch (System.Xml.XmlException e) {
	    // Wraps the XmlException with its full ToString text as the message and keeps it as the
	    // inner exception.
	    throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
	}
}

/// <summary>
/// Pass this class the XBXmlEncoder you'd like it to write to
/// Pass an XBContext class reference with all global settings
/// </summary>
protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
   // Writes present members in particleInfo order so that decodeContent's single pass can read the
   // output back. Each child gets a start tag using the same name key as its particle, the
   // _call_detail_record namespace and prefix, its own content, then an end tag.
   if (acceptCall != null) {
		// The name key here equals particleInfo[0]'s second key, which keeps encoding and decoding
		// names in step.
		encoder.encodeStartElement (j.fl (-378885037), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		acceptCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   // Second element. It is omitted while alternateCall is null, leaving the rest of the order
   // unchanged.
   if (alternateCall != null) {
		encoder.encodeStartElement (j.fl (-378880540), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		alternateCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (answerCall != null) {
		encoder.encodeStartElement (j.fl (-378882031), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		answerCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (callBack != null) {
		encoder.encodeStartElement (j.fl (-378892007), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		callBack.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (callBackMessage != null) {
		encoder.encodeStartElement (j.fl (-378891729), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		callBackMessage.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (campOnCall != null) {
		encoder.encodeStartElement (j.fl (-378871509), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		campOnCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (clearCall != null) {
		encoder.encodeStartElement (j.fl (-378871464), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		clearCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (clearConnection != null) {
		encoder.encodeStartElement (j.fl (-378871480), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		clearConnection.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   // Ninth element, using the same name key as particleInfo[8].
   if (conferenceCall != null) {
		encoder.encodeStartElement (j.fl (-378871438), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		conferenceCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (consultationCall != null) {
		encoder.encodeStartElement (j.fl (-378871393), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		consultationCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (deflectCall != null) {
		encoder.encodeStartElement (j.fl (-378871418), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		deflectCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (dialDigits != null) {
		encoder.encodeStartElement (j.fl (-378871372), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		dialDigits.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (directedPickupCall != null) {
		encoder.encodeStartElement (j.fl (-378871387), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		directedPickupCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (groupPickupCall != null) {
		encoder.encodeStartElement (j.fl (-378871350), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		groupPickupCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (holdCall != null) {
		encoder.encodeStartElement (j.fl (-378871308), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		holdCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (intrudeCall != null) {
		encoder.encodeStartElement (j.fl (-378871321), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		intrudeCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (joinCall != null) {
		encoder.encodeStartElement (j.fl (-378871787), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		joinCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   // Eighteenth element, using the same name key as particleInfo[17].
   if (makeCall != null) {
		encoder.encodeStartElement (j.fl (-378871804), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		makeCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (makeConnection != null) {
		encoder.encodeStartElement (j.fl (-378864205), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		makeConnection.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (makePredictiveCall != null) {
		encoder.encodeStartElement (j.fl (-378871753), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		makePredictiveCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (parkCall != null) {
		encoder.encodeStartElement (j.fl (-378871716), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		parkCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (reconnectCall != null) {
		encoder.encodeStartElement (j.fl (-378871729), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		reconnectCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (retrieveCall != null) {
		encoder.encodeStartElement (j.fl (-378871685), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		retrieveCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (sendMessage != null) {
		encoder.encodeStartElement (j.fl (-378871706), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		sendMessage.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (singleStepConference != null) {
		encoder.encodeStartElement (j.fl (-378871660), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		singleStepConference.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   if (singleStepTransfer != null) {
		encoder.encodeStartElement (j.fl (-378871621), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		singleStepTransfer.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }

   // Last element, paired with particleInfo[26]. With every field null, encodeContent writes
   // nothing, which decodes back as an object with all members absent.
   if (transferCall != null) {
		encoder.encodeStartElement (j.fl (-378871648), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		transferCall.encode (encoder, xbContext, null, false);
     encoder.encodeEndElement ();
   }
}

/// <summary>
/// This method decodes this object from an XMLStream
/// </summary>
public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
	    // Namespace declarations on the start tag are handled by the base type before any
	    // attribute is examined.
	    base.decodeNamespaces (reader);

	    // Captured while the reader is still on the element node, before the attribute loop moves
	    // it onto attribute nodes. decodeContent later relies on this value.
	    elementEmpty =
		    com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

	    
	    //Decode (optional attributes)
	    for (bool moveToNextAttr = reader.MoveToFirstAttribute ();
		 moveToNextAttr == true;
		 moveToNextAttr = reader.MoveToNextAttribute ()) {
	   	// Value, namespace, local name and prefix are copied because the next MoveToNextAttribute
	   	// changes what the reader reports.
	   	String attrValue = reader.Value;
	   	String attrNs = reader.NamespaceURI;
	   	String attrName = reader.LocalName;
	   	String attrPrefix = reader.Prefix;

	   	    // An attribute is passed on only when its namespace differs from both keyed values.
	   	    // Attributes in either of those namespaces never reach decodeAttr.
	   	    if (attrNs.CompareTo (j.fl (-378884285)) != 0 &&
	   	        attrNs.CompareTo (j.fl (-378884205)) != 0) 
		   decodeAttr (attrName, attrNs, attrPrefix, attrValue, null, xbContext);
		}

		// Called once after all attributes, with null flags, since no presence tracking is done
		// for this type.
		validateAttrs (null);

		// A nilled element must have no content. assertEmptyElement checks this and decodeContent
		// is skipped, so the members keep whatever they held.
		if (isNilled) {
		   com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
		   return;
		} else {
			    // Passing true makes decodeContent reject any child it cannot place. Its return
			    // value is not needed, because with true it can only return false or throw.
			    decodeContent (reader, xbContext, true);
		}
}

/// <summary>
/// This method encodes this object to an XML Stream
/// </summary>
public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {

	    // Namespace declarations go out first so the attributes and children written after them
	    // can use their prefixes.
	    base.encodeNamespaces (encoder);

	    // xsi:type is needed only when this object stands in an element declared with another
	    // type. A null elemDeclType means no declared type was given, and no type marker is
	    // written.
	    if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType)))
		encoder.encodeXsiType (XSD_TYPE);
		// Attributes come before any child content, as XML requires. The hook is empty for this
		// type.
		encodeAttrs (encoder, xbContext);
	    // When ignoreContent is true, one attribute built from four keyed strings is written in
	    // place of the children. Every member is then left out of the output.
	    if (ignoreContent) {
			encoder.encodeAttr (j.fl (-378884177), j.fl (-378884285),  j.fl (-378884187), j.fl (-378884133));
			} else {
			    // Normal path: writes each non-null member as a child element.
			    encodeContent (encoder, xbContext);
			}
}

/// <summary>
/// Empty hook, because this type has no attributes to print.
/// </summary>
public virtual void		printAttrs (System.IO.TextWriter _out, int _level) {
}

/// <summary>
/// Prints present children at the given level. Each child is labelled with the same name key
/// encodeContent uses, and absent members print nothing.
/// </summary>
public virtual void printContent (System.IO.TextWriter _out, int _level) {
   // Each child's print handles its own indentation and nesting from _level onward.
   if (this.acceptCall != null) {
		acceptCall.print (_out, j.fl (-378885037), _level);
	}

   if (this.alternateCall != null) {
		alternateCall.print (_out, j.fl (-378880540), _level);
	}

   if (this.answerCall != null) {
		answerCall.print (_out, j.fl (-378882031), _level);
	}

   if (this.callBack != null) {
		callBack.print (_out, j.fl (-378892007), _level);
	}

   if (this.callBackMessage != null) {
		callBackMessage.print (_out, j.fl (-378891729), _level);
	}

   if (this.campOnCall != null) {
		campOnCall.print (_out, j.fl (-378871509), _level);
	}

   if (this.clearCall != null) {
		clearCall.print (_out, j.fl (-378871464), _level);
	}

   if (this.clearConnection != null) {
		clearConnection.print (_out, j.fl (-378871480), _level);
	}

   if (this.conferenceCall != null) {
		conferenceCall.print (_out, j.fl (-378871438), _level);
	}

   if (this.consultationCall != null) {
		consultationCall.print (_out, j.fl (-378871393), _level);
	}

   if (this.deflectCall != null) {
		deflectCall.print (_out, j.fl (-378871418), _level);
	}

   // Twelfth child printed, following the same order as decode and encode.
   if (this.dialDigits != null) {
		dialDigits.print (_out, j.fl (-378871372), _level);
	}

   if (this.directedPickupCall != null) {
		directedPickupCall.print (_out, j.fl (-378871387), _level);
	}

   if (this.groupPickupCall != null) {
		groupPickupCall.print (_out, j.fl (-378871350), _level);
	}

   if (this.holdCall != null) {
		holdCall.print (_out, j.fl (-378871308), _level);
	}

   if (this.intrudeCall != null) {
		intrudeCall.print (_out, j.fl (-378871321), _level);
	}

   if (this.joinCall != null) {
		joinCall.print (_out, j.fl (-378871787), _level);
	}

   if (this.makeCall != null) {
		makeCall.print (_out, j.fl (-378871804), _level);
	}

   if (this.makeConnection != null) {
		makeConnection.print (_out, j.fl (-378864205), _level);
	}

   if (this.makePredictiveCall != null) {
		makePredictiveCall.print (_out, j.fl (-378871753), _level);
	}

   if (this.parkCall != null) {
		parkCall.print (_out, j.fl (-378871716), _level);
	}

   if (this.reconnectCall != null) {
		reconnectCall.print (_out, j.fl (-378871729), _level);
	}

   if (this.retrieveCall != null) {
		retrieveCall.print (_out, j.fl (-378871685), _level);
	}

   if (this.sendMessage != null) {
		sendMessage.print (_out, j.fl (-378871706), _level);
	}

   if (this.singleStepConference != null) {
		singleStepConference.print (_out, j.fl (-378871660), _level);
	}

   if (this.singleStepTransfer != null) {
		singleStepTransfer.print (_out, j.fl (-378871621), _level);
	}

   // Last child printed. With every field null, the dump shows only the header, namespaces and
   // closing line.
   if (this.transferCall != null) {
		transferCall.print (_out, j.fl (-378871648), _level);
	}
}

/// <summary>
/// Writes a header line at _level, then namespaces, attributes and children one level deeper, and
/// closes with a line at the original level. Example: with _level 0, children are indented at level
/// 1 and their own children at level 2.
/// </summary>
public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
    // Indentation comes before the header, so the header lines up with the closing line.
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

    // _varName must not be null, because its Length is read directly. An empty name selects the
    // other header string with no label.
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (j.fl (-378885056));
    }
    else
      _out.WriteLine (j.fl (-378884999));

    // The three sections below all use _level + 1, so they nest under the header.
    printNamespaces (_out, _level + 1);

    printAttrs (_out, _level + 1);

    printContent (_out, _level + 1);

    // Indentation returns to the caller's level, so the closing line matches the header.
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    
    _out.WriteLine (j.fl (-378885007));
}

}
}
