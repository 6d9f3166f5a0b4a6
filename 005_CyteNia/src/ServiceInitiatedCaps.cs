/*
 * Binds one XML complex type, made of ten optional boolean child elements, to a .NET object and
 * back. Each value lives in a bool field paired with a _set_ flag: setters raise the flag, getters
 * throw while it is down, and only values whose flag is raised are encoded or printed. decode
 * reads namespaces, attributes and emptiness from the start tag and then hands off to
 * decodeContent, which matches children against particleInfo in a fixed order; encodeContent
 * writes them back in that same order. The elementEmpty field links the two decode steps, so
 * decodeContent depends on decode having set it first.
 */
namespace CyteNia {
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.IO;
    using System;
    

    /// <summary>
    /// Implements XBComplexType for the decode/encode methods and XBPrintable for the print
    /// methods. A new instance has every flag false, so encoding it produces no child elements.
    /// </summary>
    public class ServiceInitiatedCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from the start tag before any content is read. When true, decodeContent
        /// never touches the reader and changes no flag, so values left from an earlier decode into
        /// the same object stay as they were.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Value and presence flag for the first child element; the value means something only
        /// while its _set_ flag is true. The nine pairs below follow the same pattern, in the same
        /// order as particleInfo.
        /// </summary>
        protected bool servicesPermitted;
        protected bool _set_servicesPermitted;
        protected bool mediaCallCharacteristics;
        protected bool _set_mediaCallCharacteristics;
        protected bool callCharacteristics;
        protected bool _set_callCharacteristics;
        protected bool initiatedConnectionInfo;
        protected bool _set_initiatedConnectionInfo;
        protected bool netwCallingDevice;
        protected bool _set_netwCallingDevice;
        protected bool netwCalledDevice;
        protected bool _set_netwCalledDevice;
        protected bool subjectOfCall;
        protected bool _set_subjectOfCall;
        protected bool messageInfo;
        protected bool _set_messageInfo;
        protected bool languagePreferences;
        protected bool _set_languagePreferences;
        protected bool privateData;
        protected bool _set_privateData;
    
        /// <summary>
        /// Qualified name of this complex type. encode compares it with the element's declared type
        /// to decide whether a type attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279170302));
        /// <summary>
        /// Expected child element names in schema order, one per value/flag pair: index 0 is
        /// servicesPermitted and index 9 is privateData. decodeContent tests them strictly in this
        /// order, and encodeContent writes the same local names in the same order, so reordering
        /// this array changes which inputs decode.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(279013195)), new XBQualifiedName(j.fl(279008748), j.fl(279013289)), new XBQualifiedName(j.fl(279008748), j.fl(279007116)), new XBQualifiedName(j.fl(279008748), j.fl(279170195)), new XBQualifiedName(j.fl(279008748), j.fl(278999984)), new XBQualifiedName(j.fl(279008748), j.fl(279002184)), new XBQualifiedName(j.fl(279008748), j.fl(279007142)), new XBQualifiedName(j.fl(279008748), j.fl(279047202)), new XBQualifiedName(j.fl(279008748), j.fl(279007154)), new XBQualifiedName(j.fl(279008748), j.fl(279007439))};
        
