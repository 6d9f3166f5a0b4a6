namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
/// <summary> Complex type validation, encode, and decode methods.
/// 
/// </summary>
public class DeflectCallCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
	/// <summary> SchemaType qualified name for this class.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279044617));
	/// <summary> Particle information.
	/// </summary>
	protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279005155)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279041802)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279013851)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279005168)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279005061)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009036)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009051)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007142)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007154)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279040008)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007439)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007449)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007478)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007363))};
	/// <summary> Flag indicating whether this element is empty.
	/// </summary>
	protected bool elementEmpty;
	/// <summary> Element alerting.
	/// </summary>
	protected bool alerting;
	/// <summary> Flag indicating whether alerting has been set.
	/// </summary>
	protected bool _set_alerting;
	/// <summary> Get element alerting.
	/// </summary>
	/// <returns> Value of element alerting.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getAlerting() {
		// Reading a flag that was never set, or was unset, throws rather than returning the
		// default false, so callers should test isSetAlerting first.
		if (!_set_alerting)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279003191));
		return alerting;
	}
	/// <summary> Check if element alerting has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetAlerting() {
		return _set_alerting;
	}
	/// <summary> Set element alerting.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setAlerting(bool value) {
		// Setting either false or true marks the flag as present, so an explicit false is still
		// encoded.
		alerting = value;
		_set_alerting = true;
	}
	/// <summary> Unset element alerting.
	/// </summary>
	public void setAlerting() {
		// This overload with no arguments unsets the flag: the stored value is kept but becomes
		// unreadable and is left out when encoding and printing.
		_set_alerting = false;
	}
	/// <summary> Property wrapper for element alerting.
	/// </summary>
	public bool Alerting {
		get {
			// The property getter follows the same rule as getAlerting and throws when the flag is
			// unset.
			if (!_set_alerting)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279003191));
			return alerting;
		}
		
		set {
			alerting = value;
			_set_alerting = true;
		}
		
	}
	/// <summary> Element connected.
	/// </summary>
	protected bool connected;
	/// <summary> Flag indicating whether connected has been set.
	/// </summary>
	protected bool _set_connected;
	/// <summary> Get element connected.
	/// </summary>
	/// <returns> Value of element connected.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getConnected() {
		// Throws unless connected has been set by a setter or by decoding.
		if (!_set_connected)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279041818));
		return connected;
	}
	/// <summary> Check if element connected has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetConnected() {
		return _set_connected;
	}
	/// <summary> Set element connected.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setConnected(bool value) {
		connected = value;
		_set_connected = true;
	}
	/// <summary> Unset element connected.
	/// </summary>
	public void setConnected() {
		_set_connected = false;
	}
	/// <summary> Property wrapper for element connected.
	/// </summary>
	public bool Connected {
		get {
			if (!_set_connected)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279041818));
			return connected;
		}
		
		set {
			connected = value;
			_set_connected = true;
		}
		
	}
	/// <summary> Element failed.
	/// </summary>
	protected bool failed;
	/// <summary> Flag indicating whether failed has been set.
	/// </summary>
	protected bool _set_failed;
	/// <summary> Get element failed.
	/// </summary>
	/// <returns> Value of element failed.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getFailed() {
		// Throws unless failed has been set by a setter or by decoding.
		if (!_set_failed)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279013810));
		return failed;
	}
	/// <summary> Check if element failed has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetFailed() {
		return _set_failed;
	}
	/// <summary> Set element failed.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setFailed(bool value) {
		failed = value;
		_set_failed = true;
	}
	/// <summary> Unset element failed.
	/// </summary>
	public void setFailed() {
		_set_failed = false;
	}
	/// <summary> Property wrapper for element failed.
	/// </summary>
	public bool Failed {
		get {
			if (!_set_failed)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279013810));
			return failed;
		}
		
		set {
			failed = value;
			_set_failed = true;
		}
		
	}
	/// <summary> Element hold.
	/// </summary>
	protected bool hold;
	/// <summary> Flag indicating whether hold has been set.
	/// </summary>
	protected bool _set_hold;
	/// <summary> Get element hold.
	/// </summary>
	/// <returns> Value of element hold.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getHold() {
		// Throws unless hold has been set by a setter or by decoding.
		if (!_set_hold)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279003338));
		return hold;
	}
	/// <summary> Check if element hold has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetHold() {
		return _set_hold;
	}
	/// <summary> Set element hold.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setHold(bool value) {
		hold = value;
		_set_hold = true;
	}
	/// <summary> Unset element hold.
	/// </summary>
	public void setHold() {
		_set_hold = false;
	}
	/// <summary> Property wrapper for element hold.
	/// </summary>
	public bool Hold {
		get {
			if (!_set_hold)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279003338));
			return hold;
		}
		
		set {
			hold = value;
			_set_hold = true;
		}
		
	}
	/// <summary> Element queued.
	/// </summary>
	protected bool queued;
	/// <summary> Flag indicating whether queued has been set.
	/// </summary>
	protected bool _set_queued;
	/// <summary> Get element queued.
	/// </summary>
	/// <returns> Value of element queued.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getQueued() {
		// Throws unless queued has been set by a setter or by decoding.
		if (!_set_queued)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279003373));
		return queued;
	}
	/// <summary> Check if element queued has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetQueued() {
		return _set_queued;
	}
	/// <summary> Set element queued.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setQueued(bool value) {
		queued = value;
		_set_queued = true;
	}
	/// <summary> Unset element queued.
	/// </summary>
	public void setQueued() {
		_set_queued = false;
	}
	/// <summary> Property wrapper for element queued.
	/// </summary>
	public bool Queued {
		get {
			if (!_set_queued)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279003373));
			return queued;
		}
		
		set {
			queued = value;
			_set_queued = true;
		}
		
	}
	/// <summary> Element correlatorData.
	/// </summary>
	protected bool correlatorData;
	/// <summary> Flag indicating whether correlatorData has been set.
	/// </summary>
	protected bool _set_correlatorData;
	/// <summary> Get element correlatorData.
	/// </summary>
	/// <returns> Value of element correlatorData.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getCorrelatorData() {
		// Throws unless correlatorData has been set by a setter or by decoding.
		if (!_set_correlatorData)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
		return correlatorData;
	}
	/// <summary> Check if element correlatorData has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetCorrelatorData() {
		return _set_correlatorData;
	}
	/// <summary> Set element correlatorData.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setCorrelatorData(bool value) {
		correlatorData = value;
		_set_correlatorData = true;
	}
	/// <summary> Unset element correlatorData.
	/// </summary>
	public void setCorrelatorData() {
		_set_correlatorData = false;
	}
	/// <summary> Property wrapper for element correlatorData.
	/// </summary>
	public bool CorrelatorData {
		get {
			if (!_set_correlatorData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
			return correlatorData;
		}
		
		set {
			correlatorData = value;
			_set_correlatorData = true;
		}
		
	}
	/// <summary> Element userData.
	/// </summary>
	protected bool userData;
	/// <summary> Flag indicating whether userData has been set.
	/// </summary>
	protected bool _set_userData;
	/// <summary> Get element userData.
	/// </summary>
	/// <returns> Value of element userData.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getUserData() {
		// Throws unless userData has been set by a setter or by decoding.
		if (!_set_userData)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
		return userData;
	}
	/// <summary> Check if element userData has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetUserData() {
		return _set_userData;
	}
	/// <summary> Set element userData.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setUserData(bool value) {
		userData = value;
		_set_userData = true;
	}
	/// <summary> Unset element userData.
	/// </summary>
	public void setUserData() {
		_set_userData = false;
	}
	/// <summary> Property wrapper for element userData.
	/// </summary>
	public bool UserData {
		get {
			if (!_set_userData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
			return userData;
		}
		
		set {
			userData = value;
			_set_userData = true;
		}
		
	}
	/// <summary> Element subjectOfCall.
	/// </summary>
	protected bool subjectOfCall;
	/// <summary> Flag indicating whether subjectOfCall has been set.
	/// </summary>
	protected bool _set_subjectOfCall;
	/// <summary> Get element subjectOfCall.
	/// </summary>
	/// <returns> Value of element subjectOfCall.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getSubjectOfCall() {
		// Throws unless subjectOfCall has been set by a setter or by decoding.
		if (!_set_subjectOfCall)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005403));
		return subjectOfCall;
	}
	/// <summary> Check if element subjectOfCall has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetSubjectOfCall() {
		return _set_subjectOfCall;
	}
	/// <summary> Set element subjectOfCall.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setSubjectOfCall(bool value) {
		subjectOfCall = value;
		_set_subjectOfCall = true;
	}
	/// <summary> Unset element subjectOfCall.
	/// </summary>
	public void setSubjectOfCall() {
		_set_subjectOfCall = false;
	}
	/// <summary> Property wrapper for element subjectOfCall.
	/// </summary>
	public bool SubjectOfCall {
		get {
			if (!_set_subjectOfCall)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005403));
			return subjectOfCall;
		}
		
		set {
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}
		
	}
	/// <summary> Element languagePreferences.
	/// </summary>
	protected bool languagePreferences;
	/// <summary> Flag indicating whether languagePreferences has been set.
	/// </summary>
	protected bool _set_languagePreferences;
	/// <summary> Get element languagePreferences.
	/// </summary>
	/// <returns> Value of element languagePreferences.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getLanguagePreferences() {
		// Throws unless languagePreferences has been set by a setter or by decoding.
		if (!_set_languagePreferences)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005317));
		return languagePreferences;
	}
	/// <summary> Check if element languagePreferences has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetLanguagePreferences() {
		return _set_languagePreferences;
	}
	/// <summary> Set element languagePreferences.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setLanguagePreferences(bool value) {
		languagePreferences = value;
		_set_languagePreferences = true;
	}
	/// <summary> Unset element languagePreferences.
	/// </summary>
	public void setLanguagePreferences() {
		_set_languagePreferences = false;
	}
	/// <summary> Property wrapper for element languagePreferences.
	/// </summary>
	public bool LanguagePreferences {
		get {
			if (!_set_languagePreferences)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005317));
			return languagePreferences;
		}
		
		set {
			languagePreferences = value;
			_set_languagePreferences = true;
		}
		
	}
	/// <summary> Element reason.
	/// </summary>
	protected bool reason;
	/// <summary> Flag indicating whether reason has been set.
	/// </summary>
	protected bool _set_reason;
	/// <summary> Get element reason.
	/// </summary>
	/// <returns> Value of element reason.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getReason() {
		// Throws unless reason has been set by a setter or by decoding.
		if (!_set_reason)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279040193));
		return reason;
	}
	/// <summary> Check if element reason has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetReason() {
		return _set_reason;
	}
	/// <summary> Set element reason.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setReason(bool value) {
		reason = value;
		_set_reason = true;
	}
	/// <summary> Unset element reason.
	/// </summary>
	public void setReason() {
		_set_reason = false;
	}
	/// <summary> Property wrapper for element reason.
	/// </summary>
	public bool Reason {
		get {
			if (!_set_reason)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279040193));
			return reason;
		}
		
		set {
			reason = value;
			_set_reason = true;
		}
		
	}
	/// <summary> Element privateData.
	/// </summary>
	protected bool privateData;
	/// <summary> Flag indicating whether privateData has been set.
	/// </summary>
	protected bool _set_privateData;
	/// <summary> Get element privateData.
	/// </summary>
	/// <returns> Value of element privateData.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getPrivateData() {
		// Throws unless privateData has been set by a setter or by decoding.
		if (!_set_privateData)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
		return privateData;
	}
	/// <summary> Check if element privateData has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetPrivateData() {
		return _set_privateData;
	}
	/// <summary> Set element privateData.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setPrivateData(bool value) {
		privateData = value;
		_set_privateData = true;
	}
	/// <summary> Unset element privateData.
	/// </summary>
	public void setPrivateData() {
		_set_privateData = false;
	}
	/// <summary> Property wrapper for element privateData.
	/// </summary>
	public bool PrivateData {
		get {
			if (!_set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
			return privateData;
		}
		
		set {
			privateData = value;
			_set_privateData = true;
		}
		
	}
	/// <summary> Element privateDataInAck.
	/// </summary>
	protected bool privateDataInAck;
	/// <summary> Flag indicating whether privateDataInAck has been set.
	/// </summary>
	protected bool _set_privateDataInAck;
	/// <summary> Get element privateDataInAck.
	/// </summary>
	/// <returns> Value of element privateDataInAck.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getPrivateDataInAck() {
		// Throws unless privateDataInAck has been set by a setter or by decoding.
		if (!_set_privateDataInAck)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
		return privateDataInAck;
	}
	/// <summary> Check if element privateDataInAck has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetPrivateDataInAck() {
		return _set_privateDataInAck;
	}
	/// <summary> Set element privateDataInAck.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setPrivateDataInAck(bool value) {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}
	/// <summary> Unset element privateDataInAck.
	/// </summary>
	public void setPrivateDataInAck() {
		_set_privateDataInAck = false;
	}
	/// <summary> Property wrapper for element privateDataInAck.
	/// </summary>
	public bool PrivateDataInAck {
		get {
			if (!_set_privateDataInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
			return privateDataInAck;
		}
		
		set {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
	}
	/// <summary> Element deviceIDOnly.
	/// </summary>
	protected bool deviceIDOnly;
	/// <summary> Flag indicating whether deviceIDOnly has been set.
	/// </summary>
	protected bool _set_deviceIDOnly;
	/// <summary> Get element deviceIDOnly.
	/// </summary>
	/// <returns> Value of element deviceIDOnly.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getDeviceIDOnly() {
		// Throws unless deviceIDOnly has been set by a setter or by decoding.
		if (!_set_deviceIDOnly)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007590));
		return deviceIDOnly;
	}
	/// <summary> Check if element deviceIDOnly has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetDeviceIDOnly() {
		return _set_deviceIDOnly;
	}
	/// <summary> Set element deviceIDOnly.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setDeviceIDOnly(bool value) {
		deviceIDOnly = value;
		_set_deviceIDOnly = true;
	}
	/// <summary> Unset element deviceIDOnly.
	/// </summary>
	public void setDeviceIDOnly() {
		_set_deviceIDOnly = false;
	}
	/// <summary> Property wrapper for element deviceIDOnly.
	/// </summary>
	public bool DeviceIDOnly {
		get {
			if (!_set_deviceIDOnly)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007590));
			return deviceIDOnly;
		}
		
		set {
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}
		
	}
	/// <summary> Element ackModelMultiStep.
	/// </summary>
	protected bool ackModelMultiStep;
	/// <summary> Flag indicating whether ackModelMultiStep has been set.
	/// </summary>
	protected bool _set_ackModelMultiStep;
	/// <summary> Get element ackModelMultiStep.
	/// </summary>
	/// <returns> Value of element ackModelMultiStep.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if value has not been previously set.
	/// </exception>
	public bool getAckModelMultiStep() {
		// Throws unless ackModelMultiStep has been set by a setter or by decoding.
		if (!_set_ackModelMultiStep)
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007489));
		return ackModelMultiStep;
	}
	/// <summary> Check if element ackModelMultiStep has been set.
	/// </summary>
	/// <returns> true if value has been set, false otherwise.
	/// </returns>
	public bool isSetAckModelMultiStep() {
		return _set_ackModelMultiStep;
	}
	/// <summary> Set element ackModelMultiStep.
	/// </summary>
	/// <param name="value">Element value.
	/// </param>
	public void setAckModelMultiStep(bool value) {
		ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	}
	/// <summary> Unset element ackModelMultiStep.
	/// </summary>
	public void setAckModelMultiStep() {
		_set_ackModelMultiStep = false;
	}
	/// <summary> Property wrapper for element ackModelMultiStep.
	/// </summary>
	public bool AckModelMultiStep {
		get {
			if (!_set_ackModelMultiStep)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007489));
			return ackModelMultiStep;
		}
		
		set {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
		
	}
	/// <summary> Validate attributes.
	/// 
	/// </summary>
	/// <param name="_attrPresenceFlags">Attribute state information: 1 - if attribute is present in the instance, 0 - if it is not, -1 if
	/// attribute decoding is not relevant
	/// </param>
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
	}
	/// <summary> Decode an individual attribute, returning false if no attribute matched
	/// and an exception if appropriate.
	/// 
	/// </summary>
	/// <param name="name">Attribute name.
	/// 
	/// </param>
	/// <param name="ns">Namespace URI.
	/// 
	/// </param>
	/// <param name="prefix">Namespace prefix.
	/// 
	/// </param>
	/// <param name="text">Attribute text value.
	/// 
	/// </param>
	/// <param name="_attrPresenceFlags">Attribute state information: 1 - if attribute is present in the instance, 0 - if it is not, -1 if
	/// attribute decoding is not relevant
	/// </param>
	/// <param name="xbContext">Context information to maintain state when decoding fragmented documents.
	/// 
	/// </param>
	/// <returns> true if attribute decoded fine.
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if a match was found but the value was not decodable as the field type
	/// </exception>
	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
		// This type declares no attributes, so every attribute is reported as not matched.
		return false;
		/* no attributes to decode */
	}
	/// <summary> Encode all attribute values.
	/// 
	/// </summary>
	/// <param name="encoder">The <code>XBXmlEncoder</code> object to use for XML encoding.
	/// </param>
	/// <param name="xbContext">Context information to maintain state when decoding fragmented documents.
	/// 
	/// </param>
	protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
	}
	/// <summary> Decode all element values.
	/// 
	/// </summary>
	/// <param name="reader">The <code>XmlTextReader</code> object to use for XML decoding.
	/// </param>
	/// <param name="xbContext">Context information to maintain state when decoding fragmented documents.
	/// </param>
	/// <param name="decodeAllContent">Flag for determining if all/some decoded at the top level (default is true).
	/// 
	/// </param>
	/// <returns> If true, current reader has advanced to a new element after end of this element's content.
	/// If false, the reader is still on the end of this element's content.
	/// 
	/// </returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if an error occurred during decoding
	/// </exception>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			// An element detected as empty when decode ran has no child content, so the reader is
			// not advanced and no flag is marked as set; every isSet method then returns false.
			bool found = (this.elementEmpty)?false:com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (found) {
				System.String name = null;
				System.String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				// Children are matched strictly in the order of particleInfo, one test each. An
				// element that is out of order or repeated skips the remaining tests, and with
				// decodeAllContent it is then reported as unexpected.
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString leaves the reader at the end of this child, so
					// moveToContentElement below steps to the next sibling element, if there is
					// one.
					System.String tmpString = reader.ReadString();
					// Whitespace is collapsed before parsing, so surrounding spaces or newlines
					// around the boolean text do not cause a parse failure.
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					alerting = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					// The set flag is raised only after parseBoolean returns, so text that fails
					// to parse leaves this flag unset.
					_set_alerting = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					connected = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_connected = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					failed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_failed = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					hold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_hold = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					queued = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_queued = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					correlatorData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_correlatorData = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					userData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_userData = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					subjectOfCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_subjectOfCall = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					languagePreferences = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_languagePreferences = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					reason = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_reason = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[10], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_privateData = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[11], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_privateDataInAck = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[12], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_deviceIDOnly = true;
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (found) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[13], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpString = reader.ReadString();
					tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
					ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpString);
					_set_ackModelMultiStep = true;
					// This is the last child in the sequence, so name and ns are not refreshed;
					// only found is tested after this point.
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// When decoding all content, any element still found after the last expected child
				// is an error; otherwise it is left for the caller, which sees true returned.
				if (decodeAllContent) {
					if (found) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			// True means the reader has moved onto an element past this type's content; false
			// means it stopped at the end of the content or found no child element.
			return found;
		} catch (System.Xml.XmlException ex) {
			// XML reader errors are wrapped so callers only need to handle XBException; the
			// original exception is kept as the inner cause.
			throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}
	/// <summary> Encode all element values.
	/// 
	/// </summary>
	/// <param name="encoder">The <code>XBXmlEncoder</code> object to use for XML encoding.
	/// </param>
	/// <param name="xbContext">Context information to maintain state when decoding fragmented documents.
	/// </param>
	protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		/* generate from sequence group */
		if (this._set_alerting) {
			// Children are written in the same fixed order that decodeContent expects; reordering
			// these blocks would produce output that this class cannot decode back.
			encoder.encodeStartElement(j.fl(279005155), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			// Boolean.ToString gives "True" or "False", so it is lowered to "true" or "false" to
			// match the boolean text that parseBoolean reads.
			tmpString = this.alerting.ToString().ToLower();
			// The text is one of two fixed lowercase words, so no escaping is needed.
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_connected) {
			encoder.encodeStartElement(j.fl(279041802), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.connected.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_failed) {
			encoder.encodeStartElement(j.fl(279013851), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.failed.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_hold) {
			encoder.encodeStartElement(j.fl(279005168), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.hold.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_queued) {
			encoder.encodeStartElement(j.fl(279005061), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.queued.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_correlatorData) {
			encoder.encodeStartElement(j.fl(279009036), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.correlatorData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_userData) {
			encoder.encodeStartElement(j.fl(279009051), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.userData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_subjectOfCall) {
			encoder.encodeStartElement(j.fl(279007142), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.subjectOfCall.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_languagePreferences) {
			encoder.encodeStartElement(j.fl(279007154), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.languagePreferences.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_reason) {
			encoder.encodeStartElement(j.fl(279040008), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.reason.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_privateData) {
			encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_privateDataInAck) {
			encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_deviceIDOnly) {
			encoder.encodeStartElement(j.fl(279007478), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.deviceIDOnly.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
		if (this._set_ackModelMultiStep) {
			encoder.encodeStartElement(j.fl(279007363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpString;
			tmpString = this.ackModelMultiStep.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
		}
	}
	
	/// <summary> Constructor.
	/// The constructor of this class.
	/// </summary>
	public DeflectCallCaps() : base() {
	}
	
	/// <summary> Decode XML from an XML text reader.
	/// 
	/// </summary>
	/// <param name="reader">The <code>XmlTextReader</code> object to use for XML decoding.
	/// 
	/// </param>
	/// <param name="xbContext">Context information to maintain state when decoding fragmented documents.
	/// 
	/// </param>
	/// <param name="isNilled">Flag indicating whether element is explicitly nilled or not.
	/// 
	/// </param>
	/// <param name="hasDefault">Flag indicating whether element has a default value or
	/// else simply  has a default anonymous type, which does not effect validation.
	/// 
	/// </param>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">
	/// if an error occurred during decoding
	/// </exception>
	public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		// The empty check is done before the attribute loop moves the reader onto attributes, and
		// decodeContent relies on its result.
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		// Decode attributes
		for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
			System.String value_Renamed = reader.Value;
			System.String ns = reader.NamespaceURI;
			System.String name = reader.LocalName;
			System.String prefix = reader.Prefix;
			// Attributes in these two namespaces are skipped, not passed to decodeAttr.
			if (ns.CompareTo(j.fl(279007303)) == 0 || ns.CompareTo(j.fl(279007351)) == 0)
				continue;
			// A null presence array is passed; decodeAttr here always returns false, so the result
			// is ignored.
			decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
		}
		validateAttrs(null);
		// A nilled element must have no content; assertEmptyElement enforces this, and no child
		// flag is set.
		if (isNilled) {
			//when nested object is nilled it should be empty
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return ;
		}
		decodeContent(reader, xbContext, true);
	}
	
	/// <summary> Encode XML to an XML text encoder.
	/// 
	/// </summary>
	/// <param name="encoder">The <code>XBXmlEncoder</code> object to use for XML encoding.
	/// 
	/// </param>
	/// <param name="elemDeclType">Qualified name of element type with which this element was declared, or null
	/// if element type is the same as qualified name for its declared type.
	/// 
	/// </param>
	/// <param name="xbContext">Context information to maintain state when decoding fragmented documents.
	/// 
	/// </param>
	public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		// The xsi:type is written only when the declared type was given and differs from this
		// type, so a receiver can pick the right type to decode with.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		// Encode attributes
		encodeAttrs(encoder, xbContext);
		// With ignoreContent, one fixed attribute is written in place of the child elements, and
		// no flag is encoded.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return ;
		}
		encodeContent(encoder, xbContext);
	}
	
	/// <summary> Print attribute values.
	/// 
	/// </summary>
	/// <param name="_out">Output print stream.
	/// 
	/// </param>
	/// <param name="_level">Indentation level.
	/// 
	/// </param>
	public virtual void  printAttrs(System.IO.TextWriter _out, int _level) {
	}
	
	/// <summary> Print element values.
	/// 
	/// </summary>
	/// <param name="_out">Output print stream.
	/// 
	/// </param>
	/// <param name="_level">Indentation level.
	/// 
	/// </param>
	public virtual void  printContent(System.IO.TextWriter _out, int _level) {
		/* print sequence contents */
		if (this._set_alerting) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279005155));
			_out.Write(j.fl(279007535));
			// Unlike encodeContent, the value is printed in .NET's capitalised form, such as True.
			_out.WriteLine(this.alerting);
		}
		if (this._set_connected) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279041802));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.connected);
		}
		if (this._set_failed) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279013851));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.failed);
		}
		if (this._set_hold) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279005168));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.hold);
		}
		if (this._set_queued) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279005061));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.queued);
		}
		if (this._set_correlatorData) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279009036));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.correlatorData);
		}
		if (this._set_userData) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279009051));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.userData);
		}
		if (this._set_subjectOfCall) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007142));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.subjectOfCall);
		}
		if (this._set_languagePreferences) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007154));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.languagePreferences);
		}
		if (this._set_reason) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279040008));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.reason);
		}
		if (this._set_privateData) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007439));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.privateData);
		}
		if (this._set_privateDataInAck) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007449));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.privateDataInAck);
		}
		if (this._set_deviceIDOnly) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007478));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.deviceIDOnly);
		}
		if (this._set_ackModelMultiStep) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007363));
			_out.Write(j.fl(279007535));
			_out.WriteLine(this.ackModelMultiStep);
		}
	}
	
	/// <summary> Print values.
	/// 
	/// </summary>
	/// <param name="_out">Output print stream.
	/// 
	/// </param>
	/// <param name="_varName">Name used to label printout.
	/// 
	/// </param>
	/// <param name="_level">Indentation level.
	/// 
	/// </param>
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		// A non-empty _varName is printed as a label before the opening text. A null _varName
		// would throw here, because Length is read without a check.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else {
			_out.WriteLine(j.fl(279009097));
		}
		// Namespaces, attributes and content are all indented one level deeper than the label.
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
}
}
