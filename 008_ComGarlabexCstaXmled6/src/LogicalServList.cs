using System;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;
using Com.Garlabex.Csta.Xmled6;
using System.IO;
using System.Xml;


namespace Com.Garlabex.Csta.Xmled6 {

    /**
     * Binding between XML Schema type "LogicalServList" and class
     * Com.Garlabex.Csta.Xmled6.LogicalServList.
     */
    
    public class LogicalServList : XBComplexType, XBPrintable {
        
        /**
         * The fully qualified name of the corresponding XML Schema object.
         */
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName ("http://csta.ecma-international.org/XMLSchema",
                                  "LogicalServList");
        
        /// <summary>
        /// Set on each decode from the start tag and read by decodeContent; true means the element
        /// was written as a self-closing tag, so no child elements are looked for.
        /// </summary>
        protected bool elementEmpty;
        
        /**
         * Content particles.
         */
        protected static System.Object[] particleInfo = new System.Object[] {
            new XBQualifiedName (_call_detail_record.NS_URI, "callBackNonCallRel"),
            new XBQualifiedName (_call_detail_record.NS_URI, "callBackMsgNonCallRel"),
            new XBQualifiedName (_call_detail_record.NS_URI, "cancelCallBack"),
            new XBQualifiedName (_call_detail_record.NS_URI, "cancelCallBackMsg"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getAgentState"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getAutoAnswer"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getAutoWorkMode"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getCallBack"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getCallerIDStatus"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getDoNotDisturb"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getForwarding"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getLastNumberDialed"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getPresenceState"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_getRouteingMode"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_setAgentState"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_setAutoAnswer"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_setAutoWorkMode"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_setCallerIDStatus"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_setDoNotDisturb"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_setForwarding"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_setPresenceState"),
            new XBQualifiedName (_call_detail_record.NS_URI, "get_setRouteingMode")
        };

        /**
         * Default constructor.
         */
        public LogicalServList () {
        }

        protected CallBackNonCallRelCaps callBackNonCallRel = null;

        /**
         * Accessor method for get'ing the value of the child element "CallBackNonCallRel".
         *
         * @return "CallBackNonCallRel" value
         *
         * @exception XBException if "CallBackNonCallRel" wasn't set
         */
        public CallBackNonCallRelCaps getCallBackNonCallRel () {
            // Asking for a child that is not set throws instead of returning null, so callers
            // should check the matching isSet method first. The same rule holds for every child
            // accessor and property in this class.
            if (callBackNonCallRel == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"callBackNonCallRel"});
            return callBackNonCallRel;
        }

        /**
         * Query whether "CallBackNonCallRel" contains a value.
         *
         * @return true if "CallBackNonCallRel" is set
         */
        public bool isSetCallBackNonCallRel () {
            return callBackNonCallRel != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "CallBackNonCallRel".
         *
         * @param value "CallBackNonCallRel" value
         */
        public void setCallBackNonCallRel (CallBackNonCallRelCaps value) {
            // Passing null clears the child; it is then left out when encoding and printing, and
            // isSet reports false.
            callBackNonCallRel = value;
        }
        
        /**
         * Property accessor method for "CallBackNonCallRel".
         */
        public CallBackNonCallRelCaps CallBackNonCallRel {
            // The property getter behaves the same as the get method, including throwing when the
            // child is not set.
            get {
                if (callBackNonCallRel == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"callBackNonCallRel"});
                return callBackNonCallRel;                
            }
            set {
                callBackNonCallRel = value;
            }
        }

        protected CallBackMsgNonCallRelCaps callBackMsgNonCallRel = null;

        /**
         * Accessor method for get'ing the value of the child element "CallBackMsgNonCallRel".
         *
         * @return "CallBackMsgNonCallRel" value
         *
         * @exception XBException if "CallBackMsgNonCallRel" wasn't set
         */
        public CallBackMsgNonCallRelCaps getCallBackMsgNonCallRel () {
            if (callBackMsgNonCallRel == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"callBackMsgNonCallRel"});
            return callBackMsgNonCallRel;
        }

        /**
         * Query whether "CallBackMsgNonCallRel" contains a value.
         *
         * @return true if "CallBackMsgNonCallRel" is set
         */
        public bool isSetCallBackMsgNonCallRel () {
            return callBackMsgNonCallRel != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "CallBackMsgNonCallRel".
         *
         * @param value "CallBackMsgNonCallRel" value
         */
        public void setCallBackMsgNonCallRel (CallBackMsgNonCallRelCaps value) {
            callBackMsgNonCallRel = value;
        }
        
        /**
         * Property accessor method for "CallBackMsgNonCallRel".
         */
        public CallBackMsgNonCallRelCaps CallBackMsgNonCallRel {
            get {
                if (callBackMsgNonCallRel == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"callBackMsgNonCallRel"});
                return callBackMsgNonCallRel;                
            }
            set {
                callBackMsgNonCallRel = value;
            }
        }

        protected CancelCallBackCaps cancelCallBack = null;