        public ServiceInitiatedCaps() {}
        /// <summary>
        /// Throws XBException rather than returning the default false when the value was never
        /// decoded or set. Callers that cannot be sure it is present should check
        /// isSetServicesPermitted first.
        /// </summary>
        public bool getServicesPermitted() {
            if (! _set_servicesPermitted) {
                throw new XBException(j.fl(279013219));
            }
            return servicesPermitted;
        }
        public bool isSetServicesPermitted() { return _set_servicesPermitted; }
        /// <summary>
        /// Stores the value and marks it present, so encodeContent and printContent will now emit
        /// it.
        /// </summary>
        public void setServicesPermitted(bool value) { 
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }
        /// <summary>
        /// The overload without an argument only lowers the presence flag. The stored bool is kept,
        /// but the getter now throws and the value is no longer encoded or printed.
        /// </summary>
        public void setServicesPermitted() {  _set_servicesPermitted = false; }
        /// <summary>
        /// Property form of the same accessors. Reading it throws like getServicesPermitted when
        /// unset, and assigning marks the value present. The property offers no way to clear the
        /// value; use the argument-free setServicesPermitted for that.
        /// </summary>
        public bool ServicesPermitted {
            
            get {
                if (! _set_servicesPermitted) {
                    throw new XBException(j.fl(279013219));
                }
                return servicesPermitted;
            }
            set { 
                servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }
        /// <summary>
        /// Accessors for the second child element, particleInfo[1], with the same presence rules as
        /// servicesPermitted.
        /// </summary>
        public bool getMediaCallCharacteristics() {
            if (! _set_mediaCallCharacteristics) {
                throw new XBException(j.fl(279011448));
            }
            return mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics() { return _set_mediaCallCharacteristics; }
        public void setMediaCallCharacteristics(bool value) { 
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }
        public void setMediaCallCharacteristics() {  _set_mediaCallCharacteristics = false; }
        public bool MediaCallCharacteristics {
            
            get {
                if (! _set_mediaCallCharacteristics) {
                    throw new XBException(j.fl(279011448));
                }
                return mediaCallCharacteristics;
            }
            set { 
                mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }
        /// <summary>
        /// Accessors for the third child element, particleInfo[2], with the same presence rules.
        /// </summary>
        public bool getCallCharacteristics() {
            if (! _set_callCharacteristics) {
                throw new XBException(j.fl(279005235));
            }
            return callCharacteristics;
        }
        public bool isSetCallCharacteristics() { return _set_callCharacteristics; }
        public void setCallCharacteristics(bool value) { 
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }
        public void setCallCharacteristics() {  _set_callCharacteristics = false; }
        public bool CallCharacteristics {
            
            get {
                if (! _set_callCharacteristics) {
                    throw new XBException(j.fl(279005235));
                }
                return callCharacteristics;
            }
            set { 
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }
        /// <summary>
        /// Accessors for the fourth child element, particleInfo[3], with the same presence rules.
        /// </summary>
        public bool getInitiatedConnectionInfo() {
            if (! _set_initiatedConnectionInfo) {
                throw new XBException(j.fl(279170225));
            }
            return initiatedConnectionInfo;
        }
        public bool isSetInitiatedConnectionInfo() { return _set_initiatedConnectionInfo; }
        public void setInitiatedConnectionInfo(bool value) { 
            initiatedConnectionInfo = value;
            _set_initiatedConnectionInfo = true;
        }
        public void setInitiatedConnectionInfo() {  _set_initiatedConnectionInfo = false; }
        public bool InitiatedConnectionInfo {
            
            get {
                if (! _set_initiatedConnectionInfo) {
                    throw new XBException(j.fl(279170225));
                }
                return initiatedConnectionInfo;
            }
            set { 
                initiatedConnectionInfo = value;
                _set_initiatedConnectionInfo = true;
            }
        }
        /// <summary>
        /// Accessors for the fifth child element, particleInfo[4], with the same presence rules.
        /// </summary>
        public bool getNetwCallingDevice() {
            if (! _set_netwCallingDevice) {
                throw new XBException(j.fl(279001185));
            }
            return netwCallingDevice;
        }
        public bool isSetNetwCallingDevice() { return _set_netwCallingDevice; }
        public void setNetwCallingDevice(bool value) { 
            netwCallingDevice = value;
            _set_netwCallingDevice = true;
        }
        public void setNetwCallingDevice() {  _set_netwCallingDevice = false; }
        public bool NetwCallingDevice {
            
            get {
                if (! _set_netwCallingDevice) {
                    throw new XBException(j.fl(279001185));
                }
                return netwCallingDevice;
            }
            set { 
                netwCallingDevice = value;
                _set_netwCallingDevice = true;
            }
        }
        /// <summary>
        /// Accessors for the sixth child element, particleInfo[5], with the same presence rules.
        /// </summary>
        public bool getNetwCalledDevice() {
            if (! _set_netwCalledDevice) {
                throw new XBException(j.fl(279001103));
            }
            return netwCalledDevice;
        }
        public bool isSetNetwCalledDevice() { return _set_netwCalledDevice; }
        public void setNetwCalledDevice(bool value) { 
            netwCalledDevice = value;
            _set_netwCalledDevice = true;
        }
        public void setNetwCalledDevice() {  _set_netwCalledDevice = false; }
        public bool NetwCalledDevice {
            
            get {
                if (! _set_netwCalledDevice) {
                    throw new XBException(j.fl(279001103));
                }
                return netwCalledDevice;
            }
            set { 
                netwCalledDevice = value;
                _set_netwCalledDevice = true;
            }
        }
        /// <summary>
        /// Accessors for the seventh child element, particleInfo[6], with the same presence rules.
        /// </summary>
        public bool getSubjectOfCall() {
            if (! _set_subjectOfCall) {
                throw new XBException(j.fl(279005403));
            }
            return subjectOfCall;
        }
        public bool isSetSubjectOfCall() { return _set_subjectOfCall; }
        public void setSubjectOfCall(bool value) { 
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
        public void setSubjectOfCall() {  _set_subjectOfCall = false; }
        public bool SubjectOfCall {
            
            get {
                if (! _set_subjectOfCall) {
                    throw new XBException(j.fl(279005403));
                }
                return subjectOfCall;
            }
            set { 
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }
        /// <summary>
        /// Accessors for the eighth child element, particleInfo[7], with the same presence rules.
        /// </summary>
        public bool getMessageInfo() {
            if (! _set_messageInfo) {
                throw new XBException(j.fl(279047395));
            }
            return messageInfo;
        }
        public bool isSetMessageInfo() { return _set_messageInfo; }
        public void setMessageInfo(bool value) { 
            messageInfo = value;
            _set_messageInfo = true;
        }
        public void setMessageInfo() {  _set_messageInfo = false; }
        public bool MessageInfo {
            
            get {
                if (! _set_messageInfo) {
                    throw new XBException(j.fl(279047395));
                }
                return messageInfo;
            }
            set { 
                messageInfo = value;
                _set_messageInfo = true;
            }
        }
        /// <summary>
        /// Accessors for the ninth child element, particleInfo[8], with the same presence rules.
        /// </summary>
        public bool getLanguagePreferences() {
            if (! _set_languagePreferences) {
                throw new XBException(j.fl(279005317));
            }
            return languagePreferences;
        }
        public bool isSetLanguagePreferences() { return _set_languagePreferences; }
        public void setLanguagePreferences(bool value) { 
            languagePreferences = value;
            _set_languagePreferences = true;
        }
        public void setLanguagePreferences() {  _set_languagePreferences = false; }
        public bool LanguagePreferences {
            
            get {
                if (! _set_languagePreferences) {
                    throw new XBException(j.fl(279005317));
                }
                return languagePreferences;
            }
            set { 
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }
        /// <summary>
        /// Accessors for the tenth and last child element, particleInfo[9], with the same presence
        /// rules.
        /// </summary>
        public bool getPrivateData() {
            if (! _set_privateData) {
                throw new XBException(j.fl(279007387));
            }
            return privateData;
        }
        public bool isSetPrivateData() { return _set_privateData; }
        public void setPrivateData(bool value) { 
            privateData = value;
            _set_privateData = true;
        }
        public void setPrivateData() {  _set_privateData = false; }
        public bool PrivateData {
            
            get {
                if (! _set_privateData) {
                    throw new XBException(j.fl(279007387));
                }
                return privateData;
            }
            set { 
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Does nothing here. decode calls it once, after all attributes have been read, and passes
        /// null as the presence array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, because this type declares none. decode ignores the
        /// return value, so attributes outside the two skipped namespaces are simply dropped. Being
        /// virtual, the method can be overridden.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
           return false;
        }

        /// <summary>
        /// Writes nothing, so encode emits no attributes of its own beyond namespaces and the
        /// optional type attribute.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext) {
        }

        /// <summary>
        /// Reads child elements in particleInfo order, each at most once, and returns whether
        /// unconsumed content remains under the reader. Each check only looks forward, so an
        /// out-of-order child stops matching. For example, with children at indices 2 then 0, index
        /// 2 is decoded and index 0 is never tested again. With decodeAllContent true, that
        /// leftover element throws XBUnexpectedElementException; with false, it is left for the
        /// caller and true is returned.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try { 
                bool hasMoreData;
                // For an empty element the reader is not moved, the method returns false and no
                // flag changes.
                if (elementEmpty) {
                    hasMoreData = false;
                } else {
                    // The helper's result decides whether there is anything to match; false skips
                    // every check below.
                    hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreData) {
                    // These cache the name of the element under the reader. They are refreshed
                    // after each match, so the next check compares against the element that
                    // follows.
                    System.String localName = null;
                    System.String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Each of the ten blocks repeats the same steps: pick up schemaLocation
                    // attributes, read the text, collapse whitespace, parse it as a boolean, mark
                    // it present and advance. A child that is missing simply skips its block and
                    // leaves its flag untouched.
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Whitespace is collapsed before parsing, so a value padded with spaces or
                        // line breaks around it is still parsed.
                        System.String s = reader.ReadString();
                        s = XBSimpleType.whitespaceCollapse(s);
                        servicesPermitted = XBSimpleType.parseBoolean(s);
                        _set_servicesPermitted = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed only when more data exists. Otherwise the old
                        // names stay, but every later check is already cut short by hasMoreData.
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s2 = reader.ReadString();
                        s2 = XBSimpleType.whitespaceCollapse(s2);
                        mediaCallCharacteristics = XBSimpleType.parseBoolean(s2);
                        _set_mediaCallCharacteristics = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s3 = reader.ReadString();
                        s3 = XBSimpleType.whitespaceCollapse(s3);
                        callCharacteristics = XBSimpleType.parseBoolean(s3);
                        _set_callCharacteristics = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s4 = reader.ReadString();
                        s4 = XBSimpleType.whitespaceCollapse(s4);
                        initiatedConnectionInfo = XBSimpleType.parseBoolean(s4);
                        _set_initiatedConnectionInfo = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s5 = reader.ReadString();
                        s5 = XBSimpleType.whitespaceCollapse(s5);
                        netwCallingDevice = XBSimpleType.parseBoolean(s5);
                        _set_netwCallingDevice = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s6 = reader.ReadString();
                        s6 = XBSimpleType.whitespaceCollapse(s6);
                        netwCalledDevice = XBSimpleType.parseBoolean(s6);
                        _set_netwCalledDevice = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s7 = reader.ReadString();
                        s7 = XBSimpleType.whitespaceCollapse(s7);
                        subjectOfCall = XBSimpleType.parseBoolean(s7);
                        _set_subjectOfCall = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s8 = reader.ReadString();
                        s8 = XBSimpleType.whitespaceCollapse(s8);
                        messageInfo = XBSimpleType.parseBoolean(s8);
                        _set_messageInfo = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s9 = reader.ReadString();
                        s9 = XBSimpleType.whitespaceCollapse(s9);
                        languagePreferences = XBSimpleType.parseBoolean(s9);
                        _set_languagePreferences = true;
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)) { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String s10 = reader.ReadString();
                        s10 = XBSimpleType.whitespaceCollapse(s10);
                        privateData = XBSimpleType.parseBoolean(s10);
                        _set_privateData = true;
                        // The last block refreshes no names, because no later check uses them; the
                        // leftover test below reads the reader directly.
                        hasMoreData = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element still under the reader, whether past the tenth position or out
                    // of order, is rejected only when the caller asks for the whole content.
                    // decode passes true.
                    if (decodeAllContent) {
                        if (hasMoreData) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return hasMoreData;
            } catch (System.Xml.XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes one child element per present value, in particleInfo order and with the same
        /// local names, so decodeContent can read the output back. Absent values produce nothing.
        /// Every element is placed in _call_detail_record's namespace and prefix.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_servicesPermitted) {
                encoder.encodeStartElement(j.fl(279013195), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString yields "True" or "False", and ToLower turns that into "true" or
                // "false". The text holds only letters, so it is written without escaping.
                String s = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement(j.fl(279013289), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s2 = mediaCallCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s2);
                encoder.encodeEndElement();
            }
            if (_set_callCharacteristics) {
                encoder.encodeStartElement(j.fl(279007116), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s3 = callCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s3);
                encoder.encodeEndElement();
            }
            if (_set_initiatedConnectionInfo) {
                encoder.encodeStartElement(j.fl(279170195), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s4 = initiatedConnectionInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s4);
                encoder.encodeEndElement();
            }
            if (_set_netwCallingDevice) {
                encoder.encodeStartElement(j.fl(278999984), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s5 = netwCallingDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s5);
                encoder.encodeEndElement();
            }
            if (_set_netwCalledDevice) {
                encoder.encodeStartElement(j.fl(279002184), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s6 = netwCalledDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s6);
                encoder.encodeEndElement();
            }
            if (_set_subjectOfCall) {
                encoder.encodeStartElement(j.fl(279007142), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s7 = subjectOfCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s7);
                encoder.encodeEndElement();
            }
            if (_set_messageInfo) {
                encoder.encodeStartElement(j.fl(279047202), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s8 = messageInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s8);
                encoder.encodeEndElement();
            }
            if (_set_languagePreferences) {
                encoder.encodeStartElement(j.fl(279007154), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s9 = languagePreferences.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s9);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s10 = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s10);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Decodes one element of this type. Namespaces and emptiness are read while the reader is
        /// on the start tag, then attributes, then children. The checkEmptyElement step must come
        /// before decodeContent, which reads elementEmpty.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Walks every attribute on the start tag. Those in two excluded namespaces are
            // skipped, and each other attribute is offered to decodeAttr, which accepts none here.
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {  
                String text = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                if (namespaceURI.CompareTo(j.fl(279007303)) != 0 && namespaceURI.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty. The method returns before decodeContent, so this
            // call sets no flag.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any unmatched child element an error. The returned flag is not
            // needed here.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes into an element the caller has already started; no start or end tag is written
        /// here. The order is namespaces, an optional type attribute, attributes, and then either
        /// the children or a single marker attribute.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // The type is written only when a declared type is given and differs from this one.
            // Passing null, or XSD_TYPE itself, writes no type attribute.
            if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent true, one fixed attribute is written and all children are
            // omitted, even those whose flags are set.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints one line per present value, as its element name, a separator and the value, at
        /// the given indent. TextWriter.WriteLine(bool) uses bool.ToString, so values print as
        /// "True" or "False", unlike the lowercase form that encodeContent writes.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_servicesPermitted) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279013195));
                _out.Write(j.fl(279007535));
                _out.WriteLine(servicesPermitted);
            }
            if (_set_mediaCallCharacteristics) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279013289));
                _out.Write(j.fl(279007535));
                _out.WriteLine(mediaCallCharacteristics);
            }
            if (_set_callCharacteristics) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007116));
                _out.Write(j.fl(279007535));
                _out.WriteLine(callCharacteristics);
            }
            if (_set_initiatedConnectionInfo) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279170195));
                _out.Write(j.fl(279007535));
                _out.WriteLine(initiatedConnectionInfo);
            }
            if (_set_netwCallingDevice) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(278999984));
                _out.Write(j.fl(279007535));
                _out.WriteLine(netwCallingDevice);
            }
            if (_set_netwCalledDevice) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279002184));
                _out.Write(j.fl(279007535));
                _out.WriteLine(netwCalledDevice);
            }
            if (_set_subjectOfCall) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007142));
                _out.Write(j.fl(279007535));
                _out.WriteLine(subjectOfCall);
            }
            if (_set_messageInfo) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279047202));
                _out.Write(j.fl(279007535));
                _out.WriteLine(messageInfo);
            }
            if (_set_languagePreferences) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007154));
                _out.Write(j.fl(279007535));
                _out.WriteLine(languagePreferences);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateData);
            }
        }
        
        /// <summary>
        /// Prints a header line, which starts with _varName when that is non-empty, then
        /// namespaces, attributes and content one level deeper, then a closing line at the original
        /// level. For example, with _level 2 the header and closing lines use indent level 2 and
        /// each value line uses level 3. _varName must not be null, since its Length is read.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
