/*
 * Holds forty optional boolean capability flags and converts them to and from XML child elements
 * through the xbinder runtime. Each flag is a value field paired with a _set_ field; the setters,
 * the properties and decodeContent fill these pairs, and every getter throws XBException while its
 * pair is unset. decode reads the start tag's namespaces and attributes and then lets
 * decodeContent take child elements strictly in the order listed in particleInfo. encodeContent
 * writes only the set pairs, in that same order, as lowercase true or false. printContent and
 * print write the set pairs as indented name = value lines.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Complex type whose base supplies decodeNamespaces, encodeNamespaces and printNamespaces,
    /// which decode, encode and print call before their own work. The content is a fixed sequence
    /// of forty optional boolean children with no attributes of its own.
    /// </summary>
    public class ConsultationCallCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from XMLStreamHelper.checkEmptyElement before decodeContent runs. When it
        /// is true, decodeContent does not move the reader at all, so a self-closing element leaves
        /// every flag as it was and decodeContent returns false.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Value of the child matched by particleInfo[0]; the first element decodeContent looks for
        /// and the first one encodeContent writes. Its content only counts while
        /// _set_connectionReservation is true.
        /// </summary>
        protected bool connectionReservation;
        /// <summary>
        /// Presence flag. It is false on a new instance, set to true by
        /// setConnectionReservation(bool), by the property setter and by decodeContent, and cleared
        /// only by the no-argument setConnectionReservation(). encodeContent and printContent check
        /// this flag, not the value, to decide whether to emit the element.
        /// </summary>
        protected bool _set_connectionReservation;
        /// <summary>
        /// Value for particleInfo[1]. It is decoded only if its element comes after any
        /// connectionReservation element and before any later element in the sequence.
        /// </summary>
        protected bool accountCode;
        /// <summary>
        /// Presence flag for accountCode. A true flag with a false value means the element is
        /// present and holds false, which is different from the element being absent.
        /// </summary>
        protected bool _set_accountCode;
        /// <summary>
        /// Value for particleInfo[2], the third slot in the decode and encode order.
        /// </summary>
        protected bool authCode;
        /// <summary>
        /// Presence flag for authCode; it governs the getter, encodeContent and printContent.
        /// </summary>
        protected bool _set_authCode;
        /// <summary>
        /// Value for particleInfo[3].
        /// </summary>
        protected bool correlatorData;
        /// <summary>
        /// Presence flag for correlatorData.
        /// </summary>
        protected bool _set_correlatorData;
        /// <summary>
        /// Value for particleInfo[4].
        /// </summary>
        protected bool userData;
        /// <summary>
        /// Presence flag for userData.
        /// </summary>
        protected bool _set_userData;
        /// <summary>
        /// Value for particleInfo[5]. It is separate from the thirteen callCharacteristics fields
        /// that follow, each of which has its own element and flag.
        /// </summary>
        protected bool callCharacteristics;
        /// <summary>
        /// Presence flag for callCharacteristics.
        /// </summary>
        protected bool _set_callCharacteristics;
        /// <summary>
        /// Value for particleInfo[6].
        /// </summary>
        protected bool callCharacteristicsACDCall;
        /// <summary>
        /// Presence flag for callCharacteristicsACDCall.
        /// </summary>
        protected bool _set_callCharacteristicsACDCall;
        /// <summary>
        /// Value for particleInfo[7].
        /// </summary>
        protected bool callCharacteristicsLowPriorityCall;
        /// <summary>
        /// Presence flag for callCharacteristicsLowPriorityCall.
        /// </summary>
        protected bool _set_callCharacteristicsLowPriorityCall;
        /// <summary>
        /// Value for particleInfo[8].
        /// </summary>
        protected bool callCharacteristicsPriorityCall;
        /// <summary>
        /// Presence flag for callCharacteristicsPriorityCall.
        /// </summary>
        protected bool _set_callCharacteristicsPriorityCall;
        /// <summary>
        /// Value for particleInfo[9].
        /// </summary>
        protected bool callCharacteristicsHighPriorityCall;
        /// <summary>
        /// Presence flag for callCharacteristicsHighPriorityCall.
        /// </summary>
        protected bool _set_callCharacteristicsHighPriorityCall;
        /// <summary>
        /// Value for particleInfo[10].
        /// </summary>
        protected bool callCharacteristicsMaintenanceCall;
        /// <summary>
        /// Presence flag for callCharacteristicsMaintenanceCall.
        /// </summary>
        protected bool _set_callCharacteristicsMaintenanceCall;
        /// <summary>
        /// Value for particleInfo[11].
        /// </summary>
        protected bool callCharacteristicsDirectAgent;
        /// <summary>
        /// Presence flag for callCharacteristicsDirectAgent.
        /// </summary>
        protected bool _set_callCharacteristicsDirectAgent;
        /// <summary>
        /// Value for particleInfo[12].
        /// </summary>
        protected bool callCharacteristicsAssistCall;
        /// <summary>
        /// Presence flag for callCharacteristicsAssistCall.
        /// </summary>
        protected bool _set_callCharacteristicsAssistCall;
        /// <summary>
        /// Value for particleInfo[13].
        /// </summary>
        protected bool callCharacteristicsVoiceUnitCall;
        /// <summary>
        /// Presence flag for callCharacteristicsVoiceUnitCall.
        /// </summary>
        protected bool _set_callCharacteristicsVoiceUnitCall;
        /// <summary>
        /// Value for particleInfo[14].
        /// </summary>
        protected bool callCharacteristicsPrivateCall;
        /// <summary>
        /// Presence flag for callCharacteristicsPrivateCall.
        /// </summary>
        protected bool _set_callCharacteristicsPrivateCall;
        /// <summary>
        /// Value for particleInfo[15].
        /// </summary>
        protected bool callCharacteristicsPersonalCall;
        /// <summary>
        /// Presence flag for callCharacteristicsPersonalCall.
        /// </summary>
        protected bool _set_callCharacteristicsPersonalCall;
        /// <summary>
        /// Value for particleInfo[16].
        /// </summary>
        protected bool callCharacteristicsSensitiveCall;
        /// <summary>
        /// Presence flag for callCharacteristicsSensitiveCall.
        /// </summary>
        protected bool _set_callCharacteristicsSensitiveCall;
        /// <summary>
        /// Value for particleInfo[17].
        /// </summary>
        protected bool callCharacteristicsConfidentialCall;
        /// <summary>
        /// Presence flag for callCharacteristicsConfidentialCall.
        /// </summary>
        protected bool _set_callCharacteristicsConfidentialCall;
        /// <summary>
        /// Value for particleInfo[18], the last of the callCharacteristics group.
        /// </summary>
        protected bool callCharacteristicsEncryptedCall;
        /// <summary>
        /// Presence flag for callCharacteristicsEncryptedCall.
        /// </summary>
        protected bool _set_callCharacteristicsEncryptedCall;
        /// <summary>
        /// Value for particleInfo[19].
        /// </summary>
        protected bool mediaCallCharacteristics;
        /// <summary>
        /// Presence flag for mediaCallCharacteristics.
        /// </summary>
        protected bool _set_mediaCallCharacteristics;
        /// <summary>
        /// Value for particleInfo[20].
        /// </summary>
        protected bool callingConnectionInfo;
        /// <summary>
        /// Presence flag for callingConnectionInfo.
        /// </summary>
        protected bool _set_callingConnectionInfo;
        /// <summary>
        /// Value for particleInfo[21], the first of four flowDirection fields. Each of the four is
        /// stored, decoded and encoded on its own, and nothing in this class keeps them exclusive
        /// of each other.
        /// </summary>
        protected bool flowDirectionTransmit;
        /// <summary>
        /// Presence flag for flowDirectionTransmit.
        /// </summary>
        protected bool _set_flowDirectionTransmit;
        /// <summary>
        /// Value for particleInfo[22].
        /// </summary>
        protected bool flowDirectionReceive;
        /// <summary>
        /// Presence flag for flowDirectionReceive.
        /// </summary>
        protected bool _set_flowDirectionReceive;
        /// <summary>
        /// Value for particleInfo[23].
        /// </summary>
        protected bool flowDirectionTransmitAndReceive;
        /// <summary>
        /// Presence flag for flowDirectionTransmitAndReceive.
        /// </summary>
        protected bool _set_flowDirectionTransmitAndReceive;
        /// <summary>
        /// Value for particleInfo[24].
        /// </summary>
        protected bool flowDirectionNone;
        /// <summary>
        /// Presence flag for flowDirectionNone.
        /// </summary>
        protected bool _set_flowDirectionNone;
        /// <summary>
        /// Value for particleInfo[25]. Like every other field here it holds a bool and is parsed
        /// with parseBoolean.
        /// </summary>
        protected bool numberOfChannels;
        /// <summary>
        /// Presence flag for numberOfChannels.
        /// </summary>
        protected bool _set_numberOfChannels;
        /// <summary>
        /// Value for particleInfo[26].
        /// </summary>
        protected bool mediaSessionInfo;
        /// <summary>
        /// Presence flag for mediaSessionInfo.
        /// </summary>
        protected bool _set_mediaSessionInfo;
        /// <summary>
        /// Value for particleInfo[27], the first of four consultOption fields. Any combination of
        /// the four may be set at once; the class does not restrict them.
        /// </summary>
        protected bool consultOptionConsultOnly;
        /// <summary>
        /// Presence flag for consultOptionConsultOnly.
        /// </summary>
        protected bool _set_consultOptionConsultOnly;
        /// <summary>
        /// Value for particleInfo[28].
        /// </summary>
        protected bool consultOptionTransferOnly;
        /// <summary>
        /// Presence flag for consultOptionTransferOnly.
        /// </summary>
        protected bool _set_consultOptionTransferOnly;
        /// <summary>
        /// Value for particleInfo[29].
        /// </summary>
        protected bool consultOptionConferenceOnly;
        /// <summary>
        /// Presence flag for consultOptionConferenceOnly.
        /// </summary>
        protected bool _set_consultOptionConferenceOnly;
        /// <summary>
        /// Value for particleInfo[30].
        /// </summary>
        protected bool consultOptionUnrestricted;
        /// <summary>
        /// Presence flag for consultOptionUnrestricted.
        /// </summary>
        protected bool _set_consultOptionUnrestricted;
        /// <summary>
        /// Value for particleInfo[31].
        /// </summary>
        protected bool subjectOfCall;
        /// <summary>
        /// Presence flag for subjectOfCall.
        /// </summary>
        protected bool _set_subjectOfCall;
        /// <summary>
        /// Value for particleInfo[32].
        /// </summary>
        protected bool languagePreferences;
        /// <summary>
        /// Presence flag for languagePreferences.
        /// </summary>
        protected bool _set_languagePreferences;
        /// <summary>
        /// Value for particleInfo[33].
        /// </summary>
        protected bool privateData;
        /// <summary>
        /// Presence flag for privateData.
        /// </summary>
        protected bool _set_privateData;
        /// <summary>
        /// Value for particleInfo[34].
        /// </summary>
        protected bool initiatedCallInfoInAck;
        /// <summary>
        /// Presence flag for initiatedCallInfoInAck.
        /// </summary>
        protected bool _set_initiatedCallInfoInAck;
        /// <summary>
        /// Value for particleInfo[35].
        /// </summary>
        protected bool privateDataInAck;
        /// <summary>
        /// Presence flag for privateDataInAck.
        /// </summary>
        protected bool _set_privateDataInAck;
        /// <summary>
        /// Value for particleInfo[36].
        /// </summary>
        protected bool deviceIDOnly;
        /// <summary>
        /// Presence flag for deviceIDOnly.
        /// </summary>
        protected bool _set_deviceIDOnly;
        /// <summary>
        /// Value for particleInfo[37].
        /// </summary>
        protected bool multiStage;
        /// <summary>
        /// Presence flag for multiStage.
        /// </summary>
        protected bool _set_multiStage;
        /// <summary>
        /// Value for particleInfo[38].
        /// </summary>
        protected bool supportsAdjustmentOfMediaCharacteristics;
        /// <summary>
        /// Presence flag for supportsAdjustmentOfMediaCharacteristics.
        /// </summary>
        protected bool _set_supportsAdjustmentOfMediaCharacteristics;
        /// <summary>
        /// Value for particleInfo[39], the last slot; decodeContent checks it last and
        /// encodeContent writes it last.
        /// </summary>
        protected bool ackModelMultiStep;
        /// <summary>
        /// Presence flag for ackModelMultiStep.
        /// </summary>
        protected bool _set_ackModelMultiStep;
        /// <summary>
        /// Qualified schema type name of this class. encode compares it with the declared element
        /// type and writes xsi:type when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "callConsultationCallCaps");
        /// <summary>
        /// Ordered child element names, all in the _call_detail_record.NS_URI namespace. Slot i is
        /// tested by the i-th name check in decodeContent, and encodeContent writes the elements in
        /// the same order, so reordering or inserting here without updating both methods breaks
        /// decoding and round trips. The entries are typed object and are cast back to
        /// XBQualifiedName at each use.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_call_detail_record.NS_URI, "connectionReservation"), new XBQualifiedName(_call_detail_record.NS_URI, "accountCode"), new XBQualifiedName(_call_detail_record.NS_URI, "authCode"), new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"), new XBQualifiedName(_call_detail_record.NS_URI, "userData"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsACDCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsLowPriorityCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsPriorityCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsHighPriorityCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsMaintenanceCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsDirectAgent"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsAssistCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsVoiceUnitCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsPrivateCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsPersonalCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsSensitiveCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsConfidentialCall"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsEncryptedCall"), new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "callingConnectionInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "flowDirectionTransmit"), new XBQualifiedName(_call_detail_record.NS_URI, "flowDirectionReceive"), new XBQualifiedName(_call_detail_record.NS_URI, "flowDirectionTransmitAndReceive"), new XBQualifiedName(_call_detail_record.NS_URI, "flowDirectionNone"), new XBQualifiedName(_call_detail_record.NS_URI, "numberOfChannels"), new XBQualifiedName(_call_detail_record.NS_URI, "mediaSessionInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "consultOptionConsultOnly"), new XBQualifiedName(_call_detail_record.NS_URI, "consultOptionTransferOnly"), new XBQualifiedName(_call_detail_record.NS_URI, "consultOptionConferenceOnly"), new XBQualifiedName(_call_detail_record.NS_URI, "consultOptionUnrestricted"), new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"), new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "initiatedCallInfoInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"), new XBQualifiedName(_call_detail_record.NS_URI, "multiStage"), new XBQualifiedName(_call_detail_record.NS_URI, "supportsAdjustmentOfMediaCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep") };

        /// <summary>
        /// Returns the stored value only once the flag shows it was assigned. On a new instance, or
        /// after setConnectionReservation(), it throws XBException instead of returning the field's
        /// default false, so callers reading decoded data where the element may be missing should
        /// call isSetConnectionReservation first.
        /// </summary>
        public bool getConnectionReservation() {
            if (!_set_connectionReservation) {
                throw new XBException("ConsultationCallCaps.ConnectionReservation, coding error: Required element not found");
            }
            return (connectionReservation);
        }

        /// <summary>
        /// Reports presence, not the value. After decoding an input whose connectionReservation
        /// element holds false, this returns true while the getter returns false.
        /// </summary>
        public bool isSetConnectionReservation() {
            return _set_connectionReservation;
        }

        /// <summary>
        /// Stores the value and marks the element present. Both true and false count as present, so
        /// encodeContent writes the element either way.
        /// </summary>
        public void setConnectionReservation(bool value) {
            connectionReservation = value;
            _set_connectionReservation = true;
        }
        /// <summary>
        /// The overload with no argument unsets the element. It clears only the flag and leaves the
        /// field holding its last value, so setConnectionReservation(true) followed by
        /// setConnectionReservation() makes the getter throw and makes encodeContent omit the
        /// element.
        /// </summary>
        public void setConnectionReservation() {
            _set_connectionReservation = false;
        }

        /// <summary>
        /// Property form of the methods above, sharing the same field and flag. Reading it while
        /// unset throws, just like getConnectionReservation.
        /// </summary>
        public bool ConnectionReservation {
            get {
                if (!_set_connectionReservation) {
                    throw new XBException("ConsultationCallCaps.ConnectionReservation, coding error: Required element not found");
                }
                return (connectionReservation);
            }
            // Assigning through the property marks the element present exactly as
            // setConnectionReservation(bool) does. The property has no way to unset it; use the
            // no-argument method for that.
            set {
                connectionReservation = value;
                _set_connectionReservation = true;
            }
        }

        /// <summary>
        /// Throws XBException while _set_accountCode is false. A decoded input that had no
        /// accountCode element leaves the flag false, so this getter throws for it.
        /// </summary>
        public bool getAccountCode() {
            if (!_set_accountCode) {
                throw new XBException("ConsultationCallCaps.AccountCode, coding error: Required element not found");
            }
            return (accountCode);
        }

        /// <summary>
        /// True after any setter or decodeContent has assigned accountCode, and until
        /// setAccountCode() clears it.
        /// </summary>
        public bool isSetAccountCode() {
            return _set_accountCode;
        }

        /// <summary>
        /// Marks accountCode present. Calling it again only overwrites the value; the element is
        /// still written once.
        /// </summary>
        public void setAccountCode(bool value) {
            accountCode = value;
            _set_accountCode = true;
        }
        /// <summary>
        /// Unsets accountCode by clearing its flag. The stale value stays in the field but cannot
        /// be read, encoded or printed until the element is set again.
        /// </summary>
        public void setAccountCode() {
            _set_accountCode = false;
        }

        /// <summary>
        /// Shares field and flag with the get and set methods; for example, AccountCode = false
        /// makes isSetAccountCode() return true and encodeContent write an accountCode element
        /// containing false.
        /// </summary>
        public bool AccountCode {
            get {
                if (!_set_accountCode) {
                    throw new XBException("ConsultationCallCaps.AccountCode, coding error: Required element not found");
                }
                return (accountCode);
            }
            set {
                accountCode = value;
                _set_accountCode = true;
            }
        }

        /// <summary>
        /// Refuses to return authCode until it has been assigned, throwing XBException with a
        /// message naming this member.
        /// </summary>
        public bool getAuthCode() {
            if (!_set_authCode) {
                throw new XBException("ConsultationCallCaps.AuthCode, coding error: Required element not found");
            }
            return (authCode);
        }

        /// <summary>
        /// Presence test for authCode; check it before the getter to avoid the exception.
        /// </summary>
        public bool isSetAuthCode() {
            return _set_authCode;
        }

        /// <summary>
        /// Sets authCode and its flag together, so the value can never be written without also
        /// being marked present.
        /// </summary>
        public void setAuthCode(bool value) {
            authCode = value;
            _set_authCode = true;
        }
        /// <summary>
        /// Clears the authCode flag only; the next setAuthCode(bool) or property assignment makes
        /// it present again with the new value.
        /// </summary>
        public void setAuthCode() {
            _set_authCode = false;
        }

        /// <summary>
        /// Property view of authCode with the same throw-when-unset rule as getAuthCode.
        /// </summary>
        public bool AuthCode {
            get {
                if (!_set_authCode) {
                    throw new XBException("ConsultationCallCaps.AuthCode, coding error: Required element not found");
                }
                return (authCode);
            }
            set {
                authCode = value;
                _set_authCode = true;
            }
        }

        /// <summary>
        /// Throws XBException when correlatorData is unset; otherwise returns the assigned or
        /// decoded value.
        /// </summary>
        public bool getCorrelatorData() {
            if (!_set_correlatorData) {
                throw new XBException("ConsultationCallCaps.CorrelatorData, coding error: Required element not found");
            }
            return (correlatorData);
        }

        /// <summary>
        /// Presence test for correlatorData.
        /// </summary>
        public bool isSetCorrelatorData() {
            return _set_correlatorData;
        }

        /// <summary>
        /// Assigns correlatorData and marks it present for encodeContent and printContent.
        /// </summary>
        public void setCorrelatorData(bool value) {
            correlatorData = value;
            _set_correlatorData = true;
        }
        /// <summary>
        /// Unsets correlatorData without changing the stored bool.
        /// </summary>
        public void setCorrelatorData() {
            _set_correlatorData = false;
        }

        /// <summary>
        /// Property over the same correlatorData field and flag.
        /// </summary>
        public bool CorrelatorData {
            get {
                if (!_set_correlatorData) {
                    throw new XBException("ConsultationCallCaps.CorrelatorData, coding error: Required element not found");
                }
                return (correlatorData);
            }
            set {
                correlatorData = value;
                _set_correlatorData = true;
            }
        }

        /// <summary>
        /// Throws XBException unless userData has been set or decoded.
        /// </summary>
        public bool getUserData() {
            if (!_set_userData) {
                throw new XBException("ConsultationCallCaps.UserData, coding error: Required element not found");
            }
            return (userData);
        }

        /// <summary>
        /// Presence test for userData.
        /// </summary>
        public bool isSetUserData() {
            return _set_userData;
        }

        /// <summary>
        /// Assigns userData and marks it present.
        /// </summary>
        public void setUserData(bool value) {
            userData = value;
            _set_userData = true;
        }
        /// <summary>
        /// Unsets userData; a later encode omits the element.
        /// </summary>
        public void setUserData() {
            _set_userData = false;
        }

        /// <summary>
        /// Property over the same userData field and flag.
        /// </summary>
        public bool UserData {
            get {
                if (!_set_userData) {
                    throw new XBException("ConsultationCallCaps.UserData, coding error: Required element not found");
                }
                return (userData);
            }
            set {
                userData = value;
                _set_userData = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristics has been set or decoded. This member is
        /// independent of the thirteen more specific callCharacteristics members below.
        /// </summary>
        public bool getCallCharacteristics() {
            if (!_set_callCharacteristics) {
                throw new XBException("ConsultationCallCaps.CallCharacteristics, coding error: Required element not found");
            }
            return (callCharacteristics);
        }

        /// <summary>
        /// Presence test for callCharacteristics.
        /// </summary>
        public bool isSetCallCharacteristics() {
            return _set_callCharacteristics;
        }

        /// <summary>
        /// Assigns callCharacteristics and marks it present; it does not touch any of the
        /// callCharacteristics sub-flags.
        /// </summary>
        public void setCallCharacteristics(bool value) {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }
        /// <summary>
        /// Unsets callCharacteristics only; the sub-flags keep their own state.
        /// </summary>
        public void setCallCharacteristics() {
            _set_callCharacteristics = false;
        }

        /// <summary>
        /// Property over the same callCharacteristics field and flag.
        /// </summary>
        public bool CallCharacteristics {
            get {
                if (!_set_callCharacteristics) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristics, coding error: Required element not found");
                }
                return (callCharacteristics);
            }
            set {
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsACDCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsACDCall() {
            if (!_set_callCharacteristicsACDCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsACDCall, coding error: Required element not found");
            }
            return (callCharacteristicsACDCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsACDCall.
        /// </summary>
        public bool isSetCallCharacteristicsACDCall() {
            return _set_callCharacteristicsACDCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsACDCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsACDCall(bool value) {
            callCharacteristicsACDCall = value;
            _set_callCharacteristicsACDCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsACDCall, leaving the stored value in place.
        /// </summary>
        public void setCallCharacteristicsACDCall() {
            _set_callCharacteristicsACDCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsACDCall field and flag.
        /// </summary>
        public bool CallCharacteristicsACDCall {
            get {
                if (!_set_callCharacteristicsACDCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsACDCall, coding error: Required element not found");
                }
                return (callCharacteristicsACDCall);
            }
            set {
                callCharacteristicsACDCall = value;
                _set_callCharacteristicsACDCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsLowPriorityCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsLowPriorityCall() {
            if (!_set_callCharacteristicsLowPriorityCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsLowPriorityCall, coding error: Required element not found");
            }
            return (callCharacteristicsLowPriorityCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsLowPriorityCall.
        /// </summary>
        public bool isSetCallCharacteristicsLowPriorityCall() {
            return _set_callCharacteristicsLowPriorityCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsLowPriorityCall and marks it present. Nothing stops the
        /// priority fields from being set together.
        /// </summary>
        public void setCallCharacteristicsLowPriorityCall(bool value) {
            callCharacteristicsLowPriorityCall = value;
            _set_callCharacteristicsLowPriorityCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsLowPriorityCall.
        /// </summary>
        public void setCallCharacteristicsLowPriorityCall() {
            _set_callCharacteristicsLowPriorityCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsLowPriorityCall field and flag.
        /// </summary>
        public bool CallCharacteristicsLowPriorityCall {
            get {
                if (!_set_callCharacteristicsLowPriorityCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsLowPriorityCall, coding error: Required element not found");
                }
                return (callCharacteristicsLowPriorityCall);
            }
            set {
                callCharacteristicsLowPriorityCall = value;
                _set_callCharacteristicsLowPriorityCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsPriorityCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsPriorityCall() {
            if (!_set_callCharacteristicsPriorityCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsPriorityCall, coding error: Required element not found");
            }
            return (callCharacteristicsPriorityCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsPriorityCall.
        /// </summary>
        public bool isSetCallCharacteristicsPriorityCall() {
            return _set_callCharacteristicsPriorityCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsPriorityCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsPriorityCall(bool value) {
            callCharacteristicsPriorityCall = value;
            _set_callCharacteristicsPriorityCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsPriorityCall.
        /// </summary>
        public void setCallCharacteristicsPriorityCall() {
            _set_callCharacteristicsPriorityCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsPriorityCall field and flag.
        /// </summary>
        public bool CallCharacteristicsPriorityCall {
            get {
                if (!_set_callCharacteristicsPriorityCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsPriorityCall, coding error: Required element not found");
                }
                return (callCharacteristicsPriorityCall);
            }
            set {
                callCharacteristicsPriorityCall = value;
                _set_callCharacteristicsPriorityCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsHighPriorityCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsHighPriorityCall() {
            if (!_set_callCharacteristicsHighPriorityCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsHighPriorityCall, coding error: Required element not found");
            }
            return (callCharacteristicsHighPriorityCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsHighPriorityCall.
        /// </summary>
        public bool isSetCallCharacteristicsHighPriorityCall() {
            return _set_callCharacteristicsHighPriorityCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsHighPriorityCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsHighPriorityCall(bool value) {
            callCharacteristicsHighPriorityCall = value;
            _set_callCharacteristicsHighPriorityCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsHighPriorityCall.
        /// </summary>
        public void setCallCharacteristicsHighPriorityCall() {
            _set_callCharacteristicsHighPriorityCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsHighPriorityCall field and flag.
        /// </summary>
        public bool CallCharacteristicsHighPriorityCall {
            get {
                if (!_set_callCharacteristicsHighPriorityCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsHighPriorityCall, coding error: Required element not found");
                }
                return (callCharacteristicsHighPriorityCall);
            }
            set {
                callCharacteristicsHighPriorityCall = value;
                _set_callCharacteristicsHighPriorityCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsMaintenanceCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsMaintenanceCall() {
            if (!_set_callCharacteristicsMaintenanceCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsMaintenanceCall, coding error: Required element not found");
            }
            return (callCharacteristicsMaintenanceCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsMaintenanceCall.
        /// </summary>
        public bool isSetCallCharacteristicsMaintenanceCall() {
            return _set_callCharacteristicsMaintenanceCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsMaintenanceCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsMaintenanceCall(bool value) {
            callCharacteristicsMaintenanceCall = value;
            _set_callCharacteristicsMaintenanceCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsMaintenanceCall.
        /// </summary>
        public void setCallCharacteristicsMaintenanceCall() {
            _set_callCharacteristicsMaintenanceCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsMaintenanceCall field and flag.
        /// </summary>
        public bool CallCharacteristicsMaintenanceCall {
            get {
                if (!_set_callCharacteristicsMaintenanceCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsMaintenanceCall, coding error: Required element not found");
                }
                return (callCharacteristicsMaintenanceCall);
            }
            set {
                callCharacteristicsMaintenanceCall = value;
                _set_callCharacteristicsMaintenanceCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsDirectAgent has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsDirectAgent() {
            if (!_set_callCharacteristicsDirectAgent) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsDirectAgent, coding error: Required element not found");
            }
            return (callCharacteristicsDirectAgent);
        }

        /// <summary>
        /// Presence test for callCharacteristicsDirectAgent.
        /// </summary>
        public bool isSetCallCharacteristicsDirectAgent() {
            return _set_callCharacteristicsDirectAgent;
        }

        /// <summary>
        /// Assigns callCharacteristicsDirectAgent and marks it present.
        /// </summary>
        public void setCallCharacteristicsDirectAgent(bool value) {
            callCharacteristicsDirectAgent = value;
            _set_callCharacteristicsDirectAgent = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsDirectAgent.
        /// </summary>
        public void setCallCharacteristicsDirectAgent() {
            _set_callCharacteristicsDirectAgent = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsDirectAgent field and flag.
        /// </summary>
        public bool CallCharacteristicsDirectAgent {
            get {
                if (!_set_callCharacteristicsDirectAgent) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsDirectAgent, coding error: Required element not found");
                }
                return (callCharacteristicsDirectAgent);
            }
            set {
                callCharacteristicsDirectAgent = value;
                _set_callCharacteristicsDirectAgent = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsAssistCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsAssistCall() {
            if (!_set_callCharacteristicsAssistCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsAssistCall, coding error: Required element not found");
            }
            return (callCharacteristicsAssistCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsAssistCall.
        /// </summary>
        public bool isSetCallCharacteristicsAssistCall() {
            return _set_callCharacteristicsAssistCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsAssistCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsAssistCall(bool value) {
            callCharacteristicsAssistCall = value;
            _set_callCharacteristicsAssistCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsAssistCall.
        /// </summary>
        public void setCallCharacteristicsAssistCall() {
            _set_callCharacteristicsAssistCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsAssistCall field and flag.
        /// </summary>
        public bool CallCharacteristicsAssistCall {
            get {
                if (!_set_callCharacteristicsAssistCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsAssistCall, coding error: Required element not found");
                }
                return (callCharacteristicsAssistCall);
            }
            set {
                callCharacteristicsAssistCall = value;
                _set_callCharacteristicsAssistCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsVoiceUnitCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsVoiceUnitCall() {
            if (!_set_callCharacteristicsVoiceUnitCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsVoiceUnitCall, coding error: Required element not found");
            }
            return (callCharacteristicsVoiceUnitCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsVoiceUnitCall.
        /// </summary>
        public bool isSetCallCharacteristicsVoiceUnitCall() {
            return _set_callCharacteristicsVoiceUnitCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsVoiceUnitCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsVoiceUnitCall(bool value) {
            callCharacteristicsVoiceUnitCall = value;
            _set_callCharacteristicsVoiceUnitCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsVoiceUnitCall.
        /// </summary>
        public void setCallCharacteristicsVoiceUnitCall() {
            _set_callCharacteristicsVoiceUnitCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsVoiceUnitCall field and flag.
        /// </summary>
        public bool CallCharacteristicsVoiceUnitCall {
            get {
                if (!_set_callCharacteristicsVoiceUnitCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsVoiceUnitCall, coding error: Required element not found");
                }
                return (callCharacteristicsVoiceUnitCall);
            }
            set {
                callCharacteristicsVoiceUnitCall = value;
                _set_callCharacteristicsVoiceUnitCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsPrivateCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsPrivateCall() {
            if (!_set_callCharacteristicsPrivateCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsPrivateCall, coding error: Required element not found");
            }
            return (callCharacteristicsPrivateCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsPrivateCall.
        /// </summary>
        public bool isSetCallCharacteristicsPrivateCall() {
            return _set_callCharacteristicsPrivateCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsPrivateCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsPrivateCall(bool value) {
            callCharacteristicsPrivateCall = value;
            _set_callCharacteristicsPrivateCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsPrivateCall.
        /// </summary>
        public void setCallCharacteristicsPrivateCall() {
            _set_callCharacteristicsPrivateCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsPrivateCall field and flag.
        /// </summary>
        public bool CallCharacteristicsPrivateCall {
            get {
                if (!_set_callCharacteristicsPrivateCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsPrivateCall, coding error: Required element not found");
                }
                return (callCharacteristicsPrivateCall);
            }
            set {
                callCharacteristicsPrivateCall = value;
                _set_callCharacteristicsPrivateCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsPersonalCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsPersonalCall() {
            if (!_set_callCharacteristicsPersonalCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsPersonalCall, coding error: Required element not found");
            }
            return (callCharacteristicsPersonalCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsPersonalCall.
        /// </summary>
        public bool isSetCallCharacteristicsPersonalCall() {
            return _set_callCharacteristicsPersonalCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsPersonalCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsPersonalCall(bool value) {
            callCharacteristicsPersonalCall = value;
            _set_callCharacteristicsPersonalCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsPersonalCall.
        /// </summary>
        public void setCallCharacteristicsPersonalCall() {
            _set_callCharacteristicsPersonalCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsPersonalCall field and flag.
        /// </summary>
        public bool CallCharacteristicsPersonalCall {
            get {
                if (!_set_callCharacteristicsPersonalCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsPersonalCall, coding error: Required element not found");
                }
                return (callCharacteristicsPersonalCall);
            }
            set {
                callCharacteristicsPersonalCall = value;
                _set_callCharacteristicsPersonalCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsSensitiveCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsSensitiveCall() {
            if (!_set_callCharacteristicsSensitiveCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsSensitiveCall, coding error: Required element not found");
            }
            return (callCharacteristicsSensitiveCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsSensitiveCall.
        /// </summary>
        public bool isSetCallCharacteristicsSensitiveCall() {
            return _set_callCharacteristicsSensitiveCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsSensitiveCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsSensitiveCall(bool value) {
            callCharacteristicsSensitiveCall = value;
            _set_callCharacteristicsSensitiveCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsSensitiveCall.
        /// </summary>
        public void setCallCharacteristicsSensitiveCall() {
            _set_callCharacteristicsSensitiveCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsSensitiveCall field and flag.
        /// </summary>
        public bool CallCharacteristicsSensitiveCall {
            get {
                if (!_set_callCharacteristicsSensitiveCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsSensitiveCall, coding error: Required element not found");
                }
                return (callCharacteristicsSensitiveCall);
            }
            set {
                callCharacteristicsSensitiveCall = value;
                _set_callCharacteristicsSensitiveCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsConfidentialCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsConfidentialCall() {
            if (!_set_callCharacteristicsConfidentialCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsConfidentialCall, coding error: Required element not found");
            }
            return (callCharacteristicsConfidentialCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsConfidentialCall.
        /// </summary>
        public bool isSetCallCharacteristicsConfidentialCall() {
            return _set_callCharacteristicsConfidentialCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsConfidentialCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsConfidentialCall(bool value) {
            callCharacteristicsConfidentialCall = value;
            _set_callCharacteristicsConfidentialCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsConfidentialCall.
        /// </summary>
        public void setCallCharacteristicsConfidentialCall() {
            _set_callCharacteristicsConfidentialCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsConfidentialCall field and flag.
        /// </summary>
        public bool CallCharacteristicsConfidentialCall {
            get {
                if (!_set_callCharacteristicsConfidentialCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsConfidentialCall, coding error: Required element not found");
                }
                return (callCharacteristicsConfidentialCall);
            }
            set {
                callCharacteristicsConfidentialCall = value;
                _set_callCharacteristicsConfidentialCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callCharacteristicsEncryptedCall has been set or decoded.
        /// </summary>
        public bool getCallCharacteristicsEncryptedCall() {
            if (!_set_callCharacteristicsEncryptedCall) {
                throw new XBException("ConsultationCallCaps.CallCharacteristicsEncryptedCall, coding error: Required element not found");
            }
            return (callCharacteristicsEncryptedCall);
        }

        /// <summary>
        /// Presence test for callCharacteristicsEncryptedCall.
        /// </summary>
        public bool isSetCallCharacteristicsEncryptedCall() {
            return _set_callCharacteristicsEncryptedCall;
        }

        /// <summary>
        /// Assigns callCharacteristicsEncryptedCall and marks it present.
        /// </summary>
        public void setCallCharacteristicsEncryptedCall(bool value) {
            callCharacteristicsEncryptedCall = value;
            _set_callCharacteristicsEncryptedCall = true;
        }
        /// <summary>
        /// Unsets callCharacteristicsEncryptedCall.
        /// </summary>
        public void setCallCharacteristicsEncryptedCall() {
            _set_callCharacteristicsEncryptedCall = false;
        }

        /// <summary>
        /// Property over the same callCharacteristicsEncryptedCall field and flag.
        /// </summary>
        public bool CallCharacteristicsEncryptedCall {
            get {
                if (!_set_callCharacteristicsEncryptedCall) {
                    throw new XBException("ConsultationCallCaps.CallCharacteristicsEncryptedCall, coding error: Required element not found");
                }
                return (callCharacteristicsEncryptedCall);
            }
            set {
                callCharacteristicsEncryptedCall = value;
                _set_callCharacteristicsEncryptedCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless mediaCallCharacteristics has been set or decoded.
        /// </summary>
        public bool getMediaCallCharacteristics() {
            if (!_set_mediaCallCharacteristics) {
                throw new XBException("ConsultationCallCaps.MediaCallCharacteristics, coding error: Required element not found");
            }
            return (mediaCallCharacteristics);
        }

        /// <summary>
        /// Presence test for mediaCallCharacteristics.
        /// </summary>
        public bool isSetMediaCallCharacteristics() {
            return _set_mediaCallCharacteristics;
        }

        /// <summary>
        /// Assigns mediaCallCharacteristics and marks it present.
        /// </summary>
        public void setMediaCallCharacteristics(bool value) {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }
        /// <summary>
        /// Unsets mediaCallCharacteristics.
        /// </summary>
        public void setMediaCallCharacteristics() {
            _set_mediaCallCharacteristics = false;
        }

        /// <summary>
        /// Property over the same mediaCallCharacteristics field and flag.
        /// </summary>
        public bool MediaCallCharacteristics {
            get {
                if (!_set_mediaCallCharacteristics) {
                    throw new XBException("ConsultationCallCaps.MediaCallCharacteristics, coding error: Required element not found");
                }
                return (mediaCallCharacteristics);
            }
            set {
                mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }

        /// <summary>
        /// Throws XBException unless callingConnectionInfo has been set or decoded.
        /// </summary>
        public bool getCallingConnectionInfo() {
            if (!_set_callingConnectionInfo) {
                throw new XBException("ConsultationCallCaps.CallingConnectionInfo, coding error: Required element not found");
            }
            return (callingConnectionInfo);
        }

        /// <summary>
        /// Presence test for callingConnectionInfo.
        /// </summary>
        public bool isSetCallingConnectionInfo() {
            return _set_callingConnectionInfo;
        }

        /// <summary>
        /// Assigns callingConnectionInfo and marks it present.
        /// </summary>
        public void setCallingConnectionInfo(bool value) {
            callingConnectionInfo = value;
            _set_callingConnectionInfo = true;
        }
        /// <summary>
        /// Unsets callingConnectionInfo.
        /// </summary>
        public void setCallingConnectionInfo() {
            _set_callingConnectionInfo = false;
        }

        /// <summary>
        /// Property over the same callingConnectionInfo field and flag.
        /// </summary>
        public bool CallingConnectionInfo {
            get {
                if (!_set_callingConnectionInfo) {
                    throw new XBException("ConsultationCallCaps.CallingConnectionInfo, coding error: Required element not found");
                }
                return (callingConnectionInfo);
            }
            set {
                callingConnectionInfo = value;
                _set_callingConnectionInfo = true;
            }
        }

        /// <summary>
        /// Throws XBException unless flowDirectionTransmit has been set or decoded.
        /// </summary>
        public bool getFlowDirectionTransmit() {
            if (!_set_flowDirectionTransmit) {
                throw new XBException("ConsultationCallCaps.FlowDirectionTransmit, coding error: Required element not found");
            }
            return (flowDirectionTransmit);
        }

        /// <summary>
        /// Presence test for flowDirectionTransmit.
        /// </summary>
        public bool isSetFlowDirectionTransmit() {
            return _set_flowDirectionTransmit;
        }

        /// <summary>
        /// Assigns flowDirectionTransmit and marks it present; the other three flowDirection
        /// members are not changed.
        /// </summary>
        public void setFlowDirectionTransmit(bool value) {
            flowDirectionTransmit = value;
            _set_flowDirectionTransmit = true;
        }
        /// <summary>
        /// Unsets flowDirectionTransmit.
        /// </summary>
        public void setFlowDirectionTransmit() {
            _set_flowDirectionTransmit = false;
        }

        /// <summary>
        /// Property over the same flowDirectionTransmit field and flag.
        /// </summary>
        public bool FlowDirectionTransmit {
            get {
                if (!_set_flowDirectionTransmit) {
                    throw new XBException("ConsultationCallCaps.FlowDirectionTransmit, coding error: Required element not found");
                }
                return (flowDirectionTransmit);
            }
            set {
                flowDirectionTransmit = value;
                _set_flowDirectionTransmit = true;
            }
        }

        /// <summary>
        /// Throws XBException unless flowDirectionReceive has been set or decoded.
        /// </summary>
        public bool getFlowDirectionReceive() {
            if (!_set_flowDirectionReceive) {
                throw new XBException("ConsultationCallCaps.FlowDirectionReceive, coding error: Required element not found");
            }
            return (flowDirectionReceive);
        }

        /// <summary>
        /// Presence test for flowDirectionReceive.
        /// </summary>
        public bool isSetFlowDirectionReceive() {
            return _set_flowDirectionReceive;
        }

        /// <summary>
        /// Assigns flowDirectionReceive and marks it present.
        /// </summary>
        public void setFlowDirectionReceive(bool value) {
            flowDirectionReceive = value;
            _set_flowDirectionReceive = true;
        }
        /// <summary>
        /// Unsets flowDirectionReceive.
        /// </summary>
        public void setFlowDirectionReceive() {
            _set_flowDirectionReceive = false;
        }

        /// <summary>
        /// Property over the same flowDirectionReceive field and flag.
        /// </summary>
        public bool FlowDirectionReceive {
            get {
                if (!_set_flowDirectionReceive) {
                    throw new XBException("ConsultationCallCaps.FlowDirectionReceive, coding error: Required element not found");
                }
                return (flowDirectionReceive);
            }
            set {
                flowDirectionReceive = value;
                _set_flowDirectionReceive = true;
            }
        }

        /// <summary>
        /// Throws XBException unless flowDirectionTransmitAndReceive has been set or decoded.
        /// </summary>
        public bool getFlowDirectionTransmitAndReceive() {
            if (!_set_flowDirectionTransmitAndReceive) {
                throw new XBException("ConsultationCallCaps.FlowDirectionTransmitAndReceive, coding error: Required element not found");
            }
            return (flowDirectionTransmitAndReceive);
        }

        /// <summary>
        /// Presence test for flowDirectionTransmitAndReceive.
        /// </summary>
        public bool isSetFlowDirectionTransmitAndReceive() {
            return _set_flowDirectionTransmitAndReceive;
        }

        /// <summary>
        /// Assigns flowDirectionTransmitAndReceive and marks it present.
        /// </summary>
        public void setFlowDirectionTransmitAndReceive(bool value) {
            flowDirectionTransmitAndReceive = value;
            _set_flowDirectionTransmitAndReceive = true;
        }
        /// <summary>
        /// Unsets flowDirectionTransmitAndReceive.
        /// </summary>
        public void setFlowDirectionTransmitAndReceive() {
            _set_flowDirectionTransmitAndReceive = false;
        }

        /// <summary>
        /// Property over the same flowDirectionTransmitAndReceive field and flag.
        /// </summary>
        public bool FlowDirectionTransmitAndReceive {
            get {
                if (!_set_flowDirectionTransmitAndReceive) {
                    throw new XBException("ConsultationCallCaps.FlowDirectionTransmitAndReceive, coding error: Required element not found");
                }
                return (flowDirectionTransmitAndReceive);
            }
            set {
                flowDirectionTransmitAndReceive = value;
                _set_flowDirectionTransmitAndReceive = true;
            }
        }

        /// <summary>
        /// Throws XBException unless flowDirectionNone has been set or decoded.
        /// </summary>
        public bool getFlowDirectionNone() {
            if (!_set_flowDirectionNone) {
                throw new XBException("ConsultationCallCaps.FlowDirectionNone, coding error: Required element not found");
            }
            return (flowDirectionNone);
        }

        /// <summary>
        /// Presence test for flowDirectionNone.
        /// </summary>
        public bool isSetFlowDirectionNone() {
            return _set_flowDirectionNone;
        }

        /// <summary>
        /// Assigns flowDirectionNone and marks it present.
        /// </summary>
        public void setFlowDirectionNone(bool value) {
            flowDirectionNone = value;
            _set_flowDirectionNone = true;
        }
        /// <summary>
        /// Unsets flowDirectionNone.
        /// </summary>
        public void setFlowDirectionNone() {
            _set_flowDirectionNone = false;
        }

        /// <summary>
        /// Property over the same flowDirectionNone field and flag.
        /// </summary>
        public bool FlowDirectionNone {
            get {
                if (!_set_flowDirectionNone) {
                    throw new XBException("ConsultationCallCaps.FlowDirectionNone, coding error: Required element not found");
                }
                return (flowDirectionNone);
            }
            set {
                flowDirectionNone = value;
                _set_flowDirectionNone = true;
            }
        }

        /// <summary>
        /// Throws XBException unless numberOfChannels has been set or decoded; the result is a
        /// bool, as for every member here.
        /// </summary>
        public bool getNumberOfChannels() {
            if (!_set_numberOfChannels) {
                throw new XBException("ConsultationCallCaps.NumberOfChannels, coding error: Required element not found");
            }
            return (numberOfChannels);
        }

        /// <summary>
        /// Presence test for numberOfChannels.
        /// </summary>
        public bool isSetNumberOfChannels() {
            return _set_numberOfChannels;
        }

        /// <summary>
        /// Assigns numberOfChannels and marks it present.
        /// </summary>
        public void setNumberOfChannels(bool value) {
            numberOfChannels = value;
            _set_numberOfChannels = true;
        }
        /// <summary>
        /// Unsets numberOfChannels.
        /// </summary>
        public void setNumberOfChannels() {
            _set_numberOfChannels = false;
        }

        /// <summary>
        /// Property over the same numberOfChannels field and flag.
        /// </summary>
        public bool NumberOfChannels {
            get {
                if (!_set_numberOfChannels) {
                    throw new XBException("ConsultationCallCaps.NumberOfChannels, coding error: Required element not found");
                }
                return (numberOfChannels);
            }
            set {
                numberOfChannels = value;
                _set_numberOfChannels = true;
            }
        }

        /// <summary>
        /// Throws XBException unless mediaSessionInfo has been set or decoded.
        /// </summary>
        public bool getMediaSessionInfo() {
            if (!_set_mediaSessionInfo) {
                throw new XBException("ConsultationCallCaps.MediaSessionInfo, coding error: Required element not found");
            }
            return (mediaSessionInfo);
        }

        /// <summary>
        /// Presence test for mediaSessionInfo.
        /// </summary>
        public bool isSetMediaSessionInfo() {
            return _set_mediaSessionInfo;
        }

        /// <summary>
        /// Assigns mediaSessionInfo and marks it present.
        /// </summary>
        public void setMediaSessionInfo(bool value) {
            mediaSessionInfo = value;
            _set_mediaSessionInfo = true;
        }
        /// <summary>
        /// Unsets mediaSessionInfo.
        /// </summary>
        public void setMediaSessionInfo() {
            _set_mediaSessionInfo = false;
        }

        /// <summary>
        /// Property over the same mediaSessionInfo field and flag.
        /// </summary>
        public bool MediaSessionInfo {
            get {
                if (!_set_mediaSessionInfo) {
                    throw new XBException("ConsultationCallCaps.MediaSessionInfo, coding error: Required element not found");
                }
                return (mediaSessionInfo);
            }
            set {
                mediaSessionInfo = value;
                _set_mediaSessionInfo = true;
            }
        }

        /// <summary>
        /// Throws XBException unless consultOptionConsultOnly has been set or decoded.
        /// </summary>
        public bool getConsultOptionConsultOnly() {
            if (!_set_consultOptionConsultOnly) {
                throw new XBException("ConsultationCallCaps.ConsultOptionConsultOnly, coding error: Required element not found");
            }
            return (consultOptionConsultOnly);
        }

        /// <summary>
        /// Presence test for consultOptionConsultOnly.
        /// </summary>
        public bool isSetConsultOptionConsultOnly() {
            return _set_consultOptionConsultOnly;
        }

        /// <summary>
        /// Assigns consultOptionConsultOnly and marks it present; the other consultOption members
        /// keep their own state.
        /// </summary>
        public void setConsultOptionConsultOnly(bool value) {
            consultOptionConsultOnly = value;
            _set_consultOptionConsultOnly = true;
        }
        /// <summary>
        /// Unsets consultOptionConsultOnly.
        /// </summary>
        public void setConsultOptionConsultOnly() {
            _set_consultOptionConsultOnly = false;
        }

        /// <summary>
        /// Property over the same consultOptionConsultOnly field and flag.
        /// </summary>
        public bool ConsultOptionConsultOnly {
            get {
                if (!_set_consultOptionConsultOnly) {
                    throw new XBException("ConsultationCallCaps.ConsultOptionConsultOnly, coding error: Required element not found");
                }
                return (consultOptionConsultOnly);
            }
            set {
                consultOptionConsultOnly = value;
                _set_consultOptionConsultOnly = true;
            }
        }

        /// <summary>
        /// Throws XBException unless consultOptionTransferOnly has been set or decoded.
        /// </summary>
        public bool getConsultOptionTransferOnly() {
            if (!_set_consultOptionTransferOnly) {
                throw new XBException("ConsultationCallCaps.ConsultOptionTransferOnly, coding error: Required element not found");
            }
            return (consultOptionTransferOnly);
        }

        /// <summary>
        /// Presence test for consultOptionTransferOnly.
        /// </summary>
        public bool isSetConsultOptionTransferOnly() {
            return _set_consultOptionTransferOnly;
        }

        /// <summary>
        /// Assigns consultOptionTransferOnly and marks it present.
        /// </summary>
        public void setConsultOptionTransferOnly(bool value) {
            consultOptionTransferOnly = value;
            _set_consultOptionTransferOnly = true;
        }
        /// <summary>
        /// Unsets consultOptionTransferOnly.
        /// </summary>
        public void setConsultOptionTransferOnly() {
            _set_consultOptionTransferOnly = false;
        }

        /// <summary>
        /// Property over the same consultOptionTransferOnly field and flag.
        /// </summary>
        public bool ConsultOptionTransferOnly {
            get {
                if (!_set_consultOptionTransferOnly) {
                    throw new XBException("ConsultationCallCaps.ConsultOptionTransferOnly, coding error: Required element not found");
                }
                return (consultOptionTransferOnly);
            }
            set {
                consultOptionTransferOnly = value;
                _set_consultOptionTransferOnly = true;
            }
        }

        /// <summary>
        /// Throws XBException unless consultOptionConferenceOnly has been set or decoded.
        /// </summary>
        public bool getConsultOptionConferenceOnly() {
            if (!_set_consultOptionConferenceOnly) {
                throw new XBException("ConsultationCallCaps.ConsultOptionConferenceOnly, coding error: Required element not found");
            }
            return (consultOptionConferenceOnly);
        }

        /// <summary>
        /// Presence test for consultOptionConferenceOnly.
        /// </summary>
        public bool isSetConsultOptionConferenceOnly() {
            return _set_consultOptionConferenceOnly;
        }

        /// <summary>
        /// Assigns consultOptionConferenceOnly and marks it present.
        /// </summary>
        public void setConsultOptionConferenceOnly(bool value) {
            consultOptionConferenceOnly = value;
            _set_consultOptionConferenceOnly = true;
        }
        /// <summary>
        /// Unsets consultOptionConferenceOnly.
        /// </summary>
        public void setConsultOptionConferenceOnly() {
            _set_consultOptionConferenceOnly = false;
        }

        /// <summary>
        /// Property over the same consultOptionConferenceOnly field and flag.
        /// </summary>
        public bool ConsultOptionConferenceOnly {
            get {
                if (!_set_consultOptionConferenceOnly) {
                    throw new XBException("ConsultationCallCaps.ConsultOptionConferenceOnly, coding error: Required element not found");
                }
                return (consultOptionConferenceOnly);
            }
            set {
                consultOptionConferenceOnly = value;
                _set_consultOptionConferenceOnly = true;
            }
        }

        /// <summary>
        /// Throws XBException unless consultOptionUnrestricted has been set or decoded.
        /// </summary>
        public bool getConsultOptionUnrestricted() {
            if (!_set_consultOptionUnrestricted) {
                throw new XBException("ConsultationCallCaps.ConsultOptionUnrestricted, coding error: Required element not found");
            }
            return (consultOptionUnrestricted);
        }

        /// <summary>
        /// Presence test for consultOptionUnrestricted.
        /// </summary>
        public bool isSetConsultOptionUnrestricted() {
            return _set_consultOptionUnrestricted;
        }

        /// <summary>
        /// Assigns consultOptionUnrestricted and marks it present.
        /// </summary>
        public void setConsultOptionUnrestricted(bool value) {
            consultOptionUnrestricted = value;
            _set_consultOptionUnrestricted = true;
        }
        /// <summary>
        /// Unsets consultOptionUnrestricted.
        /// </summary>
        public void setConsultOptionUnrestricted() {
            _set_consultOptionUnrestricted = false;
        }

        /// <summary>
        /// Property over the same consultOptionUnrestricted field and flag.
        /// </summary>
        public bool ConsultOptionUnrestricted {
            get {
                if (!_set_consultOptionUnrestricted) {
                    throw new XBException("ConsultationCallCaps.ConsultOptionUnrestricted, coding error: Required element not found");
                }
                return (consultOptionUnrestricted);
            }
            set {
                consultOptionUnrestricted = value;
                _set_consultOptionUnrestricted = true;
            }
        }

        /// <summary>
        /// Throws XBException unless subjectOfCall has been set or decoded.
        /// </summary>
        public bool getSubjectOfCall() {
            if (!_set_subjectOfCall) {
                throw new XBException("ConsultationCallCaps.SubjectOfCall, coding error: Required element not found");
            }
            return (subjectOfCall);
        }

        /// <summary>
        /// Presence test for subjectOfCall.
        /// </summary>
        public bool isSetSubjectOfCall() {
            return _set_subjectOfCall;
        }

        /// <summary>
        /// Assigns subjectOfCall and marks it present.
        /// </summary>
        public void setSubjectOfCall(bool value) {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
        /// <summary>
        /// Unsets subjectOfCall.
        /// </summary>
        public void setSubjectOfCall() {
            _set_subjectOfCall = false;
        }

        /// <summary>
        /// Property over the same subjectOfCall field and flag.
        /// </summary>
        public bool SubjectOfCall {
            get {
                if (!_set_subjectOfCall) {
                    throw new XBException("ConsultationCallCaps.SubjectOfCall, coding error: Required element not found");
                }
                return (subjectOfCall);
            }
            set {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }

        /// <summary>
        /// Throws XBException unless languagePreferences has been set or decoded.
        /// </summary>
        public bool getLanguagePreferences() {
            if (!_set_languagePreferences) {
                throw new XBException("ConsultationCallCaps.LanguagePreferences, coding error: Required element not found");
            }
            return (languagePreferences);
        }

        /// <summary>
        /// Presence test for languagePreferences.
        /// </summary>
        public bool isSetLanguagePreferences() {
            return _set_languagePreferences;
        }

        /// <summary>
        /// Assigns languagePreferences and marks it present.
        /// </summary>
        public void setLanguagePreferences(bool value) {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
        /// <summary>
        /// Unsets languagePreferences.
        /// </summary>
        public void setLanguagePreferences() {
            _set_languagePreferences = false;
        }

        /// <summary>
        /// Property over the same languagePreferences field and flag.
        /// </summary>
        public bool LanguagePreferences {
            get {
                if (!_set_languagePreferences) {
                    throw new XBException("ConsultationCallCaps.LanguagePreferences, coding error: Required element not found");
                }
                return (languagePreferences);
            }
            set {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }

        /// <summary>
        /// Throws XBException unless privateData has been set or decoded. It is separate from
        /// privateDataInAck further down.
        /// </summary>
        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new XBException("ConsultationCallCaps.PrivateData, coding error: Required element not found");
            }
            return (privateData);
        }

        /// <summary>
        /// Presence test for privateData.
        /// </summary>
        public bool isSetPrivateData() {
            return _set_privateData;
        }

        /// <summary>
        /// Assigns privateData and marks it present.
        /// </summary>
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// Unsets privateData.
        /// </summary>
        public void setPrivateData() {
            _set_privateData = false;
        }

        /// <summary>
        /// Property over the same privateData field and flag.
        /// </summary>
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException("ConsultationCallCaps.PrivateData, coding error: Required element not found");
                }
                return (privateData);
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Throws XBException unless initiatedCallInfoInAck has been set or decoded.
        /// </summary>
        public bool getInitiatedCallInfoInAck() {
            if (!_set_initiatedCallInfoInAck) {
                throw new XBException("ConsultationCallCaps.InitiatedCallInfoInAck, coding error: Required element not found");
            }
            return (initiatedCallInfoInAck);
        }

        /// <summary>
        /// Presence test for initiatedCallInfoInAck.
        /// </summary>
        public bool isSetInitiatedCallInfoInAck() {
            return _set_initiatedCallInfoInAck;
        }

        /// <summary>
        /// Assigns initiatedCallInfoInAck and marks it present.
        /// </summary>
        public void setInitiatedCallInfoInAck(bool value) {
            initiatedCallInfoInAck = value;
            _set_initiatedCallInfoInAck = true;
        }
        /// <summary>
        /// Unsets initiatedCallInfoInAck.
        /// </summary>
        public void setInitiatedCallInfoInAck() {
            _set_initiatedCallInfoInAck = false;
        }

        /// <summary>
        /// Property over the same initiatedCallInfoInAck field and flag.
        /// </summary>
        public bool InitiatedCallInfoInAck {
            get {
                if (!_set_initiatedCallInfoInAck) {
                    throw new XBException("ConsultationCallCaps.InitiatedCallInfoInAck, coding error: Required element not found");
                }
                return (initiatedCallInfoInAck);
            }
            set {
                initiatedCallInfoInAck = value;
                _set_initiatedCallInfoInAck = true;
            }
        }

        /// <summary>
        /// Throws XBException unless privateDataInAck has been set or decoded.
        /// </summary>
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) {
                throw new XBException("ConsultationCallCaps.PrivateDataInAck, coding error: Required element not found");
            }
            return (privateDataInAck);
        }

        /// <summary>
        /// Presence test for privateDataInAck.
        /// </summary>
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        /// <summary>
        /// Assigns privateDataInAck and marks it present.
        /// </summary>
        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        /// <summary>
        /// Unsets privateDataInAck.
        /// </summary>
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }

        /// <summary>
        /// Property over the same privateDataInAck field and flag.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException("ConsultationCallCaps.PrivateDataInAck, coding error: Required element not found");
                }
                return (privateDataInAck);
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Throws XBException unless deviceIDOnly has been set or decoded.
        /// </summary>
        public bool getDeviceIDOnly() {
            if (!_set_deviceIDOnly) {
                throw new XBException("ConsultationCallCaps.DeviceIDOnly, coding error: Required element not found");
            }
            return (deviceIDOnly);
        }

        /// <summary>
        /// Presence test for deviceIDOnly.
        /// </summary>
        public bool isSetDeviceIDOnly() {
            return _set_deviceIDOnly;
        }

        /// <summary>
        /// Assigns deviceIDOnly and marks it present.
        /// </summary>
        public void setDeviceIDOnly(bool value) {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }
        /// <summary>
        /// Unsets deviceIDOnly.
        /// </summary>
        public void setDeviceIDOnly() {
            _set_deviceIDOnly = false;
        }

        /// <summary>
        /// Property over the same deviceIDOnly field and flag.
        /// </summary>
        public bool DeviceIDOnly {
            get {
                if (!_set_deviceIDOnly) {
                    throw new XBException("ConsultationCallCaps.DeviceIDOnly, coding error: Required element not found");
                }
                return (deviceIDOnly);
            }
            set {
                deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }
        }

        /// <summary>
        /// Throws XBException unless multiStage has been set or decoded.
        /// </summary>
        public bool getMultiStage() {
            if (!_set_multiStage) {
                throw new XBException("ConsultationCallCaps.MultiStage, coding error: Required element not found");
            }
            return (multiStage);
        }

        /// <summary>
        /// Presence test for multiStage.
        /// </summary>
        public bool isSetMultiStage() {
            return _set_multiStage;
        }

        /// <summary>
        /// Assigns multiStage and marks it present.
        /// </summary>
        public void setMultiStage(bool value) {
            multiStage = value;
            _set_multiStage = true;
        }
        /// <summary>
        /// Unsets multiStage.
        /// </summary>
        public void setMultiStage() {
            _set_multiStage = false;
        }

        /// <summary>
        /// Property over the same multiStage field and flag.
        /// </summary>
        public bool MultiStage {
            get {
                if (!_set_multiStage) {
                    throw new XBException("ConsultationCallCaps.MultiStage, coding error: Required element not found");
                }
                return (multiStage);
            }
            set {
                multiStage = value;
                _set_multiStage = true;
            }
        }

        /// <summary>
        /// Throws XBException unless supportsAdjustmentOfMediaCharacteristics has been set or
        /// decoded.
        /// </summary>
        public bool getSupportsAdjustmentOfMediaCharacteristics() {
            if (!_set_supportsAdjustmentOfMediaCharacteristics) {
                throw new XBException("ConsultationCallCaps.SupportsAdjustmentOfMediaCharacteristics, coding error: Required element not found");
            }
            return (supportsAdjustmentOfMediaCharacteristics);
        }

        /// <summary>
        /// Presence test for supportsAdjustmentOfMediaCharacteristics.
        /// </summary>
        public bool isSetSupportsAdjustmentOfMediaCharacteristics() {
            return _set_supportsAdjustmentOfMediaCharacteristics;
        }

        /// <summary>
        /// Assigns supportsAdjustmentOfMediaCharacteristics and marks it present.
        /// </summary>
        public void setSupportsAdjustmentOfMediaCharacteristics(bool value) {
            supportsAdjustmentOfMediaCharacteristics = value;
            _set_supportsAdjustmentOfMediaCharacteristics = true;
        }
        /// <summary>
        /// Unsets supportsAdjustmentOfMediaCharacteristics.
        /// </summary>
        public void setSupportsAdjustmentOfMediaCharacteristics() {
            _set_supportsAdjustmentOfMediaCharacteristics = false;
        }

        /// <summary>
        /// Property over the same supportsAdjustmentOfMediaCharacteristics field and flag.
        /// </summary>
        public bool SupportsAdjustmentOfMediaCharacteristics {
            get {
                if (!_set_supportsAdjustmentOfMediaCharacteristics) {
                    throw new XBException("ConsultationCallCaps.SupportsAdjustmentOfMediaCharacteristics, coding error: Required element not found");
                }
                return (supportsAdjustmentOfMediaCharacteristics);
            }
            set {
                supportsAdjustmentOfMediaCharacteristics = value;
                _set_supportsAdjustmentOfMediaCharacteristics = true;
            }
        }

        /// <summary>
        /// Throws XBException unless ackModelMultiStep has been set or decoded; it is the last
        /// element in the sequence.
        /// </summary>
        public bool getAckModelMultiStep() {
            if (!_set_ackModelMultiStep) {
                throw new XBException("ConsultationCallCaps.AckModelMultiStep, coding error: Required element not found");
            }
            return (ackModelMultiStep);
        }

        /// <summary>
        /// Presence test for ackModelMultiStep.
        /// </summary>
        public bool isSetAckModelMultiStep() {
            return _set_ackModelMultiStep;
        }

        /// <summary>
        /// Assigns ackModelMultiStep and marks it present.
        /// </summary>
        public void setAckModelMultiStep(bool value) {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
        /// <summary>
        /// Unsets ackModelMultiStep.
        /// </summary>
        public void setAckModelMultiStep() {
            _set_ackModelMultiStep = false;
        }

        /// <summary>
        /// Property over the same ackModelMultiStep field and flag.
        /// </summary>
        public bool AckModelMultiStep {
            get {
                if (!_set_ackModelMultiStep) {
                    throw new XBException("ConsultationCallCaps.AckModelMultiStep, coding error: Required element not found");
                }
                return (ackModelMultiStep);
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        /// <summary>
        /// Attribute validation hook called by decode with a null array. It does nothing here, so
        /// an override must accept a null argument.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Attribute decoding hook. decode calls it for each attribute outside the xsi and xmlns
        /// namespaces, and this version returns false for all of them, so any such attribute is
        /// read and then ignored.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return (false);
        }

        /// <summary>
        /// Attribute encoding hook called by encode after xsi:type and before content; this type
        /// writes no attributes of its own.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads child elements in particleInfo order, one name check per slot, each tried once
        /// from first to last. A slot whose name does not match the current element is skipped, so
        /// absent elements simply leave their flags unchanged. The return value tells whether an
        /// element is still under the reader that no slot consumed. Any XmlException from the
        /// reader is rethrown as XBException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // For a self-closing element the reader is not moved and the flag is false, so
                // every check below is skipped. Otherwise moveToContentElement positions on the
                // first child, and its result tells whether an element is there to test.
                bool eof = (elementEmpty)? false: XMLStreamHelper.moveToContentElement(reader);
                // Name and namespace of the element now under the reader. They are refreshed after
                // each consumed child, so each check compares against the current element.
                string sName = null;
                string sUri = null;

                // Captured only when an element is present; when none is, sName and sUri stay null
                // and the eof guard keeps namesMatch from seeing them.
                if (eof) {
                    sName = reader.LocalName;
                    sUri = reader.NamespaceURI;
                }

                // Slot 0. Example with children accountCode then connectionReservation: this check
                // fails on accountCode, slot 1 consumes accountCode, and no later slot matches
                // connectionReservation, so it is left over and the check after the last slot
                // throws.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], sUri, sName)) {
                    // Lets the context process any schemaLocation attributes on the child before
                    // its text is read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // XmlTextReader.ReadString gathers the child's text content. This must happen
                    // before moveToContentElement so the reader moves past this child to the next
                    // one.
                    string stringVal = reader.ReadString();
                    // Collapses whitespace first, so padding such as a newline and spaces around
                    // the word does not reach parseBoolean.
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    // Parsing is left to XBSimpleType.parseBoolean; whatever it does with text it
                    // does not accept is passed on unchanged from here.
                    connectionReservation = XBSimpleType.parseBoolean(stringVal);
                    // Marks the element present; from now on encodeContent will write it again and
                    // the getter will return it.
                    _set_connectionReservation = true;
                    // Advances to the next child; if there is none, the result is false and all
                    // remaining checks are skipped.
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    // Refreshes the name pair so the next slot tests the new element, not the one
                    // just consumed.
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 1. It is reached whether or not slot 0 matched, so a first child named
                // accountCode is consumed here.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    accountCode = XBSimpleType.parseBoolean(stringVal);
                    _set_accountCode = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 2. A second authCode following the first is not consumed, because each slot
                // is tested only once.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    authCode = XBSimpleType.parseBoolean(stringVal);
                    _set_authCode = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 3. It matches only if every child before correlatorData belongs to an
                // earlier slot.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    correlatorData = XBSimpleType.parseBoolean(stringVal);
                    _set_correlatorData = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 4, checked on whatever element the earlier slots left under the reader.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    userData = XBSimpleType.parseBoolean(stringVal);
                    _set_userData = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 5, the general callCharacteristics element; the thirteen slots after it
                // hold its more specific siblings.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristics = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristics = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 6.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsACDCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsACDCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 7.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsLowPriorityCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsLowPriorityCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 8.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsPriorityCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsPriorityCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 9.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsHighPriorityCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsHighPriorityCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 10.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsMaintenanceCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsMaintenanceCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 11.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsDirectAgent = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsDirectAgent = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 12.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsAssistCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsAssistCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 13.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsVoiceUnitCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsVoiceUnitCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 14.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsPrivateCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsPrivateCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 15.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsPersonalCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsPersonalCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 16.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsSensitiveCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsSensitiveCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 17.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsConfidentialCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsConfidentialCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 18, the last callCharacteristics sibling.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callCharacteristicsEncryptedCall = XBSimpleType.parseBoolean(stringVal);
                    _set_callCharacteristicsEncryptedCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 19.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    mediaCallCharacteristics = XBSimpleType.parseBoolean(stringVal);
                    _set_mediaCallCharacteristics = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 20.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    callingConnectionInfo = XBSimpleType.parseBoolean(stringVal);
                    _set_callingConnectionInfo = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 21, the first of the four flowDirection slots. Input may contain more than
                // one of them if they appear in this order.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    flowDirectionTransmit = XBSimpleType.parseBoolean(stringVal);
                    _set_flowDirectionTransmit = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 22.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    flowDirectionReceive = XBSimpleType.parseBoolean(stringVal);
                    _set_flowDirectionReceive = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 23.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    flowDirectionTransmitAndReceive = XBSimpleType.parseBoolean(stringVal);
                    _set_flowDirectionTransmitAndReceive = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 24.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    flowDirectionNone = XBSimpleType.parseBoolean(stringVal);
                    _set_flowDirectionNone = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 25, parsed as a boolean like every other slot.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    numberOfChannels = XBSimpleType.parseBoolean(stringVal);
                    _set_numberOfChannels = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 26.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    mediaSessionInfo = XBSimpleType.parseBoolean(stringVal);
                    _set_mediaSessionInfo = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 27, the first of the four consultOption slots.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    consultOptionConsultOnly = XBSimpleType.parseBoolean(stringVal);
                    _set_consultOptionConsultOnly = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 28.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    consultOptionTransferOnly = XBSimpleType.parseBoolean(stringVal);
                    _set_consultOptionTransferOnly = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 29.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[29], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    consultOptionConferenceOnly = XBSimpleType.parseBoolean(stringVal);
                    _set_consultOptionConferenceOnly = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 30.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[30], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    consultOptionUnrestricted = XBSimpleType.parseBoolean(stringVal);
                    _set_consultOptionUnrestricted = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 31.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[31], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    subjectOfCall = XBSimpleType.parseBoolean(stringVal);
                    _set_subjectOfCall = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 32.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[32], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    languagePreferences = XBSimpleType.parseBoolean(stringVal);
                    _set_languagePreferences = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 33.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[33], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    privateData = XBSimpleType.parseBoolean(stringVal);
                    _set_privateData = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 34.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[34], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    initiatedCallInfoInAck = XBSimpleType.parseBoolean(stringVal);
                    _set_initiatedCallInfoInAck = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 35.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[35], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    privateDataInAck = XBSimpleType.parseBoolean(stringVal);
                    _set_privateDataInAck = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 36.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[36], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    deviceIDOnly = XBSimpleType.parseBoolean(stringVal);
                    _set_deviceIDOnly = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 37.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[37], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    multiStage = XBSimpleType.parseBoolean(stringVal);
                    _set_multiStage = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 38.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[38], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    supportsAdjustmentOfMediaCharacteristics = XBSimpleType.parseBoolean(stringVal);
                    _set_supportsAdjustmentOfMediaCharacteristics = true;
                    eof = XMLStreamHelper.moveToContentElement(reader);
                    if (eof) {
                        sName = reader.LocalName;
                        sUri = reader.NamespaceURI;
                    }
                }

                // Slot 39, the last one. After it the name pair is not refreshed, because no check
                // follows; only the presence result matters from here.
                if ((eof) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[39], sUri, sName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string stringVal = reader.ReadString();
                    stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                    ackModelMultiStep = XBSimpleType.parseBoolean(stringVal);
                    _set_ackModelMultiStep = true;
                    // If another element follows ackModelMultiStep, this stays true and reaches
                    // the check below.
                    eof = XMLStreamHelper.moveToContentElement(reader);
                }

                // decode passes true, so any element left unconsumed, whether out of order,
                // repeated or unknown, raises XBUnexpectedElementException with that element's
                // namespace and name. A caller passing false instead gets true back and handles
                // the leftover element itself.
                if (decodeAllContent) {
                    if (eof) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                // True only when an element remains that none of the forty slots consumed.
                return (eof);
            }
            catch (XmlException e) {
                // Wraps reader errors such as malformed XML, so callers only need to handle
                // XBException; the original exception is kept as the inner cause.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes one child per set flag, in the same order as particleInfo, so output from this
        /// method can be read back by decodeContent. Unset members produce nothing; if no flag is
        /// set, no children are written.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Elements are written under the namespace and prefix from _call_detail_record, which
            // is the same namespace particleInfo uses to match them on decode.
            if (_set_connectionReservation) {
                encoder.encodeStartElement("connectionReservation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False; lowercasing produces the true and false
                // spellings used as the element text.
                String connectionReservationStr = connectionReservation.ToString().ToLower();
                // The text can only be true or false, which contain no characters needing
                // escaping, so the unescaped writer is enough here.
                encoder.encodeCharsNoEscaping(connectionReservationStr);
                encoder.encodeEndElement();
            }
            // accountCode, second in the output order.
            if (_set_accountCode) {
                encoder.encodeStartElement("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String accountCodeStr = accountCode.ToString().ToLower();
                encoder.encodeCharsNoEscaping(accountCodeStr);
                encoder.encodeEndElement();
            }
            // authCode, third.
            if (_set_authCode) {
                encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String authCodeStr = authCode.ToString().ToLower();
                encoder.encodeCharsNoEscaping(authCodeStr);
                encoder.encodeEndElement();
            }
            // correlatorData, fourth.
            if (_set_correlatorData) {
                encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String correlatorDataStr = correlatorData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(correlatorDataStr);
                encoder.encodeEndElement();
            }
            // userData, fifth.
            if (_set_userData) {
                encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String userDataStr = userData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(userDataStr);
                encoder.encodeEndElement();
            }
            // callCharacteristics is written before its thirteen specific siblings, matching
            // decode slot 5.
            if (_set_callCharacteristics) {
                encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsStr = callCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsACDCall, slot 6.
            if (_set_callCharacteristicsACDCall) {
                encoder.encodeStartElement("callCharacteristicsACDCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsACDCallStr = callCharacteristicsACDCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsACDCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsLowPriorityCall, slot 7.
            if (_set_callCharacteristicsLowPriorityCall) {
                encoder.encodeStartElement("callCharacteristicsLowPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsLowPriorityCallStr = callCharacteristicsLowPriorityCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsLowPriorityCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsPriorityCall, slot 8.
            if (_set_callCharacteristicsPriorityCall) {
                encoder.encodeStartElement("callCharacteristicsPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsPriorityCallStr = callCharacteristicsPriorityCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsPriorityCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsHighPriorityCall, slot 9.
            if (_set_callCharacteristicsHighPriorityCall) {
                encoder.encodeStartElement("callCharacteristicsHighPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsHighPriorityCallStr = callCharacteristicsHighPriorityCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsHighPriorityCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsMaintenanceCall, slot 10.
            if (_set_callCharacteristicsMaintenanceCall) {
                encoder.encodeStartElement("callCharacteristicsMaintenanceCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsMaintenanceCallStr = callCharacteristicsMaintenanceCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsMaintenanceCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsDirectAgent, slot 11.
            if (_set_callCharacteristicsDirectAgent) {
                encoder.encodeStartElement("callCharacteristicsDirectAgent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsDirectAgentStr = callCharacteristicsDirectAgent.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsDirectAgentStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsAssistCall, slot 12.
            if (_set_callCharacteristicsAssistCall) {
                encoder.encodeStartElement("callCharacteristicsAssistCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsAssistCallStr = callCharacteristicsAssistCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsAssistCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsVoiceUnitCall, slot 13.
            if (_set_callCharacteristicsVoiceUnitCall) {
                encoder.encodeStartElement("callCharacteristicsVoiceUnitCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsVoiceUnitCallStr = callCharacteristicsVoiceUnitCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsVoiceUnitCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsPrivateCall, slot 14.
            if (_set_callCharacteristicsPrivateCall) {
                encoder.encodeStartElement("callCharacteristicsPrivateCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsPrivateCallStr = callCharacteristicsPrivateCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsPrivateCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsPersonalCall, slot 15.
            if (_set_callCharacteristicsPersonalCall) {
                encoder.encodeStartElement("callCharacteristicsPersonalCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsPersonalCallStr = callCharacteristicsPersonalCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsPersonalCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsSensitiveCall, slot 16.
            if (_set_callCharacteristicsSensitiveCall) {
                encoder.encodeStartElement("callCharacteristicsSensitiveCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsSensitiveCallStr = callCharacteristicsSensitiveCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsSensitiveCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsConfidentialCall, slot 17.
            if (_set_callCharacteristicsConfidentialCall) {
                encoder.encodeStartElement("callCharacteristicsConfidentialCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsConfidentialCallStr = callCharacteristicsConfidentialCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsConfidentialCallStr);
                encoder.encodeEndElement();
            }
            // callCharacteristicsEncryptedCall, slot 18.
            if (_set_callCharacteristicsEncryptedCall) {
                encoder.encodeStartElement("callCharacteristicsEncryptedCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callCharacteristicsEncryptedCallStr = callCharacteristicsEncryptedCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsEncryptedCallStr);
                encoder.encodeEndElement();
            }
            // mediaCallCharacteristics, slot 19.
            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String mediaCallCharacteristicsStr = mediaCallCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(mediaCallCharacteristicsStr);
                encoder.encodeEndElement();
            }
            // callingConnectionInfo, slot 20.
            if (_set_callingConnectionInfo) {
                encoder.encodeStartElement("callingConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String callingConnectionInfoStr = callingConnectionInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callingConnectionInfoStr);
                encoder.encodeEndElement();
            }
            // flowDirectionTransmit, slot 21; each flowDirection member set is written, so several
            // can appear together.
            if (_set_flowDirectionTransmit) {
                encoder.encodeStartElement("flowDirectionTransmit", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String flowDirectionTransmitStr = flowDirectionTransmit.ToString().ToLower();
                encoder.encodeCharsNoEscaping(flowDirectionTransmitStr);
                encoder.encodeEndElement();
            }
            // flowDirectionReceive, slot 22.
            if (_set_flowDirectionReceive) {
                encoder.encodeStartElement("flowDirectionReceive", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String flowDirectionReceiveStr = flowDirectionReceive.ToString().ToLower();
                encoder.encodeCharsNoEscaping(flowDirectionReceiveStr);
                encoder.encodeEndElement();
            }
            // flowDirectionTransmitAndReceive, slot 23.
            if (_set_flowDirectionTransmitAndReceive) {
                encoder.encodeStartElement("flowDirectionTransmitAndReceive", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String flowDirectionTransmitAndReceiveStr = flowDirectionTransmitAndReceive.ToString().ToLower();
                encoder.encodeCharsNoEscaping(flowDirectionTransmitAndReceiveStr);
                encoder.encodeEndElement();
            }
            // flowDirectionNone, slot 24.
            if (_set_flowDirectionNone) {
                encoder.encodeStartElement("flowDirectionNone", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String flowDirectionNoneStr = flowDirectionNone.ToString().ToLower();
                encoder.encodeCharsNoEscaping(flowDirectionNoneStr);
                encoder.encodeEndElement();
            }
            // numberOfChannels, slot 25, written as true or false.
            if (_set_numberOfChannels) {
                encoder.encodeStartElement("numberOfChannels", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String numberOfChannelsStr = numberOfChannels.ToString().ToLower();
                encoder.encodeCharsNoEscaping(numberOfChannelsStr);
                encoder.encodeEndElement();
            }
            // mediaSessionInfo, slot 26.
            if (_set_mediaSessionInfo) {
                encoder.encodeStartElement("mediaSessionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String mediaSessionInfoStr = mediaSessionInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(mediaSessionInfoStr);
                encoder.encodeEndElement();
            }
            // consultOptionConsultOnly, slot 27.
            if (_set_consultOptionConsultOnly) {
                encoder.encodeStartElement("consultOptionConsultOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String consultOptionConsultOnlyStr = consultOptionConsultOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(consultOptionConsultOnlyStr);
                encoder.encodeEndElement();
            }
            // consultOptionTransferOnly, slot 28.
            if (_set_consultOptionTransferOnly) {
                encoder.encodeStartElement("consultOptionTransferOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String consultOptionTransferOnlyStr = consultOptionTransferOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(consultOptionTransferOnlyStr);
                encoder.encodeEndElement();
            }
            // consultOptionConferenceOnly, slot 29.
            if (_set_consultOptionConferenceOnly) {
                encoder.encodeStartElement("consultOptionConferenceOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String consultOptionConferenceOnlyStr = consultOptionConferenceOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(consultOptionConferenceOnlyStr);
                encoder.encodeEndElement();
            }
            // consultOptionUnrestricted, slot 30.
            if (_set_consultOptionUnrestricted) {
                encoder.encodeStartElement("consultOptionUnrestricted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String consultOptionUnrestrictedStr = consultOptionUnrestricted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(consultOptionUnrestrictedStr);
                encoder.encodeEndElement();
            }
            // subjectOfCall, slot 31.
            if (_set_subjectOfCall) {
                encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String subjectOfCallStr = subjectOfCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(subjectOfCallStr);
                encoder.encodeEndElement();
            }
            // languagePreferences, slot 32.
            if (_set_languagePreferences) {
                encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String languagePreferencesStr = languagePreferences.ToString().ToLower();
                encoder.encodeCharsNoEscaping(languagePreferencesStr);
                encoder.encodeEndElement();
            }
            // privateData, slot 33.
            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String privateDataStr = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataStr);
                encoder.encodeEndElement();
            }
            // initiatedCallInfoInAck, slot 34.
            if (_set_initiatedCallInfoInAck) {
                encoder.encodeStartElement("initiatedCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String initiatedCallInfoInAckStr = initiatedCallInfoInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(initiatedCallInfoInAckStr);
                encoder.encodeEndElement();
            }
            // privateDataInAck, slot 35.
            if (_set_privateDataInAck) {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String privateDataInAckStr = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataInAckStr);
                encoder.encodeEndElement();
            }
            // deviceIDOnly, slot 36.
            if (_set_deviceIDOnly) {
                encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String deviceIDOnlyStr = deviceIDOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(deviceIDOnlyStr);
                encoder.encodeEndElement();
            }
            // multiStage, slot 37.
            if (_set_multiStage) {
                encoder.encodeStartElement("multiStage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String multiStageStr = multiStage.ToString().ToLower();
                encoder.encodeCharsNoEscaping(multiStageStr);
                encoder.encodeEndElement();
            }
            // supportsAdjustmentOfMediaCharacteristics, slot 38.
            if (_set_supportsAdjustmentOfMediaCharacteristics) {
                encoder.encodeStartElement("supportsAdjustmentOfMediaCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String supportsAdjustmentOfMediaCharacteristicsStr = supportsAdjustmentOfMediaCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(supportsAdjustmentOfMediaCharacteristicsStr);
                encoder.encodeEndElement();
            }
            // ackModelMultiStep, slot 39, always written last so decodeContent's final slot can
            // take it.
            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String ackModelMultiStepStr = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(ackModelMultiStepStr);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Entry point for reading this type from the reader's current start tag. The steps must
        /// run in this order: namespaces, then the empty-element check, then attributes, then
        /// content. Flags are never cleared here, so decoding into an instance that already holds
        /// values keeps any member the input does not supply.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations on the start tag are handled by the base class before
            // anything else reads from the tag.
            base.decodeNamespaces(reader);

            // Recorded while the reader is still on the element, before it moves onto the
            // attributes; decodeContent depends on this value to skip reading children of a
            // self-closing element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Starts the attribute walk; if the tag has no attributes, this is false and the loop
            // body never runs.
            bool readAttrs = reader.MoveToFirstAttribute();

            // Each pass reads one attribute's value, namespace, name and prefix from the reader's
            // current position, then moves on.
            while (readAttrs) {
                string val = reader.Value;
                string uri = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;

                // Attributes in the schema-instance namespace (such as xsi:type or xsi:nil) and
                // namespace declarations are skipped; callers handle them through isNilled and the
                // namespace step above.
                if ((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    // The return value is ignored, and the base decodeAttr accepts nothing, so
                    // unknown attributes cause no error.
                    decodeAttr(localName, uri, prefix, val, null, xbContext);
                }
                readAttrs = reader.MoveToNextAttribute();
            }
            // Called once after all attributes, with no presence array, so overrides see null.
            validateAttrs(null);
            // A nilled element may have no children: assertEmptyElement enforces that, and the
            // early return leaves every flag untouched.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any leftover child element an error rather than something
            // returned to the caller.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes this object's start-tag contributions and then either its children or an xsi:nil
        /// marker. The order matters: namespaces, xsi:type and attributes must come before any
        /// child is written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            // Namespace declarations are emitted first, so later elements can use their prefixes.
            base.encodeNamespaces(encoder);

            // xsi:type is emitted only when a declared type is given and differs from XSD_TYPE; a
            // null elemDeclType or a matching one adds nothing.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // No attributes come from this class itself, but a subclass override runs here, before
            // content.
            encodeAttrs(encoder, xbContext);

            // With ignoreContent set, children are not written. xsi:nil="true" is
            // emitted in their place.
            if (ignoreContent) {
                // The early return is what keeps encodeContent from running, so no flag, set or
                // not, reaches the output for a nil element.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            // Writes every set member; an instance with no flags set produces an element with no
            // children.
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Hook for attribute lines in print; nothing is printed for this type.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// Writes one indented name = value line per set member, in the same order as
        /// encodeContent. Unset members are left out entirely.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (_set_connectionReservation) {
                XBUtil.indent(_out, _level);
                _out.Write("connectionReservation");
                _out.Write(" = ");
                // TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike
                // the lowercase text encodeContent writes.
                _out.WriteLine(connectionReservation);
            }
            // accountCode line; like every line here, it appears only while its flag is true.
            if (_set_accountCode) {
                XBUtil.indent(_out, _level);
                _out.Write("accountCode");
                _out.Write(" = ");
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
            // callCharacteristics, printed before its specific siblings.
            if (_set_callCharacteristics) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristics);
            }
            if (_set_callCharacteristicsACDCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsACDCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsACDCall);
            }
            if (_set_callCharacteristicsLowPriorityCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsLowPriorityCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsLowPriorityCall);
            }
            if (_set_callCharacteristicsPriorityCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsPriorityCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsPriorityCall);
            }
            if (_set_callCharacteristicsHighPriorityCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsHighPriorityCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsHighPriorityCall);
            }
            if (_set_callCharacteristicsMaintenanceCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsMaintenanceCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsMaintenanceCall);
            }
            if (_set_callCharacteristicsDirectAgent) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsDirectAgent");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsDirectAgent);
            }
            if (_set_callCharacteristicsAssistCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsAssistCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsAssistCall);
            }
            if (_set_callCharacteristicsVoiceUnitCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsVoiceUnitCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsVoiceUnitCall);
            }
            if (_set_callCharacteristicsPrivateCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsPrivateCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsPrivateCall);
            }
            if (_set_callCharacteristicsPersonalCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsPersonalCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsPersonalCall);
            }
            if (_set_callCharacteristicsSensitiveCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsSensitiveCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsSensitiveCall);
            }
            if (_set_callCharacteristicsConfidentialCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsConfidentialCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsConfidentialCall);
            }
            if (_set_callCharacteristicsEncryptedCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsEncryptedCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsEncryptedCall);
            }
            if (_set_mediaCallCharacteristics) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaCallCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(mediaCallCharacteristics);
            }
            if (_set_callingConnectionInfo) {
                XBUtil.indent(_out, _level);
                _out.Write("callingConnectionInfo");
                _out.Write(" = ");
                _out.WriteLine(callingConnectionInfo);
            }
            // First of the four flowDirection lines; each is printed on its own when set.
            if (_set_flowDirectionTransmit) {
                XBUtil.indent(_out, _level);
                _out.Write("flowDirectionTransmit");
                _out.Write(" = ");
                _out.WriteLine(flowDirectionTransmit);
            }
            if (_set_flowDirectionReceive) {
                XBUtil.indent(_out, _level);
                _out.Write("flowDirectionReceive");
                _out.Write(" = ");
                _out.WriteLine(flowDirectionReceive);
            }
            if (_set_flowDirectionTransmitAndReceive) {
                XBUtil.indent(_out, _level);
                _out.Write("flowDirectionTransmitAndReceive");
                _out.Write(" = ");
                _out.WriteLine(flowDirectionTransmitAndReceive);
            }
            if (_set_flowDirectionNone) {
                XBUtil.indent(_out, _level);
                _out.Write("flowDirectionNone");
                _out.Write(" = ");
                _out.WriteLine(flowDirectionNone);
            }
            // numberOfChannels prints as True or False.
            if (_set_numberOfChannels) {
                XBUtil.indent(_out, _level);
                _out.Write("numberOfChannels");
                _out.Write(" = ");
                _out.WriteLine(numberOfChannels);
            }
            if (_set_mediaSessionInfo) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaSessionInfo");
                _out.Write(" = ");
                _out.WriteLine(mediaSessionInfo);
            }
            // First of the four consultOption lines.
            if (_set_consultOptionConsultOnly) {
                XBUtil.indent(_out, _level);
                _out.Write("consultOptionConsultOnly");
                _out.Write(" = ");
                _out.WriteLine(consultOptionConsultOnly);
            }
            if (_set_consultOptionTransferOnly) {
                XBUtil.indent(_out, _level);
                _out.Write("consultOptionTransferOnly");
                _out.Write(" = ");
                _out.WriteLine(consultOptionTransferOnly);
            }
            if (_set_consultOptionConferenceOnly) {
                XBUtil.indent(_out, _level);
                _out.Write("consultOptionConferenceOnly");
                _out.Write(" = ");
                _out.WriteLine(consultOptionConferenceOnly);
            }
            if (_set_consultOptionUnrestricted) {
                XBUtil.indent(_out, _level);
                _out.Write("consultOptionUnrestricted");
                _out.Write(" = ");
                _out.WriteLine(consultOptionUnrestricted);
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
            if (_set_initiatedCallInfoInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("initiatedCallInfoInAck");
                _out.Write(" = ");
                _out.WriteLine(initiatedCallInfoInAck);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_deviceIDOnly) {
                XBUtil.indent(_out, _level);
                _out.Write("deviceIDOnly");
                _out.Write(" = ");
                _out.WriteLine(deviceIDOnly);
            }
            if (_set_multiStage) {
                XBUtil.indent(_out, _level);
                _out.Write("multiStage");
                _out.Write(" = ");
                _out.WriteLine(multiStage);
            }
            if (_set_supportsAdjustmentOfMediaCharacteristics) {
                XBUtil.indent(_out, _level);
                _out.Write("supportsAdjustmentOfMediaCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(supportsAdjustmentOfMediaCharacteristics);
            }
            // Last line of the content block, for ackModelMultiStep.
            if (_set_ackModelMultiStep) {
                XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(" = ");
                _out.WriteLine(ackModelMultiStep);
            }
        }

        /// <summary>
        /// Prints a header line, then namespaces, attributes and content one indent level deeper,
        /// then a closing line at the original level. For example, _varName "caps" and _level 0
        /// give a header "caps =" and a footer "/consultation-call-caps" around content printed at
        /// level 1.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty _varName replaces the header with the fixed label; a null _varName would
            // fail on the Length check.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else {
                _out.WriteLine("consultation-call-caps");
            }
            // The three child sections share _level + 1, so their lines line up under the header.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            // The footer always uses the fixed label, whether or not a variable name was printed
            // in the header.
            _out.WriteLine("/consultation-call-caps");
        }
    }
}