        /**
         * Accessor method for get'ing the value of the child element "CancelCallBack".
         *
         * @return "CancelCallBack" value
         *
         * @exception XBException if "CancelCallBack" wasn't set
         */
        public CancelCallBackCaps getCancelCallBack () {
            if (cancelCallBack == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"cancelCallBack"});
            return cancelCallBack;
        }

        /**
         * Query whether "CancelCallBack" contains a value.
         *
         * @return true if "CancelCallBack" is set
         */
        public bool isSetCancelCallBack () {
            return cancelCallBack != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "CancelCallBack".
         *
         * @param value "CancelCallBack" value
         */
        public void setCancelCallBack (CancelCallBackCaps value) {
            cancelCallBack = value;
        }
        
        /**
         * Property accessor method for "CancelCallBack".
         */
        public CancelCallBackCaps CancelCallBack {
            get {
                if (cancelCallBack == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"cancelCallBack"});
                return cancelCallBack;                
            }
            set {
                cancelCallBack = value;
            }
        }

        protected CancelCallBackMsgCaps cancelCallBackMsg = null;

        /**
         * Accessor method for get'ing the value of the child element "CancelCallBackMsg".
         *
         * @return "CancelCallBackMsg" value
         *
         * @exception XBException if "CancelCallBackMsg" wasn't set
         */
        public CancelCallBackMsgCaps getCancelCallBackMsg () {
            if (cancelCallBackMsg == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"cancelCallBackMsg"});
            return cancelCallBackMsg;
        }

        /**
         * Query whether "CancelCallBackMsg" contains a value.
         *
         * @return true if "CancelCallBackMsg" is set
         */
        public bool isSetCancelCallBackMsg () {
            return cancelCallBackMsg != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "CancelCallBackMsg".
         *
         * @param value "CancelCallBackMsg" value
         */
        public void setCancelCallBackMsg (CancelCallBackMsgCaps value) {
            cancelCallBackMsg = value;
        }
        
        /**
         * Property accessor method for "CancelCallBackMsg".
         */
        public CancelCallBackMsgCaps CancelCallBackMsg {
            get {
                if (cancelCallBackMsg == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"cancelCallBackMsg"});
                return cancelCallBackMsg;                
            }
            set {
                cancelCallBackMsg = value;
            }
        }

        protected GetAgentStateCaps _getAgentState = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetAgentState".
         *
         * @return "get_GetAgentState" value
         *
         * @exception XBException if "get_GetAgentState" wasn't set
         */
        public GetAgentStateCaps get_getAgentState () {
            // The name given in the error is the field name with its leading underscore, not the
            // element name "get_getAgentState", so error text for these children does not match
            // the XML.
            if (_getAgentState == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getAgentState"});
            return _getAgentState;
        }

        /**
         * Query whether "get_GetAgentState" contains a value.
         *
         * @return true if "get_GetAgentState" is set
         */
        public bool isSet_getAgentState () {
            return _getAgentState != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetAgentState".
         *
         * @param value "get_GetAgentState" value
         */
        public void set_getAgentState (GetAgentStateCaps value) {
            _getAgentState = value;
        }
        
        /**
         * Property accessor method for "_getAgentStateProperty".
         */
        public GetAgentStateCaps _getAgentStateProperty {
            get {
                if (_getAgentState == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getAgentState"});
                return _getAgentState;                
            }
            set {
                _getAgentState = value;
            }
        }

        protected GetAutoAnswerCaps _getAutoAnswer = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetAutoAnswer".
         *
         * @return "get_GetAutoAnswer" value
         *
         * @exception XBException if "get_GetAutoAnswer" wasn't set
         */
        public GetAutoAnswerCaps get_getAutoAnswer () {
            if (_getAutoAnswer == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getAutoAnswer"});
            return _getAutoAnswer;
        }

        /**
         * Query whether "get_GetAutoAnswer" contains a value.
         *
         * @return true if "get_GetAutoAnswer" is set
         */
        public bool isSet_getAutoAnswer () {
            return _getAutoAnswer != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetAutoAnswer".
         *
         * @param value "get_GetAutoAnswer" value
         */
        public void set_getAutoAnswer (GetAutoAnswerCaps value) {
            _getAutoAnswer = value;
        }
        
        /**
         * Property accessor method for "_getAutoAnswerProperty".
         */
        public GetAutoAnswerCaps _getAutoAnswerProperty {
            get {
                if (_getAutoAnswer == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getAutoAnswer"});
                return _getAutoAnswer;                
            }
            set {
                _getAutoAnswer = value;
            }
        }

        protected GetAutoWorkModeCaps _getAutoWorkMode = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetAutoWorkMode".
         *
         * @return "get_GetAutoWorkMode" value
         *
         * @exception XBException if "get_GetAutoWorkMode" wasn't set
         */
        public GetAutoWorkModeCaps get_getAutoWorkMode () {
            if (_getAutoWorkMode == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getAutoWorkMode"});
            return _getAutoWorkMode;
        }

        /**
         * Query whether "get_GetAutoWorkMode" contains a value.
         *
         * @return true if "get_GetAutoWorkMode" is set
         */
        public bool isSet_getAutoWorkMode () {
            return _getAutoWorkMode != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetAutoWorkMode".
         *
         * @param value "get_GetAutoWorkMode" value
         */
        public void set_getAutoWorkMode (GetAutoWorkModeCaps value) {
            _getAutoWorkMode = value;
        }
        
        /**
         * Property accessor method for "_getAutoWorkModeProperty".
         */
        public GetAutoWorkModeCaps _getAutoWorkModeProperty {
            get {
                if (_getAutoWorkMode == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getAutoWorkMode"});
                return _getAutoWorkMode;                
            }
            set {
                _getAutoWorkMode = value;
            }
        }

        protected GetCallBackCaps _getCallBack = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetCallBack".
         *
         * @return "get_GetCallBack" value
         *
         * @exception XBException if "get_GetCallBack" wasn't set
         */
        public GetCallBackCaps get_getCallBack () {
            if (_getCallBack == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getCallBack"});
            return _getCallBack;
        }

        /**
         * Query whether "get_GetCallBack" contains a value.
         *
         * @return true if "get_GetCallBack" is set
         */
        public bool isSet_getCallBack () {
            return _getCallBack != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetCallBack".
         *
         * @param value "get_GetCallBack" value
         */
        public void set_getCallBack (GetCallBackCaps value) {
            _getCallBack = value;
        }
        
        /**
         * Property accessor method for "_getCallBackProperty".
         */
        public GetCallBackCaps _getCallBackProperty {
            get {
                if (_getCallBack == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getCallBack"});
                return _getCallBack;                
            }
            set {
                _getCallBack = value;
            }
        }

        protected GetCallerIDStatusCaps _getCallerIDStatus = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetCallerIDStatus".
         *
         * @return "get_GetCallerIDStatus" value
         *
         * @exception XBException if "get_GetCallerIDStatus" wasn't set
         */
        public GetCallerIDStatusCaps get_getCallerIDStatus () {
            if (_getCallerIDStatus == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getCallerIDStatus"});
            return _getCallerIDStatus;
        }

        /**
         * Query whether "get_GetCallerIDStatus" contains a value.
         *
         * @return true if "get_GetCallerIDStatus" is set
         */
        public bool isSet_getCallerIDStatus () {
            return _getCallerIDStatus != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetCallerIDStatus".
         *
         * @param value "get_GetCallerIDStatus" value
         */
        public void set_getCallerIDStatus (GetCallerIDStatusCaps value) {
            _getCallerIDStatus = value;
        }
        
        /**
         * Property accessor method for "_getCallerIDStatusProperty".
         */
        public GetCallerIDStatusCaps _getCallerIDStatusProperty {
            get {
                if (_getCallerIDStatus == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getCallerIDStatus"});
                return _getCallerIDStatus;                
            }
            set {
                _getCallerIDStatus = value;
            }
        }

        protected GetDoNotDisturbCaps _getDoNotDisturb = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetDoNotDisturb".
         *
         * @return "get_GetDoNotDisturb" value
         *
         * @exception XBException if "get_GetDoNotDisturb" wasn't set
         */
        public GetDoNotDisturbCaps get_getDoNotDisturb () {
            if (_getDoNotDisturb == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getDoNotDisturb"});
            return _getDoNotDisturb;
        }

        /**
         * Query whether "get_GetDoNotDisturb" contains a value.
         *
         * @return true if "get_GetDoNotDisturb" is set
         */
        public bool isSet_getDoNotDisturb () {
            return _getDoNotDisturb != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetDoNotDisturb".
         *
         * @param value "get_GetDoNotDisturb" value
         */
        public void set_getDoNotDisturb (GetDoNotDisturbCaps value) {
            _getDoNotDisturb = value;
        }
        
        /**
         * Property accessor method for "_getDoNotDisturbProperty".
         */
        public GetDoNotDisturbCaps _getDoNotDisturbProperty {
            get {
                if (_getDoNotDisturb == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getDoNotDisturb"});
                return _getDoNotDisturb;                
            }
            set {
                _getDoNotDisturb = value;
            }
        }

        protected GetForwardingCaps _getForwarding = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetForwarding".
         *
         * @return "get_GetForwarding" value
         *
         * @exception XBException if "get_GetForwarding" wasn't set
         */
        public GetForwardingCaps get_getForwarding () {
            if (_getForwarding == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getForwarding"});
            return _getForwarding;
        }

        /**
         * Query whether "get_GetForwarding" contains a value.
         *
         * @return true if "get_GetForwarding" is set
         */
        public bool isSet_getForwarding () {
            return _getForwarding != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetForwarding".
         *
         * @param value "get_GetForwarding" value
         */
        public void set_getForwarding (GetForwardingCaps value) {
            _getForwarding = value;
        }
        
        /**
         * Property accessor method for "_getForwardingProperty".
         */
        public GetForwardingCaps _getForwardingProperty {
            get {
                if (_getForwarding == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getForwarding"});
                return _getForwarding;                
            }
            set {
                _getForwarding = value;
            }
        }

        protected GetLastNumberDialedCaps _getLastNumberDialed = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetLastNumberDialed".
         *
         * @return "get_GetLastNumberDialed" value
         *
         * @exception XBException if "get_GetLastNumberDialed" wasn't set
         */
        public GetLastNumberDialedCaps get_getLastNumberDialed () {
            if (_getLastNumberDialed == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getLastNumberDialed"});
            return _getLastNumberDialed;
        }

        /**
         * Query whether "get_GetLastNumberDialed" contains a value.
         *
         * @return true if "get_GetLastNumberDialed" is set
         */
        public bool isSet_getLastNumberDialed () {
            return _getLastNumberDialed != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetLastNumberDialed".
         *
         * @param value "get_GetLastNumberDialed" value
         */
        public void set_getLastNumberDialed (GetLastNumberDialedCaps value) {
            _getLastNumberDialed = value;
        }
        
        /**
         * Property accessor method for "_getLastNumberDialedProperty".
         */
        public GetLastNumberDialedCaps _getLastNumberDialedProperty {
            get {
                if (_getLastNumberDialed == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getLastNumberDialed"});
                return _getLastNumberDialed;                
            }
            set {
                _getLastNumberDialed = value;
            }
        }

        protected GetPresenceStateCaps _getPresenceState = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetPresenceState".
         *
         * @return "get_GetPresenceState" value
         *
         * @exception XBException if "get_GetPresenceState" wasn't set
         */
        public GetPresenceStateCaps get_getPresenceState () {
            if (_getPresenceState == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getPresenceState"});
            return _getPresenceState;
        }

        /**
         * Query whether "get_GetPresenceState" contains a value.
         *
         * @return true if "get_GetPresenceState" is set
         */
        public bool isSet_getPresenceState () {
            return _getPresenceState != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetPresenceState".
         *
         * @param value "get_GetPresenceState" value
         */
        public void set_getPresenceState (GetPresenceStateCaps value) {
            _getPresenceState = value;
        }
        
        /**
         * Property accessor method for "_getPresenceStateProperty".
         */
        public GetPresenceStateCaps _getPresenceStateProperty {
            get {
                if (_getPresenceState == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getPresenceState"});
                return _getPresenceState;                
            }
            set {
                _getPresenceState = value;
            }
        }

        protected GetRouteingModeCaps _getRouteingMode = null;

        /**
         * Accessor method for get'ing the value of the child element "get_GetRouteingMode".
         *
         * @return "get_GetRouteingMode" value
         *
         * @exception XBException if "get_GetRouteingMode" wasn't set
         */
        public GetRouteingModeCaps get_getRouteingMode () {
            if (_getRouteingMode == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_getRouteingMode"});
            return _getRouteingMode;
        }

        /**
         * Query whether "get_GetRouteingMode" contains a value.
         *
         * @return true if "get_GetRouteingMode" is set
         */
        public bool isSet_getRouteingMode () {
            return _getRouteingMode != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_GetRouteingMode".
         *
         * @param value "get_GetRouteingMode" value
         */
        public void set_getRouteingMode (GetRouteingModeCaps value) {
            _getRouteingMode = value;
        }
        
        /**
         * Property accessor method for "_getRouteingModeProperty".
         */
        public GetRouteingModeCaps _getRouteingModeProperty {
            get {
                if (_getRouteingMode == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_getRouteingMode"});
                return _getRouteingMode;                
            }
            set {
                _getRouteingMode = value;
            }
        }

        protected SetAgentStateCaps _setAgentState = null;

        /**
         * Accessor method for get'ing the value of the child element "get_SetAgentState".
         *
         * @return "get_SetAgentState" value
         *
         * @exception XBException if "get_SetAgentState" wasn't set
         */
        public SetAgentStateCaps get_setAgentState () {
            if (_setAgentState == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_setAgentState"});
            return _setAgentState;
        }

        /**
         * Query whether "get_SetAgentState" contains a value.
         *
         * @return true if "get_SetAgentState" is set
         */
        public bool isSet_setAgentState () {
            return _setAgentState != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_SetAgentState".
         *
         * @param value "get_SetAgentState" value
         */
        public void set_setAgentState (SetAgentStateCaps value) {
            _setAgentState = value;
        }
        
        /**
         * Property accessor method for "_setAgentStateProperty".
         */
        public SetAgentStateCaps _setAgentStateProperty {
            get {
                if (_setAgentState == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_setAgentState"});
                return _setAgentState;                
            }
            set {
                _setAgentState = value;
            }
        }

        protected SetAutoAnswerCaps _setAutoAnswer = null;

        /**
         * Accessor method for get'ing the value of the child element "get_SetAutoAnswer".
         *
         * @return "get_SetAutoAnswer" value
         *
         * @exception XBException if "get_SetAutoAnswer" wasn't set
         */
        public SetAutoAnswerCaps get_setAutoAnswer () {
            if (_setAutoAnswer == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_setAutoAnswer"});
            return _setAutoAnswer;
        }

        /**
         * Query whether "get_SetAutoAnswer" contains a value.
         *
         * @return true if "get_SetAutoAnswer" is set
         */
        public bool isSet_setAutoAnswer () {
            return _setAutoAnswer != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_SetAutoAnswer".
         *
         * @param value "get_SetAutoAnswer" value
         */
        public void set_setAutoAnswer (SetAutoAnswerCaps value) {
            _setAutoAnswer = value;
        }
        
        /**
         * Property accessor method for "_setAutoAnswerProperty".
         */
        public SetAutoAnswerCaps _setAutoAnswerProperty {
            get {
                if (_setAutoAnswer == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_setAutoAnswer"});
                return _setAutoAnswer;                
            }
            set {
                _setAutoAnswer = value;
            }
        }

        protected SetAutoWorkModeCaps _setAutoWorkMode = null;

        /**
         * Accessor method for get'ing the value of the child element "get_SetAutoWorkMode".
         *
         * @return "get_SetAutoWorkMode" value
         *
         * @exception XBException if "get_SetAutoWorkMode" wasn't set
         */
        public SetAutoWorkModeCaps get_setAutoWorkMode () {
            if (_setAutoWorkMode == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_setAutoWorkMode"});
            return _setAutoWorkMode;
        }

        /**
         * Query whether "get_SetAutoWorkMode" contains a value.
         *
         * @return true if "get_SetAutoWorkMode" is set
         */
        public bool isSet_setAutoWorkMode () {
            return _setAutoWorkMode != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_SetAutoWorkMode".
         *
         * @param value "get_SetAutoWorkMode" value
         */
        public void set_setAutoWorkMode (SetAutoWorkModeCaps value) {
            _setAutoWorkMode = value;
        }
        
        /**
         * Property accessor method for "_setAutoWorkModeProperty".
         */
        public SetAutoWorkModeCaps _setAutoWorkModeProperty {
            get {
                if (_setAutoWorkMode == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_setAutoWorkMode"});
                return _setAutoWorkMode;                
            }
            set {
                _setAutoWorkMode = value;
            }
        }

        protected SetCallerIDStatusCaps _setCallerIDStatus = null;

        /**
         * Accessor method for get'ing the value of the child element "get_SetCallerIDStatus".
         *
         * @return "get_SetCallerIDStatus" value
         *
         * @exception XBException if "get_SetCallerIDStatus" wasn't set
         */
        public SetCallerIDStatusCaps get_setCallerIDStatus () {
            if (_setCallerIDStatus == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_setCallerIDStatus"});
            return _setCallerIDStatus;
        }

        /**
         * Query whether "get_SetCallerIDStatus" contains a value.
         *
         * @return true if "get_SetCallerIDStatus" is set
         */
        public bool isSet_setCallerIDStatus () {
            return _setCallerIDStatus != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_SetCallerIDStatus".
         *
         * @param value "get_SetCallerIDStatus" value
         */
        public void set_setCallerIDStatus (SetCallerIDStatusCaps value) {
            _setCallerIDStatus = value;
        }
        
        /**
         * Property accessor method for "_setCallerIDStatusProperty".
         */
        public SetCallerIDStatusCaps _setCallerIDStatusProperty {
            get {
                if (_setCallerIDStatus == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_setCallerIDStatus"});
                return _setCallerIDStatus;                
            }
            set {
                _setCallerIDStatus = value;
            }
        }

        protected SetDoNotDisturbCaps _setDoNotDisturb = null;

        /**
         * Accessor method for get'ing the value of the child element "get_SetDoNotDisturb".
         *
         * @return "get_SetDoNotDisturb" value
         *
         * @exception XBException if "get_SetDoNotDisturb" wasn't set
         */
        public SetDoNotDisturbCaps get_setDoNotDisturb () {
            if (_setDoNotDisturb == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_setDoNotDisturb"});
            return _setDoNotDisturb;
        }

        /**
         * Query whether "get_SetDoNotDisturb" contains a value.
         *
         * @return true if "get_SetDoNotDisturb" is set
         */
        public bool isSet_setDoNotDisturb () {
            return _setDoNotDisturb != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_SetDoNotDisturb".
         *
         * @param value "get_SetDoNotDisturb" value
         */
        public void set_setDoNotDisturb (SetDoNotDisturbCaps value) {
            _setDoNotDisturb = value;
        }
        
        /**
         * Property accessor method for "_setDoNotDisturbProperty".
         */
        public SetDoNotDisturbCaps _setDoNotDisturbProperty {
            get {
                if (_setDoNotDisturb == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_setDoNotDisturb"});
                return _setDoNotDisturb;                
            }
            set {
                _setDoNotDisturb = value;
            }
        }

        protected SetForwardingCaps _setForwarding = null;

        /**
         * Accessor method for get'ing the value of the child element "get_SetForwarding".
         *
         * @return "get_SetForwarding" value
         *
         * @exception XBException if "get_SetForwarding" wasn't set
         */
        public SetForwardingCaps get_setForwarding () {
            if (_setForwarding == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_setForwarding"});
            return _setForwarding;
        }

        /**
         * Query whether "get_SetForwarding" contains a value.
         *
         * @return true if "get_SetForwarding" is set
         */
        public bool isSet_setForwarding () {
            return _setForwarding != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_SetForwarding".
         *
         * @param value "get_SetForwarding" value
         */
        public void set_setForwarding (SetForwardingCaps value) {
            _setForwarding = value;
        }
        
        /**
         * Property accessor method for "_setForwardingProperty".
         */
        public SetForwardingCaps _setForwardingProperty {
            get {
                if (_setForwarding == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_setForwarding"});
                return _setForwarding;                
            }
            set {
                _setForwarding = value;
            }
        }

        protected SetPresenceStateCaps _setPresenceState = null;

        /**
         * Accessor method for get'ing the value of the child element "get_SetPresenceState".
         *
         * @return "get_SetPresenceState" value
         *
         * @exception XBException if "get_SetPresenceState" wasn't set
         */
        public SetPresenceStateCaps get_setPresenceState () {
            if (_setPresenceState == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_setPresenceState"});
            return _setPresenceState;
        }

        /**
         * Query whether "get_SetPresenceState" contains a value.
         *
         * @return true if "get_SetPresenceState" is set
         */
        public bool isSet_setPresenceState () {
            return _setPresenceState != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_SetPresenceState".
         *
         * @param value "get_SetPresenceState" value
         */
        public void set_setPresenceState (SetPresenceStateCaps value) {
            _setPresenceState = value;
        }
        
        /**
         * Property accessor method for "_setPresenceStateProperty".
         */
        public SetPresenceStateCaps _setPresenceStateProperty {
            get {
                if (_setPresenceState == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_setPresenceState"});
                return _setPresenceState;                
            }
            set {
                _setPresenceState = value;
            }
        }

        protected SetRouteingModeCaps _setRouteingMode = null;

        /**
         * Accessor method for get'ing the value of the child element "get_SetRouteingMode".
         *
         * @return "get_SetRouteingMode" value
         *
         * @exception XBException if "get_SetRouteingMode" wasn't set
         */
        public SetRouteingModeCaps get_setRouteingMode () {
            if (_setRouteingMode == null)
                throw new XBException (XBResource.XBINDER_ELEM_NOT_SET,
                                           new System.Object [] {"_setRouteingMode"});
            return _setRouteingMode;
        }

        /**
         * Query whether "get_SetRouteingMode" contains a value.
         *
         * @return true if "get_SetRouteingMode" is set
         */
        public bool isSet_setRouteingMode () {
            return _setRouteingMode != null;
        }

        /**
         * Mutator method for set'ing the value of the child element "get_SetRouteingMode".
         *
         * @param value "get_SetRouteingMode" value
         */
        public void set_setRouteingMode (SetRouteingModeCaps value) {
            _setRouteingMode = value;
        }
        
        /**
         * Property accessor method for "_setRouteingModeProperty".
         */
        public SetRouteingModeCaps _setRouteingModeProperty {
            get {
                if (_setRouteingMode == null)
                    throw new XBException (XBResource.XBINDER_ELEM_NOT_SET, new System.Object [] {"_setRouteingMode"});
                return _setRouteingMode;                
            }
            set {
                _setRouteingMode = value;
            }
        }

        /**
         * Validate the attributes of this object.
         *
         * @param _attrPresenceFlags boolean flags indicating the presence
         *                           of each attribute value
         */
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /**
         * Callback method for decoding one attribute.
         *
         * @param name the local name of the current attribute
         */
        protected virtual bool decodeAttr (string name,
								   string ns,
								   string prefix,
                                   string text,
                                   bool [] _attrPresenceFlags,
                                   XBContext xbContext) {
            return false;
        }

        /**
         * Callback method for encoding all attributes.
         */
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /**
         * Decode wrapper element content for streams.
         *
         * @param reader the stream to decode from.
         * @param xbContext the context object.
         * @param decodeAllContent whether all childern must be decoded successfully
         *        (true) or decode end when the first child decode unsuccessfully (false).
         * @return false if decodeAllContent is false and no content can be decoded.
         *        true otherwise.
         */
        protected virtual bool decodeContent (
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent){

            try{
                // The decoder reads children in one pass, in the fixed order of particleInfo, and
                // each child is tried at most once; an element that arrives out of that order is
                // not matched by any later test and is left as trailing content. When the start
                // tag was self-closing, elementEmpty is true and no child is looked for at all, so
                // an empty element decodes to an object with every child left null.
                bool hasContent = elementEmpty? false : XMLStreamHelper.moveToContentElement(reader);
                if(hasContent){
                    string tempLocalName = null;
                    string tempNsURI = null;
                    tempLocalName = reader.LocalName;
                    // Each test below compares the current element against one entry of
                    // particleInfo by index, so the position of a name in that array and the order
                    // of these blocks must stay in step; reordering one without the other makes
                    // valid input fail to match and be reported as unexpected.
                    tempNsURI = reader.NamespaceURI;
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], tempNsURI, tempLocalName)){
                        // A new child object is created only when its element is present, which is
                        // what makes the matching isSet method report true after decoding; a child
                        // absent from the input keeps whatever value the field already had before
                        // decode was called.
                        callBackNonCallRel = new CallBackNonCallRelCaps();
                        // Schema location attributes on the child are consumed here, before the
                        // child decodes itself, so that the child's own attribute loop does not
                        // have to deal with them.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The two false arguments mean the child is decoded as a present,
                        // non-nilled element with no defaulted attributes.
                        callBackNonCallRel.decode(reader, xbContext, false, false);
                        // After a child is consumed the reader is advanced to the next element,
                        // and the cached name and namespace are refreshed only when there is one,
                        // so the next test always compares against the element actually under the
                        // reader.
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    // The tests from here down repeat the same pattern: try to match, decode,
                    // advance, refresh the cached name. Each one is guarded by hasContent, so once
                    // the content runs out all remaining children are skipped without touching the
                    // reader.
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], tempNsURI, tempLocalName)){
                        callBackMsgNonCallRel = new CallBackMsgNonCallRelCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callBackMsgNonCallRel.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], tempNsURI, tempLocalName)){
                        cancelCallBack = new CancelCallBackCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        cancelCallBack.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], tempNsURI, tempLocalName)){
                        cancelCallBackMsg = new CancelCallBackMsgCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        cancelCallBackMsg.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    // The element names for the remaining children carry a "get_" prefix in
                    // particleInfo while the fields drop the "get" and keep the leading
                    // underscore, so the element name and the field name differ and must not be
                    // derived from each other.
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], tempNsURI, tempLocalName)){
                        _getAgentState = new GetAgentStateCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getAgentState.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], tempNsURI, tempLocalName)){
                        _getAutoAnswer = new GetAutoAnswerCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getAutoAnswer.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], tempNsURI, tempLocalName)){
                        _getAutoWorkMode = new GetAutoWorkModeCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getAutoWorkMode.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], tempNsURI, tempLocalName)){
                        _getCallBack = new GetCallBackCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getCallBack.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], tempNsURI, tempLocalName)){
                        _getCallerIDStatus = new GetCallerIDStatusCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getCallerIDStatus.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], tempNsURI, tempLocalName)){
                        _getDoNotDisturb = new GetDoNotDisturbCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getDoNotDisturb.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], tempNsURI, tempLocalName)){
                        _getForwarding = new GetForwardingCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getForwarding.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], tempNsURI, tempLocalName)){
                        _getLastNumberDialed = new GetLastNumberDialedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getLastNumberDialed.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], tempNsURI, tempLocalName)){
                        _getPresenceState = new GetPresenceStateCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getPresenceState.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], tempNsURI, tempLocalName)){
                        _getRouteingMode = new GetRouteingModeCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _getRouteingMode.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], tempNsURI, tempLocalName)){
                        _setAgentState = new SetAgentStateCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _setAgentState.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], tempNsURI, tempLocalName)){
                        _setAutoAnswer = new SetAutoAnswerCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _setAutoAnswer.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], tempNsURI, tempLocalName)){
                        _setAutoWorkMode = new SetAutoWorkModeCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _setAutoWorkMode.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], tempNsURI, tempLocalName)){
                        _setCallerIDStatus = new SetCallerIDStatusCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _setCallerIDStatus.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], tempNsURI, tempLocalName)){
                        _setDoNotDisturb = new SetDoNotDisturbCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _setDoNotDisturb.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], tempNsURI, tempLocalName)){
                        _setForwarding = new SetForwardingCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _setForwarding.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], tempNsURI, tempLocalName)){
                        _setPresenceState = new SetPresenceStateCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _setPresenceState.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if(hasContent) {
                            tempLocalName = reader.LocalName;
                            tempNsURI = reader.NamespaceURI;
                        }
                    }
                    // The last child does not refresh the cached name, because no later test in
                    // the sequence would read it.
                    if(hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], tempNsURI, tempLocalName)){
                        _setRouteingMode = new SetRouteingModeCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        _setRouteingMode.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent set, anything still left after the last child means an
                    // element that is unknown or out of order, and decoding fails with the name of
                    // that element; with it clear, the leftover element is left in place for the
                    // caller and true is returned.
                    if(decodeAllContent){
                        if (hasContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        } 
                    }

                }
                // The return value is true only when content remains that was not consumed; a
                // fully consumed element, or an empty one, returns false.
                return hasContent;              
            }
            catch(XmlException ex){
                // XmlException from the reader is wrapped in XBException, so callers only need to
                // handle the runtime's own exception type; the original is kept as the inner
                // exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /**
         * Encode wrapper element content.
         *
         * @param encoder the encoder object.
         * @param xbContext the context object.
         */
        protected virtual void encodeContent (
			XBXmlEncoder encoder,
			XBContext xbContext) {

            // Children are written in the same order used by decodeContent, which is the order the
            // schema sequence requires; changing the order here would produce output that this
            // class cannot read back. Null children are simply omitted, so an object with nothing
            // set encodes to an empty element.
            if (callBackNonCallRel != null) {
                // The namespace URI and prefix come from _call_detail_record rather than from the
                // values in particleInfo; encoded output reads back correctly only while the two
                // name the same namespace.
                encoder.encodeStartElement("callBackNonCallRel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // A null element type is passed, so the child never writes an xsi:type attribute,
                // and false means it is always written with its content rather than as nilled.
                callBackNonCallRel.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (callBackMsgNonCallRel != null) {
                encoder.encodeStartElement("callBackMsgNonCallRel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                callBackMsgNonCallRel.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (cancelCallBack != null) {
                encoder.encodeStartElement("cancelCallBack", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                cancelCallBack.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (cancelCallBackMsg != null) {
                encoder.encodeStartElement("cancelCallBackMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                cancelCallBackMsg.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            // The element written here is "get_getAgentState", matching particleInfo[4], not the
            // field name; the remaining children follow the same naming.
            }
            if (_getAgentState != null) {
                encoder.encodeStartElement("get_getAgentState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getAgentState.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getAutoAnswer != null) {
                encoder.encodeStartElement("get_getAutoAnswer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getAutoAnswer.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getAutoWorkMode != null) {
                encoder.encodeStartElement("get_getAutoWorkMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getAutoWorkMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getCallBack != null) {
                encoder.encodeStartElement("get_getCallBack", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getCallBack.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getCallerIDStatus != null) {
                encoder.encodeStartElement("get_getCallerIDStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getCallerIDStatus.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getDoNotDisturb != null) {
                encoder.encodeStartElement("get_getDoNotDisturb", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getDoNotDisturb.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getForwarding != null) {
                encoder.encodeStartElement("get_getForwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getForwarding.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getLastNumberDialed != null) {
                encoder.encodeStartElement("get_getLastNumberDialed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getLastNumberDialed.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getPresenceState != null) {
                encoder.encodeStartElement("get_getPresenceState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getPresenceState.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_getRouteingMode != null) {
                encoder.encodeStartElement("get_getRouteingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _getRouteingMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_setAgentState != null) {
                encoder.encodeStartElement("get_setAgentState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _setAgentState.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_setAutoAnswer != null) {
                encoder.encodeStartElement("get_setAutoAnswer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _setAutoAnswer.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_setAutoWorkMode != null) {
                encoder.encodeStartElement("get_setAutoWorkMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _setAutoWorkMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_setCallerIDStatus != null) {
                encoder.encodeStartElement("get_setCallerIDStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _setCallerIDStatus.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_setDoNotDisturb != null) {
                encoder.encodeStartElement("get_setDoNotDisturb", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _setDoNotDisturb.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_setForwarding != null) {
                encoder.encodeStartElement("get_setForwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _setForwarding.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_setPresenceState != null) {
                encoder.encodeStartElement("get_setPresenceState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _setPresenceState.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_setRouteingMode != null) {
                encoder.encodeStartElement("get_setRouteingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                _setRouteingMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /**
         * Decode this complexType from an XML input stream.
         * <p>
         *
         * @param reader an input stream reader
         * @param xbContext the XML schema context object associated with this decode operation
         * @param isNilled true if the instance is decoded from an element with xsi:nil="true"
         * @param hasDefault true if attributes have been initialized with default values
         *
         * @exception XBException if an error occurs attempting to decode in data
         *
         */
        public virtual void decode (XmlTextReader reader,
                            XBContext xbContext,
                            bool isNilled,
                            bool hasDefault) {

            // Namespace declarations are read first, before the attribute loop, so that prefixes
            // used by later attributes and child elements can be resolved.
            base.decodeNamespaces (reader);
            
            // Whether the start tag is self-closing has to be recorded now, while the reader is
            // still on the element, because moving through the attributes changes what the reader
            // reports and decodeContent depends on this flag.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for(bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()){
                string value = reader.Value;
                string uri = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Namespace declarations and xsi attributes are skipped because they have already
                // been handled by decodeNamespaces and by the caller; only ordinary attributes
                // reach decodeAttr. The flags array passed is null, so an override of decodeAttr
                // must not index into it.
                if (uri.CompareTo (XMLNS_URI) != 0 && uri.CompareTo (XSI_URI) != 0) {
                    // The result of decodeAttr is ignored, so an attribute this type does not know
                    // about is dropped silently rather than raising an error.
                    this.decodeAttr (localName, uri, prefix, value, null, xbContext);
                }
            }
            // Attribute validation runs after every attribute has been seen, and it is passed null
            // for the same reason as decodeAttr above.
            validateAttrs (null);

            // A nilled element must have no content at all; the assertion makes anything inside it
            // an error instead of decoding it.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                // Passing true makes leftover or out-of-order children an error at this top level.
                this.decodeContent (reader, xbContext, true);
            }
        }
        
        /**
         * Encode this complexType to an XML output stream.
         * <p>
         *
         * @param encoder the encoder object
         * @param xbContext the context object
         * @param elemDeclType the name of the element directly declaring our type
         * @param ignoreContent true to encode the element as nilled
         *
         * @exception XBException if an error occurs
         *
         */
        public virtual void encode (XBXmlEncoder encoder,
                            XBContext xbContext,
                            XBQualifiedName elemDeclType,
                            bool ignoreContent) {

            base.encodeNamespaces (encoder);

            // xsi:type is written only when the declaring element's type is a different one, such
            // as a base type; when no declaring type is given, nothing is added.
            if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            // Attributes have to be emitted before any child content, and before the nil marker,
            // while the start tag is still open.
            this.encodeAttrs (encoder, xbContext);
            
            if (ignoreContent) {
                // A nilled element gets xsi:nil="true" and no children, even if some children are
                // set; decode handles this case by requiring the element to be empty.
                encoder.encodeAttr ("nil", XSI_URI, "xsi", "true");
                return;
            }
            
            this.encodeContent (encoder, xbContext);
        }

        /**
         * Callback method for printing all attributes of this class.
         */
        public virtual void printAttrs (System.IO.TextWriter _out,
                                                int _level) {
        }

        /**
         * Callback method for printing all child elements of this class.
         */
        public virtual void printContent (System.IO.TextWriter _out,
                                          int _level) {
            // Printing follows the encode order, but each child is labeled with its field name,
            // such as "_getAgentState", rather than its element name, so printed names are not the
            // same as XML names.
            if (callBackNonCallRel != null) {
                // The indentation level is passed on unchanged; print has already added one level
                // before calling printContent.
                callBackNonCallRel.print (_out, "callBackNonCallRel", _level);
            }
            if (callBackMsgNonCallRel != null) {
                callBackMsgNonCallRel.print (_out, "callBackMsgNonCallRel", _level);
            }
            if (cancelCallBack != null) {
                cancelCallBack.print (_out, "cancelCallBack", _level);
            }
            if (cancelCallBackMsg != null) {
                cancelCallBackMsg.print (_out, "cancelCallBackMsg", _level);
            }
            if (_getAgentState != null) {
                _getAgentState.print (_out, "_getAgentState", _level);
            }
            if (_getAutoAnswer != null) {
                _getAutoAnswer.print (_out, "_getAutoAnswer", _level);
            }
            if (_getAutoWorkMode != null) {
                _getAutoWorkMode.print (_out, "_getAutoWorkMode", _level);
            }
            if (_getCallBack != null) {
                _getCallBack.print (_out, "_getCallBack", _level);
            }
            if (_getCallerIDStatus != null) {
                _getCallerIDStatus.print (_out, "_getCallerIDStatus", _level);
            }
            if (_getDoNotDisturb != null) {
                _getDoNotDisturb.print (_out, "_getDoNotDisturb", _level);
            }
            if (_getForwarding != null) {
                _getForwarding.print (_out, "_getForwarding", _level);
            }
            if (_getLastNumberDialed != null) {
                _getLastNumberDialed.print (_out, "_getLastNumberDialed", _level);
            }
            if (_getPresenceState != null) {
                _getPresenceState.print (_out, "_getPresenceState", _level);
            }
            if (_getRouteingMode != null) {
                _getRouteingMode.print (_out, "_getRouteingMode", _level);
            }
            if (_setAgentState != null) {
                _setAgentState.print (_out, "_setAgentState", _level);
            }
            if (_setAutoAnswer != null) {
                _setAutoAnswer.print (_out, "_setAutoAnswer", _level);
            }
            if (_setAutoWorkMode != null) {
                _setAutoWorkMode.print (_out, "_setAutoWorkMode", _level);
            }
            if (_setCallerIDStatus != null) {
                _setCallerIDStatus.print (_out, "_setCallerIDStatus", _level);
            }
            if (_setDoNotDisturb != null) {
                _setDoNotDisturb.print (_out, "_setDoNotDisturb", _level);
            }
            if (_setForwarding != null) {
                _setForwarding.print (_out, "_setForwarding", _level);
            }
            if (_setPresenceState != null) {
                _setPresenceState.print (_out, "_setPresenceState", _level);
            }
            if (_setRouteingMode != null) {
                _setRouteingMode.print (_out, "_setRouteingMode", _level);
            }
        }
        
        /**
         * Print this object to the indicated output stream.
         *
         * @param _out the output writer
         * @param _varName variable name identifying this information
         * @param _level indentation level
         */
        public virtual void print (
					System.IO.TextWriter _out,
                    string _varName,
					int _level) {
            XBUtil.indent (_out, _level);
            // An empty _varName prints an opening brace in place of a label, while a non-empty
            // name prints "name: {"; in both cases the closing brace is printed, so both
            // forms are balanced. A null _varName throws here.
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (": {");
            } else {
                _out.WriteLine ("{");
            }            
            
            // Nested output is indented one level more than the heading; for example, a call at
            // level 2 prints the heading and the closing brace at level 2 and every child at level
            // 3.
            this.printNamespaces (_out, _level + 1);
            this.printAttrs (_out, _level + 1);
            this.printContent (_out, _level + 1);
            
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    } /* LogicalServList */
    
} /* Com.Garlabex.Csta.Xmled6 */
