/*
 * Maps one XML element with eleven child elements, in a fixed order, to and from typed fields. The
 * first three children (callingDevice, destinationDevices, messageInfo) are required and the other
 * eight are optional. decode reads namespaces and attributes, then hands off to decodeContent,
 * which walks the children in the order of particleInfo. Each match fills one field and moves the
 * reader on to the next element. encode writes namespaces, an optional xsi:type and attributes,
 * then writes either xsi:nil or encodeContent, which emits the fields in that same order. Object
 * fields count as present when they are not null, while the two string fields keep separate flags;
 * the getters, encoder and printer all rely on these presence rules.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6 {
    public class SendMessage_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode before any attributes are read, and read by decodeContent. When it is
        /// true, decodeContent never looks for children, so an empty element reaches the
        /// XBOccurrencesException(0) branch because the required children are absent.
        /// </summary>
        protected bool elementEmpty;
        protected DeviceID callingDevice;
        protected DeviceListItems destinationDevices;
        protected MessageInfo messageInfo;
        /// <summary>
        /// Both codes are held as XBByteArray. They are turned into element text by the AccountInfo
        /// and AuthCode helpers during encoding, and parsed back from text by the same helpers
        /// during decoding.
        /// </summary>
        protected XBByteArray accountCode;
        protected XBByteArray authCode;
        protected CorrelatorData correlatorData;
        protected CallCharacteristics callCharacteristics;
        protected MediaCallCharacteristics mediaCallCharacteristics;
        protected String subjectOfCall;
        /// <summary>
        /// Presence of subjectOfCall is tracked by this flag rather than by a null check. Assigning
        /// null through the setter or property therefore still counts as set, and the element is
        /// then written and printed.
        /// </summary>
        protected bool _set_subjectOfCall;
        protected String languagePreferences;
        protected bool _set_languagePreferences;
        protected CSTACommonArguments extensions;
        /// <summary>
        /// encode compares the element's declared type with this name and writes xsi:type only when
        /// a declared type is given and differs from it.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6"+"","sendMessage"+"");
        /// <summary>
        /// The index of each name is its position in the decode sequence: 0 to 2 are required, and
        /// 3 to 10 are optional. The namespaces must match the ones encodeContent writes, otherwise
        /// encoded output would no longer decode. Only the first three use the _csta namespace, and
        /// callCharacteristics alone uses _agent_busy_event.
        /// </summary>
        protected static Object [] particleInfo = new Object[] {new XBQualifiedName(_csta.NS_URI,
            "callingDevice"+""), new XBQualifiedName(_csta.NS_URI,
            "destinationDevices"+""), new XBQualifiedName(_csta.NS_URI,
            "messageInfo"+""), new XBQualifiedName(_accept_call.NS_URI,
            "accountCode"+""), new XBQualifiedName(_accept_call.NS_URI,
            "authCode"+""), new XBQualifiedName(_accept_call.NS_URI,
            "correlatorData"+""), new XBQualifiedName(_agent_busy_event.NS_URI,
            "callCharacteristics"+""), new XBQualifiedName(_accept_call.NS_URI,
            "mediaCallCharacteristics"+""), new XBQualifiedName(_accept_call.NS_URI,
            "subjectOfCall"+""), new XBQualifiedName(_accept_call.NS_URI,
            "languagePreferences"+""), new XBQualifiedName(_accept_call.NS_URI,
            "extensions"+"")};
        public SendMessage_ELEM() {
        }
        /// <summary>
        /// Throws XBException carrying the field name when the field is unset, so callers check
        /// isSetCallingDevice first; the CallingDevice property below behaves the same way.
        /// </summary>
        public DeviceID getCallingDevice() {
            if (callingDevice==null) {
                throw new XBException("callingDevice"+"");
            }
            return callingDevice;
        }
        public bool isSetCallingDevice() {
            return (callingDevice!=null);
        }
        /// <summary>
        /// Passing null makes the field unset again. encodeContent then throws for this required
        /// element.
        /// </summary>
        public void setCallingDevice(DeviceID value) {
            callingDevice=value;
        }
        public DeviceID CallingDevice {
            get {
                if (callingDevice==null) {
                    throw new XBException("callingDevice"+"");
                }
                return callingDevice;
            }
            set {
                callingDevice=value;
            }
        }
        /// <summary>
        /// Like the other required fields, an unset value makes this getter throw, and it makes
        /// encodeContent throw partway through writing.
        /// </summary>
        public DeviceListItems getDestinationDevices() {
            if (destinationDevices==null) {
                throw new XBException("destinationDevices"+"");
            }
            return destinationDevices;
        }
        public bool isSetDestinationDevices() {
            return (destinationDevices!=null);
        }
        public void setDestinationDevices(DeviceListItems value) {
            destinationDevices=value;
        }
        public DeviceListItems DestinationDevices {
            get {
                if (destinationDevices==null) {
                    throw new XBException("destinationDevices"+"");
                }
                return destinationDevices;
            }
            set {
                destinationDevices=value;
            }
        }
        public MessageInfo getMessageInfo() {
            if (messageInfo==null) {
                throw new XBException("messageInfo"+"");
            }
            return messageInfo;
        }
        public bool isSetMessageInfo() {
            return (messageInfo!=null);
        }
        public void setMessageInfo(MessageInfo value) {
            messageInfo=value;
        }
        public MessageInfo MessageInfo {
            get {
                if (messageInfo==null) {
                    throw new XBException("messageInfo"+"");
                }
                return messageInfo;
            }
            set {
                messageInfo=value;
            }
        }
        /// <summary>
        /// Optional field: when it is null, the element is left out of encoding and printing
        /// instead of raising an error; only this getter and the AccountCode property throw.
        /// </summary>
        public XBByteArray getAccountCode() {
            if (accountCode==null) {
                throw new XBException("accountCode"+"");
            }
            return accountCode;
        }
        public bool isSetAccountCode() {
            return (accountCode!=null);
        }
        public void setAccountCode(XBByteArray value) {
            accountCode=value;
        }
        public XBByteArray AccountCode {
            get {
                if (accountCode==null) {
                    throw new XBException("accountCode"+"");
                }
                return accountCode;
            }
            set {
                accountCode=value;
            }
        }
        public XBByteArray getAuthCode() {
            if (authCode==null) {
                throw new XBException("authCode"+"");
            }
            return authCode;
        }
        public bool isSetAuthCode() {
            return (authCode!=null);
        }
        public void setAuthCode(XBByteArray value) {
            authCode=value;
        }
        public XBByteArray AuthCode {
            get {
                if (authCode==null) {
                    throw new XBException("authCode"+"");
                }
                return authCode;
            }
            set {
                authCode=value;
            }
        }
        public CorrelatorData getCorrelatorData() {
            if (correlatorData==null) {
                throw new XBException("correlatorData"+"");
            }
            return correlatorData;
        }
        public bool isSetCorrelatorData() {
            return (correlatorData!=null);
        }
        public void setCorrelatorData(CorrelatorData value) {
            correlatorData=value;
        }
        public CorrelatorData CorrelatorData {
            get {
                if (correlatorData==null) {
                    throw new XBException("correlatorData"+"");
                }
                return correlatorData;
            }
            set {
                correlatorData=value;
            }
        }
        public CallCharacteristics getCallCharacteristics() {
            if (callCharacteristics==null) {
                throw new XBException("callCharacteristics"+"");
            }
            return callCharacteristics;
        }
        public bool isSetCallCharacteristics() {
            return (callCharacteristics!=null);
        }
        public void setCallCharacteristics(CallCharacteristics value) {
            callCharacteristics=value;
        }
        public CallCharacteristics CallCharacteristics {
            get {
                if (callCharacteristics==null) {
                    throw new XBException("callCharacteristics"+"");
                }
                return callCharacteristics;
            }
            set {
                callCharacteristics=value;
            }
        }
        public MediaCallCharacteristics getMediaCallCharacteristics() {
            if (mediaCallCharacteristics==null) {
                throw new XBException("mediaCallCharacteristics"+"");
            }
            return mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics() {
            return (mediaCallCharacteristics!=null);
        }
        public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
            mediaCallCharacteristics=value;
        }
        public MediaCallCharacteristics MediaCallCharacteristics {
            get {
                if (mediaCallCharacteristics==null) {
                    throw new XBException("mediaCallCharacteristics"+"");
                }
                return mediaCallCharacteristics;
            }
            set {
                mediaCallCharacteristics=value;
            }
        }
        /// <summary>
        /// Checks the flag, not the value, so a set but null string is returned as null without an
        /// exception.
        /// </summary>
        public String getSubjectOfCall() {
            if (!_set_subjectOfCall) {
                throw new XBException("subjectOfCall"+"");
            }
            return subjectOfCall;
        }
        public bool isSetSubjectOfCall() {
            return _set_subjectOfCall;
        }
        public void setSubjectOfCall(String value) {
            subjectOfCall=value;
            _set_subjectOfCall=true;
        }
        /// <summary>
        /// This overload clears only the flag. The old string stays in the field but cannot be
        /// reached through the getter and is not encoded or printed until a value is set again.
        /// </summary>
        public void setSubjectOfCall() {
            _set_subjectOfCall=false;
        }
        public String SubjectOfCall {
            get {
                if (!_set_subjectOfCall) {
                    throw new XBException("subjectOfCall"+"");
                }
                return subjectOfCall;
            }
            set {
                subjectOfCall=value;
                _set_subjectOfCall=true;
            }
        }
        public String getLanguagePreferences() {
            if (!_set_languagePreferences) {
                throw new XBException("languagePreferences"+"");
            }
            return languagePreferences;
        }
        public bool isSetLanguagePreferences() {
            return _set_languagePreferences;
        }
        public void setLanguagePreferences(String value) {
            languagePreferences=value;
            _set_languagePreferences=true;
        }
        /// <summary>
        /// Marks languagePreferences absent without touching the stored string, in the same way as
        /// the subjectOfCall overload.
        /// </summary>
        public void setLanguagePreferences() {
            _set_languagePreferences=false;
        }
        public String LanguagePreferences {
            get {
                if (!_set_languagePreferences) {
                    throw new XBException("languagePreferences"+"");
                }
                return languagePreferences;
            }
            set {
                languagePreferences=value;
                _set_languagePreferences=true;
            }
        }
        public CSTACommonArguments getExtensions() {
            if (extensions==null) {
                throw new XBException("extensions"+"");
            }
            return extensions;
        }
        public bool isSetExtensions() {
            return (extensions!=null);
        }
        public void setExtensions(CSTACommonArguments value) {
            extensions=value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (extensions==null) {
                    throw new XBException("extensions"+"");
                }
                return extensions;
            }
            set {
                extensions=value;
            }
        }
        /// <summary>
        /// No own attributes are validated; decode calls this with a null flag array.
        /// </summary>
        virtual protected void validateAttrs(bool [] _attrPresenceFlags) {
        }
        /// <summary>
        /// Returns false for every attribute name, so any non-XSI attribute passed in by decode is
        /// read and then ignored.
        /// </summary>
        virtual protected bool decodeAttr(String name,
        String ns,
        String prefix,
        String text,
        bool [] _attrPresenceFlags,
        XBContext xbContext) {
            return false;
        }
        virtual protected void encodeAttrs(XBXmlEncoder encoder,
        XBContext xbContext) {
        }
        /// <summary>
        /// Expects the reader on this element's start tag, with elementEmpty already set by decode.
        /// Returns whether the reader is still on an element after the last child it consumed.
        /// </summary>
        virtual protected bool decodeContent(XmlTextReader reader,
        XBContext xbContext,
        bool decodeAllContent) {
            try {
                bool res;
                // An empty element skips the move into content, so res stays false and control
                // falls to the XBOccurrencesException(0) at the end.
                if (elementEmpty) {
                    res=false;
                }
                else res=XMLStreamHelper.moveToContentElement(reader);
                if (res) {
                    String elemName=null;
                    String nsURI=null;
                    elemName=reader.LocalName;
                    nsURI=reader.NamespaceURI;
                    // Every particle follows the same pattern: compare the current name with the
                    // particle, build the field, read any schema-location attributes, decode the
                    // child, advance to the next element, and refresh elemName and nsURI only if
                    // one exists.
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                    nsURI,
                    elemName)) {
                        callingDevice=new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callingDevice.decode(reader,xbContext,false,false);
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    else {
                        // For a required particle, a different element in this position is
                        // reported as unexpected, while running out of elements is reported as a
                        // missing occurrence of that particle.
                        if (res) {
                            throw new XBUnexpectedElementException(nsURI,elemName);
                        }
                        else throw new XBOccurrencesException(0,"callingDevice"+"");
                    }
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                    nsURI,
                    elemName)) {
                        destinationDevices=new DeviceListItems();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        destinationDevices.decode(reader,xbContext,false,false);
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    else {
                        // res can be false here when callingDevice was the last child. That case
                        // raises XBOccurrencesException naming destinationDevices.
                        if (res) {
                            throw new XBUnexpectedElementException(nsURI,elemName);
                        }
                        else throw new XBOccurrencesException(0,"destinationDevices"+"");
                    }
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                    nsURI,
                    elemName)) {
                        messageInfo=new MessageInfo();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        messageInfo.decode(reader,xbContext,false,false);
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    else {
                        if (res) {
                            throw new XBUnexpectedElementException(nsURI,elemName);
                        }
                        else throw new XBOccurrencesException(0,"messageInfo"+"");
                    }
                    // Optional particles have no else branch. If the element does not match, the
                    // same elemName is tested against the next particle. Example: if
                    // correlatorData follows messageInfo, particles 3 and 4 fail and particle 5
                    // matches.
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                    nsURI,
                    elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element's text is read as a string and converted by
                        // AccountInfo.decode, which also receives the current accountCode value.
                        String _xbStrSimpleType_=reader.ReadString();
                        accountCode=AccountInfo.decode(_xbStrSimpleType_,
                        xbContext,
                        accountCode);
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    // authCode is decoded from its text by the AuthCode type's static helper,
                    // which is fully qualified so that it does not clash with the AuthCode
                    // property.
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                    nsURI,
                    elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _xbStrSimpleType_0=reader.ReadString();
                        authCode=Com.Garlabex.Csta.Xmled6.AuthCode.decode(_xbStrSimpleType_0,
                        xbContext,
                        authCode);
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                    nsURI,
                    elemName)) {
                        correlatorData=new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        correlatorData.decode(reader,xbContext,false,false);
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                    nsURI,
                    elemName)) {
                        callCharacteristics=new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callCharacteristics.decode(reader,xbContext,false,false);
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
                    nsURI,
                    elemName)) {
                        mediaCallCharacteristics=new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaCallCharacteristics.decode(reader,xbContext,false,false);
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
                    nsURI,
                    elemName)) {
                        // Plain strings are stored exactly as read, and the presence flag is set
                        // even for empty text.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _xbStrSimpleType_1=reader.ReadString();
                        subjectOfCall=_xbStrSimpleType_1;
                        _set_subjectOfCall=true;
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
                    nsURI,
                    elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _xbStrSimpleType_2=reader.ReadString();
                        languagePreferences=_xbStrSimpleType_2;
                        _set_languagePreferences=true;
                        res=XMLStreamHelper.moveToContentElement(reader);
                        if (res) {
                            elemName=reader.LocalName;
                            nsURI=reader.NamespaceURI;
                        }
                    }
                    // Last particle: nothing follows, so the name and namespace are not refreshed
                    // after advancing.
                    if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
                    nsURI,
                    elemName)) {
                        extensions=new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader,xbContext,false,false);
                        res=XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true here, so any element left after the eleven particles is
                    // rejected. Out-of-order children also end up here. Example: authCode followed
                    // by accountCode matches particle 4, then accountCode fails particles 5 to 10,
                    // and res is still true.
                    if (decodeAllContent) {
                        if (res) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                            reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when there is no child element at all, either because the element is
                    // empty or because it holds no element content.
                    throw new XBOccurrencesException(0);
                }
                return res;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(),e);
            }
        }
        /// <summary>
        /// Writes the children in particleInfo order. A missing required field throws only when its
        /// turn comes, so elements before it have already been sent to the encoder. For example, a
        /// null messageInfo throws after callingDevice and destinationDevices have been written.
        /// </summary>
        virtual protected void encodeContent(XBXmlEncoder encoder,
        XBContext xbContext) {
            if (callingDevice==null) {
                throw new XBException("callingDevice"+"");
            }
            encoder.encodeStartElement("callingDevice"+"",
            _csta.NS_URI,
            _csta.NS_PREFIX);
            callingDevice.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
            if (destinationDevices==null) {
                throw new XBException("destinationDevices"+"");
            }
            encoder.encodeStartElement("destinationDevices"+"",
            _csta.NS_URI,
            _csta.NS_PREFIX);
            destinationDevices.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
            if (messageInfo==null) {
                throw new XBException("messageInfo"+"");
            }
            encoder.encodeStartElement("messageInfo"+"",
            _csta.NS_URI,
            _csta.NS_PREFIX);
            messageInfo.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
            // Optional object fields are written only when not null; the namespace and prefix for
            // each match its particleInfo entry.
            if (accountCode!=null) {
                encoder.encodeStartElement("accountCode"+"",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
                String _xbStrSimpleType_=AccountInfo.encode(accountCode,xbContext);
                // The helper's text for both byte-array codes is written with
                // encodeCharsNoEscaping, while the two free-text strings below go through
                // encodeChars.
                encoder.encodeCharsNoEscaping(_xbStrSimpleType_);
                encoder.encodeEndElement();
            }
            if (authCode!=null) {
                encoder.encodeStartElement("authCode"+"",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
                String _xbStrSimpleType_0=Com.Garlabex.Csta.Xmled6.AuthCode.encode(authCode,xbContext);
                encoder.encodeCharsNoEscaping(_xbStrSimpleType_0);
                encoder.encodeEndElement();
            }
            if (correlatorData!=null) {
                encoder.encodeStartElement("correlatorData"+"",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
                correlatorData.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
            if (callCharacteristics!=null) {
                encoder.encodeStartElement("callCharacteristics"+"",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
                callCharacteristics.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
            if (mediaCallCharacteristics!=null) {
                encoder.encodeStartElement("mediaCallCharacteristics"+"",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
                mediaCallCharacteristics.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
            // The flag, not a null check, decides whether subjectOfCall is written, so a set null
            // string still produces the element.
            if (_set_subjectOfCall) {
                encoder.encodeStartElement("subjectOfCall"+"",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
                // The field is already a String, so this cast leaves the value unchanged.
                String _tmpcast_=(String)subjectOfCall;
                encoder.encodeChars(_tmpcast_);
                encoder.encodeEndElement();
            }
            if (_set_languagePreferences) {
                encoder.encodeStartElement("languagePreferences"+"",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
                String _tmpcast_0=(String)languagePreferences;
                encoder.encodeChars(_tmpcast_0);
                encoder.encodeEndElement();
            }
            if (extensions!=null) {
                encoder.encodeStartElement("extensions"+"",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
                extensions.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Entry point for reading this element: it decodes namespace declarations first, then
        /// attributes, then either content or a nil check.
        /// </summary>
        virtual public void decode(XmlTextReader reader,
        XBContext xbContext,
        bool isNilled,
        bool hasDefault) {
            decodeNamespaces(reader);
            {
                // The empty-element state is recorded before the loop below moves the reader onto
                // attribute nodes.
                elementEmpty=XMLStreamHelper.checkEmptyElement(reader);
                bool cond;
                for (cond=reader.MoveToFirstAttribute(); cond;
                cond=reader.MoveToNextAttribute()) {
                    // _name holds the attribute's value, not its name; it is passed to decodeAttr
                    // as the text argument, and the local name is passed as the name.
                    String _name=reader.Value;
                    String _ns=reader.NamespaceURI;
                    String _localName=reader.LocalName;
                    String _prefix=reader.Prefix;
                    // Attributes in either XSI namespace, such as xsi:type and xsi:nil, are not
                    // passed to decodeAttr.
                    if (!((_ns.CompareTo(XBXmlEncoder.XMLNS_XSI)==0 || (_ns.CompareTo(XBXmlEncoder.XSI_NAMESPACE)==0 ||
                    false)))) {
                        decodeAttr(_localName,_ns,_prefix,_name,null,xbContext);
                    }
                }
                validateAttrs(null);
                // A nilled element must be empty; its content is not decoded, so every field keeps
                // its previous value.
                if (isNilled) {
                    XMLStreamHelper.assertEmptyElement(reader);
                }
                else decodeContent(reader,xbContext,true);
            }
        }
        /// <summary>
        /// Entry point for writing this element's namespaces, attributes and body; the caller
        /// supplies elemDeclType, the element's declared type.
        /// </summary>
        virtual public void encode(XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent) {
            encodeNamespaces(encoder);
            // A null elemDeclType, or one equal to XSD_TYPE, means no xsi:type is written.
            if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder,xbContext);
            // When ignoreContent is true, xsi:nil="true" is written as an attribute after
            // encodeAttrs and no children are written, so required fields are not checked.
            if (ignoreContent) {
                encoder.encodeAttr("nil"+"",
                XBXmlEncoder.XSI_NAMESPACE,
                "xsi"+"",
                "true"+"");
            }
            else encodeContent(encoder,xbContext);
        }
        virtual public void printAttrs(System.IO.TextWriter _out,
        int _level) {
        }
        /// <summary>
        /// Unlike encodeContent, missing required fields are skipped silently here, so incomplete
        /// objects can still be printed.
        /// </summary>
        virtual public void printContent(System.IO.TextWriter _out,
        int _level) {
            if (callingDevice!=null) {
                callingDevice.print(_out,"callingDevice"+"",_level);
            }
            if (destinationDevices!=null) {
                destinationDevices.print(_out,"destinationDevices"+"",_level);
            }
            if (messageInfo!=null) {
                messageInfo.print(_out,"messageInfo"+"",_level);
            }
            // Byte-array codes are printed through WriteLine(object), so the output is whatever
            // XBByteArray's ToString returns.
            if (accountCode!=null) {
                XBUtil.indent(_out,_level);
                _out.Write("accountCode"+"");
                _out.Write(" = "+"");
                _out.WriteLine(accountCode);
            }
            if (authCode!=null) {
                XBUtil.indent(_out,_level);
                _out.Write("authCode"+"");
                _out.Write(" = "+"");
                _out.WriteLine(authCode);
            }
            if (correlatorData!=null) {
                correlatorData.print(_out,"correlatorData"+"",_level);
            }
            if (callCharacteristics!=null) {
                callCharacteristics.print(_out,"callCharacteristics"+"",_level);
            }
            if (mediaCallCharacteristics!=null) {
                mediaCallCharacteristics.print(_out,"mediaCallCharacteristics"+"",_level);
            }
            // Both string fields are printed according to their flags, so a set null string prints
            // as "name = " with nothing after it.
            if (_set_subjectOfCall) {
                XBUtil.indent(_out,_level);
                _out.Write("subjectOfCall"+"");
                _out.Write(" = "+"");
                _out.WriteLine(subjectOfCall);
            }
            if (_set_languagePreferences) {
                XBUtil.indent(_out,_level);
                _out.Write("languagePreferences"+"");
                _out.Write(" = "+"");
                _out.WriteLine(languagePreferences);
            }
            if (extensions!=null) {
                extensions.print(_out,"extensions"+"",_level);
            }
        }
        /// <summary>
        /// Writes an indented block. Example: print(out, "msg", 0) writes "msg {", then namespaces,
        /// attributes and content at level 1, then "}" at level 0; an empty _varName gives a bare
        /// "{".
        /// </summary>
        virtual public void print(System.IO.TextWriter _out,
        String _varName,
        int _level) {
            XBUtil.indent(_out,_level);
            if (_varName.Length>0) {
                _out.Write(_varName);
                _out.WriteLine(" {"+"");
            }
            else {
                _out.WriteLine("{"+"");
            }
            printNamespaces(_out,_level+1);
            printAttrs(_out,_level+1);
            printContent(_out,_level+1);
            XBUtil.indent(_out,_level);
            _out.WriteLine("}"+"");
        }
    }
}
