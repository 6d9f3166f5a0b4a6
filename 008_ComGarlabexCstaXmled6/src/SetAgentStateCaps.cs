/*
 * Converts between a C# object and an XML complex type made of eighteen optional boolean child
 * elements. It reads the type from an XmlTextReader, writes it through an XBXmlEncoder and prints
 * it as indented text. Each child is stored as a bool value paired with a _set_ presence flag: the
 * setters and decodeContent raise the flag, the parameterless setters lower it, and every getter
 * throws XBException while it is down. decode handles namespaces and attributes and then passes
 * the children to decodeContent, which matches them against particleInfo in one fixed order.
 * encodeContent and printContent walk that same order and skip each child whose flag is down;
 * decode must run before decodeContent because it sets elementEmpty.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

//
// Represents the SetAgentStateCaps complex type
//

public class SetAgentStateCaps: XBComplexType, XBPrintable 
{
				/// <summary>
				/// True when the element being decoded has no content, as reported by
				/// checkEmptyElement in decode. decodeContent reads it first and then treats every
				/// child as absent without touching the reader. Only decode writes it, so it keeps
				/// its last value between calls on the same instance.
				/// </summary>
				protected bool elementEmpty;

				/// <summary>
				/// Leaves every value false and every _set_ flag down. A fresh instance therefore
				/// encodes and prints no children, and each getter throws until a value is assigned
				/// or decoded.
				/// </summary>
				public SetAgentStateCaps()
				{
				}

			/// <summary>
			/// Schema type name of this class. encode compares it with the declared element type
			/// and writes an xsi:type attribute only when the two differ.
			/// </summary>
			public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (@"http://www.ecma-international.org/standards/ecma-323/csta/ed3", @"SetAgentStateCaps");

			/// <remarks>
			///   Type of each element in the particleInfo array.
			/// </remarks>
			protected static System.Object[] particleInfo = 
			{
				new XBQualifiedName (_call_detail_record.NS_URI, @"requestedAgentStateLoggedOn"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"requestedAgentStateLoggedOff"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"requestedAgentStateNotReady"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"requestedAgentStateReady"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"requestedAgentStateWorkingAfterCall"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"AgentID"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"Password"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"Group"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"PrivateData"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"pendingAgentStateWorkingAfterCallInAck"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"pendingAgentStateNotReadyInAck"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"pendingAgentStateNullInAck"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"PrivateDataInAck"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"ackModelMultiStep"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"GroupDeviceAllowedInReq"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"ACDDeviceAllowedInReq"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"DelayTransitionIfBusy"),
				new XBQualifiedName (_call_detail_record.NS_URI, @"DelayTransitionIfWorkingAfterCall"),
			};

			 /// <summary>
			 /// Value of particle 0, the requestedAgentStateLoggedOn child. It counts only while
			 /// _set_requestedAgentStateLoggedOn is true, because both read paths refuse to return
			 /// it otherwise.
			 /// </summary>
			 protected bool requestedAgentStateLoggedOn;

			 /// <summary>
			 /// Presence flag: raised by either setter form taking a value and by decodeContent,
			 /// lowered by the parameterless setter. encodeContent and printContent test it, so a
			 /// stored false with the flag up writes an element containing false, while the same
			 /// value with the flag down writes nothing.
			 /// </summary>
			 protected bool _set_requestedAgentStateLoggedOn;
			 /// <summary>
			 /// Throws instead of returning the default false, so callers handling an optional
			 /// child should check isSetRequestedAgentStateLoggedOn first.
			 /// </summary>
			 public bool getRequestedAgentStateLoggedOn() 
			 {
			 if (!_set_requestedAgentStateLoggedOn) {
			 throw new XBException (@"Element value 'requestedAgentStateLoggedOn' has not been set");
			 }
				 return requestedAgentStateLoggedOn;
			 }
			
			 /// <summary>
			 /// The only accessor of this child that never throws; it reports presence, not the
			 /// value.
			 /// </summary>
			 public bool isSetRequestedAgentStateLoggedOn() 
			 {
			 return _set_requestedAgentStateLoggedOn;
			 }
			
			 /// <summary>
			 /// Stores the value and raises the flag together. Passing false still marks the child
			 /// present.
			 /// </summary>
			 public void setRequestedAgentStateLoggedOn (bool value) 
			 {
			 requestedAgentStateLoggedOn = value;
			 _set_requestedAgentStateLoggedOn = true;
			 }

			 /// <summary>
			 /// This overload takes no value and unsets the child: it lowers the flag and leaves
			 /// the stored bool as it was, so the getters throw again and encodeContent omits the
			 /// element.
			 /// </summary>
			 public void setRequestedAgentStateLoggedOn () 
			 {
			 _set_requestedAgentStateLoggedOn = false;
			 }

			 /// <summary>
			 /// Property form of the same pair. Reading it while unset throws the same XBException,
			 /// and assigning it raises the flag exactly as setRequestedAgentStateLoggedOn(bool)
			 /// does.
			 /// </summary>
			 public bool RequestedAgentStateLoggedOn {
			 get {
			 if (!_set_requestedAgentStateLoggedOn)
			 {
			 throw new XBException (@"Element value 'requestedAgentStateLoggedOn' has not been set");
			 }
			 return requestedAgentStateLoggedOn; }
			 set {
				 requestedAgentStateLoggedOn = value;
				 _set_requestedAgentStateLoggedOn = true;
				 }
			 }


			 /// <summary>
			 /// Particle 1. decodeContent looks for it only after the particle 0 check, so in the
			 /// input it must follow requestedAgentStateLoggedOn when both are present.
			 /// </summary>
			 protected bool requestedAgentStateLoggedOff;

			 /// <summary>
			 /// Lowered only by setRequestedAgentStateLoggedOff(); decoding an element that lacks
			 /// this child does not lower it.
			 /// </summary>
			 protected bool _set_requestedAgentStateLoggedOff;
			 public bool getRequestedAgentStateLoggedOff() 
			 {
			 if (!_set_requestedAgentStateLoggedOff) {
			 throw new XBException (@"Element value 'requestedAgentStateLoggedOff' has not been set");
			 }
				 return requestedAgentStateLoggedOff;
			 }
			
			 public bool isSetRequestedAgentStateLoggedOff() 
			 {
			 return _set_requestedAgentStateLoggedOff;
			 }
			
			 public void setRequestedAgentStateLoggedOff (bool value) 
			 {
			 requestedAgentStateLoggedOff = value;
			 _set_requestedAgentStateLoggedOff = true;
			 }

			 public void setRequestedAgentStateLoggedOff () 
			 {
			 _set_requestedAgentStateLoggedOff = false;
			 }

			 public bool RequestedAgentStateLoggedOff {
			 get {
			 if (!_set_requestedAgentStateLoggedOff)
			 {
			 throw new XBException (@"Element value 'requestedAgentStateLoggedOff' has not been set");
			 }
			 return requestedAgentStateLoggedOff; }
			 set {
				 requestedAgentStateLoggedOff = value;
				 _set_requestedAgentStateLoggedOff = true;
				 }
			 }


			 /// <summary>
			 /// Particle 2. As with every child, the get method and property throw while
			 /// _set_requestedAgentStateNotReady is false, and setRequestedAgentStateNotReady()
			 /// clears only the flag.
			 /// </summary>
			 protected bool requestedAgentStateNotReady;

			 protected bool _set_requestedAgentStateNotReady;
			 public bool getRequestedAgentStateNotReady() 
			 {
			 if (!_set_requestedAgentStateNotReady) {
			 throw new XBException (@"Element value 'requestedAgentStateNotReady' has not been set");
			 }
				 return requestedAgentStateNotReady;
			 }
			
			 public bool isSetRequestedAgentStateNotReady() 
			 {
			 return _set_requestedAgentStateNotReady;
			 }
			
			 public void setRequestedAgentStateNotReady (bool value) 
			 {
			 requestedAgentStateNotReady = value;
			 _set_requestedAgentStateNotReady = true;
			 }

			 public void setRequestedAgentStateNotReady () 
			 {
			 _set_requestedAgentStateNotReady = false;
			 }

			 public bool RequestedAgentStateNotReady {
			 get {
			 if (!_set_requestedAgentStateNotReady)
			 {
			 throw new XBException (@"Element value 'requestedAgentStateNotReady' has not been set");
			 }
			 return requestedAgentStateNotReady; }
			 set {
				 requestedAgentStateNotReady = value;
				 _set_requestedAgentStateNotReady = true;
				 }
			 }


			 /// <summary>
			 /// Particle 3, stored and guarded like the children before it.
			 /// </summary>
			 protected bool requestedAgentStateReady;

			 protected bool _set_requestedAgentStateReady;
			 public bool getRequestedAgentStateReady() 
			 {
			 if (!_set_requestedAgentStateReady) {
			 throw new XBException (@"Element value 'requestedAgentStateReady' has not been set");
			 }
				 return requestedAgentStateReady;
			 }
			
			 public bool isSetRequestedAgentStateReady() 
			 {
			 return _set_requestedAgentStateReady;
			 }
			
			 public void setRequestedAgentStateReady (bool value) 
			 {
			 requestedAgentStateReady = value;
			 _set_requestedAgentStateReady = true;
			 }

			 public void setRequestedAgentStateReady () 
			 {
			 _set_requestedAgentStateReady = false;
			 }

			 public bool RequestedAgentStateReady {
			 get {
			 if (!_set_requestedAgentStateReady)
			 {
			 throw new XBException (@"Element value 'requestedAgentStateReady' has not been set");
			 }
			 return requestedAgentStateReady; }
			 set {
				 requestedAgentStateReady = value;
				 _set_requestedAgentStateReady = true;
				 }
			 }


			 /// <summary>
			 /// Particle 4, the last of the requestedAgentState children in particleInfo order.
			 /// </summary>
			 protected bool requestedAgentStateWorkingAfterCall;

			 protected bool _set_requestedAgentStateWorkingAfterCall;
			 public bool getRequestedAgentStateWorkingAfterCall() 
			 {
			 if (!_set_requestedAgentStateWorkingAfterCall) {
			 throw new XBException (@"Element value 'requestedAgentStateWorkingAfterCall' has not been set");
			 }
				 return requestedAgentStateWorkingAfterCall;
			 }
			
			 public bool isSetRequestedAgentStateWorkingAfterCall() 
			 {
			 return _set_requestedAgentStateWorkingAfterCall;
			 }
			
			 public void setRequestedAgentStateWorkingAfterCall (bool value) 
			 {
			 requestedAgentStateWorkingAfterCall = value;
			 _set_requestedAgentStateWorkingAfterCall = true;
			 }

			 public void setRequestedAgentStateWorkingAfterCall () 
			 {
			 _set_requestedAgentStateWorkingAfterCall = false;
			 }

			 public bool RequestedAgentStateWorkingAfterCall {
			 get {
			 if (!_set_requestedAgentStateWorkingAfterCall)
			 {
			 throw new XBException (@"Element value 'requestedAgentStateWorkingAfterCall' has not been set");
			 }
			 return requestedAgentStateWorkingAfterCall; }
			 set {
				 requestedAgentStateWorkingAfterCall = value;
				 _set_requestedAgentStateWorkingAfterCall = true;
				 }
			 }


			 /// <summary>
			 /// Particle 5. The field starts with a lowercase a while the element, the property and
			 /// the exception text use AgentID. It holds a bool and is read and written as true or
			 /// false like every other child.
			 /// </summary>
			 protected bool agentID;

			 protected bool _set_agentID;
			 public bool getAgentID() 
			 {
			 if (!_set_agentID) {
			 throw new XBException (@"Element value 'AgentID' has not been set");
			 }
				 return agentID;
			 }
			
			 public bool isSetAgentID() 
			 {
			 return _set_agentID;
			 }
			
			 public void setAgentID (bool value) 
			 {
			 agentID = value;
			 _set_agentID = true;
			 }

			 public void setAgentID () 
			 {
			 _set_agentID = false;
			 }

			 public bool AgentID {
			 get {
			 if (!_set_agentID)
			 {
			 throw new XBException (@"Element value 'AgentID' has not been set");
			 }
			 return agentID; }
			 set {
				 agentID = value;
				 _set_agentID = true;
				 }
			 }


			 /// <summary>
			 /// Particle 6, the Password element. Like the others it is a bool, encoded as the text
			 /// true or false.
			 /// </summary>
			 protected bool password;

			 protected bool _set_password;
			 public bool getPassword() 
			 {
			 if (!_set_password) {
			 throw new XBException (@"Element value 'Password' has not been set");
			 }
				 return password;
			 }
			
			 public bool isSetPassword() 
			 {
			 return _set_password;
			 }
			
			 public void setPassword (bool value) 
			 {
			 password = value;
			 _set_password = true;
			 }

			 public void setPassword () 
			 {
			 _set_password = false;
			 }

			 public bool Password {
			 get {
			 if (!_set_password)
			 {
			 throw new XBException (@"Element value 'Password' has not been set");
			 }
			 return password; }
			 set {
				 password = value;
				 _set_password = true;
				 }
			 }


			 /// <summary>
			 /// Particle 7, the Group element, guarded by _set_group.
			 /// </summary>
			 protected bool group;

			 protected bool _set_group;
			 public bool getGroup() 
			 {
			 if (!_set_group) {
			 throw new XBException (@"Element value 'Group' has not been set");
			 }
				 return group;
			 }
			
			 public bool isSetGroup() 
			 {
			 return _set_group;
			 }
			
			 public void setGroup (bool value) 
			 {
			 group = value;
			 _set_group = true;
			 }

			 public void setGroup () 
			 {
			 _set_group = false;
			 }

			 public bool Group {
			 get {
			 if (!_set_group)
			 {
			 throw new XBException (@"Element value 'Group' has not been set");
			 }
			 return group; }
			 set {
				 group = value;
				 _set_group = true;
				 }
			 }


			 /// <summary>
			 /// Particle 8, the PrivateData element. Its value is a single bool, decoded and
			 /// encoded like every other child.
			 /// </summary>
			 protected bool privateData;

			 protected bool _set_privateData;
			 public bool getPrivateData() 
			 {
			 if (!_set_privateData) {
			 throw new XBException (@"Element value 'PrivateData' has not been set");
			 }
				 return privateData;
			 }
			
			 public bool isSetPrivateData() 
			 {
			 return _set_privateData;
			 }
			
			 public void setPrivateData (bool value) 
			 {
			 privateData = value;
			 _set_privateData = true;
			 }

			 public void setPrivateData () 
			 {
			 _set_privateData = false;
			 }

			 public bool PrivateData {
			 get {
			 if (!_set_privateData)
			 {
			 throw new XBException (@"Element value 'PrivateData' has not been set");
			 }
			 return privateData; }
			 set {
				 privateData = value;
				 _set_privateData = true;
				 }
			 }


			 /// <summary>
			 /// Particle 9, the first of the four InAck children that decodeContent reads in a row.
			 /// </summary>
			 protected bool pendingAgentStateWorkingAfterCallInAck;

			 protected bool _set_pendingAgentStateWorkingAfterCallInAck;
			 public bool getPendingAgentStateWorkingAfterCallInAck() 
			 {
			 if (!_set_pendingAgentStateWorkingAfterCallInAck) {
			 throw new XBException (@"Element value 'pendingAgentStateWorkingAfterCallInAck' has not been set");
			 }
				 return pendingAgentStateWorkingAfterCallInAck;
			 }
			
			 public bool isSetPendingAgentStateWorkingAfterCallInAck() 
			 {
			 return _set_pendingAgentStateWorkingAfterCallInAck;
			 }
			
			 public void setPendingAgentStateWorkingAfterCallInAck (bool value) 
			 {
			 pendingAgentStateWorkingAfterCallInAck = value;
			 _set_pendingAgentStateWorkingAfterCallInAck = true;
			 }

			 public void setPendingAgentStateWorkingAfterCallInAck () 
			 {
			 _set_pendingAgentStateWorkingAfterCallInAck = false;
			 }

			 public bool PendingAgentStateWorkingAfterCallInAck {
			 get {
			 if (!_set_pendingAgentStateWorkingAfterCallInAck)
			 {
			 throw new XBException (@"Element value 'pendingAgentStateWorkingAfterCallInAck' has not been set");
			 }
			 return pendingAgentStateWorkingAfterCallInAck; }
			 set {
				 pendingAgentStateWorkingAfterCallInAck = value;
				 _set_pendingAgentStateWorkingAfterCallInAck = true;
				 }
			 }


			 /// <summary>
			 /// Particle 10. It must follow pendingAgentStateWorkingAfterCallInAck in the input for
			 /// both to be matched.
			 /// </summary>
			 protected bool pendingAgentStateNotReadyInAck;

			 protected bool _set_pendingAgentStateNotReadyInAck;
			 public bool getPendingAgentStateNotReadyInAck() 
			 {
			 if (!_set_pendingAgentStateNotReadyInAck) {
			 throw new XBException (@"Element value 'pendingAgentStateNotReadyInAck' has not been set");
			 }
				 return pendingAgentStateNotReadyInAck;
			 }
			
			 public bool isSetPendingAgentStateNotReadyInAck() 
			 {
			 return _set_pendingAgentStateNotReadyInAck;
			 }
			
			 public void setPendingAgentStateNotReadyInAck (bool value) 
			 {
			 pendingAgentStateNotReadyInAck = value;
			 _set_pendingAgentStateNotReadyInAck = true;
			 }

			 public void setPendingAgentStateNotReadyInAck () 
			 {
			 _set_pendingAgentStateNotReadyInAck = false;
			 }

			 public bool PendingAgentStateNotReadyInAck {
			 get {
			 if (!_set_pendingAgentStateNotReadyInAck)
			 {
			 throw new XBException (@"Element value 'pendingAgentStateNotReadyInAck' has not been set");
			 }
			 return pendingAgentStateNotReadyInAck; }
			 set {
				 pendingAgentStateNotReadyInAck = value;
				 _set_pendingAgentStateNotReadyInAck = true;
				 }
			 }


			 /// <summary>
			 /// Particle 11, stored and guarded the same way.
			 /// </summary>
			 protected bool pendingAgentStateNullInAck;

			 protected bool _set_pendingAgentStateNullInAck;
			 public bool getPendingAgentStateNullInAck() 
			 {
			 if (!_set_pendingAgentStateNullInAck) {
			 throw new XBException (@"Element value 'pendingAgentStateNullInAck' has not been set");
			 }
				 return pendingAgentStateNullInAck;
			 }
			
			 public bool isSetPendingAgentStateNullInAck() 
			 {
			 return _set_pendingAgentStateNullInAck;
			 }
			
			 public void setPendingAgentStateNullInAck (bool value) 
			 {
			 pendingAgentStateNullInAck = value;
			 _set_pendingAgentStateNullInAck = true;
			 }

			 public void setPendingAgentStateNullInAck () 
			 {
			 _set_pendingAgentStateNullInAck = false;
			 }

			 public bool PendingAgentStateNullInAck {
			 get {
			 if (!_set_pendingAgentStateNullInAck)
			 {
			 throw new XBException (@"Element value 'pendingAgentStateNullInAck' has not been set");
			 }
			 return pendingAgentStateNullInAck; }
			 set {
				 pendingAgentStateNullInAck = value;
				 _set_pendingAgentStateNullInAck = true;
				 }
			 }


			 /// <summary>
			 /// Particle 12, the PrivateDataInAck element, the last of the InAck group.
			 /// </summary>
			 protected bool privateDataInAck;

			 protected bool _set_privateDataInAck;
			 public bool getPrivateDataInAck() 
			 {
			 if (!_set_privateDataInAck) {
			 throw new XBException (@"Element value 'PrivateDataInAck' has not been set");
			 }
				 return privateDataInAck;
			 }
			
			 public bool isSetPrivateDataInAck() 
			 {
			 return _set_privateDataInAck;
			 }
			
			 public void setPrivateDataInAck (bool value) 
			 {
			 privateDataInAck = value;
			 _set_privateDataInAck = true;
			 }

			 public void setPrivateDataInAck () 
			 {
			 _set_privateDataInAck = false;
			 }

			 public bool PrivateDataInAck {
			 get {
			 if (!_set_privateDataInAck)
			 {
			 throw new XBException (@"Element value 'PrivateDataInAck' has not been set");
			 }
			 return privateDataInAck; }
			 set {
				 privateDataInAck = value;
				 _set_privateDataInAck = true;
				 }
			 }


			 /// <summary>
			 /// Particle 13, the ackModelMultiStep element, guarded by _set_ackModelMultiStep.
			 /// </summary>
			 protected bool ackModelMultiStep;

			 protected bool _set_ackModelMultiStep;
			 public bool getAckModelMultiStep() 
			 {
			 if (!_set_ackModelMultiStep) {
			 throw new XBException (@"Element value 'ackModelMultiStep' has not been set");
			 }
				 return ackModelMultiStep;
			 }
			
			 public bool isSetAckModelMultiStep() 
			 {
			 return _set_ackModelMultiStep;
			 }
			
			 public void setAckModelMultiStep (bool value) 
			 {
			 ackModelMultiStep = value;
			 _set_ackModelMultiStep = true;
			 }

			 public void setAckModelMultiStep () 
			 {
			 _set_ackModelMultiStep = false;
			 }

			 public bool AckModelMultiStep {
			 get {
			 if (!_set_ackModelMultiStep)
			 {
			 throw new XBException (@"Element value 'ackModelMultiStep' has not been set");
			 }
			 return ackModelMultiStep; }
			 set {
				 ackModelMultiStep = value;
				 _set_ackModelMultiStep = true;
				 }
			 }


			 /// <summary>
			 /// Particle 14. Field, property and element differ only in the case of the first
			 /// letter.
			 /// </summary>
			 protected bool groupDeviceAllowedInReq;

			 protected bool _set_groupDeviceAllowedInReq;
			 public bool getGroupDeviceAllowedInReq() 
			 {
			 if (!_set_groupDeviceAllowedInReq) {
			 throw new XBException (@"Element value 'GroupDeviceAllowedInReq' has not been set");
			 }
				 return groupDeviceAllowedInReq;
			 }
			
			 public bool isSetGroupDeviceAllowedInReq() 
			 {
			 return _set_groupDeviceAllowedInReq;
			 }
			
			 public void setGroupDeviceAllowedInReq (bool value) 
			 {
			 groupDeviceAllowedInReq = value;
			 _set_groupDeviceAllowedInReq = true;
			 }

			 public void setGroupDeviceAllowedInReq () 
			 {
			 _set_groupDeviceAllowedInReq = false;
			 }

			 public bool GroupDeviceAllowedInReq {
			 get {
			 if (!_set_groupDeviceAllowedInReq)
			 {
			 throw new XBException (@"Element value 'GroupDeviceAllowedInReq' has not been set");
			 }
			 return groupDeviceAllowedInReq; }
			 set {
				 groupDeviceAllowedInReq = value;
				 _set_groupDeviceAllowedInReq = true;
				 }
			 }


			 /// <summary>
			 /// Particle 15. The field is named aCDDeviceAllowedInReq, while the element, the
			 /// property and the accessors use ACDDeviceAllowedInReq.
			 /// </summary>
			 protected bool aCDDeviceAllowedInReq;

			 protected bool _set_aCDDeviceAllowedInReq;
			 public bool getACDDeviceAllowedInReq() 
			 {
			 if (!_set_aCDDeviceAllowedInReq) {
			 throw new XBException (@"Element value 'ACDDeviceAllowedInReq' has not been set");
			 }
				 return aCDDeviceAllowedInReq;
			 }
			
			 public bool isSetACDDeviceAllowedInReq() 
			 {
			 return _set_aCDDeviceAllowedInReq;
			 }
			
			 public void setACDDeviceAllowedInReq (bool value) 
			 {
			 aCDDeviceAllowedInReq = value;
			 _set_aCDDeviceAllowedInReq = true;
			 }

			 public void setACDDeviceAllowedInReq () 
			 {
			 _set_aCDDeviceAllowedInReq = false;
			 }

			 public bool ACDDeviceAllowedInReq {
			 get {
			 if (!_set_aCDDeviceAllowedInReq)
			 {
			 throw new XBException (@"Element value 'ACDDeviceAllowedInReq' has not been set");
			 }
			 return aCDDeviceAllowedInReq; }
			 set {
				 aCDDeviceAllowedInReq = value;
				 _set_aCDDeviceAllowedInReq = true;
				 }
			 }


			 /// <summary>
			 /// Particle 16, the DelayTransitionIfBusy element.
			 /// </summary>
			 protected bool delayTransitionIfBusy;

			 protected bool _set_delayTransitionIfBusy;
			 public bool getDelayTransitionIfBusy() 
			 {
			 if (!_set_delayTransitionIfBusy) {
			 throw new XBException (@"Element value 'DelayTransitionIfBusy' has not been set");
			 }
				 return delayTransitionIfBusy;
			 }
			
			 public bool isSetDelayTransitionIfBusy() 
			 {
			 return _set_delayTransitionIfBusy;
			 }
			
			 public void setDelayTransitionIfBusy (bool value) 
			 {
			 delayTransitionIfBusy = value;
			 _set_delayTransitionIfBusy = true;
			 }

			 public void setDelayTransitionIfBusy () 
			 {
			 _set_delayTransitionIfBusy = false;
			 }

			 public bool DelayTransitionIfBusy {
			 get {
			 if (!_set_delayTransitionIfBusy)
			 {
			 throw new XBException (@"Element value 'DelayTransitionIfBusy' has not been set");
			 }
			 return delayTransitionIfBusy; }
			 set {
				 delayTransitionIfBusy = value;
				 _set_delayTransitionIfBusy = true;
				 }
			 }


			 /// <summary>
			 /// Particle 17, the last child. decodeContent checks it last and encodeContent and
			 /// printContent emit it last.
			 /// </summary>
			 protected bool delayTransitionIfWorkingAfterCall;

			 protected bool _set_delayTransitionIfWorkingAfterCall;
			 public bool getDelayTransitionIfWorkingAfterCall() 
			 {
			 if (!_set_delayTransitionIfWorkingAfterCall) {
			 throw new XBException (@"Element value 'DelayTransitionIfWorkingAfterCall' has not been set");
			 }
				 return delayTransitionIfWorkingAfterCall;
			 }
			
			 public bool isSetDelayTransitionIfWorkingAfterCall() 
			 {
			 return _set_delayTransitionIfWorkingAfterCall;
			 }
			
			 public void setDelayTransitionIfWorkingAfterCall (bool value) 
			 {
			 delayTransitionIfWorkingAfterCall = value;
			 _set_delayTransitionIfWorkingAfterCall = true;
			 }

			 public void setDelayTransitionIfWorkingAfterCall () 
			 {
			 _set_delayTransitionIfWorkingAfterCall = false;
			 }

			 public bool DelayTransitionIfWorkingAfterCall {
			 get {
			 if (!_set_delayTransitionIfWorkingAfterCall)
			 {
			 throw new XBException (@"Element value 'DelayTransitionIfWorkingAfterCall' has not been set");
			 }
			 return delayTransitionIfWorkingAfterCall; }
			 set {
				 delayTransitionIfWorkingAfterCall = value;
				 _set_delayTransitionIfWorkingAfterCall = true;
				 }
			 }
      /// <summary>
      /// Called by decode after the attribute loop with a null array. The body is empty because the
      /// type declares no attributes, so nothing is checked.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }

      /// <summary>
      /// Receives each attribute that decode passes on; returning false reports that it was not
      /// consumed. decode ignores the result, so such attributes are passed over without an error.
      /// </summary>
      protected virtual bool decodeAttr (String name, String ns,
                              String prefix, String text,
                              bool[] _attrPresenceFlags,
                              XBContext xbContext) {
        /* This type doesn't contain any attributes. */
        return false;
      }
			
			
      /// <summary>
      /// Writes nothing, but encode still calls it between the xsi:type step and the content.
      /// </summary>
      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }
			
    /**
     * Decode the content of this element.  If decodeAllContent is
     * true, any element left over after the known ones is an error.
     * @return true if unconsumed content remains.
     */
      protected virtual bool decodeContent (XmlTextReader reader,
                                 XBContext xbContext,
                                 bool decodeAllContent)  {
        // Only XmlException is caught below. An XBException raised inside, such as the
        // unexpected-element one, leaves the method unchanged.
        try {
          // _name_ and ____NS__URI__ cache the local name and namespace of the element the reader
          // is on, and every particle check compares against them.
          String _name_ = null;
          String ____NS__URI__ = null;
          bool moreContent;

          // With an empty element the reader is not moved and no child is looked for, so all
          // eighteen checks fail at once.
          if (elementEmpty) {
            moreContent = false;
          }
          else {
            // moveToContentElement moves the reader on and reports whether a content element is
            // there. That result drives every check below.
            moreContent = XMLStreamHelper.moveToContentElement (reader);
          }
          // Children missing from the input leave their fields and flags as they were before the
          // call. Nothing in this method lowers a flag.
          if (moreContent) {
						 _name_ = reader.LocalName;
						 ____NS__URI__ = reader.NamespaceURI;
          }
						
          // Each of the eighteen checks consumes at most one element, in particleInfo order, and
          // then goes on whether or not it matched. Example: with children LoggedOff then Ready,
          // checks 1 and 3 match and 0, 2 and 4 to 17 pass. If Ready came before LoggedOff, check
          // 3 would take Ready, no later check accepts LoggedOff, and moreContent stays true at
          // the end.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ____NS__URI__, _name_)) {
            // Schema-location attributes on the child are handled before its text is read;
            // ReadString then returns the child's text.
            xbContext.decodeSchemaLocationAttrs (reader);
            String val1 = reader.ReadString();
            // Whitespace is collapsed before parsing, so a text of space, true, space reaches
            // parseBoolean as true.
            val1 = XBSimpleType.whitespaceCollapse (val1);
            requestedAgentStateLoggedOn = XBSimpleType.parseBoolean (val1);
						 // The value and the flag are written only after parseBoolean returns. If
						 // it throws, both stay as they were.
						 _set_requestedAgentStateLoggedOn = true;
            // Advance past this child and refresh the cached name and namespace so the next check
            // sees the following element.
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Same steps for particle 1. A second requestedAgentStateLoggedOn in a row fails this
          // check and every later one, because no check returns to particle 0.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val2 = reader.ReadString();
            val2 = XBSimpleType.whitespaceCollapse (val2);
            requestedAgentStateLoggedOff = XBSimpleType.parseBoolean (val2);
						 _set_requestedAgentStateLoggedOff = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 2. From here on each block differs only in the index, the field and the flag
          // it writes.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val3 = reader.ReadString();
            val3 = XBSimpleType.whitespaceCollapse (val3);
            requestedAgentStateNotReady = XBSimpleType.parseBoolean (val3);
						 _set_requestedAgentStateNotReady = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 3: a match here means no particle 0 to 2 element can be accepted after it.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val4 = reader.ReadString();
            val4 = XBSimpleType.whitespaceCollapse (val4);
            requestedAgentStateReady = XBSimpleType.parseBoolean (val4);
						 _set_requestedAgentStateReady = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 4, closing the requestedAgentState group.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val5 = reader.ReadString();
            val5 = XBSimpleType.whitespaceCollapse (val5);
            requestedAgentStateWorkingAfterCall = XBSimpleType.parseBoolean (val5);
						 _set_requestedAgentStateWorkingAfterCall = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 5 is the AgentID element, parsed as a boolean like every other child.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val6 = reader.ReadString();
            val6 = XBSimpleType.whitespaceCollapse (val6);
            agentID = XBSimpleType.parseBoolean (val6);
						 _set_agentID = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 6, the Password element.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val7 = reader.ReadString();
            val7 = XBSimpleType.whitespaceCollapse (val7);
            password = XBSimpleType.parseBoolean (val7);
						 _set_password = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 7, the Group element.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val8 = reader.ReadString();
            val8 = XBSimpleType.whitespaceCollapse (val8);
            group = XBSimpleType.parseBoolean (val8);
						 _set_group = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 8, the PrivateData element.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val9 = reader.ReadString();
            val9 = XBSimpleType.whitespaceCollapse (val9);
            privateData = XBSimpleType.parseBoolean (val9);
						 _set_privateData = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particles 9 to 12 are the InAck children, read one after another in this order.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val10 = reader.ReadString();
            val10 = XBSimpleType.whitespaceCollapse (val10);
            pendingAgentStateWorkingAfterCallInAck = XBSimpleType.parseBoolean (val10);
						 _set_pendingAgentStateWorkingAfterCallInAck = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 10.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val11 = reader.ReadString();
            val11 = XBSimpleType.whitespaceCollapse (val11);
            pendingAgentStateNotReadyInAck = XBSimpleType.parseBoolean (val11);
						 _set_pendingAgentStateNotReadyInAck = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 11.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val12 = reader.ReadString();
            val12 = XBSimpleType.whitespaceCollapse (val12);
            pendingAgentStateNullInAck = XBSimpleType.parseBoolean (val12);
						 _set_pendingAgentStateNullInAck = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 12, the PrivateDataInAck element.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val13 = reader.ReadString();
            val13 = XBSimpleType.whitespaceCollapse (val13);
            privateDataInAck = XBSimpleType.parseBoolean (val13);
						 _set_privateDataInAck = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 13, the ackModelMultiStep element.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val14 = reader.ReadString();
            val14 = XBSimpleType.whitespaceCollapse (val14);
            ackModelMultiStep = XBSimpleType.parseBoolean (val14);
						 _set_ackModelMultiStep = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 14.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val15 = reader.ReadString();
            val15 = XBSimpleType.whitespaceCollapse (val15);
            groupDeviceAllowedInReq = XBSimpleType.parseBoolean (val15);
						 _set_groupDeviceAllowedInReq = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 15, stored in the field aCDDeviceAllowedInReq.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val16 = reader.ReadString();
            val16 = XBSimpleType.whitespaceCollapse (val16);
            aCDDeviceAllowedInReq = XBSimpleType.parseBoolean (val16);
						 _set_aCDDeviceAllowedInReq = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Particle 16.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val17 = reader.ReadString();
            val17 = XBSimpleType.whitespaceCollapse (val17);
            delayTransitionIfBusy = XBSimpleType.parseBoolean (val17);
						 _set_delayTransitionIfBusy = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
							 _name_ = reader.LocalName;
							 ____NS__URI__ = reader.NamespaceURI;
            }
          }
						
          // Last check. Afterwards the name and namespace are not cached again, because nothing
          // else compares them.
          if (moreContent && 
							 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], ____NS__URI__, _name_)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val18 = reader.ReadString();
            val18 = XBSimpleType.whitespaceCollapse (val18);
            delayTransitionIfWorkingAfterCall = XBSimpleType.parseBoolean (val18);
						 _set_delayTransitionIfWorkingAfterCall = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
          }
          // When decodeAllContent is true, any element left over raises
          // XBUnexpectedElementException naming the reader's current element. That covers
          // out-of-order, repeated or unknown elements.
          if (decodeAllContent && moreContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                     reader.LocalName);
          }

          // Returns true only when decodeAllContent is false and elements remain, so the caller
          // can go on reading them.
          return moreContent;
						
				}
        catch (System.Xml.XmlException e) {
          // Reader errors become XBException, with the original exception kept as the inner
          // exception and its text as the message.
          throw new XBException (e.ToString(), e);
        }
      } //decodeContent

			   /// <summary>
			   /// Writes each set child as an element in the _call_detail_record namespace and
			   /// prefix, in the same order decodeContent expects. The output therefore decodes
			   /// back to the same values and flags, and unset children are left out.
			   /// </summary>
			   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
				 // The flag alone decides presence; the stored value is ignored while it is down.
				 if (_set_requestedAgentStateLoggedOn) {
					encoder.encodeStartElement (@"requestedAgentStateLoggedOn",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            // bool.ToString yields True or False, and ToLower turns these into the XML Schema
            // literals true and false.
            String val1 = this.requestedAgentStateLoggedOn.ToString().ToLower();
            // No escaping is applied; the two possible strings contain no characters that would
            // need it.
            encoder.encodeCharsNoEscaping (val1);
          encoder.encodeEndElement();
           }
				 if (_set_requestedAgentStateLoggedOff) {
					encoder.encodeStartElement (@"requestedAgentStateLoggedOff",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val2 = this.requestedAgentStateLoggedOff.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val2);
          encoder.encodeEndElement();
           }
				 if (_set_requestedAgentStateNotReady) {
					encoder.encodeStartElement (@"requestedAgentStateNotReady",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val3 = this.requestedAgentStateNotReady.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val3);
          encoder.encodeEndElement();
           }
				 if (_set_requestedAgentStateReady) {
					encoder.encodeStartElement (@"requestedAgentStateReady",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val4 = this.requestedAgentStateReady.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val4);
          encoder.encodeEndElement();
           }
				 if (_set_requestedAgentStateWorkingAfterCall) {
					encoder.encodeStartElement (@"requestedAgentStateWorkingAfterCall",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val5 = this.requestedAgentStateWorkingAfterCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val5);
          encoder.encodeEndElement();
           }
				 // The literal AgentID here must equal the local name in particleInfo[5], or
				 // decoding would not find the element again.
				 if (_set_agentID) {
					encoder.encodeStartElement (@"AgentID",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val6 = this.agentID.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val6);
          encoder.encodeEndElement();
           }
				 if (_set_password) {
					encoder.encodeStartElement (@"Password",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val7 = this.password.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val7);
          encoder.encodeEndElement();
           }
				 if (_set_group) {
					encoder.encodeStartElement (@"Group",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val8 = this.group.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val8);
          encoder.encodeEndElement();
           }
				 if (_set_privateData) {
					encoder.encodeStartElement (@"PrivateData",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val9 = this.privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val9);
          encoder.encodeEndElement();
           }
				 // The InAck children are written in the same block order as particles 9 to 12.
				 if (_set_pendingAgentStateWorkingAfterCallInAck) {
					encoder.encodeStartElement (@"pendingAgentStateWorkingAfterCallInAck",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val10 = this.pendingAgentStateWorkingAfterCallInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val10);
          encoder.encodeEndElement();
           }
				 if (_set_pendingAgentStateNotReadyInAck) {
					encoder.encodeStartElement (@"pendingAgentStateNotReadyInAck",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val11 = this.pendingAgentStateNotReadyInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val11);
          encoder.encodeEndElement();
           }
				 if (_set_pendingAgentStateNullInAck) {
					encoder.encodeStartElement (@"pendingAgentStateNullInAck",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val12 = this.pendingAgentStateNullInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val12);
          encoder.encodeEndElement();
           }
				 if (_set_privateDataInAck) {
					encoder.encodeStartElement (@"PrivateDataInAck",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val13 = this.privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val13);
          encoder.encodeEndElement();
           }
				 if (_set_ackModelMultiStep) {
					encoder.encodeStartElement (@"ackModelMultiStep",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val14 = this.ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val14);
          encoder.encodeEndElement();
           }
				 if (_set_groupDeviceAllowedInReq) {
					encoder.encodeStartElement (@"GroupDeviceAllowedInReq",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val15 = this.groupDeviceAllowedInReq.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val15);
          encoder.encodeEndElement();
           }
				 if (_set_aCDDeviceAllowedInReq) {
					encoder.encodeStartElement (@"ACDDeviceAllowedInReq",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val16 = this.aCDDeviceAllowedInReq.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val16);
          encoder.encodeEndElement();
           }
				 if (_set_delayTransitionIfBusy) {
					encoder.encodeStartElement (@"DelayTransitionIfBusy",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val17 = this.delayTransitionIfBusy.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val17);
          encoder.encodeEndElement();
           }
				 // Last child written, matching particle 17. Adding or moving a child means
				 // changing particleInfo, decodeContent and this method together.
				 if (_set_delayTransitionIfWorkingAfterCall) {
					encoder.encodeStartElement (@"DelayTransitionIfWorkingAfterCall",
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);
            String val18 = this.delayTransitionIfWorkingAfterCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping (val18);
          encoder.encodeEndElement();
           }
				}

      /// <summary>
      /// Reads one element of this type: namespaces first, then attributes, then content unless the
      /// element is nilled.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext,
                          bool isNilled, bool hasDefault) {
        decodeNamespaces (reader);

          // Called before the attribute walk, while the reader still stands on the element,
          // because decodeContent depends on the result.
          elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
          // MoveToFirstAttribute and MoveToNextAttribute step through the attributes; the loop
          // ends when no attribute is left.
          bool moreAttrs = reader.MoveToFirstAttribute();
          while (moreAttrs) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in NS_URI or XML_SCHEMA_NS are skipped. Every other one, including
            // unqualified ones whose namespace is the empty string, goes to decodeAttr.
            if (ns.CompareTo(NS_URI) != 0 &&
                  ns.CompareTo(XBConstants.XML_SCHEMA_NS) != 0) {
              /* Ignore "http://www.w3.org/2000/xmlns/" and
                  "http://www.w3.org/2001/XMLSchema-instance"
                  namespaces. */ 
              decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            moreAttrs = reader.MoveToNextAttribute();
          }
          // null is passed because no attribute presence is tracked for this type.
          validateAttrs (null);

          // A nilled element must be empty. assertEmptyElement checks this, and decodeContent is
          // not run, so every child keeps its previous state.
          if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
          }
          else {
            /* Decode content: */
						
            decodeContent (reader, xbContext, true);
          }
      }


      /// <summary>
      /// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the children.
      /// Everything written as an attribute comes before any child element.
      /// </summary>
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                         bool ignoreContent) {
        encodeNamespaces (encoder);

        // Example: when the declared type equals XSD_TYPE, no xsi:type is written; for any other
        // declared type the attribute records this type instead. A null elemDeclType writes none.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
        }

        /* Encode attributes: */
        encodeAttrs (encoder, xbContext);

        // With ignoreContent true the element is marked nil and no child is written, even when
        // flags are up.
        if (ignoreContent) {
          encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance",
                              "xsi", "true");
        }
        else {
          encodeContent (encoder, xbContext);
        }	
      }
			
			/// <summary>
			/// Empty because the type has no attributes; print still calls it between namespaces
			/// and content.
			/// </summary>
			public virtual void printAttrs (System.IO.TextWriter _out,
                              int _level) {
      }

			/// <summary>
			/// Prints one indented name = value line per set child, in particleInfo order, under
			/// the element names. WriteLine(bool) writes True or False with a capital letter,
			/// unlike the lowercase text that encodeContent produces.
			/// </summary>
			public virtual void printContent (TextWriter _out, int _level) {
				 // Unset children produce no line at all, so an instance with no flags up prints
				 // only the braces from print.
				 if (_set_requestedAgentStateLoggedOn) {
            XBUtil.indent (_out, _level);
            _out.Write( @"requestedAgentStateLoggedOn");
            _out.Write( @" = " );
            _out.WriteLine( requestedAgentStateLoggedOn );
         }
				 if (_set_requestedAgentStateLoggedOff) {
            XBUtil.indent (_out, _level);
            _out.Write( @"requestedAgentStateLoggedOff");
            _out.Write( @" = " );
            _out.WriteLine( requestedAgentStateLoggedOff );
         }
				 if (_set_requestedAgentStateNotReady) {
            XBUtil.indent (_out, _level);
            _out.Write( @"requestedAgentStateNotReady");
            _out.Write( @" = " );
            _out.WriteLine( requestedAgentStateNotReady );
         }
				 if (_set_requestedAgentStateReady) {
            XBUtil.indent (_out, _level);
            _out.Write( @"requestedAgentStateReady");
            _out.Write( @" = " );
            _out.WriteLine( requestedAgentStateReady );
         }
				 if (_set_requestedAgentStateWorkingAfterCall) {
            XBUtil.indent (_out, _level);
            _out.Write( @"requestedAgentStateWorkingAfterCall");
            _out.Write( @" = " );
            _out.WriteLine( requestedAgentStateWorkingAfterCall );
         }
				 // Printed under the element name AgentID, not the field name agentID.
				 if (_set_agentID) {
            XBUtil.indent (_out, _level);
            _out.Write( @"AgentID");
            _out.Write( @" = " );
            _out.WriteLine( agentID );
         }
				 if (_set_password) {
            XBUtil.indent (_out, _level);
            _out.Write( @"Password");
            _out.Write( @" = " );
            _out.WriteLine( password );
         }
				 if (_set_group) {
            XBUtil.indent (_out, _level);
            _out.Write( @"Group");
            _out.Write( @" = " );
            _out.WriteLine( group );
         }
				 if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write( @"PrivateData");
            _out.Write( @" = " );
            _out.WriteLine( privateData );
         }
				 // The InAck children print in the same order they are encoded.
				 if (_set_pendingAgentStateWorkingAfterCallInAck) {
            XBUtil.indent (_out, _level);
            _out.Write( @"pendingAgentStateWorkingAfterCallInAck");
            _out.Write( @" = " );
            _out.WriteLine( pendingAgentStateWorkingAfterCallInAck );
         }
				 if (_set_pendingAgentStateNotReadyInAck) {
            XBUtil.indent (_out, _level);
            _out.Write( @"pendingAgentStateNotReadyInAck");
            _out.Write( @" = " );
            _out.WriteLine( pendingAgentStateNotReadyInAck );
         }
				 if (_set_pendingAgentStateNullInAck) {
            XBUtil.indent (_out, _level);
            _out.Write( @"pendingAgentStateNullInAck");
            _out.Write( @" = " );
            _out.WriteLine( pendingAgentStateNullInAck );
         }
				 if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write( @"PrivateDataInAck");
            _out.Write( @" = " );
            _out.WriteLine( privateDataInAck );
         }
				 if (_set_ackModelMultiStep) {
            XBUtil.indent (_out, _level);
            _out.Write( @"ackModelMultiStep");
            _out.Write( @" = " );
            _out.WriteLine( ackModelMultiStep );
         }
				 if (_set_groupDeviceAllowedInReq) {
            XBUtil.indent (_out, _level);
            _out.Write( @"GroupDeviceAllowedInReq");
            _out.Write( @" = " );
            _out.WriteLine( groupDeviceAllowedInReq );
         }
				 if (_set_aCDDeviceAllowedInReq) {
            XBUtil.indent (_out, _level);
            _out.Write( @"ACDDeviceAllowedInReq");
            _out.Write( @" = " );
            _out.WriteLine( aCDDeviceAllowedInReq );
         }
				 if (_set_delayTransitionIfBusy) {
            XBUtil.indent (_out, _level);
            _out.Write( @"DelayTransitionIfBusy");
            _out.Write( @" = " );
            _out.WriteLine( delayTransitionIfBusy );
         }
				 // Last line of the body, matching the last particle.
				 if (_set_delayTransitionIfWorkingAfterCall) {
            XBUtil.indent (_out, _level);
            _out.Write( @"DelayTransitionIfWorkingAfterCall");
            _out.Write( @" = " );
            _out.WriteLine( delayTransitionIfWorkingAfterCall );
         }
      }

			/// <summary>
			/// Prints the whole object in braces: the header at _level, then namespaces, attributes
			/// and children at _level+1, and the closing brace back at _level. Example: print(w,
			/// caps, 0) with only Group set to true writes caps = {, then Group = True one level
			/// in, then a closing brace.
			/// </summary>
			public virtual void print (TextWriter _out, String _varName,
                          int _level)
      {
        XBUtil.indent( _out, _level );
        // An empty _varName prints a bare opening brace. A null one throws at Length, since the
        // property is read on a null reference.
        if( _varName.Length != 0 ) {
            _out.Write( _varName );
            _out.WriteLine( " = {" );
        }
        else {
            _out.WriteLine( "{" );
        }
          
        /* Print namespaces: */
        printNamespaces (_out, _level+1);

        /* Print attributes: */
        printAttrs (_out, _level+1);

        /* Print content: */
        printContent (_out, _level+1);

        // The closing brace goes back to the caller's level so it lines up with the header line.
        XBUtil.indent( _out, _level );
        _out.WriteLine( "}" );
      }

}

}
