/*
 * Binds one XML complex type, named makePredictiveCallCaps in XSD_TYPE, to a C# object whose
 * content is a fixed sequence of 44 optional boolean child elements. Each element has a value
 * field paired with a _set_ presence flag, and the flag alone decides whether the element exists;
 * the typed accessors and properties read and write both. decode reads the start tag and its
 * attributes, then decodeContent walks the children once in particleInfo order, filling fields and
 * flags. encode and encodeContent write the set fields back in that same order, so the output can
 * be decoded again. print and printContent dump the set fields as indented name and value lines,
 * and the type declares no attributes, so every attribute hook is empty.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// All 44 element members follow one pattern, so changing one element means editing together
	/// its getter, both setters, its property, its two fields, its particleInfo entry and its
	/// blocks in decodeContent, encodeContent and printContent. The particleInfo index, the order
	/// of tests in decodeContent and the order of writes in encodeContent must stay aligned, or
	/// encoded output stops decoding back into the same values.
	/// </summary>
	public class MakePredictiveCallCaps : XBComplexType, XBPrintable {
	  /// <summary>
	  /// True when decode found the start tag to be an empty element; decodeContent then skips
	  /// moving the reader and decodes no children. Only decode writes it, so on an object that
	  /// never went through decode it keeps its default false.
	  /// </summary>
	  protected bool elementEmpty;
	  /// <summary>
	  /// Returns the stored value only while the presence flag is set; for an element never decoded
	  /// or set, or one cleared with the no-argument setter, it throws XBException instead of
	  /// returning the field's default false. Callers that may meet absent elements should test
	  /// isSetSignallingDetection first.
	  /// </summary>
	  public bool getSignallingDetection () {
		if (!_set_signallingDetection) {
			throw new XBException ("Optional element 'signallingDetection' is not set");
		}
		return signallingDetection;
	  }
  
	  /// <summary>
	  /// Reports presence, not value: after decoding a signallingDetection element with text false,
	  /// this returns true while the getter returns false.
	  /// </summary>
	  public bool isSetSignallingDetection() {
	    return _set_signallingDetection;
	  }
	 
	  /// <summary>
	  /// Stores the value and marks the element present, so encodeContent and printContent will
	  /// emit it; passing false still produces an element, written with the text false.
	  /// </summary>
	  public void setSignallingDetection (bool value){
		  this.signallingDetection = value;
		  _set_signallingDetection = true; 
	  }  

	  /// <summary>
	  /// This overload takes no value and removes the element: it clears only the flag and leaves
	  /// the old bool in the field, which no reader sees because every reader checks the flag
	  /// first. Afterwards the getter throws and encodeContent omits the element.
	  /// </summary>
	  public void setSignallingDetection () {
		  _set_signallingDetection = false; 
	  }  

	  /// <summary>
	  /// Property view over the same getter and setter, so reading it while the element is absent
	  /// throws XBException exactly like the getter; any code that reads every property of the
	  /// object will hit that exception for unset elements. Assigning through it marks the element
	  /// present.
	  /// </summary>
	  public bool SignallingDetection { 
			get { return getSignallingDetection(); }
			set { setSignallingDetection(value); }
	  }
  	  /// <summary>
  	  /// Value slot for the element at particleInfo[0]; meaningful only while
  	  /// _set_signallingDetection is true.
  	  /// </summary>
  	  protected bool signallingDetection;
          /// <summary>
          /// Presence flag; a new object starts with it false, so no element exists until a setter
          /// or decodeContent marks it.
          /// </summary>
          protected bool _set_signallingDetection;
	  /// <summary>
	  /// Reads the element matched as particleInfo[1]; decodeContent tests it only after index 0,
	  /// so in input it must come after signallingDetection when both appear. Throws XBException
	  /// while the flag is clear.
	  /// </summary>
	  public bool getSignallingConditionCallDelivered () {
		if (!_set_signallingConditionCallDelivered) {
			throw new XBException ("Optional element 'signallingConditionCallDelivered' is not set");
		}
		return signallingConditionCallDelivered;
	  }
  
	  public bool isSetSignallingConditionCallDelivered() {
	    return _set_signallingConditionCallDelivered;
	  }
	 
	  public void setSignallingConditionCallDelivered (bool value){
		  this.signallingConditionCallDelivered = value;
		  _set_signallingConditionCallDelivered = true; 
	  }  

	  /// <summary>
	  /// Clears presence only; the stored bool stays until the next setter call or decode
	  /// overwrites it.
	  /// </summary>
	  public void setSignallingConditionCallDelivered () {
		  _set_signallingConditionCallDelivered = false; 
	  }  

	  public bool SignallingConditionCallDelivered { 
			get { return getSignallingConditionCallDelivered(); }
			set { setSignallingConditionCallDelivered(value); }
	  }
  	  protected bool signallingConditionCallDelivered;
          protected bool _set_signallingConditionCallDelivered;
	  /// <summary>
	  /// Element at particleInfo[2]. Example: input holding only signallingDetection and this
	  /// element leaves index 1 unmatched, so getSignallingConditionCallDelivered throws while this
	  /// getter returns the parsed value.
	  /// </summary>
	  public bool getSignallingConditionCallEstablished () {
		if (!_set_signallingConditionCallEstablished) {
			throw new XBException ("Optional element 'signallingConditionCallEstablished' is not set");
		}
		return signallingConditionCallEstablished;
	  }
  
	  public bool isSetSignallingConditionCallEstablished() {
	    return _set_signallingConditionCallEstablished;
	  }
	 
	  public void setSignallingConditionCallEstablished (bool value){
		  this.signallingConditionCallEstablished = value;
		  _set_signallingConditionCallEstablished = true; 
	  }  

	  public void setSignallingConditionCallEstablished () {
		  _set_signallingConditionCallEstablished = false; 
	  }  

	  public bool SignallingConditionCallEstablished { 
			get { return getSignallingConditionCallEstablished(); }
			set { setSignallingConditionCallEstablished(value); }
	  }
  	  protected bool signallingConditionCallEstablished;
          protected bool _set_signallingConditionCallEstablished;
	  /// <summary>
	  /// Element at particleInfo[3]. Only the getter and property throw;
	  /// isSetSignallingConditionActionDestinationDetection never does, so branch on it before
	  /// reading.
	  /// </summary>
	  public bool getSignallingConditionActionDestinationDetection () {
		if (!_set_signallingConditionActionDestinationDetection) {
			throw new XBException ("Optional element 'signallingConditionActionDestinationDetection' is not set");
		}
		return signallingConditionActionDestinationDetection;
	  }
  
	  public bool isSetSignallingConditionActionDestinationDetection() {
	    return _set_signallingConditionActionDestinationDetection;
	  }
	 
	  public void setSignallingConditionActionDestinationDetection (bool value){
		  this.signallingConditionActionDestinationDetection = value;
		  _set_signallingConditionActionDestinationDetection = true; 
	  }  

	  public void setSignallingConditionActionDestinationDetection () {
		  _set_signallingConditionActionDestinationDetection = false; 
	  }  

	  public bool SignallingConditionActionDestinationDetection { 
			get { return getSignallingConditionActionDestinationDetection(); }
			set { setSignallingConditionActionDestinationDetection(value); }
	  }
  	  protected bool signallingConditionActionDestinationDetection;
          protected bool _set_signallingConditionActionDestinationDetection;
	  /// <summary>
	  /// Element at particleInfo[4], the last of the five signalling elements; encodeContent writes
	  /// these five, in index order, before any destination element.
	  /// </summary>
	  public bool getSignallingConditionActionRemainConnected () {
		if (!_set_signallingConditionActionRemainConnected) {
			throw new XBException ("Optional element 'signallingConditionActionRemainConnected' is not set");
		}
		return signallingConditionActionRemainConnected;
	  }
  
	  public bool isSetSignallingConditionActionRemainConnected() {
	    return _set_signallingConditionActionRemainConnected;
	  }
	 
	  public void setSignallingConditionActionRemainConnected (bool value){
		  this.signallingConditionActionRemainConnected = value;
		  _set_signallingConditionActionRemainConnected = true; 
	  }  

	  public void setSignallingConditionActionRemainConnected () {
		  _set_signallingConditionActionRemainConnected = false; 
	  }  

	  public bool SignallingConditionActionRemainConnected { 
			get { return getSignallingConditionActionRemainConnected(); }
			set { setSignallingConditionActionRemainConnected(value); }
	  }
  	  protected bool signallingConditionActionRemainConnected;
          protected bool _set_signallingConditionActionRemainConnected;
	  /// <summary>
	  /// Element at particleInfo[5]. After a decode that saw no destinationDetection child this
	  /// throws XBException, even when later elements such as destinationConditionFax were decoded.
	  /// </summary>
	  public bool getDestinationDetection () {
		if (!_set_destinationDetection) {
			throw new XBException ("Optional element 'destinationDetection' is not set");
		}
		return destinationDetection;
	  }
  
	  public bool isSetDestinationDetection() {
	    return _set_destinationDetection;
	  }
	 
	  public void setDestinationDetection (bool value){
		  this.destinationDetection = value;
		  _set_destinationDetection = true; 
	  }  

	  public void setDestinationDetection () {
		  _set_destinationDetection = false; 
	  }  

	  public bool DestinationDetection { 
			get { return getDestinationDetection(); }
			set { setDestinationDetection(value); }
	  }
  	  protected bool destinationDetection;
          protected bool _set_destinationDetection;
	  /// <summary>
	  /// Element at particleInfo[6]; throws XBException unless a setter, the property or
	  /// decodeContent has marked it present.
	  /// </summary>
	  public bool getDestinationConditionHumanVoice () {
		if (!_set_destinationConditionHumanVoice) {
			throw new XBException ("Optional element 'destinationConditionHumanVoice' is not set");
		}
		return destinationConditionHumanVoice;
	  }
  
	  public bool isSetDestinationConditionHumanVoice() {
	    return _set_destinationConditionHumanVoice;
	  }
	 
	  public void setDestinationConditionHumanVoice (bool value){
		  this.destinationConditionHumanVoice = value;
		  _set_destinationConditionHumanVoice = true; 
	  }  

	  public void setDestinationConditionHumanVoice () {
		  _set_destinationConditionHumanVoice = false; 
	  }  

	  /// <summary>
	  /// Assigning this property goes through setDestinationConditionHumanVoice(bool), so the
	  /// assignment alone marks the element present and it will be encoded.
	  /// </summary>
	  public bool DestinationConditionHumanVoice { 
			get { return getDestinationConditionHumanVoice(); }
			set { setDestinationConditionHumanVoice(value); }
	  }
  	  protected bool destinationConditionHumanVoice;
          protected bool _set_destinationConditionHumanVoice;
	  /// <summary>
	  /// Element at particleInfo[7]. The class enforces no relation between elements: this one and
	  /// destinationConditionHumanVoice can both be true and both will be encoded.
	  /// </summary>
	  public bool getDestinationConditionAnsweringMachine () {
		if (!_set_destinationConditionAnsweringMachine) {
			throw new XBException ("Optional element 'destinationConditionAnsweringMachine' is not set");
		}
		return destinationConditionAnsweringMachine;
	  }
  
	  public bool isSetDestinationConditionAnsweringMachine() {
	    return _set_destinationConditionAnsweringMachine;
	  }
	 
	  public void setDestinationConditionAnsweringMachine (bool value){
		  this.destinationConditionAnsweringMachine = value;
		  _set_destinationConditionAnsweringMachine = true; 
	  }  

	  public void setDestinationConditionAnsweringMachine () {
		  _set_destinationConditionAnsweringMachine = false; 
	  }  

	  public bool DestinationConditionAnsweringMachine { 
			get { return getDestinationConditionAnsweringMachine(); }
			set { setDestinationConditionAnsweringMachine(value); }
	  }
  	  protected bool destinationConditionAnsweringMachine;
          protected bool _set_destinationConditionAnsweringMachine;
	  /// <summary>
	  /// Element at particleInfo[8]; decodeContent reaches its test after index 7 whether or not
	  /// that index matched.
	  /// </summary>
	  public bool getDestinationConditionFax () {
		if (!_set_destinationConditionFax) {
			throw new XBException ("Optional element 'destinationConditionFax' is not set");
		}
		return destinationConditionFax;
	  }
  
	  public bool isSetDestinationConditionFax() {
	    return _set_destinationConditionFax;
	  }
	 
	  public void setDestinationConditionFax (bool value){
		  this.destinationConditionFax = value;
		  _set_destinationConditionFax = true; 
	  }  

	  public void setDestinationConditionFax () {
		  _set_destinationConditionFax = false; 
	  }  

	  public bool DestinationConditionFax { 
			get { return getDestinationConditionFax(); }
			set { setDestinationConditionFax(value); }
	  }
  	  protected bool destinationConditionFax;
          protected bool _set_destinationConditionFax;
	  /// <summary>
	  /// Element at particleInfo[9]; throws XBException while absent.
	  /// </summary>
	  public bool getDestinationActionClearConnection () {
		if (!_set_destinationActionClearConnection) {
			throw new XBException ("Optional element 'destinationActionClearConnection' is not set");
		}
		return destinationActionClearConnection;
	  }
  
	  public bool isSetDestinationActionClearConnection() {
	    return _set_destinationActionClearConnection;
	  }
	 
	  public void setDestinationActionClearConnection (bool value){
		  this.destinationActionClearConnection = value;
		  _set_destinationActionClearConnection = true; 
	  }  

	  public void setDestinationActionClearConnection () {
		  _set_destinationActionClearConnection = false; 
	  }  

	  public bool DestinationActionClearConnection { 
			get { return getDestinationActionClearConnection(); }
			set { setDestinationActionClearConnection(value); }
	  }
  	  protected bool destinationActionClearConnection;
          protected bool _set_destinationActionClearConnection;
	  /// <summary>
	  /// Element at particleInfo[10]. No check ties it to destinationActionClearConnection, so both
	  /// can be set true at once and both will be written.
	  /// </summary>
	  public bool getDestinationActionRemainConnected () {
		if (!_set_destinationActionRemainConnected) {
			throw new XBException ("Optional element 'destinationActionRemainConnected' is not set");
		}
		return destinationActionRemainConnected;
	  }
  
	  public bool isSetDestinationActionRemainConnected() {
	    return _set_destinationActionRemainConnected;
	  }
	 
	  public void setDestinationActionRemainConnected (bool value){
		  this.destinationActionRemainConnected = value;
		  _set_destinationActionRemainConnected = true; 
	  }  

	  public void setDestinationActionRemainConnected () {
		  _set_destinationActionRemainConnected = false; 
	  }  

	  public bool DestinationActionRemainConnected { 
			get { return getDestinationActionRemainConnected(); }
			set { setDestinationActionRemainConnected(value); }
	  }
  	  protected bool destinationActionRemainConnected;
          protected bool _set_destinationActionRemainConnected;
	  /// <summary>
	  /// Element at particleInfo[11]; throws XBException while the flag is clear.
	  /// </summary>
	  public bool getDefaultActionClearConnection () {
		if (!_set_defaultActionClearConnection) {
			throw new XBException ("Optional element 'defaultActionClearConnection' is not set");
		}
		return defaultActionClearConnection;
	  }
  
	  public bool isSetDefaultActionClearConnection() {
	    return _set_defaultActionClearConnection;
	  }
	 
	  public void setDefaultActionClearConnection (bool value){
		  this.defaultActionClearConnection = value;
		  _set_defaultActionClearConnection = true; 
	  }  

	  public void setDefaultActionClearConnection () {
		  _set_defaultActionClearConnection = false; 
	  }  

	  public bool DefaultActionClearConnection { 
			get { return getDefaultActionClearConnection(); }
			set { setDefaultActionClearConnection(value); }
	  }
  	  protected bool defaultActionClearConnection;
          protected bool _set_defaultActionClearConnection;
	  /// <summary>
	  /// Element at particleInfo[12]; like its neighbours it is independent of
	  /// defaultActionClearConnection, with its own flag.
	  /// </summary>
	  public bool getDefaultActionRemainConnected () {
		if (!_set_defaultActionRemainConnected) {
			throw new XBException ("Optional element 'defaultActionRemainConnected' is not set");
		}
		return defaultActionRemainConnected;
	  }
  
	  public bool isSetDefaultActionRemainConnected() {
	    return _set_defaultActionRemainConnected;
	  }
	 
	  public void setDefaultActionRemainConnected (bool value){
		  this.defaultActionRemainConnected = value;
		  _set_defaultActionRemainConnected = true; 
	  }  

	  public void setDefaultActionRemainConnected () {
		  _set_defaultActionRemainConnected = false; 
	  }  

	  public bool DefaultActionRemainConnected { 
			get { return getDefaultActionRemainConnected(); }
			set { setDefaultActionRemainConnected(value); }
	  }
  	  protected bool defaultActionRemainConnected;
          protected bool _set_defaultActionRemainConnected;
	  /// <summary>
	  /// Element at particleInfo[13]. It is stored as a bool, not as a code string: its XML text is
	  /// read through XBSimpleType.parseBoolean and written back as true or false.
	  /// </summary>
	  public bool getAccountCode () {
		if (!_set_accountCode) {
			throw new XBException ("Optional element 'accountCode' is not set");
		}
		return accountCode;
	  }
  
	  public bool isSetAccountCode() {
	    return _set_accountCode;
	  }
	 
	  public void setAccountCode (bool value){
		  this.accountCode = value;
		  _set_accountCode = true; 
	  }  

	  public void setAccountCode () {
		  _set_accountCode = false; 
	  }  

	  public bool AccountCode { 
			get { return getAccountCode(); }
			set { setAccountCode(value); }
	  }
  	  protected bool accountCode;
          protected bool _set_accountCode;
	  /// <summary>
	  /// Element at particleInfo[14]; a bool like the others, throwing XBException while absent.
	  /// </summary>
	  public bool getAuthCode () {
		if (!_set_authCode) {
			throw new XBException ("Optional element 'authCode' is not set");
		}
		return authCode;
	  }
  
	  public bool isSetAuthCode() {
	    return _set_authCode;
	  }
	 
	  public void setAuthCode (bool value){
		  this.authCode = value;
		  _set_authCode = true; 
	  }  

	  public void setAuthCode () {
		  _set_authCode = false; 
	  }  

	  public bool AuthCode { 
			get { return getAuthCode(); }
			set { setAuthCode(value); }
	  }
  	  protected bool authCode;
          protected bool _set_authCode;
	  /// <summary>
	  /// Element at particleInfo[15]; throws XBException unless set.
	  /// </summary>
	  public bool getAutoOriginatePrompt () {
		if (!_set_autoOriginatePrompt) {
			throw new XBException ("Optional element 'autoOriginatePrompt' is not set");
		}
		return autoOriginatePrompt;
	  }
  
	  public bool isSetAutoOriginatePrompt() {
	    return _set_autoOriginatePrompt;
	  }
	 
	  public void setAutoOriginatePrompt (bool value){
		  this.autoOriginatePrompt = value;
		  _set_autoOriginatePrompt = true; 
	  }  

	  public void setAutoOriginatePrompt () {
		  _set_autoOriginatePrompt = false; 
	  }  

	  public bool AutoOriginatePrompt { 
			get { return getAutoOriginatePrompt(); }
			set { setAutoOriginatePrompt(value); }
	  }
  	  protected bool autoOriginatePrompt;
          protected bool _set_autoOriginatePrompt;
	  /// <summary>
	  /// Element at particleInfo[16]. Nothing prevents both this and autoOriginatePrompt from being
	  /// present and true at the same time.
	  /// </summary>
	  public bool getAutoOriginateDoNotPrompt () {
		if (!_set_autoOriginateDoNotPrompt) {
			throw new XBException ("Optional element 'autoOriginateDoNotPrompt' is not set");
		}
		return autoOriginateDoNotPrompt;
	  }
  
	  public bool isSetAutoOriginateDoNotPrompt() {
	    return _set_autoOriginateDoNotPrompt;
	  }
	 
	  public void setAutoOriginateDoNotPrompt (bool value){
		  this.autoOriginateDoNotPrompt = value;
		  _set_autoOriginateDoNotPrompt = true; 
	  }  

	  public void setAutoOriginateDoNotPrompt () {
		  _set_autoOriginateDoNotPrompt = false; 
	  }  

	  public bool AutoOriginateDoNotPrompt { 
			get { return getAutoOriginateDoNotPrompt(); }
			set { setAutoOriginateDoNotPrompt(value); }
	  }
  	  protected bool autoOriginateDoNotPrompt;
          protected bool _set_autoOriginateDoNotPrompt;
	  /// <summary>
	  /// Element at particleInfo[17]. It holds a bool, not a duration, and encodeContent writes it
	  /// as true or false.
	  /// </summary>
	  public bool getAlertTime () {
		if (!_set_alertTime) {
			throw new XBException ("Optional element 'alertTime' is not set");
		}
		return alertTime;
	  }
  
	  public bool isSetAlertTime() {
	    return _set_alertTime;
	  }
	 
	  public void setAlertTime (bool value){
		  this.alertTime = value;
		  _set_alertTime = true; 
	  }  

	  public void setAlertTime () {
		  _set_alertTime = false; 
	  }  

	  public bool AlertTime { 
			get { return getAlertTime(); }
			set { setAlertTime(value); }
	  }
  	  protected bool alertTime;
          protected bool _set_alertTime;
	  /// <summary>
	  /// Element at particleInfo[18]; throws XBException while absent.
	  /// </summary>
	  public bool getCorrelatorData () {
		if (!_set_correlatorData) {
			throw new XBException ("Optional element 'correlatorData' is not set");
		}
		return correlatorData;
	  }
  
	  public bool isSetCorrelatorData() {
	    return _set_correlatorData;
	  }
	 
	  public void setCorrelatorData (bool value){
		  this.correlatorData = value;
		  _set_correlatorData = true; 
	  }  

	  public void setCorrelatorData () {
		  _set_correlatorData = false; 
	  }  

	  public bool CorrelatorData { 
			get { return getCorrelatorData(); }
			set { setCorrelatorData(value); }
	  }
  	  protected bool correlatorData;
          protected bool _set_correlatorData;
	  /// <summary>
	  /// Element at particleInfo[19]. It is a separate flag: setting or clearing it does not touch
	  /// any of the callCharacteristics elements at indexes 20 to 32.
	  /// </summary>
	  public bool getCallCharacteristics () {
		if (!_set_callCharacteristics) {
			throw new XBException ("Optional element 'callCharacteristics' is not set");
		}
		return callCharacteristics;
	  }
  
	  public bool isSetCallCharacteristics() {
	    return _set_callCharacteristics;
	  }
	 
	  public void setCallCharacteristics (bool value){
		  this.callCharacteristics = value;
		  _set_callCharacteristics = true; 
	  }  

	  public void setCallCharacteristics () {
		  _set_callCharacteristics = false; 
	  }  

	  public bool CallCharacteristics { 
			get { return getCallCharacteristics(); }
			set { setCallCharacteristics(value); }
	  }
  	  protected bool callCharacteristics;
          protected bool _set_callCharacteristics;
	  /// <summary>
	  /// Element at particleInfo[20], the first of the individual call characteristic elements.
	  /// </summary>
	  public bool getCallCharacteristicsACDCall () {
		if (!_set_callCharacteristicsACDCall) {
			throw new XBException ("Optional element 'callCharacteristicsACDCall' is not set");
		}
		return callCharacteristicsACDCall;
	  }
  
	  public bool isSetCallCharacteristicsACDCall() {
	    return _set_callCharacteristicsACDCall;
	  }
	 
	  public void setCallCharacteristicsACDCall (bool value){
		  this.callCharacteristicsACDCall = value;
		  _set_callCharacteristicsACDCall = true; 
	  }  

	  public void setCallCharacteristicsACDCall () {
		  _set_callCharacteristicsACDCall = false; 
	  }  

	  public bool CallCharacteristicsACDCall { 
			get { return getCallCharacteristicsACDCall(); }
			set { setCallCharacteristicsACDCall(value); }
	  }
  	  protected bool callCharacteristicsACDCall;
          protected bool _set_callCharacteristicsACDCall;
	  /// <summary>
	  /// Element at particleInfo[21]; throws XBException while absent.
	  /// </summary>
	  public bool getCallCharacteristicsLowPriorityCall () {
		if (!_set_callCharacteristicsLowPriorityCall) {
			throw new XBException ("Optional element 'callCharacteristicsLowPriorityCall' is not set");
		}
		return callCharacteristicsLowPriorityCall;
	  }
  
	  public bool isSetCallCharacteristicsLowPriorityCall() {
	    return _set_callCharacteristicsLowPriorityCall;
	  }
	 
	  public void setCallCharacteristicsLowPriorityCall (bool value){
		  this.callCharacteristicsLowPriorityCall = value;
		  _set_callCharacteristicsLowPriorityCall = true; 
	  }  

	  public void setCallCharacteristicsLowPriorityCall () {
		  _set_callCharacteristicsLowPriorityCall = false; 
	  }  

	  public bool CallCharacteristicsLowPriorityCall { 
			get { return getCallCharacteristicsLowPriorityCall(); }
			set { setCallCharacteristicsLowPriorityCall(value); }
	  }
  	  protected bool callCharacteristicsLowPriorityCall;
          protected bool _set_callCharacteristicsLowPriorityCall;
	  /// <summary>
	  /// Element at particleInfo[22]; independent of the low and high priority elements around it.
	  /// </summary>
	  public bool getCallCharacteristicsPriorityCall () {
		if (!_set_callCharacteristicsPriorityCall) {
			throw new XBException ("Optional element 'callCharacteristicsPriorityCall' is not set");
		}
		return callCharacteristicsPriorityCall;
	  }
  
	  public bool isSetCallCharacteristicsPriorityCall() {
	    return _set_callCharacteristicsPriorityCall;
	  }
	 
	  public void setCallCharacteristicsPriorityCall (bool value){
		  this.callCharacteristicsPriorityCall = value;
		  _set_callCharacteristicsPriorityCall = true; 
	  }  

	  public void setCallCharacteristicsPriorityCall () {
		  _set_callCharacteristicsPriorityCall = false; 
	  }  

	  public bool CallCharacteristicsPriorityCall { 
			get { return getCallCharacteristicsPriorityCall(); }
			set { setCallCharacteristicsPriorityCall(value); }
	  }
  	  protected bool callCharacteristicsPriorityCall;
          protected bool _set_callCharacteristicsPriorityCall;
	  /// <summary>
	  /// Element at particleInfo[23]; the three priority elements can be present together, since
	  /// none of them clears another.
	  /// </summary>
	  public bool getCallCharacteristicsHighPriorityCall () {
		if (!_set_callCharacteristicsHighPriorityCall) {
			throw new XBException ("Optional element 'callCharacteristicsHighPriorityCall' is not set");
		}
		return callCharacteristicsHighPriorityCall;
	  }
  
	  public bool isSetCallCharacteristicsHighPriorityCall() {
	    return _set_callCharacteristicsHighPriorityCall;
	  }
	 
	  public void setCallCharacteristicsHighPriorityCall (bool value){
		  this.callCharacteristicsHighPriorityCall = value;
		  _set_callCharacteristicsHighPriorityCall = true; 
	  }  

	  public void setCallCharacteristicsHighPriorityCall () {
		  _set_callCharacteristicsHighPriorityCall = false; 
	  }  

	  public bool CallCharacteristicsHighPriorityCall { 
			get { return getCallCharacteristicsHighPriorityCall(); }
			set { setCallCharacteristicsHighPriorityCall(value); }
	  }
  	  protected bool callCharacteristicsHighPriorityCall;
          protected bool _set_callCharacteristicsHighPriorityCall;
	  /// <summary>
	  /// Element at particleInfo[24]; throws XBException while absent.
	  /// </summary>
	  public bool getCallCharacteristicsMaintenanceCall () {
		if (!_set_callCharacteristicsMaintenanceCall) {
			throw new XBException ("Optional element 'callCharacteristicsMaintenanceCall' is not set");
		}
		return callCharacteristicsMaintenanceCall;
	  }
  
	  public bool isSetCallCharacteristicsMaintenanceCall() {
	    return _set_callCharacteristicsMaintenanceCall;
	  }
	 
	  public void setCallCharacteristicsMaintenanceCall (bool value){
		  this.callCharacteristicsMaintenanceCall = value;
		  _set_callCharacteristicsMaintenanceCall = true; 
	  }  

	  public void setCallCharacteristicsMaintenanceCall () {
		  _set_callCharacteristicsMaintenanceCall = false; 
	  }  

	  public bool CallCharacteristicsMaintenanceCall { 
			get { return getCallCharacteristicsMaintenanceCall(); }
			set { setCallCharacteristicsMaintenanceCall(value); }
	  }
  	  protected bool callCharacteristicsMaintenanceCall;
          protected bool _set_callCharacteristicsMaintenanceCall;
	  /// <summary>
	  /// Element at particleInfo[25]; throws XBException unless set.
	  /// </summary>
	  public bool getCallCharacteristicsDirectAgent () {
		if (!_set_callCharacteristicsDirectAgent) {
			throw new XBException ("Optional element 'callCharacteristicsDirectAgent' is not set");
		}
		return callCharacteristicsDirectAgent;
	  }
  
	  public bool isSetCallCharacteristicsDirectAgent() {
	    return _set_callCharacteristicsDirectAgent;
	  }
	 
	  public void setCallCharacteristicsDirectAgent (bool value){
		  this.callCharacteristicsDirectAgent = value;
		  _set_callCharacteristicsDirectAgent = true; 
	  }  

	  public void setCallCharacteristicsDirectAgent () {
		  _set_callCharacteristicsDirectAgent = false; 
	  }  

	  public bool CallCharacteristicsDirectAgent { 
			get { return getCallCharacteristicsDirectAgent(); }
			set { setCallCharacteristicsDirectAgent(value); }
	  }
  	  protected bool callCharacteristicsDirectAgent;
          protected bool _set_callCharacteristicsDirectAgent;
	  /// <summary>
	  /// Element at particleInfo[26]; throws XBException while the flag is clear.
	  /// </summary>
	  public bool getCallCharacteristicsAssistCall () {
		if (!_set_callCharacteristicsAssistCall) {
			throw new XBException ("Optional element 'callCharacteristicsAssistCall' is not set");
		}
		return callCharacteristicsAssistCall;
	  }
  
	  public bool isSetCallCharacteristicsAssistCall() {
	    return _set_callCharacteristicsAssistCall;
	  }
	 
	  public void setCallCharacteristicsAssistCall (bool value){
		  this.callCharacteristicsAssistCall = value;
		  _set_callCharacteristicsAssistCall = true; 
	  }  

	  public void setCallCharacteristicsAssistCall () {
		  _set_callCharacteristicsAssistCall = false; 
	  }  

	  public bool CallCharacteristicsAssistCall { 
			get { return getCallCharacteristicsAssistCall(); }
			set { setCallCharacteristicsAssistCall(value); }
	  }
  	  protected bool callCharacteristicsAssistCall;
          protected bool _set_callCharacteristicsAssistCall;
	  /// <summary>
	  /// Element at particleInfo[27]; throws XBException while absent.
	  /// </summary>
	  public bool getCallCharacteristicsVoiceUnitCall () {
		if (!_set_callCharacteristicsVoiceUnitCall) {
			throw new XBException ("Optional element 'callCharacteristicsVoiceUnitCall' is not set");
		}
		return callCharacteristicsVoiceUnitCall;
	  }
  
	  public bool isSetCallCharacteristicsVoiceUnitCall() {
	    return _set_callCharacteristicsVoiceUnitCall;
	  }
	 
	  public void setCallCharacteristicsVoiceUnitCall (bool value){
		  this.callCharacteristicsVoiceUnitCall = value;
		  _set_callCharacteristicsVoiceUnitCall = true; 
	  }  

	  public void setCallCharacteristicsVoiceUnitCall () {
		  _set_callCharacteristicsVoiceUnitCall = false; 
	  }  

	  public bool CallCharacteristicsVoiceUnitCall { 
			get { return getCallCharacteristicsVoiceUnitCall(); }
			set { setCallCharacteristicsVoiceUnitCall(value); }
	  }
  	  protected bool callCharacteristicsVoiceUnitCall;
          protected bool _set_callCharacteristicsVoiceUnitCall;
	  /// <summary>
	  /// Element at particleInfo[28]; throws XBException while absent.
	  /// </summary>
	  public bool getCallCharacteristicsPrivateCall () {
		if (!_set_callCharacteristicsPrivateCall) {
			throw new XBException ("Optional element 'callCharacteristicsPrivateCall' is not set");
		}
		return callCharacteristicsPrivateCall;
	  }
  
	  public bool isSetCallCharacteristicsPrivateCall() {
	    return _set_callCharacteristicsPrivateCall;
	  }
	 
	  public void setCallCharacteristicsPrivateCall (bool value){
		  this.callCharacteristicsPrivateCall = value;
		  _set_callCharacteristicsPrivateCall = true; 
	  }  

	  public void setCallCharacteristicsPrivateCall () {
		  _set_callCharacteristicsPrivateCall = false; 
	  }  

	  public bool CallCharacteristicsPrivateCall { 
			get { return getCallCharacteristicsPrivateCall(); }
			set { setCallCharacteristicsPrivateCall(value); }
	  }
  	  protected bool callCharacteristicsPrivateCall;
          protected bool _set_callCharacteristicsPrivateCall;
	  /// <summary>
	  /// Element at particleInfo[29]; throws XBException while absent.
	  /// </summary>
	  public bool getCallCharacteristicsPersonalCall () {
		if (!_set_callCharacteristicsPersonalCall) {
			throw new XBException ("Optional element 'callCharacteristicsPersonalCall' is not set");
		}
		return callCharacteristicsPersonalCall;
	  }
  
	  public bool isSetCallCharacteristicsPersonalCall() {
	    return _set_callCharacteristicsPersonalCall;
	  }
	 
	  public void setCallCharacteristicsPersonalCall (bool value){
		  this.callCharacteristicsPersonalCall = value;
		  _set_callCharacteristicsPersonalCall = true; 
	  }  

	  public void setCallCharacteristicsPersonalCall () {
		  _set_callCharacteristicsPersonalCall = false; 
	  }  

	  public bool CallCharacteristicsPersonalCall { 
			get { return getCallCharacteristicsPersonalCall(); }
			set { setCallCharacteristicsPersonalCall(value); }
	  }
  	  protected bool callCharacteristicsPersonalCall;
          protected bool _set_callCharacteristicsPersonalCall;
	  /// <summary>
	  /// Element at particleInfo[30]; throws XBException while absent.
	  /// </summary>
	  public bool getCallCharacteristicsSensitiveCall () {
		if (!_set_callCharacteristicsSensitiveCall) {
			throw new XBException ("Optional element 'callCharacteristicsSensitiveCall' is not set");
		}
		return callCharacteristicsSensitiveCall;
	  }
  
	  public bool isSetCallCharacteristicsSensitiveCall() {
	    return _set_callCharacteristicsSensitiveCall;
	  }
	 
	  public void setCallCharacteristicsSensitiveCall (bool value){
		  this.callCharacteristicsSensitiveCall = value;
		  _set_callCharacteristicsSensitiveCall = true; 
	  }  

	  public void setCallCharacteristicsSensitiveCall () {
		  _set_callCharacteristicsSensitiveCall = false; 
	  }  

	  public bool CallCharacteristicsSensitiveCall { 
			get { return getCallCharacteristicsSensitiveCall(); }
			set { setCallCharacteristicsSensitiveCall(value); }
	  }
  	  protected bool callCharacteristicsSensitiveCall;
          protected bool _set_callCharacteristicsSensitiveCall;
	  /// <summary>
	  /// Element at particleInfo[31]; throws XBException while absent.
	  /// </summary>
	  public bool getCallCharacteristicsConfidentialCall () {
		if (!_set_callCharacteristicsConfidentialCall) {
			throw new XBException ("Optional element 'callCharacteristicsConfidentialCall' is not set");
		}
		return callCharacteristicsConfidentialCall;
	  }
  
	  public bool isSetCallCharacteristicsConfidentialCall() {
	    return _set_callCharacteristicsConfidentialCall;
	  }
	 
	  public void setCallCharacteristicsConfidentialCall (bool value){
		  this.callCharacteristicsConfidentialCall = value;
		  _set_callCharacteristicsConfidentialCall = true; 
	  }  

	  public void setCallCharacteristicsConfidentialCall () {
		  _set_callCharacteristicsConfidentialCall = false; 
	  }  

	  public bool CallCharacteristicsConfidentialCall { 
			get { return getCallCharacteristicsConfidentialCall(); }
			set { setCallCharacteristicsConfidentialCall(value); }
	  }
  	  protected bool callCharacteristicsConfidentialCall;
          protected bool _set_callCharacteristicsConfidentialCall;
	  /// <summary>
	  /// Element at particleInfo[32], the last call characteristic element in the sequence.
	  /// </summary>
	  public bool getCallCharacteristicsEncryptedCall () {
		if (!_set_callCharacteristicsEncryptedCall) {
			throw new XBException ("Optional element 'callCharacteristicsEncryptedCall' is not set");
		}
		return callCharacteristicsEncryptedCall;
	  }
  
	  public bool isSetCallCharacteristicsEncryptedCall() {
	    return _set_callCharacteristicsEncryptedCall;
	  }
	 
	  public void setCallCharacteristicsEncryptedCall (bool value){
		  this.callCharacteristicsEncryptedCall = value;
		  _set_callCharacteristicsEncryptedCall = true; 
	  }  

	  public void setCallCharacteristicsEncryptedCall () {
		  _set_callCharacteristicsEncryptedCall = false; 
	  }  

	  public bool CallCharacteristicsEncryptedCall { 
			get { return getCallCharacteristicsEncryptedCall(); }
			set { setCallCharacteristicsEncryptedCall(value); }
	  }
  	  protected bool callCharacteristicsEncryptedCall;
          protected bool _set_callCharacteristicsEncryptedCall;
	  /// <summary>
	  /// Element at particleInfo[33]; a bool, throwing XBException while absent.
	  /// </summary>
	  public bool getSubjectOfCall () {
		if (!_set_subjectOfCall) {
			throw new XBException ("Optional element 'subjectOfCall' is not set");
		}
		return subjectOfCall;
	  }
  
	  public bool isSetSubjectOfCall() {
	    return _set_subjectOfCall;
	  }
	 
	  public void setSubjectOfCall (bool value){
		  this.subjectOfCall = value;
		  _set_subjectOfCall = true; 
	  }  

	  public void setSubjectOfCall () {
		  _set_subjectOfCall = false; 
	  }  

	  public bool SubjectOfCall { 
			get { return getSubjectOfCall(); }
			set { setSubjectOfCall(value); }
	  }
  	  protected bool subjectOfCall;
          protected bool _set_subjectOfCall;
	  /// <summary>
	  /// Element at particleInfo[34]; a bool, throwing XBException while absent.
	  /// </summary>
	  public bool getLanguagePreferences () {
		if (!_set_languagePreferences) {
			throw new XBException ("Optional element 'languagePreferences' is not set");
		}
		return languagePreferences;
	  }
  
	  public bool isSetLanguagePreferences() {
	    return _set_languagePreferences;
	  }
	 
	  public void setLanguagePreferences (bool value){
		  this.languagePreferences = value;
		  _set_languagePreferences = true; 
	  }  

	  public void setLanguagePreferences () {
		  _set_languagePreferences = false; 
	  }  

	  public bool LanguagePreferences { 
			get { return getLanguagePreferences(); }
			set { setLanguagePreferences(value); }
	  }
  	  protected bool languagePreferences;
          protected bool _set_languagePreferences;
	  /// <summary>
	  /// Element at particleInfo[35]; throws XBException while absent.
	  /// </summary>
	  public bool getUserData () {
		if (!_set_userData) {
			throw new XBException ("Optional element 'userData' is not set");
		}
		return userData;
	  }
  
	  public bool isSetUserData() {
	    return _set_userData;
	  }
	 
	  public void setUserData (bool value){
		  this.userData = value;
		  _set_userData = true; 
	  }  

	  public void setUserData () {
		  _set_userData = false; 
	  }  

	  public bool UserData { 
			get { return getUserData(); }
			set { setUserData(value); }
	  }
  	  protected bool userData;
          protected bool _set_userData;
	  /// <summary>
	  /// Element at particleInfo[36]. It is unrelated to privateDataInAck at index 38, and each has
	  /// its own flag.
	  /// </summary>
	  public bool getPrivateData () {
		if (!_set_privateData) {
			throw new XBException ("Optional element 'privateData' is not set");
		}
		return privateData;
	  }
  
	  public bool isSetPrivateData() {
	    return _set_privateData;
	  }
	 
	  public void setPrivateData (bool value){
		  this.privateData = value;
		  _set_privateData = true; 
	  }  

	  public void setPrivateData () {
		  _set_privateData = false; 
	  }  

	  public bool PrivateData { 
			get { return getPrivateData(); }
			set { setPrivateData(value); }
	  }
  	  protected bool privateData;
          protected bool _set_privateData;
	  /// <summary>
	  /// Element at particleInfo[37]; throws XBException while absent.
	  /// </summary>
	  public bool getInitiatedCallInfoInAck () {
		if (!_set_initiatedCallInfoInAck) {
			throw new XBException ("Optional element 'initiatedCallInfoInAck' is not set");
		}
		return initiatedCallInfoInAck;
	  }
  
	  public bool isSetInitiatedCallInfoInAck() {
	    return _set_initiatedCallInfoInAck;
	  }
	 
	  public void setInitiatedCallInfoInAck (bool value){
		  this.initiatedCallInfoInAck = value;
		  _set_initiatedCallInfoInAck = true; 
	  }  

	  public void setInitiatedCallInfoInAck () {
		  _set_initiatedCallInfoInAck = false; 
	  }  

	  public bool InitiatedCallInfoInAck { 
			get { return getInitiatedCallInfoInAck(); }
			set { setInitiatedCallInfoInAck(value); }
	  }
  	  protected bool initiatedCallInfoInAck;
          protected bool _set_initiatedCallInfoInAck;
	  /// <summary>
	  /// Element at particleInfo[38]; throws XBException while absent.
	  /// </summary>
	  public bool getPrivateDataInAck () {
		if (!_set_privateDataInAck) {
			throw new XBException ("Optional element 'privateDataInAck' is not set");
		}
		return privateDataInAck;
	  }
  
	  public bool isSetPrivateDataInAck() {
	    return _set_privateDataInAck;
	  }
	 
	  public void setPrivateDataInAck (bool value){
		  this.privateDataInAck = value;
		  _set_privateDataInAck = true; 
	  }  

	  public void setPrivateDataInAck () {
		  _set_privateDataInAck = false; 
	  }  

	  public bool PrivateDataInAck { 
			get { return getPrivateDataInAck(); }
			set { setPrivateDataInAck(value); }
	  }
  	  protected bool privateDataInAck;
          protected bool _set_privateDataInAck;
	  /// <summary>
	  /// Element at particleInfo[39]; throws XBException while absent.
	  /// </summary>
	  public bool getDeviceIDOnly () {
		if (!_set_deviceIDOnly) {
			throw new XBException ("Optional element 'deviceIDOnly' is not set");
		}
		return deviceIDOnly;
	  }
  
	  public bool isSetDeviceIDOnly() {
	    return _set_deviceIDOnly;
	  }
	 
	  public void setDeviceIDOnly (bool value){
		  this.deviceIDOnly = value;
		  _set_deviceIDOnly = true; 
	  }  

	  public void setDeviceIDOnly () {
		  _set_deviceIDOnly = false; 
	  }  

	  public bool DeviceIDOnly { 
			get { return getDeviceIDOnly(); }
			set { setDeviceIDOnly(value); }
	  }
  	  protected bool deviceIDOnly;
          protected bool _set_deviceIDOnly;
	  /// <summary>
	  /// Element at particleInfo[40]; throws XBException while absent.
	  /// </summary>
	  public bool getSupportsPrompting () {
		if (!_set_supportsPrompting) {
			throw new XBException ("Optional element 'supportsPrompting' is not set");
		}
		return supportsPrompting;
	  }
  
	  public bool isSetSupportsPrompting() {
	    return _set_supportsPrompting;
	  }
	 
	  public void setSupportsPrompting (bool value){
		  this.supportsPrompting = value;
		  _set_supportsPrompting = true; 
	  }  

	  public void setSupportsPrompting () {
		  _set_supportsPrompting = false; 
	  }  

	  public bool SupportsPrompting { 
			get { return getSupportsPrompting(); }
			set { setSupportsPrompting(value); }
	  }
  	  protected bool supportsPrompting;
          protected bool _set_supportsPrompting;
	  /// <summary>
	  /// Element at particleInfo[41]. It holds a bool, so it records presence and a true or false
	  /// value only.
	  /// </summary>
	  public bool getPromptingMode () {
		if (!_set_promptingMode) {
			throw new XBException ("Optional element 'promptingMode' is not set");
		}
		return promptingMode;
	  }
  
	  public bool isSetPromptingMode() {
	    return _set_promptingMode;
	  }
	 
	  public void setPromptingMode (bool value){
		  this.promptingMode = value;
		  _set_promptingMode = true; 
	  }  

	  public void setPromptingMode () {
		  _set_promptingMode = false; 
	  }  

	  public bool PromptingMode { 
			get { return getPromptingMode(); }
			set { setPromptingMode(value); }
	  }
  	  protected bool promptingMode;
          protected bool _set_promptingMode;
	  /// <summary>
	  /// Element at particleInfo[42]; throws XBException while absent.
	  /// </summary>
	  public bool getReservesCallingDevice () {
		if (!_set_reservesCallingDevice) {
			throw new XBException ("Optional element 'reservesCallingDevice' is not set");
		}
		return reservesCallingDevice;
	  }
  
	  public bool isSetReservesCallingDevice() {
	    return _set_reservesCallingDevice;
	  }
	 
	  public void setReservesCallingDevice (bool value){
		  this.reservesCallingDevice = value;
		  _set_reservesCallingDevice = true; 
	  }  

	  public void setReservesCallingDevice () {
		  _set_reservesCallingDevice = false; 
	  }  

	  public bool ReservesCallingDevice { 
			get { return getReservesCallingDevice(); }
			set { setReservesCallingDevice(value); }
	  }
  	  protected bool reservesCallingDevice;
          protected bool _set_reservesCallingDevice;
	  /// <summary>
	  /// Element at particleInfo[43], the last in the sequence. Its decode test runs last, so any
	  /// child left after it makes decodeContent return true, or throw in strict mode.
	  /// </summary>
	  public bool getAckModelMultiStep () {
		if (!_set_ackModelMultiStep) {
			throw new XBException ("Optional element 'ackModelMultiStep' is not set");
		}
		return ackModelMultiStep;
	  }
  
	  public bool isSetAckModelMultiStep() {
	    return _set_ackModelMultiStep;
	  }
	 
	  public void setAckModelMultiStep (bool value){
		  this.ackModelMultiStep = value;
		  _set_ackModelMultiStep = true; 
	  }  

	  public void setAckModelMultiStep () {
		  _set_ackModelMultiStep = false; 
	  }  

	  public bool AckModelMultiStep { 
			get { return getAckModelMultiStep(); }
			set { setAckModelMultiStep(value); }
	  }
  	  protected bool ackModelMultiStep;
          protected bool _set_ackModelMultiStep;
	  
	  
	  /// <summary>
	  /// Schema type name of this class. encode compares it with the declared type of the element
	  /// being written and adds an xsi:type attribute only when they differ.
	  /// </summary>
	  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3","makePredictiveCallCaps");


	  /// <summary>
	  /// Qualified names of the 44 child elements, all in the _call_detail_record.NS_URI namespace,
	  /// in the order decodeContent tests them. Entry i is cast to XBQualifiedName and compared
	  /// with both the local name and the namespace of the current child, so a child with a
	  /// matching local name in another namespace is not accepted. Inserting or removing an entry
	  /// shifts every later index used in decodeContent.
	  /// </summary>
	  protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_call_detail_record.NS_URI,"signallingDetection"),
			new XBQualifiedName(_call_detail_record.NS_URI,"signallingConditionCallDelivered"),
			new XBQualifiedName(_call_detail_record.NS_URI,"signallingConditionCallEstablished"),
			new XBQualifiedName(_call_detail_record.NS_URI,"signallingConditionActionDestinationDetection"),
			new XBQualifiedName(_call_detail_record.NS_URI,"signallingConditionActionRemainConnected"),
			new XBQualifiedName(_call_detail_record.NS_URI,"destinationDetection"),
			new XBQualifiedName(_call_detail_record.NS_URI,"destinationConditionHumanVoice"),
			new XBQualifiedName(_call_detail_record.NS_URI,"destinationConditionAnsweringMachine"),
			new XBQualifiedName(_call_detail_record.NS_URI,"destinationConditionFax"),
			new XBQualifiedName(_call_detail_record.NS_URI,"destinationActionClearConnection"),
			new XBQualifiedName(_call_detail_record.NS_URI,"destinationActionRemainConnected"),
			new XBQualifiedName(_call_detail_record.NS_URI,"defaultActionClearConnection"),
			new XBQualifiedName(_call_detail_record.NS_URI,"defaultActionRemainConnected"),
			new XBQualifiedName(_call_detail_record.NS_URI,"accountCode"),
			new XBQualifiedName(_call_detail_record.NS_URI,"authCode"),
			new XBQualifiedName(_call_detail_record.NS_URI,"autoOriginatePrompt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"autoOriginateDoNotPrompt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"alertTime"),
			new XBQualifiedName(_call_detail_record.NS_URI,"correlatorData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsACDCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsLowPriorityCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsPriorityCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsHighPriorityCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsMaintenanceCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsDirectAgent"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsAssistCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsVoiceUnitCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsPrivateCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsPersonalCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsSensitiveCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsConfidentialCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristicsEncryptedCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"subjectOfCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferences"),
			new XBQualifiedName(_call_detail_record.NS_URI,"userData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"initiatedCallInfoInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI,"deviceIDOnly"),
			new XBQualifiedName(_call_detail_record.NS_URI,"supportsPrompting"),
			new XBQualifiedName(_call_detail_record.NS_URI,"promptingMode"),
			new XBQualifiedName(_call_detail_record.NS_URI,"reservesCallingDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep")
	  };


	  /// <summary>
	  /// No attributes are defined, so there is nothing to validate. decode passes null for the
	  /// presence flags, so an override that reads the array must cope with null.
	  /// </summary>
	  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	  }	  

	   /// <summary>
	   /// Returns false for every attribute. decode ignores the result, so any attribute outside
	   /// the xsi and xmlns namespaces is accepted and discarded rather than rejected.
	   /// </summary>
	   protected virtual bool decodeAttr (String name, 
					String ns, 
					String prefix, 
					String text, 
					bool[] _attrPresenceFlags,
					XBContext xbContext)
	  {
                  // Not consumed; no attribute name is recognised by this type.
                  return false;
	  }	  

	  /// <summary>
	  /// Writes nothing. encode still calls it before the nil check, so an override would emit its
	  /// attributes ahead of any xsi:nil attribute or child content.
	  /// </summary>
	  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	  {
	  }	  

	  /// <summary>
	  /// Consumes the children of the current element in one forward pass and returns whether
	  /// another element is still waiting afterwards. Each of the 44 blocks below tests the current
	  /// child against one particleInfo entry, in index order. A match reads and parses the text,
	  /// marks the field present and advances the reader; a miss falls through to the next index
	  /// without moving. It only ever sets flags, never clears them.
	  /// </summary>
	  protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
			   			XBContext xbContext,
						bool decodeAllContent)

	  {
	    // An XmlException from the reader is rewrapped below as XBException, so callers need to
	    // catch only the binder's type; other exceptions pass through unchanged.
	    try {

            bool retVal;
            // An empty start tag has no children, so retVal is forced false and every block is
            // skipped; the method then returns false without running the leftover check.
            if (elementEmpty) { retVal = false;} else {
		// Otherwise the helper moves the reader toward the first child, and its result is treated
		// as whether a child element is available to test.
		retVal = XMLStreamHelper.moveToContentElement(reader);}

            if (retVal) {
		// The name and namespace of the current child are cached in these locals and refreshed
		// after each match, so every test compares against the element the reader is on.
		String peekName = null;
		String peekNamespace = null;
		peekName = reader.LocalName;
		peekNamespace = reader.NamespaceURI;

		// Worked example: for children signallingDetection with text true and alertTime with text
		// " false ", index 0 matches here, indexes 1 to 16 miss, index 17 matches alertTime with
		// its text collapsed to false, and the method returns false with both flags set. With the
		// two children reversed, alertTime matches at 17 but no later index matches
		// signallingDetection, so that child is left over.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],peekNamespace,peekName))
		{

	    // Called while the reader is still on the child's start tag, before ReadString moves past
	    // it.
	    xbContext.decodeSchemaLocationAttrs (reader);
			// ReadString returns the child's text, and the collapse step trims it and folds runs
			// of whitespace, so padded text such as " true " parses the same as true.
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	// parseBoolean turns the collapsed text into the bool; the catch below handles only
        	// XmlException, so any other exception from the parse propagates as it is.
        	signallingDetection = XBSimpleType.parseBoolean(text);
		// The flag is set only after the parse has returned, so a parse that throws leaves the
		// element marked absent.
		_set_signallingDetection = true;
        // Advance to the next child; a false result ends the sequence and makes every later test
        // fail on retVal.
        retVal = XMLStreamHelper.moveToContentElement (reader);
				// The cached name is refreshed only when another element exists; when none does,
				// the later tests already stop on retVal.
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 1 is tested whether or not index 0 matched, so optional elements may be skipped
		// but never reordered.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	signallingConditionCallDelivered = XBSimpleType.parseBoolean(text);
		_set_signallingConditionCallDelivered = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 2, with the same read, collapse, parse, flag and advance steps. A second
		// signallingConditionCallEstablished child would not be matched, because no later block
		// tests index 2 again.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	signallingConditionCallEstablished = XBSimpleType.parseBoolean(text);
		_set_signallingConditionCallEstablished = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 3; a miss leaves the reader and the cached name unchanged for the test of index 4.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	signallingConditionActionDestinationDetection = XBSimpleType.parseBoolean(text);
		_set_signallingConditionActionDestinationDetection = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 4, last of the signalling group.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	signallingConditionActionRemainConnected = XBSimpleType.parseBoolean(text);
		_set_signallingConditionActionRemainConnected = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 5. When none of the signalling children appear, the first child can still match
		// here, because each earlier test simply fell through.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	destinationDetection = XBSimpleType.parseBoolean(text);
		_set_destinationDetection = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 6; matched only on both local name and the _call_detail_record namespace.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	destinationConditionHumanVoice = XBSimpleType.parseBoolean(text);
		_set_destinationConditionHumanVoice = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 7; same steps as the first block.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	destinationConditionAnsweringMachine = XBSimpleType.parseBoolean(text);
		_set_destinationConditionAnsweringMachine = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 8; same steps, with destinationConditionFax set only after a successful parse.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	destinationConditionFax = XBSimpleType.parseBoolean(text);
		_set_destinationConditionFax = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 9; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	destinationActionClearConnection = XBSimpleType.parseBoolean(text);
		_set_destinationActionClearConnection = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 10; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	destinationActionRemainConnected = XBSimpleType.parseBoolean(text);
		_set_destinationActionRemainConnected = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 11; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	defaultActionClearConnection = XBSimpleType.parseBoolean(text);
		_set_defaultActionClearConnection = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 12; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	defaultActionRemainConnected = XBSimpleType.parseBoolean(text);
		_set_defaultActionRemainConnected = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 13; the accountCode child's text is parsed as a boolean like every other child.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	accountCode = XBSimpleType.parseBoolean(text);
		_set_accountCode = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Worked duplicate case: with two consecutive authCode children, the first is read here
		// and the second meets indexes 15 to 43 without a match, so retVal stays true and strict
		// mode raises XBUnexpectedElementException naming authCode.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	authCode = XBSimpleType.parseBoolean(text);
		_set_authCode = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 15; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	autoOriginatePrompt = XBSimpleType.parseBoolean(text);
		_set_autoOriginatePrompt = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 16; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	autoOriginateDoNotPrompt = XBSimpleType.parseBoolean(text);
		_set_autoOriginateDoNotPrompt = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 17; the alertTime child's text must parse as a boolean, not a duration.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	alertTime = XBSimpleType.parseBoolean(text);
		_set_alertTime = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 18; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	correlatorData = XBSimpleType.parseBoolean(text);
		_set_correlatorData = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 19; matching callCharacteristics sets only its own flag, not the characteristic
		// flags that follow.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristics = XBSimpleType.parseBoolean(text);
		_set_callCharacteristics = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 20, first of the individual characteristic children.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsACDCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsACDCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 21; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsLowPriorityCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsLowPriorityCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 22; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsPriorityCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsPriorityCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 23; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsHighPriorityCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsHighPriorityCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 24; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsMaintenanceCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsMaintenanceCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 25; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsDirectAgent = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsDirectAgent = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 26; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsAssistCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsAssistCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 27; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsVoiceUnitCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsVoiceUnitCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 28; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsPrivateCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsPrivateCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 29; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[29],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsPersonalCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsPersonalCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 30; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[30],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsSensitiveCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsSensitiveCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 31; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[31],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsConfidentialCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsConfidentialCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 32, last characteristic child.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[32],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	callCharacteristicsEncryptedCall = XBSimpleType.parseBoolean(text);
		_set_callCharacteristicsEncryptedCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 33; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[33],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	subjectOfCall = XBSimpleType.parseBoolean(text);
		_set_subjectOfCall = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 34; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[34],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	languagePreferences = XBSimpleType.parseBoolean(text);
		_set_languagePreferences = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 35; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[35],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	userData = XBSimpleType.parseBoolean(text);
		_set_userData = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 36; privateData is tested two positions before privateDataInAck, so in input it
		// must come before that child.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[36],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	privateData = XBSimpleType.parseBoolean(text);
		_set_privateData = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 37; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[37],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	initiatedCallInfoInAck = XBSimpleType.parseBoolean(text);
		_set_initiatedCallInfoInAck = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 38; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[38],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	privateDataInAck = XBSimpleType.parseBoolean(text);
		_set_privateDataInAck = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 39; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[39],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	deviceIDOnly = XBSimpleType.parseBoolean(text);
		_set_deviceIDOnly = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 40; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[40],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	supportsPrompting = XBSimpleType.parseBoolean(text);
		_set_supportsPrompting = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 41; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[41],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	promptingMode = XBSimpleType.parseBoolean(text);
		_set_promptingMode = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 42; same steps.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[42],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	reservesCallingDevice = XBSimpleType.parseBoolean(text);
		_set_reservesCallingDevice = true;
        retVal = XMLStreamHelper.moveToContentElement (reader);
				if (retVal) {
					peekName = reader.LocalName;
					peekNamespace = reader.NamespaceURI;
				}
        }
        

		// Index 43, the last test. The cached name is not refreshed afterwards because no further
		// test reads it; the leftover check takes the name straight from the reader.
		if (retVal && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[43],peekNamespace,peekName))
		{

	    xbContext.decodeSchemaLocationAttrs (reader);
			String text = reader.ReadString();
			text = XBSimpleType.whitespaceCollapse(text);

        	ackModelMultiStep = XBSimpleType.parseBoolean(text);
		_set_ackModelMultiStep = true;
        // Advance once more after the last possible element; true here means a child follows that
        // no index accepts.
        retVal = XMLStreamHelper.moveToContentElement (reader);
		}

		// Only strict mode rejects leftovers. With decodeAllContent false the method returns true
		// and leaves the reader on the unmatched element for the caller.
		if (decodeAllContent) {
				if (retVal) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		// False means every child was consumed or the element was empty. True can only come back
		// when decodeAllContent is false, because otherwise a leftover throws first.
		return retVal; 
	    } catch(System.Xml.XmlException ex) {
	        // The XmlException is kept as the inner exception, and its ToString text, which
	        // includes the stack trace, becomes the message.
	        throw new XBException(ex.ToString(),ex);
		}
	  }	  


	   /// <summary>
	   /// Writes one child element for each set flag, in particleInfo order, so decodeContent can
	   /// read the result back; unset elements are left out entirely. Each child is written in the
	   /// _call_detail_record namespace with its prefix.
	   /// </summary>
	   protected virtual void encodeContent (XBXmlEncoder encoder,
				    XBContext xbContext)
	  {
            // Example: after setAlertTime(false) and setSignallingDetection(true),
            // signallingDetection with text true is written before alertTime with text false,
            // whatever order the setters were called in.
            if (_set_signallingDetection) {

		encoder.encodeStartElement("signallingDetection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	// bool.ToString() yields True or False, and ToLower turns them into the lowercase true
        	// and false used in the XML. Because the text can only be one of those two words,
        	// writing it without escaping cannot produce markup characters.
        	String text = signallingDetection.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		// Each child is closed before the next flag is checked, so children never nest.
		encoder.encodeEndElement();

            }
            if (_set_signallingConditionCallDelivered) {

		encoder.encodeStartElement("signallingConditionCallDelivered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = signallingConditionCallDelivered.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_signallingConditionCallEstablished) {

		encoder.encodeStartElement("signallingConditionCallEstablished", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = signallingConditionCallEstablished.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_signallingConditionActionDestinationDetection) {

		encoder.encodeStartElement("signallingConditionActionDestinationDetection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = signallingConditionActionDestinationDetection.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_signallingConditionActionRemainConnected) {

		encoder.encodeStartElement("signallingConditionActionRemainConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = signallingConditionActionRemainConnected.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            // Destination children follow the five signalling children, matching decodeContent's
            // test order.
            if (_set_destinationDetection) {

		encoder.encodeStartElement("destinationDetection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = destinationDetection.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_destinationConditionHumanVoice) {

		encoder.encodeStartElement("destinationConditionHumanVoice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = destinationConditionHumanVoice.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_destinationConditionAnsweringMachine) {

		encoder.encodeStartElement("destinationConditionAnsweringMachine", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = destinationConditionAnsweringMachine.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_destinationConditionFax) {

		encoder.encodeStartElement("destinationConditionFax", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = destinationConditionFax.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_destinationActionClearConnection) {

		encoder.encodeStartElement("destinationActionClearConnection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = destinationActionClearConnection.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_destinationActionRemainConnected) {

		encoder.encodeStartElement("destinationActionRemainConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = destinationActionRemainConnected.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_defaultActionClearConnection) {

		encoder.encodeStartElement("defaultActionClearConnection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = defaultActionClearConnection.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_defaultActionRemainConnected) {

		encoder.encodeStartElement("defaultActionRemainConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = defaultActionRemainConnected.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            // The accountCode element still carries only true or false, since the field is a bool.
            if (_set_accountCode) {

		encoder.encodeStartElement("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = accountCode.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_authCode) {

		encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = authCode.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_autoOriginatePrompt) {

		encoder.encodeStartElement("autoOriginatePrompt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = autoOriginatePrompt.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_autoOriginateDoNotPrompt) {

		encoder.encodeStartElement("autoOriginateDoNotPrompt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = autoOriginateDoNotPrompt.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_alertTime) {

		encoder.encodeStartElement("alertTime", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = alertTime.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_correlatorData) {

		encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = correlatorData.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            // callCharacteristics is written before its thirteen individual characteristic
            // elements, matching indexes 19 to 32.
            if (_set_callCharacteristics) {

		encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristics.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsACDCall) {

		encoder.encodeStartElement("callCharacteristicsACDCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsACDCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsLowPriorityCall) {

		encoder.encodeStartElement("callCharacteristicsLowPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsLowPriorityCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsPriorityCall) {

		encoder.encodeStartElement("callCharacteristicsPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsPriorityCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsHighPriorityCall) {

		encoder.encodeStartElement("callCharacteristicsHighPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsHighPriorityCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsMaintenanceCall) {

		encoder.encodeStartElement("callCharacteristicsMaintenanceCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsMaintenanceCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsDirectAgent) {

		encoder.encodeStartElement("callCharacteristicsDirectAgent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsDirectAgent.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsAssistCall) {

		encoder.encodeStartElement("callCharacteristicsAssistCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsAssistCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsVoiceUnitCall) {

		encoder.encodeStartElement("callCharacteristicsVoiceUnitCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsVoiceUnitCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsPrivateCall) {

		encoder.encodeStartElement("callCharacteristicsPrivateCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsPrivateCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsPersonalCall) {

		encoder.encodeStartElement("callCharacteristicsPersonalCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsPersonalCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsSensitiveCall) {

		encoder.encodeStartElement("callCharacteristicsSensitiveCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsSensitiveCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsConfidentialCall) {

		encoder.encodeStartElement("callCharacteristicsConfidentialCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsConfidentialCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_callCharacteristicsEncryptedCall) {

		encoder.encodeStartElement("callCharacteristicsEncryptedCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = callCharacteristicsEncryptedCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            // The remaining elements keep index order 33 to 43, so a decoder run in strict mode
            // accepts this output.
            if (_set_subjectOfCall) {

		encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = subjectOfCall.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_languagePreferences) {

		encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = languagePreferences.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_userData) {

		encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = userData.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_privateData) {

		encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = privateData.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_initiatedCallInfoInAck) {

		encoder.encodeStartElement("initiatedCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = initiatedCallInfoInAck.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_privateDataInAck) {

		encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = privateDataInAck.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_deviceIDOnly) {

		encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = deviceIDOnly.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_supportsPrompting) {

		encoder.encodeStartElement("supportsPrompting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = supportsPrompting.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_promptingMode) {

		encoder.encodeStartElement("promptingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = promptingMode.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            if (_set_reservesCallingDevice) {

		encoder.encodeStartElement("reservesCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = reservesCallingDevice.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

            }
            // Last element; after it nothing more is written, and the caller closes the parent
            // element.
            if (_set_ackModelMultiStep) {

		encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        	String text = ackModelMultiStep.ToString().ToLower();
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

	    }
	  }

	  /// <summary>
	  /// Reads this type from a reader positioned on its start tag. It records whether the tag is
	  /// empty before the attribute loop moves the reader, passes every attribute outside the xsi
	  /// and xmlns namespaces to decodeAttr, then either checks that a nilled element is empty or
	  /// decodes the children in strict mode. Flags are only ever set, never cleared, so decoding
	  /// into an object that already holds values leaves elements missing from the new input still
	  /// marked present.
	  /// </summary>
	  public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	  {
		// Namespace handling runs first, while the reader is still on the element node rather than
		// on one of its attributes.
		decodeNamespaces(reader);
		// This must come before MoveToFirstAttribute: IsEmptyElement is false on an attribute
		// node, so checking after the loop would treat a self-closing tag as having content.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// Visits each attribute of the start tag. With no attributes MoveToFirstAttribute returns
		// false and the body never runs; otherwise the loop ends when MoveToNextAttribute returns
		// false.
		for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
		   	String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in the XML Schema instance namespace, such as type or nil, and namespace
			// declarations are kept away from decodeAttr; CompareTo returning 0 means the two
			// strings are equal.
			if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
			    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
			  	// The null flags and the ignored return value match the empty decodeAttr above.
			  	decodeAttr(name,ns,prefix,text,null,xbContext);
			}
		}
		// Also receives null, consistent with the empty body above.
		validateAttrs (null);

		// A nilled element must have no content. The helper asserts that, and the method returns
		// without decoding children, so a fresh object ends with every element unset.
		if (isNilled) {
                    XMLStreamHelper.assertEmptyElement(reader);
                    return;
		}	
		// Strict mode: any child element not matched by the sequence raises
		// XBUnexpectedElementException.
		decodeContent (reader, xbContext, true);
	  }

	  /// <summary>
	  /// Writes this object's part of an element whose start tag must already be open, since it
	  /// writes attributes but never starts an element of its own: namespaces, an optional
	  /// xsi:type, attributes, then either xsi:nil or the child elements. All attribute writes
	  /// precede encodeContent because once a child element is started the parent's start tag can
	  /// take no more attributes.
	  /// </summary>
	  public virtual void encode (XBXmlEncoder encoder,
				    XBContext xbContext,
				    XBQualifiedName elemDeclType,
				    bool ignoreContent)
				    
	  {
		encodeNamespaces(encoder);
                 // Example: when the caller declares the element with another type name, xsi:type
                 // naming XSD_TYPE is added so the reading side can tell which type follows;
                 // passing null or XSD_TYPE itself writes no xsi:type.
                 if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	          encoder.encodeXsiType(XSD_TYPE);
                 }
		encodeAttrs(encoder,xbContext);

		// With ignoreContent the element is written as nil and no children are emitted, even for
		// set fields; this is the form decode accepts through isNilled.
		if (ignoreContent) {
                    encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                    return;
		}	
		encodeContent(encoder,xbContext);
	  }

	  /// <summary>
	  /// No attributes to print; print still calls this hook between namespaces and content.
	  /// </summary>
	  public virtual void printAttrs (TextWriter _out, int _level) {
	  }	

	  // Print complexType content
	  public virtual void printContent (TextWriter _out, int _level)  {

            // Prints one line per set element, in sequence order, each indented to _level and
            // written as name, separator and value; unset elements print nothing.
            // TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike the
            // lowercase text encodeContent writes, so this output is meant for reading rather than
            // re-parsing.
            if (_set_signallingDetection) {
		XBUtil.indent (_out, _level);
		_out.Write("signallingDetection");
		_out.Write(_PRINT_SEPARATOR);
		// The value goes straight to WriteLine as a bool, so no lowercasing happens here.
		_out.WriteLine(signallingDetection);

	    }
            if (_set_signallingConditionCallDelivered) {
		XBUtil.indent (_out, _level);
		_out.Write("signallingConditionCallDelivered");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(signallingConditionCallDelivered);

	    }
            if (_set_signallingConditionCallEstablished) {
		XBUtil.indent (_out, _level);
		_out.Write("signallingConditionCallEstablished");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(signallingConditionCallEstablished);

	    }
            if (_set_signallingConditionActionDestinationDetection) {
		XBUtil.indent (_out, _level);
		_out.Write("signallingConditionActionDestinationDetection");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(signallingConditionActionDestinationDetection);

	    }
            if (_set_signallingConditionActionRemainConnected) {
		XBUtil.indent (_out, _level);
		_out.Write("signallingConditionActionRemainConnected");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(signallingConditionActionRemainConnected);

	    }
            if (_set_destinationDetection) {
		XBUtil.indent (_out, _level);
		_out.Write("destinationDetection");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(destinationDetection);

	    }
            if (_set_destinationConditionHumanVoice) {
		XBUtil.indent (_out, _level);
		_out.Write("destinationConditionHumanVoice");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(destinationConditionHumanVoice);

	    }
            if (_set_destinationConditionAnsweringMachine) {
		XBUtil.indent (_out, _level);
		_out.Write("destinationConditionAnsweringMachine");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(destinationConditionAnsweringMachine);

	    }
            if (_set_destinationConditionFax) {
		XBUtil.indent (_out, _level);
		_out.Write("destinationConditionFax");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(destinationConditionFax);

	    }
            if (_set_destinationActionClearConnection) {
		XBUtil.indent (_out, _level);
		_out.Write("destinationActionClearConnection");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(destinationActionClearConnection);

	    }
            if (_set_destinationActionRemainConnected) {
		XBUtil.indent (_out, _level);
		_out.Write("destinationActionRemainConnected");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(destinationActionRemainConnected);

	    }
            if (_set_defaultActionClearConnection) {
		XBUtil.indent (_out, _level);
		_out.Write("defaultActionClearConnection");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(defaultActionClearConnection);

	    }
            if (_set_defaultActionRemainConnected) {
		XBUtil.indent (_out, _level);
		_out.Write("defaultActionRemainConnected");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(defaultActionRemainConnected);

	    }
            if (_set_accountCode) {
		XBUtil.indent (_out, _level);
		_out.Write("accountCode");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(accountCode);

	    }
            if (_set_authCode) {
		XBUtil.indent (_out, _level);
		_out.Write("authCode");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(authCode);

	    }
            if (_set_autoOriginatePrompt) {
		XBUtil.indent (_out, _level);
		_out.Write("autoOriginatePrompt");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(autoOriginatePrompt);

	    }
            if (_set_autoOriginateDoNotPrompt) {
		XBUtil.indent (_out, _level);
		_out.Write("autoOriginateDoNotPrompt");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(autoOriginateDoNotPrompt);

	    }
            if (_set_alertTime) {
		XBUtil.indent (_out, _level);
		_out.Write("alertTime");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(alertTime);

	    }
            if (_set_correlatorData) {
		XBUtil.indent (_out, _level);
		_out.Write("correlatorData");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(correlatorData);

	    }
            // callCharacteristics prints on its own line, separate from the characteristic lines
            // that follow.
            if (_set_callCharacteristics) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristics");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristics);

	    }
            if (_set_callCharacteristicsACDCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsACDCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsACDCall);

	    }
            if (_set_callCharacteristicsLowPriorityCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsLowPriorityCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsLowPriorityCall);

	    }
            if (_set_callCharacteristicsPriorityCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsPriorityCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsPriorityCall);

	    }
            if (_set_callCharacteristicsHighPriorityCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsHighPriorityCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsHighPriorityCall);

	    }
            if (_set_callCharacteristicsMaintenanceCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsMaintenanceCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsMaintenanceCall);

	    }
            if (_set_callCharacteristicsDirectAgent) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsDirectAgent");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsDirectAgent);

	    }
            if (_set_callCharacteristicsAssistCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsAssistCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsAssistCall);

	    }
            if (_set_callCharacteristicsVoiceUnitCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsVoiceUnitCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsVoiceUnitCall);

	    }
            if (_set_callCharacteristicsPrivateCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsPrivateCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsPrivateCall);

	    }
            if (_set_callCharacteristicsPersonalCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsPersonalCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsPersonalCall);

	    }
            if (_set_callCharacteristicsSensitiveCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsSensitiveCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsSensitiveCall);

	    }
            if (_set_callCharacteristicsConfidentialCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsConfidentialCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsConfidentialCall);

	    }
            if (_set_callCharacteristicsEncryptedCall) {
		XBUtil.indent (_out, _level);
		_out.Write("callCharacteristicsEncryptedCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(callCharacteristicsEncryptedCall);

	    }
            if (_set_subjectOfCall) {
		XBUtil.indent (_out, _level);
		_out.Write("subjectOfCall");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(subjectOfCall);

	    }
            if (_set_languagePreferences) {
		XBUtil.indent (_out, _level);
		_out.Write("languagePreferences");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(languagePreferences);

	    }
            if (_set_userData) {
		XBUtil.indent (_out, _level);
		_out.Write("userData");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(userData);

	    }
            if (_set_privateData) {
		XBUtil.indent (_out, _level);
		_out.Write("privateData");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(privateData);

	    }
            if (_set_initiatedCallInfoInAck) {
		XBUtil.indent (_out, _level);
		_out.Write("initiatedCallInfoInAck");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(initiatedCallInfoInAck);

	    }
            if (_set_privateDataInAck) {
		XBUtil.indent (_out, _level);
		_out.Write("privateDataInAck");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(privateDataInAck);

	    }
            if (_set_deviceIDOnly) {
		XBUtil.indent (_out, _level);
		_out.Write("deviceIDOnly");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(deviceIDOnly);

	    }
            if (_set_supportsPrompting) {
		XBUtil.indent (_out, _level);
		_out.Write("supportsPrompting");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(supportsPrompting);

	    }
            if (_set_promptingMode) {
		XBUtil.indent (_out, _level);
		_out.Write("promptingMode");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(promptingMode);

	    }
            if (_set_reservesCallingDevice) {
		XBUtil.indent (_out, _level);
		_out.Write("reservesCallingDevice");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(reservesCallingDevice);

	    }
            // Last element line; print writes the closing brace after this method returns.
            if (_set_ackModelMultiStep) {
		XBUtil.indent (_out, _level);
		_out.Write("ackModelMultiStep");
		_out.Write(_PRINT_SEPARATOR);
		_out.WriteLine(ackModelMultiStep);

	    }
          }

	  /// <summary>
	  /// Prints the object as a block: a header line at _level, then namespaces, attributes and
	  /// content one level deeper, then a closing brace at _level. A non-empty _varName makes the
	  /// header that name followed by the separator; an empty one makes it an opening brace.
	  /// _varName must not be null, because its Length is read.
	  /// </summary>
	  public virtual void print (TextWriter _out, String _varName, int _level) {
	       XBUtil.indent (_out, _level);
	       // Example: print(w, "caps", 0) with only alertTime set writes caps and the separator,
	       // then any namespace lines and an alertTime line at level 1, then a closing brace at
	       // level 0.
	       if (_varName.Length != 0) {
	           _out.Write(_varName);
		   _out.WriteLine(_PRINT_SEPARATOR);
	       } else {
	           _out.WriteLine("{");
	       }
	       // Nested parts go one level deeper so their lines sit indented under the header.
	       printNamespaces(_out, _level+1);
	       printAttrs(_out, _level+1);
	       printContent(_out, _level+1);		
	       // The closing brace returns to the header's level, so nested objects printed at
	       // _level+1 close inside their parent's block.
	       XBUtil.indent (_out,_level);
	       _out.WriteLine("}");
	  }
	}
}
