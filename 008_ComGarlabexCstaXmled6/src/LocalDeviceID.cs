namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Binds the LocalDeviceID complex type: a device identifier string as element content plus
    /// optional attributes. Reference attributes use null to mean unset, while value-type
    /// attributes carry a separate _set_ flag because a long or bool has no null.
    /// </summary>
    public class LocalDeviceID : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Compared in encode against the declared element type; when they differ, an xsi:type
        /// naming this type is written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "LocalDeviceID_type");
    
        /// <summary>
        /// Returns the value of the 'typeOfNumber' attribute.
        /// </summary>
        /// <returns> value of the 'typeOfNumber' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'typeOfNumber' attribute has not been set
        /// </exception>
        public LocalDeviceID_typeOfNumber getTypeOfNumber() {
            if (typeOfNumber == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'typeOfNumber' has not been set"); }
            return typeOfNumber;
        }
        
        /// <summary>
        /// Indicates if the the 'typeOfNumber' attribute has been set.
        /// </summary>
        /// <returns> True if the 'typeOfNumber' attribute has been set</returns>
        public  bool isSetTypeOfNumber() {
            return typeOfNumber != null; }
        
        /// <summary>
        /// Sets the value of the 'typeOfNumber' attribute.
        /// </summary>
        /// <param name="value">New value of the 'typeOfNumber' attribute</param>
        public void setTypeOfNumber(LocalDeviceID_typeOfNumber value) {
            typeOfNumber = value;
        }
        
        /// <summary>
        /// Gets or sets the 'typeOfNumber' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'typeOfNumber' attribute has not been set
        /// </exception>
        public LocalDeviceID_typeOfNumber TypeOfNumber { 
            get { 
            if (typeOfNumber == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'typeOfNumber' has not been set"); }
            return typeOfNumber; 
            }
            set { typeOfNumber = value;
            }
        }
        
        
        /// <summary>
        /// Returns the value of the 'mediaClass' attribute.
        /// </summary>
        /// <returns> value of the 'mediaClass' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'mediaClass' attribute has not been set
        /// </exception>
        public MediaClassComponents[] getMediaClass() {
            if (mediaClass == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'mediaClass' has not been set"); }
            // The getter hands back a copy, so callers who change the returned array do not change
            // this object.
            MediaClassComponents[] _tmpvalue = new MediaClassComponents[mediaClass.Length];
            mediaClass.CopyTo(_tmpvalue, 0);
            return _tmpvalue;
        }
        
        /// <summary>
        /// Returns a member of the 'mediaClass' attribute list at the specified index.
        /// </summary>
        /// <param name="index">Index position of the member with respect to the list of values</param>
        /// <returns> value of a member of the 'mediaClass' attribute list</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'mediaClass' attribute has not been set
        /// </exception>
        public MediaClassComponents getMediaClass(int index) {
            if (mediaClass == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'mediaClass' has not been set"); }
            // Only null is checked; an index outside the array still throws the usual array index
            // exception.
            return mediaClass[index];
        }
        
        /// <summary>
        /// Returns the number of values in the 'mediaClass' attribute.
        /// </summary>
        /// <returns> length of the 'mediaClass' attribute list</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'mediaClass' attribute has not been set
        /// </exception>
        public int getMediaClassLength() {
            if (mediaClass == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'mediaClass' has not been set"); }
            return mediaClass.Length;
        }
        
        /// <summary>
        /// Indicates if the the 'mediaClass' attribute has been set.
        /// </summary>
        /// <returns> True if the 'mediaClass' attribute has been set</returns>
        public  bool isSetMediaClass() {
            return mediaClass != null; }
        
        /// <summary>
        /// Sets the value of the 'mediaClass' attribute.
        /// </summary>
        /// <param name="value">New value of the 'mediaClass' attribute</param>
        public void setMediaClass(MediaClassComponents[] value) {
            // Copies the caller's array, so later edits to it are not seen here. A null argument
            // throws on value.Length before anything is stored.
            mediaClass = new MediaClassComponents[value.Length];
            value.CopyTo(mediaClass, 0);
        }
        
        /// <summary>
        /// Sets the value of a member of the 'mediaClass' attribute list at the specified index.
        /// </summary>
        /// <param name="index">Index position of the member with respect to the list of values</param>
        /// <param name="value">Value to assign to the member of the 'mediaClass' list</param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'mediaClass' attribute has not been set
        /// </exception>
        public void setMediaClass(int index, MediaClassComponents value) {
            if (mediaClass == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'mediaClass' has not been set"); }
            mediaClass[index] = value;
        }
        
        /// <summary>
        /// Sets the number of values in the 'mediaClass' attribute.
        /// </summary>
        /// <param name="length">Size of the 'mediaClass' attribute list</param>
        public void setMediaClass(int length) {
            // Allocates a list of the given length with every slot null; fill it with the indexed
            // setter before encoding.
            mediaClass = new MediaClassComponents[length];
        }
        
        /// <summary>
        /// Gets or sets the 'mediaClass' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'mediaClass' attribute has not been set
        /// </exception>
        public MediaClassComponents[] MediaClass { 
            get { 
            if (mediaClass == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'mediaClass' has not been set"); }
            MediaClassComponents[] _tmpvalue = new MediaClassComponents[mediaClass.Length];
            mediaClass.CopyTo(_tmpvalue, 0);
            return _tmpvalue; 
            }
            // The first assignment is overwritten at once by the copy. A null value throws on
            // value.Length, so this property cannot be used to unset the list.
            set { mediaClass = value;
            mediaClass = new MediaClassComponents[value.Length];
            value.CopyTo(mediaClass, 0); }
        }
        
        
        /// <summary>
        /// Returns the value of the 'connectionRate' attribute.
        /// </summary>
        /// <returns> value of the 'connectionRate' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'connectionRate' attribute has not been set
        /// </exception>
        public long getConnectionRate() {
            if (!_set_connectionRate) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'connectionRate' has not been set"); }
            return connectionRate;
        }
        
        /// <summary>
        /// Indicates if the the 'connectionRate' attribute has been set.
        /// </summary>
        /// <returns> True if the 'connectionRate' attribute has been set</returns>
        public  bool isSetConnectionRate() {
            return _set_connectionRate; }
        
        /// <summary>
        /// Sets the value of the 'connectionRate' attribute.
        /// </summary>
        /// <param name="value">New value of the 'connectionRate' attribute</param>
        public void setConnectionRate(long value) {
            // Value and flag change together; the flag alone decides whether the value is read,
            // encoded or printed.
            connectionRate = value;
            _set_connectionRate = true;
        }
        
        /// <summary>
        /// Sets the 'connectionRate' attribute to be unset.
        /// </summary>
        public void setConnectionRate() {
            // Clears only the flag. The old number stays in the field but is no longer reported or
            // encoded.
            _set_connectionRate = false;
        }
        
        /// <summary>
        /// Gets or sets the 'connectionRate' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'connectionRate' attribute has not been set
        /// </exception>
        public long ConnectionRate { 
            get { 
            if (!_set_connectionRate) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'connectionRate' has not been set"); }
            return connectionRate; 
            }
            set { connectionRate = value;
            _set_connectionRate = true; }
        }
        
        
        /// <summary>
        /// Returns the value of the 'bitRate' attribute.
        /// </summary>
        /// <returns> value of the 'bitRate' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'bitRate' attribute has not been set
        /// </exception>
        public LocalDeviceID_bitRate getBitRate() {
            if (bitRate == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'bitRate' has not been set"); }
            return bitRate;
        }
        
        /// <summary>
        /// Indicates if the the 'bitRate' attribute has been set.
        /// </summary>
        /// <returns> True if the 'bitRate' attribute has been set</returns>
        public  bool isSetBitRate() {
            return bitRate != null; }
        
        /// <summary>
        /// Sets the value of the 'bitRate' attribute.
        /// </summary>
        /// <param name="value">New value of the 'bitRate' attribute</param>
        public void setBitRate(LocalDeviceID_bitRate value) {
            bitRate = value;
        }
        
        /// <summary>
        /// Gets or sets the 'bitRate' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'bitRate' attribute has not been set
        /// </exception>
        public LocalDeviceID_bitRate BitRate { 
            get { 
            if (bitRate == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'bitRate' has not been set"); }
            return bitRate; 
            }
            set { bitRate = value;
            }
        }
        
        
        /// <summary>
        /// Returns the value of the 'delayTolerance' attribute.
        /// </summary>
        /// <returns> value of the 'delayTolerance' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'delayTolerance' attribute has not been set
        /// </exception>
        public long getDelayTolerance() {
            if (!_set_delayTolerance) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'delayTolerance' has not been set"); }
            return delayTolerance;
        }
        
        /// <summary>
        /// Indicates if the the 'delayTolerance' attribute has been set.
        /// </summary>
        /// <returns> True if the 'delayTolerance' attribute has been set</returns>
        public  bool isSetDelayTolerance() {
            return _set_delayTolerance; }
        
        /// <summary>
        /// Sets the value of the 'delayTolerance' attribute.
        /// </summary>
        /// <param name="value">New value of the 'delayTolerance' attribute</param>
        public void setDelayTolerance(long value) {
            delayTolerance = value;
            _set_delayTolerance = true;
        }
        
        /// <summary>
        /// Sets the 'delayTolerance' attribute to be unset.
        /// </summary>
        public void setDelayTolerance() {
            // Clears only the flag; the stored number stays but is ignored from now on.
            _set_delayTolerance = false;
        }
        
        /// <summary>
        /// Gets or sets the 'delayTolerance' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'delayTolerance' attribute has not been set
        /// </exception>
        public long DelayTolerance { 
            get { 
            if (!_set_delayTolerance) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'delayTolerance' has not been set"); }
            return delayTolerance; 
            }
            set { delayTolerance = value;
            _set_delayTolerance = true; }
        }
        
        
        /// <summary>
        /// Returns the value of the 'switchingSubDomainCCIEType' attribute.
        /// </summary>
        /// <returns> value of the 'switchingSubDomainCCIEType' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'switchingSubDomainCCIEType' attribute has not been set
        /// </exception>
        public LocalDeviceID_switchingSubDomainCCIEType getSwitchingSubDomainCCIEType() {
            if (switchingSubDomainCCIEType == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'switchingSubDomainCCIEType' has not been set"); }
            return switchingSubDomainCCIEType;
        }
        
        /// <summary>
        /// Indicates if the the 'switchingSubDomainCCIEType' attribute has been set.
        /// </summary>
        /// <returns> True if the 'switchingSubDomainCCIEType' attribute has been set</returns>
        public  bool isSetSwitchingSubDomainCCIEType() {
            return switchingSubDomainCCIEType != null; }
        
        /// <summary>
        /// Sets the value of the 'switchingSubDomainCCIEType' attribute.
        /// </summary>
        /// <param name="value">New value of the 'switchingSubDomainCCIEType' attribute</param>
        public void setSwitchingSubDomainCCIEType(LocalDeviceID_switchingSubDomainCCIEType value) {
            switchingSubDomainCCIEType = value;
        }
        
        /// <summary>
        /// Gets or sets the 'switchingSubDomainCCIEType' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'switchingSubDomainCCIEType' attribute has not been set
        /// </exception>
        public LocalDeviceID_switchingSubDomainCCIEType SwitchingSubDomainCCIEType { 
            get { 
            if (switchingSubDomainCCIEType == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'switchingSubDomainCCIEType' has not been set"); }
            return switchingSubDomainCCIEType; 
            }
            set { switchingSubDomainCCIEType = value;
            }
        }
        
        
        /// <summary>
        /// Returns the value of the 'switchingSubDomainInformationElements' attribute.
        /// </summary>
        /// <returns> value of the 'switchingSubDomainInformationElements' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'switchingSubDomainInformationElements' attribute has not been set
        /// </exception>
        public com.garlabex.xbinder.runtime.XBByteArray getSwitchingSubDomainInformationElements() {
            if (switchingSubDomainInformationElements == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'switchingSubDomainInformationElements' has not been set"); }
            return switchingSubDomainInformationElements;
        }
        
        /// <summary>
        /// Indicates if the the 'switchingSubDomainInformationElements' attribute has been set.
        /// </summary>
        /// <returns> True if the 'switchingSubDomainInformationElements' attribute has been set</returns>
        public  bool isSetSwitchingSubDomainInformationElements() {
            return switchingSubDomainInformationElements != null; }
        
        /// <summary>
        /// Sets the value of the 'switchingSubDomainInformationElements' attribute.
        /// </summary>
        /// <param name="value">New value of the 'switchingSubDomainInformationElements' attribute</param>
        public void setSwitchingSubDomainInformationElements(com.garlabex.xbinder.runtime.XBByteArray value) {
            switchingSubDomainInformationElements = value;
        }
        
        /// <summary>
        /// Gets or sets the 'switchingSubDomainInformationElements' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'switchingSubDomainInformationElements' attribute has not been set
        /// </exception>
        public com.garlabex.xbinder.runtime.XBByteArray SwitchingSubDomainInformationElements { 
            get { 
            if (switchingSubDomainInformationElements == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'switchingSubDomainInformationElements' has not been set"); }
            return switchingSubDomainInformationElements; 
            }
            set { switchingSubDomainInformationElements = value;
            }
        }
        
        
        /// <summary>
        /// Returns the value of the 'privateNumber' attribute.
        /// </summary>
        /// <returns> value of the 'privateNumber' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'privateNumber' attribute has not been set
        /// </exception>
        public  bool getPrivateNumber() {
            if (!_set_privateNumber) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'privateNumber' has not been set"); }
            return privateNumber;
        }
        
        /// <summary>
        /// Indicates if the the 'privateNumber' attribute has been set.
        /// </summary>
        /// <returns> True if the 'privateNumber' attribute has been set</returns>
        public  bool isSetPrivateNumber() {
            return _set_privateNumber; }
        
        /// <summary>
        /// Sets the value of the 'privateNumber' attribute.
        /// </summary>
        /// <param name="value">New value of the 'privateNumber' attribute</param>
        public void setPrivateNumber(bool value) {
            privateNumber = value;
            _set_privateNumber = true;
        }
        
        /// <summary>
        /// Sets the 'privateNumber' attribute to be unset.
        /// </summary>
        public void setPrivateNumber() {
            // Clears only the flag. After the next decode, validateAttrs sets it again with the
            // default false.
            _set_privateNumber = false;
        }
        
        /// <summary>
        /// Gets or sets the 'privateNumber' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'privateNumber' attribute has not been set
        /// </exception>
        public  bool PrivateNumber { 
            get { 
            if (!_set_privateNumber) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'privateNumber' has not been set"); }
            return privateNumber; 
            }
            set { privateNumber = value;
            _set_privateNumber = true; }
        }
        
        
        /// <summary>
        /// Returns the value of the 'privateName' attribute.
        /// </summary>
        /// <returns> value of the 'privateName' attribute</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'privateName' attribute has not been set
        /// </exception>
        public  bool getPrivateName() {
            if (!_set_privateName) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'privateName' has not been set"); }
            return privateName;
        }
        
        /// <summary>
        /// Indicates if the the 'privateName' attribute has been set.
        /// </summary>
        /// <returns> True if the 'privateName' attribute has been set</returns>
        public  bool isSetPrivateName() {
            return _set_privateName; }
        
        /// <summary>
        /// Sets the value of the 'privateName' attribute.
        /// </summary>
        /// <param name="value">New value of the 'privateName' attribute</param>
        public void setPrivateName(bool value) {
            privateName = value;
            _set_privateName = true;
        }
        
        /// <summary>
        /// Sets the 'privateName' attribute to be unset.
        /// </summary>
        public void setPrivateName() {
            // Clears only the flag; validateAttrs restores it to the default false on decode.
            _set_privateName = false;
        }
        
        /// <summary>
        /// Gets or sets the 'privateName' attribute.
        /// </summary>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// If the value of the 'privateName' attribute has not been set
        /// </exception>
        public  bool PrivateName { 
            get { 
            if (!_set_privateName) {
                throw new com.garlabex.xbinder.runtime.XBException("Attribute 'privateName' has not been set"); }
            return privateName; 
            }
            set { privateName = value;
            _set_privateName = true; }
        }
        
        
        
        /// <summary>
        /// Returns the complexType content.
        /// </summary>
        public string getValue() {
            return value;
        }
        
        /// <summary>
        /// Sets the complexType content.
        /// </summary>
        public void setValue(string value) {
            this.value = value;
        }
        
        /// <summary>
        /// Public accessor
        /// </summary>
        public string Value {
            get { return this.value; } set { this.value = value; } }
        
        
        /// <summary>
        /// Runs after all attributes are read and fills in schema defaults. After decode,
        /// typeOfNumber, mediaClass, bitRate, privateNumber and privateName are always set, so
        /// encoding writes them even when the input left them out. connectionRate, delayTolerance
        /// and the two sub-domain attributes stay unset when absent.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (typeOfNumber == null) {
                typeOfNumber = _ATTRDEFAULT_typeOfNumber;
                
            }    

            if (mediaClass == null) {
                // An absent mediaClass becomes an empty list rather than null, so
                // getMediaClassLength returns 0 instead of throwing.
                mediaClass = new MediaClassComponents[0];
                
            }    

            if (bitRate == null) {
                bitRate = _ATTRDEFAULT_bitRate;
                
            }    

            if (!_set_privateNumber) {
                privateNumber = _ATTRDEFAULT_privateNumber;
                
            }    
            // Set whether or not the input had the attribute, so the default counts as a set
            // value.
            _set_privateNumber = true;

            
            if (!_set_privateName) {
                privateName = _ATTRDEFAULT_privateName;
                
            }    
            // Same as privateNumber: the default false counts as set.
            _set_privateName = true;
        }
        
        /// <summary>
        /// Returns true when the name is recognised. Only attributes with no namespace match. An
        /// unknown name returns false, and decode ignores that result, so unknown attributes are
        /// skipped silently.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                                  bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Check attribute typeOfNumber
            if ((name.CompareTo("typeOfNumber") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                // Collapses whitespace before the exact, case-sensitive enum match, so "
                // dialingNumber " is accepted but "DialingNumber" throws XBEnumException.
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                typeOfNumber = LocalDeviceID_typeOfNumber.decode(text, xbContext);
                return true;
            }
    
            // Check attribute mediaClass
            if ((name.CompareTo("mediaClass") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                mediaClass = MediaClassAttribute.decode(text, xbContext);
                
                return true;
            }
    
            // Check attribute connectionRate
            if ((name.CompareTo("connectionRate") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                // Negative rates are rejected. For example "-1" throws XBValueVioException while
                // "0" is accepted. When it throws, the field already holds the value but the flag
                // is not set.
                connectionRate = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(text);
                if (_connectionRateMIN > connectionRate) {
                        throw new com.garlabex.xbinder.runtime.XBValueVioException(connectionRate); }
                _set_connectionRate = true;
                
                return true;
            }
    
            // Check attribute bitRate
            if ((name.CompareTo("bitRate") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                bitRate = LocalDeviceID_bitRate.decode(text, xbContext);
                return true;
            }
    
            // Check attribute delayTolerance
            if ((name.CompareTo("delayTolerance") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                // Unlike connectionRate, no lower bound is checked, so negative values are
                // accepted.
                delayTolerance = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(text);
                
                _set_delayTolerance = true;
                return true;
            }
    
            // Check attribute switchingSubDomainCCIEType
            if ((name.CompareTo("switchingSubDomainCCIEType") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                switchingSubDomainCCIEType = LocalDeviceID_switchingSubDomainCCIEType.decode(text, xbContext);
                return true;
            }
    
            // Check attribute switchingSubDomainInformationElements
            if ((name.CompareTo("switchingSubDomainInformationElements") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                // Hex text is passed without whitespace collapse. The current array is passed in
                // as well, so any reuse of it is up to XBHexBinary.
                switchingSubDomainInformationElements = com.garlabex.xbinder.runtime.XBHexBinary.decodeXML(text, switchingSubDomainInformationElements);
                return true;
            }
    
            // Check attribute privateNumber
            if ((name.CompareTo("privateNumber") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                // After collapse the text is parsed by parseBoolean; encode writes "true" or
                // "false" back.
                privateNumber = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                _set_privateNumber = true;
                return true;
            }
    
            // Check attribute privateName
            if ((name.CompareTo("privateName") == 0) && (ns.CompareTo(System.String.Empty) == 0)) {
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                privateName = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                _set_privateName = true;
                return true;
            }
    
            // Unknown or namespaced attributes fall through to this point.
            return false;
        }
        
        /// <summary>
        /// Encodes the attributes for the elementLocalDeviceID
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Attributes are written in this fixed order, which matches printAttrs.
            if (typeOfNumber != null) {
                string _attrText = LocalDeviceID_typeOfNumber.encode((LocalDeviceID_typeOfNumber)typeOfNumber, xbContext);
                encoder.encodeAttr("typeOfNumber", "", "", _attrText);
            }
            if (mediaClass != null) {
                string _attrText = MediaClassAttribute.encode((MediaClassComponents[])mediaClass, xbContext);
                encoder.encodeAttr("mediaClass", "", "", _attrText);
            }
            if (_set_connectionRate) {
                // The bound is checked again here because setConnectionRate accepts any long. For
                // example, setting -5 only fails at encode time.
                if (_connectionRateMIN > connectionRate) {
                        throw new com.garlabex.xbinder.runtime.XBValueVioException(connectionRate); }
                string _attrText = connectionRate.ToString();
                encoder.encodeAttr("connectionRate", "", "", _attrText);
            }
            if (bitRate != null) {
                string _attrText = LocalDeviceID_bitRate.encode((LocalDeviceID_bitRate)bitRate, xbContext);
                encoder.encodeAttr("bitRate", "", "", _attrText);
            }
            if (_set_delayTolerance) {
                string _attrText = delayTolerance.ToString();
                encoder.encodeAttr("delayTolerance", "", "", _attrText);
            }
            if (switchingSubDomainCCIEType != null) {
                string _attrText = LocalDeviceID_switchingSubDomainCCIEType.encode((LocalDeviceID_switchingSubDomainCCIEType)switchingSubDomainCCIEType, xbContext);
                encoder.encodeAttr("switchingSubDomainCCIEType", "", "", _attrText);
            }
            if (switchingSubDomainInformationElements != null) {
                string _attrText = com.garlabex.xbinder.runtime.XBHexBinary.encodeXMLToString(switchingSubDomainInformationElements);
                encoder.encodeAttr("switchingSubDomainInformationElements", "", "", _attrText);
            }
            if (_set_privateNumber) {
                // bool.ToString gives "True" or "False"; lowercasing gives the XML Schema boolean
                // form.
                string _attrText = privateNumber.ToString().ToLower();
                encoder.encodeAttr("privateNumber", "", "", _attrText);
            }
            if (_set_privateName) {
                string _attrText = privateName.ToString().ToLower();
                encoder.encodeAttr("privateName", "", "", _attrText);
            }
        }
        
        /// <summary>
        /// Decodes the complexType LocalDeviceID
        /// </summary>
        /// <param name="reader">The parent XmlReader used to generate this XBStream</param>
        /// <param name="xbContext">The current Context</param>
        /// <param name="isNilled">to indicate whether element is Nilled</param>
        /// <param name="hasDefault">to indicate whether element has a default value</param>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    
            // Decode XML namespace declarations
            this.decodeNamespaces(reader);
            
            // Checked before the loop below moves the reader onto attributes.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    
            // The reader moves off the element onto its attributes here; ReadString later reads
            // the element text.
            for(bool _next = reader.MoveToFirstAttribute(); _next; _next = reader.MoveToNextAttribute()) {
                System.String _attrVal = reader.Value;
                System.String _attrNS = reader.NamespaceURI;
                System.String _attrName = reader.LocalName;
                System.String _attrPrefix = reader.Prefix;
                    
                // Ignore "xsi" and "xmlns" attribute namespaces
                if ((_attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
                    (_attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
                        continue;

                // The return value is ignored, so unrecognised attributes do not cause an error.
                decodeAttr(_attrName, _attrNS, _attrPrefix, _attrVal, null, xbContext);
            }    
    
            // Defaults are applied only after all attributes have been read, so values that were
            // present are never replaced.
            validateAttrs(null);
    
            // A nilled element must have no content, and value keeps whatever it held before.
            if (isNilled) { 
                // assert empty content when isNilled is true
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                try {
                    System.String _strval = reader.ReadString();
                    // When the element has a default and the text is empty, value is left
                    // unchanged instead of being set to empty content.
                    if (!(hasDefault && _strval.Length == 0) )
                        value = Xmled6.DeviceIDType.decode(_strval, xbContext);
                }
                catch(System.Xml.XmlException _ex) {
                    // XmlException is wrapped so callers only need to handle XBException.
                    throw new com.garlabex.xbinder.runtime.XBException(_ex.ToString(), _ex);
                }
            }
        }
        
        /// <summary>
        /// Encodes this complexType into the specified XBXMLEncoder
        /// </summary>
        /// <param name="encoder">The encoder into which this Object should be encoded</param>
        /// <param name="xbContext">The current Context</param>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            // Encode XML namespace declarations
            this.encodeNamespaces(encoder);
            
            // Encode "xsi:type" to the element-start
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) { encoder.encodeXsiType(XSD_TYPE); }

            // Encode attributes
            this.encodeAttrs(encoder, xbContext); {
        
            // With ignoreContent, attributes are still written before xsi:nil and no content is
            // written; xsi:nil must follow the other attributes because this return ends the start
            // tag's attribute list.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            string _se = Xmled6.DeviceIDType.encode(value, xbContext);
            encoder.encodeChars(_se);
            
            }
        }
        
        /// <summary>
        /// Writes one line per set attribute at the given indent, in the same order encodeAttrs
        /// uses.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
            if (typeOfNumber != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("typeOfNumber");
                _out.Write(" = ");
                _out.WriteLine(typeOfNumber);
            }
        	if (mediaClass != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("mediaClass");
                _out.WriteLine(" = {");
                
                // List items are indented one level deeper than the header, and the level is
                // restored before the closing brace.
                _level++;
                for(int i = 0; i < mediaClass.Length; i++) {
                    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                    _out.Write("[" + i + "]: ");
                    _out.WriteLine(mediaClass[i]);
                }
                
                _level--;
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.WriteLine("}");
            }
            if (_set_connectionRate) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("connectionRate");
                _out.Write(" = ");
                _out.WriteLine(connectionRate);
            }
            if (bitRate != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("bitRate");
                _out.Write(" = ");
                _out.WriteLine(bitRate);
            }
            if (_set_delayTolerance) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("delayTolerance");
                _out.Write(" = ");
                _out.WriteLine(delayTolerance);
            }
            if (switchingSubDomainCCIEType != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("switchingSubDomainCCIEType");
                _out.Write(" = ");
                _out.WriteLine(switchingSubDomainCCIEType);
            }
            if (switchingSubDomainInformationElements != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("switchingSubDomainInformationElements");
                _out.Write(" = ");
                _out.WriteLine(switchingSubDomainInformationElements);
            }
            if (_set_privateNumber) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("privateNumber");
                _out.Write(" = ");
                _out.WriteLine(privateNumber);
            }
            if (_set_privateName) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("privateName");
                _out.Write(" = ");
                _out.WriteLine(privateName);
            }
        }
        
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("value");
            _out.Write(" = ");
            _out.WriteLine(value);
        }
        
        /// <summary>
        /// An empty _varName prints a bare "{". A null _varName throws on .Length.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            
            if (_varName.Length > 0) {
                    _out.Write(_varName);
                    _out.WriteLine(" = {");
            } else {
                    _out.WriteLine("{");
            }
            
            // Inner parts are indented one level deeper than the braces.
            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    
        protected LocalDeviceID_typeOfNumber typeOfNumber;
        protected MediaClassComponents[] mediaClass;
        protected long connectionRate;
        protected bool _set_connectionRate;
        protected LocalDeviceID_bitRate bitRate;
        protected long delayTolerance;
        protected bool _set_delayTolerance;
        protected LocalDeviceID_switchingSubDomainCCIEType switchingSubDomainCCIEType;
        protected com.garlabex.xbinder.runtime.XBByteArray switchingSubDomainInformationElements;
        protected bool privateNumber;
        protected bool _set_privateNumber;
        protected bool privateName;
        protected bool _set_privateName;
        protected bool elementEmpty;
        protected System.String value;
    
        /// <summary>
        /// Defaults applied by validateAttrs when the attribute is missing from decoded input.
        /// </summary>
        public static readonly LocalDeviceID_typeOfNumber _ATTRDEFAULT_typeOfNumber = LocalDeviceID_typeOfNumber.dialingNumber;
        /// <summary>
        /// The lowest connectionRate allowed on decode and encode.
        /// </summary>
        public static readonly long _connectionRateMIN = 0;
        public static readonly LocalDeviceID_bitRate _ATTRDEFAULT_bitRate = LocalDeviceID_bitRate.constant;
        public static readonly bool _ATTRDEFAULT_privateNumber = false;
        public static readonly bool _ATTRDEFAULT_privateName = false;
    
    }
}
