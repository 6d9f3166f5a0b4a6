namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    using System.Xml;

    /// <summary>
    /// A value class that represents the XML Schema type
    /// RequestSystemStatusCaps
    /// </summary>
    public class RequestSystemStatusCaps : XBComplexType, XBPrintable {

        /// <summary> The XML Schema type for this value class.</summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
                                "RequestSystemStatusCaps");

        /// <summary> Sequence information for inner objects.</summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "privateDataInReq"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusInitializing"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusEnabled"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusNormal"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusMessageLost"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusDisabled"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusPartiallyDisabled"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusOverloadImminent"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusOverloadReached"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "systemStatusOverloadRelieved"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "privateDataInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "switchingFunctionSupportsSending"),
            new XBQualifiedName(_call_detail_record.NS_URI,
                                "switchingFunctionSupportsReceiving"),
        };

        /// <summary> Indication that current element encoding is empty.</summary>
        protected bool elementEmpty = false;
        /// <summary> Value for required element "privateDataInReq" .</summary>
        protected bool privateDataInReq = false;
        /// <summary> State flag for required elem "privateDataInReq"</summary>
        protected bool _set_privateDataInReq = false;
        /// <summary> Value for required element "systemStatusInitializing" .</summary>
        protected bool systemStatusInitializing = false;
        /// <summary> State flag for required elem "systemStatusInitializing"</summary>
        protected bool _set_systemStatusInitializing = false;
        /// <summary> Value for required element "systemStatusEnabled" .</summary>
        protected bool systemStatusEnabled = false;
        /// <summary> State flag for required elem "systemStatusEnabled"</summary>
        protected bool _set_systemStatusEnabled = false;
        /// <summary> Value for required element "systemStatusNormal" .</summary>
        protected bool systemStatusNormal = false;
        /// <summary> State flag for required elem "systemStatusNormal"</summary>
        protected bool _set_systemStatusNormal = false;
        /// <summary> Value for required element "systemStatusMessageLost" .</summary>
        protected bool systemStatusMessageLost = false;
        /// <summary> State flag for required elem "systemStatusMessageLost"</summary>
        protected bool _set_systemStatusMessageLost = false;
        /// <summary> Value for required element "systemStatusDisabled" .</summary>
        protected bool systemStatusDisabled = false;
        /// <summary> State flag for required elem "systemStatusDisabled"</summary>
        protected bool _set_systemStatusDisabled = false;
        /// <summary> Value for required element "systemStatusPartiallyDisabled" .</summary>
        protected bool systemStatusPartiallyDisabled = false;
        /// <summary> State flag for required elem "systemStatusPartiallyDisabled"</summary>
        protected bool _set_systemStatusPartiallyDisabled = false;
        /// <summary> Value for required element "systemStatusOverloadImminent" .</summary>
        protected bool systemStatusOverloadImminent = false;
        /// <summary> State flag for required elem "systemStatusOverloadImminent"</summary>
        protected bool _set_systemStatusOverloadImminent = false;
        /// <summary> Value for required element "systemStatusOverloadReached" .</summary>
        protected bool systemStatusOverloadReached = false;
        /// <summary> State flag for required elem "systemStatusOverloadReached"</summary>
        protected bool _set_systemStatusOverloadReached = false;
        /// <summary> Value for required element "systemStatusOverloadRelieved" .</summary>
        protected bool systemStatusOverloadRelieved = false;
        /// <summary> State flag for required elem "systemStatusOverloadRelieved"</summary>
        protected bool _set_systemStatusOverloadRelieved = false;
        /// <summary> Value for required element "privateDataInAck" .</summary>
        protected bool privateDataInAck = false;
        /// <summary> State flag for required elem "privateDataInAck"</summary>
        protected bool _set_privateDataInAck = false;
        /// <summary> Value for required element "switchingFunctionSupportsSending" .</summary>
        protected bool switchingFunctionSupportsSending = false;
        /// <summary> State flag for required elem "switchingFunctionSupportsSending"</summary>
        protected bool _set_switchingFunctionSupportsSending = false;
        /// <summary> Value for required element "switchingFunctionSupportsReceiving" .</summary>
        protected bool switchingFunctionSupportsReceiving = false;
        /// <summary> State flag for required elem "switchingFunctionSupportsReceiving"</summary>
        protected bool _set_switchingFunctionSupportsReceiving = false;


        /// <summary> Constructor </summary>
        public RequestSystemStatusCaps() {
        }



        /// <summary>
        /// Get the value of element "privateDataInReq".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getPrivateDataInReq() {
            // An element that was never set, or that was reset with the no-argument overload,
            // throws instead of returning the field's leftover value. Call isSetPrivateDataInReq
            // first when the element may be absent, for example after decoding input that omitted
            // it.
            if (! _set_privateDataInReq) {
                throw new XBException("privateDataInReq is a required element but has not been set.");
            }
            return privateDataInReq;
        }
        /// <summary>
        /// Has the element "privateDataInReq"
        /// been set.
        /// </summary>
        public bool isSetPrivateDataInReq() {
            // Reports presence only. A false result says nothing about the stored value, which may
            // still hold an earlier setting.
            return _set_privateDataInReq;
        }
        /// <summary>
        /// Set new value for element "privateDataInReq".
        /// </summary>
        public void setPrivateDataInReq(bool value) {
            // The value is stored before the flag is raised. Both are plain field writes with no
            // locking, so concurrent access needs outside synchronization.
            this.privateDataInReq = value;
            _set_privateDataInReq = true;
        }
        /// <summary>
        /// Reset the value for element "privateDataInReq" so that
        /// it is unset.
        /// </summary>
        public void setPrivateDataInReq() {
            // Only the flag is cleared and the stored value is kept. The getter throws and
            // encodeContent omits the element until a value is set again.
            _set_privateDataInReq = false;
        }
        /// <summary>
        /// Property, which wraps access to element privateDataInReq.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool PrivateDataInReq {
            // The getter delegates to getPrivateDataInReq, so reading the property on an unset
            // element throws XBException rather than returning false.
            get
            {
                return getPrivateDataInReq();
            }
            set
            {
                // Assigning through the property always marks the element as set, even when the
                // value is false.
                setPrivateDataInReq(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusInitializing".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusInitializing() {
            // Throws when the element is unset. A decoded message that lacked
            // systemStatusInitializing reaches this path.
            if (! _set_systemStatusInitializing) {
                throw new XBException("systemStatusInitializing is a required element but has not been set.");
            }
            return systemStatusInitializing;
        }
        /// <summary>
        /// Has the element "systemStatusInitializing"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusInitializing() {
            // Check this before reading when the element may have been absent from decoded input.
            return _set_systemStatusInitializing;
        }
        /// <summary>
        /// Set new value for element "systemStatusInitializing".
        /// </summary>
        public void setSystemStatusInitializing(bool value) {
            // Setting any value, including false, marks the element present, so encodeContent will
            // write it.
            this.systemStatusInitializing = value;
            _set_systemStatusInitializing = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusInitializing" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusInitializing() {
            // Clears presence only. The element disappears from encoded output and from
            // printContent.
            _set_systemStatusInitializing = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusInitializing.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusInitializing {
            get
            {
                // Reading throws XBException while the element is unset.
                return getSystemStatusInitializing();
            }
            set
            {
                setSystemStatusInitializing(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusEnabled".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusEnabled() {
            // Unset systemStatusEnabled throws instead of returning a default.
            if (! _set_systemStatusEnabled) {
                throw new XBException("systemStatusEnabled is a required element but has not been set.");
            }
            return systemStatusEnabled;
        }
        /// <summary>
        /// Has the element "systemStatusEnabled"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusEnabled() {
            // Presence test that does not throw.
            return _set_systemStatusEnabled;
        }
        /// <summary>
        /// Set new value for element "systemStatusEnabled".
        /// </summary>
        public void setSystemStatusEnabled(bool value) {
            // Stores the value and marks it present.
            this.systemStatusEnabled = value;
            _set_systemStatusEnabled = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusEnabled" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusEnabled() {
            // Leaves the stored value in place but marks the element absent.
            _set_systemStatusEnabled = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusEnabled.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusEnabled {
            get
            {
                // Delegates to the throwing getter.
                return getSystemStatusEnabled();
            }
            set
            {
                setSystemStatusEnabled(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusNormal".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusNormal() {
            // Unset systemStatusNormal throws XBException.
            if (! _set_systemStatusNormal) {
                throw new XBException("systemStatusNormal is a required element but has not been set.");
            }
            return systemStatusNormal;
        }
        /// <summary>
        /// Has the element "systemStatusNormal"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusNormal() {
            // Presence test that does not throw.
            return _set_systemStatusNormal;
        }
        /// <summary>
        /// Set new value for element "systemStatusNormal".
        /// </summary>
        public void setSystemStatusNormal(bool value) {
            // Any assignment marks systemStatusNormal present.
            this.systemStatusNormal = value;
            _set_systemStatusNormal = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusNormal" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusNormal() {
            // Marks the element absent without touching the value.
            _set_systemStatusNormal = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusNormal.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusNormal {
            get
            {
                // Throws while the element is unset.
                return getSystemStatusNormal();
            }
            set
            {
                setSystemStatusNormal(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusMessageLost".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusMessageLost() {
            // Unset systemStatusMessageLost throws XBException.
            if (! _set_systemStatusMessageLost) {
                throw new XBException("systemStatusMessageLost is a required element but has not been set.");
            }
            return systemStatusMessageLost;
        }
        /// <summary>
        /// Has the element "systemStatusMessageLost"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusMessageLost() {
            // Presence test that does not throw.
            return _set_systemStatusMessageLost;
        }
        /// <summary>
        /// Set new value for element "systemStatusMessageLost".
        /// </summary>
        public void setSystemStatusMessageLost(bool value) {
            // Any assignment marks the element present.
            this.systemStatusMessageLost = value;
            _set_systemStatusMessageLost = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusMessageLost" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusMessageLost() {
            // Marks the element absent. Encode and print then skip it.
            _set_systemStatusMessageLost = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusMessageLost.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusMessageLost {
            get
            {
                // Throws while the element is unset.
                return getSystemStatusMessageLost();
            }
            set
            {
                setSystemStatusMessageLost(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusDisabled".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusDisabled() {
            // Unset systemStatusDisabled throws XBException.
            if (! _set_systemStatusDisabled) {
                throw new XBException("systemStatusDisabled is a required element but has not been set.");
            }
            return systemStatusDisabled;
        }
        /// <summary>
        /// Has the element "systemStatusDisabled"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusDisabled() {
            // Presence test that does not throw.
            return _set_systemStatusDisabled;
        }
        /// <summary>
        /// Set new value for element "systemStatusDisabled".
        /// </summary>
        public void setSystemStatusDisabled(bool value) {
            // Any assignment marks the element present.
            this.systemStatusDisabled = value;
            _set_systemStatusDisabled = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusDisabled" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusDisabled() {
            // Marks the element absent.
            _set_systemStatusDisabled = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusDisabled.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusDisabled {
            get
            {
                // Throws while the element is unset.
                return getSystemStatusDisabled();
            }
            set
            {
                setSystemStatusDisabled(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusPartiallyDisabled".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusPartiallyDisabled() {
            // Unset systemStatusPartiallyDisabled throws XBException.
            if (! _set_systemStatusPartiallyDisabled) {
                throw new XBException("systemStatusPartiallyDisabled is a required element but has not been set.");
            }
            return systemStatusPartiallyDisabled;
        }
        /// <summary>
        /// Has the element "systemStatusPartiallyDisabled"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusPartiallyDisabled() {
            // Presence test that does not throw.
            return _set_systemStatusPartiallyDisabled;
        }
        /// <summary>
        /// Set new value for element "systemStatusPartiallyDisabled".
        /// </summary>
        public void setSystemStatusPartiallyDisabled(bool value) {
            // Any assignment marks the element present.
            this.systemStatusPartiallyDisabled = value;
            _set_systemStatusPartiallyDisabled = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusPartiallyDisabled" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusPartiallyDisabled() {
            // Marks the element absent.
            _set_systemStatusPartiallyDisabled = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusPartiallyDisabled.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusPartiallyDisabled {
            get
            {
                // Throws while the element is unset.
                return getSystemStatusPartiallyDisabled();
            }
            set
            {
                setSystemStatusPartiallyDisabled(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusOverloadImminent".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusOverloadImminent() {
            // Unset systemStatusOverloadImminent throws XBException.
            if (! _set_systemStatusOverloadImminent) {
                throw new XBException("systemStatusOverloadImminent is a required element but has not been set.");
            }
            return systemStatusOverloadImminent;
        }
        /// <summary>
        /// Has the element "systemStatusOverloadImminent"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusOverloadImminent() {
            // Presence test that does not throw.
            return _set_systemStatusOverloadImminent;
        }
        /// <summary>
        /// Set new value for element "systemStatusOverloadImminent".
        /// </summary>
        public void setSystemStatusOverloadImminent(bool value) {
            // Any assignment marks the element present.
            this.systemStatusOverloadImminent = value;
            _set_systemStatusOverloadImminent = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusOverloadImminent" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusOverloadImminent() {
            // Marks the element absent.
            _set_systemStatusOverloadImminent = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusOverloadImminent.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusOverloadImminent {
            get
            {
                // Throws while the element is unset.
                return getSystemStatusOverloadImminent();
            }
            set
            {
                setSystemStatusOverloadImminent(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusOverloadReached".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusOverloadReached() {
            // Unset systemStatusOverloadReached throws XBException.
            if (! _set_systemStatusOverloadReached) {
                throw new XBException("systemStatusOverloadReached is a required element but has not been set.");
            }
            return systemStatusOverloadReached;
        }
        /// <summary>
        /// Has the element "systemStatusOverloadReached"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusOverloadReached() {
            // Presence test that does not throw.
            return _set_systemStatusOverloadReached;
        }
        /// <summary>
        /// Set new value for element "systemStatusOverloadReached".
        /// </summary>
        public void setSystemStatusOverloadReached(bool value) {
            // Any assignment marks the element present.
            this.systemStatusOverloadReached = value;
            _set_systemStatusOverloadReached = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusOverloadReached" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusOverloadReached() {
            // Marks the element absent.
            _set_systemStatusOverloadReached = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusOverloadReached.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusOverloadReached {
            get
            {
                // Throws while the element is unset.
                return getSystemStatusOverloadReached();
            }
            set
            {
                setSystemStatusOverloadReached(value);
            }
        }
        /// <summary>
        /// Get the value of element "systemStatusOverloadRelieved".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSystemStatusOverloadRelieved() {
            // Unset systemStatusOverloadRelieved throws XBException.
            if (! _set_systemStatusOverloadRelieved) {
                throw new XBException("systemStatusOverloadRelieved is a required element but has not been set.");
            }
            return systemStatusOverloadRelieved;
        }
        /// <summary>
        /// Has the element "systemStatusOverloadRelieved"
        /// been set.
        /// </summary>
        public bool isSetSystemStatusOverloadRelieved() {
            // Presence test that does not throw.
            return _set_systemStatusOverloadRelieved;
        }
        /// <summary>
        /// Set new value for element "systemStatusOverloadRelieved".
        /// </summary>
        public void setSystemStatusOverloadRelieved(bool value) {
            // Any assignment marks the element present.
            this.systemStatusOverloadRelieved = value;
            _set_systemStatusOverloadRelieved = true;
        }
        /// <summary>
        /// Reset the value for element "systemStatusOverloadRelieved" so that
        /// it is unset.
        /// </summary>
        public void setSystemStatusOverloadRelieved() {
            // Marks the element absent.
            _set_systemStatusOverloadRelieved = false;
        }
        /// <summary>
        /// Property, which wraps access to element systemStatusOverloadRelieved.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SystemStatusOverloadRelieved {
            get
            {
                // Throws while the element is unset.
                return getSystemStatusOverloadRelieved();
            }
            set
            {
                setSystemStatusOverloadRelieved(value);
            }
        }
        /// <summary>
        /// Get the value of element "privateDataInAck".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getPrivateDataInAck() {
            // Unset privateDataInAck throws XBException.
            if (! _set_privateDataInAck) {
                throw new XBException("privateDataInAck is a required element but has not been set.");
            }
            return privateDataInAck;
        }
        /// <summary>
        /// Has the element "privateDataInAck"
        /// been set.
        /// </summary>
        public bool isSetPrivateDataInAck() {
            // Presence test that does not throw.
            return _set_privateDataInAck;
        }
        /// <summary>
        /// Set new value for element "privateDataInAck".
        /// </summary>
        public void setPrivateDataInAck(bool value) {
            // Any assignment marks the element present.
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        /// <summary>
        /// Reset the value for element "privateDataInAck" so that
        /// it is unset.
        /// </summary>
        public void setPrivateDataInAck() {
            // Marks the element absent.
            _set_privateDataInAck = false;
        }
        /// <summary>
        /// Property, which wraps access to element privateDataInAck.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool PrivateDataInAck {
            get
            {
                // Throws while the element is unset.
                return getPrivateDataInAck();
            }
            set
            {
                setPrivateDataInAck(value);
            }
        }
        /// <summary>
        /// Get the value of element "switchingFunctionSupportsSending".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSwitchingFunctionSupportsSending() {
            // Unset switchingFunctionSupportsSending throws XBException.
            if (! _set_switchingFunctionSupportsSending) {
                throw new XBException("switchingFunctionSupportsSending is a required element but has not been set.");
            }
            return switchingFunctionSupportsSending;
        }
        /// <summary>
        /// Has the element "switchingFunctionSupportsSending"
        /// been set.
        /// </summary>
        public bool isSetSwitchingFunctionSupportsSending() {
            // Presence test that does not throw.
            return _set_switchingFunctionSupportsSending;
        }
        /// <summary>
        /// Set new value for element "switchingFunctionSupportsSending".
        /// </summary>
        public void setSwitchingFunctionSupportsSending(bool value) {
            // Any assignment marks the element present.
            this.switchingFunctionSupportsSending = value;
            _set_switchingFunctionSupportsSending = true;
        }
        /// <summary>
        /// Reset the value for element "switchingFunctionSupportsSending" so that
        /// it is unset.
        /// </summary>
        public void setSwitchingFunctionSupportsSending() {
            // Marks the element absent.
            _set_switchingFunctionSupportsSending = false;
        }
        /// <summary>
        /// Property, which wraps access to element switchingFunctionSupportsSending.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SwitchingFunctionSupportsSending {
            get
            {
                // Throws while the element is unset.
                return getSwitchingFunctionSupportsSending();
            }
            set
            {
                setSwitchingFunctionSupportsSending(value);
            }
        }
        /// <summary>
        /// Get the value of element "switchingFunctionSupportsReceiving".
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if required element or attribute value has not been set.
        /// </exception>
        public bool getSwitchingFunctionSupportsReceiving() {
            // Unset switchingFunctionSupportsReceiving throws XBException.
            if (! _set_switchingFunctionSupportsReceiving) {
                throw new XBException("switchingFunctionSupportsReceiving is a required element but has not been set.");
            }
            return switchingFunctionSupportsReceiving;
        }
        /// <summary>
        /// Has the element "switchingFunctionSupportsReceiving"
        /// been set.
        /// </summary>
        public bool isSetSwitchingFunctionSupportsReceiving() {
            // Presence test that does not throw.
            return _set_switchingFunctionSupportsReceiving;
        }
        /// <summary>
        /// Set new value for element "switchingFunctionSupportsReceiving".
        /// </summary>
        public void setSwitchingFunctionSupportsReceiving(bool value) {
            // Any assignment marks the element present.
            this.switchingFunctionSupportsReceiving = value;
            _set_switchingFunctionSupportsReceiving = true;
        }
        /// <summary>
        /// Reset the value for element "switchingFunctionSupportsReceiving" so that
        /// it is unset.
        /// </summary>
        public void setSwitchingFunctionSupportsReceiving() {
            // Marks the element absent.
            _set_switchingFunctionSupportsReceiving = false;
        }
        /// <summary>
        /// Property, which wraps access to element switchingFunctionSupportsReceiving.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// when trying to get value, and required element or attribute value hasn't been set.
        /// </exception>
        public bool SwitchingFunctionSupportsReceiving {
            get
            {
                // Throws while the element is unset.
                return getSwitchingFunctionSupportsReceiving();
            }
            set
            {
                setSwitchingFunctionSupportsReceiving(value);
            }
        }

        /// <summary> Check that all required attributes have been set.
        ///       _attrPresenceFlags may be null if not applicable.</summary>
        protected virtual  void  validateAttrs(bool[] _attrPresenceFlags) {
        }


        /// <summary>
        /// Decode an attribute specified in the given name, namespace, and text.
        /// </summary>
        /// <param name="name">attribute name.
        /// </param>
        /// <param name="ns">namespace string.
        /// </param>
        /// <param name="text">attribute  textual value.
        /// </param>
        /// <param name="_attrPresenceFlags">currently not used.
        /// </param>
        /// <param name="xbContext">not used.
        /// </param>
        /// <returns> always returns false.
        /// </returns>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext) {
            // This type declares no attributes, so every non-xsi, non-xml attribute is reported as
            // not handled and is otherwise ignored.
            return false;
        }

        /// <summary> Encode all attributes without namespace info. </summary>
        protected virtual  void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Decode a ComplexType compilation from a XMLTextReader source.
        /// </summary>
        /// <param name="reader">provides underlying XML text source.
        /// </param>
        /// <param name="xbContext">maintains context during the complet
        /// decode process.
        /// </param>
        /// <param name="decodeAllContent">when true it indicates that all
        /// underlying content is to be decoded as well during this call.
        /// </param>
        /// <returns> true if content found and has been decoded.
        /// </returns>
        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent) {
            // Children are matched strictly in the order of particleInfo. Each block tests only
            // the current element, then advances. An element that is absent is skipped and its
            // _set_ flag stays false. An element that is out of order is never matched by a later
            // block: with decodeAllContent it ends in XBUnexpectedElementException, and otherwise
            // this method returns true with the reader still on it.
            try {
                bool haveMoreEvents;

                // Check for an empty element
                if (elementEmpty) {
                    // An element recorded as empty in decode has no children to read. Moving the
                    // reader here would step past the element's end and into the parent's content.
                    haveMoreEvents = false;
                } else {
                    // Move to first child element (skip whitespace, comments,
                    // PIs, etc.).
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                }

                // These stay null when there is no child element. Every block tests haveMoreEvents
                // first, so namesMatch is never reached with the null values.
                String localName = null;
                String nsURI = null;

                if (haveMoreEvents) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }
                // Process privateDataInReq
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                               nsURI, localName))
                {

                    // Schema-location attributes on the child are consumed before ReadString. That
                    // call moves the reader off the start tag, after which the attributes can no
                    // longer be read.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            // ReadString returns the text content and leaves the reader on the end
                            // tag. The moveToContentElement call that follows then reaches the
                            // next sibling or the parent's end.
                            String privateDataInReqString = reader.ReadString();
                            // The text is collapsed before parsing, so content such as " true "
                            // with leading and trailing whitespace reaches parseBoolean as "true".
                            privateDataInReqString = XBSimpleType.whitespaceCollapse
                                (privateDataInReqString);

                            privateDataInReq = XBSimpleType.parseBoolean(privateDataInReqString);
                            // The flag is set only after parseBoolean returns. If parsing throws,
                            // this element stays unset and keeps its earlier value.
                            _set_privateDataInReq = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    // The name and namespace are refreshed only when another child exists.
                    // Otherwise they keep the values of the element just consumed, and no later
                    // block reads them, because haveMoreEvents is false.
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusInitializing
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                               nsURI, localName))
                {

                    // Same sequence as privateDataInReq: attributes first, then the text. The
                    // order matters because ReadString moves the reader past the start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusInitializingString = reader.ReadString();
                            systemStatusInitializingString = XBSimpleType.whitespaceCollapse
                                (systemStatusInitializingString);

                            // A value that parseBoolean rejects makes it throw before the set flag
                            // below is raised.
                            systemStatusInitializing = XBSimpleType.parseBoolean(systemStatusInitializingString);
                            _set_systemStatusInitializing = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusEnabled
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                               nsURI, localName))
                {

                    // This repeats the pattern for the third entry in particleInfo. Its index must
                    // stay 2 while the schema order is unchanged.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusEnabledString = reader.ReadString();
                            systemStatusEnabledString = XBSimpleType.whitespaceCollapse
                                (systemStatusEnabledString);

                            systemStatusEnabled = XBSimpleType.parseBoolean(systemStatusEnabledString);
                            _set_systemStatusEnabled = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusNormal
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                               nsURI, localName))
                {

                    // This is index 3 of particleInfo. Reordering that array without reordering
                    // these blocks would make elements match the wrong fields.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusNormalString = reader.ReadString();
                            systemStatusNormalString = XBSimpleType.whitespaceCollapse
                                (systemStatusNormalString);

                            systemStatusNormal = XBSimpleType.parseBoolean(systemStatusNormalString);
                            _set_systemStatusNormal = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusMessageLost
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                                               nsURI, localName))
                {

                    // This is index 4, systemStatusMessageLost. It is reached only if every
                    // earlier optional element was either consumed or absent.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusMessageLostString = reader.ReadString();
                            systemStatusMessageLostString = XBSimpleType.whitespaceCollapse
                                (systemStatusMessageLostString);

                            systemStatusMessageLost = XBSimpleType.parseBoolean(systemStatusMessageLostString);
                            _set_systemStatusMessageLost = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusDisabled
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                                               nsURI, localName))
                {

                    // This is index 5, systemStatusDisabled. It follows the same attribute, then
                    // text, then advance sequence.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusDisabledString = reader.ReadString();
                            systemStatusDisabledString = XBSimpleType.whitespaceCollapse
                                (systemStatusDisabledString);

                            systemStatusDisabled = XBSimpleType.parseBoolean(systemStatusDisabledString);
                            _set_systemStatusDisabled = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusPartiallyDisabled
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                                               nsURI, localName))
                {

                    // This is index 6, systemStatusPartiallyDisabled.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusPartiallyDisabledString = reader.ReadString();
                            systemStatusPartiallyDisabledString = XBSimpleType.whitespaceCollapse
                                (systemStatusPartiallyDisabledString);

                            systemStatusPartiallyDisabled = XBSimpleType.parseBoolean(systemStatusPartiallyDisabledString);
                            _set_systemStatusPartiallyDisabled = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusOverloadImminent
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
                                               nsURI, localName))
                {

                    // This is index 7, systemStatusOverloadImminent.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusOverloadImminentString = reader.ReadString();
                            systemStatusOverloadImminentString = XBSimpleType.whitespaceCollapse
                                (systemStatusOverloadImminentString);

                            systemStatusOverloadImminent = XBSimpleType.parseBoolean(systemStatusOverloadImminentString);
                            _set_systemStatusOverloadImminent = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusOverloadReached
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
                                               nsURI, localName))
                {

                    // This is index 8, systemStatusOverloadReached.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusOverloadReachedString = reader.ReadString();
                            systemStatusOverloadReachedString = XBSimpleType.whitespaceCollapse
                                (systemStatusOverloadReachedString);

                            systemStatusOverloadReached = XBSimpleType.parseBoolean(systemStatusOverloadReachedString);
                            _set_systemStatusOverloadReached = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process systemStatusOverloadRelieved
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
                                               nsURI, localName))
                {

                    // This is index 9, systemStatusOverloadRelieved.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String systemStatusOverloadRelievedString = reader.ReadString();
                            systemStatusOverloadRelievedString = XBSimpleType.whitespaceCollapse
                                (systemStatusOverloadRelievedString);

                            systemStatusOverloadRelieved = XBSimpleType.parseBoolean(systemStatusOverloadRelievedString);
                            _set_systemStatusOverloadRelieved = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process privateDataInAck
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
                                               nsURI, localName))
                {

                    // This is index 10, privateDataInAck. It comes after the status flags in the
                    // sequence even though privateDataInReq comes first.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String privateDataInAckString = reader.ReadString();
                            privateDataInAckString = XBSimpleType.whitespaceCollapse
                                (privateDataInAckString);

                            privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckString);
                            _set_privateDataInAck = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process switchingFunctionSupportsSending
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],
                                               nsURI, localName))
                {

                    // This is index 11, switchingFunctionSupportsSending.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String switchingFunctionSupportsSendingString = reader.ReadString();
                            switchingFunctionSupportsSendingString = XBSimpleType.whitespaceCollapse
                                (switchingFunctionSupportsSendingString);

                            switchingFunctionSupportsSending = XBSimpleType.parseBoolean(switchingFunctionSupportsSendingString);
                            _set_switchingFunctionSupportsSending = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreEvents) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Process switchingFunctionSupportsReceiving
                if (haveMoreEvents &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],
                                               nsURI, localName))
                {

                    // This is index 12, the last particle. Its block does not refresh localName
                    // and nsURI because no later block reads them. The exception below reads the
                    // reader directly.
                    xbContext.decodeSchemaLocationAttrs(reader);


                            String switchingFunctionSupportsReceivingString = reader.ReadString();
                            switchingFunctionSupportsReceivingString = XBSimpleType.whitespaceCollapse
                                (switchingFunctionSupportsReceivingString);

                            switchingFunctionSupportsReceiving = XBSimpleType.parseBoolean(switchingFunctionSupportsReceivingString);
                            _set_switchingFunctionSupportsReceiving = true;

                    // Advance to next element in the list
                    haveMoreEvents =
                        XMLStreamHelper.moveToContentElement(reader);
                }

                // If decodeAllContent is set but there are more events,
                // this means we found an unexpected element, so report an
                // exception
                if (decodeAllContent && haveMoreEvents) {
                    // Reached only with decodeAllContent. The reader is still positioned on the
                    // leftover child, so its own name is reported.
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI,
                        reader.LocalName);
                }

                // A true return tells a caller that passed decodeAllContent as false that an
                // unconsumed child remains at the reader's position.
                return haveMoreEvents;
            } catch (XmlException ex) {
                // XmlException from the reader is rewrapped, so callers handle a single
                // XBException type. The original stays available as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Encode all constituent inner objects.
        /// </summary>
        /// <param name="encoder">target for encoding.
        /// </param>
        /// <param name="xbContext">context maintaining namespace mappings.
        /// </param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if encoding failed.
        /// </exception>
        protected virtual void encodeContent(
            XBXmlEncoder encoder, XBContext xbContext) {

            // Process privateDataInReq
            if (_set_privateDataInReq) {
            // Each child is written only when its flag is set. A value that was reset with the
            // no-argument setter is left out even though the field still holds it.
            encoder.encodeStartElement("privateDataInReq",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False". Lowering it yields "true" or "false", the XML
            // Schema boolean spelling that parseBoolean reads back on decode.
            String privateDataInReqString = privateDataInReq.ToString().ToLower();
            // No escaping is applied; the text is only ever "true" or "false", which contain no
            // characters that need escaping.
            encoder.encodeCharsNoEscaping(privateDataInReqString);
            encoder.encodeEndElement();
            }

            // Process systemStatusInitializing
            if (_set_systemStatusInitializing) {
            encoder.encodeStartElement("systemStatusInitializing",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Same lower-case conversion as above. Without ToLower the output would read "True",
            // which is not the XML Schema boolean spelling.
            String systemStatusInitializingString = systemStatusInitializing.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusInitializingString);
            encoder.encodeEndElement();
            }

            // Process systemStatusEnabled
            if (_set_systemStatusEnabled) {
            encoder.encodeStartElement("systemStatusEnabled",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // The element is written only after its flag check, so output order always follows
            // particleInfo. That is the order decodeContent expects when reading it back.
            String systemStatusEnabledString = systemStatusEnabled.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusEnabledString);
            encoder.encodeEndElement();
            }

            // Process systemStatusNormal
            if (_set_systemStatusNormal) {
            encoder.encodeStartElement("systemStatusNormal",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case form of the flag value, written as character data.
            String systemStatusNormalString = systemStatusNormal.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusNormalString);
            encoder.encodeEndElement();
            }

            // Process systemStatusMessageLost
            if (_set_systemStatusMessageLost) {
            encoder.encodeStartElement("systemStatusMessageLost",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case form. Reordering these blocks would produce XML that this class's own
            // decoder rejects as out of order.
            String systemStatusMessageLostString = systemStatusMessageLost.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusMessageLostString);
            encoder.encodeEndElement();
            }

            // Process systemStatusDisabled
            if (_set_systemStatusDisabled) {
            encoder.encodeStartElement("systemStatusDisabled",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case boolean text for systemStatusDisabled.
            String systemStatusDisabledString = systemStatusDisabled.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusDisabledString);
            encoder.encodeEndElement();
            }

            // Process systemStatusPartiallyDisabled
            if (_set_systemStatusPartiallyDisabled) {
            encoder.encodeStartElement("systemStatusPartiallyDisabled",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case boolean text for systemStatusPartiallyDisabled.
            String systemStatusPartiallyDisabledString = systemStatusPartiallyDisabled.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusPartiallyDisabledString);
            encoder.encodeEndElement();
            }

            // Process systemStatusOverloadImminent
            if (_set_systemStatusOverloadImminent) {
            encoder.encodeStartElement("systemStatusOverloadImminent",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case boolean text for systemStatusOverloadImminent.
            String systemStatusOverloadImminentString = systemStatusOverloadImminent.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusOverloadImminentString);
            encoder.encodeEndElement();
            }

            // Process systemStatusOverloadReached
            if (_set_systemStatusOverloadReached) {
            encoder.encodeStartElement("systemStatusOverloadReached",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case boolean text for systemStatusOverloadReached.
            String systemStatusOverloadReachedString = systemStatusOverloadReached.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusOverloadReachedString);
            encoder.encodeEndElement();
            }

            // Process systemStatusOverloadRelieved
            if (_set_systemStatusOverloadRelieved) {
            encoder.encodeStartElement("systemStatusOverloadRelieved",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case boolean text for systemStatusOverloadRelieved.
            String systemStatusOverloadRelievedString = systemStatusOverloadRelieved.ToString().ToLower();
            encoder.encodeCharsNoEscaping(systemStatusOverloadRelievedString);
            encoder.encodeEndElement();
            }

            // Process privateDataInAck
            if (_set_privateDataInAck) {
            encoder.encodeStartElement("privateDataInAck",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case boolean text for privateDataInAck. It is written after all the status
            // flags, matching particleInfo index 10.
            String privateDataInAckString = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(privateDataInAckString);
            encoder.encodeEndElement();
            }

            // Process switchingFunctionSupportsSending
            if (_set_switchingFunctionSupportsSending) {
            encoder.encodeStartElement("switchingFunctionSupportsSending",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case boolean text for switchingFunctionSupportsSending, index 11.
            String switchingFunctionSupportsSendingString = switchingFunctionSupportsSending.ToString().ToLower();
            encoder.encodeCharsNoEscaping(switchingFunctionSupportsSendingString);
            encoder.encodeEndElement();
            }

            // Process switchingFunctionSupportsReceiving
            if (_set_switchingFunctionSupportsReceiving) {
            encoder.encodeStartElement("switchingFunctionSupportsReceiving",
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            // Lower-case boolean text for switchingFunctionSupportsReceiving, the last element in
            // the sequence.
            String switchingFunctionSupportsReceivingString = switchingFunctionSupportsReceiving.ToString().ToLower();
            encoder.encodeCharsNoEscaping(switchingFunctionSupportsReceivingString);
            encoder.encodeEndElement();
            }
        }



        /// <summary> Read the value of this object from a XMLTextReader source.</summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                   bool isNilled, bool hasDefault) {

            // Namespace declarations are read first, while the reader is still on the start tag.
            // The attribute loop below then moves the reader onto attributes.
            decodeNamespaces(reader);
            // This is recorded before the attribute loop moves the reader. decodeContent relies on
            // the value to avoid reading past an empty element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                String val = reader.Value;
                String nsURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // xsi attributes such as type and nil, and xml: attributes, are left out of the
                // attribute decode because they are handled through isNilled and the type
                // machinery. All others go to decodeAttr. That method returns false here, so the
                // others are ignored.
                if (nsURI.CompareTo(XBQualifiedName.XSI_NAMESPACE) != 0 &&
                    nsURI.CompareTo(XBQualifiedName.XML_NAMESPACE) != 0)
                {
                    // The presence-flag array is null because this type has no attributes to
                    // track. validateAttrs accepts null for the same reason.
                    decodeAttr(localName, nsURI, prefix, val,
                               (bool[])null, xbContext);
                }
            }

            // This has no effect here because validateAttrs is empty. It runs after the loop so
            // that a subclass that declares attributes can check them once all have been seen.
            validateAttrs(null);

            // A nilled element must have no content. assertEmptyElement enforces that, and no
            // _set_ flag is raised, so every getter then throws.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Content is decoded only when the element is not nilled. Passing true makes any
                // child left over after the last known flag an error, instead of returning control
                // to a caller that might handle it.
                decodeContent(reader, xbContext, true);
            }
        }




        /// <summary> Write the value of this object given a suggested element name, and
        /// a target XMLStreamWriter sink. </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent) {
            // Encode namespace declarations
            encodeNamespaces(encoder);

            // Encode xsi:type if necessary
            if ((System.Xml.XmlQualifiedName)elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType))
            {
                // xsi:type is written only when the caller's declared type is something other than
                // this schema type. A plain RequestSystemStatusCaps element therefore carries no
                // xsi:type.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Attributes are written before any content because the start tag is still open at
            // this point. This method writes nothing, but an override in a subclass would rely on
            // the order.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // xsi:nil is written as "1", which XML Schema treats the same as "true". No child
                // elements follow, which matches the decode side, where isNilled requires an empty
                // element.
                encoder.encodeAttr("nil",
                                   XBQualifiedName.XSI_NAMESPACE,
                                   "xsi",
                                   "1");
            } else {
                // Only elements whose _set_ flag is true are written, so an object with nothing
                // set encodes as an empty element.
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary> Print the attributes for this item.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary> Print this object directly
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {

            // Only set flags are printed, so an empty object prints no lines between the header
            // and the closing brace.
            if (_set_privateDataInReq) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInReq");
                _out.Write(" = ");
                // TextWriter.WriteLine(bool) prints "True" or "False", unlike the lower-case text
                // in the encoded XML.
                _out.WriteLine(privateDataInReq);
            }

            // The same set-only rule applies to each remaining flag, in particleInfo order.
            if (_set_systemStatusInitializing) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusInitializing");
                _out.Write(" = ");
                _out.WriteLine(systemStatusInitializing);
            }

            if (_set_systemStatusEnabled) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusEnabled");
                _out.Write(" = ");
                _out.WriteLine(systemStatusEnabled);
            }

            if (_set_systemStatusNormal) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusNormal");
                _out.Write(" = ");
                _out.WriteLine(systemStatusNormal);
            }

            if (_set_systemStatusMessageLost) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusMessageLost");
                _out.Write(" = ");
                _out.WriteLine(systemStatusMessageLost);
            }

            if (_set_systemStatusDisabled) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusDisabled");
                _out.Write(" = ");
                _out.WriteLine(systemStatusDisabled);
            }

            if (_set_systemStatusPartiallyDisabled) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusPartiallyDisabled");
                _out.Write(" = ");
                _out.WriteLine(systemStatusPartiallyDisabled);
            }

            if (_set_systemStatusOverloadImminent) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusOverloadImminent");
                _out.Write(" = ");
                _out.WriteLine(systemStatusOverloadImminent);
            }

            if (_set_systemStatusOverloadReached) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusOverloadReached");
                _out.Write(" = ");
                _out.WriteLine(systemStatusOverloadReached);
            }

            if (_set_systemStatusOverloadRelieved) {
                XBUtil.indent(_out, _level);
                _out.Write("systemStatusOverloadRelieved");
                _out.Write(" = ");
                _out.WriteLine(systemStatusOverloadRelieved);
            }

            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }

            if (_set_switchingFunctionSupportsSending) {
                XBUtil.indent(_out, _level);
                _out.Write("switchingFunctionSupportsSending");
                _out.Write(" = ");
                _out.WriteLine(switchingFunctionSupportsSending);
            }

            if (_set_switchingFunctionSupportsReceiving) {
                XBUtil.indent(_out, _level);
                _out.Write("switchingFunctionSupportsReceiving");
                _out.Write(" = ");
                _out.WriteLine(switchingFunctionSupportsReceiving);
            }
        }

        /// <summary> Print this object.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            // The header sits at the caller's level, and namespaces, attributes and content are
            // indented one level deeper.
            XBUtil.indent(_out, _level);
            // An empty name falls back to the type name. A null _varName throws on Length, so
            // callers pass an empty string instead.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("RequestSystemStatusCaps: {");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            // The closing brace is written at the same indent as the header line.
            _out.WriteLine("}");
        }
    }
}
