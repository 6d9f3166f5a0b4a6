/*
 * Maps an XML complex type made of 26 optional boolean child elements onto a C# object and back.
 * Each element has a value field and a presence flag. The get/isSet/set methods and the matching
 * property read and write that pair, and reading throws while the flag is clear. decode reads
 * namespaces and attributes, then decodeContent matches children against particleInfo in its fixed
 * order and fills value and flag for each match. encodeContent writes only flagged elements in
 * that same order, so its output decodes again, and print/printContent give an indented text dump
 * of the flagged values.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

				/// <summary>
				/// Derives from XBComplexType, whose decodeNamespaces, encodeNamespaces and
				/// printNamespaces are called first by decode, encode and print. All other state
				/// lives in the protected fields below, so subclasses read and write the same
				/// value/flag pairs.
				/// </summary>
				public  class  CallControlServices : XBComplexType , XBPrintable
				{
								/// <summary>
								/// True when decode found the element written as an empty tag, and
								/// decodeContent then runs none of its child checks. Only decode
								/// assigns it. Calling decodeContent on its own uses whatever a
								/// previous decode left, or false on a new instance.
								/// </summary>
								protected   bool elementEmpty;

								/// <summary>
								/// Value of the acceptCall element, meaningful only while
								/// _set_acceptCall is true. A new instance holds false here with
								/// the flag clear, so the getter throws rather than reporting
								/// false.
								/// </summary>
								protected   bool acceptCall;
								/// <summary>
								/// Presence flag. decodeContent and the one-argument setter raise
								/// it, and the no-argument setter lowers it. encodeContent and
								/// printContent emit acceptCall only while it is raised.
								/// </summary>
								protected   bool _set_acceptCall;

								/// <summary>
								/// Every following value and flag pair follows the acceptCall
								/// pattern. The pairs appear in the same order as particleInfo, the
								/// decode blocks, the encode blocks and the print blocks.
								/// </summary>
								protected   bool alternateCall;
								protected   bool _set_alternateCall;

								protected   bool answerCall;
								protected   bool _set_answerCall;

								protected   bool callBack;
								protected   bool _set_callBack;

								protected   bool callBackMessage;
								protected   bool _set_callBackMessage;

								protected   bool campOnCall;
								protected   bool _set_campOnCall;

								protected   bool clearCall;
								protected   bool _set_clearCall;

								protected   bool clearConnection;
								protected   bool _set_clearConnection;

								protected   bool conferenceCall;
								protected   bool _set_conferenceCall;

								protected   bool consultationCall;
								protected   bool _set_consultationCall;

								protected   bool deflectCall;
								protected   bool _set_deflectCall;

								protected   bool dialDigits;
								protected   bool _set_dialDigits;

								protected   bool directedPickupCall;
								protected   bool _set_directedPickupCall;

								protected   bool groupPickupCall;
								protected   bool _set_groupPickupCall;

								protected   bool holdCall;
								protected   bool _set_holdCall;

								protected   bool intrudeCall;
								protected   bool _set_intrudeCall;

								protected   bool joinCall;
								protected   bool _set_joinCall;

								protected   bool makeCall;
								protected   bool _set_makeCall;

								protected   bool makePredictiveCall;
								protected   bool _set_makePredictiveCall;

								protected   bool parkCall;
								protected   bool _set_parkCall;

								protected   bool reconnectCall;
								protected   bool _set_reconnectCall;

								protected   bool retrieveCall;
								protected   bool _set_retrieveCall;

								protected   bool sendMessage;
								protected   bool _set_sendMessage;

								protected   bool singleStepConference;
								protected   bool _set_singleStepConference;

								protected   bool singleStepTransfer;
								protected   bool _set_singleStepTransfer;

								protected   bool transferCall;
								protected   bool _set_transferCall;

								/// <summary>
								/// Qualified type name of this binding. encode compares it with the
								/// declared element type and writes xsi:type only when they differ.
								/// Example: a null or equal declared type writes nothing, while any
								/// other type writes this name.
								/// </summary>
								public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallControlServices");

								/// <summary>
								/// Child element names at indices 0 to 25, in sequence order.
								/// decodeContent tests the current element against each index once,
								/// in ascending order, so input children are accepted only in this
								/// order. All entries share the namespace from
								/// _agent_busy_event.NS_URI, which encodeContent also writes.
								/// </summary>
								protected static object[] particleInfo = new object[]{
									new XBQualifiedName(_agent_busy_event.NS_URI, "acceptCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "alternateCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "answerCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "callBack"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "callBackMessage"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "campOnCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "clearCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "clearConnection"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "conferenceCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "consultationCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "deflectCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "dialDigits"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "directedPickupCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "groupPickupCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "holdCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "intrudeCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "joinCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "makeCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "makePredictiveCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "parkCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "reconnectCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "retrieveCall"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "sendMessage"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "singleStepConference"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "singleStepTransfer"),
									new XBQualifiedName(_agent_busy_event.NS_URI, "transferCall")
								};

								
										/// <summary>
										/// Returns the stored value only while the flag is raised;
										/// otherwise it throws XBException naming the element. Code
										/// that treats acceptCall as optional must call
										/// isSetAcceptCall first.
										/// </summary>
										public  virtual  bool getAcceptCall() {
												if (!_set_acceptCall) {
														throw new XBException("CallControlServices.acceptCall element not defined");
												}
												return acceptCall;
										} 

										/// <summary>
										/// Reports presence without throwing. This is the guard to
										/// call before getAcceptCall or the AcceptCall getter.
										/// </summary>
										public  virtual  bool isSetAcceptCall() {
												return _set_acceptCall;
										}

										/// <summary>
										/// Storing any value, false included, marks the element
										/// present. encodeContent then writes an acceptCall element
										/// with text false rather than leaving it out.
										/// </summary>
										public  virtual  void setAcceptCall(bool value) {
												acceptCall = value;
												_set_acceptCall = true;
										}
										/// <summary>
										/// This overload takes no argument and lowers the flag,
										/// which drops the element from encoding and printing. The
										/// field keeps its old value, but the getter throws again.
										/// </summary>
										public  virtual  void setAcceptCall() {
												_set_acceptCall = false;
										}
		

									
									/// <summary>
									/// The getter acts like getAcceptCall, throwing while unset,
									/// and the setter acts like setAcceptCall(bool). It reads and
									/// writes the fields directly, so a subclass override of the
									/// virtual methods does not affect this property.
									/// </summary>
									public bool AcceptCall {
										get {
												if (!_set_acceptCall) {
														throw new XBException("CallControlServices.acceptCall element not defined");
												}

												return  acceptCall;
										} 
										set {
												acceptCall = value;
												_set_acceptCall =   true;

										}									  
									} 
										
										/// <summary>
										/// alternateCall is particleInfo index 1. In input it must
										/// follow acceptCall, if that is present, and precede
										/// answerCall. Its accessors mirror the acceptCall set.
										/// </summary>
										public  virtual  bool getAlternateCall() {
												if (!_set_alternateCall) {
														throw new XBException("CallControlServices.alternateCall element not defined");
												}
												return alternateCall;
										} 

										public  virtual  bool isSetAlternateCall() {
												return _set_alternateCall;
										}

										public  virtual  void setAlternateCall(bool value) {
												alternateCall = value;
												_set_alternateCall = true;
										}
										/// <summary>
										/// Clearing alternateCall leaves acceptCall and every other
										/// pair untouched, because each flag is independent.
										/// </summary>
										public  virtual  void setAlternateCall() {
												_set_alternateCall = false;
										}
		

									
									public bool AlternateCall {
										get {
												if (!_set_alternateCall) {
														throw new XBException("CallControlServices.alternateCall element not defined");
												}

												return  alternateCall;
										} 
										set {
												alternateCall = value;
												_set_alternateCall =   true;

										}									  
									} 
										
										/// <summary>
										/// answerCall is index 2, between alternateCall and
										/// callBack in both input and output. Reading it before any
										/// decode or setter call throws, because a new instance
										/// starts with the flag clear.
										/// </summary>
										public  virtual  bool getAnswerCall() {
												if (!_set_answerCall) {
														throw new XBException("CallControlServices.answerCall element not defined");
												}
												return answerCall;
										} 

										public  virtual  bool isSetAnswerCall() {
												return _set_answerCall;
										}

										public  virtual  void setAnswerCall(bool value) {
												answerCall = value;
												_set_answerCall = true;
										}
										public  virtual  void setAnswerCall() {
												_set_answerCall = false;
										}
		

									
									public bool AnswerCall {
										get {
												if (!_set_answerCall) {
														throw new XBException("CallControlServices.answerCall element not defined");
												}

												return  answerCall;
										} 
										set {
												answerCall = value;
												_set_answerCall =   true;

										}									  
									} 
										
										/// <summary>
										/// callBack is index 3, after answerCall and before
										/// callBackMessage. callBackMessage has its own value and
										/// flag, so setting one leaves the other unset.
										/// </summary>
										public  virtual  bool getCallBack() {
												if (!_set_callBack) {
														throw new XBException("CallControlServices.callBack element not defined");
												}
												return callBack;
										} 

										public  virtual  bool isSetCallBack() {
												return _set_callBack;
										}

										public  virtual  void setCallBack(bool value) {
												callBack = value;
												_set_callBack = true;
										}
										public  virtual  void setCallBack() {
												_set_callBack = false;
										}
		

									
									public bool CallBack {
										get {
												if (!_set_callBack) {
														throw new XBException("CallControlServices.callBack element not defined");
												}

												return  callBack;
										} 
										set {
												callBack = value;
												_set_callBack =   true;

										}									  
									} 
										
										/// <summary>
										/// callBackMessage is index 4, decoded and encoded after
										/// callBack and before campOnCall.
										/// </summary>
										public  virtual  bool getCallBackMessage() {
												if (!_set_callBackMessage) {
														throw new XBException("CallControlServices.callBackMessage element not defined");
												}
												return callBackMessage;
										} 

										public  virtual  bool isSetCallBackMessage() {
												return _set_callBackMessage;
										}

										public  virtual  void setCallBackMessage(bool value) {
												callBackMessage = value;
												_set_callBackMessage = true;
										}
										public  virtual  void setCallBackMessage() {
												_set_callBackMessage = false;
										}
		

									
									public bool CallBackMessage {
										get {
												if (!_set_callBackMessage) {
														throw new XBException("CallControlServices.callBackMessage element not defined");
												}

												return  callBackMessage;
										} 
										set {
												callBackMessage = value;
												_set_callBackMessage =   true;

										}									  
									} 
										
										/// <summary>
										/// campOnCall is index 5, between callBackMessage and
										/// clearCall. Its getter message names
										/// CallControlServices.campOnCall, which identifies the
										/// field when the exception is logged.
										/// </summary>
										public  virtual  bool getCampOnCall() {
												if (!_set_campOnCall) {
														throw new XBException("CallControlServices.campOnCall element not defined");
												}
												return campOnCall;
										} 

										public  virtual  bool isSetCampOnCall() {
												return _set_campOnCall;
										}

										public  virtual  void setCampOnCall(bool value) {
												campOnCall = value;
												_set_campOnCall = true;
										}
										public  virtual  void setCampOnCall() {
												_set_campOnCall = false;
										}
		

									
									public bool CampOnCall {
										get {
												if (!_set_campOnCall) {
														throw new XBException("CallControlServices.campOnCall element not defined");
												}

												return  campOnCall;
										} 
										set {
												campOnCall = value;
												_set_campOnCall =   true;

										}									  
									} 
										
										/// <summary>
										/// clearCall is index 6 and must precede clearConnection,
										/// index 7, in input. Given clearConnection then clearCall,
										/// clearCall is reached only after index 7 and is rejected
										/// as unexpected.
										/// </summary>
										public  virtual  bool getClearCall() {
												if (!_set_clearCall) {
														throw new XBException("CallControlServices.clearCall element not defined");
												}
												return clearCall;
										} 

										public  virtual  bool isSetClearCall() {
												return _set_clearCall;
										}

										public  virtual  void setClearCall(bool value) {
												clearCall = value;
												_set_clearCall = true;
										}
										public  virtual  void setClearCall() {
												_set_clearCall = false;
										}
		

									
									public bool ClearCall {
										get {
												if (!_set_clearCall) {
														throw new XBException("CallControlServices.clearCall element not defined");
												}

												return  clearCall;
										} 
										set {
												clearCall = value;
												_set_clearCall =   true;

										}									  
									} 
										
										/// <summary>
										/// clearConnection is index 7, between clearCall and
										/// conferenceCall.
										/// </summary>
										public  virtual  bool getClearConnection() {
												if (!_set_clearConnection) {
														throw new XBException("CallControlServices.clearConnection element not defined");
												}
												return clearConnection;
										} 

										public  virtual  bool isSetClearConnection() {
												return _set_clearConnection;
										}

										public  virtual  void setClearConnection(bool value) {
												clearConnection = value;
												_set_clearConnection = true;
										}
										public  virtual  void setClearConnection() {
												_set_clearConnection = false;
										}
		

									
									public bool ClearConnection {
										get {
												if (!_set_clearConnection) {
														throw new XBException("CallControlServices.clearConnection element not defined");
												}

												return  clearConnection;
										} 
										set {
												clearConnection = value;
												_set_clearConnection =   true;

										}									  
									} 
										
										/// <summary>
										/// conferenceCall is index 8, before consultationCall. It
										/// is a separate element from singleStepConference at index
										/// 23.
										/// </summary>
										public  virtual  bool getConferenceCall() {
												if (!_set_conferenceCall) {
														throw new XBException("CallControlServices.conferenceCall element not defined");
												}
												return conferenceCall;
										} 

										public  virtual  bool isSetConferenceCall() {
												return _set_conferenceCall;
										}

										public  virtual  void setConferenceCall(bool value) {
												conferenceCall = value;
												_set_conferenceCall = true;
										}
										public  virtual  void setConferenceCall() {
												_set_conferenceCall = false;
										}
		

									
									public bool ConferenceCall {
										get {
												if (!_set_conferenceCall) {
														throw new XBException("CallControlServices.conferenceCall element not defined");
												}

												return  conferenceCall;
										} 
										set {
												conferenceCall = value;
												_set_conferenceCall =   true;

										}									  
									} 
										
										/// <summary>
										/// consultationCall is index 9, between conferenceCall and
										/// deflectCall.
										/// </summary>
										public  virtual  bool getConsultationCall() {
												if (!_set_consultationCall) {
														throw new XBException("CallControlServices.consultationCall element not defined");
												}
												return consultationCall;
										} 

										public  virtual  bool isSetConsultationCall() {
												return _set_consultationCall;
										}

										public  virtual  void setConsultationCall(bool value) {
												consultationCall = value;
												_set_consultationCall = true;
										}
										public  virtual  void setConsultationCall() {
												_set_consultationCall = false;
										}
		

									
									public bool ConsultationCall {
										get {
												if (!_set_consultationCall) {
														throw new XBException("CallControlServices.consultationCall element not defined");
												}

												return  consultationCall;
										} 
										set {
												consultationCall = value;
												_set_consultationCall =   true;

										}									  
									} 
										
										/// <summary>
										/// deflectCall is index 10, the first element after
										/// consultationCall and before dialDigits.
										/// </summary>
										public  virtual  bool getDeflectCall() {
												if (!_set_deflectCall) {
														throw new XBException("CallControlServices.deflectCall element not defined");
												}
												return deflectCall;
										} 

										public  virtual  bool isSetDeflectCall() {
												return _set_deflectCall;
										}

										public  virtual  void setDeflectCall(bool value) {
												deflectCall = value;
												_set_deflectCall = true;
										}
										public  virtual  void setDeflectCall() {
												_set_deflectCall = false;
										}
		

									
									public bool DeflectCall {
										get {
												if (!_set_deflectCall) {
														throw new XBException("CallControlServices.deflectCall element not defined");
												}

												return  deflectCall;
										} 
										set {
												deflectCall = value;
												_set_deflectCall =   true;

										}									  
									} 
										
										/// <summary>
										/// dialDigits is index 11. Like every element here it
										/// carries only a boolean, parsed from collapsed text when
										/// decoded.
										/// </summary>
										public  virtual  bool getDialDigits() {
												if (!_set_dialDigits) {
														throw new XBException("CallControlServices.dialDigits element not defined");
												}
												return dialDigits;
										} 

										public  virtual  bool isSetDialDigits() {
												return _set_dialDigits;
										}

										public  virtual  void setDialDigits(bool value) {
												dialDigits = value;
												_set_dialDigits = true;
										}
										public  virtual  void setDialDigits() {
												_set_dialDigits = false;
										}
		

									
									public bool DialDigits {
										get {
												if (!_set_dialDigits) {
														throw new XBException("CallControlServices.dialDigits element not defined");
												}

												return  dialDigits;
										} 
										set {
												dialDigits = value;
												_set_dialDigits =   true;

										}									  
									} 
										
										/// <summary>
										/// directedPickupCall is index 12 and precedes
										/// groupPickupCall, index 13.
										/// </summary>
										public  virtual  bool getDirectedPickupCall() {
												if (!_set_directedPickupCall) {
														throw new XBException("CallControlServices.directedPickupCall element not defined");
												}
												return directedPickupCall;
										} 

										public  virtual  bool isSetDirectedPickupCall() {
												return _set_directedPickupCall;
										}

										public  virtual  void setDirectedPickupCall(bool value) {
												directedPickupCall = value;
												_set_directedPickupCall = true;
										}
										public  virtual  void setDirectedPickupCall() {
												_set_directedPickupCall = false;
										}
		

									
									public bool DirectedPickupCall {
										get {
												if (!_set_directedPickupCall) {
														throw new XBException("CallControlServices.directedPickupCall element not defined");
												}

												return  directedPickupCall;
										} 
										set {
												directedPickupCall = value;
												_set_directedPickupCall =   true;

										}									  
									} 
										
										/// <summary>
										/// groupPickupCall is index 13, between directedPickupCall
										/// and holdCall.
										/// </summary>
										public  virtual  bool getGroupPickupCall() {
												if (!_set_groupPickupCall) {
														throw new XBException("CallControlServices.groupPickupCall element not defined");
												}
												return groupPickupCall;
										} 

										public  virtual  bool isSetGroupPickupCall() {
												return _set_groupPickupCall;
										}

										public  virtual  void setGroupPickupCall(bool value) {
												groupPickupCall = value;
												_set_groupPickupCall = true;
										}
										public  virtual  void setGroupPickupCall() {
												_set_groupPickupCall = false;
										}
		

									
									public bool GroupPickupCall {
										get {
												if (!_set_groupPickupCall) {
														throw new XBException("CallControlServices.groupPickupCall element not defined");
												}

												return  groupPickupCall;
										} 
										set {
												groupPickupCall = value;
												_set_groupPickupCall =   true;

										}									  
									} 
										
										/// <summary>
										/// holdCall is index 14, the middle of the sequence.
										/// Elements 0 to 13 must come before it and 15 to 25 after
										/// it.
										/// </summary>
										public  virtual  bool getHoldCall() {
												if (!_set_holdCall) {
														throw new XBException("CallControlServices.holdCall element not defined");
												}
												return holdCall;
										} 

										public  virtual  bool isSetHoldCall() {
												return _set_holdCall;
										}

										public  virtual  void setHoldCall(bool value) {
												holdCall = value;
												_set_holdCall = true;
										}
										public  virtual  void setHoldCall() {
												_set_holdCall = false;
										}
		

									
									public bool HoldCall {
										get {
												if (!_set_holdCall) {
														throw new XBException("CallControlServices.holdCall element not defined");
												}

												return  holdCall;
										} 
										set {
												holdCall = value;
												_set_holdCall =   true;

										}									  
									} 
										
										/// <summary>
										/// intrudeCall is index 15, between holdCall and joinCall.
										/// </summary>
										public  virtual  bool getIntrudeCall() {
												if (!_set_intrudeCall) {
														throw new XBException("CallControlServices.intrudeCall element not defined");
												}
												return intrudeCall;
										} 

										public  virtual  bool isSetIntrudeCall() {
												return _set_intrudeCall;
										}

										public  virtual  void setIntrudeCall(bool value) {
												intrudeCall = value;
												_set_intrudeCall = true;
										}
										public  virtual  void setIntrudeCall() {
												_set_intrudeCall = false;
										}
		

									
									public bool IntrudeCall {
										get {
												if (!_set_intrudeCall) {
														throw new XBException("CallControlServices.intrudeCall element not defined");
												}

												return  intrudeCall;
										} 
										set {
												intrudeCall = value;
												_set_intrudeCall =   true;

										}									  
									} 
										
										/// <summary>
										/// joinCall is index 16, just before makeCall.
										/// </summary>
										public  virtual  bool getJoinCall() {
												if (!_set_joinCall) {
														throw new XBException("CallControlServices.joinCall element not defined");
												}
												return joinCall;
										} 

										public  virtual  bool isSetJoinCall() {
												return _set_joinCall;
										}

										public  virtual  void setJoinCall(bool value) {
												joinCall = value;
												_set_joinCall = true;
										}
										public  virtual  void setJoinCall() {
												_set_joinCall = false;
										}
		

									
									public bool JoinCall {
										get {
												if (!_set_joinCall) {
														throw new XBException("CallControlServices.joinCall element not defined");
												}

												return  joinCall;
										} 
										set {
												joinCall = value;
												_set_joinCall =   true;

										}									  
									} 
										
										/// <summary>
										/// makeCall is index 17 and precedes makePredictiveCall,
										/// index 18, which has its own separate pair.
										/// </summary>
										public  virtual  bool getMakeCall() {
												if (!_set_makeCall) {
														throw new XBException("CallControlServices.makeCall element not defined");
												}
												return makeCall;
										} 

										public  virtual  bool isSetMakeCall() {
												return _set_makeCall;
										}

										public  virtual  void setMakeCall(bool value) {
												makeCall = value;
												_set_makeCall = true;
										}
										public  virtual  void setMakeCall() {
												_set_makeCall = false;
										}
		

									
									public bool MakeCall {
										get {
												if (!_set_makeCall) {
														throw new XBException("CallControlServices.makeCall element not defined");
												}

												return  makeCall;
										} 
										set {
												makeCall = value;
												_set_makeCall =   true;

										}									  
									} 
										
										/// <summary>
										/// makePredictiveCall is index 18, between makeCall and
										/// parkCall.
										/// </summary>
										public  virtual  bool getMakePredictiveCall() {
												if (!_set_makePredictiveCall) {
														throw new XBException("CallControlServices.makePredictiveCall element not defined");
												}
												return makePredictiveCall;
										} 

										public  virtual  bool isSetMakePredictiveCall() {
												return _set_makePredictiveCall;
										}

										public  virtual  void setMakePredictiveCall(bool value) {
												makePredictiveCall = value;
												_set_makePredictiveCall = true;
										}
										public  virtual  void setMakePredictiveCall() {
												_set_makePredictiveCall = false;
										}
		

									
									public bool MakePredictiveCall {
										get {
												if (!_set_makePredictiveCall) {
														throw new XBException("CallControlServices.makePredictiveCall element not defined");
												}

												return  makePredictiveCall;
										} 
										set {
												makePredictiveCall = value;
												_set_makePredictiveCall =   true;

										}									  
									} 
										
										/// <summary>
										/// parkCall is index 19, between makePredictiveCall and
										/// reconnectCall.
										/// </summary>
										public  virtual  bool getParkCall() {
												if (!_set_parkCall) {
														throw new XBException("CallControlServices.parkCall element not defined");
												}
												return parkCall;
										} 

										public  virtual  bool isSetParkCall() {
												return _set_parkCall;
										}

										public  virtual  void setParkCall(bool value) {
												parkCall = value;
												_set_parkCall = true;
										}
										public  virtual  void setParkCall() {
												_set_parkCall = false;
										}
		

									
									public bool ParkCall {
										get {
												if (!_set_parkCall) {
														throw new XBException("CallControlServices.parkCall element not defined");
												}

												return  parkCall;
										} 
										set {
												parkCall = value;
												_set_parkCall =   true;

										}									  
									} 
										
										/// <summary>
										/// reconnectCall is index 20, followed by retrieveCall.
										/// </summary>
										public  virtual  bool getReconnectCall() {
												if (!_set_reconnectCall) {
														throw new XBException("CallControlServices.reconnectCall element not defined");
												}
												return reconnectCall;
										} 

										public  virtual  bool isSetReconnectCall() {
												return _set_reconnectCall;
										}

										public  virtual  void setReconnectCall(bool value) {
												reconnectCall = value;
												_set_reconnectCall = true;
										}
										public  virtual  void setReconnectCall() {
												_set_reconnectCall = false;
										}
		

									
									public bool ReconnectCall {
										get {
												if (!_set_reconnectCall) {
														throw new XBException("CallControlServices.reconnectCall element not defined");
												}

												return  reconnectCall;
										} 
										set {
												reconnectCall = value;
												_set_reconnectCall =   true;

										}									  
									} 
										
										/// <summary>
										/// retrieveCall is index 21, between reconnectCall and
										/// sendMessage.
										/// </summary>
										public  virtual  bool getRetrieveCall() {
												if (!_set_retrieveCall) {
														throw new XBException("CallControlServices.retrieveCall element not defined");
												}
												return retrieveCall;
										} 

										public  virtual  bool isSetRetrieveCall() {
												return _set_retrieveCall;
										}

										public  virtual  void setRetrieveCall(bool value) {
												retrieveCall = value;
												_set_retrieveCall = true;
										}
										public  virtual  void setRetrieveCall() {
												_set_retrieveCall = false;
										}
		

									
									public bool RetrieveCall {
										get {
												if (!_set_retrieveCall) {
														throw new XBException("CallControlServices.retrieveCall element not defined");
												}

												return  retrieveCall;
										} 
										set {
												retrieveCall = value;
												_set_retrieveCall =   true;

										}									  
									} 
										
										/// <summary>
										/// sendMessage is index 22, just before the two singleStep
										/// elements.
										/// </summary>
										public  virtual  bool getSendMessage() {
												if (!_set_sendMessage) {
														throw new XBException("CallControlServices.sendMessage element not defined");
												}
												return sendMessage;
										} 

										public  virtual  bool isSetSendMessage() {
												return _set_sendMessage;
										}

										public  virtual  void setSendMessage(bool value) {
												sendMessage = value;
												_set_sendMessage = true;
										}
										public  virtual  void setSendMessage() {
												_set_sendMessage = false;
										}
		

									
									public bool SendMessage {
										get {
												if (!_set_sendMessage) {
														throw new XBException("CallControlServices.sendMessage element not defined");
												}

												return  sendMessage;
										} 
										set {
												sendMessage = value;
												_set_sendMessage =   true;

										}									  
									} 
										
										/// <summary>
										/// singleStepConference is index 23 and comes before
										/// singleStepTransfer, index 24.
										/// </summary>
										public  virtual  bool getSingleStepConference() {
												if (!_set_singleStepConference) {
														throw new XBException("CallControlServices.singleStepConference element not defined");
												}
												return singleStepConference;
										} 

										public  virtual  bool isSetSingleStepConference() {
												return _set_singleStepConference;
										}

										public  virtual  void setSingleStepConference(bool value) {
												singleStepConference = value;
												_set_singleStepConference = true;
										}
										public  virtual  void setSingleStepConference() {
												_set_singleStepConference = false;
										}
		

									
									public bool SingleStepConference {
										get {
												if (!_set_singleStepConference) {
														throw new XBException("CallControlServices.singleStepConference element not defined");
												}

												return  singleStepConference;
										} 
										set {
												singleStepConference = value;
												_set_singleStepConference =   true;

										}									  
									} 
										
										/// <summary>
										/// singleStepTransfer is index 24, the last element but
										/// one, followed only by transferCall.
										/// </summary>
										public  virtual  bool getSingleStepTransfer() {
												if (!_set_singleStepTransfer) {
														throw new XBException("CallControlServices.singleStepTransfer element not defined");
												}
												return singleStepTransfer;
										} 

										public  virtual  bool isSetSingleStepTransfer() {
												return _set_singleStepTransfer;
										}

										public  virtual  void setSingleStepTransfer(bool value) {
												singleStepTransfer = value;
												_set_singleStepTransfer = true;
										}
										public  virtual  void setSingleStepTransfer() {
												_set_singleStepTransfer = false;
										}
		

									
									public bool SingleStepTransfer {
										get {
												if (!_set_singleStepTransfer) {
														throw new XBException("CallControlServices.singleStepTransfer element not defined");
												}

												return  singleStepTransfer;
										} 
										set {
												singleStepTransfer = value;
												_set_singleStepTransfer =   true;

										}									  
									} 
										
										/// <summary>
										/// transferCall is index 25, the last element in the
										/// sequence. Any child found after it makes strict decoding
										/// throw.
										/// </summary>
										public  virtual  bool getTransferCall() {
												if (!_set_transferCall) {
														throw new XBException("CallControlServices.transferCall element not defined");
												}
												return transferCall;
										} 

										public  virtual  bool isSetTransferCall() {
												return _set_transferCall;
										}

										public  virtual  void setTransferCall(bool value) {
												transferCall = value;
												_set_transferCall = true;
										}
										/// <summary>
										/// Lowering the flag removes transferCall from encoded
										/// output and from the print dump. No property form does
										/// this; only this overload clears the flag.
										/// </summary>
										public  virtual  void setTransferCall() {
												_set_transferCall = false;
										}
		

									
									/// <summary>
									/// As with every property here, assigning TransferCall and
									/// calling setTransferCall(bool) have the same effect on the
									/// field and the flag.
									/// </summary>
									public bool TransferCall {
										get {
												if (!_set_transferCall) {
														throw new XBException("CallControlServices.transferCall element not defined");
												}

												return  transferCall;
										} 
										set {
												transferCall = value;
												_set_transferCall =   true;

										}									  
									} 
		
		/// <summary>
		/// Has no body, so attribute validation adds no checks. decode calls it with null as the
		/// presence array.
		/// </summary>
		protected virtual  void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		
		/// <summary>
		/// Accepts no attributes: it returns false for every name and stores nothing. An override
		/// would receive every attribute outside the schema-instance and xmlns namespaces.
		/// </summary>
		protected    virtual  bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
				
								return false;
		}
		
		
		
		/// <summary>
		/// Writes no attributes. encode calls it before deciding between xsi:nil and child content.
		/// </summary>
		protected   virtual  void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}


		
		
		
		/// <summary>
		/// Matches child elements in one forward pass over particleInfo, where each element is
		/// optional and accepted at most once. For each match it reads the text, collapses
		/// whitespace, parses a boolean and raises the flag. When decodeAllContent is false it
		/// returns true with the leftover element still current, so the caller can handle it.
		/// Worked example: children makeCall then acceptCall match index 17, then indices 18 to 25
		/// all fail on acceptCall, so acceptCall is left over.
		/// </summary>
		protected virtual  bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		
		
		
				try
				{
					// _next is true while a child element has not yet been consumed. The name pair
					// is reloaded from the reader each time _next becomes true.
					bool _next;
					
						// An empty tag has no children, so no check runs and every flag keeps its
						// prior state.
						if (elementEmpty) {
								_next = false;
						}
						else {
								// A false result is handled like an empty tag: none of the 26
								// blocks runs and the method returns false.
								_next = XMLStreamHelper.moveToContentElement(reader) ;
						}
		
								
										if (_next) {
												// Initialised to null but read only after being
												// filled from the reader, because every check tests
												// _next first.
												string __localName = null, __ns = null;
				
												__localName = reader.LocalName;
												__ns = reader.NamespaceURI;
		
												
													// Index 0. Each block tests _next first, so once the
													// children run out, the remaining blocks are passed
													// over without touching the reader. A failed name
													// test consumes nothing and offers the same element
													// to the next index.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], __ns, __localName))
													{
															// The child's schema-location attributes go to the
															// context before ReadString moves the reader past
															// the start tag.
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															// Collapsing first keeps leading and trailing spaces
															// or line breaks out of parseBoolean. How unreadable
															// text is handled is up to XBSimpleType, and any
															// exception other than XmlException leaves this
															// method unwrapped.
															text = XBSimpleType.whitespaceCollapse(text);
															acceptCall = XBSimpleType.parseBoolean(text);
															
																// The flag is raised only after parsing has
																// returned, so if parsing throws, the acceptCall
																// flag stays as it was.
																_set_acceptCall = true;
															
														}
				
			
														// Advances to the next child and reloads the name
														// pair, so the following block compares against the
														// new element, not the one just consumed.
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 1. Reached with the element after
													// acceptCall, or with the first child if acceptCall
													// was absent.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															alternateCall = XBSimpleType.parseBoolean(text);
															
																_set_alternateCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 2. An input whose first child is answerCall
													// fails indices 0 and 1 without consuming anything
													// and matches here.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															answerCall = XBSimpleType.parseBoolean(text);
															
																_set_answerCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 3. A second answerCall at this point fails
													// this and every later index and is left over. Every
													// element rejects duplicates this way.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															callBack = XBSimpleType.parseBoolean(text);
															
																_set_callBack = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 4. Consumed only when callBackMessage comes
													// after any callBack in the input.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															callBackMessage = XBSimpleType.parseBoolean(text);
															
																_set_callBackMessage = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 5. From here on, any element named at
													// indices 0 to 4 can no longer match, since the pass
													// never steps back.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															campOnCall = XBSimpleType.parseBoolean(text);
															
																_set_campOnCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 6. clearCall must be decoded before
													// clearConnection, the next block.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															clearCall = XBSimpleType.parseBoolean(text);
															
																_set_clearCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 7. Reached with the reader on whatever
													// followed clearCall, or on the unmatched element
													// carried down from earlier blocks.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															clearConnection = XBSimpleType.parseBoolean(text);
															
																_set_clearConnection = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 8. Fills conferenceCall only;
													// singleStepConference is matched much later, at
													// index 23.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															conferenceCall = XBSimpleType.parseBoolean(text);
															
																_set_conferenceCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 9. Like each block, it reads exactly one
													// child and then advances once.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															consultationCall = XBSimpleType.parseBoolean(text);
															
																_set_consultationCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 10. An element that is in no particleInfo
													// entry passes through every block unchanged and
													// ends as the leftover.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															deflectCall = XBSimpleType.parseBoolean(text);
															
																_set_deflectCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 11. dialDigits text is parsed as a boolean
													// like every other child.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															dialDigits = XBSimpleType.parseBoolean(text);
															
																_set_dialDigits = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 12. directedPickupCall is matched before
													// groupPickupCall, index 13.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															directedPickupCall = XBSimpleType.parseBoolean(text);
															
																_set_directedPickupCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 13. Worked example: input groupPickupCall
													// then directedPickupCall matches here first, then
													// fails 14 to 25 on directedPickupCall.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															groupPickupCall = XBSimpleType.parseBoolean(text);
															
																_set_groupPickupCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 14. With holdCall as the only child, blocks
													// 0 to 13 fail, this one consumes it, and _next
													// becomes false.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															holdCall = XBSimpleType.parseBoolean(text);
															
																_set_holdCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 15. intrudeCall is checked only after
													// holdCall's chance has passed.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															intrudeCall = XBSimpleType.parseBoolean(text);
															
																_set_intrudeCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 16. joinCall follows intrudeCall in the
													// accepted order.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															joinCall = XBSimpleType.parseBoolean(text);
															
																_set_joinCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 17. makeCall is matched separately from
													// makePredictiveCall in the next block.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															makeCall = XBSimpleType.parseBoolean(text);
															
																_set_makeCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 18. makePredictiveCall must follow any
													// makeCall in the input.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															makePredictiveCall = XBSimpleType.parseBoolean(text);
															
																_set_makePredictiveCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 19. parkCall's block, just before
													// reconnectCall.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															parkCall = XBSimpleType.parseBoolean(text);
															
																_set_parkCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 20. After this only five indices remain for
													// any unmatched element.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															reconnectCall = XBSimpleType.parseBoolean(text);
															
																_set_reconnectCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 21. retrieveCall's block.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															retrieveCall = XBSimpleType.parseBoolean(text);
															
																_set_retrieveCall = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 22. sendMessage's block, before the two
													// singleStep elements.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															sendMessage = XBSimpleType.parseBoolean(text);
															
																_set_sendMessage = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 23. singleStepConference, decoded before
													// singleStepTransfer.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															singleStepConference = XBSimpleType.parseBoolean(text);
															
																_set_singleStepConference = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 24. The last block that reloads the name
													// pair for a further check.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															singleStepTransfer = XBSimpleType.parseBoolean(text);
															
																_set_singleStepTransfer = true;
															
														}
				
			
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														if (_next) {
																__localName = reader.LocalName;
																__ns = reader.NamespaceURI;
														}
													}
												
												
													// Index 25, the last block. The name pair is not
													// reloaded after it because no later check reads it;
													// only _next matters from here.
													if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], __ns, __localName))
													{
															xbContext.decodeSchemaLocationAttrs(reader);
														{
															System.String text = reader.ReadString();
															text = XBSimpleType.whitespaceCollapse(text);
															transferCall = XBSimpleType.parseBoolean(text);
															
																_set_transferCall = true;
															
														}
				
			
														// This final advance decides the result: true means
														// some element sits after transferCall or arrived
														// out of order.
														_next = XMLStreamHelper.moveToContentElement(reader) ;
														
														
														
														}
												
						
										}
										
						
						// Strict mode, used by decode: a leftover element becomes
						// XBUnexpectedElementException carrying its namespace and local name.
						// Worked example: holdCall, holdCall matches index 14 once, and the second
						// copy fails 15 to 25 and is thrown here.
						if (decodeAllContent) {
								if (_next) {
									throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
								}
						}
						
						
						
						// Under decodeAllContent this is always false, because true would have
						// thrown. In lenient mode, true hands the leftover element to the caller.
						return _next;
				}
				catch(System.Xml.XmlException ex)
				{
						// XmlException from the reader is wrapped in XBException, with the full
						// exception text as the message and the original kept as the inner
						// exception.
						throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
				}
		}
		
		/// <summary>
		/// Writes one child per raised flag in particleInfo order, so decodeContent accepts the
		/// output. Reordering these blocks would make an encode-then-decode round trip fail with an
		/// unexpected element. Elements whose flag is clear are left out entirely.
		/// </summary>
		protected    virtual  void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
				

				
				
					if (_set_acceptCall)
					{
							// The element name must stay equal to particleInfo[0] so that decoding
							// finds it again. The namespace and prefix come from
							// _agent_busy_event.
							encoder.encodeStartElement("acceptCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							// Convert.ToString yields True or False, and lowering gives true or
							// false, which need no escaping, so the no-escaping write is enough.
							string text = (System.Convert.ToString(acceptCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							// Closes the child before the next flag is checked, so each element is
							// written as start tag, text and end tag.
							encoder.encodeEndElement();
					}
				
						
						
						
					// Output order does not depend on setter call order: alternateCall is always
					// written after acceptCall and before answerCall.
					if (_set_alternateCall)
					{
							encoder.encodeStartElement("alternateCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(alternateCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// answerCall, index 2, whose literal name matches particleInfo[2].
					if (_set_answerCall)
					{
							encoder.encodeStartElement("answerCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(answerCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// callBack is written only for its own flag; callBackMessage follows under a
					// separate flag.
					if (_set_callBack)
					{
							encoder.encodeStartElement("callBack", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(callBack)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// callBackMessage, index 4.
					if (_set_callBackMessage)
					{
							encoder.encodeStartElement("callBackMessage", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(callBackMessage)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// campOnCall, index 5. Value false is still written when the flag is raised.
					if (_set_campOnCall)
					{
							encoder.encodeStartElement("campOnCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(campOnCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// clearCall, written before clearConnection to match the decode order.
					if (_set_clearCall)
					{
							encoder.encodeStartElement("clearCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(clearCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// clearConnection, index 7.
					if (_set_clearConnection)
					{
							encoder.encodeStartElement("clearConnection", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(clearConnection)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// conferenceCall, index 8.
					if (_set_conferenceCall)
					{
							encoder.encodeStartElement("conferenceCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(conferenceCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// consultationCall, index 9.
					if (_set_consultationCall)
					{
							encoder.encodeStartElement("consultationCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(consultationCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// deflectCall, index 10.
					if (_set_deflectCall)
					{
							encoder.encodeStartElement("deflectCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(deflectCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// dialDigits, index 11, written as a boolean literal like the rest.
					if (_set_dialDigits)
					{
							encoder.encodeStartElement("dialDigits", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(dialDigits)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// directedPickupCall, written ahead of groupPickupCall.
					if (_set_directedPickupCall)
					{
							encoder.encodeStartElement("directedPickupCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(directedPickupCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// groupPickupCall, index 13.
					if (_set_groupPickupCall)
					{
							encoder.encodeStartElement("groupPickupCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(groupPickupCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// holdCall, index 14. With only this flag raised, encodeContent writes exactly
					// one child.
					if (_set_holdCall)
					{
							encoder.encodeStartElement("holdCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(holdCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// intrudeCall, index 15.
					if (_set_intrudeCall)
					{
							encoder.encodeStartElement("intrudeCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(intrudeCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// joinCall, index 16.
					if (_set_joinCall)
					{
							encoder.encodeStartElement("joinCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(joinCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// makeCall, written before makePredictiveCall.
					if (_set_makeCall)
					{
							encoder.encodeStartElement("makeCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(makeCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// makePredictiveCall, index 18.
					if (_set_makePredictiveCall)
					{
							encoder.encodeStartElement("makePredictiveCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(makePredictiveCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// parkCall, index 19.
					if (_set_parkCall)
					{
							encoder.encodeStartElement("parkCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(parkCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// reconnectCall, index 20.
					if (_set_reconnectCall)
					{
							encoder.encodeStartElement("reconnectCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(reconnectCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// retrieveCall, index 21.
					if (_set_retrieveCall)
					{
							encoder.encodeStartElement("retrieveCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(retrieveCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// sendMessage, index 22.
					if (_set_sendMessage)
					{
							encoder.encodeStartElement("sendMessage", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(sendMessage)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// singleStepConference, written before singleStepTransfer.
					if (_set_singleStepConference)
					{
							encoder.encodeStartElement("singleStepConference", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(singleStepConference)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// singleStepTransfer, index 24.
					if (_set_singleStepTransfer)
					{
							encoder.encodeStartElement("singleStepTransfer", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(singleStepTransfer)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
						
						
					// transferCall, the last child. Nothing follows it in the output.
					if (_set_transferCall)
					{
							encoder.encodeStartElement("transferCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
							string text = (System.Convert.ToString(transferCall)).ToLower();
							encoder.encodeCharsNoEscaping(text);
							encoder.encodeEndElement();
					}
				
						
	}



			/// <summary>
			/// Reads one element: namespaces first, then the empty-tag check, attributes, nil
			/// handling and finally content. hasDefault is not read here.
			/// </summary>
			public  virtual  void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
			{
				// The base class records namespace declarations from the start tag before the
				// attribute loop moves the reader.
				base.decodeNamespaces(reader);
				// Captured while the reader still sits on the element node, because the loop below
				// leaves it on an attribute.
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

				// Visits each attribute once. When the start tag has no attributes,
				// MoveToFirstAttribute returns false and the body never runs.
				for (bool _more = reader.MoveToFirstAttribute(); _more; _more = reader.MoveToNextAttribute())
				{
						string attrValue = reader.Value;
						string attrNs = reader.NamespaceURI;
						string attrName = reader.LocalName;
						string attrPrefix = reader.Prefix;

						// Attributes in the schema-instance namespace, such as xsi:type and
						// xsi:nil, and namespace declarations are filtered out. Everything else
						// goes to decodeAttr, which ignores it here.
						if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
						{
								// The presence array is passed as null; decodeAttr here never
								// reads it.
								decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
						}
				}

				// Has no body here, so no attribute check happens before content.
				validateAttrs(null);

				// For a nilled element only emptiness is asserted and content is skipped, so every
				// flag keeps its prior state, clear on a new instance.
				if (isNilled) {
						XMLStreamHelper.assertEmptyElement(reader);
						return;
				}

				// Strict content decoding: any child outside the expected sequence throws instead
				// of being returned.
				decodeContent(reader, xbContext, true);
			}
			
			
			/// <summary>
			/// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
			/// children. No end tag is written here.
			/// </summary>
			public  virtual  void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
			{
				
					base.encodeNamespaces(encoder);

					// The cast to object makes this a reference null test, independent of any
					// operator on XBQualifiedName.
					if (((System.Object) elemDeclType) != null)
					{
							// When the declared type equals XSD_TYPE nothing extra is written; any
							// other declared type gets this type's name as xsi:type.
							if (!XSD_TYPE.equals(elemDeclType))
							{
								 encoder.encodeXsiType(XSD_TYPE);
							}
					}
				
				// Attributes must come before any child content, so they are written ahead of the
				// nil or content branch.
				encodeAttrs(encoder, xbContext);
				
				// ignoreContent writes xsi:nil=true and no children, even when flags are raised.
				if (ignoreContent) {
						encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
						return;
				}

				// See encodeContent for the order of children and the rule for leaving elements
				// out.
				encodeContent(encoder, xbContext);
			}

			/// <summary>
			/// This type has no attributes, so nothing is written. print still calls it between
			/// namespaces and content.
			/// </summary>
			public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
				

			} 


			/// <summary>
			/// Writes one indented line of the form name = value for each raised flag, in
			/// particleInfo order. Values come from TextWriter.WriteLine(bool), so they read True
			/// or False, capitalised unlike the encoded XML. Worked example: with only holdCall set
			/// to false, the output is the single line holdCall = False.
			/// </summary>
			public virtual void printContent(System.IO.TextWriter _out, int _level) {
								
				 
						
						// Indentation is applied before each line, so every flagged element starts
						// at the same depth _level.
						if (_set_acceptCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("acceptCall");
							_out.Write(" = "); 
							_out.WriteLine(acceptCall);
						}
						
						 
						
						
						// alternateCall is printed only while its flag is raised, just as in
						// encodeContent.
						if (_set_alternateCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("alternateCall");
							_out.Write(" = "); 
							_out.WriteLine(alternateCall);
						}
						
						 
						
						
						// answerCall line, third in the possible order.
						if (_set_answerCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("answerCall");
							_out.Write(" = "); 
							_out.WriteLine(answerCall);
						}
						
						 
						
						
						// callBack line; callBackMessage gets its own line below.
						if (_set_callBack)
						{
							XBUtil.indent(_out, _level);
							_out.Write("callBack");
							_out.Write(" = "); 
							_out.WriteLine(callBack);
						}
						
						 
						
						
						// callBackMessage line.
						if (_set_callBackMessage)
						{
							XBUtil.indent(_out, _level);
							_out.Write("callBackMessage");
							_out.Write(" = "); 
							_out.WriteLine(callBackMessage);
						}
						
						 
						
						
						// campOnCall line.
						if (_set_campOnCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("campOnCall");
							_out.Write(" = "); 
							_out.WriteLine(campOnCall);
						}
						
						 
						
						
						// clearCall line, printed before clearConnection.
						if (_set_clearCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("clearCall");
							_out.Write(" = "); 
							_out.WriteLine(clearCall);
						}
						
						 
						
						
						// clearConnection line.
						if (_set_clearConnection)
						{
							XBUtil.indent(_out, _level);
							_out.Write("clearConnection");
							_out.Write(" = "); 
							_out.WriteLine(clearConnection);
						}
						
						 
						
						
						// conferenceCall line.
						if (_set_conferenceCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("conferenceCall");
							_out.Write(" = "); 
							_out.WriteLine(conferenceCall);
						}
						
						 
						
						
						// consultationCall line.
						if (_set_consultationCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("consultationCall");
							_out.Write(" = "); 
							_out.WriteLine(consultationCall);
						}
						
						 
						
						
						// deflectCall line.
						if (_set_deflectCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("deflectCall");
							_out.Write(" = "); 
							_out.WriteLine(deflectCall);
						}
						
						 
						
						
						// dialDigits line.
						if (_set_dialDigits)
						{
							XBUtil.indent(_out, _level);
							_out.Write("dialDigits");
							_out.Write(" = "); 
							_out.WriteLine(dialDigits);
						}
						
						 
						
						
						// directedPickupCall line.
						if (_set_directedPickupCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("directedPickupCall");
							_out.Write(" = "); 
							_out.WriteLine(directedPickupCall);
						}
						
						 
						
						
						// groupPickupCall line.
						if (_set_groupPickupCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("groupPickupCall");
							_out.Write(" = "); 
							_out.WriteLine(groupPickupCall);
						}
						
						 
						
						
						// holdCall line.
						if (_set_holdCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("holdCall");
							_out.Write(" = "); 
							_out.WriteLine(holdCall);
						}
						
						 
						
						
						// intrudeCall line.
						if (_set_intrudeCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("intrudeCall");
							_out.Write(" = "); 
							_out.WriteLine(intrudeCall);
						}
						
						 
						
						
						// joinCall line.
						if (_set_joinCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("joinCall");
							_out.Write(" = "); 
							_out.WriteLine(joinCall);
						}
						
						 
						
						
						// makeCall line.
						if (_set_makeCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("makeCall");
							_out.Write(" = "); 
							_out.WriteLine(makeCall);
						}
						
						 
						
						
						// makePredictiveCall line.
						if (_set_makePredictiveCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("makePredictiveCall");
							_out.Write(" = "); 
							_out.WriteLine(makePredictiveCall);
						}
						
						 
						
						
						// parkCall line.
						if (_set_parkCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("parkCall");
							_out.Write(" = "); 
							_out.WriteLine(parkCall);
						}
						
						 
						
						
						// reconnectCall line.
						if (_set_reconnectCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("reconnectCall");
							_out.Write(" = "); 
							_out.WriteLine(reconnectCall);
						}
						
						 
						
						
						// retrieveCall line.
						if (_set_retrieveCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("retrieveCall");
							_out.Write(" = "); 
							_out.WriteLine(retrieveCall);
						}
						
						 
						
						
						// sendMessage line.
						if (_set_sendMessage)
						{
							XBUtil.indent(_out, _level);
							_out.Write("sendMessage");
							_out.Write(" = "); 
							_out.WriteLine(sendMessage);
						}
						
						 
						
						
						// singleStepConference line.
						if (_set_singleStepConference)
						{
							XBUtil.indent(_out, _level);
							_out.Write("singleStepConference");
							_out.Write(" = "); 
							_out.WriteLine(singleStepConference);
						}
						
						 
						
						
						// singleStepTransfer line.
						if (_set_singleStepTransfer)
						{
							XBUtil.indent(_out, _level);
							_out.Write("singleStepTransfer");
							_out.Write(" = "); 
							_out.WriteLine(singleStepTransfer);
						}
						
						 
						
						
						// transferCall line, the last one printed. With no flags raised,
						// printContent writes nothing and print shows only the braces.
						if (_set_transferCall)
						{
							XBUtil.indent(_out, _level);
							_out.Write("transferCall");
							_out.Write(" = "); 
							_out.WriteLine(transferCall);
						}
						
						
			} 


			/// <summary>
			/// Wraps the dump in braces. A non-empty _varName comes before the opening brace, for
			/// example x = {. _varName must not be null, since its Length is read.
			/// </summary>
			public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
				XBUtil.indent(_out, _level);
				if (_varName.Length != 0) {
					_out.Write(_varName);
					_out.WriteLine(" = {");
				}
				else {
					_out.WriteLine("{");
				}

				
				// Namespaces, attributes and content are printed one level deeper than the braces,
				// so nested output stays aligned.
				base.printNamespaces(_out, _level + 1); 
				printAttrs(_out, _level + 1);
				printContent(_out, _level + 1);
               
				// The closing brace returns to _level, pairing with the opening line above.
				XBUtil.indent(_out, _level);
				_out.WriteLine("}");
			} 

		

		
				}
}
