/*
 * Maps one XML complex type to an object whose content is up to twenty-two optional boolean child
 * elements. It reads them from an XmlTextReader, writes them through an XBXmlEncoder and prints
 * them as indented text. Each child has a value field and a presence flag: decodeContent and the
 * setters set both, the parameterless setters clear the flag, and encodeContent and printContent
 * emit only children whose flag is set. decode has to run first because it records elementEmpty,
 * which decodeContent then reads. The particleInfo array, the match sequence in decodeContent and
 * the write order in encodeContent all follow one fixed child order and must be changed together.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Derives from XBComplexType, whose decodeNamespaces, encodeNamespaces and printNamespaces it
	/// calls, and supplies the print, printAttrs and printContent methods used for text dumps.
	/// </summary>
	public class GetLogicalDeviceInformationCaps : XBComplexType, XBPrintable
	{
        /// <summary>
        /// Qualified name of this schema type. encode compares it with the declared element type it
        /// is given and writes it as xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
           new XBQualifiedName(_call_detail_record.NS_URI, "getLogicalDeviceInformationCaps");
        
        /// <summary>
        /// Expected child names in schema order. decodeContent tests the reader against index 0 up
        /// to 21 strictly in this order, so reordering entries without reordering the decode blocks
        /// would bind text to the wrong field. encodeContent writes element names as literals and
        /// does not read this array, so renaming an entry here alone leaves the output unchanged.
        /// </summary>
        protected static Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInReq"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "namedDeviceTypeInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "shortFormDeviceIDInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "miscMonitorCapsInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "maxCallBacksInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "maxAutoAnswerRingsInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "maxActiveCallsInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "maxHeldCallsInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "maxFwdSettingsInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "maxDevicesInConfInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "transAndConfSetupParameter"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "transAndConfSetupConsultationInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "transAndConfSetupHoldMakeInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "transAndConfSetupAlternateInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "transAndConfSetupTwoCallsHoldInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "transAndConfSetupTwoCallsConnectedInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaClassSupportInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "connectionRateListInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "delayToleranceListInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "numberOfChannelsInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "maxChannelBindInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")}; 
	    
	    // Child elements
	    protected bool elementEmpty = false;
	    
	    /// <summary>
	    /// Value of the first child, particleInfo[0]. It means something only while
	    /// _set_privateDataInReq is true; a new object holds false here with the flag also false,
	    /// so false alone cannot show whether the element was present.
	    /// </summary>
	    protected bool privateDataInReq; 
        /// <summary>
        /// Presence flag. It becomes true after decode finds the element or after either setter
        /// form runs, and false again after the parameterless setter. encodeContent and
        /// printContent test this flag, never the value.
        /// </summary>
        protected bool _set_privateDataInReq = false;
        // Accessors for field privateDataInReq 
        public bool getPrivateDataInReq() 
        {
            // An unset member throws instead of returning the default false, so an absent element
            // is never mistaken for an explicit false. Call isSetPrivateDataInReq first when the
            // element may be missing from the input.
            if (!_set_privateDataInReq) {
                throw new XBException("Required field value was not set");
            }
            return privateDataInReq;
        }
    
        /// <summary>
        /// Tests presence without the XBException the getter and property throw for an unset
        /// member.
        /// </summary>
        public bool isSetPrivateDataInReq()
        {
            return _set_privateDataInReq;
        }
    
        /// <summary>
        /// Value and flag are stored together. Calling this with false still makes encodeContent
        /// write the element, with text false.
        /// </summary>
        public void setPrivateDataInReq(bool value)
        {
            privateDataInReq = value;
            _set_privateDataInReq = true;
        }
    
    
        /// <summary>
        /// Clears only the flag. The old value stays in the field but can no longer be reached,
        /// because the getters throw and encodeContent and printContent skip the member, so the
        /// element disappears from the next encode.
        /// </summary>
        public void setPrivateDataInReq()
        {
            _set_privateDataInReq = false;
        }
    
        /// <summary>
        /// Property form of the same accessors, with the same throwing getter and flag-setting
        /// setter, so method and property style can be mixed on one object.
        /// </summary>
        public bool PrivateDataInReq 
        {
            get 
            {
                if (!_set_privateDataInReq) {
                    throw new XBException("Required field value was not set");
                }
                return privateDataInReq;
            }
            // Assigning through the property raises the flag just as setPrivateDataInReq(value)
            // does.
            set
            {
            	privateDataInReq = value;
            	_set_privateDataInReq = true;
            }
        }	    
	    
	    /// <summary>
	    /// Second child, particleInfo[1]. decodeContent tries it right after privateDataInReq,
	    /// whether or not that one was present, and encodeContent writes it second.
	    /// </summary>
	    protected bool namedDeviceTypeInAck; 
        protected bool _set_namedDeviceTypeInAck = false;
        // Accessors for field namedDeviceTypeInAck 
        public bool getNamedDeviceTypeInAck() 
        {
            // Reading this before decode or a setter has stored a value throws XBException rather
            // than yielding false.
            if (!_set_namedDeviceTypeInAck) {
                throw new XBException("Required field value was not set");
            }
            return namedDeviceTypeInAck;
        }
    
        public bool isSetNamedDeviceTypeInAck()
        {
            return _set_namedDeviceTypeInAck;
        }
    
        public void setNamedDeviceTypeInAck(bool value)
        {
            namedDeviceTypeInAck = value;
            _set_namedDeviceTypeInAck = true;
        }
    
    
        /// <summary>
        /// Unsets the member without changing the stored bool; a later setter call or decode raises
        /// the flag again.
        /// </summary>
        public void setNamedDeviceTypeInAck()
        {
            _set_namedDeviceTypeInAck = false;
        }
    
        /// <summary>
        /// Property twin of the method accessors; its getter throws on an unset member exactly as
        /// getNamedDeviceTypeInAck does.
        /// </summary>
        public bool NamedDeviceTypeInAck 
        {
            get 
            {
                if (!_set_namedDeviceTypeInAck) {
                    throw new XBException("Required field value was not set");
                }
                return namedDeviceTypeInAck;
            }
            set
            {
            	namedDeviceTypeInAck = value;
            	_set_namedDeviceTypeInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Third child, particleInfo[2], and third in encode order.
	    /// </summary>
	    protected bool shortFormDeviceIDInAck; 
        protected bool _set_shortFormDeviceIDInAck = false;
        // Accessors for field shortFormDeviceIDInAck 
        public bool getShortFormDeviceIDInAck() 
        {
            // The throw guards the read: without it an unset member would return the field default
            // false.
            if (!_set_shortFormDeviceIDInAck) {
                throw new XBException("Required field value was not set");
            }
            return shortFormDeviceIDInAck;
        }
    
        public bool isSetShortFormDeviceIDInAck()
        {
            return _set_shortFormDeviceIDInAck;
        }
    
        public void setShortFormDeviceIDInAck(bool value)
        {
            shortFormDeviceIDInAck = value;
            _set_shortFormDeviceIDInAck = true;
        }
    
    
        /// <summary>
        /// After this, isSetShortFormDeviceIDInAck reports false and the element is dropped from
        /// encode and print output.
        /// </summary>
        public void setShortFormDeviceIDInAck()
        {
            _set_shortFormDeviceIDInAck = false;
        }
    
        public bool ShortFormDeviceIDInAck 
        {
            get 
            {
                if (!_set_shortFormDeviceIDInAck) {
                    throw new XBException("Required field value was not set");
                }
                return shortFormDeviceIDInAck;
            }
            set
            {
            	shortFormDeviceIDInAck = value;
            	_set_shortFormDeviceIDInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Fourth child, particleInfo[3]; decode and encode both handle it after the three members
	    /// above.
	    /// </summary>
	    protected bool miscMonitorCapsInAck; 
        protected bool _set_miscMonitorCapsInAck = false;
        // Accessors for field miscMonitorCapsInAck 
        public bool getMiscMonitorCapsInAck() 
        {
            // Presence is checked before the value is returned, as for every member of this type.
            if (!_set_miscMonitorCapsInAck) {
                throw new XBException("Required field value was not set");
            }
            return miscMonitorCapsInAck;
        }
    
        public bool isSetMiscMonitorCapsInAck()
        {
            return _set_miscMonitorCapsInAck;
        }
    
        public void setMiscMonitorCapsInAck(bool value)
        {
            miscMonitorCapsInAck = value;
            _set_miscMonitorCapsInAck = true;
        }
    
    
        /// <summary>
        /// Leaves miscMonitorCapsInAck holding its last value, hidden behind the cleared flag.
        /// </summary>
        public void setMiscMonitorCapsInAck()
        {
            _set_miscMonitorCapsInAck = false;
        }
    
        public bool MiscMonitorCapsInAck 
        {
            get 
            {
                if (!_set_miscMonitorCapsInAck) {
                    throw new XBException("Required field value was not set");
                }
                return miscMonitorCapsInAck;
            }
            set
            {
            	miscMonitorCapsInAck = value;
            	_set_miscMonitorCapsInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Fifth child, particleInfo[4]. It is declared as bool like every other member, so its
	    /// element text is read and written as true or false.
	    /// </summary>
	    protected bool maxCallBacksInAck; 
        protected bool _set_maxCallBacksInAck = false;
        // Accessors for field maxCallBacksInAck 
        public bool getMaxCallBacksInAck() 
        {
            // Throws XBException when the flag is false, including right after
            // setMaxCallBacksInAck() has cleared it.
            if (!_set_maxCallBacksInAck) {
                throw new XBException("Required field value was not set");
            }
            return maxCallBacksInAck;
        }
    
        public bool isSetMaxCallBacksInAck()
        {
            return _set_maxCallBacksInAck;
        }
    
        public void setMaxCallBacksInAck(bool value)
        {
            maxCallBacksInAck = value;
            _set_maxCallBacksInAck = true;
        }
    
    
        /// <summary>
        /// The parameterless overload unsets the member; the overload that takes a bool sets it.
        /// </summary>
        public void setMaxCallBacksInAck()
        {
            _set_maxCallBacksInAck = false;
        }
    
        public bool MaxCallBacksInAck 
        {
            get 
            {
                if (!_set_maxCallBacksInAck) {
                    throw new XBException("Required field value was not set");
                }
                return maxCallBacksInAck;
            }
            set
            {
            	maxCallBacksInAck = value;
            	_set_maxCallBacksInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Sixth child, particleInfo[5], stored as a plain bool and parsed from the element text as
	    /// a boolean.
	    /// </summary>
	    protected bool maxAutoAnswerRingsInAck; 
        protected bool _set_maxAutoAnswerRingsInAck = false;
        // Accessors for field maxAutoAnswerRingsInAck 
        public bool getMaxAutoAnswerRingsInAck() 
        {
            // Same guard as the other getters: no flag, no value.
            if (!_set_maxAutoAnswerRingsInAck) {
                throw new XBException("Required field value was not set");
            }
            return maxAutoAnswerRingsInAck;
        }
    
        public bool isSetMaxAutoAnswerRingsInAck()
        {
            return _set_maxAutoAnswerRingsInAck;
        }
    
        public void setMaxAutoAnswerRingsInAck(bool value)
        {
            maxAutoAnswerRingsInAck = value;
            _set_maxAutoAnswerRingsInAck = true;
        }
    
    
        /// <summary>
        /// Clears presence only; encodeContent will no longer write maxAutoAnswerRingsInAck.
        /// </summary>
        public void setMaxAutoAnswerRingsInAck()
        {
            _set_maxAutoAnswerRingsInAck = false;
        }
    
        public bool MaxAutoAnswerRingsInAck 
        {
            get 
            {
                if (!_set_maxAutoAnswerRingsInAck) {
                    throw new XBException("Required field value was not set");
                }
                return maxAutoAnswerRingsInAck;
            }
            set
            {
            	maxAutoAnswerRingsInAck = value;
            	_set_maxAutoAnswerRingsInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Seventh child, particleInfo[6], seventh in both decode and encode order.
	    /// </summary>
	    protected bool maxActiveCallsInAck; 
        protected bool _set_maxActiveCallsInAck = false;
        // Accessors for field maxActiveCallsInAck 
        public bool getMaxActiveCallsInAck() 
        {
            // Throws rather than returning a default when maxActiveCallsInAck was never set or has
            // been cleared.
            if (!_set_maxActiveCallsInAck) {
                throw new XBException("Required field value was not set");
            }
            return maxActiveCallsInAck;
        }
    
        public bool isSetMaxActiveCallsInAck()
        {
            return _set_maxActiveCallsInAck;
        }
    
        public void setMaxActiveCallsInAck(bool value)
        {
            maxActiveCallsInAck = value;
            _set_maxActiveCallsInAck = true;
        }
    
    
        /// <summary>
        /// Turns the member back to unset while leaving the bool as it was.
        /// </summary>
        public void setMaxActiveCallsInAck()
        {
            _set_maxActiveCallsInAck = false;
        }
    
        public bool MaxActiveCallsInAck 
        {
            get 
            {
                if (!_set_maxActiveCallsInAck) {
                    throw new XBException("Required field value was not set");
                }
                return maxActiveCallsInAck;
            }
            set
            {
            	maxActiveCallsInAck = value;
            	_set_maxActiveCallsInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Eighth child, particleInfo[7].
	    /// </summary>
	    protected bool maxHeldCallsInAck; 
        protected bool _set_maxHeldCallsInAck = false;
        // Accessors for field maxHeldCallsInAck 
        public bool getMaxHeldCallsInAck() 
        {
            // Guard shared by the getter and the property getter below.
            if (!_set_maxHeldCallsInAck) {
                throw new XBException("Required field value was not set");
            }
            return maxHeldCallsInAck;
        }
    
        public bool isSetMaxHeldCallsInAck()
        {
            return _set_maxHeldCallsInAck;
        }
    
        public void setMaxHeldCallsInAck(bool value)
        {
            maxHeldCallsInAck = value;
            _set_maxHeldCallsInAck = true;
        }
    
    
        /// <summary>
        /// Unsets maxHeldCallsInAck so it is left out of encode and print output.
        /// </summary>
        public void setMaxHeldCallsInAck()
        {
            _set_maxHeldCallsInAck = false;
        }
    
        public bool MaxHeldCallsInAck 
        {
            get 
            {
                if (!_set_maxHeldCallsInAck) {
                    throw new XBException("Required field value was not set");
                }
                return maxHeldCallsInAck;
            }
            set
            {
            	maxHeldCallsInAck = value;
            	_set_maxHeldCallsInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Ninth child, particleInfo[8].
	    /// </summary>
	    protected bool maxFwdSettingsInAck; 
        protected bool _set_maxFwdSettingsInAck = false;
        // Accessors for field maxFwdSettingsInAck 
        public bool getMaxFwdSettingsInAck() 
        {
            // An unset member makes this getter throw XBException.
            if (!_set_maxFwdSettingsInAck) {
                throw new XBException("Required field value was not set");
            }
            return maxFwdSettingsInAck;
        }
    
        public bool isSetMaxFwdSettingsInAck()
        {
            return _set_maxFwdSettingsInAck;
        }
    
        public void setMaxFwdSettingsInAck(bool value)
        {
            maxFwdSettingsInAck = value;
            _set_maxFwdSettingsInAck = true;
        }
    
    
        /// <summary>
        /// Clears only the flag; reading the member afterwards throws.
        /// </summary>
        public void setMaxFwdSettingsInAck()
        {
            _set_maxFwdSettingsInAck = false;
        }
    
        public bool MaxFwdSettingsInAck 
        {
            get 
            {
                if (!_set_maxFwdSettingsInAck) {
                    throw new XBException("Required field value was not set");
                }
                return maxFwdSettingsInAck;
            }
            set
            {
            	maxFwdSettingsInAck = value;
            	_set_maxFwdSettingsInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Tenth child, particleInfo[9].
	    /// </summary>
	    protected bool maxDevicesInConfInAck; 
        protected bool _set_maxDevicesInConfInAck = false;
        // Accessors for field maxDevicesInConfInAck 
        public bool getMaxDevicesInConfInAck() 
        {
            // Same required-value check as every other accessor of this type.
            if (!_set_maxDevicesInConfInAck) {
                throw new XBException("Required field value was not set");
            }
            return maxDevicesInConfInAck;
        }
    
        public bool isSetMaxDevicesInConfInAck()
        {
            return _set_maxDevicesInConfInAck;
        }
    
        public void setMaxDevicesInConfInAck(bool value)
        {
            maxDevicesInConfInAck = value;
            _set_maxDevicesInConfInAck = true;
        }
    
    
        /// <summary>
        /// Unsets maxDevicesInConfInAck; the next encode omits its element.
        /// </summary>
        public void setMaxDevicesInConfInAck()
        {
            _set_maxDevicesInConfInAck = false;
        }
    
        public bool MaxDevicesInConfInAck 
        {
            get 
            {
                if (!_set_maxDevicesInConfInAck) {
                    throw new XBException("Required field value was not set");
                }
                return maxDevicesInConfInAck;
            }
            set
            {
            	maxDevicesInConfInAck = value;
            	_set_maxDevicesInConfInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Eleventh child, particleInfo[10]. Unlike its neighbours its element name has no InAck
	    /// suffix, and encodeContent writes the same literal name.
	    /// </summary>
	    protected bool transAndConfSetupParameter; 
        protected bool _set_transAndConfSetupParameter = false;
        // Accessors for field transAndConfSetupParameter 
        public bool getTransAndConfSetupParameter() 
        {
            // Throws when transAndConfSetupParameter has no value stored.
            if (!_set_transAndConfSetupParameter) {
                throw new XBException("Required field value was not set");
            }
            return transAndConfSetupParameter;
        }
    
        public bool isSetTransAndConfSetupParameter()
        {
            return _set_transAndConfSetupParameter;
        }
    
        public void setTransAndConfSetupParameter(bool value)
        {
            transAndConfSetupParameter = value;
            _set_transAndConfSetupParameter = true;
        }
    
    
        /// <summary>
        /// Clearing leaves the field value in place but hides it from getters, encode and print.
        /// </summary>
        public void setTransAndConfSetupParameter()
        {
            _set_transAndConfSetupParameter = false;
        }
    
        public bool TransAndConfSetupParameter 
        {
            get 
            {
                if (!_set_transAndConfSetupParameter) {
                    throw new XBException("Required field value was not set");
                }
                return transAndConfSetupParameter;
            }
            set
            {
            	transAndConfSetupParameter = value;
            	_set_transAndConfSetupParameter = true;
            }
        }	    
	    
	    /// <summary>
	    /// Twelfth child, particleInfo[11].
	    /// </summary>
	    protected bool transAndConfSetupConsultationInAck; 
        protected bool _set_transAndConfSetupConsultationInAck = false;
        // Accessors for field transAndConfSetupConsultationInAck 
        public bool getTransAndConfSetupConsultationInAck() 
        {
            // Getter guard: unset means XBException, not false.
            if (!_set_transAndConfSetupConsultationInAck) {
                throw new XBException("Required field value was not set");
            }
            return transAndConfSetupConsultationInAck;
        }
    
        public bool isSetTransAndConfSetupConsultationInAck()
        {
            return _set_transAndConfSetupConsultationInAck;
        }
    
        public void setTransAndConfSetupConsultationInAck(bool value)
        {
            transAndConfSetupConsultationInAck = value;
            _set_transAndConfSetupConsultationInAck = true;
        }
    
    
        /// <summary>
        /// Unsets the member; setting it again later needs a value.
        /// </summary>
        public void setTransAndConfSetupConsultationInAck()
        {
            _set_transAndConfSetupConsultationInAck = false;
        }
    
        public bool TransAndConfSetupConsultationInAck 
        {
            get 
            {
                if (!_set_transAndConfSetupConsultationInAck) {
                    throw new XBException("Required field value was not set");
                }
                return transAndConfSetupConsultationInAck;
            }
            set
            {
            	transAndConfSetupConsultationInAck = value;
            	_set_transAndConfSetupConsultationInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Thirteenth child, particleInfo[12].
	    /// </summary>
	    protected bool transAndConfSetupHoldMakeInAck; 
        protected bool _set_transAndConfSetupHoldMakeInAck = false;
        // Accessors for field transAndConfSetupHoldMakeInAck 
        public bool getTransAndConfSetupHoldMakeInAck() 
        {
            // Presence check before the value is returned.
            if (!_set_transAndConfSetupHoldMakeInAck) {
                throw new XBException("Required field value was not set");
            }
            return transAndConfSetupHoldMakeInAck;
        }
    
        public bool isSetTransAndConfSetupHoldMakeInAck()
        {
            return _set_transAndConfSetupHoldMakeInAck;
        }
    
        public void setTransAndConfSetupHoldMakeInAck(bool value)
        {
            transAndConfSetupHoldMakeInAck = value;
            _set_transAndConfSetupHoldMakeInAck = true;
        }
    
    
        /// <summary>
        /// Clears the flag so the element is skipped on encode.
        /// </summary>
        public void setTransAndConfSetupHoldMakeInAck()
        {
            _set_transAndConfSetupHoldMakeInAck = false;
        }
    
        public bool TransAndConfSetupHoldMakeInAck 
        {
            get 
            {
                if (!_set_transAndConfSetupHoldMakeInAck) {
                    throw new XBException("Required field value was not set");
                }
                return transAndConfSetupHoldMakeInAck;
            }
            set
            {
            	transAndConfSetupHoldMakeInAck = value;
            	_set_transAndConfSetupHoldMakeInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Fourteenth child, particleInfo[13].
	    /// </summary>
	    protected bool transAndConfSetupAlternateInAck; 
        protected bool _set_transAndConfSetupAlternateInAck = false;
        // Accessors for field transAndConfSetupAlternateInAck 
        public bool getTransAndConfSetupAlternateInAck() 
        {
            // Throws for an unset member, as every getter in this type does.
            if (!_set_transAndConfSetupAlternateInAck) {
                throw new XBException("Required field value was not set");
            }
            return transAndConfSetupAlternateInAck;
        }
    
        public bool isSetTransAndConfSetupAlternateInAck()
        {
            return _set_transAndConfSetupAlternateInAck;
        }
    
        public void setTransAndConfSetupAlternateInAck(bool value)
        {
            transAndConfSetupAlternateInAck = value;
            _set_transAndConfSetupAlternateInAck = true;
        }
    
    
        /// <summary>
        /// Unsets transAndConfSetupAlternateInAck without resetting its bool.
        /// </summary>
        public void setTransAndConfSetupAlternateInAck()
        {
            _set_transAndConfSetupAlternateInAck = false;
        }
    
        public bool TransAndConfSetupAlternateInAck 
        {
            get 
            {
                if (!_set_transAndConfSetupAlternateInAck) {
                    throw new XBException("Required field value was not set");
                }
                return transAndConfSetupAlternateInAck;
            }
            set
            {
            	transAndConfSetupAlternateInAck = value;
            	_set_transAndConfSetupAlternateInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Fifteenth child, particleInfo[14].
	    /// </summary>
	    protected bool transAndConfSetupTwoCallsHoldInAck; 
        protected bool _set_transAndConfSetupTwoCallsHoldInAck = false;
        // Accessors for field transAndConfSetupTwoCallsHoldInAck 
        public bool getTransAndConfSetupTwoCallsHoldInAck() 
        {
            // Guard against reading a member that decode did not find and no setter stored.
            if (!_set_transAndConfSetupTwoCallsHoldInAck) {
                throw new XBException("Required field value was not set");
            }
            return transAndConfSetupTwoCallsHoldInAck;
        }
    
        public bool isSetTransAndConfSetupTwoCallsHoldInAck()
        {
            return _set_transAndConfSetupTwoCallsHoldInAck;
        }
    
        public void setTransAndConfSetupTwoCallsHoldInAck(bool value)
        {
            transAndConfSetupTwoCallsHoldInAck = value;
            _set_transAndConfSetupTwoCallsHoldInAck = true;
        }
    
    
        /// <summary>
        /// After this call isSetTransAndConfSetupTwoCallsHoldInAck returns false.
        /// </summary>
        public void setTransAndConfSetupTwoCallsHoldInAck()
        {
            _set_transAndConfSetupTwoCallsHoldInAck = false;
        }
    
        public bool TransAndConfSetupTwoCallsHoldInAck 
        {
            get 
            {
                if (!_set_transAndConfSetupTwoCallsHoldInAck) {
                    throw new XBException("Required field value was not set");
                }
                return transAndConfSetupTwoCallsHoldInAck;
            }
            set
            {
            	transAndConfSetupTwoCallsHoldInAck = value;
            	_set_transAndConfSetupTwoCallsHoldInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Sixteenth child, particleInfo[15].
	    /// </summary>
	    protected bool transAndConfSetupTwoCallsConnectedInAck; 
        protected bool _set_transAndConfSetupTwoCallsConnectedInAck = false;
        // Accessors for field transAndConfSetupTwoCallsConnectedInAck 
        public bool getTransAndConfSetupTwoCallsConnectedInAck() 
        {
            // Throws when the flag is false.
            if (!_set_transAndConfSetupTwoCallsConnectedInAck) {
                throw new XBException("Required field value was not set");
            }
            return transAndConfSetupTwoCallsConnectedInAck;
        }
    
        public bool isSetTransAndConfSetupTwoCallsConnectedInAck()
        {
            return _set_transAndConfSetupTwoCallsConnectedInAck;
        }
    
        public void setTransAndConfSetupTwoCallsConnectedInAck(bool value)
        {
            transAndConfSetupTwoCallsConnectedInAck = value;
            _set_transAndConfSetupTwoCallsConnectedInAck = true;
        }
    
    
        /// <summary>
        /// Unsets the member; the bool keeps its previous content.
        /// </summary>
        public void setTransAndConfSetupTwoCallsConnectedInAck()
        {
            _set_transAndConfSetupTwoCallsConnectedInAck = false;
        }
    
        public bool TransAndConfSetupTwoCallsConnectedInAck 
        {
            get 
            {
                if (!_set_transAndConfSetupTwoCallsConnectedInAck) {
                    throw new XBException("Required field value was not set");
                }
                return transAndConfSetupTwoCallsConnectedInAck;
            }
            set
            {
            	transAndConfSetupTwoCallsConnectedInAck = value;
            	_set_transAndConfSetupTwoCallsConnectedInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Seventeenth child, particleInfo[16].
	    /// </summary>
	    protected bool mediaClassSupportInAck; 
        protected bool _set_mediaClassSupportInAck = false;
        // Accessors for field mediaClassSupportInAck 
        public bool getMediaClassSupportInAck() 
        {
            // Same presence rule: an unset member throws XBException.
            if (!_set_mediaClassSupportInAck) {
                throw new XBException("Required field value was not set");
            }
            return mediaClassSupportInAck;
        }
    
        public bool isSetMediaClassSupportInAck()
        {
            return _set_mediaClassSupportInAck;
        }
    
        public void setMediaClassSupportInAck(bool value)
        {
            mediaClassSupportInAck = value;
            _set_mediaClassSupportInAck = true;
        }
    
    
        /// <summary>
        /// Clears presence so encode and print skip mediaClassSupportInAck.
        /// </summary>
        public void setMediaClassSupportInAck()
        {
            _set_mediaClassSupportInAck = false;
        }
    
        public bool MediaClassSupportInAck 
        {
            get 
            {
                if (!_set_mediaClassSupportInAck) {
                    throw new XBException("Required field value was not set");
                }
                return mediaClassSupportInAck;
            }
            set
            {
            	mediaClassSupportInAck = value;
            	_set_mediaClassSupportInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Eighteenth child, particleInfo[17].
	    /// </summary>
	    protected bool connectionRateListInAck; 
        protected bool _set_connectionRateListInAck = false;
        // Accessors for field connectionRateListInAck 
        public bool getConnectionRateListInAck() 
        {
            // Throws if connectionRateListInAck has not been set.
            if (!_set_connectionRateListInAck) {
                throw new XBException("Required field value was not set");
            }
            return connectionRateListInAck;
        }
    
        public bool isSetConnectionRateListInAck()
        {
            return _set_connectionRateListInAck;
        }
    
        public void setConnectionRateListInAck(bool value)
        {
            connectionRateListInAck = value;
            _set_connectionRateListInAck = true;
        }
    
    
        /// <summary>
        /// Unsets the member without changing the stored value.
        /// </summary>
        public void setConnectionRateListInAck()
        {
            _set_connectionRateListInAck = false;
        }
    
        public bool ConnectionRateListInAck 
        {
            get 
            {
                if (!_set_connectionRateListInAck) {
                    throw new XBException("Required field value was not set");
                }
                return connectionRateListInAck;
            }
            set
            {
            	connectionRateListInAck = value;
            	_set_connectionRateListInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Nineteenth child, particleInfo[18].
	    /// </summary>
	    protected bool delayToleranceListInAck; 
        protected bool _set_delayToleranceListInAck = false;
        // Accessors for field delayToleranceListInAck 
        public bool getDelayToleranceListInAck() 
        {
            // Guard shared with the property getter below.
            if (!_set_delayToleranceListInAck) {
                throw new XBException("Required field value was not set");
            }
            return delayToleranceListInAck;
        }
    
        public bool isSetDelayToleranceListInAck()
        {
            return _set_delayToleranceListInAck;
        }
    
        public void setDelayToleranceListInAck(bool value)
        {
            delayToleranceListInAck = value;
            _set_delayToleranceListInAck = true;
        }
    
    
        /// <summary>
        /// Clears the flag; reading the member afterwards throws.
        /// </summary>
        public void setDelayToleranceListInAck()
        {
            _set_delayToleranceListInAck = false;
        }
    
        public bool DelayToleranceListInAck 
        {
            get 
            {
                if (!_set_delayToleranceListInAck) {
                    throw new XBException("Required field value was not set");
                }
                return delayToleranceListInAck;
            }
            set
            {
            	delayToleranceListInAck = value;
            	_set_delayToleranceListInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Twentieth child, particleInfo[19].
	    /// </summary>
	    protected bool numberOfChannelsInAck; 
        protected bool _set_numberOfChannelsInAck = false;
        // Accessors for field numberOfChannelsInAck 
        public bool getNumberOfChannelsInAck() 
        {
            // Throws rather than returning false for an unset member.
            if (!_set_numberOfChannelsInAck) {
                throw new XBException("Required field value was not set");
            }
            return numberOfChannelsInAck;
        }
    
        public bool isSetNumberOfChannelsInAck()
        {
            return _set_numberOfChannelsInAck;
        }
    
        public void setNumberOfChannelsInAck(bool value)
        {
            numberOfChannelsInAck = value;
            _set_numberOfChannelsInAck = true;
        }
    
    
        /// <summary>
        /// Unsets numberOfChannelsInAck so it is omitted from output.
        /// </summary>
        public void setNumberOfChannelsInAck()
        {
            _set_numberOfChannelsInAck = false;
        }
    
        public bool NumberOfChannelsInAck 
        {
            get 
            {
                if (!_set_numberOfChannelsInAck) {
                    throw new XBException("Required field value was not set");
                }
                return numberOfChannelsInAck;
            }
            set
            {
            	numberOfChannelsInAck = value;
            	_set_numberOfChannelsInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Twenty-first child, particleInfo[20].
	    /// </summary>
	    protected bool maxChannelBindInAck; 
        protected bool _set_maxChannelBindInAck = false;
        // Accessors for field maxChannelBindInAck 
        public bool getMaxChannelBindInAck() 
        {
            // Presence is required before the value can be read.
            if (!_set_maxChannelBindInAck) {
                throw new XBException("Required field value was not set");
            }
            return maxChannelBindInAck;
        }
    
        public bool isSetMaxChannelBindInAck()
        {
            return _set_maxChannelBindInAck;
        }
    
        public void setMaxChannelBindInAck(bool value)
        {
            maxChannelBindInAck = value;
            _set_maxChannelBindInAck = true;
        }
    
    
        /// <summary>
        /// Clears the flag only; the bool stays as it was.
        /// </summary>
        public void setMaxChannelBindInAck()
        {
            _set_maxChannelBindInAck = false;
        }
    
        public bool MaxChannelBindInAck 
        {
            get 
            {
                if (!_set_maxChannelBindInAck) {
                    throw new XBException("Required field value was not set");
                }
                return maxChannelBindInAck;
            }
            set
            {
            	maxChannelBindInAck = value;
            	_set_maxChannelBindInAck = true;
            }
        }	    
	    
	    /// <summary>
	    /// Last child, particleInfo[21]. It is tried last in decodeContent and written last by
	    /// encodeContent, so in the input it must follow every other child that is present.
	    /// </summary>
	    protected bool privateDataInAck; 
        protected bool _set_privateDataInAck = false;
        // Accessors for field privateDataInAck 
        public bool getPrivateDataInAck() 
        {
            // Throws when privateDataInAck has no value stored.
            if (!_set_privateDataInAck) {
                throw new XBException("Required field value was not set");
            }
            return privateDataInAck;
        }
    
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }
    
        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    
    
        /// <summary>
        /// Unsets the last member; the remaining members are not affected.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
    
        /// <summary>
        /// Property twin of the privateDataInAck accessors, with the same throw and flag behaviour.
        /// </summary>
        public bool PrivateDataInAck 
        {
            get 
            {
                if (!_set_privateDataInAck) {
                    throw new XBException("Required field value was not set");
                }
                return privateDataInAck;
            }
            set
            {
            	privateDataInAck = value;
            	_set_privateDataInAck = true;
            }
        }	

	    /// <summary>
	    /// Hook for checking attributes once all of them are read. decode passes null, and the
	    /// empty body checks nothing, so an override must accept a null array.
	    /// </summary>
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	    {
	    }
    
	    /// <summary>
	    /// Returns false for every attribute, meaning none is recognised. decode ignores the return
	    /// value, so ordinary attributes are dropped without error.
	    /// </summary>
	    protected virtual bool decodeAttr(String name, String ns, String prefix, 
	        String text, bool[] _attrPresenceFlags, XBContext xbContext)
	    {
			return false;
	    }
    
	    /// <summary>
	    /// Writes nothing because this type declares no attributes. encode calls it before the nil
	    /// check and before content.
	    /// </summary>
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	    {
	    }    
    
	    /// <summary>
	    /// Reads the child elements in one forward pass and relies on elementEmpty already being
	    /// set by decode. Members are not reset first, so a member set before decoding keeps its
	    /// flag when the input lacks that element. With decodeAllContent true a leftover element is
	    /// an error; with false the method returns whether one is left.
	    /// </summary>
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
	        bool decodeAllContent)
        {
			// XmlException from the reader is caught below and rethrown as XBException, the
			// exception type the rest of the binding uses.
			try {
	            // found means the reader is on a child start element that has not been consumed
	            // yet. It stays false for an empty outer element, so every member block is skipped
	            // and the method returns false.
	            bool found = false;
				// Skip any whitespace before start tag
				if (! elementEmpty) {		
					// For an empty outer element there is no child content, so the reader is not
					// moved at all.
					found = XMLStreamHelper.moveToContentElement(reader);
		        }

		        // _cName and _cNs cache the current element's local name and namespace so each
		        // member test can compare them without querying the reader again; they are
		        // refreshed after every child that is consumed.
		        String _cName = null;
		        String _cNs = null;

                // Member privateDataInReq
                if (found) {
					// Take the names of the first child before any member test runs.
					_cName = reader.LocalName;
					_cNs = reader.NamespaceURI;
                }
                // Each block runs at most once, in particleInfo order, so a child may be missing
                // but may not repeat or come back later. Example: privateDataInReq,
                // maxHeldCallsInAck, namedDeviceTypeInAck matches blocks 0 and 7;
                // namedDeviceTypeInAck then fails blocks 8 to 21, is still current at the end and
                // gets rejected.
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[0], _cNs, _cName)) {
                    // Schema-location attributes are read while the reader is still on the start
                    // tag. ReadString below moves past the tag, after which its attributes can no
                    // longer be reached.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString returns the element's text content and moves the reader past it,
                    // ready for the next moveToContentElement.
                    String _text = reader.ReadString();
                    // Collapsing whitespace first means a value such as true with surrounding
                    // spaces or newlines reaches parseBoolean as bare true.
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    privateDataInReq = XBSimpleType.parseBoolean(_text);
                    // The flag is raised only after parseBoolean returns, so if parsing throws,
                    // the member stays unset.
                    _set_privateDataInReq = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    // The cache is refreshed only when another element follows. When found is
                    // false the cached names are stale, but every later test stops at found first.
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member namedDeviceTypeInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[1], _cNs, _cName)) {
                    // Reached whether block 0 matched or not, so a missing privateDataInReq does
                    // not stop namedDeviceTypeInAck from being read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    namedDeviceTypeInAck = XBSimpleType.parseBoolean(_text);
                    _set_namedDeviceTypeInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member shortFormDeviceIDInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[2], _cNs, _cName)) {
                    // If shortFormDeviceIDInAck comes before namedDeviceTypeInAck in the input,
                    // this block takes it and namedDeviceTypeInAck is left over and rejected at
                    // the end.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    shortFormDeviceIDInAck = XBSimpleType.parseBoolean(_text);
                    _set_shortFormDeviceIDInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member miscMonitorCapsInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[3], _cNs, _cName)) {
                    // Index 3: same read, collapse, parse, then advance sequence as the blocks
                    // above.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    miscMonitorCapsInAck = XBSimpleType.parseBoolean(_text);
                    _set_miscMonitorCapsInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member maxCallBacksInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[4], _cNs, _cName)) {
                    // Index 4: a repeated maxCallBacksInAck is not matched here a second time and
                    // falls through to the leftover check.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    maxCallBacksInAck = XBSimpleType.parseBoolean(_text);
                    _set_maxCallBacksInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member maxAutoAnswerRingsInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[5], _cNs, _cName)) {
                    // Index 5: the decoded value replaces anything a setter stored in
                    // maxAutoAnswerRingsInAck before decode ran.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    maxAutoAnswerRingsInAck = XBSimpleType.parseBoolean(_text);
                    _set_maxAutoAnswerRingsInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member maxActiveCallsInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[6], _cNs, _cName)) {
                    // Index 6: schema-location attributes of this child are consumed before its
                    // text.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    maxActiveCallsInAck = XBSimpleType.parseBoolean(_text);
                    _set_maxActiveCallsInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member maxHeldCallsInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[7], _cNs, _cName)) {
                    // Index 7: matched only when the name and namespace agree with
                    // particleInfo[7].
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    maxHeldCallsInAck = XBSimpleType.parseBoolean(_text);
                    _set_maxHeldCallsInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member maxFwdSettingsInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[8], _cNs, _cName)) {
                    // Index 8: the reader advances past maxFwdSettingsInAck only when it matched.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    maxFwdSettingsInAck = XBSimpleType.parseBoolean(_text);
                    _set_maxFwdSettingsInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member maxDevicesInConfInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[9], _cNs, _cName)) {
                    // Index 9: the last of the max-prefixed members before the transAndConfSetup
                    // group.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    maxDevicesInConfInAck = XBSimpleType.parseBoolean(_text);
                    _set_maxDevicesInConfInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member transAndConfSetupParameter
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[10], _cNs, _cName)) {
                    // Index 10: transAndConfSetupParameter is matched by the name stored in
                    // particleInfo[10].
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    transAndConfSetupParameter = XBSimpleType.parseBoolean(_text);
                    _set_transAndConfSetupParameter = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member transAndConfSetupConsultationInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[11], _cNs, _cName)) {
                    // Index 11: first of the InAck members in the transAndConfSetup group.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    transAndConfSetupConsultationInAck = XBSimpleType.parseBoolean(_text);
                    _set_transAndConfSetupConsultationInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member transAndConfSetupHoldMakeInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[12], _cNs, _cName)) {
                    // Index 12: same pattern; the flag is raised only after a successful parse.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    transAndConfSetupHoldMakeInAck = XBSimpleType.parseBoolean(_text);
                    _set_transAndConfSetupHoldMakeInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member transAndConfSetupAlternateInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[13], _cNs, _cName)) {
                    // Index 13: an element that fails this test is offered to the later blocks
                    // only.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    transAndConfSetupAlternateInAck = XBSimpleType.parseBoolean(_text);
                    _set_transAndConfSetupAlternateInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member transAndConfSetupTwoCallsHoldInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[14], _cNs, _cName)) {
                    // Index 14: the member is read only if transAndConfSetupTwoCallsHoldInAck is
                    // the current element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    transAndConfSetupTwoCallsHoldInAck = XBSimpleType.parseBoolean(_text);
                    _set_transAndConfSetupTwoCallsHoldInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member transAndConfSetupTwoCallsConnectedInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[15], _cNs, _cName)) {
                    // Index 15: last member of the transAndConfSetup group.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    transAndConfSetupTwoCallsConnectedInAck = XBSimpleType.parseBoolean(_text);
                    _set_transAndConfSetupTwoCallsConnectedInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member mediaClassSupportInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[16], _cNs, _cName)) {
                    // Index 16: mediaClassSupportInAck is read as a boolean like every other
                    // child.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    mediaClassSupportInAck = XBSimpleType.parseBoolean(_text);
                    _set_mediaClassSupportInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member connectionRateListInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[17], _cNs, _cName)) {
                    // Index 17: connectionRateListInAck text is parsed as a boolean.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    connectionRateListInAck = XBSimpleType.parseBoolean(_text);
                    _set_connectionRateListInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member delayToleranceListInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[18], _cNs, _cName)) {
                    // Index 18: delayToleranceListInAck text is parsed as a boolean.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    delayToleranceListInAck = XBSimpleType.parseBoolean(_text);
                    _set_delayToleranceListInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member numberOfChannelsInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[19], _cNs, _cName)) {
                    // Index 19: numberOfChannelsInAck is stored as a bool.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    numberOfChannelsInAck = XBSimpleType.parseBoolean(_text);
                    _set_numberOfChannelsInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member maxChannelBindInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[20], _cNs, _cName)) {
                    // Index 20: second-to-last member; the cache is refreshed after it for the
                    // final test.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    maxChannelBindInAck = XBSimpleType.parseBoolean(_text);
                    _set_maxChannelBindInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                    if (found) {
                       	_cName = reader.LocalName;
						_cNs = reader.NamespaceURI;
                    }
                }
                // Member privateDataInAck
                if (found && XBQualifiedName.namesMatch((XBQualifiedName)
                    particleInfo[21], _cNs, _cName)) {
                    // The last member does not refresh _cName and _cNs because no test follows;
                    // the rejection below reads the names straight from the reader.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    // Boolean (standard)
                    privateDataInAck = XBSimpleType.parseBoolean(_text);
                    _set_privateDataInAck = true;
                    // Skip whitespace before next tag
                    found = XMLStreamHelper.moveToContentElement(reader); 
                }
                        
                // Reject any remaining content
				if (decodeAllContent) {
					// With decodeAllContent, any element still current here is out of order,
					// repeated or unknown and is rejected by name. Example: a second
					// privateDataInReq after namedDeviceTypeInAck fails blocks 2 to 21 and ends up
					// here.
					if (found) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                	}
                }
                
                // Can be true only when decodeAllContent is false, since the true case has already
                // thrown; it tells such a caller that an unconsumed element is current.
                return found; // End of relevant element

            } catch (XmlException ex) {
                // ex.ToString() keeps the full text of the reader error in the message, and ex is
                // attached as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
	    }
        
	    /// <summary>
	    /// Writes the set children in particleInfo order, which is the only order decodeContent
	    /// accepts, so output from this method decodes back to the same members.
	    /// </summary>
	    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            
            // Unset members are omitted entirely rather than written as false, which keeps the
            // absent-versus-false distinction across a round trip.
            if (_set_privateDataInReq) {
                 // Name, namespace and prefix come from literals and the shared namespace
                 // constants, not from particleInfo.
                 encoder.encodeStartElement("privateDataInReq", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = privateDataInReq.ToString().ToLower();
                // bool.ToString gives True or False; lower-casing turns them into the xsd:boolean
                // forms true and false, which contain no characters that need escaping.
                encoder.encodeCharsNoEscaping(_text);
                
                // Closes the element opened above; the start and end calls stay paired for each
                // member.
                encoder.encodeEndElement();
            }
            // Second in order, matching particleInfo[1].
            if (_set_namedDeviceTypeInAck) {
                 encoder.encodeStartElement("namedDeviceTypeInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = namedDeviceTypeInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Third, matching particleInfo[2].
            if (_set_shortFormDeviceIDInAck) {
                 encoder.encodeStartElement("shortFormDeviceIDInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = shortFormDeviceIDInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Fourth, matching particleInfo[3].
            if (_set_miscMonitorCapsInAck) {
                 encoder.encodeStartElement("miscMonitorCapsInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = miscMonitorCapsInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Fifth; the bool is written as true or false like every member.
            if (_set_maxCallBacksInAck) {
                 encoder.encodeStartElement("maxCallBacksInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = maxCallBacksInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Sixth, matching particleInfo[5].
            if (_set_maxAutoAnswerRingsInAck) {
                 encoder.encodeStartElement("maxAutoAnswerRingsInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = maxAutoAnswerRingsInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Seventh, matching particleInfo[6].
            if (_set_maxActiveCallsInAck) {
                 encoder.encodeStartElement("maxActiveCallsInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = maxActiveCallsInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Eighth, matching particleInfo[7].
            if (_set_maxHeldCallsInAck) {
                 encoder.encodeStartElement("maxHeldCallsInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = maxHeldCallsInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Ninth, matching particleInfo[8].
            if (_set_maxFwdSettingsInAck) {
                 encoder.encodeStartElement("maxFwdSettingsInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = maxFwdSettingsInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Tenth, matching particleInfo[9].
            if (_set_maxDevicesInConfInAck) {
                 encoder.encodeStartElement("maxDevicesInConfInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = maxDevicesInConfInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Eleventh; the element name has no InAck suffix, the same as in particleInfo[10].
            if (_set_transAndConfSetupParameter) {
                 encoder.encodeStartElement("transAndConfSetupParameter", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = transAndConfSetupParameter.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Twelfth, matching particleInfo[11].
            if (_set_transAndConfSetupConsultationInAck) {
                 encoder.encodeStartElement("transAndConfSetupConsultationInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = transAndConfSetupConsultationInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Thirteenth, matching particleInfo[12].
            if (_set_transAndConfSetupHoldMakeInAck) {
                 encoder.encodeStartElement("transAndConfSetupHoldMakeInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = transAndConfSetupHoldMakeInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Fourteenth, matching particleInfo[13].
            if (_set_transAndConfSetupAlternateInAck) {
                 encoder.encodeStartElement("transAndConfSetupAlternateInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = transAndConfSetupAlternateInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Fifteenth, matching particleInfo[14].
            if (_set_transAndConfSetupTwoCallsHoldInAck) {
                 encoder.encodeStartElement("transAndConfSetupTwoCallsHoldInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = transAndConfSetupTwoCallsHoldInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Sixteenth, matching particleInfo[15].
            if (_set_transAndConfSetupTwoCallsConnectedInAck) {
                 encoder.encodeStartElement("transAndConfSetupTwoCallsConnectedInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = transAndConfSetupTwoCallsConnectedInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Seventeenth, matching particleInfo[16].
            if (_set_mediaClassSupportInAck) {
                 encoder.encodeStartElement("mediaClassSupportInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = mediaClassSupportInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Eighteenth, matching particleInfo[17].
            if (_set_connectionRateListInAck) {
                 encoder.encodeStartElement("connectionRateListInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = connectionRateListInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Nineteenth, matching particleInfo[18].
            if (_set_delayToleranceListInAck) {
                 encoder.encodeStartElement("delayToleranceListInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = delayToleranceListInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Twentieth, matching particleInfo[19].
            if (_set_numberOfChannelsInAck) {
                 encoder.encodeStartElement("numberOfChannelsInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = numberOfChannelsInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Twenty-first, matching particleInfo[20].
            if (_set_maxChannelBindInAck) {
                 encoder.encodeStartElement("maxChannelBindInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = maxChannelBindInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
            // Last, matching particleInfo[21]; decodeContent accepts it only after every other
            // child that is present.
            if (_set_privateDataInAck) {
                 encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI,
                     _call_detail_record.NS_PREFIX);
                // Encode boolean (standard)
                String _text = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                
                encoder.encodeEndElement();
            }
        }
    
    
    	/// <summary>
    	/// Reads one element of this type starting on its start tag. Attributes are walked first,
    	/// then either the nil path, which reads no children and leaves every member as it was, or
    	/// decodeContent with decodeAllContent true, so leftover children throw.
    	/// </summary>
    	public virtual void decode(XmlTextReader reader, XBContext xbContext, 
    	    bool isNilled, bool hasDefault)
    	{
        	// Namespace declarations are recorded before anything moves the reader off the start
        	// tag.
        	base.decodeNamespaces(reader);   
    	
    		// Checked while the reader is still on the start tag, before the attribute walk. The
    		// result is kept in elementEmpty for decodeContent, which skips all child reading when
    		// it is true.
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
        	// Decode all attributes, skipping namespace-related ones
    		for (bool found = reader.MoveToFirstAttribute(); 
        	     found; found = reader.MoveToNextAttribute()) {
        		// The reader's attribute properties are copied because each MoveToNextAttribute
        		// overwrites them.
        		String decodeText = reader.Value;
        		String decodeNamespaceURI = reader.NamespaceURI;
        		String decodeLocalName = reader.LocalName;
        		String decodePrefix = reader.Prefix;
        		// Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil,
        		// and namespace declarations are skipped here; nil arrives through the isNilled
        		// parameter instead.
        		if ((decodeNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance")  != 0) &&
        		    (decodeNamespaceURI.CompareTo(Constants.XMLNS_NAMESPACE) != 0)) {
        		    // null is passed for the presence flags and the result is ignored, so with the
        		    // base hook every ordinary attribute is simply dropped.
        		    this.decodeAttr(decodeLocalName, decodeNamespaceURI, 
        			    decodePrefix, decodeText, null, xbContext);
            	}
            }		
            			
        	// Runs once after all attributes are read. For a nilled element assertEmptyElement
        	// then checks that no content follows; otherwise decodeContent reads the children and
        	// rejects anything left over.
        	validateAttrs(null);
    
			// Decode any content model
			if (isNilled) {
		        // Assert that tag is empty if element is nilled
	            XMLStreamHelper.assertEmptyElement(reader);
			} else {
    	        // Decode content model
				decodeContent(reader, xbContext, true);
		    } 
    	}

	    /// <summary>
	    /// Writes namespaces, an optional xsi:type, attributes and then either xsi:nil or the
	    /// children. It writes no start or end tag of its own, so attributes land on whatever start
	    /// tag the encoder has open.
	    /// </summary>
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	        XBQualifiedName elemDeclType, bool ignoreContent)
	    {
	        // Namespace declarations go out before any attribute.
	        base.encodeNamespaces(encoder);
	        
	        // xsi:type is written only when a declared type is given and differs from XSD_TYPE;
	        // with a null or matching elemDeclType the element carries no xsi:type.
	        if ((XmlQualifiedName)elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
	        }         
			// Encode all attributes

			encodeAttrs(encoder, xbContext);
		
			// In nil mode the element gets xsi:nil="true" and no children, even if members are
			// set, matching decode, which reads no children for a nilled element.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", 
				    "xsi", "true");
	            return;
	        }

			// Encode content model
	        encodeContent(encoder, xbContext);
	    }    

	    /// <summary>
	    /// Empty because this type has no attributes to list; print still calls it, and a subclass
	    /// may override it.
	    /// </summary>
	    public virtual void printAttrs(TextWriter _out, int _level)
    	{
    	}

	    /// <summary>
	    /// Prints one indented "name = value" line per set member in particleInfo order, skipping
	    /// unset ones. WriteLine(bool) prints a capitalised True or False, unlike the lower-case
	    /// text encodeContent writes. Example: with only privateDataInReq set to true, the output
	    /// is a single indented line privateDataInReq = True.
	    /// </summary>
	    public virtual void printContent(TextWriter _out, int _level)
    	{
    	    // Unset members print nothing rather than a default, keeping the dump in line with
    	    // encode output.
    	    if (_set_privateDataInReq) {
	            XBUtil.indent (_out, _level);
	            _out.Write("privateDataInReq");
	            _out.Write(" = ");
	            _out.WriteLine (privateDataInReq);
            }
	        // Each block indents to the same level, so all members line up under the opening brace
	        // print wrote.
	        if (_set_namedDeviceTypeInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("namedDeviceTypeInAck");
	            _out.Write(" = ");
	            _out.WriteLine (namedDeviceTypeInAck);
            }
	        if (_set_shortFormDeviceIDInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("shortFormDeviceIDInAck");
	            _out.Write(" = ");
	            _out.WriteLine (shortFormDeviceIDInAck);
            }
	        if (_set_miscMonitorCapsInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("miscMonitorCapsInAck");
	            _out.Write(" = ");
	            _out.WriteLine (miscMonitorCapsInAck);
            }
	        if (_set_maxCallBacksInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("maxCallBacksInAck");
	            _out.Write(" = ");
	            _out.WriteLine (maxCallBacksInAck);
            }
	        if (_set_maxAutoAnswerRingsInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("maxAutoAnswerRingsInAck");
	            _out.Write(" = ");
	            _out.WriteLine (maxAutoAnswerRingsInAck);
            }
	        if (_set_maxActiveCallsInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("maxActiveCallsInAck");
	            _out.Write(" = ");
	            _out.WriteLine (maxActiveCallsInAck);
            }
	        if (_set_maxHeldCallsInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("maxHeldCallsInAck");
	            _out.Write(" = ");
	            _out.WriteLine (maxHeldCallsInAck);
            }
	        if (_set_maxFwdSettingsInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("maxFwdSettingsInAck");
	            _out.Write(" = ");
	            _out.WriteLine (maxFwdSettingsInAck);
            }
	        if (_set_maxDevicesInConfInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("maxDevicesInConfInAck");
	            _out.Write(" = ");
	            _out.WriteLine (maxDevicesInConfInAck);
            }
	        // transAndConfSetupParameter is printed under its own name, without an InAck suffix.
	        if (_set_transAndConfSetupParameter) {
	            XBUtil.indent (_out, _level);
	            _out.Write("transAndConfSetupParameter");
	            _out.Write(" = ");
	            _out.WriteLine (transAndConfSetupParameter);
            }
	        if (_set_transAndConfSetupConsultationInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("transAndConfSetupConsultationInAck");
	            _out.Write(" = ");
	            _out.WriteLine (transAndConfSetupConsultationInAck);
            }
	        if (_set_transAndConfSetupHoldMakeInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("transAndConfSetupHoldMakeInAck");
	            _out.Write(" = ");
	            _out.WriteLine (transAndConfSetupHoldMakeInAck);
            }
	        if (_set_transAndConfSetupAlternateInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("transAndConfSetupAlternateInAck");
	            _out.Write(" = ");
	            _out.WriteLine (transAndConfSetupAlternateInAck);
            }
	        if (_set_transAndConfSetupTwoCallsHoldInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("transAndConfSetupTwoCallsHoldInAck");
	            _out.Write(" = ");
	            _out.WriteLine (transAndConfSetupTwoCallsHoldInAck);
            }
	        if (_set_transAndConfSetupTwoCallsConnectedInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("transAndConfSetupTwoCallsConnectedInAck");
	            _out.Write(" = ");
	            _out.WriteLine (transAndConfSetupTwoCallsConnectedInAck);
            }
	        // Listing continues with the media and channel members in particleInfo order.
	        if (_set_mediaClassSupportInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("mediaClassSupportInAck");
	            _out.Write(" = ");
	            _out.WriteLine (mediaClassSupportInAck);
            }
	        if (_set_connectionRateListInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("connectionRateListInAck");
	            _out.Write(" = ");
	            _out.WriteLine (connectionRateListInAck);
            }
	        if (_set_delayToleranceListInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("delayToleranceListInAck");
	            _out.Write(" = ");
	            _out.WriteLine (delayToleranceListInAck);
            }
	        if (_set_numberOfChannelsInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("numberOfChannelsInAck");
	            _out.Write(" = ");
	            _out.WriteLine (numberOfChannelsInAck);
            }
	        if (_set_maxChannelBindInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("maxChannelBindInAck");
	            _out.Write(" = ");
	            _out.WriteLine (maxChannelBindInAck);
            }
	        // Last line of the listing; print then closes the brace.
	        if (_set_privateDataInAck) {
	            XBUtil.indent (_out, _level);
	            _out.Write("privateDataInAck");
	            _out.Write(" = ");
	            _out.WriteLine (privateDataInAck);
            }
    	}

	    /// <summary>
	    /// Wraps namespaces, attributes and members in braces. _varName must not be null because
	    /// its Length is read; an empty name prints a bare opening brace. Example with the name
	    /// caps at level 0: "caps = {" at level 0, member lines at level 1, "}" at level 0.
	    /// </summary>
	    public virtual void print(TextWriter _out, String _varName, int _level)
	    {
			XBUtil.indent (_out, _level);
			// A non-empty name is written before the brace so nested dumps show which variable
			// they belong to.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			
			// All three listings go one level deeper than the braces; printNamespaces comes from
			// the base type.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			
			// The closing brace is indented to the caller's level so nested prints line up with
			// their opening line.
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
	    }    
    }
}
