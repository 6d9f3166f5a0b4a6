using s = com.garlabex.xbinder.runtime.XBSimpleType;
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
namespace CyteNia
{
/// <summary>
/// Record of optional call-control service flags. Each value field is paired with a _set_ flag that
/// marks whether the element is present. An unset flag means the element is absent, not false.
/// </summary>
public class CallControlServices : 
com.garlabex.xbinder.runtime.XBComplexType,
com.garlabex.xbinder.runtime.XBPrintable
{
/// <summary>
/// Set by decode when the element is self-closing, and read by decodeContent to skip the child
/// scan.
/// </summary>
protected bool elementEmpty;
/// <summary>
/// Defaults to false and is meaningful only while _set_acceptCall is true. The same pairing holds
/// for every field below.
/// </summary>
protected bool acceptCall;
protected bool _set_acceptCall;
protected bool alternateCall;
protected bool _set_alternateCall;
protected bool answerCall;
protected bool _set_answerCall;
protected bool callBack;
protected bool _set_callBack;
protected bool callBackMessage;
protected bool _set_callBackMessage;
protected bool campOnCall;
protected bool _set_campOnCall;
protected bool clearCall;
protected bool _set_clearCall;
protected bool clearConnection;
protected bool _set_clearConnection;
protected bool conferenceCall;
protected bool _set_conferenceCall;
protected bool consultationCall;
protected bool _set_consultationCall;
protected bool deflectCall;
protected bool _set_deflectCall;
protected bool dialDigits;
protected bool _set_dialDigits;
protected bool directedPickupCall;
protected bool _set_directedPickupCall;
protected bool groupPickupCall;
protected bool _set_groupPickupCall;
protected bool holdCall;
protected bool _set_holdCall;
protected bool intrudeCall;
protected bool _set_intrudeCall;
protected bool joinCall;
protected bool _set_joinCall;
protected bool makeCall;
protected bool _set_makeCall;
protected bool makePredictiveCall;
protected bool _set_makePredictiveCall;
protected bool parkCall;
protected bool _set_parkCall;
protected bool reconnectCall;
protected bool _set_reconnectCall;
protected bool retrieveCall;
protected bool _set_retrieveCall;
protected bool sendMessage;
protected bool _set_sendMessage;
protected bool singleStepConference;
protected bool _set_singleStepConference;
protected bool singleStepTransfer;
protected bool _set_singleStepTransfer;
protected bool transferCall;
protected bool _set_transferCall;
public CallControlServices() {}
/// <summary>
/// Qualified schema type name. encode compares it with the declared element type to decide whether
/// xsi:type is needed.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "CallControlServices");
/// <summary>
/// The index order here must match the sequence of tests in decodeContent and of blocks in
/// encodeContent. Reordering one without the others breaks round-tripping.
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
/// <seealso cref="getAcceptCall">
/// </seealso>
/// <seealso cref="isSetAcceptCall">
/// </seealso>
/// <seealso cref="setAcceptCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getAcceptCall()
{
// An absent element throws instead of returning the default false, so callers must check
// isSetAcceptCall first. Every getter and property get in this class follows this rule.
if (!_set_acceptCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return acceptCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getAcceptCall">
/// </seealso>
/// <seealso cref="setAcceptCall(bool)">
/// </seealso>
/// <seealso cref="setAcceptCall()">
/// </seealso>
public  bool isSetAcceptCall() {return _set_acceptCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getAcceptCall">
/// </seealso>
/// <seealso cref="isSetAcceptCall">
/// </seealso>
/// <seealso cref="setAcceptCall()">
/// </seealso>
public  void setAcceptCall( bool value )
{
// Storing either true or false marks the element present, so a set false is encoded as "false"
// rather than omitted.
this.acceptCall = value;
_set_acceptCall = true;
}
/// <seealso cref="getAcceptCall">
/// </seealso>
/// <seealso cref="isSetAcceptCall">
/// </seealso>
/// <seealso cref="setAcceptCall">
/// </seealso>
public  void setAcceptCall(  )
{
// Clears presence only. The stored value stays, but it is neither encoded nor returned. Each
// no-argument setter in this class behaves the same way.
_set_acceptCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool AcceptCall
{
// Same as setAcceptCall(bool): assigning always marks the element present.
set
{
this.acceptCall = value;
_set_acceptCall = true;
}

get
{
// Same rule as getAcceptCall: reading an absent element throws.
if (!_set_acceptCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return acceptCall;
}

}
/// <seealso cref="getAlternateCall">
/// </seealso>
/// <seealso cref="isSetAlternateCall">
/// </seealso>
/// <seealso cref="setAlternateCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getAlternateCall()
{
if (!_set_alternateCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return alternateCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getAlternateCall">
/// </seealso>
/// <seealso cref="setAlternateCall(bool)">
/// </seealso>
/// <seealso cref="setAlternateCall()">
/// </seealso>
public  bool isSetAlternateCall() {return _set_alternateCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getAlternateCall">
/// </seealso>
/// <seealso cref="isSetAlternateCall">
/// </seealso>
/// <seealso cref="setAlternateCall()">
/// </seealso>
public  void setAlternateCall( bool value )
{
this.alternateCall = value;
_set_alternateCall = true;
}
/// <seealso cref="getAlternateCall">
/// </seealso>
/// <seealso cref="isSetAlternateCall">
/// </seealso>
/// <seealso cref="setAlternateCall">
/// </seealso>
public  void setAlternateCall(  )
{
// Marks alternateCall absent. The old value is kept but ignored.
_set_alternateCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool AlternateCall
{
set
{
this.alternateCall = value;
_set_alternateCall = true;
}

get
{
if (!_set_alternateCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return alternateCall;
}

}
/// <seealso cref="getAnswerCall">
/// </seealso>
/// <seealso cref="isSetAnswerCall">
/// </seealso>
/// <seealso cref="setAnswerCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getAnswerCall()
{
if (!_set_answerCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return answerCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getAnswerCall">
/// </seealso>
/// <seealso cref="setAnswerCall(bool)">
/// </seealso>
/// <seealso cref="setAnswerCall()">
/// </seealso>
public  bool isSetAnswerCall() {return _set_answerCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getAnswerCall">
/// </seealso>
/// <seealso cref="isSetAnswerCall">
/// </seealso>
/// <seealso cref="setAnswerCall()">
/// </seealso>
public  void setAnswerCall( bool value )
{
this.answerCall = value;
_set_answerCall = true;
}
/// <seealso cref="getAnswerCall">
/// </seealso>
/// <seealso cref="isSetAnswerCall">
/// </seealso>
/// <seealso cref="setAnswerCall">
/// </seealso>
public  void setAnswerCall(  )
{
// Marks answerCall absent. The old value is kept but ignored.
_set_answerCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool AnswerCall
{
set
{
this.answerCall = value;
_set_answerCall = true;
}

get
{
if (!_set_answerCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return answerCall;
}

}
/// <seealso cref="getCallBack">
/// </seealso>
/// <seealso cref="isSetCallBack">
/// </seealso>
/// <seealso cref="setCallBack()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getCallBack()
{
if (!_set_callBack)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return callBack;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getCallBack">
/// </seealso>
/// <seealso cref="setCallBack(bool)">
/// </seealso>
/// <seealso cref="setCallBack()">
/// </seealso>
public  bool isSetCallBack() {return _set_callBack;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getCallBack">
/// </seealso>
/// <seealso cref="isSetCallBack">
/// </seealso>
/// <seealso cref="setCallBack()">
/// </seealso>
public  void setCallBack( bool value )
{
this.callBack = value;
_set_callBack = true;
}
/// <seealso cref="getCallBack">
/// </seealso>
/// <seealso cref="isSetCallBack">
/// </seealso>
/// <seealso cref="setCallBack">
/// </seealso>
public  void setCallBack(  )
{
// Marks callBack absent. The old value is kept but ignored.
_set_callBack = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool CallBack
{
set
{
this.callBack = value;
_set_callBack = true;
}

get
{
if (!_set_callBack)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return callBack;
}

}
/// <seealso cref="getCallBackMessage">
/// </seealso>
/// <seealso cref="isSetCallBackMessage">
/// </seealso>
/// <seealso cref="setCallBackMessage()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getCallBackMessage()
{
if (!_set_callBackMessage)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return callBackMessage;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getCallBackMessage">
/// </seealso>
/// <seealso cref="setCallBackMessage(bool)">
/// </seealso>
/// <seealso cref="setCallBackMessage()">
/// </seealso>
public  bool isSetCallBackMessage() {return _set_callBackMessage;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getCallBackMessage">
/// </seealso>
/// <seealso cref="isSetCallBackMessage">
/// </seealso>
/// <seealso cref="setCallBackMessage()">
/// </seealso>
public  void setCallBackMessage( bool value )
{
this.callBackMessage = value;
_set_callBackMessage = true;
}
/// <seealso cref="getCallBackMessage">
/// </seealso>
/// <seealso cref="isSetCallBackMessage">
/// </seealso>
/// <seealso cref="setCallBackMessage">
/// </seealso>
public  void setCallBackMessage(  )
{
// Marks callBackMessage absent. The old value is kept but ignored.
_set_callBackMessage = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool CallBackMessage
{
set
{
this.callBackMessage = value;
_set_callBackMessage = true;
}

get
{
if (!_set_callBackMessage)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return callBackMessage;
}

}
/// <seealso cref="getCampOnCall">
/// </seealso>
/// <seealso cref="isSetCampOnCall">
/// </seealso>
/// <seealso cref="setCampOnCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getCampOnCall()
{
if (!_set_campOnCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return campOnCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getCampOnCall">
/// </seealso>
/// <seealso cref="setCampOnCall(bool)">
/// </seealso>
/// <seealso cref="setCampOnCall()">
/// </seealso>
public  bool isSetCampOnCall() {return _set_campOnCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getCampOnCall">
/// </seealso>
/// <seealso cref="isSetCampOnCall">
/// </seealso>
/// <seealso cref="setCampOnCall()">
/// </seealso>
public  void setCampOnCall( bool value )
{
this.campOnCall = value;
_set_campOnCall = true;
}
/// <seealso cref="getCampOnCall">
/// </seealso>
/// <seealso cref="isSetCampOnCall">
/// </seealso>
/// <seealso cref="setCampOnCall">
/// </seealso>
public  void setCampOnCall(  )
{
// Marks campOnCall absent. The old value is kept but ignored.
_set_campOnCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool CampOnCall
{
set
{
this.campOnCall = value;
_set_campOnCall = true;
}

get
{
if (!_set_campOnCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return campOnCall;
}

}
/// <seealso cref="getClearCall">
/// </seealso>
/// <seealso cref="isSetClearCall">
/// </seealso>
/// <seealso cref="setClearCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getClearCall()
{
if (!_set_clearCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return clearCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getClearCall">
/// </seealso>
/// <seealso cref="setClearCall(bool)">
/// </seealso>
/// <seealso cref="setClearCall()">
/// </seealso>
public  bool isSetClearCall() {return _set_clearCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getClearCall">
/// </seealso>
/// <seealso cref="isSetClearCall">
/// </seealso>
/// <seealso cref="setClearCall()">
/// </seealso>
public  void setClearCall( bool value )
{
this.clearCall = value;
_set_clearCall = true;
}
/// <seealso cref="getClearCall">
/// </seealso>
/// <seealso cref="isSetClearCall">
/// </seealso>
/// <seealso cref="setClearCall">
/// </seealso>
public  void setClearCall(  )
{
// Marks clearCall absent. The old value is kept but ignored.
_set_clearCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool ClearCall
{
set
{
this.clearCall = value;
_set_clearCall = true;
}

get
{
if (!_set_clearCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return clearCall;
}

}
/// <seealso cref="getClearConnection">
/// </seealso>
/// <seealso cref="isSetClearConnection">
/// </seealso>
/// <seealso cref="setClearConnection()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getClearConnection()
{
if (!_set_clearConnection)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return clearConnection;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getClearConnection">
/// </seealso>
/// <seealso cref="setClearConnection(bool)">
/// </seealso>
/// <seealso cref="setClearConnection()">
/// </seealso>
public  bool isSetClearConnection() {return _set_clearConnection;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getClearConnection">
/// </seealso>
/// <seealso cref="isSetClearConnection">
/// </seealso>
/// <seealso cref="setClearConnection()">
/// </seealso>
public  void setClearConnection( bool value )
{
this.clearConnection = value;
_set_clearConnection = true;
}
/// <seealso cref="getClearConnection">
/// </seealso>
/// <seealso cref="isSetClearConnection">
/// </seealso>
/// <seealso cref="setClearConnection">
/// </seealso>
public  void setClearConnection(  )
{
// Marks clearConnection absent. The old value is kept but ignored.
_set_clearConnection = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool ClearConnection
{
set
{
this.clearConnection = value;
_set_clearConnection = true;
}

get
{
if (!_set_clearConnection)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return clearConnection;
}

}
/// <seealso cref="getConferenceCall">
/// </seealso>
/// <seealso cref="isSetConferenceCall">
/// </seealso>
/// <seealso cref="setConferenceCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getConferenceCall()
{
if (!_set_conferenceCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return conferenceCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getConferenceCall">
/// </seealso>
/// <seealso cref="setConferenceCall(bool)">
/// </seealso>
/// <seealso cref="setConferenceCall()">
/// </seealso>
public  bool isSetConferenceCall() {return _set_conferenceCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getConferenceCall">
/// </seealso>
/// <seealso cref="isSetConferenceCall">
/// </seealso>
/// <seealso cref="setConferenceCall()">
/// </seealso>
public  void setConferenceCall( bool value )
{
this.conferenceCall = value;
_set_conferenceCall = true;
}
/// <seealso cref="getConferenceCall">
/// </seealso>
/// <seealso cref="isSetConferenceCall">
/// </seealso>
/// <seealso cref="setConferenceCall">
/// </seealso>
public  void setConferenceCall(  )
{
// Marks conferenceCall absent. The old value is kept but ignored.
_set_conferenceCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool ConferenceCall
{
set
{
this.conferenceCall = value;
_set_conferenceCall = true;
}

get
{
if (!_set_conferenceCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return conferenceCall;
}

}
/// <seealso cref="getConsultationCall">
/// </seealso>
/// <seealso cref="isSetConsultationCall">
/// </seealso>
/// <seealso cref="setConsultationCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getConsultationCall()
{
if (!_set_consultationCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return consultationCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getConsultationCall">
/// </seealso>
/// <seealso cref="setConsultationCall(bool)">
/// </seealso>
/// <seealso cref="setConsultationCall()">
/// </seealso>
public  bool isSetConsultationCall() {return _set_consultationCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getConsultationCall">
/// </seealso>
/// <seealso cref="isSetConsultationCall">
/// </seealso>
/// <seealso cref="setConsultationCall()">
/// </seealso>
public  void setConsultationCall( bool value )
{
this.consultationCall = value;
_set_consultationCall = true;
}
/// <seealso cref="getConsultationCall">
/// </seealso>
/// <seealso cref="isSetConsultationCall">
/// </seealso>
/// <seealso cref="setConsultationCall">
/// </seealso>
public  void setConsultationCall(  )
{
// Marks consultationCall absent. The old value is kept but ignored.
_set_consultationCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool ConsultationCall
{
set
{
this.consultationCall = value;
_set_consultationCall = true;
}

get
{
if (!_set_consultationCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return consultationCall;
}

}
/// <seealso cref="getDeflectCall">
/// </seealso>
/// <seealso cref="isSetDeflectCall">
/// </seealso>
/// <seealso cref="setDeflectCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getDeflectCall()
{
if (!_set_deflectCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return deflectCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getDeflectCall">
/// </seealso>
/// <seealso cref="setDeflectCall(bool)">
/// </seealso>
/// <seealso cref="setDeflectCall()">
/// </seealso>
public  bool isSetDeflectCall() {return _set_deflectCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getDeflectCall">
/// </seealso>
/// <seealso cref="isSetDeflectCall">
/// </seealso>
/// <seealso cref="setDeflectCall()">
/// </seealso>
public  void setDeflectCall( bool value )
{
this.deflectCall = value;
_set_deflectCall = true;
}
/// <seealso cref="getDeflectCall">
/// </seealso>
/// <seealso cref="isSetDeflectCall">
/// </seealso>
/// <seealso cref="setDeflectCall">
/// </seealso>
public  void setDeflectCall(  )
{
// Marks deflectCall absent. The old value is kept but ignored.
_set_deflectCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool DeflectCall
{
set
{
this.deflectCall = value;
_set_deflectCall = true;
}

get
{
if (!_set_deflectCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return deflectCall;
}

}
/// <seealso cref="getDialDigits">
/// </seealso>
/// <seealso cref="isSetDialDigits">
/// </seealso>
/// <seealso cref="setDialDigits()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getDialDigits()
{
if (!_set_dialDigits)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return dialDigits;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getDialDigits">
/// </seealso>
/// <seealso cref="setDialDigits(bool)">
/// </seealso>
/// <seealso cref="setDialDigits()">
/// </seealso>
public  bool isSetDialDigits() {return _set_dialDigits;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getDialDigits">
/// </seealso>
/// <seealso cref="isSetDialDigits">
/// </seealso>
/// <seealso cref="setDialDigits()">
/// </seealso>
public  void setDialDigits( bool value )
{
this.dialDigits = value;
_set_dialDigits = true;
}
/// <seealso cref="getDialDigits">
/// </seealso>
/// <seealso cref="isSetDialDigits">
/// </seealso>
/// <seealso cref="setDialDigits">
/// </seealso>
public  void setDialDigits(  )
{
// Marks dialDigits absent. The old value is kept but ignored.
_set_dialDigits = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool DialDigits
{
set
{
this.dialDigits = value;
_set_dialDigits = true;
}

get
{
if (!_set_dialDigits)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return dialDigits;
}

}
/// <seealso cref="getDirectedPickupCall">
/// </seealso>
/// <seealso cref="isSetDirectedPickupCall">
/// </seealso>
/// <seealso cref="setDirectedPickupCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getDirectedPickupCall()
{
if (!_set_directedPickupCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return directedPickupCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getDirectedPickupCall">
/// </seealso>
/// <seealso cref="setDirectedPickupCall(bool)">
/// </seealso>
/// <seealso cref="setDirectedPickupCall()">
/// </seealso>
public  bool isSetDirectedPickupCall() {return _set_directedPickupCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getDirectedPickupCall">
/// </seealso>
/// <seealso cref="isSetDirectedPickupCall">
/// </seealso>
/// <seealso cref="setDirectedPickupCall()">
/// </seealso>
public  void setDirectedPickupCall( bool value )
{
this.directedPickupCall = value;
_set_directedPickupCall = true;
}
/// <seealso cref="getDirectedPickupCall">
/// </seealso>
/// <seealso cref="isSetDirectedPickupCall">
/// </seealso>
/// <seealso cref="setDirectedPickupCall">
/// </seealso>
public  void setDirectedPickupCall(  )
{
// Marks directedPickupCall absent. The old value is kept but ignored.
_set_directedPickupCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool DirectedPickupCall
{
set
{
this.directedPickupCall = value;
_set_directedPickupCall = true;
}

get
{
if (!_set_directedPickupCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return directedPickupCall;
}

}
/// <seealso cref="getGroupPickupCall">
/// </seealso>
/// <seealso cref="isSetGroupPickupCall">
/// </seealso>
/// <seealso cref="setGroupPickupCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getGroupPickupCall()
{
if (!_set_groupPickupCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return groupPickupCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getGroupPickupCall">
/// </seealso>
/// <seealso cref="setGroupPickupCall(bool)">
/// </seealso>
/// <seealso cref="setGroupPickupCall()">
/// </seealso>
public  bool isSetGroupPickupCall() {return _set_groupPickupCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getGroupPickupCall">
/// </seealso>
/// <seealso cref="isSetGroupPickupCall">
/// </seealso>
/// <seealso cref="setGroupPickupCall()">
/// </seealso>
public  void setGroupPickupCall( bool value )
{
this.groupPickupCall = value;
_set_groupPickupCall = true;
}
/// <seealso cref="getGroupPickupCall">
/// </seealso>
/// <seealso cref="isSetGroupPickupCall">
/// </seealso>
/// <seealso cref="setGroupPickupCall">
/// </seealso>
public  void setGroupPickupCall(  )
{
// Marks groupPickupCall absent. The old value is kept but ignored.
_set_groupPickupCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool GroupPickupCall
{
set
{
this.groupPickupCall = value;
_set_groupPickupCall = true;
}

get
{
if (!_set_groupPickupCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return groupPickupCall;
}

}
/// <seealso cref="getHoldCall">
/// </seealso>
/// <seealso cref="isSetHoldCall">
/// </seealso>
/// <seealso cref="setHoldCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getHoldCall()
{
if (!_set_holdCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return holdCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getHoldCall">
/// </seealso>
/// <seealso cref="setHoldCall(bool)">
/// </seealso>
/// <seealso cref="setHoldCall()">
/// </seealso>
public  bool isSetHoldCall() {return _set_holdCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getHoldCall">
/// </seealso>
/// <seealso cref="isSetHoldCall">
/// </seealso>
/// <seealso cref="setHoldCall()">
/// </seealso>
public  void setHoldCall( bool value )
{
this.holdCall = value;
_set_holdCall = true;
}
/// <seealso cref="getHoldCall">
/// </seealso>
/// <seealso cref="isSetHoldCall">
/// </seealso>
/// <seealso cref="setHoldCall">
/// </seealso>
public  void setHoldCall(  )
{
// Marks holdCall absent. The old value is kept but ignored.
_set_holdCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool HoldCall
{
set
{
this.holdCall = value;
_set_holdCall = true;
}

get
{
if (!_set_holdCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return holdCall;
}

}
/// <seealso cref="getIntrudeCall">
/// </seealso>
/// <seealso cref="isSetIntrudeCall">
/// </seealso>
/// <seealso cref="setIntrudeCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getIntrudeCall()
{
if (!_set_intrudeCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return intrudeCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getIntrudeCall">
/// </seealso>
/// <seealso cref="setIntrudeCall(bool)">
/// </seealso>
/// <seealso cref="setIntrudeCall()">
/// </seealso>
public  bool isSetIntrudeCall() {return _set_intrudeCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getIntrudeCall">
/// </seealso>
/// <seealso cref="isSetIntrudeCall">
/// </seealso>
/// <seealso cref="setIntrudeCall()">
/// </seealso>
public  void setIntrudeCall( bool value )
{
this.intrudeCall = value;
_set_intrudeCall = true;
}
/// <seealso cref="getIntrudeCall">
/// </seealso>
/// <seealso cref="isSetIntrudeCall">
/// </seealso>
/// <seealso cref="setIntrudeCall">
/// </seealso>
public  void setIntrudeCall(  )
{
// Marks intrudeCall absent. The old value is kept but ignored.
_set_intrudeCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool IntrudeCall
{
set
{
this.intrudeCall = value;
_set_intrudeCall = true;
}

get
{
if (!_set_intrudeCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return intrudeCall;
}

}
/// <seealso cref="getJoinCall">
/// </seealso>
/// <seealso cref="isSetJoinCall">
/// </seealso>
/// <seealso cref="setJoinCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getJoinCall()
{
if (!_set_joinCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return joinCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getJoinCall">
/// </seealso>
/// <seealso cref="setJoinCall(bool)">
/// </seealso>
/// <seealso cref="setJoinCall()">
/// </seealso>
public  bool isSetJoinCall() {return _set_joinCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getJoinCall">
/// </seealso>
/// <seealso cref="isSetJoinCall">
/// </seealso>
/// <seealso cref="setJoinCall()">
/// </seealso>
public  void setJoinCall( bool value )
{
this.joinCall = value;
_set_joinCall = true;
}
/// <seealso cref="getJoinCall">
/// </seealso>
/// <seealso cref="isSetJoinCall">
/// </seealso>
/// <seealso cref="setJoinCall">
/// </seealso>
public  void setJoinCall(  )
{
// Marks joinCall absent. The old value is kept but ignored.
_set_joinCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool JoinCall
{
set
{
this.joinCall = value;
_set_joinCall = true;
}

get
{
if (!_set_joinCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return joinCall;
}

}
/// <seealso cref="getMakeCall">
/// </seealso>
/// <seealso cref="isSetMakeCall">
/// </seealso>
/// <seealso cref="setMakeCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getMakeCall()
{
if (!_set_makeCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return makeCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getMakeCall">
/// </seealso>
/// <seealso cref="setMakeCall(bool)">
/// </seealso>
/// <seealso cref="setMakeCall()">
/// </seealso>
public  bool isSetMakeCall() {return _set_makeCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getMakeCall">
/// </seealso>
/// <seealso cref="isSetMakeCall">
/// </seealso>
/// <seealso cref="setMakeCall()">
/// </seealso>
public  void setMakeCall( bool value )
{
this.makeCall = value;
_set_makeCall = true;
}
/// <seealso cref="getMakeCall">
/// </seealso>
/// <seealso cref="isSetMakeCall">
/// </seealso>
/// <seealso cref="setMakeCall">
/// </seealso>
public  void setMakeCall(  )
{
// Marks makeCall absent. The old value is kept but ignored.
_set_makeCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool MakeCall
{
set
{
this.makeCall = value;
_set_makeCall = true;
}

get
{
if (!_set_makeCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return makeCall;
}

}
/// <seealso cref="getMakePredictiveCall">
/// </seealso>
/// <seealso cref="isSetMakePredictiveCall">
/// </seealso>
/// <seealso cref="setMakePredictiveCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getMakePredictiveCall()
{
if (!_set_makePredictiveCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return makePredictiveCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getMakePredictiveCall">
/// </seealso>
/// <seealso cref="setMakePredictiveCall(bool)">
/// </seealso>
/// <seealso cref="setMakePredictiveCall()">
/// </seealso>
public  bool isSetMakePredictiveCall() {return _set_makePredictiveCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getMakePredictiveCall">
/// </seealso>
/// <seealso cref="isSetMakePredictiveCall">
/// </seealso>
/// <seealso cref="setMakePredictiveCall()">
/// </seealso>
public  void setMakePredictiveCall( bool value )
{
this.makePredictiveCall = value;
_set_makePredictiveCall = true;
}
/// <seealso cref="getMakePredictiveCall">
/// </seealso>
/// <seealso cref="isSetMakePredictiveCall">
/// </seealso>
/// <seealso cref="setMakePredictiveCall">
/// </seealso>
public  void setMakePredictiveCall(  )
{
// Marks makePredictiveCall absent. The old value is kept but ignored.
_set_makePredictiveCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool MakePredictiveCall
{
set
{
this.makePredictiveCall = value;
_set_makePredictiveCall = true;
}

get
{
if (!_set_makePredictiveCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return makePredictiveCall;
}

}
/// <seealso cref="getParkCall">
/// </seealso>
/// <seealso cref="isSetParkCall">
/// </seealso>
/// <seealso cref="setParkCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getParkCall()
{
if (!_set_parkCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return parkCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getParkCall">
/// </seealso>
/// <seealso cref="setParkCall(bool)">
/// </seealso>
/// <seealso cref="setParkCall()">
/// </seealso>
public  bool isSetParkCall() {return _set_parkCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getParkCall">
/// </seealso>
/// <seealso cref="isSetParkCall">
/// </seealso>
/// <seealso cref="setParkCall()">
/// </seealso>
public  void setParkCall( bool value )
{
this.parkCall = value;
_set_parkCall = true;
}
/// <seealso cref="getParkCall">
/// </seealso>
/// <seealso cref="isSetParkCall">
/// </seealso>
/// <seealso cref="setParkCall">
/// </seealso>
public  void setParkCall(  )
{
// Marks parkCall absent. The old value is kept but ignored.
_set_parkCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool ParkCall
{
set
{
this.parkCall = value;
_set_parkCall = true;
}

get
{
if (!_set_parkCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return parkCall;
}

}
/// <seealso cref="getReconnectCall">
/// </seealso>
/// <seealso cref="isSetReconnectCall">
/// </seealso>
/// <seealso cref="setReconnectCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getReconnectCall()
{
if (!_set_reconnectCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return reconnectCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getReconnectCall">
/// </seealso>
/// <seealso cref="setReconnectCall(bool)">
/// </seealso>
/// <seealso cref="setReconnectCall()">
/// </seealso>
public  bool isSetReconnectCall() {return _set_reconnectCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getReconnectCall">
/// </seealso>
/// <seealso cref="isSetReconnectCall">
/// </seealso>
/// <seealso cref="setReconnectCall()">
/// </seealso>
public  void setReconnectCall( bool value )
{
this.reconnectCall = value;
_set_reconnectCall = true;
}
/// <seealso cref="getReconnectCall">
/// </seealso>
/// <seealso cref="isSetReconnectCall">
/// </seealso>
/// <seealso cref="setReconnectCall">
/// </seealso>
public  void setReconnectCall(  )
{
// Marks reconnectCall absent. The old value is kept but ignored.
_set_reconnectCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool ReconnectCall
{
set
{
this.reconnectCall = value;
_set_reconnectCall = true;
}

get
{
if (!_set_reconnectCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return reconnectCall;
}

}
/// <seealso cref="getRetrieveCall">
/// </seealso>
/// <seealso cref="isSetRetrieveCall">
/// </seealso>
/// <seealso cref="setRetrieveCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getRetrieveCall()
{
if (!_set_retrieveCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return retrieveCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getRetrieveCall">
/// </seealso>
/// <seealso cref="setRetrieveCall(bool)">
/// </seealso>
/// <seealso cref="setRetrieveCall()">
/// </seealso>
public  bool isSetRetrieveCall() {return _set_retrieveCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getRetrieveCall">
/// </seealso>
/// <seealso cref="isSetRetrieveCall">
/// </seealso>
/// <seealso cref="setRetrieveCall()">
/// </seealso>
public  void setRetrieveCall( bool value )
{
this.retrieveCall = value;
_set_retrieveCall = true;
}
/// <seealso cref="getRetrieveCall">
/// </seealso>
/// <seealso cref="isSetRetrieveCall">
/// </seealso>
/// <seealso cref="setRetrieveCall">
/// </seealso>
public  void setRetrieveCall(  )
{
// Marks retrieveCall absent. The old value is kept but ignored.
_set_retrieveCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool RetrieveCall
{
set
{
this.retrieveCall = value;
_set_retrieveCall = true;
}

get
{
if (!_set_retrieveCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return retrieveCall;
}

}
/// <seealso cref="getSendMessage">
/// </seealso>
/// <seealso cref="isSetSendMessage">
/// </seealso>
/// <seealso cref="setSendMessage()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getSendMessage()
{
if (!_set_sendMessage)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return sendMessage;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getSendMessage">
/// </seealso>
/// <seealso cref="setSendMessage(bool)">
/// </seealso>
/// <seealso cref="setSendMessage()">
/// </seealso>
public  bool isSetSendMessage() {return _set_sendMessage;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getSendMessage">
/// </seealso>
/// <seealso cref="isSetSendMessage">
/// </seealso>
/// <seealso cref="setSendMessage()">
/// </seealso>
public  void setSendMessage( bool value )
{
this.sendMessage = value;
_set_sendMessage = true;
}
/// <seealso cref="getSendMessage">
/// </seealso>
/// <seealso cref="isSetSendMessage">
/// </seealso>
/// <seealso cref="setSendMessage">
/// </seealso>
public  void setSendMessage(  )
{
// Marks sendMessage absent. The old value is kept but ignored.
_set_sendMessage = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool SendMessage
{
set
{
this.sendMessage = value;
_set_sendMessage = true;
}

get
{
if (!_set_sendMessage)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return sendMessage;
}

}
/// <seealso cref="getSingleStepConference">
/// </seealso>
/// <seealso cref="isSetSingleStepConference">
/// </seealso>
/// <seealso cref="setSingleStepConference()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getSingleStepConference()
{
if (!_set_singleStepConference)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return singleStepConference;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getSingleStepConference">
/// </seealso>
/// <seealso cref="setSingleStepConference(bool)">
/// </seealso>
/// <seealso cref="setSingleStepConference()">
/// </seealso>
public  bool isSetSingleStepConference() {return _set_singleStepConference;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getSingleStepConference">
/// </seealso>
/// <seealso cref="isSetSingleStepConference">
/// </seealso>
/// <seealso cref="setSingleStepConference()">
/// </seealso>
public  void setSingleStepConference( bool value )
{
this.singleStepConference = value;
_set_singleStepConference = true;
}
/// <seealso cref="getSingleStepConference">
/// </seealso>
/// <seealso cref="isSetSingleStepConference">
/// </seealso>
/// <seealso cref="setSingleStepConference">
/// </seealso>
public  void setSingleStepConference(  )
{
// Marks singleStepConference absent. The old value is kept but ignored.
_set_singleStepConference = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool SingleStepConference
{
set
{
this.singleStepConference = value;
_set_singleStepConference = true;
}

get
{
if (!_set_singleStepConference)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return singleStepConference;
}

}
/// <seealso cref="getSingleStepTransfer">
/// </seealso>
/// <seealso cref="isSetSingleStepTransfer">
/// </seealso>
/// <seealso cref="setSingleStepTransfer()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getSingleStepTransfer()
{
if (!_set_singleStepTransfer)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return singleStepTransfer;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getSingleStepTransfer">
/// </seealso>
/// <seealso cref="setSingleStepTransfer(bool)">
/// </seealso>
/// <seealso cref="setSingleStepTransfer()">
/// </seealso>
public  bool isSetSingleStepTransfer() {return _set_singleStepTransfer;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getSingleStepTransfer">
/// </seealso>
/// <seealso cref="isSetSingleStepTransfer">
/// </seealso>
/// <seealso cref="setSingleStepTransfer()">
/// </seealso>
public  void setSingleStepTransfer( bool value )
{
this.singleStepTransfer = value;
_set_singleStepTransfer = true;
}
/// <seealso cref="getSingleStepTransfer">
/// </seealso>
/// <seealso cref="isSetSingleStepTransfer">
/// </seealso>
/// <seealso cref="setSingleStepTransfer">
/// </seealso>
public  void setSingleStepTransfer(  )
{
// Marks singleStepTransfer absent. The old value is kept but ignored.
_set_singleStepTransfer = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool SingleStepTransfer
{
set
{
this.singleStepTransfer = value;
_set_singleStepTransfer = true;
}

get
{
if (!_set_singleStepTransfer)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return singleStepTransfer;
}

}
/// <seealso cref="getTransferCall">
/// </seealso>
/// <seealso cref="isSetTransferCall">
/// </seealso>
/// <seealso cref="setTransferCall()">
/// </seealso>
/// <throws>  XBException </throws>
public  bool getTransferCall()
{
if (!_set_transferCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return transferCall;
}
/// <returns> true if optional element is present </returns>
/// <seealso cref="getTransferCall">
/// </seealso>
/// <seealso cref="setTransferCall(bool)">
/// </seealso>
/// <seealso cref="setTransferCall()">
/// </seealso>
public  bool isSetTransferCall() {return _set_transferCall;}
/// <param name="value">  The data to set
/// </param>
/// <seealso cref="getTransferCall">
/// </seealso>
/// <seealso cref="isSetTransferCall">
/// </seealso>
/// <seealso cref="setTransferCall()">
/// </seealso>
public  void setTransferCall( bool value )
{
this.transferCall = value;
_set_transferCall = true;
}
/// <seealso cref="getTransferCall">
/// </seealso>
/// <seealso cref="isSetTransferCall">
/// </seealso>
/// <seealso cref="setTransferCall">
/// </seealso>
public  void setTransferCall(  )
{
// Marks transferCall absent. The old value is kept but ignored.
_set_transferCall = false;
}
/// <summary> Property accessor methods for element reference.
/// 
/// </summary>
public bool TransferCall
{
set
{
this.transferCall = value;
_set_transferCall = true;
}

get
{
if (!_set_transferCall)
{
throw new com.garlabex.xbinder.runtime.XBException("element reference is null.");
}
return transferCall;
}

}

/// <summary>
/// This type has no attributes, so there is nothing to check. decode passes null for the flags.
/// </summary>
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
}

/// <summary> decode an attribute.
/// 
/// </summary>
protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
{
// Returns false, so no attribute is ever claimed by this type.
return false;
}

/// <summary> encode attributes.
/// 
/// </summary>
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
{
}

/// <summary> decode element content.
/// 
/// </summary>
protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
try
{
bool more;
String localName = null;
String nsuri = null;
// Skips the content scan when decode found a self-closing element. This flag is only set in
// decode, so calling decodeContent directly on a reused instance reads a stale value.
more =  ((elementEmpty)?false:XMLStreamHelper.moveToContentElement(reader));
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
// Child elements are matched strictly in particleInfo order, and each can match at most once. An
// element that is out of order, or repeats one already passed, matches no later test and is left
// as the current element.
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 0 ], nsuri, localName))
{
// Schema-location attributes on each child are handed to the context before its text is read.
xbContext.decodeSchemaLocationAttrs(reader);
// The text is collapsed before parsing, so " true " becomes "true". A value that parseBoolean
// rejects stops the decode before the presence flag is set.
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
acceptCall = s.parseBoolean(stringValue);
_set_acceptCall = true;
// This advances past the consumed element to the next sibling, which the next particle test
// inspects.
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 1 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
alternateCall = s.parseBoolean(stringValue);
_set_alternateCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 2 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
answerCall = s.parseBoolean(stringValue);
_set_answerCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 3 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
callBack = s.parseBoolean(stringValue);
_set_callBack = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 4 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
callBackMessage = s.parseBoolean(stringValue);
_set_callBackMessage = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 5 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
campOnCall = s.parseBoolean(stringValue);
_set_campOnCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 6 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
clearCall = s.parseBoolean(stringValue);
_set_clearCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 7 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
clearConnection = s.parseBoolean(stringValue);
_set_clearConnection = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 8 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
conferenceCall = s.parseBoolean(stringValue);
_set_conferenceCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 9 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
consultationCall = s.parseBoolean(stringValue);
_set_consultationCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 10 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
deflectCall = s.parseBoolean(stringValue);
_set_deflectCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 11 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
dialDigits = s.parseBoolean(stringValue);
_set_dialDigits = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 12 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
directedPickupCall = s.parseBoolean(stringValue);
_set_directedPickupCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 13 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
groupPickupCall = s.parseBoolean(stringValue);
_set_groupPickupCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 14 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
holdCall = s.parseBoolean(stringValue);
_set_holdCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 15 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
intrudeCall = s.parseBoolean(stringValue);
_set_intrudeCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 16 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
joinCall = s.parseBoolean(stringValue);
_set_joinCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 17 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
makeCall = s.parseBoolean(stringValue);
_set_makeCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 18 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
makePredictiveCall = s.parseBoolean(stringValue);
_set_makePredictiveCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 19 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
parkCall = s.parseBoolean(stringValue);
_set_parkCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 20 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
reconnectCall = s.parseBoolean(stringValue);
_set_reconnectCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 21 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
retrieveCall = s.parseBoolean(stringValue);
_set_retrieveCall = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 22 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
sendMessage = s.parseBoolean(stringValue);
_set_sendMessage = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 23 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
singleStepConference = s.parseBoolean(stringValue);
_set_singleStepConference = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 24 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
singleStepTransfer = s.parseBoolean(stringValue);
_set_singleStepTransfer = true;
more = XMLStreamHelper.moveToContentElement(reader);
if (more)
{
localName = reader.LocalName;
nsuri = reader.NamespaceURI;
}
}
if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[ 25 ], nsuri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String stringValue = reader.ReadString();
stringValue = XBSimpleType.whitespaceCollapse(stringValue);
transferCall = s.parseBoolean(stringValue);
_set_transferCall = true;
// This is the last particle, so there is no later name test, and localName and nsuri are not
// refreshed.
more = XMLStreamHelper.moveToContentElement(reader);
}
// When all content must be consumed, any element still current here is out of order, duplicated or
// unknown, and it is rejected. An element with no children ends with more false and sets no flags.
if (decodeAllContent)
{
if (more)
{
throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
}
}
// True only when decodeAllContent is false and an unmatched element remains under the reader, so
// the caller can decode it.
return more;
}
catch (System.Xml.XmlException e)
{
// Malformed XML surfaces as the runtime's XBException, with the original exception kept as the
// inner cause.
throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
}
}
/// <summary> encode element content.
/// 
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
// Absent flags are omitted entirely rather than written as false. A decoded record therefore
// re-encodes with the same set of children, in particleInfo order.
if (_set_acceptCall)
{
// The child namespace and prefix come from the _agent_busy_event constants, not from the namespace
// in particleInfo.
encoder.encodeStartElement("acceptCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
// bool.ToString gives "True" or "False". Lowercasing yields the XML Schema boolean forms "true"
// and "false", which parseBoolean reads back on decode.
String stringValue = acceptCall.ToString().ToLower();
// Only "true" or "false" can reach this call, so writing the characters without escaping cannot
// emit markup.
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_alternateCall)
{
encoder.encodeStartElement("alternateCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = alternateCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_answerCall)
{
encoder.encodeStartElement("answerCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = answerCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_callBack)
{
encoder.encodeStartElement("callBack", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = callBack.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_callBackMessage)
{
encoder.encodeStartElement("callBackMessage", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = callBackMessage.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_campOnCall)
{
encoder.encodeStartElement("campOnCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = campOnCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_clearCall)
{
encoder.encodeStartElement("clearCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = clearCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_clearConnection)
{
encoder.encodeStartElement("clearConnection", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = clearConnection.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_conferenceCall)
{
encoder.encodeStartElement("conferenceCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = conferenceCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_consultationCall)
{
encoder.encodeStartElement("consultationCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = consultationCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_deflectCall)
{
encoder.encodeStartElement("deflectCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = deflectCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_dialDigits)
{
encoder.encodeStartElement("dialDigits", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = dialDigits.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_directedPickupCall)
{
encoder.encodeStartElement("directedPickupCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = directedPickupCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_groupPickupCall)
{
encoder.encodeStartElement("groupPickupCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = groupPickupCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_holdCall)
{
encoder.encodeStartElement("holdCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = holdCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_intrudeCall)
{
encoder.encodeStartElement("intrudeCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = intrudeCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_joinCall)
{
encoder.encodeStartElement("joinCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = joinCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_makeCall)
{
encoder.encodeStartElement("makeCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = makeCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_makePredictiveCall)
{
encoder.encodeStartElement("makePredictiveCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = makePredictiveCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_parkCall)
{
encoder.encodeStartElement("parkCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = parkCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_reconnectCall)
{
encoder.encodeStartElement("reconnectCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = reconnectCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_retrieveCall)
{
encoder.encodeStartElement("retrieveCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = retrieveCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_sendMessage)
{
encoder.encodeStartElement("sendMessage", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = sendMessage.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_singleStepConference)
{
encoder.encodeStartElement("singleStepConference", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = singleStepConference.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_singleStepTransfer)
{
encoder.encodeStartElement("singleStepTransfer", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = singleStepTransfer.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
if (_set_transferCall)
{
encoder.encodeStartElement("transferCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String stringValue = transferCall.ToString().ToLower();
encoder.encodeCharsNoEscaping(stringValue);
encoder.encodeEndElement();
}
}
/// <summary> Decodes the element using the specified XML reader.
/// 
/// </summary>
public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
// Namespace declarations are recorded before attributes and content that may use their prefixes.
decodeNamespaces(reader);
// This must run before the attribute loop moves the reader onto attributes, and before
// decodeContent reads the flag.
elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
{
String value_Renamed = reader.Value;
String attrNs = reader.NamespaceURI;
String attrLocal = reader.LocalName;
String attrPrefix = reader.Prefix;
// Attributes in either XML Schema instance namespace, such as xsi:type and xsi:nil, are skipped
// here. They are handled by the caller through isNilled.
if (attrNs.CompareTo(XMLSchema.INSTANCE.URI) != (0) && attrNs.CompareTo(XMLSchema.INSTANCE_NEW.URI) != (0))
{
// No presence flags are passed, and this type declares no attributes, so every other attribute is
// ignored.
decodeAttr(attrLocal, attrNs, attrPrefix, value_Renamed, null, xbContext);
}
}
validateAttrs(null);
// A nilled element must have no content. Its children are not decoded and all flags keep their
// prior values.
if (isNilled)
{
XMLStreamHelper.assertEmptyElement(reader);
return ;
}
// Passes true, so any child left after the last particle raises an exception instead of being
// returned.
decodeContent(reader, xbContext, true);
}
/// <summary> Encode the element using the specified XML writer.
/// 
/// </summary>
public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
{
encodeNamespaces(encoder);
// xsi:type is written only when a declared type is given and it differs from this type. A null
// elemDeclType never adds it.
if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
{
encoder.encodeXsiType(XSD_TYPE);
}
encodeAttrs(encoder, xbContext);
// A nilled element gets xsi:nil="true" after its attributes and no child content, even if flags
// are set.
if (ignoreContent)
{
encoder.encodeAttr("xsi:nil", XMLSchema.INSTANCE.URI, "nil", "true");
return ;
}
encodeContent(encoder, xbContext);
}

/// <summary> Print the element in an XBinder-implementation-specific manner.</summary>
public virtual void printAttrs(System.IO.TextWriter _out, int _level)
{
}

public virtual void printContent(System.IO.TextWriter _out, int _level)
{
// Only present flags are printed, one line each, at the indent level given.
if (_set_acceptCall)
{
XBUtil.indent(_out, _level);
_out.Write("acceptCall");
_out.Write(" = ");
// WriteLine(bool) prints "True" or "False", unlike the lowercase form used in XML.
_out.WriteLine(acceptCall);
}
if (_set_alternateCall)
{
XBUtil.indent(_out, _level);
_out.Write("alternateCall");
_out.Write(" = ");
_out.WriteLine(alternateCall);
}
if (_set_answerCall)
{
XBUtil.indent(_out, _level);
_out.Write("answerCall");
_out.Write(" = ");
_out.WriteLine(answerCall);
}
if (_set_callBack)
{
XBUtil.indent(_out, _level);
_out.Write("callBack");
_out.Write(" = ");
_out.WriteLine(callBack);
}
if (_set_callBackMessage)
{
XBUtil.indent(_out, _level);
_out.Write("callBackMessage");
_out.Write(" = ");
_out.WriteLine(callBackMessage);
}
if (_set_campOnCall)
{
XBUtil.indent(_out, _level);
_out.Write("campOnCall");
_out.Write(" = ");
_out.WriteLine(campOnCall);
}
if (_set_clearCall)
{
XBUtil.indent(_out, _level);
_out.Write("clearCall");
_out.Write(" = ");
_out.WriteLine(clearCall);
}
if (_set_clearConnection)
{
XBUtil.indent(_out, _level);
_out.Write("clearConnection");
_out.Write(" = ");
_out.WriteLine(clearConnection);
}
if (_set_conferenceCall)
{
XBUtil.indent(_out, _level);
_out.Write("conferenceCall");
_out.Write(" = ");
_out.WriteLine(conferenceCall);
}
if (_set_consultationCall)
{
XBUtil.indent(_out, _level);
_out.Write("consultationCall");
_out.Write(" = ");
_out.WriteLine(consultationCall);
}
if (_set_deflectCall)
{
XBUtil.indent(_out, _level);
_out.Write("deflectCall");
_out.Write(" = ");
_out.WriteLine(deflectCall);
}
if (_set_dialDigits)
{
XBUtil.indent(_out, _level);
_out.Write("dialDigits");
_out.Write(" = ");
_out.WriteLine(dialDigits);
}
if (_set_directedPickupCall)
{
XBUtil.indent(_out, _level);
_out.Write("directedPickupCall");
_out.Write(" = ");
_out.WriteLine(directedPickupCall);
}
if (_set_groupPickupCall)
{
XBUtil.indent(_out, _level);
_out.Write("groupPickupCall");
_out.Write(" = ");
_out.WriteLine(groupPickupCall);
}
if (_set_holdCall)
{
XBUtil.indent(_out, _level);
_out.Write("holdCall");
_out.Write(" = ");
_out.WriteLine(holdCall);
}
if (_set_intrudeCall)
{
XBUtil.indent(_out, _level);
_out.Write("intrudeCall");
_out.Write(" = ");
_out.WriteLine(intrudeCall);
}
if (_set_joinCall)
{
XBUtil.indent(_out, _level);
_out.Write("joinCall");
_out.Write(" = ");
_out.WriteLine(joinCall);
}
if (_set_makeCall)
{
XBUtil.indent(_out, _level);
_out.Write("makeCall");
_out.Write(" = ");
_out.WriteLine(makeCall);
}
if (_set_makePredictiveCall)
{
XBUtil.indent(_out, _level);
_out.Write("makePredictiveCall");
_out.Write(" = ");
_out.WriteLine(makePredictiveCall);
}
if (_set_parkCall)
{
XBUtil.indent(_out, _level);
_out.Write("parkCall");
_out.Write(" = ");
_out.WriteLine(parkCall);
}
if (_set_reconnectCall)
{
XBUtil.indent(_out, _level);
_out.Write("reconnectCall");
_out.Write(" = ");
_out.WriteLine(reconnectCall);
}
if (_set_retrieveCall)
{
XBUtil.indent(_out, _level);
_out.Write("retrieveCall");
_out.Write(" = ");
_out.WriteLine(retrieveCall);
}
if (_set_sendMessage)
{
XBUtil.indent(_out, _level);
_out.Write("sendMessage");
_out.Write(" = ");
_out.WriteLine(sendMessage);
}
if (_set_singleStepConference)
{
XBUtil.indent(_out, _level);
_out.Write("singleStepConference");
_out.Write(" = ");
_out.WriteLine(singleStepConference);
}
if (_set_singleStepTransfer)
{
XBUtil.indent(_out, _level);
_out.Write("singleStepTransfer");
_out.Write(" = ");
_out.WriteLine(singleStepTransfer);
}
if (_set_transferCall)
{
XBUtil.indent(_out, _level);
_out.Write("transferCall");
_out.Write(" = ");
_out.WriteLine(transferCall);
}
}

public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
{
XBUtil.indent(_out, _level);
// _varName must not be null. An empty name prints just an opening brace.
if (_varName.Length > (0))
{
_out.Write(_varName);
_out.WriteLine(" {");
}
else
{
_out.WriteLine("{");
}
// Namespaces, attributes and content are all indented one level deeper than the braces.
printNamespaces(_out, _level + 1);
printAttrs(_out, _level + 1);
printContent(_out, _level + 1);
XBUtil.indent(_out, _level);
_out.WriteLine("}");
}
}
}
