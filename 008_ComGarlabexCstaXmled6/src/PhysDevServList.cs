/*
 * Holds the optional child elements of the schema type named by XSD_TYPE, one nullable field per
 * element, and converts them to and from XML through the xbinder runtime. decode reads the
 * namespaces and attributes of the current element, records whether the element is empty, and then
 * hands off to decodeContent. decodeContent walks the children in the fixed order of particleInfo
 * and builds a new Caps object for each element it finds. encode writes namespaces, an optional
 * xsi:type and then either xsi:nil or the set children, in that same order, through encodeContent.
 * print renders the same fields as indented text. elementEmpty is the one piece of state passed
 * between calls, so decode has to set it before decodeContent reads it.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// Every element field may be null, and null means the element is absent: encodeContent and
    /// printContent skip it, the typed getters throw, and the isSet methods return false.
    /// </summary>
    public class PhysDevServList : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from XMLStreamHelper.checkEmptyElement before the attributes are read.
        /// When it is true, decodeContent does not move the reader and treats the element as having
        /// no children. Nothing else resets it, so a direct call to decodeContent sees whatever the
        /// last decode left, which is false on a new instance.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Element buttonPress, matched by particleInfo[0]. It comes first when decoding, encoding
        /// and printing.
        /// </summary>
        protected ButtonPressCaps buttonPress;
        /// <summary>
        /// Element getAuditoryApparatusInfo, matched by particleInfo[1].
        /// </summary>
        protected GetAuditoryApparatusInfoCaps _getAuditoryApparatusInfo;
        /// <summary>
        /// Element getButtonInformation, matched by particleInfo[2].
        /// </summary>
        protected GetButtonInformationCaps _getButtonInformation;
        /// <summary>
        /// Element getDisplay, matched by particleInfo[3].
        /// </summary>
        protected GetDisplayCaps _getDisplay;
        /// <summary>
        /// Element getHookSwitchStatus, matched by particleInfo[4].
        /// </summary>
        protected GetHookSwitchStatusCaps _getHookSwitchStatus;
        /// <summary>
        /// Element getLampInfo, matched by particleInfo[5].
        /// </summary>
        protected GetLampInfoCaps _getLampInfo;
        /// <summary>
        /// Element getLampMode, matched by particleInfo[6].
        /// </summary>
        protected GetLampModeCaps _getLampMode;
        /// <summary>
        /// Element getMessageWaitingIndicator, matched by particleInfo[7].
        /// </summary>
        protected GetMessageWaitingIndicatorCaps _getMessageWaitingIndicator;
        /// <summary>
        /// Element getMicrophoneGain, matched by particleInfo[8].
        /// </summary>
        protected GetMicrophoneGainCaps _getMicrophoneGain;
        /// <summary>
        /// Element getMicrophoneMute, matched by particleInfo[9].
        /// </summary>
        protected GetMicrophoneMuteCaps _getMicrophoneMute;
        /// <summary>
        /// Element getRingerStatus, matched by particleInfo[10].
        /// </summary>
        protected GetRingerStatusCaps _getRingerStatus;
        /// <summary>
        /// Element getSpeakerMute, matched by particleInfo[11].
        /// </summary>
        protected GetSpeakerMuteCaps _getSpeakerMute;
        /// <summary>
        /// Element getSpeakerVolume, matched by particleInfo[12]. It is the last of the get
        /// elements in document order.
        /// </summary>
        protected GetSpeakerVolumeCaps _getSpeakerVolume;
        /// <summary>
        /// Element setButtonInformation, matched by particleInfo[13]. It is the first of the set
        /// elements in document order.
        /// </summary>
        protected SetButtonInformationCaps _setButtonInformation;
        /// <summary>
        /// Element setDisplay, matched by particleInfo[14].
        /// </summary>
        protected SetDisplayCaps _setDisplay;
        /// <summary>
        /// Element setHookSwitchStatus, matched by particleInfo[15].
        /// </summary>
        protected SetHookSwitchStatusCaps _setHookSwitchStatus;
        /// <summary>
        /// Element setLampMode, matched by particleInfo[16].
        /// </summary>
        protected SetLampModeCaps _setLampMode;
        /// <summary>
        /// Element setMessageWaitingIndicator, matched by particleInfo[17].
        /// </summary>
        protected SetMessageWaitingIndicatorCaps _setMessageWaitingIndicator;
        /// <summary>
        /// Element setMicrophoneGain, matched by particleInfo[18].
        /// </summary>
        protected SetMicrophoneGainCaps _setMicrophoneGain;
        /// <summary>
        /// Element setMicrophoneMute, matched by particleInfo[19].
        /// </summary>
        protected SetMicrophoneMuteCaps _setMicrophoneMute;
        /// <summary>
        /// Element setRingerStatus, matched by particleInfo[20].
        /// </summary>
        protected SetRingerStatusCaps _setRingerStatus;
        /// <summary>
        /// Element setSpeakerMute, matched by particleInfo[21].
        /// </summary>
        protected SetSpeakerMuteCaps _setSpeakerMute;
        /// <summary>
        /// Element setSpeakerVolume, matched by particleInfo[22]. It is the last element, so it is
        /// decoded, encoded and printed after all the others.
        /// </summary>
        protected SetSpeakerVolumeCaps _setSpeakerVolume;
        
        /* XML Schema Type Descriptor */
        public static readonly XBQualifiedName XSD_TYPE =
          new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
               "tPhysDevServList");
        
        /* Array of Particle Descriptors: used for encoding/decoding type */
        protected static object[] particleInfo = { 
        new XBQualifiedName (_call_detail_record.NS_URI, "buttonPress"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getAuditoryApparatusInfo"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getButtonInformation"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getDisplay"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getHookSwitchStatus"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getLampInfo"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getLampMode"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getMessageWaitingIndicator"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getMicrophoneGain"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getMicrophoneMute"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getRingerStatus"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getSpeakerMute"),
        new XBQualifiedName (_call_detail_record.NS_URI, "getSpeakerVolume"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setButtonInformation"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setDisplay"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setHookSwitchStatus"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setLampMode"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setMessageWaitingIndicator"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setMicrophoneGain"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setMicrophoneMute"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setRingerStatus"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setSpeakerMute"),
        new XBQualifiedName (_call_detail_record.NS_URI, "setSpeakerVolume")
        };
        
        /* Element Setter/Getter methods */
        public ButtonPressCaps ButtonPress {
            // Throws XBException instead of returning null when the element was neither decoded
            // nor set. Code that may meet an absent element should call isSetButtonPress first.
            get {
                if (buttonPress == null) {
                    throw new XBException ("Particle \"buttonPress\" is not set");
                }
                return buttonPress;
            }
            // Accepts null without a check, and null clears the element. After that, encodeContent
            // and printContent skip it and this getter throws again.
            set {
                buttonPress = value;
                
            }
        }

        /// <summary>
        /// Gives the same check and result as the ButtonPress getter, because the property and the
        /// method pair read and write one shared field.
        /// </summary>
        public ButtonPressCaps getButtonPress () {
            if (buttonPress == null) {
                throw new XBException ("Particle \"buttonPress\" is not set");
            }
            return (this.buttonPress);
        }

        /// <summary>
        /// The only accessor for buttonPress that reports absence without throwing.
        /// </summary>
        public bool isSetButtonPress () {
            return (this.buttonPress != null);
        }

        /// <summary>
        /// Stores the reference as given, so later changes made through that object show up when
        /// this one is encoded or printed.
        /// </summary>
        public void setButtonPress (ButtonPressCaps value) {
            this.buttonPress = value;
            
        }
        public GetAuditoryApparatusInfoCaps _getAuditoryApparatusInfoProperty {
            // Throws XBException naming the particle when getAuditoryApparatusInfo is absent;
            // otherwise returns the stored object itself.
            get {
                if (_getAuditoryApparatusInfo == null) {
                    throw new XBException ("Particle \"getAuditoryApparatusInfo\" is not set");
                }
                return _getAuditoryApparatusInfo;
            }
            // Null is accepted and marks the element as absent for encoding and printing.
            set {
                _getAuditoryApparatusInfo = value;
                
            }
        }

        /// <summary>
        /// Same behaviour as the _getAuditoryApparatusInfoProperty getter, including the throw when
        /// the field is null.
        /// </summary>
        public GetAuditoryApparatusInfoCaps get_getAuditoryApparatusInfo () {
            if (_getAuditoryApparatusInfo == null) {
                throw new XBException ("Particle \"getAuditoryApparatusInfo\" is not set");
            }
            return (this._getAuditoryApparatusInfo);
        }

        /// <summary>
        /// Returns false both before any decode and after the field was set to null.
        /// </summary>
        public bool isSet_getAuditoryApparatusInfo () {
            return (this._getAuditoryApparatusInfo != null);
        }

        /// <summary>
        /// Shares its field with _getAuditoryApparatusInfoProperty, so a value set here is visible
        /// through the property and the reverse.
        /// </summary>
        public void set_getAuditoryApparatusInfo (GetAuditoryApparatusInfoCaps value) {
            this._getAuditoryApparatusInfo = value;
            
        }
        public GetButtonInformationCaps _getButtonInformationProperty {
            // Throws when getButtonInformation was not present in the decoded XML and was not set
            // since.
            get {
                if (_getButtonInformation == null) {
                    throw new XBException ("Particle \"getButtonInformation\" is not set");
                }
                return _getButtonInformation;
            }
            set {
                _getButtonInformation = value;
                
            }
        }

        public GetButtonInformationCaps get_getButtonInformation () {
            if (_getButtonInformation == null) {
                throw new XBException ("Particle \"getButtonInformation\" is not set");
            }
            return (this._getButtonInformation);
        }

        /// <summary>
        /// Non-throwing presence test for getButtonInformation, the third particle in order.
        /// </summary>
        public bool isSet_getButtonInformation () {
            return (this._getButtonInformation != null);
        }

        public void set_getButtonInformation (GetButtonInformationCaps value) {
            this._getButtonInformation = value;
            
        }
        public GetDisplayCaps _getDisplayProperty {
            // Throws XBException when getDisplay is null; decodeContent fills this field only when
            // the getDisplay element follows any earlier particles in schema order.
            get {
                if (_getDisplay == null) {
                    throw new XBException ("Particle \"getDisplay\" is not set");
                }
                return _getDisplay;
            }
            set {
                _getDisplay = value;
                
            }
        }

        public GetDisplayCaps get_getDisplay () {
            if (_getDisplay == null) {
                throw new XBException ("Particle \"getDisplay\" is not set");
            }
            return (this._getDisplay);
        }

        /// <summary>
        /// Returns true once decodeContent has matched particleInfo[3] or a non-null value has been
        /// set.
        /// </summary>
        public bool isSet_getDisplay () {
            return (this._getDisplay != null);
        }

        public void set_getDisplay (GetDisplayCaps value) {
            this._getDisplay = value;
            
        }
        public GetHookSwitchStatusCaps _getHookSwitchStatusProperty {
            // Throws when getHookSwitchStatus is absent, the same way every particle getter in
            // this class does.
            get {
                if (_getHookSwitchStatus == null) {
                    throw new XBException ("Particle \"getHookSwitchStatus\" is not set");
                }
                return _getHookSwitchStatus;
            }
            set {
                _getHookSwitchStatus = value;
                
            }
        }

        public GetHookSwitchStatusCaps get_getHookSwitchStatus () {
            if (_getHookSwitchStatus == null) {
                throw new XBException ("Particle \"getHookSwitchStatus\" is not set");
            }
            return (this._getHookSwitchStatus);
        }

        /// <summary>
        /// Presence test for the element at particleInfo[4].
        /// </summary>
        public bool isSet_getHookSwitchStatus () {
            return (this._getHookSwitchStatus != null);
        }

        public void set_getHookSwitchStatus (GetHookSwitchStatusCaps value) {
            this._getHookSwitchStatus = value;
            
        }
        public GetLampInfoCaps _getLampInfoProperty {
            // getLampInfo is the sixth particle; this getter throws when it is null.
            get {
                if (_getLampInfo == null) {
                    throw new XBException ("Particle \"getLampInfo\" is not set");
                }
                return _getLampInfo;
            }
            set {
                _getLampInfo = value;
                
            }
        }

        public GetLampInfoCaps get_getLampInfo () {
            if (_getLampInfo == null) {
                throw new XBException ("Particle \"getLampInfo\" is not set");
            }
            return (this._getLampInfo);
        }

        /// <summary>
        /// Presence test for getLampInfo.
        /// </summary>
        public bool isSet_getLampInfo () {
            return (this._getLampInfo != null);
        }

        public void set_getLampInfo (GetLampInfoCaps value) {
            this._getLampInfo = value;
            
        }
        public GetLampModeCaps _getLampModeProperty {
            // Throws XBException when getLampMode is null.
            get {
                if (_getLampMode == null) {
                    throw new XBException ("Particle \"getLampMode\" is not set");
                }
                return _getLampMode;
            }
            set {
                _getLampMode = value;
                
            }
        }

        public GetLampModeCaps get_getLampMode () {
            if (_getLampMode == null) {
                throw new XBException ("Particle \"getLampMode\" is not set");
            }
            return (this._getLampMode);
        }

        /// <summary>
        /// Presence test for getLampMode, decoded right after getLampInfo when both are present.
        /// </summary>
        public bool isSet_getLampMode () {
            return (this._getLampMode != null);
        }

        public void set_getLampMode (GetLampModeCaps value) {
            this._getLampMode = value;
            
        }
        public GetMessageWaitingIndicatorCaps _getMessageWaitingIndicatorProperty {
            // Throws when getMessageWaitingIndicator is absent.
            get {
                if (_getMessageWaitingIndicator == null) {
                    throw new XBException ("Particle \"getMessageWaitingIndicator\" is not set");
                }
                return _getMessageWaitingIndicator;
            }
            set {
                _getMessageWaitingIndicator = value;
                
            }
        }

        public GetMessageWaitingIndicatorCaps get_getMessageWaitingIndicator () {
            if (_getMessageWaitingIndicator == null) {
                throw new XBException ("Particle \"getMessageWaitingIndicator\" is not set");
            }
            return (this._getMessageWaitingIndicator);
        }

        /// <summary>
        /// Presence test for the element at particleInfo[7].
        /// </summary>
        public bool isSet_getMessageWaitingIndicator () {
            return (this._getMessageWaitingIndicator != null);
        }

        public void set_getMessageWaitingIndicator (GetMessageWaitingIndicatorCaps value) {
            this._getMessageWaitingIndicator = value;
            
        }
        public GetMicrophoneGainCaps _getMicrophoneGainProperty {
            // Throws XBException when getMicrophoneGain is absent.
            get {
                if (_getMicrophoneGain == null) {
                    throw new XBException ("Particle \"getMicrophoneGain\" is not set");
                }
                return _getMicrophoneGain;
            }
            set {
                _getMicrophoneGain = value;
                
            }
        }

        public GetMicrophoneGainCaps get_getMicrophoneGain () {
            if (_getMicrophoneGain == null) {
                throw new XBException ("Particle \"getMicrophoneGain\" is not set");
            }
            return (this._getMicrophoneGain);
        }

        /// <summary>
        /// Presence test for getMicrophoneGain.
        /// </summary>
        public bool isSet_getMicrophoneGain () {
            return (this._getMicrophoneGain != null);
        }

        public void set_getMicrophoneGain (GetMicrophoneGainCaps value) {
            this._getMicrophoneGain = value;
            
        }
        public GetMicrophoneMuteCaps _getMicrophoneMuteProperty {
            // Throws when getMicrophoneMute is absent.
            get {
                if (_getMicrophoneMute == null) {
                    throw new XBException ("Particle \"getMicrophoneMute\" is not set");
                }
                return _getMicrophoneMute;
            }
            set {
                _getMicrophoneMute = value;
                
            }
        }

        public GetMicrophoneMuteCaps get_getMicrophoneMute () {
            if (_getMicrophoneMute == null) {
                throw new XBException ("Particle \"getMicrophoneMute\" is not set");
            }
            return (this._getMicrophoneMute);
        }

        /// <summary>
        /// Presence test for the element at particleInfo[9].
        /// </summary>
        public bool isSet_getMicrophoneMute () {
            return (this._getMicrophoneMute != null);
        }

        public void set_getMicrophoneMute (GetMicrophoneMuteCaps value) {
            this._getMicrophoneMute = value;
            
        }
        public GetRingerStatusCaps _getRingerStatusProperty {
            // Throws XBException when getRingerStatus is absent.
            get {
                if (_getRingerStatus == null) {
                    throw new XBException ("Particle \"getRingerStatus\" is not set");
                }
                return _getRingerStatus;
            }
            set {
                _getRingerStatus = value;
                
            }
        }

        public GetRingerStatusCaps get_getRingerStatus () {
            if (_getRingerStatus == null) {
                throw new XBException ("Particle \"getRingerStatus\" is not set");
            }
            return (this._getRingerStatus);
        }

        /// <summary>
        /// Presence test for getRingerStatus.
        /// </summary>
        public bool isSet_getRingerStatus () {
            return (this._getRingerStatus != null);
        }

        public void set_getRingerStatus (GetRingerStatusCaps value) {
            this._getRingerStatus = value;
            
        }
        public GetSpeakerMuteCaps _getSpeakerMuteProperty {
            // Throws when getSpeakerMute is absent.
            get {
                if (_getSpeakerMute == null) {
                    throw new XBException ("Particle \"getSpeakerMute\" is not set");
                }
                return _getSpeakerMute;
            }
            set {
                _getSpeakerMute = value;
                
            }
        }

        public GetSpeakerMuteCaps get_getSpeakerMute () {
            if (_getSpeakerMute == null) {
                throw new XBException ("Particle \"getSpeakerMute\" is not set");
            }
            return (this._getSpeakerMute);
        }

        /// <summary>
        /// Presence test for the element at particleInfo[11].
        /// </summary>
        public bool isSet_getSpeakerMute () {
            return (this._getSpeakerMute != null);
        }

        public void set_getSpeakerMute (GetSpeakerMuteCaps value) {
            this._getSpeakerMute = value;
            
        }
        public GetSpeakerVolumeCaps _getSpeakerVolumeProperty {
            // Throws XBException when getSpeakerVolume is absent; this element closes the get
            // group in document order.
            get {
                if (_getSpeakerVolume == null) {
                    throw new XBException ("Particle \"getSpeakerVolume\" is not set");
                }
                return _getSpeakerVolume;
            }
            set {
                _getSpeakerVolume = value;
                
            }
        }

        public GetSpeakerVolumeCaps get_getSpeakerVolume () {
            if (_getSpeakerVolume == null) {
                throw new XBException ("Particle \"getSpeakerVolume\" is not set");
            }
            return (this._getSpeakerVolume);
        }

        /// <summary>
        /// Presence test for getSpeakerVolume.
        /// </summary>
        public bool isSet_getSpeakerVolume () {
            return (this._getSpeakerVolume != null);
        }

        public void set_getSpeakerVolume (GetSpeakerVolumeCaps value) {
            this._getSpeakerVolume = value;
            
        }
        public SetButtonInformationCaps _setButtonInformationProperty {
            // Throws when setButtonInformation is absent; this element opens the set group at
            // particleInfo[13].
            get {
                if (_setButtonInformation == null) {
                    throw new XBException ("Particle \"setButtonInformation\" is not set");
                }
                return _setButtonInformation;
            }
            set {
                _setButtonInformation = value;
                
            }
        }

        public SetButtonInformationCaps get_setButtonInformation () {
            if (_setButtonInformation == null) {
                throw new XBException ("Particle \"setButtonInformation\" is not set");
            }
            return (this._setButtonInformation);
        }

        /// <summary>
        /// Presence test for setButtonInformation.
        /// </summary>
        public bool isSet_setButtonInformation () {
            return (this._setButtonInformation != null);
        }

        public void set_setButtonInformation (SetButtonInformationCaps value) {
            this._setButtonInformation = value;
            
        }
        public SetDisplayCaps _setDisplayProperty {
            // Throws XBException when setDisplay is absent.
            get {
                if (_setDisplay == null) {
                    throw new XBException ("Particle \"setDisplay\" is not set");
                }
                return _setDisplay;
            }
            set {
                _setDisplay = value;
                
            }
        }

        public SetDisplayCaps get_setDisplay () {
            if (_setDisplay == null) {
                throw new XBException ("Particle \"setDisplay\" is not set");
            }
            return (this._setDisplay);
        }

        /// <summary>
        /// Presence test for the element at particleInfo[14]. In XML it has to come after every get
        /// element that is present.
        /// </summary>
        public bool isSet_setDisplay () {
            return (this._setDisplay != null);
        }

        public void set_setDisplay (SetDisplayCaps value) {
            this._setDisplay = value;
            
        }
        public SetHookSwitchStatusCaps _setHookSwitchStatusProperty {
            // Throws when setHookSwitchStatus is absent.
            get {
                if (_setHookSwitchStatus == null) {
                    throw new XBException ("Particle \"setHookSwitchStatus\" is not set");
                }
                return _setHookSwitchStatus;
            }
            set {
                _setHookSwitchStatus = value;
                
            }
        }

        public SetHookSwitchStatusCaps get_setHookSwitchStatus () {
            if (_setHookSwitchStatus == null) {
                throw new XBException ("Particle \"setHookSwitchStatus\" is not set");
            }
            return (this._setHookSwitchStatus);
        }

        /// <summary>
        /// Presence test for setHookSwitchStatus.
        /// </summary>
        public bool isSet_setHookSwitchStatus () {
            return (this._setHookSwitchStatus != null);
        }

        public void set_setHookSwitchStatus (SetHookSwitchStatusCaps value) {
            this._setHookSwitchStatus = value;
            
        }
        public SetLampModeCaps _setLampModeProperty {
            // Throws XBException when setLampMode is absent.
            get {
                if (_setLampMode == null) {
                    throw new XBException ("Particle \"setLampMode\" is not set");
                }
                return _setLampMode;
            }
            set {
                _setLampMode = value;
                
            }
        }

        public SetLampModeCaps get_setLampMode () {
            if (_setLampMode == null) {
                throw new XBException ("Particle \"setLampMode\" is not set");
            }
            return (this._setLampMode);
        }

        /// <summary>
        /// Presence test for the element at particleInfo[16].
        /// </summary>
        public bool isSet_setLampMode () {
            return (this._setLampMode != null);
        }

        public void set_setLampMode (SetLampModeCaps value) {
            this._setLampMode = value;
            
        }
        public SetMessageWaitingIndicatorCaps _setMessageWaitingIndicatorProperty {
            // Throws when setMessageWaitingIndicator is absent.
            get {
                if (_setMessageWaitingIndicator == null) {
                    throw new XBException ("Particle \"setMessageWaitingIndicator\" is not set");
                }
                return _setMessageWaitingIndicator;
            }
            set {
                _setMessageWaitingIndicator = value;
                
            }
        }

        public SetMessageWaitingIndicatorCaps get_setMessageWaitingIndicator () {
            if (_setMessageWaitingIndicator == null) {
                throw new XBException ("Particle \"setMessageWaitingIndicator\" is not set");
            }
            return (this._setMessageWaitingIndicator);
        }

        /// <summary>
        /// Presence test for setMessageWaitingIndicator.
        /// </summary>
        public bool isSet_setMessageWaitingIndicator () {
            return (this._setMessageWaitingIndicator != null);
        }

        public void set_setMessageWaitingIndicator (SetMessageWaitingIndicatorCaps value) {
            this._setMessageWaitingIndicator = value;
            
        }
        public SetMicrophoneGainCaps _setMicrophoneGainProperty {
            // Throws XBException when setMicrophoneGain is absent.
            get {
                if (_setMicrophoneGain == null) {
                    throw new XBException ("Particle \"setMicrophoneGain\" is not set");
                }
                return _setMicrophoneGain;
            }
            set {
                _setMicrophoneGain = value;
                
            }
        }

        public SetMicrophoneGainCaps get_setMicrophoneGain () {
            if (_setMicrophoneGain == null) {
                throw new XBException ("Particle \"setMicrophoneGain\" is not set");
            }
            return (this._setMicrophoneGain);
        }

        /// <summary>
        /// Presence test for the element at particleInfo[18].
        /// </summary>
        public bool isSet_setMicrophoneGain () {
            return (this._setMicrophoneGain != null);
        }

        public void set_setMicrophoneGain (SetMicrophoneGainCaps value) {
            this._setMicrophoneGain = value;
            
        }
        public SetMicrophoneMuteCaps _setMicrophoneMuteProperty {
            // Throws when setMicrophoneMute is absent.
            get {
                if (_setMicrophoneMute == null) {
                    throw new XBException ("Particle \"setMicrophoneMute\" is not set");
                }
                return _setMicrophoneMute;
            }
            set {
                _setMicrophoneMute = value;
                
            }
        }

        public SetMicrophoneMuteCaps get_setMicrophoneMute () {
            if (_setMicrophoneMute == null) {
                throw new XBException ("Particle \"setMicrophoneMute\" is not set");
            }
            return (this._setMicrophoneMute);
        }

        /// <summary>
        /// Presence test for setMicrophoneMute.
        /// </summary>
        public bool isSet_setMicrophoneMute () {
            return (this._setMicrophoneMute != null);
        }

        public void set_setMicrophoneMute (SetMicrophoneMuteCaps value) {
            this._setMicrophoneMute = value;
            
        }
        public SetRingerStatusCaps _setRingerStatusProperty {
            // Throws XBException when setRingerStatus is absent.
            get {
                if (_setRingerStatus == null) {
                    throw new XBException ("Particle \"setRingerStatus\" is not set");
                }
                return _setRingerStatus;
            }
            set {
                _setRingerStatus = value;
                
            }
        }

        public SetRingerStatusCaps get_setRingerStatus () {
            if (_setRingerStatus == null) {
                throw new XBException ("Particle \"setRingerStatus\" is not set");
            }
            return (this._setRingerStatus);
        }

        /// <summary>
        /// Presence test for the element at particleInfo[20].
        /// </summary>
        public bool isSet_setRingerStatus () {
            return (this._setRingerStatus != null);
        }

        public void set_setRingerStatus (SetRingerStatusCaps value) {
            this._setRingerStatus = value;
            
        }
        public SetSpeakerMuteCaps _setSpeakerMuteProperty {
            // Throws when setSpeakerMute is absent.
            get {
                if (_setSpeakerMute == null) {
                    throw new XBException ("Particle \"setSpeakerMute\" is not set");
                }
                return _setSpeakerMute;
            }
            set {
                _setSpeakerMute = value;
                
            }
        }

        public SetSpeakerMuteCaps get_setSpeakerMute () {
            if (_setSpeakerMute == null) {
                throw new XBException ("Particle \"setSpeakerMute\" is not set");
            }
            return (this._setSpeakerMute);
        }

        /// <summary>
        /// Presence test for setSpeakerMute.
        /// </summary>
        public bool isSet_setSpeakerMute () {
            return (this._setSpeakerMute != null);
        }

        public void set_setSpeakerMute (SetSpeakerMuteCaps value) {
            this._setSpeakerMute = value;
            
        }
        public SetSpeakerVolumeCaps _setSpeakerVolumeProperty {
            // Throws XBException when setSpeakerVolume is absent; this is the final particle.
            get {
                if (_setSpeakerVolume == null) {
                    throw new XBException ("Particle \"setSpeakerVolume\" is not set");
                }
                return _setSpeakerVolume;
            }
            set {
                _setSpeakerVolume = value;
                
            }
        }

        public SetSpeakerVolumeCaps get_setSpeakerVolume () {
            if (_setSpeakerVolume == null) {
                throw new XBException ("Particle \"setSpeakerVolume\" is not set");
            }
            return (this._setSpeakerVolume);
        }

        /// <summary>
        /// Presence test for setSpeakerVolume.
        /// </summary>
        public bool isSet_setSpeakerVolume () {
            return (this._setSpeakerVolume != null);
        }

        /// <summary>
        /// Like every setter in this class, it stores the value without validation; null unsets the
        /// element.
        /// </summary>
        public void set_setSpeakerVolume (SetSpeakerVolumeCaps value) {
            this._setSpeakerVolume = value;
            
        }
        
        
        /* Validate Attributes and Model Groups */
        protected virtual void validateAttrs (bool[]  _attrPresenceFlags) {
        }
        
        /* Decode Xml Attributes */
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[]  _attrPresenceFlags, XBContext  xbContext) {
            // This type has no attributes of its own, so every attribute is reported as not
            // handled. decode ignores the result.
            return false;
        }
        
        /* Encode Xml Attributes */
        protected virtual void encodeAttrs (XBXmlEncoder  encoder, XBContext  xbContext) {
        }
        
        /* Decode Xml Content */
        protected virtual bool decodeContent (XmlTextReader  reader, XBContext  xbContext, bool decodeAllContent) {
            // The whole walk sits inside the try, so an XmlException raised by the reader at any
            // step leaves as XBException.
            try {
                bool hasMoreContent;
                // An empty element has no child to move to, so the reader must not be moved past
                // it.
                if (elementEmpty) {
                    hasMoreContent = false;
                }
                else {
                    // Moves the reader to the next child element. False means the parent's content
                    // has ended.
                    hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                }
                if (hasMoreContent) {
                    // The current child's local name and namespace are cached here and refreshed
                    // after each decoded particle. Every following test compares against this
                    // pair.
                    string localName = null;
                    string eltNS = null;
                    localName = reader.LocalName;
                    eltNS = reader.NamespaceURI;
                    // Particles are tested strictly in particleInfo order, each one optional and
                    // each matched at most once. For example, children getDisplay then setDisplay
                    // fail tests 0 to 2 and match at 3. After the reader moves on, they fail tests
                    // 4 to 13, match at 14, and leave nothing, so the method returns false.
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], eltNS, localName)) {
                        // A new object is created for each matched element and replaces the
                        // earlier reference. Fields whose element is absent keep whatever value
                        // they already held.
                        buttonPress = new ButtonPressCaps();
                        // Schema-location attributes on the child are handed to the context before
                        // the child decodes itself.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The child decodes its own attributes and content, with isNilled and
                        // hasDefault both false.
                        buttonPress.decode (reader, xbContext, false, false);
                        // Moves the reader past the decoded child to the next sibling element, if
                        // there is one.
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        // Name and namespace are refreshed only when another element exists.
                        // Otherwise hasMoreContent is false and short-circuits every later test,
                        // so the stale pair is never compared.
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    // From here on, the hasMoreContent term in each test is what stops matching
                    // once an earlier step has reached the end of the content.
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], eltNS, localName)) {
                        this._getAuditoryApparatusInfo = new GetAuditoryApparatusInfoCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getAuditoryApparatusInfo.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], eltNS, localName)) {
                        this._getButtonInformation = new GetButtonInformationCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getButtonInformation.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    // A child that does not match falls through to the next test with the reader
                    // unmoved. So skipping absent particles costs nothing, but a child can only be
                    // matched at or after its own index.
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], eltNS, localName)) {
                        this._getDisplay = new GetDisplayCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getDisplay.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], eltNS, localName)) {
                        this._getHookSwitchStatus = new GetHookSwitchStatusCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getHookSwitchStatus.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], eltNS, localName)) {
                        this._getLampInfo = new GetLampInfoCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getLampInfo.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], eltNS, localName)) {
                        this._getLampMode = new GetLampModeCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getLampMode.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], eltNS, localName)) {
                        this._getMessageWaitingIndicator = new GetMessageWaitingIndicatorCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getMessageWaitingIndicator.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], eltNS, localName)) {
                        this._getMicrophoneGain = new GetMicrophoneGainCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getMicrophoneGain.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], eltNS, localName)) {
                        this._getMicrophoneMute = new GetMicrophoneMuteCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getMicrophoneMute.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], eltNS, localName)) {
                        this._getRingerStatus = new GetRingerStatusCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getRingerStatus.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], eltNS, localName)) {
                        this._getSpeakerMute = new GetSpeakerMuteCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getSpeakerMute.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    // Index 12 is the last get particle. After it, only the set particles from
                    // index 13 onward can still match.
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], eltNS, localName)) {
                        this._getSpeakerVolume = new GetSpeakerVolumeCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._getSpeakerVolume.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    // Once the walk reaches this point, no get element can be matched any more. A
                    // get element found after a set element stays under the reader.
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], eltNS, localName)) {
                        this._setButtonInformation = new SetButtonInformationCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setButtonInformation.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], eltNS, localName)) {
                        this._setDisplay = new SetDisplayCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setDisplay.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15], eltNS, localName)) {
                        this._setHookSwitchStatus = new SetHookSwitchStatusCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setHookSwitchStatus.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16], eltNS, localName)) {
                        this._setLampMode = new SetLampModeCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setLampMode.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17], eltNS, localName)) {
                        this._setMessageWaitingIndicator = new SetMessageWaitingIndicatorCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setMessageWaitingIndicator.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[18], eltNS, localName)) {
                        this._setMicrophoneGain = new SetMicrophoneGainCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setMicrophoneGain.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[19], eltNS, localName)) {
                        this._setMicrophoneMute = new SetMicrophoneMuteCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setMicrophoneMute.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[20], eltNS, localName)) {
                        this._setRingerStatus = new SetRingerStatusCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setRingerStatus.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[21], eltNS, localName)) {
                        this._setSpeakerMute = new SetSpeakerMuteCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setSpeakerMute.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    // Index 22 is the last particle. No name refresh follows, because no later
                    // test reads the pair and the exception below reads the reader directly.
                    if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[22], eltNS, localName)) {
                        this._setSpeakerVolume = new SetSpeakerVolumeCaps();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this._setSpeakerVolume.decode (reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                    }
                    // With decodeAllContent true, any element still under the reader is rejected.
                    // That covers an element out of schema order (setDisplay then getDisplay,
                    // where index 3 was already passed), a repeated element, and any unknown name.
                    // decode passes true.
                    if (decodeAllContent) {
                        if (hasMoreContent) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // This is true only when decodeAllContent is false and an unmatched child remains,
                // which lets a caller go on with that element. It is false when the content has
                // ended.
                return hasMoreContent;
            }
            catch (XmlException _e_) {
                // The reader's exception is kept as the inner exception, and its ToString text
                // becomes the message.
                throw new XBException (_e_.ToString(), _e_);
            }
        }
        
        /* Encode Xml Content */
        protected virtual void encodeContent (XBXmlEncoder  encoder, XBContext  xbContext) {
            // Writes the set elements in particleInfo order, which is the only order decodeContent
            // accepts, so these blocks must stay in step with that array. Each element gets the
            // namespace and prefix from _call_detail_record, and a type with nothing set writes no
            // child elements.
            if (buttonPress != null) {
                encoder.encodeStartElement ("buttonPress", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The child receives null as declared type and false for ignoreContent, and writes
                // its own content between the start and end tags written here.
                buttonPress.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getAuditoryApparatusInfo != null) {
                encoder.encodeStartElement ("getAuditoryApparatusInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getAuditoryApparatusInfo.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getButtonInformation != null) {
                encoder.encodeStartElement ("getButtonInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getButtonInformation.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getDisplay != null) {
                encoder.encodeStartElement ("getDisplay", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getDisplay.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getHookSwitchStatus != null) {
                encoder.encodeStartElement ("getHookSwitchStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getHookSwitchStatus.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getLampInfo != null) {
                encoder.encodeStartElement ("getLampInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getLampInfo.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getLampMode != null) {
                encoder.encodeStartElement ("getLampMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getLampMode.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getMessageWaitingIndicator != null) {
                encoder.encodeStartElement ("getMessageWaitingIndicator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getMessageWaitingIndicator.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getMicrophoneGain != null) {
                encoder.encodeStartElement ("getMicrophoneGain", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getMicrophoneGain.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getMicrophoneMute != null) {
                encoder.encodeStartElement ("getMicrophoneMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getMicrophoneMute.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getRingerStatus != null) {
                encoder.encodeStartElement ("getRingerStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getRingerStatus.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_getSpeakerMute != null) {
                encoder.encodeStartElement ("getSpeakerMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getSpeakerMute.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            // Last of the get elements. Every set element is written after it, which matches the
            // order decodeContent expects.
            if (_getSpeakerVolume != null) {
                encoder.encodeStartElement ("getSpeakerVolume", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._getSpeakerVolume.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setButtonInformation != null) {
                encoder.encodeStartElement ("setButtonInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setButtonInformation.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setDisplay != null) {
                encoder.encodeStartElement ("setDisplay", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setDisplay.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setHookSwitchStatus != null) {
                encoder.encodeStartElement ("setHookSwitchStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setHookSwitchStatus.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setLampMode != null) {
                encoder.encodeStartElement ("setLampMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setLampMode.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setMessageWaitingIndicator != null) {
                encoder.encodeStartElement ("setMessageWaitingIndicator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setMessageWaitingIndicator.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setMicrophoneGain != null) {
                encoder.encodeStartElement ("setMicrophoneGain", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setMicrophoneGain.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setMicrophoneMute != null) {
                encoder.encodeStartElement ("setMicrophoneMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setMicrophoneMute.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setRingerStatus != null) {
                encoder.encodeStartElement ("setRingerStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setRingerStatus.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_setSpeakerMute != null) {
                encoder.encodeStartElement ("setSpeakerMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setSpeakerMute.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            // Final element, matching particleInfo[22].
            if (_setSpeakerVolume != null) {
                encoder.encodeStartElement ("setSpeakerVolume", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this._setSpeakerVolume.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }
        
        
        
        /* Top-Level Decode Method for XML Type */
        public virtual void decode (XmlTextReader  reader, XBContext  xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are read first, while the reader still sits on the element
            // itself.
            decodeNamespaces (reader);
            // This has to run before the attribute loop moves the reader onto attributes, and
            // before decodeContent, which depends on elementEmpty.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // Visits each attribute of the element in reader order, leaving the reader on an
            // attribute when the loop ends.
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string attrNS = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XSI and XML namespaces are skipped and never reach decodeAttr.
                if (attrNS.CompareTo(XBConstants.XSI_NS_URI) == 0 || attrNS.CompareTo(XBConstants.XML_NS_URI) == 0) {
                    continue;
                }
                // Presence flags are passed as null and the return value is ignored. Here
                // decodeAttr handles nothing, so only an override could use these attributes.
                decodeAttr (localName, attrNS, prefix, attrText, null, xbContext);
            }
            
            // No presence flags were collected, so null is passed. This type's validateAttrs does
            // nothing with it.
            validateAttrs (null);
            
            // A nilled element must have no content, and assertEmptyElement checks that. The
            // method then returns with every element field untouched.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            
            // Passing true makes any leftover child element throw XBUnexpectedElementException, so
            // a normal return means all content was consumed.
            decodeContent (reader, xbContext, true);
        }
        
        /* Top-Level Encode Method for XML Type */
        public virtual void encode (XBXmlEncoder  encoder, XBContext  xbContext, XBQualifiedName  elemDeclType, bool ignoreContent) {
            // Namespace declarations are written before any attribute of the element.
            encodeNamespaces (encoder);
            // Include xsi:type attribute only if actual type differs from element declaration type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                // When elemDeclType is null or equals XSD_TYPE, no xsi:type is written. For any
                // other declared type name, xsi:type carries XSD_TYPE.
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            // Writes nothing for this type, because encodeAttrs is empty unless overridden.
            encodeAttrs (encoder, xbContext);

            // With ignoreContent, xsi:nil="true" is written and no child elements at all.
            // Otherwise every non-null field is written through encodeContent.
            if (ignoreContent) {
                encoder.encodeAttr ( "xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        /* XBPrintable Methods */
        public virtual void printAttrs (TextWriter  _out, int _level) {
        }
        
        /// <summary>
        /// Prints each set field through its own print at the same level, using the field name as
        /// the label. Every label except buttonPress therefore starts with an underscore, and unset
        /// fields print nothing.
        /// </summary>
        public virtual void printContent (TextWriter  _out, int _level) {
            if (buttonPress != null) {
                buttonPress.print (_out, "buttonPress", _level);
            }
            if (_getAuditoryApparatusInfo != null) {
                this._getAuditoryApparatusInfo.print (_out, "_getAuditoryApparatusInfo", _level);
            }
            if (_getButtonInformation != null) {
                this._getButtonInformation.print (_out, "_getButtonInformation", _level);
            }
            if (_getDisplay != null) {
                this._getDisplay.print (_out, "_getDisplay", _level);
            }
            if (_getHookSwitchStatus != null) {
                this._getHookSwitchStatus.print (_out, "_getHookSwitchStatus", _level);
            }
            if (_getLampInfo != null) {
                this._getLampInfo.print (_out, "_getLampInfo", _level);
            }
            if (_getLampMode != null) {
                this._getLampMode.print (_out, "_getLampMode", _level);
            }
            if (_getMessageWaitingIndicator != null) {
                this._getMessageWaitingIndicator.print (_out, "_getMessageWaitingIndicator", _level);
            }
            if (_getMicrophoneGain != null) {
                this._getMicrophoneGain.print (_out, "_getMicrophoneGain", _level);
            }
            if (_getMicrophoneMute != null) {
                this._getMicrophoneMute.print (_out, "_getMicrophoneMute", _level);
            }
            if (_getRingerStatus != null) {
                this._getRingerStatus.print (_out, "_getRingerStatus", _level);
            }
            if (_getSpeakerMute != null) {
                this._getSpeakerMute.print (_out, "_getSpeakerMute", _level);
            }
            if (_getSpeakerVolume != null) {
                this._getSpeakerVolume.print (_out, "_getSpeakerVolume", _level);
            }
            if (_setButtonInformation != null) {
                this._setButtonInformation.print (_out, "_setButtonInformation", _level);
            }
            if (_setDisplay != null) {
                this._setDisplay.print (_out, "_setDisplay", _level);
            }
            if (_setHookSwitchStatus != null) {
                this._setHookSwitchStatus.print (_out, "_setHookSwitchStatus", _level);
            }
            if (_setLampMode != null) {
                this._setLampMode.print (_out, "_setLampMode", _level);
            }
            if (_setMessageWaitingIndicator != null) {
                this._setMessageWaitingIndicator.print (_out, "_setMessageWaitingIndicator", _level);
            }
            if (_setMicrophoneGain != null) {
                this._setMicrophoneGain.print (_out, "_setMicrophoneGain", _level);
            }
            if (_setMicrophoneMute != null) {
                this._setMicrophoneMute.print (_out, "_setMicrophoneMute", _level);
            }
            if (_setRingerStatus != null) {
                this._setRingerStatus.print (_out, "_setRingerStatus", _level);
            }
            if (_setSpeakerMute != null) {
                this._setSpeakerMute.print (_out, "_setSpeakerMute", _level);
            }
            if (_setSpeakerVolume != null) {
                this._setSpeakerVolume.print (_out, "_setSpeakerVolume", _level);
            }
        }
        
        /// <summary>
        /// For example, print(w, "caps", 1) indents for level 1 and writes "caps = {". It then
        /// prints namespaces, attributes and content at level 2, and ends with a closing brace at
        /// level 1. An empty _varName prints a bare brace, and a null one throws
        /// NullReferenceException when .Length is read.
        /// </summary>
        public virtual void print (TextWriter  _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else
                _out.WriteLine ("{");
            // Output order is namespaces, then attributes, then child elements, each one level
            // deeper than the braces.
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
        
    }
}
