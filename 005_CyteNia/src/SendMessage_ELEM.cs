/*
 * Holds the content of a SendMessage XML element as typed fields and converts it to and from XML
 * through the xbinder runtime. decode handles namespaces and attributes on the start tag, then
 * calls decodeContent. decodeContent walks the child elements in a fixed order, matching each
 * against a name in particleInfo, and hands every complex child to that child type's own decode.
 * encode writes an optional xsi:type or xsi:nil, then calls encodeContent, which emits the present
 * fields in the same order. Object fields count as present when they are non-null, and the two
 * string fields count as present when their _set_ flag is true; getters, encoder and printer all
 * use these same tests.
 */
using System;
using CyteNia;

namespace CyteNia
{
    //
    // <xsd:complexType name="SendMessage_ELEM">
    //
    public class SendMessage_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    
        //
        // Field declarations
        //
        protected bool elementEmpty;
        /// <summary>
        /// Required child. Null means absent: the getter and the property then throw, and
        /// encodeContent raises XBException rather than write the element.
        /// </summary>
        protected CyteNia.DeviceID callingDevice;
        /// <summary>
        /// Required child with the same null-means-absent rule as callingDevice. It is the second
        /// element in both decode and encode order.
        /// </summary>
        protected CyteNia.DeviceListItems destinationDevices;
        /// <summary>
        /// Required child and the third element in decode and encode order. While it is null,
        /// encodeContent throws.
        /// </summary>
        protected CyteNia.MessageInfo messageInfo;
        /// <summary>
        /// Optional child held as a byte array. Null means the element is left out of encoded and
        /// printed output.
        /// </summary>
        protected com.garlabex.xbinder.runtime.XBByteArray accountCode;
        protected com.garlabex.xbinder.runtime.XBByteArray authCode;
        protected CyteNia.CorrelatorData correlatorData;
        protected CyteNia.CallCharacteristics callCharacteristics;
        protected CyteNia.MediaCallCharacteristics mediaCallCharacteristics;
        /// <summary>
        /// Optional string whose presence is tracked by _set_subjectOfCall rather than by null, so
        /// an empty or null value can still count as present.
        /// </summary>
        protected String subjectOfCall;
        /// <summary>
        /// True when subjectOfCall is present. The one-argument setter, the property setter and
        /// decodeContent set it. Only the parameterless setSubjectOfCall clears it.
        /// </summary>
        protected bool _set_subjectOfCall;
        /// <summary>
        /// Optional string that pairs with _set_languagePreferences, using the same flag-based
        /// presence rule as subjectOfCall.
        /// </summary>
        protected String languagePreferences;
        protected bool _set_languagePreferences;
        /// <summary>
        /// Optional last child. Null means it is not encoded.
        /// </summary>
        protected CyteNia.CSTACommonArguments extensions;

        /// <summary>
        /// Leaves every child null and both string flags false, so every isSet method returns false
        /// until a value is assigned or decoded.
        /// </summary>
        public SendMessage_ELEM() {
        }

        /// <summary>
        /// Schema type name of this class. encode compares a caller's declared type against it to
        /// decide whether to write xsi:type.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"SendMessage");


