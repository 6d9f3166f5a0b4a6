/*
 * Holds twelve optional boolean capability flags of the originatedCaps schema type and converts
 * them to and from XML. Each flag is a value field paired with a _set_ field. The get methods and
 * property getters throw XBException while that pair is unset, and clearing a flag drops only its
 * _set_ field. decode reads the namespaces and attributes, records whether the element is empty in
 * elementEmpty, then hands off to decodeContent, which accepts the child elements only in
 * particleInfo order. encode writes an optional xsi:type and then either xsi:nil or each set flag
 * as true or false, and print dumps the set flags as indented text.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using System.Xml;
    
    using com.garlabex.xbinder.runtime;
    using static com.garlabex.xbinder.runtime.XBConstants;
	
    /// <summary>Definition of "OriginatedCaps" schema type.</summary>
    public class OriginatedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs. When it is true,
        /// decodeContent looks for no child elements at all, so an element reported empty leaves
        /// every flag as it was and returns false. If decodeContent is called without decode, it
        /// uses whatever an earlier decode left here, or false on a fresh instance.
        /// </summary>
        protected bool elementEmpty;
		
        /// <summary>
        /// Every _set_ field starts false as the bool default, so each getter throws until a
        /// setter, the property or decode supplies a value.
        /// </summary>
        public OriginatedCaps()
        {
        }
		
        /// <summary>
        /// encode compares this with the declared element type. When the two differ, the encoder
        /// writes xsi:type naming this type, so the output states which type its content follows.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "originatedCaps");
		
        // Qualified names of the content elements, in the order they are decoded.
        protected static System.Object[] particleInfo = new System.Object[]{
			new XBQualifiedName(_call_detail_record.NS_URI, "originatingDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "originatedConnectionInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"), new XBQualifiedName(_call_detail_record.NS_URI, "messageInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "locationInfoList")};
		
        /// <summary>
        /// Value and presence pair for the first content element. The value field alone cannot tell
        /// false from absent, so every reader of originatingDevice checks _set_originatingDevice
        /// first. encodeContent and printContent leave the element out entirely while the flag is
        /// false.
        /// </summary>
        protected bool originatingDevice;
        protected bool _set_originatingDevice;
		
        // element "originatingDevice" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getOriginatingDevice()
        {
            // An unset value throws instead of returning the bool default false. Callers whose
            // data may omit the element should check isSetOriginatingDevice first.
            if (!_set_originatingDevice)
                throw new XBException("Value not set for element \'originatingDevice\'");
            return originatingDevice;
        }
		
        /// <summary>
        /// This is the only non-throwing way to learn whether the element was decoded or set.
        /// encodeContent and printContent test the same field.
        /// </summary>
        public bool isSetOriginatingDevice()
        {
            return (_set_originatingDevice);
        }
		
        public void  setOriginatingDevice(bool value_Renamed)
        {
            originatingDevice = value_Renamed;
            _set_originatingDevice = true;
        }
		
        /// <summary>
        /// Clears only the presence flag. The old value stays in the field, but the getters no
        /// longer return it and it is no longer encoded or printed. A later
        /// setOriginatingDevice(bool) makes the element present again with the new value.
        /// </summary>
        public void  setOriginatingDevice()
        {
            _set_originatingDevice = false;
        }
		
        /// <summary>
        /// Property form of the same pair. Reading it behaves like getOriginatingDevice and writing
        /// it like setOriginatingDevice(bool), so both styles can be mixed on one instance. The
        /// only way to unset the element is the parameterless set method.
        /// </summary>
        public bool OriginatingDevice
        {
            get
            {
                if (!_set_originatingDevice)
                    throw new XBException("Value not set for element \'originatingDevice\'");
                return originatingDevice;
            }
            set
            {
                originatingDevice = value;
                _set_originatingDevice = true;
            }
        }
        /// <summary>
        /// Same value-and-flag scheme, for particleInfo[1]. It is decoded, encoded and printed
        /// second, so in input it must come after originatingDevice to be accepted.
        /// </summary>
        protected bool servicesPermitted;
        protected bool _set_servicesPermitted;
		
        // element "servicesPermitted" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getServicesPermitted()
        {
            if (!_set_servicesPermitted)
                throw new XBException("Value not set for element \'servicesPermitted\'");
            return servicesPermitted;
        }
		
        public bool isSetServicesPermitted()
        {
            return (_set_servicesPermitted);
        }
		
        public void  setServicesPermitted(bool value_Renamed)
        {
            servicesPermitted = value_Renamed;
            _set_servicesPermitted = true;
        }
		
        public void  setServicesPermitted()
        {
            _set_servicesPermitted = false;
        }
		
        public bool ServicesPermitted
        {
            get
            {
                if (!_set_servicesPermitted)
                    throw new XBException("Value not set for element \'servicesPermitted\'");
                return servicesPermitted;
            }
            set
            {
                servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[2], third in the sequence. It is still accepted when the first two
        /// elements are absent, because their blocks fall through on a name mismatch.
        /// </summary>
        protected bool netwCallingDevice;
        protected bool _set_netwCallingDevice;
		
        // element "netwCallingDevice" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getNetwCallingDevice()
        {
            if (!_set_netwCallingDevice)
                throw new XBException("Value not set for element \'netwCallingDevice\'");
            return netwCallingDevice;
        }
		
        public bool isSetNetwCallingDevice()
        {
            return (_set_netwCallingDevice);
        }
		
        public void  setNetwCallingDevice(bool value_Renamed)
        {
            netwCallingDevice = value_Renamed;
            _set_netwCallingDevice = true;
        }
		
        public void  setNetwCallingDevice()
        {
            _set_netwCallingDevice = false;
        }
		
        public bool NetwCallingDevice
        {
            get
            {
                if (!_set_netwCallingDevice)
                    throw new XBException("Value not set for element \'netwCallingDevice\'");
                return netwCallingDevice;
            }
            set
            {
                netwCallingDevice = value;
                _set_netwCallingDevice = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[3], fourth in the decode, encode and print order.
        /// </summary>
        protected bool netwCalledDevice;
        protected bool _set_netwCalledDevice;
		
        // element "netwCalledDevice" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getNetwCalledDevice()
        {
            if (!_set_netwCalledDevice)
                throw new XBException("Value not set for element \'netwCalledDevice\'");
            return netwCalledDevice;
        }
		
        public bool isSetNetwCalledDevice()
        {
            return (_set_netwCalledDevice);
        }
		
        public void  setNetwCalledDevice(bool value_Renamed)
        {
            netwCalledDevice = value_Renamed;
            _set_netwCalledDevice = true;
        }
		
        public void  setNetwCalledDevice()
        {
            _set_netwCalledDevice = false;
        }
		
        public bool NetwCalledDevice
        {
            get
            {
                if (!_set_netwCalledDevice)
                    throw new XBException("Value not set for element \'netwCalledDevice\'");
                return netwCalledDevice;
            }
            set
            {
                netwCalledDevice = value;
                _set_netwCalledDevice = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[4], fifth in order. Like the others, its getter throws until the
        /// flag is set.
        /// </summary>
        protected bool mediaCallCharacteristics;
        protected bool _set_mediaCallCharacteristics;
		
        // element "mediaCallCharacteristics" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getMediaCallCharacteristics()
        {
            if (!_set_mediaCallCharacteristics)
                throw new XBException("Value not set for element \'mediaCallCharacteristics\'");
            return mediaCallCharacteristics;
        }
		
        public bool isSetMediaCallCharacteristics()
        {
            return (_set_mediaCallCharacteristics);
        }
		
        public void  setMediaCallCharacteristics(bool value_Renamed)
        {
            mediaCallCharacteristics = value_Renamed;
            _set_mediaCallCharacteristics = true;
        }
		
        public void  setMediaCallCharacteristics()
        {
            _set_mediaCallCharacteristics = false;
        }
		
        public bool MediaCallCharacteristics
        {
            get
            {
                if (!_set_mediaCallCharacteristics)
                    throw new XBException("Value not set for element \'mediaCallCharacteristics\'");
                return mediaCallCharacteristics;
            }
            set
            {
                mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[5], sixth in the decode, encode and print order.
        /// </summary>
        protected bool callCharacteristics;
        protected bool _set_callCharacteristics;
		
        // element "callCharacteristics" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getCallCharacteristics()
        {
            if (!_set_callCharacteristics)
                throw new XBException("Value not set for element \'callCharacteristics\'");
            return callCharacteristics;
        }
		
        public bool isSetCallCharacteristics()
        {
            return (_set_callCharacteristics);
        }
		
        public void  setCallCharacteristics(bool value_Renamed)
        {
            callCharacteristics = value_Renamed;
            _set_callCharacteristics = true;
        }
		
        public void  setCallCharacteristics()
        {
            _set_callCharacteristics = false;
        }
		
        public bool CallCharacteristics
        {
            get
            {
                if (!_set_callCharacteristics)
                    throw new XBException("Value not set for element \'callCharacteristics\'");
                return callCharacteristics;
            }
            set
            {
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[6], seventh in order.
        /// </summary>
        protected bool originatedConnectionInfo;
        protected bool _set_originatedConnectionInfo;
		
        // element "originatedConnectionInfo" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getOriginatedConnectionInfo()
        {
            if (!_set_originatedConnectionInfo)
                throw new XBException("Value not set for element \'originatedConnectionInfo\'");
            return originatedConnectionInfo;
        }
		
        public bool isSetOriginatedConnectionInfo()
        {
            return (_set_originatedConnectionInfo);
        }
		
        public void  setOriginatedConnectionInfo(bool value_Renamed)
        {
            originatedConnectionInfo = value_Renamed;
            _set_originatedConnectionInfo = true;
        }
		
        public void  setOriginatedConnectionInfo()
        {
            _set_originatedConnectionInfo = false;
        }
		
        public bool OriginatedConnectionInfo
        {
            get
            {
                if (!_set_originatedConnectionInfo)
                    throw new XBException("Value not set for element \'originatedConnectionInfo\'");
                return originatedConnectionInfo;
            }
            set
            {
                originatedConnectionInfo = value;
                _set_originatedConnectionInfo = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[7], eighth in the decode, encode and print order.
        /// </summary>
        protected bool subjectOfCall;
        protected bool _set_subjectOfCall;
		
        // element "subjectOfCall" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getSubjectOfCall()
        {
            if (!_set_subjectOfCall)
                throw new XBException("Value not set for element \'subjectOfCall\'");
            return subjectOfCall;
        }
		
        public bool isSetSubjectOfCall()
        {
            return (_set_subjectOfCall);
        }
		
        public void  setSubjectOfCall(bool value_Renamed)
        {
            subjectOfCall = value_Renamed;
            _set_subjectOfCall = true;
        }
		
        public void  setSubjectOfCall()
        {
            _set_subjectOfCall = false;
        }
		
        public bool SubjectOfCall
        {
            get
            {
                if (!_set_subjectOfCall)
                    throw new XBException("Value not set for element \'subjectOfCall\'");
                return subjectOfCall;
            }
            set
            {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[8], ninth in order.
        /// </summary>
        protected bool messageInfo;
        protected bool _set_messageInfo;
		
        // element "messageInfo" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getMessageInfo()
        {
            if (!_set_messageInfo)
                throw new XBException("Value not set for element \'messageInfo\'");
            return messageInfo;
        }
		
        public bool isSetMessageInfo()
        {
            return (_set_messageInfo);
        }
		
        public void  setMessageInfo(bool value_Renamed)
        {
            messageInfo = value_Renamed;
            _set_messageInfo = true;
        }
		
        public void  setMessageInfo()
        {
            _set_messageInfo = false;
        }
		
        public bool MessageInfo
        {
            get
            {
                if (!_set_messageInfo)
                    throw new XBException("Value not set for element \'messageInfo\'");
                return messageInfo;
            }
            set
            {
                messageInfo = value;
                _set_messageInfo = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[9], tenth in the decode, encode and print order.
        /// </summary>
        protected bool languagePreferences;
        protected bool _set_languagePreferences;
		
        // element "languagePreferences" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getLanguagePreferences()
        {
            if (!_set_languagePreferences)
                throw new XBException("Value not set for element \'languagePreferences\'");
            return languagePreferences;
        }
		
        public bool isSetLanguagePreferences()
        {
            return (_set_languagePreferences);
        }
		
        public void  setLanguagePreferences(bool value_Renamed)
        {
            languagePreferences = value_Renamed;
            _set_languagePreferences = true;
        }
		
        public void  setLanguagePreferences()
        {
            _set_languagePreferences = false;
        }
		
        public bool LanguagePreferences
        {
            get
            {
                if (!_set_languagePreferences)
                    throw new XBException("Value not set for element \'languagePreferences\'");
                return languagePreferences;
            }
            set
            {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[10], eleventh in order.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;
		
        // element "privateData" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getPrivateData()
        {
            if (!_set_privateData)
                throw new XBException("Value not set for element \'privateData\'");
            return privateData;
        }
		
        public bool isSetPrivateData()
        {
            return (_set_privateData);
        }
		
        public void  setPrivateData(bool value_Renamed)
        {
            privateData = value_Renamed;
            _set_privateData = true;
        }
		
        public void  setPrivateData()
        {
            _set_privateData = false;
        }
		
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                    throw new XBException("Value not set for element \'privateData\'");
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>
        /// Pair for particleInfo[11], the last element of the sequence. Any element found after it
        /// makes a full decode fail.
        /// </summary>
        protected bool locationInfoList;
        protected bool _set_locationInfoList;
		
        // element "locationInfoList" of type {http://www.w3.org/2001/XMLSchema}boolean
        public bool getLocationInfoList()
        {
            if (!_set_locationInfoList)
                throw new XBException("Value not set for element \'locationInfoList\'");
            return locationInfoList;
        }
		
        public bool isSetLocationInfoList()
        {
            return (_set_locationInfoList);
        }
		
        public void  setLocationInfoList(bool value_Renamed)
        {
            locationInfoList = value_Renamed;
            _set_locationInfoList = true;
        }
		
        public void  setLocationInfoList()
        {
            _set_locationInfoList = false;
        }
		
        public bool LocationInfoList
        {
            get
            {
                if (!_set_locationInfoList)
                    throw new XBException("Value not set for element \'locationInfoList\'");
                return locationInfoList;
            }
            set
            {
                locationInfoList = value;
                _set_locationInfoList = true;
            }
        }
        // XML Decoding Methods
		
        // Perform any processing needed after all attributes have been decoded
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
		
        // Decodes a single attribute
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // No attribute is recognised, so false is returned for every name. decode ignores the
            // result, which means unknown attributes pass silently. Being virtual, this method can
            // be overridden by a derived type to take attributes of its own.
            return false;
        }
		
        // Encodes attributes
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
		
        /// <summary>
        /// Reads the child elements as one fixed sequence in which every element is optional. Each
        /// block tests the current element against one particleInfo entry. On a match it parses the
        /// element and advances; otherwise it leaves the reader where it is for the next block.
        /// There is no loop, so each element can be taken at most once and only in sequence order.
        /// Returns whether the reader still stands on an element afterwards, which lets a caller
        /// passing decodeAllContent false carry on with the remaining elements.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                System.String elemName;
                System.String elemNS;
                bool moreEvents;
		
                // For an empty element the search for a first child is skipped altogether.
                // moreEvents is false, none of the blocks or the end check run, and every flag
                // keeps its prior state.
                if (elementEmpty)
                    moreEvents = false;
                else
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
		
                if (moreEvents)
                {
                    // The current child's local name and namespace are cached here. Every
                    // following block compares them until one block matches and refreshes them for
                    // the blocks after it.
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
					
                    // Decode element originatingDevice from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), elemNS, elemName)))
                    {
                        // Schema-location attributes are handed to the context first, while the
                        // reader is still on the child's start tag. ReadString then consumes the
                        // child's text content and moves the reader past it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue = reader.ReadString();
						
                        // The text goes through whitespaceCollapse before parseBoolean. The flag
                        // is set only after parsing returns, so if parsing throws,
                        // _set_originatingDevice keeps its earlier state.
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        originatingDevice = XBSimpleType.parseBoolean(textValue);
                        _set_originatingDevice = true;
						
                        // Advances to the next child. The cached name is refreshed only when a
                        // child exists; when moreEvents is false, every later block is skipped
                        // anyway.
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element servicesPermitted from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), elemNS, elemName)))
                    {
                        // Worked case: take children servicesPermitted=true followed by
                        // originatingDevice=false. Block 0 fails on the first name, and this block
                        // decodes servicesPermitted as true, which makes originatingDevice the
                        // cached name. Blocks 2 through 11 then fail, moreEvents stays true, and
                        // the decodeAllContent check throws XBUnexpectedElementException.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue2 = reader.ReadString();
						
                        textValue2 = XBSimpleType.whitespaceCollapse(textValue2);
                        servicesPermitted = XBSimpleType.parseBoolean(textValue2);
                        _set_servicesPermitted = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element netwCallingDevice from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), elemNS, elemName)))
                    {
                        // Absent earlier elements do not block this one. With only
                        // netwCallingDevice=false present, blocks 0 and 1 fall through on the name
                        // and this block decodes it, leaving the first two flags unset.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue3 = reader.ReadString();
						
                        textValue3 = XBSimpleType.whitespaceCollapse(textValue3);
                        netwCallingDevice = XBSimpleType.parseBoolean(textValue3);
                        _set_netwCallingDevice = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element netwCalledDevice from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), elemNS, elemName)))
                    {
                        // Same steps as the blocks above, for particleInfo[3]. Each block uses its
                        // own textValue variable, so the blocks do not share parsed text.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue4 = reader.ReadString();
						
                        textValue4 = XBSimpleType.whitespaceCollapse(textValue4);
                        netwCalledDevice = XBSimpleType.parseBoolean(textValue4);
                        _set_netwCalledDevice = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element mediaCallCharacteristics from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), elemNS, elemName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue5 = reader.ReadString();
						
                        textValue5 = XBSimpleType.whitespaceCollapse(textValue5);
                        mediaCallCharacteristics = XBSimpleType.parseBoolean(textValue5);
                        _set_mediaCallCharacteristics = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element callCharacteristics from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[5]), elemNS, elemName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue6 = reader.ReadString();
						
                        textValue6 = XBSimpleType.whitespaceCollapse(textValue6);
                        callCharacteristics = XBSimpleType.parseBoolean(textValue6);
                        _set_callCharacteristics = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element originatedConnectionInfo from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[6]), elemNS, elemName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue7 = reader.ReadString();
						
                        textValue7 = XBSimpleType.whitespaceCollapse(textValue7);
                        originatedConnectionInfo = XBSimpleType.parseBoolean(textValue7);
                        _set_originatedConnectionInfo = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element subjectOfCall from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[7]), elemNS, elemName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue8 = reader.ReadString();
						
                        textValue8 = XBSimpleType.whitespaceCollapse(textValue8);
                        subjectOfCall = XBSimpleType.parseBoolean(textValue8);
                        _set_subjectOfCall = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element messageInfo from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[8]), elemNS, elemName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue9 = reader.ReadString();
						
                        textValue9 = XBSimpleType.whitespaceCollapse(textValue9);
                        messageInfo = XBSimpleType.parseBoolean(textValue9);
                        _set_messageInfo = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element languagePreferences from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[9]), elemNS, elemName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue10 = reader.ReadString();
						
                        textValue10 = XBSimpleType.whitespaceCollapse(textValue10);
                        languagePreferences = XBSimpleType.parseBoolean(textValue10);
                        _set_languagePreferences = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element privateData from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[10]), elemNS, elemName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue11 = reader.ReadString();
						
                        textValue11 = XBSimpleType.whitespaceCollapse(textValue11);
                        privateData = XBSimpleType.parseBoolean(textValue11);
                        _set_privateData = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
					
                    // Decode element locationInfoList from parent element OriginatedCaps
                    if (moreEvents && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[11]), elemNS, elemName)))
                    {
                        // The last block parses like the others. Afterwards it does not refresh
                        // elemName and elemNS, because no later block compares them and the
                        // exception below reads the name straight from the reader.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue12 = reader.ReadString();
						
                        textValue12 = XBSimpleType.whitespaceCollapse(textValue12);
                        locationInfoList = XBSimpleType.parseBoolean(textValue12);
                        _set_locationInfoList = true;
						
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    }
					
                    // With decodeAllContent true, any element still current after all twelve
                    // blocks is out of order, repeated or unknown. It is reported as
                    // XBUnexpectedElementException naming that element. For example, a second
                    // originatingDevice is refused because only block 0 accepts that name and it
                    // has already run. With false, the element is left for the caller.
                    if (decodeAllContent)
                    {
                        if (moreEvents)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreEvents;
            }
            catch (XmlException e)
            {
                // An XmlException raised while reading is rethrown as XBException carrying its
                // text, with the original passed along. Malformed XML therefore reaches callers as
                // XBException rather than XmlException.
                throw new XBException(e.ToString(), e);
            }
        }
		
        // Encodes element content
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Writes the children in particleInfo order, so decodeContent can read the output
            // back. Unset flags produce no element, and an instance with no flag set writes no
            // content.
            if (_set_originatingDevice)
            {
                encoder.encodeStartElement("originatingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False", and lowering it yields the schema boolean
                // forms "true" and "false". Neither word contains characters that XML would need
                // escaped, so encodeCharsNoEscaping writes it unchanged.
                System.String originatingDevice_string = originatingDevice.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(originatingDevice_string);
                encoder.encodeEndElement();
            }
            if (_set_servicesPermitted)
            {
                encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String servicesPermitted_string = servicesPermitted.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(servicesPermitted_string);
                encoder.encodeEndElement();
            }
            if (_set_netwCallingDevice)
            {
                encoder.encodeStartElement("netwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String netwCallingDevice_string = netwCallingDevice.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(netwCallingDevice_string);
                encoder.encodeEndElement();
            }
            if (_set_netwCalledDevice)
            {
                encoder.encodeStartElement("netwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String netwCalledDevice_string = netwCalledDevice.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(netwCalledDevice_string);
                encoder.encodeEndElement();
            }
            if (_set_mediaCallCharacteristics)
            {
                encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String mediaCallCharacteristics_string = mediaCallCharacteristics.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(mediaCallCharacteristics_string);
                encoder.encodeEndElement();
            }
            if (_set_callCharacteristics)
            {
                encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String callCharacteristics_string = callCharacteristics.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(callCharacteristics_string);
                encoder.encodeEndElement();
            }
            if (_set_originatedConnectionInfo)
            {
                encoder.encodeStartElement("originatedConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String originatedConnectionInfo_string = originatedConnectionInfo.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(originatedConnectionInfo_string);
                encoder.encodeEndElement();
            }
            if (_set_subjectOfCall)
            {
                encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String subjectOfCall_string = subjectOfCall.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(subjectOfCall_string);
                encoder.encodeEndElement();
            }
            if (_set_messageInfo)
            {
                encoder.encodeStartElement("messageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String messageInfo_string = messageInfo.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(messageInfo_string);
                encoder.encodeEndElement();
            }
            if (_set_languagePreferences)
            {
                encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String languagePreferences_string = languagePreferences.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(languagePreferences_string);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String privateData_string = privateData.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(privateData_string);
                encoder.encodeEndElement();
            }
            if (_set_locationInfoList)
            {
                // The last element written, matching particleInfo[11] and the final decode block.
                encoder.encodeStartElement("locationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String locationInfoList_string = locationInfoList.ToString().ToLower();
				
                encoder.encodeCharsNoEscaping(locationInfoList_string);
                encoder.encodeEndElement();
            }
        }
		
        /// <summary>
        /// Reads one originatedCaps element in this order: namespaces, the empty check, attributes,
        /// then either the nil check or the content. elementEmpty is stored before decodeContent
        /// runs, because decodeContent reads it. Neither decode nor decodeContent clears any set
        /// flag, so on a reused instance a flag set earlier stays set if its element is absent from
        /// the new input.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            bool moreEvents;
		
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Visits each attribute with MoveToFirstAttribute and MoveToNextAttribute. Attributes
            // in the schema-instance namespace and namespace declarations are not passed on; every
            // other attribute goes to decodeAttr.
            for (moreEvents = reader.MoveToFirstAttribute(); moreEvents; moreEvents = reader.MoveToNextAttribute())
            {
                System.String value_Renamed = reader.Value;
                System.String namespaceURI = reader.NamespaceURI;
                System.String localName = reader.LocalName;
                System.String prefix = reader.Prefix;
				
                if (namespaceURI.CompareTo(JavaSupport.XBINDER_SCHEMA_INSTANCE_NS_URI) != 0
                    && namespaceURI.CompareTo(XMLNS_ATTRIBUTE) != 0)
                {
                    // null stands in for the attribute presence array, which neither decodeAttr
                    // nor validateAttrs reads here. The boolean result is discarded, so an
                    // attribute that no override claims is simply passed over.
                    decodeAttr(localName, namespaceURI, prefix, value_Renamed, null, xbContext);
                }
            }
			
            validateAttrs(null);
			
            // For a nilled element the reader is asserted to be on an empty element, and the
            // method returns before decodeContent, so every flag keeps its earlier state.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
			
            // Passing true makes any child left after the twelve known ones an error. The returned
            // boolean is not needed here.
            decodeContent(reader, xbContext, true);
        }
		
        /// <summary>
        /// Writes this object's part of an element in a fixed order: namespace declarations, an
        /// optional xsi:type, the attributes, and then either xsi:nil or the child elements. All
        /// attributes are written before any content.
        /// </summary>
        public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
			
            // Worked case: a null elemDeclType writes no xsi:type. Passing XSD_TYPE itself makes
            // equals match, so none is written either. Any other qualified name causes xsi:type
            // naming originatedCaps to be written.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
			
            encodeAttrs(encoder, xbContext);
			
            // ignoreContent adds xsi:nil="true" after the other attributes and returns without
            // writing any child element, even when flags are set.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", XMLSCHEMA_INSTANCE_NAMESPACE_CONCRETE, "xsi", "true");
                return ;
            }
			
            encodeContent(encoder, xbContext);
        }
		
        /// <summary>
        /// Prints nothing, just as encodeAttrs and decodeAttr handle no attributes here. print
        /// calls it between the namespaces and the content.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
		
        /// <summary>
        /// Prints one indented "name = value" line per set flag, in particleInfo order; unset flags
        /// print nothing. TextWriter.WriteLine(bool) writes True or False, unlike the lower-case
        /// form used in XML.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (_set_originatingDevice)
            {
                XBUtil.indent(_out, _level);
                _out.Write("originatingDevice");
                _out.Write(" = ");
                _out.WriteLine(originatingDevice);
            }
            if (_set_servicesPermitted)
            {
                XBUtil.indent(_out, _level);
                _out.Write("servicesPermitted");
                _out.Write(" = ");
                _out.WriteLine(servicesPermitted);
            }
            if (_set_netwCallingDevice)
            {
                XBUtil.indent(_out, _level);
                _out.Write("netwCallingDevice");
                _out.Write(" = ");
                _out.WriteLine(netwCallingDevice);
            }
            if (_set_netwCalledDevice)
            {
                XBUtil.indent(_out, _level);
                _out.Write("netwCalledDevice");
                _out.Write(" = ");
                _out.WriteLine(netwCalledDevice);
            }
            if (_set_mediaCallCharacteristics)
            {
                XBUtil.indent(_out, _level);
                _out.Write("mediaCallCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(mediaCallCharacteristics);
            }
            if (_set_callCharacteristics)
            {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristics);
            }
            if (_set_originatedConnectionInfo)
            {
                XBUtil.indent(_out, _level);
                _out.Write("originatedConnectionInfo");
                _out.Write(" = ");
                _out.WriteLine(originatedConnectionInfo);
            }
            if (_set_subjectOfCall)
            {
                XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(subjectOfCall);
            }
            if (_set_messageInfo)
            {
                XBUtil.indent(_out, _level);
                _out.Write("messageInfo");
                _out.Write(" = ");
                _out.WriteLine(messageInfo);
            }
            if (_set_languagePreferences)
            {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_locationInfoList)
            {
                XBUtil.indent(_out, _level);
                _out.Write("locationInfoList");
                _out.Write(" = ");
                _out.WriteLine(locationInfoList);
            }
        }
		
        /// <summary>
        /// Prints a header at _level, then namespaces, attributes and content one level deeper,
        /// then a closing line back at _level. Worked case: print(w, "caps", 0) with only
        /// servicesPermitted set writes "caps = ", then the namespace output, then
        /// "servicesPermitted = True" indented one level.
        /// </summary>
        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // A non-empty variable name heads the dump. An empty name prints the word object as
            // the header instead.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = ");
            }
            else
            {
                _out.WriteLine("object");
            }
			
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}}");
        }
    }
}
