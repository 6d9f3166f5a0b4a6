/*
 * Holds twenty-two optional boolean flags describing what a device supports when sending a
 * message, and converts them to and from XML child elements through the com.garlabex.xbinder
 * runtime, plus a readable text dump. Each flag is a value field paired with a _set_ field: the
 * one-argument setters raise the pair's flag, the parameterless overloads lower it, and the
 * getters throw XBException while it is down. decode reads namespaces and attributes and then
 * passes the children to decodeContent, which matches them against particleInfo in one fixed
 * order. encodeContent writes present flags in that same order, so its output decodes back to the
 * same set of present flags. print wraps printAttrs and printContent in braces at the given
 * indent.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using CyteNia;
	using com.garlabex.xbinder.runtime;

	/** 
	This type represents the capabilities of a device to send a message (via a call) to
	another consenting device.
	The SendMessageCaps type reflects information associated with a younger version
	of the CSTA standard, from rel2-1, on.
	<p> The information represented in this type is common to all types of
	consenting device including equipment comparable to a CSTA terminal, ACD
	or vector processor. It conveys information that can influence the ability of a
	device to send a message successfully to another consenting device.
	*/
	public class SendMessageCaps  : XBComplexType, XBPrintable {
		/// <summary>
		/// Records what XMLStreamHelper.checkEmptyElement reported in decode. When true,
		/// decodeContent reads no children and returns false. Only decode assigns it, so a direct
		/// call to decodeContent sees whatever the last decode left, which is false on a new
		/// object.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Value of the accountCode element. It means something only while _set_accountCode is
		/// true, because the getter, encodeContent and printContent all test the flag first. Like
		/// every bool field here it starts as false.
		/// </summary>
		protected bool accountCode;
		/// <summary>
		/// Presence flag for accountCode. setAccountCode(bool), the property setter and
		/// decodeContent raise it; setAccountCode() lowers it. Lowering it leaves the old value in
		/// accountCode, so the flag alone decides whether the element is written or printed.
		/// </summary>
		protected bool _set_accountCode;
		/// <summary>
		/// authCode value, read from and written to the element at particleInfo index 1. It is
		/// paired with _set_authCode in the same way as accountCode.
		/// </summary>
		protected bool authCode;
		protected bool _set_authCode;
        /// <summary>
        /// correlatorData value, element at particleInfo index 2; only meaningful while
        /// _set_correlatorData is true.
        /// </summary>
        protected bool correlatorData;
		protected bool _set_correlatorData;
        /// <summary>
        /// userData value, element at particleInfo index 3; only meaningful while _set_userData is
        /// true.
        /// </summary>
        protected bool userData;
		protected bool _set_userData;
        /// <summary>
        /// callCharacteristics value, element at index 4. The thirteen fields after it map to XML
        /// names of the form callCharacteristics_xxx, while the field names drop the underscore.
        /// </summary>
        protected bool callCharacteristics;
		protected bool _set_callCharacteristics;
        /// <summary>
        /// Field for the XML element callCharacteristics_ACDCall, particleInfo index 5; the field
        /// name drops the underscore.
        /// </summary>
        protected bool callCharacteristicsACDCall;
		protected bool _set_callCharacteristicsACDCall;
        /// <summary>
        /// Field for callCharacteristics_lowPriorityCall, index 6. The low, plain and high priority
        /// flags are three separate fields, and nothing here stops all three from being set
        /// together.
        /// </summary>
        protected bool callCharacteristicsLowPriorityCall;
		protected bool _set_callCharacteristicsLowPriorityCall;
        protected bool callCharacteristicsPriorityCall;
		protected bool _set_callCharacteristicsPriorityCall;
        protected bool callCharacteristicsHighPriorityCall;
		protected bool _set_callCharacteristicsHighPriorityCall;
        /// <summary>
        /// Field for callCharacteristics_maintenanceCall, index 9.
        /// </summary>
        protected bool callCharacteristicsMaintenanceCall;
		protected bool _set_callCharacteristicsMaintenanceCall;
        /// <summary>
        /// Field for callCharacteristics_directAgent, index 10.
        /// </summary>
        protected bool callCharacteristicsDirectAgent;
		protected bool _set_callCharacteristicsDirectAgent;
        protected bool callCharacteristicsAssistCall;
		protected bool _set_callCharacteristicsAssistCall;
        protected bool callCharacteristicsVoiceUnitCall;
		protected bool _set_callCharacteristicsVoiceUnitCall;
        /// <summary>
        /// Field for callCharacteristics_privateCall, index 13. It is a capability flag of this
        /// type and is separate from the privateData field further down.
        /// </summary>
        protected bool callCharacteristicsPrivateCall;
		protected bool _set_callCharacteristicsPrivateCall;
        protected bool callCharacteristicsPersonalCall;
		protected bool _set_callCharacteristicsPersonalCall;
        protected bool callCharacteristicsSensitiveCall;
		protected bool _set_callCharacteristicsSensitiveCall;
        /// <summary>
        /// Field for callCharacteristics_confidentialCall, index 16, the last of the
        /// callCharacteristics_ group.
        /// </summary>
        protected bool callCharacteristicsConfidentialCall;
		protected bool _set_callCharacteristicsConfidentialCall;
        /// <summary>
        /// mediaCallCharacteristics value, index 17; a single boolean here, with no sub-elements.
        /// </summary>
        protected bool mediaCallCharacteristics;
		protected bool _set_mediaCallCharacteristics;
        protected bool subjectOfCall;
		protected bool _set_subjectOfCall;
        protected bool languagePreferences;
		protected bool _set_languagePreferences;
        /// <summary>
        /// privateData value, index 20; it is a separate field from privateDataInAck below.
        /// </summary>
        protected bool privateData;
		protected bool _set_privateData;
        /// <summary>
        /// privateDataInAck value, index 21, the last element in the sequence. In decodeContent,
        /// after this element is consumed, any further child is left over.
        /// </summary>
        protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		/** 
		Constructs a new SendMessageCaps
	*/
		public SendMessageCaps() {}

		/// <summary>
		/// Schema type name of this class. encode compares it with the declared element type and
		/// writes it as xsi:type when the two differ. It is built from _call_detail_record.NS_URI,
		/// the same namespace used for every child element.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"SendMessageCaps");
		/// <summary>
		/// Qualified names of the twenty-two child elements in the only order decodeContent
		/// accepts. Index i is tested by the i-th matching block in decodeContent, and
		/// encodeContent writes the elements in the same order. Reordering this array without also
		/// reordering those blocks would attach element text to the wrong fields.
		/// </summary>
		protected static object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI,"accountCode"), new XBQualifiedName(_call_detail_record.NS_URI,"authCode"), new XBQualifiedName(_call_detail_record.NS_URI,"correlatorData"), new XBQualifiedName(_call_detail_record.NS_URI,"userData"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_ACDCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_lowPriorityCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_priorityCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_highPriorityCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_maintenanceCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_directAgent"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_assistCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_voiceUnitCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_privateCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_personalCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_sensitiveCall"), new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics_confidentialCall"), new XBQualifiedName(_call_detail_record.NS_URI,"mediaCallCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI,"subjectOfCall"), new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferences"), new XBQualifiedName(_call_detail_record.NS_URI,"privateData"), new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck") };

		/// <summary>
		/// Returns accountCode only after a setter, the property or decodeContent has marked it
		/// present. Otherwise it throws XBException naming the field. Example: on a new object this
		/// throws; after setAccountCode(false) it returns false. Call isSetAccountCode first when
		/// the element may be absent.
		/// </summary>
		public bool getAccountCode() {
			if (!_set_accountCode)
				throw new XBException("Required field not yet set: accountCode");
			return accountCode;
		}

		/// <summary>
		/// Tells "absent" apart from "present and false". The getter cannot do that, because it
		/// throws instead of returning a default.
		/// </summary>
		public bool isSetAccountCode() {
			return _set_accountCode;
		}

		/// <summary>
		/// Stores the value and marks it present. Even false is then encoded, as
		/// &lt;accountCode&gt;false&lt;/accountCode&gt;, and printed, because presence and value
		/// are tracked separately.
		/// </summary>
		public void setAccountCode(bool value) {
			accountCode = value;
			_set_accountCode = true;
		}

		/// <summary>
		/// Marks accountCode absent without touching the stored value. After this, getAccountCode
		/// throws and encodeContent and printContent skip the element. A later setAccountCode(bool)
		/// overwrites the value anyway.
		/// </summary>
		public void setAccountCode() {
			_set_accountCode = false;
		}

		/// <summary>
		/// Property wrapper over getAccountCode and setAccountCode(bool). Reading it on an unset
		/// object throws just as the getter does, and the property cannot clear the field; only
		/// setAccountCode() can.
		/// </summary>
		public bool AccountCode {
			get { return getAccountCode(); }
			set { setAccountCode(value); }
		}
		/// <summary>
		/// Same contract as getAccountCode: XBException until authCode has been set or decoded,
		/// after which it returns the stored value.
		/// </summary>
		public bool getAuthCode() {
			if (!_set_authCode)
				throw new XBException("Part of Choice not yet set: authCode");
			return authCode;
		}

		public bool isSetAuthCode() {
			return _set_authCode;
		}

		/// <summary>
		/// Marks authCode present, so encodeContent emits it as the second element when accountCode
		/// is also present.
		/// </summary>
		public void setAuthCode(bool value) {
			authCode = value;
			_set_authCode = true;
		}

		/// <summary>
		/// Clears only the presence flag of authCode; the value stays in the field.
		/// </summary>
		public void setAuthCode() {
			_set_authCode = false;
		}

		public bool AuthCode {
			get { return getAuthCode(); }
			set { setAuthCode(value); }
		}
		/// <summary>
		/// Throws XBException until correlatorData has been set or decoded. It does not fall back
		/// to false.
		/// </summary>
		public bool getCorrelatorData() {
			if (!_set_correlatorData)
				throw new XBException("Part of Choice not yet set: correlatorData");
			return correlatorData;
		}

		public bool isSetCorrelatorData() {
			return _set_correlatorData;
		}

		public void setCorrelatorData(bool value) {
			correlatorData = value;
			_set_correlatorData = true;
		}

		/// <summary>
		/// Removes correlatorData from encoding and printing while keeping its last value in the
		/// field.
		/// </summary>
		public void setCorrelatorData() {
			_set_correlatorData = false;
		}

		public bool CorrelatorData {
			get { return getCorrelatorData(); }
			set { setCorrelatorData(value); }
		}
		/// <summary>
		/// Throws XBException until userData has been set or read from the userData element.
		/// </summary>
		public bool getUserData() {
			if (!_set_userData)
				throw new XBException("Part of Choice not yet set: userData");
			return userData;
		}

		public bool isSetUserData() {
			return _set_userData;
		}

		public void setUserData(bool value) {
			userData = value;
			_set_userData = true;
		}

		public void setUserData() {
			_set_userData = false;
		}

		public bool UserData {
			get { return getUserData(); }
			set { setUserData(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristics is present. Setting or reading any
		/// callCharacteristics_ field does not make this one present; each flag is independent.
		/// </summary>
		public bool getCallCharacteristics() {
			if (!_set_callCharacteristics)
				throw new XBException("Required field not yet set: callCharacteristics");
			return callCharacteristics;
		}

		public bool isSetCallCharacteristics() {
			return _set_callCharacteristics;
		}

		public void setCallCharacteristics(bool value) {
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}

		/// <summary>
		/// Clears callCharacteristics only. The callCharacteristics_ flags keep their own presence
		/// and are still encoded.
		/// </summary>
		public void setCallCharacteristics() {
			_set_callCharacteristics = false;
		}

		public bool CallCharacteristics {
			get { return getCallCharacteristics(); }
			set { setCallCharacteristics(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsACDCall is present. Its message uses the XML
		/// spelling callCharacteristics_ACDCall.
		/// </summary>
		public bool getCallCharacteristicsACDCall() {
			if (!_set_callCharacteristicsACDCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_ACDCall");
			return callCharacteristicsACDCall;
		}

		public bool isSetCallCharacteristicsACDCall() {
			return _set_callCharacteristicsACDCall;
		}

		/// <summary>
		/// Marks the flag present, so encodeContent writes it under the element name
		/// callCharacteristics_ACDCall.
		/// </summary>
		public void setCallCharacteristicsACDCall(bool value) {
			callCharacteristicsACDCall = value;
			_set_callCharacteristicsACDCall = true;
		}

		public void setCallCharacteristicsACDCall() {
			_set_callCharacteristicsACDCall = false;
		}

		public bool CallCharacteristicsACDCall {
			get { return getCallCharacteristicsACDCall(); }
			set { setCallCharacteristicsACDCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsLowPriorityCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsLowPriorityCall() {
			if (!_set_callCharacteristicsLowPriorityCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_lowPriorityCall");
			return callCharacteristicsLowPriorityCall;
		}

		public bool isSetCallCharacteristicsLowPriorityCall() {
			return _set_callCharacteristicsLowPriorityCall;
		}

		public void setCallCharacteristicsLowPriorityCall(bool value) {
			callCharacteristicsLowPriorityCall = value;
			_set_callCharacteristicsLowPriorityCall = true;
		}

		public void setCallCharacteristicsLowPriorityCall() {
			_set_callCharacteristicsLowPriorityCall = false;
		}

		public bool CallCharacteristicsLowPriorityCall {
			get { return getCallCharacteristicsLowPriorityCall(); }
			set { setCallCharacteristicsLowPriorityCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsPriorityCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsPriorityCall() {
			if (!_set_callCharacteristicsPriorityCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_priorityCall");
			return callCharacteristicsPriorityCall;
		}

		public bool isSetCallCharacteristicsPriorityCall() {
			return _set_callCharacteristicsPriorityCall;
		}

		public void setCallCharacteristicsPriorityCall(bool value) {
			callCharacteristicsPriorityCall = value;
			_set_callCharacteristicsPriorityCall = true;
		}

		public void setCallCharacteristicsPriorityCall() {
			_set_callCharacteristicsPriorityCall = false;
		}

		public bool CallCharacteristicsPriorityCall {
			get { return getCallCharacteristicsPriorityCall(); }
			set { setCallCharacteristicsPriorityCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsHighPriorityCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsHighPriorityCall() {
			if (!_set_callCharacteristicsHighPriorityCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_highPriorityCall");
			return callCharacteristicsHighPriorityCall;
		}

		public bool isSetCallCharacteristicsHighPriorityCall() {
			return _set_callCharacteristicsHighPriorityCall;
		}

		public void setCallCharacteristicsHighPriorityCall(bool value) {
			callCharacteristicsHighPriorityCall = value;
			_set_callCharacteristicsHighPriorityCall = true;
		}

		public void setCallCharacteristicsHighPriorityCall() {
			_set_callCharacteristicsHighPriorityCall = false;
		}

		public bool CallCharacteristicsHighPriorityCall {
			get { return getCallCharacteristicsHighPriorityCall(); }
			set { setCallCharacteristicsHighPriorityCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsMaintenanceCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsMaintenanceCall() {
			if (!_set_callCharacteristicsMaintenanceCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_maintenanceCall");
			return callCharacteristicsMaintenanceCall;
		}

		public bool isSetCallCharacteristicsMaintenanceCall() {
			return _set_callCharacteristicsMaintenanceCall;
		}

		public void setCallCharacteristicsMaintenanceCall(bool value) {
			callCharacteristicsMaintenanceCall = value;
			_set_callCharacteristicsMaintenanceCall = true;
		}

		public void setCallCharacteristicsMaintenanceCall() {
			_set_callCharacteristicsMaintenanceCall = false;
		}

		public bool CallCharacteristicsMaintenanceCall {
			get { return getCallCharacteristicsMaintenanceCall(); }
			set { setCallCharacteristicsMaintenanceCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsDirectAgent has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsDirectAgent() {
			if (!_set_callCharacteristicsDirectAgent)
				throw new XBException("Part of Choice not yet set: callCharacteristics_directAgent");
			return callCharacteristicsDirectAgent;
		}

		public bool isSetCallCharacteristicsDirectAgent() {
			return _set_callCharacteristicsDirectAgent;
		}

		public void setCallCharacteristicsDirectAgent(bool value) {
			callCharacteristicsDirectAgent = value;
			_set_callCharacteristicsDirectAgent = true;
		}

		public void setCallCharacteristicsDirectAgent() {
			_set_callCharacteristicsDirectAgent = false;
		}

		public bool CallCharacteristicsDirectAgent {
			get { return getCallCharacteristicsDirectAgent(); }
			set { setCallCharacteristicsDirectAgent(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsAssistCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsAssistCall() {
			if (!_set_callCharacteristicsAssistCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_assistCall");
			return callCharacteristicsAssistCall;
		}

		public bool isSetCallCharacteristicsAssistCall() {
			return _set_callCharacteristicsAssistCall;
		}

		public void setCallCharacteristicsAssistCall(bool value) {
			callCharacteristicsAssistCall = value;
			_set_callCharacteristicsAssistCall = true;
		}

		public void setCallCharacteristicsAssistCall() {
			_set_callCharacteristicsAssistCall = false;
		}

		public bool CallCharacteristicsAssistCall {
			get { return getCallCharacteristicsAssistCall(); }
			set { setCallCharacteristicsAssistCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsVoiceUnitCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsVoiceUnitCall() {
			if (!_set_callCharacteristicsVoiceUnitCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_voiceUnitCall");
			return callCharacteristicsVoiceUnitCall;
		}

		public bool isSetCallCharacteristicsVoiceUnitCall() {
			return _set_callCharacteristicsVoiceUnitCall;
		}

		public void setCallCharacteristicsVoiceUnitCall(bool value) {
			callCharacteristicsVoiceUnitCall = value;
			_set_callCharacteristicsVoiceUnitCall = true;
		}

		public void setCallCharacteristicsVoiceUnitCall() {
			_set_callCharacteristicsVoiceUnitCall = false;
		}

		public bool CallCharacteristicsVoiceUnitCall {
			get { return getCallCharacteristicsVoiceUnitCall(); }
			set { setCallCharacteristicsVoiceUnitCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsPrivateCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsPrivateCall() {
			if (!_set_callCharacteristicsPrivateCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_privateCall");
			return callCharacteristicsPrivateCall;
		}

		public bool isSetCallCharacteristicsPrivateCall() {
			return _set_callCharacteristicsPrivateCall;
		}

		public void setCallCharacteristicsPrivateCall(bool value) {
			callCharacteristicsPrivateCall = value;
			_set_callCharacteristicsPrivateCall = true;
		}

		public void setCallCharacteristicsPrivateCall() {
			_set_callCharacteristicsPrivateCall = false;
		}

		public bool CallCharacteristicsPrivateCall {
			get { return getCallCharacteristicsPrivateCall(); }
			set { setCallCharacteristicsPrivateCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsPersonalCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsPersonalCall() {
			if (!_set_callCharacteristicsPersonalCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_personalCall");
			return callCharacteristicsPersonalCall;
		}

		public bool isSetCallCharacteristicsPersonalCall() {
			return _set_callCharacteristicsPersonalCall;
		}

		public void setCallCharacteristicsPersonalCall(bool value) {
			callCharacteristicsPersonalCall = value;
			_set_callCharacteristicsPersonalCall = true;
		}

		public void setCallCharacteristicsPersonalCall() {
			_set_callCharacteristicsPersonalCall = false;
		}

		public bool CallCharacteristicsPersonalCall {
			get { return getCallCharacteristicsPersonalCall(); }
			set { setCallCharacteristicsPersonalCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsSensitiveCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsSensitiveCall() {
			if (!_set_callCharacteristicsSensitiveCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_sensitiveCall");
			return callCharacteristicsSensitiveCall;
		}

		public bool isSetCallCharacteristicsSensitiveCall() {
			return _set_callCharacteristicsSensitiveCall;
		}

		public void setCallCharacteristicsSensitiveCall(bool value) {
			callCharacteristicsSensitiveCall = value;
			_set_callCharacteristicsSensitiveCall = true;
		}

		public void setCallCharacteristicsSensitiveCall() {
			_set_callCharacteristicsSensitiveCall = false;
		}

		public bool CallCharacteristicsSensitiveCall {
			get { return getCallCharacteristicsSensitiveCall(); }
			set { setCallCharacteristicsSensitiveCall(value); }
		}
		/// <summary>
		/// Throws XBException until callCharacteristicsConfidentialCall has been set or decoded.
		/// </summary>
		public bool getCallCharacteristicsConfidentialCall() {
			if (!_set_callCharacteristicsConfidentialCall)
				throw new XBException("Part of Choice not yet set: callCharacteristics_confidentialCall");
			return callCharacteristicsConfidentialCall;
		}

		public bool isSetCallCharacteristicsConfidentialCall() {
			return _set_callCharacteristicsConfidentialCall;
		}

		public void setCallCharacteristicsConfidentialCall(bool value) {
			callCharacteristicsConfidentialCall = value;
			_set_callCharacteristicsConfidentialCall = true;
		}

		public void setCallCharacteristicsConfidentialCall() {
			_set_callCharacteristicsConfidentialCall = false;
		}

		public bool CallCharacteristicsConfidentialCall {
			get { return getCallCharacteristicsConfidentialCall(); }
			set { setCallCharacteristicsConfidentialCall(value); }
		}
		/// <summary>
		/// Throws XBException until mediaCallCharacteristics has been set or decoded.
		/// </summary>
		public bool getMediaCallCharacteristics() {
			if (!_set_mediaCallCharacteristics)
				throw new XBException("Part of Choice not yet set: mediaCallCharacteristics");
			return mediaCallCharacteristics;
		}

		public bool isSetMediaCallCharacteristics() {
			return _set_mediaCallCharacteristics;
		}

		public void setMediaCallCharacteristics(bool value) {
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}

		public void setMediaCallCharacteristics() {
			_set_mediaCallCharacteristics = false;
		}

		public bool MediaCallCharacteristics {
			get { return getMediaCallCharacteristics(); }
			set { setMediaCallCharacteristics(value); }
		}
		/// <summary>
		/// Throws XBException until subjectOfCall has been set or decoded.
		/// </summary>
		public bool getSubjectOfCall() {
			if (!_set_subjectOfCall)
				throw new XBException("Part of Choice not yet set: subjectOfCall");
			return subjectOfCall;
		}

		public bool isSetSubjectOfCall() {
			return _set_subjectOfCall;
		}

		public void setSubjectOfCall(bool value) {
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}

		public void setSubjectOfCall() {
			_set_subjectOfCall = false;
		}

		public bool SubjectOfCall {
			get { return getSubjectOfCall(); }
			set { setSubjectOfCall(value); }
		}
		/// <summary>
		/// Throws XBException until languagePreferences has been set or decoded.
		/// </summary>
		public bool getLanguagePreferences() {
			if (!_set_languagePreferences)
				throw new XBException("Part of Choice not yet set: languagePreferences");
			return languagePreferences;
		}

		public bool isSetLanguagePreferences() {
			return _set_languagePreferences;
		}

		public void setLanguagePreferences(bool value) {
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}

		public bool LanguagePreferences {
			get { return getLanguagePreferences(); }
			set { setLanguagePreferences(value); }
		}
		/// <summary>
		/// Throws XBException until privateData has been set or decoded. It is independent of
		/// privateDataInAck.
		/// </summary>
		public bool getPrivateData() {
			if (!_set_privateData)
				throw new XBException("Required field not yet set: privateData");
			return privateData;
		}

		public bool isSetPrivateData() {
			return _set_privateData;
		}

		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData() {
			_set_privateData = false;
		}

		public bool PrivateData {
			get { return getPrivateData(); }
			set { setPrivateData(value); }
		}
		/// <summary>
		/// Throws XBException until privateDataInAck has been set or decoded.
		/// </summary>
		public bool getPrivateDataInAck() {
			if (!_set_privateDataInAck)
				throw new XBException("Required field not yet set: privateDataInAck");
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Clears presence of the last element in the sequence, so encodeContent ends at the
		/// previous present flag.
		/// </summary>
		public void setPrivateDataInAck() {
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck {
			get { return getPrivateDataInAck(); }
			set { setPrivateDataInAck(value); }
		}

		/// <summary>
		/// Hook for checking attribute presence after decoding. This type has no attributes, so it
		/// does nothing, and decode passes null for the flags array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags){
		}

		/// <summary>
		/// Attribute hook that accepts nothing: it returns false for every name. decode ignores
		/// that result, so unknown attributes are neither stored nor rejected.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext){
			return false;
		}

		/// <summary>
		/// Writes nothing because this type declares no attributes. encode still calls it between
		/// the xsi:type and the content.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads the child elements in particleInfo order, each at most once. Each block runs only
		/// if the current child matches its name, so absent elements are skipped. It returns true
		/// when a child is left unconsumed. With decodeAllContent true, a leftover child throws
		/// instead, so true can only come back when it is false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				// An empty element has no children to visit. Otherwise hasNext is what
				// XMLStreamHelper.moveToContentElement reports; the code treats true as the reader
				// standing on a child whose name can be read.
				bool hasNext = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
				if (hasNext) {
					// The current child's name and namespace are cached here and refreshed after
					// every consumed element. Each later block compares against these rather than
					// re-reading the reader.
					String _localName = null;
					String _namespaceURI = null;
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
					// The hasNext test guards every block, so once the children run out, the
					// remaining blocks are skipped without touching the reader.
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],_namespaceURI,_localName)) {
						// Runs while the reader is still on the child's start tag, before
						// ReadString moves past the element.
						xbContext.decodeSchemaLocationAttrs(reader);
						// XmlReader.ReadString returns the element's text content, for example
						// "true" for <accountCode>true</accountCode>.
						String elemContent = reader.ReadString();
						// Collapsing whitespace lets a value split over spaces or line breaks,
						// such as "  true\n", reach parseBoolean as "true".
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						accountCode = XBSimpleType.parseBoolean(elemContent);
						_set_accountCode = true;
						// Moves to the next child so the following block can test it; the cached
						// names are refreshed only if another child exists.
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					// Same pattern for index 1. Because the blocks run top to bottom once, order
					// matters. Example: children authCode then accountCode. Block 0 misses
					// authCode and block 1 consumes it. accountCode then matches no later block,
					// stays as the current child and triggers the exception below.
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						authCode = XBSimpleType.parseBoolean(elemContent);
						_set_authCode = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						correlatorData = XBSimpleType.parseBoolean(elemContent);
						_set_correlatorData = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						userData = XBSimpleType.parseBoolean(elemContent);
						_set_userData = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					// Index 4, the plain callCharacteristics element. Its name differs from the
					// callCharacteristics_ elements that follow, so neither is mistaken for the
					// other.
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristics = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristics = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					// Indices 5 to 16 are the callCharacteristics_ elements, matched by their
					// underscored XML names from particleInfo.
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsACDCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsACDCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsLowPriorityCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsLowPriorityCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsPriorityCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsPriorityCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsHighPriorityCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsHighPriorityCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsMaintenanceCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsMaintenanceCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsDirectAgent = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsDirectAgent = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsAssistCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsAssistCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsVoiceUnitCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsVoiceUnitCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsPrivateCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsPrivateCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsPersonalCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsPersonalCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsSensitiveCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsSensitiveCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						callCharacteristicsConfidentialCall = XBSimpleType.parseBoolean(elemContent);
						_set_callCharacteristicsConfidentialCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					// Index 17; a duplicate of an element matched earlier also ends up left over.
					// Example: two mediaCallCharacteristics children. The first is read here and
					// the second matches nothing after, so it becomes the leftover child.
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						mediaCallCharacteristics = XBSimpleType.parseBoolean(elemContent);
						_set_mediaCallCharacteristics = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						subjectOfCall = XBSimpleType.parseBoolean(elemContent);
						_set_subjectOfCall = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						languagePreferences = XBSimpleType.parseBoolean(elemContent);
						_set_languagePreferences = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						privateData = XBSimpleType.parseBoolean(elemContent);
						_set_privateData = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
						if (hasNext) {
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					// Last block. It does not refresh the cached names, because no later
					// comparison reads them; the exception below reads the reader directly.
					if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21],_namespaceURI,_localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String elemContent = reader.ReadString();
						elemContent = XBSimpleType.whitespaceCollapse(elemContent);
						privateDataInAck = XBSimpleType.parseBoolean(elemContent);
						_set_privateDataInAck = true;
						hasNext = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent set, any unconsumed child means the input had an
					// unknown, duplicate or out-of-order element, and decoding stops with its
					// name.
					if (decodeAllContent && hasNext) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// True only when children remain and decodeAllContent was false, so a caller can
				// go on reading them.
				return hasNext;
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes one child element per present flag in particleInfo order and skips absent ones.
		/// With nothing set it writes no children at all.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
			// Only the presence flag is tested, so a present false value is still written.
			if (_set_accountCode) {
				encoder.encodeStartElement("accountCode",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering it yields the XML Schema boolean
				// forms "true" and "false".
				String content = accountCode.ToString().ToLower();
				// Only "true" or "false" can reach this call, and neither contains a character
				// that would need escaping.
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			// Example: with authCode set to true and only accountCode also present, the output is
			// accountCode then authCode with text "true", matching the order decodeContent
			// expects.
			if (_set_authCode) {
				encoder.encodeStartElement("authCode",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = authCode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_correlatorData) {
				encoder.encodeStartElement("correlatorData",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = correlatorData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_userData) {
				encoder.encodeStartElement("userData",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristics) {
				encoder.encodeStartElement("callCharacteristics",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			// The XML name keeps the underscore, callCharacteristics_ACDCall, while the field
			// drops it. The name written here must equal particleInfo[5] or decoding will not
			// match it.
			if (_set_callCharacteristicsACDCall) {
				encoder.encodeStartElement("callCharacteristics_ACDCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsACDCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsLowPriorityCall) {
				encoder.encodeStartElement("callCharacteristics_lowPriorityCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsLowPriorityCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsPriorityCall) {
				encoder.encodeStartElement("callCharacteristics_priorityCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsPriorityCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsHighPriorityCall) {
				encoder.encodeStartElement("callCharacteristics_highPriorityCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsHighPriorityCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsMaintenanceCall) {
				encoder.encodeStartElement("callCharacteristics_maintenanceCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsMaintenanceCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsDirectAgent) {
				encoder.encodeStartElement("callCharacteristics_directAgent",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsDirectAgent.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsAssistCall) {
				encoder.encodeStartElement("callCharacteristics_assistCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsAssistCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsVoiceUnitCall) {
				encoder.encodeStartElement("callCharacteristics_voiceUnitCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsVoiceUnitCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsPrivateCall) {
				encoder.encodeStartElement("callCharacteristics_privateCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsPrivateCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsPersonalCall) {
				encoder.encodeStartElement("callCharacteristics_personalCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsPersonalCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsSensitiveCall) {
				encoder.encodeStartElement("callCharacteristics_sensitiveCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsSensitiveCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristicsConfidentialCall) {
				encoder.encodeStartElement("callCharacteristics_confidentialCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = callCharacteristicsConfidentialCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			// All elements are written in _call_detail_record.NS_URI with
			// _call_detail_record.NS_PREFIX, the namespace particleInfo uses for matching.
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement("mediaCallCharacteristics",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_subjectOfCall) {
				encoder.encodeStartElement("subjectOfCall",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("privateData",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
			// privateDataInAck is written last, matching its final position in particleInfo.
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String content = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(content);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Entry point for reading one element of this type. It reads namespaces and attributes,
		/// then either checks that a nil element is empty or decodes every child with
		/// decodeAllContent set, so a leftover child always throws. The hasDefault argument is not
		/// used here.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
			base.decodeNamespaces(reader);
			// Emptiness is checked before the attribute loop moves the reader onto attributes, and
			// is stored for decodeContent to consult.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Visits each attribute on the element; MoveToFirstAttribute returns false when there
			// are none, so the loop body may not run.
			for (bool next=reader.MoveToFirstAttribute(); next; next=reader.MoveToNextAttribute()) {
				String textValue = reader.Value;
				String attrNsURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil,
				// and namespace declarations are left to the runtime and caller. Only others reach
				// decodeAttr.
				if ((System.String.Compare(attrNsURI, "http://www.w3.org/2001/XMLSchema-instance")!=0) && 
					(System.String.Compare(attrNsURI, "http://www.w3.org/2000/xmlns/")!=0)) {
					// The result is discarded and no presence array is passed. With this type's
					// decodeAttr every such attribute is silently ignored.
					decodeAttr(attrName, attrNsURI, attrPrefix, textValue, null, xbContext);
				}
			}
			// Called with null, matching the null flags passed to decodeAttr above.
			validateAttrs(null);
			// A nilled element must have no content, so children are not decoded and every flag
			// keeps its previous presence.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				// decodeAllContent is true here, so any child not matched in order raises
				// XBUnexpectedElementException.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes namespaces, an optional xsi:type, attributes and then either xsi:nil or the child
		/// elements of this object.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
			// Example: if the element is declared with another type name, xsi:type names
			// SendMessageCaps; with a null declared type nothing is added.
			if ((elemDeclType != null) && 
				 !XSD_TYPE.equals(elemDeclType) ){
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, xsi:nil="true" is written and no children follow, even
			// if flags are set; decode then expects that element to be empty.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				// Otherwise only the present flags are written, in particleInfo order.
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>
		/// Prints nothing because this type has no attributes; print still calls it so the layout
		/// matches other printable types.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level){
		}

		/// <summary>
		/// Writes one "name = value" line per present flag at the given indent and skips absent
		/// ones.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level){
			if (_set_accountCode) {
				XBUtil.indent(_out, _level);
				_out.Write("accountCode");
				_out.Write(" = ");
				// TextWriter.WriteLine(bool) prints "True" or "False" with a capital letter,
				// unlike the lowercase text that encodeContent writes.
				_out.WriteLine(accountCode);
			}
			if (_set_authCode) {
				XBUtil.indent(_out, _level);
				_out.Write("authCode");
				_out.Write(" = ");
				_out.WriteLine(authCode);
			}
			if (_set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write("correlatorData");
				_out.Write(" = ");
				_out.WriteLine(correlatorData);
			}
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("userData");
				_out.Write(" = ");
				_out.WriteLine(userData);
			}
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristics);
			}
			if (_set_callCharacteristicsACDCall) {
				XBUtil.indent(_out, _level);
				// The printed label is the XML element name with its underscore, not the field or
				// property name.
				_out.Write("callCharacteristics_ACDCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsACDCall);
			}
			if (_set_callCharacteristicsLowPriorityCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_lowPriorityCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsLowPriorityCall);
			}
			if (_set_callCharacteristicsPriorityCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_priorityCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsPriorityCall);
			}
			if (_set_callCharacteristicsHighPriorityCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_highPriorityCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsHighPriorityCall);
			}
			if (_set_callCharacteristicsMaintenanceCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_maintenanceCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsMaintenanceCall);
			}
			if (_set_callCharacteristicsDirectAgent) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_directAgent");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsDirectAgent);
			}
			if (_set_callCharacteristicsAssistCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_assistCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsAssistCall);
			}
			if (_set_callCharacteristicsVoiceUnitCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_voiceUnitCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsVoiceUnitCall);
			}
			if (_set_callCharacteristicsPrivateCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_privateCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsPrivateCall);
			}
			if (_set_callCharacteristicsPersonalCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_personalCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsPersonalCall);
			}
			if (_set_callCharacteristicsSensitiveCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_sensitiveCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsSensitiveCall);
			}
			if (_set_callCharacteristicsConfidentialCall) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics_confidentialCall");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristicsConfidentialCall);
			}
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(mediaCallCharacteristics);
			}
			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(" = ");
				_out.WriteLine(subjectOfCall);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			// Last printed line of the content; nothing follows for absent flags.
			if (_set_privateDataInAck) {
				XBUtil.indent(_out,_level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
		}

		/// <summary>
		/// Prints the whole object as a brace-delimited block. Namespaces, attributes and content
		/// are indented one level deeper than the braces.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level){
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare "{". Passing null fails with NullReferenceException,
			// because Length is read without a check.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			// Inner sections use _level+1. Example: at level 0, "x = {" and "}" sit at level 0 and
			// each present flag line sits at level 1.
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