        //
        // Particle decoder/encoder info
        //
        protected static Object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "callingDevice"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "destinationDevices"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "messageInfo"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "accountCode"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "authCode"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
        };


        //
        // Direct methods
        //
        public CyteNia.DeviceID getCallingDevice() {
            // Throws instead of returning null. Code that may meet a message without this child
            // should call isSetCallingDevice first.
            if ( callingDevice == null )
                throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'callingDevice' is not present.");
    
            return callingDevice;
        }

        /// <summary>
        /// For object-typed fields, presence means non-null and nothing else; there is no separate
        /// flag.
        /// </summary>
        public bool isSetCallingDevice()  {
            return (callingDevice != null);
        }

        /// <summary>
        /// Passing null clears the field. isSetCallingDevice then returns false and encodeContent
        /// will throw.
        /// </summary>
        public void setCallingDevice(CyteNia.DeviceID value) {
            callingDevice = value;
        }

        /// <summary>
        /// Property form of the get/set pair above, with the same rules: get throws when absent,
        /// and set accepts null as a way to clear.
        /// </summary>
        public CyteNia.DeviceID CallingDevice {
            get {
                if ( callingDevice == null )
                    throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'callingDevice' is not present.");

                return callingDevice;
            }
            set {
                callingDevice = value;
            }
        }

        /// <summary>
        /// Throws XBException when the device list is absent. Test with isSetDestinationDevices to
        /// avoid the exception.
        /// </summary>
        public CyteNia.DeviceListItems getDestinationDevices() {
            if ( destinationDevices == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'destinationDevices' is not present.");
    
            return destinationDevices;
        }

        public bool isSetDestinationDevices()  {
            return (destinationDevices != null);
        }

        /// <summary>
        /// Null clears this required child, which makes a later encode fail at this element.
        /// </summary>
        public void setDestinationDevices(CyteNia.DeviceListItems value) {
            destinationDevices = value;
        }

        /// <summary>
        /// Same presence rules as getDestinationDevices and setDestinationDevices.
        /// </summary>
        public CyteNia.DeviceListItems DestinationDevices {
            get {
                if ( destinationDevices == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'destinationDevices' is not present.");

                return destinationDevices;
            }
            set {
                destinationDevices = value;
            }
        }

        /// <summary>
        /// Throws when absent. After a successful decode this is always set, because decodeContent
        /// rejects content without it.
        /// </summary>
        public CyteNia.MessageInfo getMessageInfo() {
            if ( messageInfo == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'messageInfo' is not present.");

            return messageInfo;
        }

        public bool isSetMessageInfo()  {
            return (messageInfo != null);
        }

        /// <summary>
        /// Null clears the field; encodeContent will then throw after it has already written the
        /// two earlier children.
        /// </summary>
        public void setMessageInfo(CyteNia.MessageInfo value) {
            messageInfo = value;
        }

        public CyteNia.MessageInfo MessageInfo {
            get {
                if ( messageInfo == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'messageInfo' is not present.");

                return messageInfo;
            }
            set {
                messageInfo = value;
            }
        }

        /// <summary>
        /// Optional element: the getter throws when absent, so isSetAccountCode is how to check
        /// presence without catching XBException.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBByteArray getAccountCode() {
            if ( accountCode == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'accountCode' is not present.");

            return accountCode;
        }

        public bool isSetAccountCode()  {
            return (accountCode != null);
        }

        /// <summary>
        /// Setting null drops accountCode from encoded and printed output, because both only write
        /// it when it is non-null.
        /// </summary>
        public void setAccountCode(com.garlabex.xbinder.runtime.XBByteArray value) {
            accountCode = value;
        }

        public com.garlabex.xbinder.runtime.XBByteArray AccountCode {
            get {
                if ( accountCode == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'accountCode' is not present.");

                return accountCode;
            }
            set {
                accountCode = value;
            }
        }

        /// <summary>
        /// Same optional-field rule as accountCode: throws when the field is null.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBByteArray getAuthCode() {
            if ( authCode == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'authCode' is not present.");

            return authCode;
        }

        public bool isSetAuthCode()  {
            return (authCode != null);
        }

        /// <summary>
        /// Null removes authCode from the encoded output.
        /// </summary>
        public void setAuthCode(com.garlabex.xbinder.runtime.XBByteArray value) {
            authCode = value;
        }

        public com.garlabex.xbinder.runtime.XBByteArray AuthCode {
            get {
                if ( authCode == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'authCode' is not present.");

                return authCode;
            }
            set {
                authCode = value;
            }
        }

        /// <summary>
        /// Throws when the field is null. Check isSetCorrelatorData first for messages that may
        /// omit it.
        /// </summary>
        public CyteNia.CorrelatorData getCorrelatorData() {
            if ( correlatorData == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'correlatorData' is not present.");

            return correlatorData;
        }

        public bool isSetCorrelatorData()  {
            return (correlatorData != null);
        }

        /// <summary>
        /// Null removes the correlatorData element from output.
        /// </summary>
        public void setCorrelatorData(CyteNia.CorrelatorData value) {
            correlatorData = value;
        }

        public CyteNia.CorrelatorData CorrelatorData {
            get {
                if ( correlatorData == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'correlatorData' is not present.");

                return correlatorData;
            }
            set {
                correlatorData = value;
            }
        }

        /// <summary>
        /// Throws when absent; presence is the non-null test in isSetCallCharacteristics.
        /// </summary>
        public CyteNia.CallCharacteristics getCallCharacteristics() {
            if ( callCharacteristics == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'callCharacteristics' is not present.");

            return callCharacteristics;
        }

        public bool isSetCallCharacteristics()  {
            return (callCharacteristics != null);
        }

        /// <summary>
        /// Null removes callCharacteristics from encoded and printed output.
        /// </summary>
        public void setCallCharacteristics(CyteNia.CallCharacteristics value) {
            callCharacteristics = value;
        }

        public CyteNia.CallCharacteristics CallCharacteristics {
            get {
                if ( callCharacteristics == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'callCharacteristics' is not present.");

                return callCharacteristics;
            }
            set {
                callCharacteristics = value;
            }
        }

        /// <summary>
        /// Throws when absent; presence is the non-null test in isSetMediaCallCharacteristics.
        /// </summary>
        public CyteNia.MediaCallCharacteristics getMediaCallCharacteristics() {
            if ( mediaCallCharacteristics == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'mediaCallCharacteristics' is not present.");

            return mediaCallCharacteristics;
        }

        public bool isSetMediaCallCharacteristics()  {
            return (mediaCallCharacteristics != null);
        }

        /// <summary>
        /// Null removes mediaCallCharacteristics from output.
        /// </summary>
        public void setMediaCallCharacteristics(CyteNia.MediaCallCharacteristics value) {
            mediaCallCharacteristics = value;
        }

        public CyteNia.MediaCallCharacteristics MediaCallCharacteristics {
            get {
                if ( mediaCallCharacteristics == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'mediaCallCharacteristics' is not present.");

                return mediaCallCharacteristics;
            }
            set {
                mediaCallCharacteristics = value;
            }
        }

        /// <summary>
        /// Presence comes from _set_subjectOfCall, not from null. After setSubjectOfCall(null) this
        /// returns null rather than throwing.
        /// </summary>
        public String getSubjectOfCall() {
            if ( _set_subjectOfCall == false )
                throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'subjectOfCall' is not present.");
    
            return subjectOfCall;
        }

        public bool isSetSubjectOfCall()  {
            return this._set_subjectOfCall;
        }

        /// <summary>
        /// Stores the value and marks it present, even when the value is null or empty.
        /// </summary>
        public void setSubjectOfCall(String value)  {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }

        /// <summary>
        /// The overload without an argument unsets the field. It clears only the flag and leaves
        /// the old string stored, and the getters, encodeContent and printContent then ignore that
        /// string.
        /// </summary>
        public void setSubjectOfCall()  {
            _set_subjectOfCall = false;
        }

        /// <summary>
        /// Assigning through the property always marks the field present. To unset it, call the
        /// parameterless setSubjectOfCall.
        /// </summary>
        public String SubjectOfCall {
            get {
                if ( _set_subjectOfCall == false )
                    throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'subjectOfCall' is not present.");

                return subjectOfCall;
            }
            set {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }

        /// <summary>
        /// Throws only when the flag is false. A present field can still return null or an empty
        /// string.
        /// </summary>
        public String getLanguagePreferences() {
            if ( _set_languagePreferences == false )
                throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'languagePreferences' is not present.");
    
            return languagePreferences;
        }

        public bool isSetLanguagePreferences()  {
            return this._set_languagePreferences;
        }

        /// <summary>
        /// Marks the field present whatever the value, including null.
        /// </summary>
        public void setLanguagePreferences(String value)  {
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /// <summary>
        /// Clears only the presence flag; the previous string stays in the field but is no longer
        /// read.
        /// </summary>
        public void setLanguagePreferences()  {
            _set_languagePreferences = false;
        }

        /// <summary>
        /// The setter always marks the field present; unsetting needs the parameterless
        /// setLanguagePreferences.
        /// </summary>
        public String LanguagePreferences {
            get {
                if ( _set_languagePreferences == false )
                    throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'languagePreferences' is not present.");

                return languagePreferences;
            }
            set {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }

        /// <summary>
        /// Throws when absent; this is the last particle in both decode and encode order.
        /// </summary>
        public CyteNia.CSTACommonArguments getExtensions() {
            if ( extensions == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'extensions' is not present.");

            return extensions;
        }

        public bool isSetExtensions()  {
            return (extensions != null);
        }

        /// <summary>
        /// Null removes the extensions element from output.
        /// </summary>
        public void setExtensions(CyteNia.CSTACommonArguments value) {
            extensions = value;
        }

        public CyteNia.CSTACommonArguments Extensions {
            get {
                if ( extensions == null ) throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'extensions' is not present.");

                return extensions;
            }
            set {
                extensions = value;
            }
        }


        //
        // Decode/encode methods
        //
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// The type declares no attributes, so every attribute is reported as unrecognized by
        /// returning false. decode ignores that result, so unknown attributes pass without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Writes nothing because the type has no attributes. encode calls it after the xsi:type
        /// check and before nil or content.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children in the fixed order of particleInfo indices 0 to 10. The first three
        /// elements are required and the other eight optional. An optional block runs only when the
        /// current child's name matches; otherwise nothing is consumed and the same child is tested
        /// against the next name. The result says whether the reader still stands on an unread
        /// child element.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool processElements;
                // A self-closing element has no children to read. Because callingDevice is
                // required, this path ends in the XBOccurrencesException at the bottom.
                if (this.elementEmpty) {
                    processElements = false;
                } else {
                    // Moves to the first child start element and returns false if the end of this
                    // element comes first.
                    processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (processElements) {
                    String localName = null;
                    String namespaceURI = null;
    
                    // Caches the current child's name. Each block compares against these locals
                    // and refreshes them after it consumes an element.
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    
    
                    //
                    // Decode 'callingDevice' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                        // A new DeviceID is created on every decode, so any value held before is
                        // replaced, not merged.
                        this.callingDevice = new CyteNia.DeviceID();
    
                        // The context processes schema-location attributes on the child before the
                        // child decoder runs.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child reads its own attributes and content, with isNilled and
                        // hasDefault both false.
                        this.callingDevice.decode(reader, xbContext, false, false);
                        // Moves past the decoded child to the next start element. A false result
                        // means no children are left, and every later block is then skipped by its
                        // processElements test.
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        // Report error if element does not match expected element as this call is not
                        // asking to ignore an unexpected element.
                        if (processElements) {
                            // The first child is not callingDevice. No optional element may come
                            // before it, so a wrong name or order stops decoding here.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "callingDevice");
                        }
                    }
    
                    //
                    // Decode 'destinationDevices' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                        // Replaces any device list held before the call.
                        this.destinationDevices = new CyteNia.DeviceListItems();
    
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Same delegation as callingDevice: the list decodes its own subtree.
                        this.destinationDevices.decode(reader, xbContext, false, false);
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        // Report error if element does not match expected element as this call is not
                        // asking to ignore an unexpected element.
                        if (processElements) {
                            // Some other element stands where destinationDevices must be, for
                            // example messageInfo written second. Out-of-order content is
                            // rejected.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            // Reached when the children run out before this required element.
                            // Example: content holding only callingDevice.
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "destinationDevices");
                        }
                    }
    
                    //
                    // Decode 'messageInfo' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                        // Replaces any message info held before the call.
                        this.messageInfo = new CyteNia.MessageInfo();
    
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.messageInfo.decode(reader, xbContext, false, false);
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        // Report error if element does not match expected element as this call is not
                        // asking to ignore an unexpected element.
                        if (processElements) {
                            // Example: accountCode placed before messageInfo lands here, because
                            // optional elements are only accepted after the three required ones.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            // Example: callingDevice followed by destinationDevices and nothing
                            // more reaches this branch and reports zero occurrences of
                            // messageInfo.
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "messageInfo");
                        }
                    }
    
                    //
                    // Decode 'accountCode' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
                        // Optional: when the name does not match, nothing is consumed and the same
                        // child is tested against authCode next.
                        xbContext.decodeSchemaLocationAttrs(reader);
                    
                        // ReadString collects the element's text content, which the codec then
                        // converts.
                        String text = reader.ReadString();
                        // The AccountInfo codec converts the text into the byte array and also
                        // receives the field's current value.
                        this.accountCode = CyteNia.AccountInfo.decode(text, xbContext, this.accountCode);
    
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                
                    //
                    // Decode 'authCode' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    
                        String text = reader.ReadString();
                        // authCode uses the AuthCode codec the same way accountCode uses
                        // AccountInfo.
                        this.authCode = CyteNia.AuthCode.decode(text, xbContext, this.authCode);
    
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                
                    //
                    // Decode 'correlatorData' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
                        // Optional complex child, created fresh only when its name matches.
                        this.correlatorData = new CyteNia.CorrelatorData();
    
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.correlatorData.decode(reader, xbContext, false, false);
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                
                    //
                    // Decode 'callCharacteristics' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
                        // Optional complex child, created fresh only when its name matches.
                        this.callCharacteristics = new CyteNia.CallCharacteristics();
    
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callCharacteristics.decode(reader, xbContext, false, false);
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                
                    //
                    // Decode 'mediaCallCharacteristics' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
                        // Optional complex child, created fresh only when its name matches.
                        this.mediaCallCharacteristics = new CyteNia.MediaCallCharacteristics();
    
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.mediaCallCharacteristics.decode(reader, xbContext, false, false);
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                
                    //
                    // Decode 'subjectOfCall' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    
                        String text = reader.ReadString();
                        // Presence is recorded by the flag. An empty subjectOfCall element still
                        // counts as present and holds the empty string ReadString returns.
                        this.subjectOfCall = text;
                        this._set_subjectOfCall = true;
    
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                
                    //
                    // Decode 'languagePreferences' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    
                        String text = reader.ReadString();
                        // Same flag-based rule as subjectOfCall: any text, including empty, marks
                        // the field present.
                        this.languagePreferences = text;
                        this._set_languagePreferences = true;
    
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (processElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                
                    //
                    // Decode 'extensions' element
                    //
                    if (processElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[10], namespaceURI, localName)) {
                        // The last particle. Unlike the other blocks it does not refresh the
                        // cached names, because the check below reads the name directly from the
                        // reader.
                        this.extensions = new CyteNia.CSTACommonArguments();
    
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        processElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
    
    
                    // Example: children callingDevice, destinationDevices, messageInfo,
                    // subjectOfCall, correlatorData. The three required children fill their
                    // fields. accountCode through mediaCallCharacteristics do not match
                    // subjectOfCall and are skipped. subjectOfCall is read. languagePreferences
                    // and extensions do not match correlatorData. processElements is still true,
                    // so this throws naming correlatorData.
                    if (decodeAllContent && processElements) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } else {
                    // Having no child element at all, including the self-closing case, is reported
                    // as zero occurrences of required content.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
                }
                // Can only be true when decodeAllContent is false and an unmatched child remains,
                // leaving the reader on that child.
                return processElements;
            } catch (System.Xml.XmlException e) {
                // XmlException from the reader is rethrown as XBException, the same type the
                // schema errors above use, with the original kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in the order decodeContent expects. Each required child is checked
        /// just before it is written, so a missing messageInfo throws after callingDevice and
        /// destinationDevices are already in the encoder. Optional children are written only when
        /// present.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if ( callingDevice == null )
                throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'callingDevice' is not present.");
    
            // Each complex child is framed here with start and end tags. Its encode is called
            // between them with a null declared type and ignoreContent false.
            encoder.encodeStartElement("callingDevice", _csta.NS_URI, _csta.NS_PREFIX);
            callingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            if ( destinationDevices == null )
                throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'destinationDevices' is not present.");
    
            encoder.encodeStartElement("destinationDevices", _csta.NS_URI, _csta.NS_PREFIX);
            destinationDevices.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            if ( messageInfo == null )
                throw new com.garlabex.xbinder.runtime.XBException ("SendMessage_ELEM: 'messageInfo' is not present.");
    
            encoder.encodeStartElement("messageInfo", _csta.NS_URI, _csta.NS_PREFIX);
            messageInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            // Optional byte-array fields are turned into text by their codec and written with
            // encodeCharsNoEscaping. The two string fields below use encodeChars instead.
            if ( accountCode != null ) {
                encoder.encodeStartElement("accountCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                String text = CyteNia.AccountInfo.encode(accountCode, xbContext);
                encoder.encodeCharsNoEscaping( text );
                encoder.encodeEndElement();
            }
            if ( authCode != null ) {
                encoder.encodeStartElement("authCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                String text = CyteNia.AuthCode.encode(authCode, xbContext);
                encoder.encodeCharsNoEscaping( text );
                encoder.encodeEndElement();
            }
            // Written only when non-null, mirroring the optional correlatorData block in
            // decodeContent.
            if ( correlatorData != null ) {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Written only when non-null, framed under the namespace this line passes to
            // encodeStartElement.
            if ( callCharacteristics != null ) {
                encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ( mediaCallCharacteristics != null ) {
                encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // The test is the flag, not the value, so a field set to an empty string still
            // produces an element.
            if ( _set_subjectOfCall ) {
                encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                String text = subjectOfCall;
                encoder.encodeChars( text );
                encoder.encodeEndElement();
            }
            if ( _set_languagePreferences ) {
                encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                String text = languagePreferences;
                encoder.encodeChars( text );
                encoder.encodeEndElement();
            }
            // The final optional element, written after all the others, matching its last place in
            // decode order.
            if ( extensions != null ) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads this element: records its namespace declarations, notes whether the tag is
        /// self-closing, walks its attributes, then decodes content unless the element is nilled.
        /// hasDefault is not read here.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
                         bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Captured here and used later by decodeContent to skip looking for children when the
            // element is empty.
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        
            // Visits every attribute on the start tag. Attributes in the two listed
            // XMLSchema-instance namespaces are skipped; all others go to decodeAttr.
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                String value = reader.Value;
                String attrNamespace = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
    
                // CompareTo returning 0 means an exact match. An unprefixed attribute has an empty
                // namespace, so it is passed on to decodeAttr.
                if (!((attrNamespace.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0)
                        || (attrNamespace.CompareTo("http://www.w3.org/1999/XMLSchema-instance") == 0))) {
                    // The presence-flag array is passed as null because this type tracks no
                    // attributes.
                    this.decodeAttr(localName, attrNamespace, prefix, value, null, xbContext);
                }
            }
            // validateAttrs is empty here, so no attribute is required.
            validateAttrs(null);
    
            // A nilled element must be empty, and no content is decoded, so every field keeps the
            // value it had before the call.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
    
            // decodeAllContent is true, so any child left unmatched after the fixed sequence makes
            // decoding fail.
            decodeContent(reader, xbContext, true);
        }



        /// <summary>
        /// Writes namespace declarations, an xsi:type when needed, attributes, and then either
        /// xsi:nil or the content. This element's own start and end tags are not written here; the
        /// caller frames them, as encodeContent does for its children.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                         com.garlabex.xbinder.runtime.XBContext xbContext,
                         com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                         bool ignoreContent) {
            base.encodeNamespaces(encoder);

            // Example: a caller declaring the element as SendMessage passes a name equal to
            // XSD_TYPE and gets no xsi:type. A null declared type also writes none. Any other name
            // records the actual type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            this.encodeAttrs(encoder, xbContext);
    
            // With ignoreContent true the element is marked xsi:nil="true" and no children are
            // written, so the required-field checks in encodeContent do not run.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
    
            // Content is written only after all attributes, including any xsi:type.
            this.encodeContent(encoder, xbContext);
        }
    
        //
        // com.garlabex.xbinder.runtime.XBPrintable methods
        //
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
    
        /// <summary>
        /// Prints only present fields, using the same tests as encodeContent. Complex children
        /// print themselves as nested blocks; byte arrays and strings are written as single name =
        /// value lines.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ( callingDevice != null )
                callingDevice.print(_out, "callingDevice", _level);
            if ( destinationDevices != null )
                destinationDevices.print(_out, "destinationDevices", _level);
            if ( messageInfo != null )
                messageInfo.print(_out, "messageInfo", _level);
            // The byte array is written through WriteLine, so its text comes from the object's own
            // string conversion.
            if ( accountCode != null ) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("accountCode");
                _out.Write(" = ");
                _out.WriteLine(accountCode);
            }
            if ( authCode != null ) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("authCode");
                _out.Write(" = ");
                _out.WriteLine(authCode);
            }
            if ( correlatorData != null )
                correlatorData.print(_out, "correlatorData", _level);
            if ( callCharacteristics != null )
                callCharacteristics.print(_out, "callCharacteristics", _level);
            if ( mediaCallCharacteristics != null )
                mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
            // Uses the flag, so a field marked present with a null value prints nothing after the
            // equals sign.
            if ( _set_subjectOfCall ) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(subjectOfCall);
            }
            if ( _set_languagePreferences ) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }
            if ( extensions != null )
                extensions.print(_out, "extensions", _level);
        }
    
        /// <summary>
        /// Example with _varName "msg" and _level 1: indents once and writes "msg = {". Namespaces,
        /// attributes and fields print at level 2, then it indents once and writes "}". An empty
        /// name prints a bare opening brace.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if ( _varName.Length > 0 ) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
    
            // Namespaces, attributes and content all print one level deeper than the braces.
            base.printNamespaces(_out, _level+1);
    
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
