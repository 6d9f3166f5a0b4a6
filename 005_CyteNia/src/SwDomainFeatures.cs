namespace CyteNia {
   using com.garlabex.xbinder.runtime;
   using System;
   using System.Xml;
   using System.IO;
    /// <summary>
    /// This holds fifteen optional boolean feature flags. Each value field is paired with a _set_
    /// flag that records whether the element is present. A flag counts as absent until it is set,
    /// and absent flags are omitted from XML and printed output.
    /// </summary>
    public class SwDomainFeatures : XBComplexType, XBPrintable {
        /// <summary>
        /// This is set only by decode and read only by decodeContent. It is true when the element
        /// was self-closing, so that no child reading is attempted.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The value field keeps its last value after an unset. Only the paired _set_ flag decides
        /// whether it is visible.
        /// </summary>
        protected bool isForwardingBefore;
        /// <summary>
        /// This is false on construction, so a new instance encodes no child elements.
        /// </summary>
        protected bool _set_isForwardingBefore;
        protected bool isForwardingAfter;
        protected bool _set_isForwardingAfter;
        protected bool swFunctionDefaultSettings;
        protected bool _set_swFunctionDefaultSettings;
        protected bool userSpecific;
        protected bool _set_userSpecific;
        protected bool userSpecificDefaultFowardingType;
        protected bool _set_userSpecificDefaultFowardingType;
        protected bool userSpecificDefaultForwardDestination;
        protected bool _set_userSpecificDefaultForwardDestination;
        protected bool negativeAcknowledgment;
        protected bool _set_negativeAcknowledgment;
        protected bool supportFailedWithAssConn;
        protected bool _set_supportFailedWithAssConn;
        protected bool supportFailedWithoutAssConn;
        protected bool _set_supportFailedWithoutAssConn;
        protected bool supportFailedWithAssConnNotReportet;
        protected bool _set_supportFailedWithAssConnNotReportet;
        protected bool recall;
        protected bool _set_recall;
        protected bool callBack;
        protected bool _set_callBack;
        protected bool extCallsIncoming;
        protected bool _set_extCallsIncoming;
        protected bool extCallsOutgoing;
        protected bool _set_extCallsOutgoing;
        protected bool prompting;
        protected bool _set_prompting;

        /// <summary>
        /// All flags start unset, so getters throw until a setter, a property set or decode
        /// supplies a value.
        /// </summary>
        public SwDomainFeatures () {
        }

        /**
         * The fully qualified name of the XML schema type corresponding to this
         * class.
         */

        public static readonly XBQualifiedName XSD_TYPE =
           new XBQualifiedName(
              _call_detail_record.NS_URI,
              "SwDomainFeatures_t");


        /**
         * Array containing type and name information for every member of this
         * class's XML content model.
         */
        protected static object[] particleInfo = {
      new XBQualifiedName(_call_detail_record.NS_URI, "isForwardingBefore"),
new XBQualifiedName(_call_detail_record.NS_URI, "isForwardingAfter"),
new XBQualifiedName(_call_detail_record.NS_URI, "swFunctionDefaultSettings"),
new XBQualifiedName(_call_detail_record.NS_URI, "userSpecific"),
new XBQualifiedName(_call_detail_record.NS_URI, "userSpecificDefaultFowardingType"),
new XBQualifiedName(_call_detail_record.NS_URI, "userSpecificDefaultForwardDestination"),
new XBQualifiedName(_call_detail_record.NS_URI, "negativeAcknowledgment"),
new XBQualifiedName(_call_detail_record.NS_URI, "supportFailedWithAssConn"),
new XBQualifiedName(_call_detail_record.NS_URI, "supportFailedWithoutAssConn"),
new XBQualifiedName(_call_detail_record.NS_URI, "supportFailedWithAssConnNotReportet"),
new XBQualifiedName(_call_detail_record.NS_URI, "recall"),
new XBQualifiedName(_call_detail_record.NS_URI, "callBack"),
new XBQualifiedName(_call_detail_record.NS_URI, "extCallsIncoming"),
new XBQualifiedName(_call_detail_record.NS_URI, "extCallsOutgoing"),
new XBQualifiedName(_call_detail_record.NS_URI, "prompting")
   };

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getIsForwardingBefore () {
            // An unset flag throws instead of returning the default false. This keeps "absent"
            // distinct from "false".
            if (! _set_isForwardingBefore) {
                throw new XBException ("Optional element has not been set");
            }
            return isForwardingBefore;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetIsForwardingBefore () {
            return _set_isForwardingBefore;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setIsForwardingBefore (bool value) {
            // Setting either true or false marks the element present, so false is still written
            // out on encode.
            isForwardingBefore = value;
            _set_isForwardingBefore = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setIsForwardingBefore () {
            // This parameterless overload unsets the element without clearing the stored value.
            // The property has no way to unset.
            _set_isForwardingBefore = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool IsForwardingBefore {
            get {
                // The property getter follows the same rule as getIsForwardingBefore and throws
                // when the flag is unset.
                if (! _set_isForwardingBefore) {
                    throw new XBException ("Optional element has not been set");
                }
                return isForwardingBefore;
            }
            set {
            // The property setter marks the element present in the same way as
            // setIsForwardingBefore(bool).
            isForwardingBefore = value;
            _set_isForwardingBefore = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getIsForwardingAfter () {
            // This throws while the flag is unset, as for every flag in this class.
            if (! _set_isForwardingAfter) {
                throw new XBException ("Optional element has not been set");
            }
            return isForwardingAfter;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetIsForwardingAfter () {
            return _set_isForwardingAfter;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setIsForwardingAfter (bool value) {
            // Marks the element present even when value is false.
            isForwardingAfter = value;
            _set_isForwardingAfter = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setIsForwardingAfter () {
            // Only the presence flag is cleared. A later set overwrites the stale value.
            _set_isForwardingAfter = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool IsForwardingAfter {
            get {
                if (! _set_isForwardingAfter) {
                    throw new XBException ("Optional element has not been set");
                }
                return isForwardingAfter;
            }
            set {
            isForwardingAfter = value;
            _set_isForwardingAfter = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getSwFunctionDefaultSettings () {
            // This throws while the flag is unset.
            if (! _set_swFunctionDefaultSettings) {
                throw new XBException ("Optional element has not been set");
            }
            return swFunctionDefaultSettings;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetSwFunctionDefaultSettings () {
            return _set_swFunctionDefaultSettings;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setSwFunctionDefaultSettings (bool value) {
            // Marks the element present even when value is false.
            swFunctionDefaultSettings = value;
            _set_swFunctionDefaultSettings = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setSwFunctionDefaultSettings () {
            // Only the presence flag is cleared.
            _set_swFunctionDefaultSettings = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool SwFunctionDefaultSettings {
            get {
                if (! _set_swFunctionDefaultSettings) {
                    throw new XBException ("Optional element has not been set");
                }
                return swFunctionDefaultSettings;
            }
            set {
            swFunctionDefaultSettings = value;
            _set_swFunctionDefaultSettings = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getUserSpecific () {
            // This throws while the flag is unset.
            if (! _set_userSpecific) {
                throw new XBException ("Optional element has not been set");
            }
            return userSpecific;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetUserSpecific () {
            return _set_userSpecific;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setUserSpecific (bool value) {
            // Marks the element present even when value is false.
            userSpecific = value;
            _set_userSpecific = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setUserSpecific () {
            // Only the presence flag is cleared.
            _set_userSpecific = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool UserSpecific {
            get {
                if (! _set_userSpecific) {
                    throw new XBException ("Optional element has not been set");
                }
                return userSpecific;
            }
            set {
            userSpecific = value;
            _set_userSpecific = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getUserSpecificDefaultFowardingType () {
            // This throws while the flag is unset.
            if (! _set_userSpecificDefaultFowardingType) {
                throw new XBException ("Optional element has not been set");
            }
            return userSpecificDefaultFowardingType;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetUserSpecificDefaultFowardingType () {
            return _set_userSpecificDefaultFowardingType;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setUserSpecificDefaultFowardingType (bool value) {
            // Marks the element present even when value is false.
            userSpecificDefaultFowardingType = value;
            _set_userSpecificDefaultFowardingType = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setUserSpecificDefaultFowardingType () {
            // Only the presence flag is cleared.
            _set_userSpecificDefaultFowardingType = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool UserSpecificDefaultFowardingType {
            get {
                if (! _set_userSpecificDefaultFowardingType) {
                    throw new XBException ("Optional element has not been set");
                }
                return userSpecificDefaultFowardingType;
            }
            set {
            userSpecificDefaultFowardingType = value;
            _set_userSpecificDefaultFowardingType = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getUserSpecificDefaultForwardDestination () {
            // This throws while the flag is unset.
            if (! _set_userSpecificDefaultForwardDestination) {
                throw new XBException ("Optional element has not been set");
            }
            return userSpecificDefaultForwardDestination;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetUserSpecificDefaultForwardDestination () {
            return _set_userSpecificDefaultForwardDestination;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setUserSpecificDefaultForwardDestination (bool value) {
            // Marks the element present even when value is false.
            userSpecificDefaultForwardDestination = value;
            _set_userSpecificDefaultForwardDestination = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setUserSpecificDefaultForwardDestination () {
            // Only the presence flag is cleared.
            _set_userSpecificDefaultForwardDestination = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool UserSpecificDefaultForwardDestination {
            get {
                if (! _set_userSpecificDefaultForwardDestination) {
                    throw new XBException ("Optional element has not been set");
                }
                return userSpecificDefaultForwardDestination;
            }
            set {
            userSpecificDefaultForwardDestination = value;
            _set_userSpecificDefaultForwardDestination = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getNegativeAcknowledgment () {
            // This throws while the flag is unset.
            if (! _set_negativeAcknowledgment) {
                throw new XBException ("Optional element has not been set");
            }
            return negativeAcknowledgment;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetNegativeAcknowledgment () {
            return _set_negativeAcknowledgment;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setNegativeAcknowledgment (bool value) {
            // Marks the element present even when value is false.
            negativeAcknowledgment = value;
            _set_negativeAcknowledgment = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setNegativeAcknowledgment () {
            // Only the presence flag is cleared.
            _set_negativeAcknowledgment = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool NegativeAcknowledgment {
            get {
                if (! _set_negativeAcknowledgment) {
                    throw new XBException ("Optional element has not been set");
                }
                return negativeAcknowledgment;
            }
            set {
            negativeAcknowledgment = value;
            _set_negativeAcknowledgment = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getSupportFailedWithAssConn () {
            // This throws while the flag is unset.
            if (! _set_supportFailedWithAssConn) {
                throw new XBException ("Optional element has not been set");
            }
            return supportFailedWithAssConn;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetSupportFailedWithAssConn () {
            return _set_supportFailedWithAssConn;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setSupportFailedWithAssConn (bool value) {
            // Marks the element present even when value is false.
            supportFailedWithAssConn = value;
            _set_supportFailedWithAssConn = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setSupportFailedWithAssConn () {
            // Only the presence flag is cleared.
            _set_supportFailedWithAssConn = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool SupportFailedWithAssConn {
            get {
                if (! _set_supportFailedWithAssConn) {
                    throw new XBException ("Optional element has not been set");
                }
                return supportFailedWithAssConn;
            }
            set {
            supportFailedWithAssConn = value;
            _set_supportFailedWithAssConn = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getSupportFailedWithoutAssConn () {
            // This throws while the flag is unset.
            if (! _set_supportFailedWithoutAssConn) {
                throw new XBException ("Optional element has not been set");
            }
            return supportFailedWithoutAssConn;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetSupportFailedWithoutAssConn () {
            return _set_supportFailedWithoutAssConn;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setSupportFailedWithoutAssConn (bool value) {
            // Marks the element present even when value is false.
            supportFailedWithoutAssConn = value;
            _set_supportFailedWithoutAssConn = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setSupportFailedWithoutAssConn () {
            // Only the presence flag is cleared.
            _set_supportFailedWithoutAssConn = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool SupportFailedWithoutAssConn {
            get {
                if (! _set_supportFailedWithoutAssConn) {
                    throw new XBException ("Optional element has not been set");
                }
                return supportFailedWithoutAssConn;
            }
            set {
            supportFailedWithoutAssConn = value;
            _set_supportFailedWithoutAssConn = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getSupportFailedWithAssConnNotReportet () {
            // This throws while the flag is unset.
            if (! _set_supportFailedWithAssConnNotReportet) {
                throw new XBException ("Optional element has not been set");
            }
            return supportFailedWithAssConnNotReportet;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetSupportFailedWithAssConnNotReportet () {
            return _set_supportFailedWithAssConnNotReportet;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setSupportFailedWithAssConnNotReportet (bool value) {
            // Marks the element present even when value is false.
            supportFailedWithAssConnNotReportet = value;
            _set_supportFailedWithAssConnNotReportet = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setSupportFailedWithAssConnNotReportet () {
            // Only the presence flag is cleared.
            _set_supportFailedWithAssConnNotReportet = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool SupportFailedWithAssConnNotReportet {
            get {
                if (! _set_supportFailedWithAssConnNotReportet) {
                    throw new XBException ("Optional element has not been set");
                }
                return supportFailedWithAssConnNotReportet;
            }
            set {
            supportFailedWithAssConnNotReportet = value;
            _set_supportFailedWithAssConnNotReportet = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getRecall () {
            // This throws while the flag is unset.
            if (! _set_recall) {
                throw new XBException ("Optional element has not been set");
            }
            return recall;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetRecall () {
            return _set_recall;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setRecall (bool value) {
            // Marks the element present even when value is false.
            recall = value;
            _set_recall = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setRecall () {
            // Only the presence flag is cleared.
            _set_recall = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool Recall {
            get {
                if (! _set_recall) {
                    throw new XBException ("Optional element has not been set");
                }
                return recall;
            }
            set {
            recall = value;
            _set_recall = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getCallBack () {
            // This throws while the flag is unset.
            if (! _set_callBack) {
                throw new XBException ("Optional element has not been set");
            }
            return callBack;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetCallBack () {
            return _set_callBack;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setCallBack (bool value) {
            // Marks the element present even when value is false.
            callBack = value;
            _set_callBack = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setCallBack () {
            // Only the presence flag is cleared.
            _set_callBack = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool CallBack {
            get {
                if (! _set_callBack) {
                    throw new XBException ("Optional element has not been set");
                }
                return callBack;
            }
            set {
            callBack = value;
            _set_callBack = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getExtCallsIncoming () {
            // This throws while the flag is unset.
            if (! _set_extCallsIncoming) {
                throw new XBException ("Optional element has not been set");
            }
            return extCallsIncoming;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetExtCallsIncoming () {
            return _set_extCallsIncoming;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setExtCallsIncoming (bool value) {
            // Marks the element present even when value is false.
            extCallsIncoming = value;
            _set_extCallsIncoming = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setExtCallsIncoming () {
            // Only the presence flag is cleared.
            _set_extCallsIncoming = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool ExtCallsIncoming {
            get {
                if (! _set_extCallsIncoming) {
                    throw new XBException ("Optional element has not been set");
                }
                return extCallsIncoming;
            }
            set {
            extCallsIncoming = value;
            _set_extCallsIncoming = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getExtCallsOutgoing () {
            // This throws while the flag is unset.
            if (! _set_extCallsOutgoing) {
                throw new XBException ("Optional element has not been set");
            }
            return extCallsOutgoing;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetExtCallsOutgoing () {
            return _set_extCallsOutgoing;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setExtCallsOutgoing (bool value) {
            // Marks the element present even when value is false.
            extCallsOutgoing = value;
            _set_extCallsOutgoing = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setExtCallsOutgoing () {
            // Only the presence flag is cleared.
            _set_extCallsOutgoing = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool ExtCallsOutgoing {
            get {
                if (! _set_extCallsOutgoing) {
                    throw new XBException ("Optional element has not been set");
                }
                return extCallsOutgoing;
            }
            set {
            extCallsOutgoing = value;
            _set_extCallsOutgoing = true;

            }
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool getPrompting () {
            // This throws while the flag is unset.
            if (! _set_prompting) {
                throw new XBException ("Optional element has not been set");
            }
            return prompting;
        }

        /**
         * Check if optional element is set.
         * 
         * @return True if set, false otherwise.
         */
        public bool isSetPrompting () {
            return _set_prompting;
        }

        /**
         * Set the boolean content data value.
         * 
         * @param value Boolean value to be set.
         * @exception XBException
         */
        public void setPrompting (bool value) {
            // Marks the element present even when value is false.
            prompting = value;
            _set_prompting = true;
        }

        /**
         * Unset the optional element. This will cause the element to be omitted
         * from output.
         */
        public void setPrompting () {
            // Only the presence flag is cleared.
            _set_prompting = false;
        }

        /**
         * Get the boolean data value.
         * 
         * @return A boolean value.
         * @exception XBException
         */
        public bool Prompting {
            get {
                if (! _set_prompting) {
                    throw new XBException ("Optional element has not been set");
                }
                return prompting;
            }
            set {
            prompting = value;
            _set_prompting = true;

            }
        }


        /**
         * Validate the current state of this object's XML attribute content.
         * Throw an exception if there are any problems.
         *
         * @param _attrPresenceFlags An array of boolean values indicating the presence
         * of an XML attribute (true if present, false if absent). The array is the
         * same length as the number of attributes in the local XML attribute table.
         * @exception com.garlabex.xbinder.runtime.XBException
         */
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /**
         * Decode an XML attribute. If this class contains XML attributes, the decoder
         * calls this method once for each attribute present in the actual XML input data
         * plus one time for each attribute in the class schema default attribute table
         * that has a default or fixed value.
         * 
         * @param name The local name of the attribute to decode.
         * @param ns The namespace of the attribute.
         * @param prefix The namespace prefix of the attribute.
         * @param text The attribute value.
         * @param _attrPresenceFlags An array of boolean values indicating if an attribute
         *   is present in the current XML input data (True) or if the attribute
         *   is being defaulted by using its value specified in the schema
         *  (False). Can be null.
         * @param xbContext The decoding context.
         * @return True if the attribute was decoded, false otherwise.
         * @throws com.garlabex.xbinder.runtime.XBException
         */
        protected virtual bool decodeAttr (System.String name,
                                           System.String ns,
                                           System.String prefix,
                                           System.String text,
                                           bool[] _attrPresenceFlags,
                                           XBContext xbContext) {
            // No attributes are defined, so every attribute is reported as not decoded.
            return false;
        }

        /**
         * Encode a sequence of XML attribute(s). If this class contains XML attributes,
         * this method is called to generate attribute content for the element being
         * encoded.
         * 
         * @param encoder The XML output encoder being used.
         * @param xbContext The encoding context.
         * @throws com.garlabex.xbinder.runtime.XBException
         */
        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                            XBContext xbContext) {
        }

        /**
         * Decode the next XML element or content from the XML input stream into the
         * current instance of this class.
         * 
         * @param reader The XML input stream being used.
         * @param xbContext The decoding context.
         * @param decodeAllContent If true, throw an exception if we encounter unexpected
         * content in the input.
         * @return True if there are more element(s) to process, false if the end element
         * tag encountered was the last element in the content model.
         * @throws com.garlabex.xbinder.runtime.XBException.
         */
        protected virtual bool decodeContent (XmlTextReader reader,
                                              XBContext xbContext,
                                              bool decodeAllContent) {
            try {
                bool more;
                // The decode step sets elementEmpty for a self-closing element such as
                // <SwDomainFeatures_t/>. Reading is skipped in that case, so every flag stays
                // unset, and nothing past the empty element is consumed.
                if (elementEmpty) {
                    more = false;
                }
                else {
                    // This advances to the first child element. When it returns false there are no
                    // child elements, all fifteen flags stay unset, and the method returns false
                    // without checking for unexpected content.
                    more = XMLStreamHelper.moveToContentElement (reader);
                }
                if (more) {
                    System.String localName = null;
                    System.String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The children are matched strictly in particleInfo order, one optional slot
                    // after another, and each slot is tried only once. If an element is out of
                    // order or repeated, it matches no later slot, is left as the current element,
                    // and is rejected by the unexpected-element check below.
                    if (more) {
                        // Slot 0. On a name match, the text is whitespace-collapsed and parsed as
                        // a schema boolean, and the set flag is raised. On a mismatch the same
                        // element is offered to slot 1.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                                                                namespaceURI, localName))
                        {
                            // Schema-location attributes on the child go to the context before
                            // ReadString moves the reader off the start tag.
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            // Collapsing first lets padded text such as " true " parse the same
                            // way as "true".
                            str = XBSimpleType.whitespaceCollapse (str);
                            isForwardingBefore = XBSimpleType.parseBoolean (str);
                            _set_isForwardingBefore
                               = true;
                            // After each consumed child, localName and namespaceURI are refreshed
                            // only while more is true. The following slots compare against these
                            // cached names, not against the reader.
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 1. It runs whether or not slot 0 matched, so isForwardingBefore can
                        // be absent and decoding still continues from here.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            isForwardingAfter = XBSimpleType.parseBoolean (str);
                            _set_isForwardingAfter
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 2. It follows the same read, collapse, parse and flag pattern as
                        // the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            swFunctionDefaultSettings = XBSimpleType.parseBoolean (str);
                            _set_swFunctionDefaultSettings
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 3. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            userSpecific = XBSimpleType.parseBoolean (str);
                            _set_userSpecific
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 4. The spelling "userSpecificDefaultFowardingType" must stay as it
                        // is in particleInfo, because matching is by exact name.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            userSpecificDefaultFowardingType = XBSimpleType.parseBoolean (str);
                            _set_userSpecificDefaultFowardingType
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 5. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            userSpecificDefaultForwardDestination = XBSimpleType.parseBoolean (str);
                            _set_userSpecificDefaultForwardDestination
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 6. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            negativeAcknowledgment = XBSimpleType.parseBoolean (str);
                            _set_negativeAcknowledgment
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 7. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            supportFailedWithAssConn = XBSimpleType.parseBoolean (str);
                            _set_supportFailedWithAssConn
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 8. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            supportFailedWithoutAssConn = XBSimpleType.parseBoolean (str);
                            _set_supportFailedWithoutAssConn
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 9. The name "supportFailedWithAssConnNotReportet" is matched
                        // exactly as written.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            supportFailedWithAssConnNotReportet = XBSimpleType.parseBoolean (str);
                            _set_supportFailedWithAssConnNotReportet
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 10. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            recall = XBSimpleType.parseBoolean (str);
                            _set_recall
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 11. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            callBack = XBSimpleType.parseBoolean (str);
                            _set_callBack
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 12. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            extCallsIncoming = XBSimpleType.parseBoolean (str);
                            _set_extCallsIncoming
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 13. Same pattern as the slots above.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            extCallsOutgoing = XBSimpleType.parseBoolean (str);
                            _set_extCallsOutgoing
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                            if (more) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Slot 14 is the last slot. The cached names are not refreshed after it,
                        // because the check below reads the names straight from the reader.
                        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14],
                                                                namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            System.String str = reader.ReadString ();
                            str = XBSimpleType.whitespaceCollapse (str);
                            prompting = XBSimpleType.parseBoolean (str);
                            _set_prompting
                               = true;
                            more = XMLStreamHelper.moveToContentElement (reader);
                        }
                    }
                    // If more is still true here, an element is left over. It may be unknown, out
                    // of order or a duplicate. When decodeAllContent is true this throws, naming
                    // the element the reader is on. When it is false, true is returned so that a
                    // caller can continue with that element.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException
                                 (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // True means content remains unconsumed. False means the end of the content model
                // or an empty element was reached.
                return more;
            }
            catch (XmlException e) {
                // XmlException from the reader is wrapped so that callers only deal with
                // XBException. The original is kept as the inner exception.
                throw new XBException (e.ToString (), e);
            }
        }

        /**
         * Encode an element from the local XML schema content model.
         * 
         * @param encoder The XML output encoder being used.
         * @param xbContext The encoding context.
         * @throws com.garlabex.xbinder.runtime.XBException.
         */
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            // Each flag is written only when its set flag is true. Unset flags produce no element
            // at all, not a default value. The write order matches particleInfo, which is the
            // order decodeContent expects on the way back in.
            if (_set_isForwardingBefore) {
               // The element namespace and prefix are taken from _call_detail_record, not from the
               // namespace in XSD_TYPE. Changing either side alters what decodeContent will match
               // on reading the output back.
               encoder.encodeStartElement
                  ("isForwardingBefore", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               // bool.ToString gives "True" or "False". Lowercasing gives the schema boolean forms
               // "true" and "false", and these contain no characters that need escaping.
               str = isForwardingBefore.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            // This block and each one below repeat the same pattern for the next slot in
            // particleInfo order.
            if (_set_isForwardingAfter) {
               encoder.encodeStartElement
                  ("isForwardingAfter", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = isForwardingAfter.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_swFunctionDefaultSettings) {
               encoder.encodeStartElement
                  ("swFunctionDefaultSettings", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = swFunctionDefaultSettings.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_userSpecific) {
               encoder.encodeStartElement
                  ("userSpecific", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = userSpecific.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            // The element name keeps the spelling "Foward" so that it matches the decoder's
            // particleInfo entry.
            if (_set_userSpecificDefaultFowardingType) {
               encoder.encodeStartElement
                  ("userSpecificDefaultFowardingType", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = userSpecificDefaultFowardingType.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_userSpecificDefaultForwardDestination) {
               encoder.encodeStartElement
                  ("userSpecificDefaultForwardDestination", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = userSpecificDefaultForwardDestination.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_negativeAcknowledgment) {
               encoder.encodeStartElement
                  ("negativeAcknowledgment", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = negativeAcknowledgment.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_supportFailedWithAssConn) {
               encoder.encodeStartElement
                  ("supportFailedWithAssConn", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = supportFailedWithAssConn.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_supportFailedWithoutAssConn) {
               encoder.encodeStartElement
                  ("supportFailedWithoutAssConn", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = supportFailedWithoutAssConn.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            // The element name keeps the spelling "Reportet" so that it matches the decoder's
            // particleInfo entry.
            if (_set_supportFailedWithAssConnNotReportet) {
               encoder.encodeStartElement
                  ("supportFailedWithAssConnNotReportet", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = supportFailedWithAssConnNotReportet.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_recall) {
               encoder.encodeStartElement
                  ("recall", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = recall.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_callBack) {
               encoder.encodeStartElement
                  ("callBack", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = callBack.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_extCallsIncoming) {
               encoder.encodeStartElement
                  ("extCallsIncoming", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = extCallsIncoming.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_extCallsOutgoing) {
               encoder.encodeStartElement
                  ("extCallsOutgoing", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = extCallsOutgoing.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
            if (_set_prompting) {
               encoder.encodeStartElement
                  ("prompting", _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
               System.String str;
               str = prompting.ToString ().ToLower ();
               encoder.encodeCharsNoEscaping (str);
               encoder.encodeEndElement ();
            }
        }


        /**
         * Decode the content of this object from an XML input stream.
         * 
         * @param reader The XML input stream being used.
         * @param xbContext The current decoding context.
         * @param isNilled If true, the element being decoded has the xsi:nil attribute
         *                   specified in the instance data; false otherwise.
         * @param hasDefault If true, the element being decoded has a default or
         *                     fixed value specified in the schema; false otherwise.
         * @throws com.garlabex.xbinder.runtime.XBException
         **/
        public virtual void decode
                 (XmlTextReader reader,
                  XBContext xbContext,
                  bool isNilled,
                  bool hasDefault) {
            // Namespace declarations are taken from the start tag before any attribute walk moves
            // the reader.
            decodeNamespaces (reader);
            // Emptiness must be recorded while the reader is still on the element itself.
            // decodeContent relies on it so that it does not read past a self-closing tag.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // Every attribute on the start tag is visited once. Because null is passed for the
            // presence flags, only attributes actually present are seen here.
            for (bool more = reader.MoveToFirstAttribute();
                 more;
                 more = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Namespace declarations and xsi attributes such as xsi:type and xsi:nil are
                // handled elsewhere, so they are not passed to decodeAttr. In this class
                // decodeAttr returns false for everything, so other attributes are accepted and
                // dropped.
                if (0 != namespaceURI.CompareTo ("http://www.w3.org/2000/xmlns/")
                    && 0 != namespaceURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance"))
                {
                    decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
                }
            }
            // This is called with null because no presence array is built here. In this class
            // validateAttrs does nothing.
            validateAttrs (null);
            // A nilled element must have no content. All flags stay unset in that case.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }
            else {
               // Passing true makes any leftover or misplaced child element an error, not
               // something silently ignored.
               decodeContent (reader, xbContext, true);
            }
        }
        /**
         * Encode the contents of this object to XML output.
         * 
         * @param encoder The XML output encoder being used.
         * @param xbContext The current encoding context.
         * @param elemDeclType The declared type of the element; if it differs from
         *                       this type, an xsi:type attribute is written.
         * @param ignoreContent If true, the element is encoded as nil instead of
         *                        with its content.
         * @throws com.garlabex.xbinder.runtime.XBException
         */
        public virtual void encode (XBXmlEncoder encoder,
                                    XBContext xbContext,
                                    XBQualifiedName elemDeclType,
                                    bool ignoreContent) {
            // Namespace declarations must be written before the other attributes and before any
            // child content.
            encodeNamespaces (encoder);
            // xsi:type is emitted only when a declared type is given and differs from
            // SwDomainFeatures_t. A null elemDeclType never adds it.
            if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            // With ignoreContent, xsi:nil="true" is written and no child elements follow, whatever
            // flags are set.
            if (ignoreContent) {
                encoder.encodeAttr
                   ("nil", "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi", "true");
            }
            else {
                encodeContent (encoder, xbContext);
            }
        }

        /**
         * Print only the attributes of this class if any are present.
         * 
         * @param strm Output print destination stream.
         * @param level Current indenting level.
         */
        public virtual void printAttrs (TextWriter strm, int level)
        {
        }

        /**
         * Print the content (child elements) of this element only to this output
         * stream.
         * 
         * @param strm Output print destination stream.
         * @param level Current indenting level.
         */
        public virtual void printContent (TextWriter strm, int level)
        {
            // Only set flags are printed, one "name:value" line each at the given indent level.
            // TextWriter writes a bool as "True" or "False", unlike the lowercase form used in
            // XML.
            if (_set_isForwardingBefore) {
                XBUtil.indent (strm, level);
                strm.Write ("isForwardingBefore");
                strm.Write (":");
                strm.WriteLine (isForwardingBefore);
            }
            if (_set_isForwardingAfter) {
                XBUtil.indent (strm, level);
                strm.Write ("isForwardingAfter");
                strm.Write (":");
                strm.WriteLine (isForwardingAfter);
            }
            if (_set_swFunctionDefaultSettings) {
                XBUtil.indent (strm, level);
                strm.Write ("swFunctionDefaultSettings");
                strm.Write (":");
                strm.WriteLine (swFunctionDefaultSettings);
            }
            if (_set_userSpecific) {
                XBUtil.indent (strm, level);
                strm.Write ("userSpecific");
                strm.Write (":");
                strm.WriteLine (userSpecific);
            }
            if (_set_userSpecificDefaultFowardingType) {
                XBUtil.indent (strm, level);
                strm.Write ("userSpecificDefaultFowardingType");
                strm.Write (":");
                strm.WriteLine (userSpecificDefaultFowardingType);
            }
            if (_set_userSpecificDefaultForwardDestination) {
                XBUtil.indent (strm, level);
                strm.Write ("userSpecificDefaultForwardDestination");
                strm.Write (":");
                strm.WriteLine (userSpecificDefaultForwardDestination);
            }
            if (_set_negativeAcknowledgment) {
                XBUtil.indent (strm, level);
                strm.Write ("negativeAcknowledgment");
                strm.Write (":");
                strm.WriteLine (negativeAcknowledgment);
            }
            if (_set_supportFailedWithAssConn) {
                XBUtil.indent (strm, level);
                strm.Write ("supportFailedWithAssConn");
                strm.Write (":");
                strm.WriteLine (supportFailedWithAssConn);
            }
            if (_set_supportFailedWithoutAssConn) {
                XBUtil.indent (strm, level);
                strm.Write ("supportFailedWithoutAssConn");
                strm.Write (":");
                strm.WriteLine (supportFailedWithoutAssConn);
            }
            if (_set_supportFailedWithAssConnNotReportet) {
                XBUtil.indent (strm, level);
                strm.Write ("supportFailedWithAssConnNotReportet");
                strm.Write (":");
                strm.WriteLine (supportFailedWithAssConnNotReportet);
            }
            if (_set_recall) {
                XBUtil.indent (strm, level);
                strm.Write ("recall");
                strm.Write (":");
                strm.WriteLine (recall);
            }
            if (_set_callBack) {
                XBUtil.indent (strm, level);
                strm.Write ("callBack");
                strm.Write (":");
                strm.WriteLine (callBack);
            }
            if (_set_extCallsIncoming) {
                XBUtil.indent (strm, level);
                strm.Write ("extCallsIncoming");
                strm.Write (":");
                strm.WriteLine (extCallsIncoming);
            }
            if (_set_extCallsOutgoing) {
                XBUtil.indent (strm, level);
                strm.Write ("extCallsOutgoing");
                strm.Write (":");
                strm.WriteLine (extCallsOutgoing);
            }
            if (_set_prompting) {
                XBUtil.indent (strm, level);
                strm.Write ("prompting");
                strm.Write (":");
                strm.WriteLine (prompting);
            }
        }

        /**
         * Print the contents of this element and its child data to this output
         * stream.
         * 
         * @param strm Output print destination stream.
         * @param varName A variable name to use in the print output.
         * @param level Current indenting level.
         */
        public virtual void print
                 (TextWriter strm,
                  System.String varName,
                  int level)
        {
            XBUtil.indent (strm, level);
            // varName must not be null, because Length is read. An empty name prints a bare "=".
            if (varName.Length > 0) {
                strm.Write (varName);
                strm.WriteLine (" =");
            }
            else {
                strm.WriteLine ("=");
            }
            // Nested parts are indented one level deeper than the header line, and the closing ";"
            // returns to the caller's level.
            printNamespaces (strm, level + 1);
            printAttrs (strm, level + 1);
            printContent (strm, level + 1);
            XBUtil.indent (strm, level);
            strm.WriteLine (";");
        }
    }
}
