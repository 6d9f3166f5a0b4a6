using CyteNia;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
    public partial class MakeCallCaps : com.garlabex.xbinder.runtime.XBComplexType
    {

        /**
          * Gets the value of the initiated property.
          */
        public bool getInitiated() {
            // Reading a value that was never set, or that has been cleared, throws rather than
            // returning the default false, so an unset option and an explicit false stay distinct.
            if (!_set_initiated) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.initiated has not been set");
            }
            return initiated;
        }

        /**
          * Checks if the initiated property has been set.
          */
        public bool isSetInitiated() {
            // Use this check before getInitiated or the Initiated property to avoid the exception
            // on unset values.
            return _set_initiated;
        }

        /**
          * Sets the value of the initiated property.
          */
        public void setInitiated(bool value) {
            this.initiated = value;
            // The flag is raised even when the value is false, so an explicit false is still
            // written out on encode.
            _set_initiated = true;
        }

        /**
          * Clears the value of the initiated property.
          */
        public void setInitiated() {
            // This overload with no argument clears the option: only the flag is reset, and the
            // old value stays in the field but is ignored until set again.
            _set_initiated = false;
        }
        /**
          * C# simple property for element initiated
          */
        public bool Initiated {
            // The property getter has the same rule as getInitiated and throws when the value is
            // unset.
            get {
                if (!_set_initiated) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.initiated has not been set");
                }
                return initiated;
            }
            set {
                // Setting through the property marks the value as set, just as setInitiated(bool)
                // does.
                this.initiated = value;
                _set_initiated = true;
            }
        }

        /**
          * Gets the value of the null property.
          */
        public bool getNull_() {
            // The exception message uses the field name null_, not the element name "null".
            if (!_set_null_) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.null_ has not been set");
            }
            return null_;
        }

        /**
          * Checks if the null property has been set.
          */
        public bool isSetNull_() {
            return _set_null_;
        }

        /**
          * Sets the value of the null property.
          */
        public void setNull_(bool value) {
            this.null_ = value;
            _set_null_ = true;
        }

        /**
          * Clears the value of the null property.
          */
        public void setNull_() {
            // Clearing drops "null" from encoded output and from the printed dump.
            _set_null_ = false;
        }
        /**
          * C# simple property for element null_
          */
        public bool Null_ {
            get {
                if (!_set_null_) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.null_ has not been set");
                }
                return null_;
            }
            set {
                this.null_ = value;
                _set_null_ = true;
            }
        }

        /**
          * Gets the value of the accountCode property.
          */
        public bool getAccountCode() {
            if (!_set_accountCode) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.accountCode has not been set");
            }
            return accountCode;
        }

        /**
          * Checks if the accountCode property has been set.
          */
        public bool isSetAccountCode() {
            return _set_accountCode;
        }

        /**
          * Sets the value of the accountCode property.
          */
        public void setAccountCode(bool value) {
            this.accountCode = value;
            _set_accountCode = true;
        }

        /**
          * Clears the value of the accountCode property.
          */
        public void setAccountCode() {
            _set_accountCode = false;
        }
        /**
          * C# simple property for element accountCode
          */
        public bool AccountCode {
            get {
                if (!_set_accountCode) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.accountCode has not been set");
                }
                return accountCode;
            }
            set {
                this.accountCode = value;
                _set_accountCode = true;
            }
        }

        /**
          * Gets the value of the authCode property.
          */
        public bool getAuthCode() {
            if (!_set_authCode) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.authCode has not been set");
            }
            return authCode;
        }

        /**
          * Checks if the authCode property has been set.
          */
        public bool isSetAuthCode() {
            return _set_authCode;
        }

        /**
          * Sets the value of the authCode property.
          */
        public void setAuthCode(bool value) {
            this.authCode = value;
            _set_authCode = true;
        }

        /**
          * Clears the value of the authCode property.
          */
        public void setAuthCode() {
            _set_authCode = false;
        }
        /**
          * C# simple property for element authCode
          */
        public bool AuthCode {
            get {
                if (!_set_authCode) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.authCode has not been set");
                }
                return authCode;
            }
            set {
                this.authCode = value;
                _set_authCode = true;
            }
        }

        /**
          * Gets the value of the autoOriginatePrompt property.
          */
        public bool getAutoOriginatePrompt() {
            if (!_set_autoOriginatePrompt) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.autoOriginatePrompt has not been set");
            }
            return autoOriginatePrompt;
        }

        /**
          * Checks if the autoOriginatePrompt property has been set.
          */
        public bool isSetAutoOriginatePrompt() {
            return _set_autoOriginatePrompt;
        }

        /**
          * Sets the value of the autoOriginatePrompt property.
          */
        public void setAutoOriginatePrompt(bool value) {
            this.autoOriginatePrompt = value;
            _set_autoOriginatePrompt = true;
        }

        /**
          * Clears the value of the autoOriginatePrompt property.
          */
        public void setAutoOriginatePrompt() {
            _set_autoOriginatePrompt = false;
        }
        /**
          * C# simple property for element autoOriginatePrompt
          */
        public bool AutoOriginatePrompt {
            get {
                if (!_set_autoOriginatePrompt) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.autoOriginatePrompt has not been set");
                }
                return autoOriginatePrompt;
            }
            set {
                this.autoOriginatePrompt = value;
                _set_autoOriginatePrompt = true;
            }
        }

        /**
          * Gets the value of the autoOriginateDoNotPrompt property.
          */
        public bool getAutoOriginateDoNotPrompt() {
            if (!_set_autoOriginateDoNotPrompt) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.autoOriginateDoNotPrompt has not been set");
            }
            return autoOriginateDoNotPrompt;
        }

        /**
          * Checks if the autoOriginateDoNotPrompt property has been set.
          */
        public bool isSetAutoOriginateDoNotPrompt() {
            return _set_autoOriginateDoNotPrompt;
        }

        /**
          * Sets the value of the autoOriginateDoNotPrompt property.
          */
        public void setAutoOriginateDoNotPrompt(bool value) {
            this.autoOriginateDoNotPrompt = value;
            _set_autoOriginateDoNotPrompt = true;
        }

        /**
          * Clears the value of the autoOriginateDoNotPrompt property.
          */
        public void setAutoOriginateDoNotPrompt() {
            _set_autoOriginateDoNotPrompt = false;
        }
        /**
          * C# simple property for element autoOriginateDoNotPrompt
          */
        public bool AutoOriginateDoNotPrompt {
            get {
                if (!_set_autoOriginateDoNotPrompt) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.autoOriginateDoNotPrompt has not been set");
                }
                return autoOriginateDoNotPrompt;
            }
            set {
                this.autoOriginateDoNotPrompt = value;
                _set_autoOriginateDoNotPrompt = true;
            }
        }

        /**
          * Gets the value of the correlatorData property.
          */
        public bool getCorrelatorData() {
            if (!_set_correlatorData) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.correlatorData has not been set");
            }
            return correlatorData;
        }

        /**
          * Checks if the correlatorData property has been set.
          */
        public bool isSetCorrelatorData() {
            return _set_correlatorData;
        }

        /**
          * Sets the value of the correlatorData property.
          */
        public void setCorrelatorData(bool value) {
            this.correlatorData = value;
            _set_correlatorData = true;
        }

        /**
          * Clears the value of the correlatorData property.
          */
        public void setCorrelatorData() {
            _set_correlatorData = false;
        }
        /**
          * C# simple property for element correlatorData
          */
        public bool CorrelatorData {
            get {
                if (!_set_correlatorData) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.correlatorData has not been set");
                }
                return correlatorData;
            }
            set {
                this.correlatorData = value;
                _set_correlatorData = true;
            }
        }

        /**
          * Gets the value of the userData property.
          */
        public bool getUserData() {
            if (!_set_userData) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.userData has not been set");
            }
            return userData;
        }

        /**
          * Checks if the userData property has been set.
          */
        public bool isSetUserData() {
            return _set_userData;
        }

        /**
          * Sets the value of the userData property.
          */
        public void setUserData(bool value) {
            this.userData = value;
            _set_userData = true;
        }

        /**
          * Clears the value of the userData property.
          */
        public void setUserData() {
            _set_userData = false;
        }
        /**
          * C# simple property for element userData
          */
        public bool UserData {
            get {
                if (!_set_userData) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.userData has not been set");
                }
                return userData;
            }
            set {
                this.userData = value;
                _set_userData = true;
            }
        }

        /**
          * Gets the value of the callCharacteristics property.
          */
        public bool getCallCharacteristics() {
            if (!_set_callCharacteristics) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristics has not been set");
            }
            return callCharacteristics;
        }

        /**
          * Checks if the callCharacteristics property has been set.
          */
        public bool isSetCallCharacteristics() {
            return _set_callCharacteristics;
        }

        /**
          * Sets the value of the callCharacteristics property.
          */
        public void setCallCharacteristics(bool value) {
            this.callCharacteristics = value;
            _set_callCharacteristics = true;
        }

        /**
          * Clears the value of the callCharacteristics property.
          */
        public void setCallCharacteristics() {
            _set_callCharacteristics = false;
        }
        /**
          * C# simple property for element callCharacteristics
          */
        public bool CallCharacteristics {
            get {
                if (!_set_callCharacteristics) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristics has not been set");
                }
                return callCharacteristics;
            }
            set {
                this.callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsACDCall property.
          */
        public bool getCallCharacteristicsACDCall() {
            if (!_set_callCharacteristicsACDCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsACDCall has not been set");
            }
            return callCharacteristicsACDCall;
        }

        /**
          * Checks if the callCharacteristicsACDCall property has been set.
          */
        public bool isSetCallCharacteristicsACDCall() {
            return _set_callCharacteristicsACDCall;
        }

        /**
          * Sets the value of the callCharacteristicsACDCall property.
          */
        public void setCallCharacteristicsACDCall(bool value) {
            this.callCharacteristicsACDCall = value;
            _set_callCharacteristicsACDCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsACDCall property.
          */
        public void setCallCharacteristicsACDCall() {
            _set_callCharacteristicsACDCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsACDCall
          */
        public bool CallCharacteristicsACDCall {
            get {
                if (!_set_callCharacteristicsACDCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsACDCall has not been set");
                }
                return callCharacteristicsACDCall;
            }
            set {
                this.callCharacteristicsACDCall = value;
                _set_callCharacteristicsACDCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsLowPriorityCall property.
          */
        public bool getCallCharacteristicsLowPriorityCall() {
            if (!_set_callCharacteristicsLowPriorityCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsLowPriorityCall has not been set");
            }
            return callCharacteristicsLowPriorityCall;
        }

        /**
          * Checks if the callCharacteristicsLowPriorityCall property has been set.
          */
        public bool isSetCallCharacteristicsLowPriorityCall() {
            return _set_callCharacteristicsLowPriorityCall;
        }

        /**
          * Sets the value of the callCharacteristicsLowPriorityCall property.
          */
        public void setCallCharacteristicsLowPriorityCall(bool value) {
            this.callCharacteristicsLowPriorityCall = value;
            _set_callCharacteristicsLowPriorityCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsLowPriorityCall property.
          */
        public void setCallCharacteristicsLowPriorityCall() {
            _set_callCharacteristicsLowPriorityCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsLowPriorityCall
          */
        public bool CallCharacteristicsLowPriorityCall {
            get {
                if (!_set_callCharacteristicsLowPriorityCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsLowPriorityCall has not been set");
                }
                return callCharacteristicsLowPriorityCall;
            }
            set {
                this.callCharacteristicsLowPriorityCall = value;
                _set_callCharacteristicsLowPriorityCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsPriorityCall property.
          */
        public bool getCallCharacteristicsPriorityCall() {
            if (!_set_callCharacteristicsPriorityCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsPriorityCall has not been set");
            }
            return callCharacteristicsPriorityCall;
        }

        /**
          * Checks if the callCharacteristicsPriorityCall property has been set.
          */
        public bool isSetCallCharacteristicsPriorityCall() {
            return _set_callCharacteristicsPriorityCall;
        }

        /**
          * Sets the value of the callCharacteristicsPriorityCall property.
          */
        public void setCallCharacteristicsPriorityCall(bool value) {
            this.callCharacteristicsPriorityCall = value;
            _set_callCharacteristicsPriorityCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsPriorityCall property.
          */
        public void setCallCharacteristicsPriorityCall() {
            _set_callCharacteristicsPriorityCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsPriorityCall
          */
        public bool CallCharacteristicsPriorityCall {
            get {
                if (!_set_callCharacteristicsPriorityCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsPriorityCall has not been set");
                }
                return callCharacteristicsPriorityCall;
            }
            set {
                this.callCharacteristicsPriorityCall = value;
                _set_callCharacteristicsPriorityCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsHighPriorityCall property.
          */
        public bool getCallCharacteristicsHighPriorityCall() {
            if (!_set_callCharacteristicsHighPriorityCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsHighPriorityCall has not been set");
            }
            return callCharacteristicsHighPriorityCall;
        }

        /**
          * Checks if the callCharacteristicsHighPriorityCall property has been set.
          */
        public bool isSetCallCharacteristicsHighPriorityCall() {
            return _set_callCharacteristicsHighPriorityCall;
        }

        /**
          * Sets the value of the callCharacteristicsHighPriorityCall property.
          */
        public void setCallCharacteristicsHighPriorityCall(bool value) {
            this.callCharacteristicsHighPriorityCall = value;
            _set_callCharacteristicsHighPriorityCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsHighPriorityCall property.
          */
        public void setCallCharacteristicsHighPriorityCall() {
            _set_callCharacteristicsHighPriorityCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsHighPriorityCall
          */
        public bool CallCharacteristicsHighPriorityCall {
            get {
                if (!_set_callCharacteristicsHighPriorityCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsHighPriorityCall has not been set");
                }
                return callCharacteristicsHighPriorityCall;
            }
            set {
                this.callCharacteristicsHighPriorityCall = value;
                _set_callCharacteristicsHighPriorityCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsMaintenanceCall property.
          */
        public bool getCallCharacteristicsMaintenanceCall() {
            if (!_set_callCharacteristicsMaintenanceCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsMaintenanceCall has not been set");
            }
            return callCharacteristicsMaintenanceCall;
        }

        /**
          * Checks if the callCharacteristicsMaintenanceCall property has been set.
          */
        public bool isSetCallCharacteristicsMaintenanceCall() {
            return _set_callCharacteristicsMaintenanceCall;
        }

        /**
          * Sets the value of the callCharacteristicsMaintenanceCall property.
          */
        public void setCallCharacteristicsMaintenanceCall(bool value) {
            this.callCharacteristicsMaintenanceCall = value;
            _set_callCharacteristicsMaintenanceCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsMaintenanceCall property.
          */
        public void setCallCharacteristicsMaintenanceCall() {
            _set_callCharacteristicsMaintenanceCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsMaintenanceCall
          */
        public bool CallCharacteristicsMaintenanceCall {
            get {
                if (!_set_callCharacteristicsMaintenanceCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsMaintenanceCall has not been set");
                }
                return callCharacteristicsMaintenanceCall;
            }
            set {
                this.callCharacteristicsMaintenanceCall = value;
                _set_callCharacteristicsMaintenanceCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsDirectAgent property.
          */
        public bool getCallCharacteristicsDirectAgent() {
            if (!_set_callCharacteristicsDirectAgent) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsDirectAgent has not been set");
            }
            return callCharacteristicsDirectAgent;
        }

        /**
          * Checks if the callCharacteristicsDirectAgent property has been set.
          */
        public bool isSetCallCharacteristicsDirectAgent() {
            return _set_callCharacteristicsDirectAgent;
        }

        /**
          * Sets the value of the callCharacteristicsDirectAgent property.
          */
        public void setCallCharacteristicsDirectAgent(bool value) {
            this.callCharacteristicsDirectAgent = value;
            _set_callCharacteristicsDirectAgent = true;
        }

        /**
          * Clears the value of the callCharacteristicsDirectAgent property.
          */
        public void setCallCharacteristicsDirectAgent() {
            _set_callCharacteristicsDirectAgent = false;
        }
        /**
          * C# simple property for element callCharacteristicsDirectAgent
          */
        public bool CallCharacteristicsDirectAgent {
            get {
                if (!_set_callCharacteristicsDirectAgent) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsDirectAgent has not been set");
                }
                return callCharacteristicsDirectAgent;
            }
            set {
                this.callCharacteristicsDirectAgent = value;
                _set_callCharacteristicsDirectAgent = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsAssistCall property.
          */
        public bool getCallCharacteristicsAssistCall() {
            if (!_set_callCharacteristicsAssistCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsAssistCall has not been set");
            }
            return callCharacteristicsAssistCall;
        }

        /**
          * Checks if the callCharacteristicsAssistCall property has been set.
          */
        public bool isSetCallCharacteristicsAssistCall() {
            return _set_callCharacteristicsAssistCall;
        }

        /**
          * Sets the value of the callCharacteristicsAssistCall property.
          */
        public void setCallCharacteristicsAssistCall(bool value) {
            this.callCharacteristicsAssistCall = value;
            _set_callCharacteristicsAssistCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsAssistCall property.
          */
        public void setCallCharacteristicsAssistCall() {
            _set_callCharacteristicsAssistCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsAssistCall
          */
        public bool CallCharacteristicsAssistCall {
            get {
                if (!_set_callCharacteristicsAssistCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsAssistCall has not been set");
                }
                return callCharacteristicsAssistCall;
            }
            set {
                this.callCharacteristicsAssistCall = value;
                _set_callCharacteristicsAssistCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsVoiceUnitCall property.
          */
        public bool getCallCharacteristicsVoiceUnitCall() {
            if (!_set_callCharacteristicsVoiceUnitCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsVoiceUnitCall has not been set");
            }
            return callCharacteristicsVoiceUnitCall;
        }

        /**
          * Checks if the callCharacteristicsVoiceUnitCall property has been set.
          */
        public bool isSetCallCharacteristicsVoiceUnitCall() {
            return _set_callCharacteristicsVoiceUnitCall;
        }

        /**
          * Sets the value of the callCharacteristicsVoiceUnitCall property.
          */
        public void setCallCharacteristicsVoiceUnitCall(bool value) {
            this.callCharacteristicsVoiceUnitCall = value;
            _set_callCharacteristicsVoiceUnitCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsVoiceUnitCall property.
          */
        public void setCallCharacteristicsVoiceUnitCall() {
            _set_callCharacteristicsVoiceUnitCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsVoiceUnitCall
          */
        public bool CallCharacteristicsVoiceUnitCall {
            get {
                if (!_set_callCharacteristicsVoiceUnitCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsVoiceUnitCall has not been set");
                }
                return callCharacteristicsVoiceUnitCall;
            }
            set {
                this.callCharacteristicsVoiceUnitCall = value;
                _set_callCharacteristicsVoiceUnitCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsPrivateCall property.
          */
        public bool getCallCharacteristicsPrivateCall() {
            if (!_set_callCharacteristicsPrivateCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsPrivateCall has not been set");
            }
            return callCharacteristicsPrivateCall;
        }

        /**
          * Checks if the callCharacteristicsPrivateCall property has been set.
          */
        public bool isSetCallCharacteristicsPrivateCall() {
            return _set_callCharacteristicsPrivateCall;
        }

        /**
          * Sets the value of the callCharacteristicsPrivateCall property.
          */
        public void setCallCharacteristicsPrivateCall(bool value) {
            this.callCharacteristicsPrivateCall = value;
            _set_callCharacteristicsPrivateCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsPrivateCall property.
          */
        public void setCallCharacteristicsPrivateCall() {
            _set_callCharacteristicsPrivateCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsPrivateCall
          */
        public bool CallCharacteristicsPrivateCall {
            get {
                if (!_set_callCharacteristicsPrivateCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsPrivateCall has not been set");
                }
                return callCharacteristicsPrivateCall;
            }
            set {
                this.callCharacteristicsPrivateCall = value;
                _set_callCharacteristicsPrivateCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsPersonalCall property.
          */
        public bool getCallCharacteristicsPersonalCall() {
            if (!_set_callCharacteristicsPersonalCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsPersonalCall has not been set");
            }
            return callCharacteristicsPersonalCall;
        }

        /**
          * Checks if the callCharacteristicsPersonalCall property has been set.
          */
        public bool isSetCallCharacteristicsPersonalCall() {
            return _set_callCharacteristicsPersonalCall;
        }

        /**
          * Sets the value of the callCharacteristicsPersonalCall property.
          */
        public void setCallCharacteristicsPersonalCall(bool value) {
            this.callCharacteristicsPersonalCall = value;
            _set_callCharacteristicsPersonalCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsPersonalCall property.
          */
        public void setCallCharacteristicsPersonalCall() {
            _set_callCharacteristicsPersonalCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsPersonalCall
          */
        public bool CallCharacteristicsPersonalCall {
            get {
                if (!_set_callCharacteristicsPersonalCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsPersonalCall has not been set");
                }
                return callCharacteristicsPersonalCall;
            }
            set {
                this.callCharacteristicsPersonalCall = value;
                _set_callCharacteristicsPersonalCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsSensitiveCall property.
          */
        public bool getCallCharacteristicsSensitiveCall() {
            if (!_set_callCharacteristicsSensitiveCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsSensitiveCall has not been set");
            }
            return callCharacteristicsSensitiveCall;
        }

        /**
          * Checks if the callCharacteristicsSensitiveCall property has been set.
          */
        public bool isSetCallCharacteristicsSensitiveCall() {
            return _set_callCharacteristicsSensitiveCall;
        }

        /**
          * Sets the value of the callCharacteristicsSensitiveCall property.
          */
        public void setCallCharacteristicsSensitiveCall(bool value) {
            this.callCharacteristicsSensitiveCall = value;
            _set_callCharacteristicsSensitiveCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsSensitiveCall property.
          */
        public void setCallCharacteristicsSensitiveCall() {
            _set_callCharacteristicsSensitiveCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsSensitiveCall
          */
        public bool CallCharacteristicsSensitiveCall {
            get {
                if (!_set_callCharacteristicsSensitiveCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsSensitiveCall has not been set");
                }
                return callCharacteristicsSensitiveCall;
            }
            set {
                this.callCharacteristicsSensitiveCall = value;
                _set_callCharacteristicsSensitiveCall = true;
            }
        }

        /**
          * Gets the value of the callCharacteristicsConfidentialCall property.
          */
        public bool getCallCharacteristicsConfidentialCall() {
            if (!_set_callCharacteristicsConfidentialCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsConfidentialCall has not been set");
            }
            return callCharacteristicsConfidentialCall;
        }

        /**
          * Checks if the callCharacteristicsConfidentialCall property has been set.
          */
        public bool isSetCallCharacteristicsConfidentialCall() {
            return _set_callCharacteristicsConfidentialCall;
        }

        /**
          * Sets the value of the callCharacteristicsConfidentialCall property.
          */
        public void setCallCharacteristicsConfidentialCall(bool value) {
            this.callCharacteristicsConfidentialCall = value;
            _set_callCharacteristicsConfidentialCall = true;
        }

        /**
          * Clears the value of the callCharacteristicsConfidentialCall property.
          */
        public void setCallCharacteristicsConfidentialCall() {
            _set_callCharacteristicsConfidentialCall = false;
        }
        /**
          * C# simple property for element callCharacteristicsConfidentialCall
          */
        public bool CallCharacteristicsConfidentialCall {
            get {
                if (!_set_callCharacteristicsConfidentialCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callCharacteristicsConfidentialCall has not been set");
                }
                return callCharacteristicsConfidentialCall;
            }
            set {
                this.callCharacteristicsConfidentialCall = value;
                _set_callCharacteristicsConfidentialCall = true;
            }
        }

        /**
          * Gets the value of the mediaCallCharacteristics property.
          */
        public bool getMediaCallCharacteristics() {
            if (!_set_mediaCallCharacteristics) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.mediaCallCharacteristics has not been set");
            }
            return mediaCallCharacteristics;
        }

        /**
          * Checks if the mediaCallCharacteristics property has been set.
          */
        public bool isSetMediaCallCharacteristics() {
            return _set_mediaCallCharacteristics;
        }

        /**
          * Sets the value of the mediaCallCharacteristics property.
          */
        public void setMediaCallCharacteristics(bool value) {
            this.mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }

        /**
          * Clears the value of the mediaCallCharacteristics property.
          */
        public void setMediaCallCharacteristics() {
            _set_mediaCallCharacteristics = false;
        }
        /**
          * C# simple property for element mediaCallCharacteristics
          */
        public bool MediaCallCharacteristics {
            get {
                if (!_set_mediaCallCharacteristics) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.mediaCallCharacteristics has not been set");
                }
                return mediaCallCharacteristics;
            }
            set {
                this.mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }

        /**
          * Gets the value of the callingConnectionInfo property.
          */
        public bool getCallingConnectionInfo() {
            if (!_set_callingConnectionInfo) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callingConnectionInfo has not been set");
            }
            return callingConnectionInfo;
        }

        /**
          * Checks if the callingConnectionInfo property has been set.
          */
        public bool isSetCallingConnectionInfo() {
            return _set_callingConnectionInfo;
        }

        /**
          * Sets the value of the callingConnectionInfo property.
          */
        public void setCallingConnectionInfo(bool value) {
            this.callingConnectionInfo = value;
            _set_callingConnectionInfo = true;
        }

        /**
          * Clears the value of the callingConnectionInfo property.
          */
        public void setCallingConnectionInfo() {
            _set_callingConnectionInfo = false;
        }
        /**
          * C# simple property for element callingConnectionInfo
          */
        public bool CallingConnectionInfo {
            get {
                if (!_set_callingConnectionInfo) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.callingConnectionInfo has not been set");
                }
                return callingConnectionInfo;
            }
            set {
                this.callingConnectionInfo = value;
                _set_callingConnectionInfo = true;
            }
        }

        /**
          * Gets the value of the subjectOfCall property.
          */
        public bool getSubjectOfCall() {
            if (!_set_subjectOfCall) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.subjectOfCall has not been set");
            }
            return subjectOfCall;
        }

        /**
          * Checks if the subjectOfCall property has been set.
          */
        public bool isSetSubjectOfCall() {
            return _set_subjectOfCall;
        }

        /**
          * Sets the value of the subjectOfCall property.
          */
        public void setSubjectOfCall(bool value) {
            this.subjectOfCall = value;
            _set_subjectOfCall = true;
        }

        /**
          * Clears the value of the subjectOfCall property.
          */
        public void setSubjectOfCall() {
            _set_subjectOfCall = false;
        }
        /**
          * C# simple property for element subjectOfCall
          */
        public bool SubjectOfCall {
            get {
                if (!_set_subjectOfCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.subjectOfCall has not been set");
                }
                return subjectOfCall;
            }
            set {
                this.subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }

        /**
          * Gets the value of the languagePreferences property.
          */
        public bool getLanguagePreferences() {
            if (!_set_languagePreferences) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.languagePreferences has not been set");
            }
            return languagePreferences;
        }

        /**
          * Checks if the languagePreferences property has been set.
          */
        public bool isSetLanguagePreferences() {
            return _set_languagePreferences;
        }

        /**
          * Sets the value of the languagePreferences property.
          */
        public void setLanguagePreferences(bool value) {
            this.languagePreferences = value;
            _set_languagePreferences = true;
        }

        /**
          * Clears the value of the languagePreferences property.
          */
        public void setLanguagePreferences() {
            _set_languagePreferences = false;
        }
        /**
          * C# simple property for element languagePreferences
          */
        public bool LanguagePreferences {
            get {
                if (!_set_languagePreferences) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.languagePreferences has not been set");
                }
                return languagePreferences;
            }
            set {
                this.languagePreferences = value;
                _set_languagePreferences = true;
            }
        }

        /**
          * Gets the value of the privateData property.
          */
        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.privateData has not been set");
            }
            return privateData;
        }

        /**
          * Checks if the privateData property has been set.
          */
        public bool isSetPrivateData() {
            return _set_privateData;
        }

        /**
          * Sets the value of the privateData property.
          */
        public void setPrivateData(bool value) {
            this.privateData = value;
            _set_privateData = true;
        }

        /**
          * Clears the value of the privateData property.
          */
        public void setPrivateData() {
            _set_privateData = false;
        }
        /**
          * C# simple property for element privateData
          */
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.privateData has not been set");
                }
                return privateData;
            }
            set {
                this.privateData = value;
                _set_privateData = true;
            }
        }

        /**
          * Gets the value of the initiatedCallInfoInAck property.
          */
        public bool getInitiatedCallInfoInAck() {
            if (!_set_initiatedCallInfoInAck) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.initiatedCallInfoInAck has not been set");
            }
            return initiatedCallInfoInAck;
        }

        /**
          * Checks if the initiatedCallInfoInAck property has been set.
          */
        public bool isSetInitiatedCallInfoInAck() {
            return _set_initiatedCallInfoInAck;
        }

        /**
          * Sets the value of the initiatedCallInfoInAck property.
          */
        public void setInitiatedCallInfoInAck(bool value) {
            this.initiatedCallInfoInAck = value;
            _set_initiatedCallInfoInAck = true;
        }

        /**
          * Clears the value of the initiatedCallInfoInAck property.
          */
        public void setInitiatedCallInfoInAck() {
            _set_initiatedCallInfoInAck = false;
        }
        /**
          * C# simple property for element initiatedCallInfoInAck
          */
        public bool InitiatedCallInfoInAck {
            get {
                if (!_set_initiatedCallInfoInAck) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.initiatedCallInfoInAck has not been set");
                }
                return initiatedCallInfoInAck;
            }
            set {
                this.initiatedCallInfoInAck = value;
                _set_initiatedCallInfoInAck = true;
            }
        }

        /**
          * Gets the value of the privateDataInAck property.
          */
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.privateDataInAck has not been set");
            }
            return privateDataInAck;
        }

        /**
          * Checks if the privateDataInAck property has been set.
          */
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        /**
          * Sets the value of the privateDataInAck property.
          */
        public void setPrivateDataInAck(bool value) {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /**
          * Clears the value of the privateDataInAck property.
          */
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }
        /**
          * C# simple property for element privateDataInAck
          */
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.privateDataInAck has not been set");
                }
                return privateDataInAck;
            }
            set {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /**
          * Gets the value of the multiStage property.
          */
        public bool getMultiStage() {
            if (!_set_multiStage) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.multiStage has not been set");
            }
            return multiStage;
        }

        /**
          * Checks if the multiStage property has been set.
          */
        public bool isSetMultiStage() {
            return _set_multiStage;
        }

        /**
          * Sets the value of the multiStage property.
          */
        public void setMultiStage(bool value) {
            this.multiStage = value;
            _set_multiStage = true;
        }

        /**
          * Clears the value of the multiStage property.
          */
        public void setMultiStage() {
            _set_multiStage = false;
        }
        /**
          * C# simple property for element multiStage
          */
        public bool MultiStage {
            get {
                if (!_set_multiStage) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.multiStage has not been set");
                }
                return multiStage;
            }
            set {
                this.multiStage = value;
                _set_multiStage = true;
            }
        }

        /**
          * Gets the value of the supportsPrompting property.
          */
        public bool getSupportsPrompting() {
            if (!_set_supportsPrompting) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.supportsPrompting has not been set");
            }
            return supportsPrompting;
        }

        /**
          * Checks if the supportsPrompting property has been set.
          */
        public bool isSetSupportsPrompting() {
            return _set_supportsPrompting;
        }

        /**
          * Sets the value of the supportsPrompting property.
          */
        public void setSupportsPrompting(bool value) {
            this.supportsPrompting = value;
            _set_supportsPrompting = true;
        }

        /**
          * Clears the value of the supportsPrompting property.
          */
        public void setSupportsPrompting() {
            _set_supportsPrompting = false;
        }
        /**
          * C# simple property for element supportsPrompting
          */
        public bool SupportsPrompting {
            get {
                if (!_set_supportsPrompting) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.supportsPrompting has not been set");
                }
                return supportsPrompting;
            }
            set {
                this.supportsPrompting = value;
                _set_supportsPrompting = true;
            }
        }

        /**
          * Gets the value of the promptingMode property.
          */
        public bool getPromptingMode() {
            if (!_set_promptingMode) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.promptingMode has not been set");
            }
            return promptingMode;
        }

        /**
          * Checks if the promptingMode property has been set.
          */
        public bool isSetPromptingMode() {
            return _set_promptingMode;
        }

        /**
          * Sets the value of the promptingMode property.
          */
        public void setPromptingMode(bool value) {
            this.promptingMode = value;
            _set_promptingMode = true;
        }

        /**
          * Clears the value of the promptingMode property.
          */
        public void setPromptingMode() {
            _set_promptingMode = false;
        }
        /**
          * C# simple property for element promptingMode
          */
        public bool PromptingMode {
            get {
                if (!_set_promptingMode) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.promptingMode has not been set");
                }
                return promptingMode;
            }
            set {
                this.promptingMode = value;
                _set_promptingMode = true;
            }
        }

        /**
          * Gets the value of the offHook property.
          */
        public bool getOffHook() {
            if (!_set_offHook) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.offHook has not been set");
            }
            return offHook;
        }

        /**
          * Checks if the offHook property has been set.
          */
        public bool isSetOffHook() {
            return _set_offHook;
        }

        /**
          * Sets the value of the offHook property.
          */
        public void setOffHook(bool value) {
            this.offHook = value;
            _set_offHook = true;
        }

        /**
          * Clears the value of the offHook property.
          */
        public void setOffHook() {
            _set_offHook = false;
        }
        /**
          * C# simple property for element offHook
          */
        public bool OffHook {
            get {
                if (!_set_offHook) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.offHook has not been set");
                }
                return offHook;
            }
            set {
                this.offHook = value;
                _set_offHook = true;
            }
        }

        /**
          * Gets the value of the mediaCharacteristicsAdjustable property.
          */
        public bool getMediaCharacteristicsAdjustable() {
            if (!_set_mediaCharacteristicsAdjustable) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.mediaCharacteristicsAdjustable has not been set");
            }
            return mediaCharacteristicsAdjustable;
        }

        /**
          * Checks if the mediaCharacteristicsAdjustable property has been set.
          */
        public bool isSetMediaCharacteristicsAdjustable() {
            return _set_mediaCharacteristicsAdjustable;
        }

        /**
          * Sets the value of the mediaCharacteristicsAdjustable property.
          */
        public void setMediaCharacteristicsAdjustable(bool value) {
            this.mediaCharacteristicsAdjustable = value;
            _set_mediaCharacteristicsAdjustable = true;
        }

        /**
          * Clears the value of the mediaCharacteristicsAdjustable property.
          */
        public void setMediaCharacteristicsAdjustable() {
            _set_mediaCharacteristicsAdjustable = false;
        }
        /**
          * C# simple property for element mediaCharacteristicsAdjustable
          */
        public bool MediaCharacteristicsAdjustable {
            get {
                if (!_set_mediaCharacteristicsAdjustable) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.mediaCharacteristicsAdjustable has not been set");
                }
                return mediaCharacteristicsAdjustable;
            }
            set {
                this.mediaCharacteristicsAdjustable = value;
                _set_mediaCharacteristicsAdjustable = true;
            }
        }

        /**
          * Gets the value of the ackModelMultiStep property.
          */
        public bool getAckModelMultiStep() {
            if (!_set_ackModelMultiStep) {
                throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.ackModelMultiStep has not been set");
            }
            return ackModelMultiStep;
        }

        /**
          * Checks if the ackModelMultiStep property has been set.
          */
        public bool isSetAckModelMultiStep() {
            return _set_ackModelMultiStep;
        }

        /**
          * Sets the value of the ackModelMultiStep property.
          */
        public void setAckModelMultiStep(bool value) {
            this.ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        /**
          * Clears the value of the ackModelMultiStep property.
          */
        public void setAckModelMultiStep() {
            // Each option follows the same pattern: getter and property throw while unset, setter
            // raises the flag, and the overload with no argument clears it.
            _set_ackModelMultiStep = false;
        }
        /**
          * C# simple property for element ackModelMultiStep
          */
        public bool AckModelMultiStep {
            get {
                if (!_set_ackModelMultiStep) {
                    throw new com.garlabex.xbinder.runtime.XBException("MakeCallCaps.ackModelMultiStep has not been set");
                }
                return ackModelMultiStep;
            }
            set {
                this.ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }
    }
}
