namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    
    /// <summary>
    /// Decoder/encoder/holder class for 'JoinCall'
    /// </summary>
    public class JoinCall_ELEM : XBComplexType, XBPrintable {
        
        /* true if this element has no content */
        protected bool elementEmpty;
        
        /// <summary>XSD type name.</summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278972746));
        
        /// <summary>
        /// These are the qualified names of the children, in schema order. Index i is the name
        /// decodeContent expects at step i, so the order must match both decodeContent and
        /// encodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName(j.fl(279008748), j.fl(279004806)),
                new XBQualifiedName(j.fl(279008748), j.fl(278972774)),
                new XBQualifiedName(j.fl(279008748), j.fl(278972786)),
                new XBQualifiedName(j.fl(279008748), j.fl(278970650)),
                new XBQualifiedName(j.fl(279008748), j.fl(279007662)),
                new XBQualifiedName(j.fl(279008748), j.fl(279007204)),
                new XBQualifiedName(j.fl(279008748), j.fl(279009036)),
                new XBQualifiedName(j.fl(279008748), j.fl(279009051)),
                new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
        
        /// <summary>member data for 'activeCall'</summary>
        protected ConnectionID activeCall;
        
        /// <summary>member data for 'joiningDevice'</summary>
        protected DeviceID joiningDevice;
        
        /// <summary>member data for 'autoOriginate'</summary>
        protected AutoOriginate autoOriginate;
        
        /// <summary>member data for 'participationType'</summary>
        protected ParticipationType participationType;
        
        /// <summary>member data for 'accountCode'</summary>
        protected XBByteArray accountCode;
        
        /// <summary>member data for 'authCode'</summary>
        protected XBByteArray authCode;
        
        /// <summary>member data for 'correlatorData'</summary>
        protected CorrelatorData correlatorData;
        
        /// <summary>member data for 'userData'</summary>
        protected UserData userData;
        
        /// <summary>member data for 'extensions'</summary>
        protected CSTACommonArguments extensions;
        
        /// <summary>
        /// This default is applied only when the decoded autoOriginate text is empty after
        /// whitespace collapsing. An unset field still counts as not set.
        /// </summary>
        public static readonly AutoOriginate _DEFAULT_autoOriginate = AutoOriginate.prompt;
        
        /// <summary>
        /// This default is applied only to empty participationType text when decoding. Encoding
        /// still requires the field to be set explicitly.
        /// </summary>
        public static readonly ParticipationType _DEFAULT_participationType = ParticipationType.active;
        
        /// <summary>Default constructor.</summary>
        public JoinCall_ELEM() {
        }
        /// <summary>Gets the 'activeCall' field.</summary>
        /// <returns>Value of the 'activeCall' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public ConnectionID getActiveCall() {
            // The getter throws rather than returning null. Call isSetActiveCall first when the
            // member may be absent, for example after decoding a nilled element.
            if (activeCall == null) {
                throw new XBException(j.fl(279005031));
            }
            return activeCall;
        }
        
        /// <summary>Tests the 'activeCall' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetActiveCall() {
            return (activeCall != null);
        }
        
        /// <summary>Sets the 'activeCall' field.</summary>
        /// <remarks> Callers should use this method only when the value being passed does not already belong to another type class instance. </remarks>
        /// <param name="value">'activeCall' value</param>
        public void  setActiveCall(ConnectionID value) {
            activeCall = value;
        }

        /// <summary>
        /// The property forwards to the getter, so reading it while the field is unset throws
        /// XBException.
        /// </summary>
        public ConnectionID ActiveCall
        {
            get { return getActiveCall(); }
            set { setActiveCall(value); }
        }
        
        /// <summary>Gets the 'joiningDevice' field.</summary>
        /// <returns>Value of the 'joiningDevice' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public DeviceID getJoiningDevice() {
            if (joiningDevice == null) {
                throw new XBException(j.fl(278972686));
            }
            return joiningDevice;
        }
        
        /// <summary>Tests the 'joiningDevice' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetJoiningDevice() {
            return (joiningDevice != null);
        }
        
        /// <summary>Sets the 'joiningDevice' field.</summary>
        /// <remarks> Callers should use this method only when the value being passed does not already belong to another type class instance. </remarks>
        /// <param name="value">'joiningDevice' value</param>
        public void  setJoiningDevice(DeviceID value) {
            joiningDevice = value;
        }

        public DeviceID JoiningDevice
        {
            get { return getJoiningDevice(); }
            set { setJoiningDevice(value); }
        }
        
        /// <summary>Gets the 'autoOriginate' field.</summary>
        /// <returns>Value of the 'autoOriginate' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public AutoOriginate getAutoOriginate() {
            if (autoOriginate == null) {
                throw new XBException(j.fl(278972712));
            }
            return autoOriginate;
        }
        
        /// <summary>Tests the 'autoOriginate' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetAutoOriginate() {
            return (autoOriginate != null);
        }
        
        /// <summary>Sets the 'autoOriginate' field.</summary>
        /// <remarks> Callers should use this method only when the value being passed does not already belong to another type class instance. </remarks>
        /// <param name="value">'autoOriginate' value</param>
        public void  setAutoOriginate(AutoOriginate value) {
            autoOriginate = value;
        }
        
        public AutoOriginate AutoOriginate
        {
            get { return getAutoOriginate(); }
            set { setAutoOriginate(value); }
        }
        
        /// <summary>Gets the 'participationType' field.</summary>
        /// <returns>Value of the 'participationType' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public ParticipationType getParticipationType() {
            if (participationType == null) {
                throw new XBException(j.fl(278970838));
            }
            return participationType;
        }
        
        /// <summary>Tests the 'participationType' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetParticipationType() {
            return (participationType != null);
        }
        
        /// <summary>Sets the 'participationType' field.</summary>
        /// <remarks> Callers should use this method only when the value being passed does not already belong to another type class instance. </remarks>
        /// <param name="value">'participationType' value</param>
        public void  setParticipationType(ParticipationType value) {
            participationType = value;
        }
        
        public ParticipationType ParticipationType
        {
            get { return getParticipationType(); }
            set { setParticipationType(value); }
        }
        
        /// <summary>Gets the 'accountCode' field.</summary>
        /// <returns>Value of the 'accountCode' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public XBByteArray getAccountCode() {
            // accountCode is optional, so check isSetAccountCode before reading it. The getter
            // throws when the field is absent.
            if (accountCode == null) {
                throw new XBException(j.fl(279007672));
            }
            return accountCode;
        }
        
        /// <summary>Tests the 'accountCode' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetAccountCode() {
            return (accountCode != null);
        }
        
        /// <summary>Sets the 'accountCode' field.</summary>
        /// <param name="value">'accountCode' value</param>
        public void  setAccountCode(XBByteArray value) {
            accountCode = value;
        }
        
        /// <summary>
        /// Assigning null here clears the member, and it will then be left out of the encoded
        /// output.
        /// </summary>
        public XBByteArray AccountCode {
            set { setAccountCode(value); }
            get { return getAccountCode(); }
        }
        
        /// <summary>Gets the 'authCode' field.</summary>
        /// <returns>Value of the 'authCode' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public XBByteArray getAuthCode() {
            if (authCode == null) {
                throw new XBException(j.fl(279005303));
            }
            return authCode;
        }
        
        /// <summary>Tests the 'authCode' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetAuthCode() {
            return (authCode != null);
        }
        
        /// <summary>Sets the 'authCode' field.</summary>
        /// <param name="value">'authCode' value</param>
        public void  setAuthCode(XBByteArray value) {
            authCode = value;
        }
        
        public XBByteArray AuthCode {
            set { setAuthCode(value); }
            get { return getAuthCode(); }
        }
        
        /// <summary>Gets the 'correlatorData' field.</summary>
        /// <returns>Value of the 'correlatorData' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public CorrelatorData getCorrelatorData() {
            if (correlatorData == null) {
                throw new XBException(j.fl(279009254));
            }
            return correlatorData;
        }
        
        /// <summary>Tests the 'correlatorData' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetCorrelatorData() {
            return (correlatorData != null);
        }
        
        /// <summary>Sets the 'correlatorData' field.</summary>
        /// <remarks> Callers should use this method only when the value being passed does not already belong to another type class instance. </remarks>
        /// <param name="value">'correlatorData' value</param>
        public void  setCorrelatorData(CorrelatorData value) {
            correlatorData = value;
        }
        
        public CorrelatorData CorrelatorData
        {
            get { return getCorrelatorData(); }
            set { setCorrelatorData(value); }
        }
        
        /// <summary>Gets the 'userData' field.</summary>
        /// <returns>Value of the 'userData' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public UserData getUserData() {
            if (userData == null) {
                throw new XBException(j.fl(279009155));
            }
            return userData;
        }
        
        /// <summary>Tests the 'userData' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetUserData() {
            return (userData != null);
        }
        
        /// <summary>Sets the 'userData' field.</summary>
        /// <remarks> Callers should use this method only when the value being passed does not already belong to another type class instance. </remarks>
        /// <param name="value">'userData' value</param>
        public void  setUserData(UserData value) {
            userData = value;
        }
        
        public UserData UserData
        {
            get { return getUserData(); }
            set { setUserData(value); }
        }
        
        /// <summary>Gets the 'extensions' field.</summary>
        /// <returns>Value of the 'extensions' field.</returns>
        /// <exception cref="XBException">Thrown if the field is not set/initialized</exception>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException(j.fl(279009190));
            }
            return extensions;
        }
        
        /// <summary>Tests the 'extensions' field.</summary>
        /// <returns>True or false depending on whether the field is set/initialized.</returns>
        public bool isSetExtensions() {
            return (extensions != null);
        }
        
        /// <summary>Sets the 'extensions' field.</summary>
        /// <remarks> Callers should use this method only when the value being passed does not already belong to another type class instance. </remarks>
        /// <param name="value">'extensions' value</param>
        public void  setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions
        {
            get { return getExtensions(); }
            set { setExtensions(value); }
        }
        
        /// <summary>Validates this element's attribute data. </summary>
        /// <param name='_attrPresenceFlags'> boolean array of presence flags for each attribute </param>
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>Decodes the generated type's attributes. </summary>
        /// <param name='name'> local name of the attribute being decoded </param>
        /// <param name='ns'> namespace of the attribute being decoded </param>
        /// <param name='prefix'> original prefix of the attribute being decoded </param>
        /// <param name='text'> text string value of the attribute being decoded </param>
        /// <param name='_attrPresenceFlags'> boolean array of presence flags for each attribute </param>
        /// <param name='xbContext'> stores information across codecs representing a single encode/decode operation </param>
        /// <returns> true if attribute was decoded, false if not </returns>
        protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        /// <summary>Encodes the generated type's attributes. </summary>
        /// <param name='encoder'> the encoder to be used </param>
        /// <param name='xbContext'> stores information across codecs representing a single encode/decode operation </param>
        protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>Decodes the generated type's elements. </summary>
        /// <param name='reader'> the reader to be used </param>
        /// <param name='xbContext'> stores information across codecs representing a single encode/decode operation </param>
        /// <param name='decodeAllContent'>If true all child element data of this type will be decoded.  If false, reading will stop before moving past the start tag of this type or start tag of this type's child elements. </param>
        /// <returns>Returns true if has not moved to the next element. </returns>
        protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // Decodes the children in fixed schema order: activeCall, joiningDevice, autoOriginate
            // and participationType are required and must appear in that order, followed by the
            // optional accountCode, authCode, correlatorData, userData and extensions. Any
            // out-of-order or unknown child stops the match chain, and decodeAllContent then
            // decides whether that is an error.
            try {
                bool haveMoreContent = false;
                // An element that is empty in the XML has no children to read, so it is treated
                // the same as running out of content. Because activeCall is required, this leads
                // straight to an occurrences error.
                if (elementEmpty) {
                    haveMoreContent = false;
                }
                else {
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // At least one child is mandatory, so an element with no child elements is
                // rejected before any field is touched.
                if (!haveMoreContent) {
                    throw new XBOccurrencesException(0);
                }
                System.String hereLocalName = null;
                System.String hereNamespace = null;
                if (haveMoreContent) {
                    hereLocalName = reader.LocalName;
                    hereNamespace = reader.NamespaceURI;
                }
                // The first child must be activeCall. Any other element here is reported as
                // unexpected rather than skipped, because the required members cannot be
                // reordered.
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], hereNamespace, hereLocalName)) {
                    activeCall = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    activeCall.decode(reader, xbContext, false, false);
                    // After each child is consumed, the reader moves to the next element and the
                    // current name and namespace are cached. The following match tests rely on
                    // these cached values being current.
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent) {
                        hereLocalName = reader.LocalName;
                        hereNamespace = reader.NamespaceURI;
                    }
                }
                else {
                    // When content remains but does not match, the error names the element that
                    // was found. When content has run out, the error names the required element
                    // that is missing.
                    if (haveMoreContent) {
                        throw new XBUnexpectedElementException(hereNamespace, hereLocalName);
        					}
                    else {
                        throw new XBOccurrencesException(0, j.fl(279004806));
        					}
                }
                // joiningDevice is required and must follow activeCall immediately.
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], hereNamespace, hereLocalName)) {
                    joiningDevice = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    joiningDevice.decode(reader, xbContext, false, false);
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent) {
                        hereLocalName = reader.LocalName;
                        hereNamespace = reader.NamespaceURI;
                    }
                }
                else {
                    if (haveMoreContent) {
                        throw new XBUnexpectedElementException(hereNamespace, hereLocalName);
        					}
                    else {
                        throw new XBOccurrencesException(0, j.fl(278972774));
        					}
                }
                // autoOriginate is required, but it may be written with empty text. After
                // whitespace collapsing, empty text becomes the default, prompt, instead of
                // failing the enumeration decode.
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], hereNamespace, hereLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String autoOriginateText = reader.ReadString();
                    autoOriginateText = XBSimpleType.whitespaceCollapse(autoOriginateText);
                    if (autoOriginateText.Length == 0) {
                        autoOriginate = _DEFAULT_autoOriginate;
                    }
                    else {
                        autoOriginate = AutoOriginate.decode(autoOriginateText, xbContext);
                    }
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent) {
                        hereLocalName = reader.LocalName;
                        hereNamespace = reader.NamespaceURI;
                    }
                }
                else {
                    if (haveMoreContent) {
                        throw new XBUnexpectedElementException(hereNamespace, hereLocalName);
        					}
                    else {
                        throw new XBOccurrencesException(0, j.fl(278972786));
        					}
                }
                // participationType follows the same rule: empty text after collapsing yields the
                // default, active.
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], hereNamespace, hereLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String participationTypeText = reader.ReadString();
                    participationTypeText = XBSimpleType.whitespaceCollapse(participationTypeText);
                    if (participationTypeText.Length == 0) {
                        participationType = _DEFAULT_participationType;
                    }
                    else {
                        participationType = ParticipationType.decode(participationTypeText, xbContext);
                    }
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent) {
                        hereLocalName = reader.LocalName;
                        hereNamespace = reader.NamespaceURI;
                    }
                }
                else {
                    if (haveMoreContent) {
                        throw new XBUnexpectedElementException(hereNamespace, hereLocalName);
        					}
                    else {
                        throw new XBOccurrencesException(0, j.fl(278970650));
        					}
                }
                // From here on every child is optional. A non-match falls through to the next test
                // with no error, so an element matched out of order is only caught at the end by
                // the decodeAllContent check.
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], hereNamespace, hereLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String accountCodeText = reader.ReadString();
                    // The existing accountCode is passed in. This lets the decoder reuse or fill
                    // the current holder rather than always allocating a new one.
                    accountCode = AccountInfo.decode(accountCodeText, xbContext, accountCode);
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent) {
                        hereLocalName = reader.LocalName;
                        hereNamespace = reader.NamespaceURI;
                    }
                }
                // authCode decoding goes through the AuthCode type by its fully qualified name,
                // because the AuthCode property of this class would otherwise shadow that type.
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], hereNamespace, hereLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String authCodeText = reader.ReadString();
                    authCode = CyteNia.AuthCode.decode(authCodeText, xbContext, authCode);
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent) {
                        hereLocalName = reader.LocalName;
                        hereNamespace = reader.NamespaceURI;
                    }
                }
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], hereNamespace, hereLocalName)) {
                    correlatorData = new CorrelatorData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    correlatorData.decode(reader, xbContext, false, false);
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent) {
                        hereLocalName = reader.LocalName;
                        hereNamespace = reader.NamespaceURI;
                    }
                }
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], hereNamespace, hereLocalName)) {
                    userData = new UserData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    userData.decode(reader, xbContext, false, false);
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent) {
                        hereLocalName = reader.LocalName;
                        hereNamespace = reader.NamespaceURI;
                    }
                }
                // extensions is the last particle, so the cached name and namespace are not
                // refreshed after it.
                if (haveMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], hereNamespace, hereLocalName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // On a full decode, anything left over is an element that matched no particle. It
                // is reported using the reader's live position, since the cached name may be stale
                // after extensions.
                if (decodeAllContent) {
                    if (haveMoreContent) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        					}
                }
                // The return value is true only when decodeAllContent is false and content
                // remains. This lets an enclosing decoder continue from the reader's current
                // position.
                return haveMoreContent;
            }
            catch (XmlException xx) {
                throw new XBException(xx.ToString(), xx);
            }
        }
        
		/// <summary>Encodes the generated type's elements and their content. </summary>
        /// <param name='encoder'> the encoder to be used </param>
        /// <param name='xbContext'> stores information across codecs representing a single encode/decode operation </param>
        protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding enforces the same required members as decoding. A missing activeCall,
            // joiningDevice, autoOriginate or participationType throws before its start tag is
            // written, so no partial element is emitted for it. Elements already written before
            // the throw do remain in the encoder.
            if (activeCall == null) {
                throw new XBException(j.fl(279005031));
            }
            encoder.encodeStartElement(j.fl(279004806), _csta.NS_URI, _csta.NS_PREFIX);
            activeCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (joiningDevice == null) {
                throw new XBException(j.fl(278972686));
            }
            encoder.encodeStartElement(j.fl(278972774), _csta.NS_URI, _csta.NS_PREFIX);
            joiningDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (autoOriginate == null) {
                throw new XBException(j.fl(278972712));
            }
            encoder.encodeStartElement(j.fl(278972786), _csta.NS_URI, _csta.NS_PREFIX);
            System.String autoOriginateText = AutoOriginate.encode(autoOriginate, xbContext);
            encoder.encodeChars(autoOriginateText);
            encoder.encodeEndElement();
            if (participationType == null) {
                throw new XBException(j.fl(278970838));
            }
            encoder.encodeStartElement(j.fl(278970650), _csta.NS_URI, _csta.NS_PREFIX);
            System.String participationTypeText = ParticipationType.encode(participationType, xbContext);
            encoder.encodeChars(participationTypeText);
            encoder.encodeEndElement();
            // The optional members are written in the _accept_call namespace and prefix, while the
            // required members above use _csta. The decoder matches names through particleInfo,
            // not through these constants.
            if (accountCode != null) {
                encoder.encodeStartElement(j.fl(279007662), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                System.String accountCodeText = AccountInfo.encode(accountCode, xbContext);
                // The text is written without escaping. It relies on AccountInfo.encode producing
                // text that is already safe to place in XML.
                encoder.encodeCharsNoEscaping(accountCodeText);
                encoder.encodeEndElement();
            }
            if (authCode != null) {
                encoder.encodeStartElement(j.fl(279007204), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                System.String authCodeText = CyteNia.AuthCode.encode(authCode, xbContext);
                // authCode is likewise written unescaped, relying on the output of
                // AuthCode.encode.
                encoder.encodeCharsNoEscaping(authCodeText);
                encoder.encodeEndElement();
            }
            if (correlatorData != null) {
                encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (userData != null) {
                encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>Decodes the content of the element with XML reader.</summary>
        /// <param name='reader'> the reader to be used </param>
        /// <param name='xbContext'> stores information across codecs representing a single encode/decode operation </param>
        /// <param name='isNilled'> true if element is nilled </param>
        /// <param name='hasDefault'> true if element has default </param>
        public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespaces and emptiness are captured while the reader is still on the start tag.
            // Moving through the attributes afterwards does not change elementEmpty, which
            // decodeContent later reads.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
                System.String text = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Attributes in these two namespaces are skipped so they never reach decodeAttr.
                // The schema-location attributes are handled separately by
                // decodeSchemaLocationAttrs on each child.
                if (ns.CompareTo(j.fl(279007303)) == 0 || ns.CompareTo(j.fl(279007351)) == 0) {
                    continue;
                }
                // Both decodeAttr and validateAttrs receive null presence flags. They are safe
                // here only because this class declares no attributes.
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            validateAttrs(null);
            // A nilled element must have no content. Its required members are then left unset, and
            // their getters will throw.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>Encodes the type to the XML encoder.</summary>
        /// <param name='encoder'> the encoder to be used </param>
        /// <param name='xbContext'> stores information across codecs representing a single encode/decode operation </param>
        /// <param name='elemDeclType'> qualified name of element declaration type </param>
        /// <param name='ignoreContent'> true if element content should not be encoded. </param>
        public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when the declared element type differs from this type, so
            // that a reader can still recognise the actual type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When content is suppressed, a fixed attribute is written in place of the children
            // and the method returns early. Because of this, the required-member checks in
            // encodeContent do not run.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        /// <summary>Prints out the attributes for this element.</summary>
        /// <param name="_out">The dump text writer</param>
        /// <param name="_level">The indentation level</param>
        public virtual void  printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>Prints out the content elements for this element.</summary>
        /// <param name="_out">The dump text writer</param>
        /// <param name="_level">The indentation level</param>
        public virtual void  printContent(TextWriter _out, int _level) {
            // Printing only shows the members that are set. Unlike the getters and encoding, it
            // never throws for a missing required member.
            if (activeCall != null) {
                activeCall.print(_out, j.fl(279004806), _level);
            }
            if (joiningDevice != null) {
                joiningDevice.print(_out, j.fl(278972774), _level);
            }
            if (autoOriginate != null) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(278972786));
                _out.Write(j.fl(279007535));
                // The enumeration and byte-array values are printed through WriteLine(object), so
                // what appears is their ToString output.
                _out.WriteLine(autoOriginate);
            }
            if (participationType != null) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(278970650));
                _out.Write(j.fl(279007535));
                _out.WriteLine(participationType);
            }
            if (accountCode != null) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007662));
                _out.Write(j.fl(279007535));
                _out.WriteLine(accountCode);
            }
            if (authCode != null) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007204));
                _out.Write(j.fl(279007535));
                _out.WriteLine(authCode);
            }
            if (correlatorData != null) {
                correlatorData.print(_out, j.fl(279009036), _level);
            }
            if (userData != null) {
                userData.print(_out, j.fl(279009051), _level);
            }
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }
        
        /// <summary>Dump info about this element.</summary>
        /// <param name="_out">The dump text writer</param>
        /// <param name="_varName">The variable name for this element</param>
        /// <param name="_level">The indentation level</param>
        public virtual void  print(TextWriter _out, String _varName, int _level) {
            // Each nested level is printed with _level + 1, and the closing line returns to the
            // caller's indentation. An empty _varName selects a different opening line.
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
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
