/*
 * Maps an XML complex type made of twelve optional boolean child elements onto an object, using
 * the xbinder runtime to read, write and print it. Each value field is paired with a _set_ flag:
 * getters throw while the flag is clear, value setters raise it, and the parameterless setX
 * overloads clear it. decode reads the attributes and then calls decodeContent, which matches
 * child elements against particleInfo in a fixed order and stores each parsed boolean.
 * encodeContent and printContent emit only flagged fields, in that same order. decode also records
 * elementEmpty, which decodeContent reads, so content decoding depends on decode having run first
 * on the same reader.
 */
namespace CyteNia
{
    /// <summary>
    ///  Model bean for complex type: http://www.csta.org/2003/commonarguments:associateDataCaps
    /// </summary>
    public class AssociateDataCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Recorded by decode before the attribute loop. When it is true, decodeContent does not
        /// move the reader, reports no further content and leaves every field flag as it was.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        ///  Fields (attributes + element content)
        /// </summary>
        protected  bool accountCode;
        /// <summary>
        /// Presence flag for accountCode; the value field only counts while this is true. Because
        /// bool fields default to false, a fresh instance reports every field as unset, and encode
        /// then writes no child elements at all.
        /// </summary>
        protected bool _set_accountCode;
        /// <summary>
        /// Each remaining value and flag pair follows the same rule. The pairs appear in the same
        /// order as the particleInfo entries, the decode checks and the encode blocks.
        /// </summary>
        protected  bool authCode;
        protected bool _set_authCode;
        protected  bool correlatorData;
        protected bool _set_correlatorData;
        protected  bool callQualifyingData;
        protected bool _set_callQualifyingData;
        protected  bool callCharacteristics;
        protected bool _set_callCharacteristics;
        protected  bool subjectOfCall;
        protected bool _set_subjectOfCall;
        protected  bool languagePreferences;
        protected bool _set_languagePreferences;
        protected  bool privateData;
        protected bool _set_privateData;
        protected  bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected  bool deviceIDOnly;
        protected bool _set_deviceIDOnly;
        protected  bool rejectsRequestsWithOldConnectionID;
        protected bool _set_rejectsRequestsWithOldConnectionID;
        protected  bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;

        /// <summary>
        ///  Default constructor
        /// </summary>
        public AssociateDataCaps()
        {
        }

        /// <summary>
        /// Qualified type name in the _call_detail_record.NS_URI namespace. encode compares it with
        /// the declared element type and writes xsi:type only when a declared type is given and
        /// differs from this one.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "associateDataCaps");

        /// <summary>
        /// Expected child element names, which decodeContent reaches by index 0 to 11. The index in
        /// each namesMatch call must point at the entry for the field that block fills. Inserting
        /// or reordering entries here without renumbering those casts would bind elements to the
        /// wrong fields. The array order is also the only child order that decodeContent accepts.
        /// </summary>
        protected static object[] particleInfo = {
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "accountCode"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "authCode"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callQualifyingData"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "rejectsRequestsWithOldConnectionID"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
        };

        /// <summary>
        /// Accessors for field: accountCode
        /// </summary>
        public  bool getAccountCode()
        {
            // Reading an unset field throws instead of returning false, so an absent element can't
            // be mistaken for an explicit false. Call isSetAccountCode first when the element may
            // be missing from the input.
            if (!_set_accountCode)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field AccountCode is not set");
            }

            return accountCode;
        }
        /// <summary>
        /// Tests presence without risking the exception. It is true after setAccountCode(value),
        /// after the AccountCode setter, or after an accountCode element has been decoded.
        /// </summary>
        public  bool isSetAccountCode()
        {
            return _set_accountCode;
        }
        /// <summary>
        /// Any value, true or false, marks the field present. For example, setAccountCode(false)
        /// makes encode write an accountCode element containing false.
        /// </summary>
        public  void setAccountCode(bool value)
        {
            accountCode = value;
            _set_accountCode = true;
        }
        /// <summary>
        /// Despite its name, this overload clears presence. The stored value stays in the field,
        /// but getters throw again and encode and printContent skip the field until a value is set.
        /// </summary>
        public  void setAccountCode()
        {
            _set_accountCode = false;
        }
        /// <summary>
        /// Property form of the same pair. The getter throws the same XBException as getAccountCode
        /// while the field is unset, and assigning through the setter raises the flag just like
        /// setAccountCode(value).
        /// </summary>
        public bool AccountCode
        {
            get
            {
                if (!_set_accountCode)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field AccountCode is not set");
                }

                return accountCode;
            }
            set
            {
                accountCode = value;
                _set_accountCode = true;
            }
        }
        /// <summary>
        /// Accessors for field: authCode
        /// </summary>
        public  bool getAuthCode()
        {
            // authCode is particle 1. decodeContent only fills it from an element that comes after
            // any accountCode element, and encodeContent writes it right after accountCode.
            if (!_set_authCode)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field AuthCode is not set");
            }

            return authCode;
        }
        /// <summary>
        /// Returns the raw flag, so it reads false after the parameterless setAuthCode even if a
        /// value was stored earlier.
        /// </summary>
        public  bool isSetAuthCode()
        {
            return _set_authCode;
        }
        public  void setAuthCode(bool value)
        {
            authCode = value;
            _set_authCode = true;
        }
        public  void setAuthCode()
        {
            _set_authCode = false;
        }
        public bool AuthCode
        {
            get
            {
                if (!_set_authCode)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field AuthCode is not set");
                }

                return authCode;
            }
            set
            {
                authCode = value;
                _set_authCode = true;
            }
        }
        /// <summary>
        /// Accessors for field: correlatorData
        /// </summary>
        public  bool getCorrelatorData()
        {
            // correlatorData is particle 2 and follows the same unset-throws rule. Its decoded
            // text passes through whitespaceCollapse before parseBoolean.
            if (!_set_correlatorData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field CorrelatorData is not set");
            }

            return correlatorData;
        }
        public  bool isSetCorrelatorData()
        {
            return _set_correlatorData;
        }
        public  void setCorrelatorData(bool value)
        {
            correlatorData = value;
            _set_correlatorData = true;
        }
        /// <summary>
        /// After this call isSetCorrelatorData returns false while the old value remains in the
        /// field; a later setCorrelatorData(value) overwrites it.
        /// </summary>
        public  void setCorrelatorData()
        {
            _set_correlatorData = false;
        }
        public bool CorrelatorData
        {
            get
            {
                if (!_set_correlatorData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field CorrelatorData is not set");
                }

                return correlatorData;
            }
            set
            {
                correlatorData = value;
                _set_correlatorData = true;
            }
        }
        /// <summary>
        /// Accessors for field: callQualifyingData
        /// </summary>
        public  bool getCallQualifyingData()
        {
            // callQualifyingData is particle 3: it is the fourth child checked during decoding and
            // the fourth written when set.
            if (!_set_callQualifyingData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field CallQualifyingData is not set");
            }

            return callQualifyingData;
        }
        public  bool isSetCallQualifyingData()
        {
            return _set_callQualifyingData;
        }
        public  void setCallQualifyingData(bool value)
        {
            callQualifyingData = value;
            _set_callQualifyingData = true;
        }
        public  void setCallQualifyingData()
        {
            _set_callQualifyingData = false;
        }
        public bool CallQualifyingData
        {
            get
            {
                if (!_set_callQualifyingData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field CallQualifyingData is not set");
                }

                return callQualifyingData;
            }
            set
            {
                callQualifyingData = value;
                _set_callQualifyingData = true;
            }
        }
        /// <summary>
        /// Accessors for field: callCharacteristics
        /// </summary>
        public  bool getCallCharacteristics()
        {
            // callCharacteristics is particle 4. A document that lists it before
            // callQualifyingData fails full decoding. The callQualifyingData check has already
            // been passed when callCharacteristics matches, so the later callQualifyingData
            // element is left over and reported as unexpected.
            if (!_set_callCharacteristics)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field CallCharacteristics is not set");
            }

            return callCharacteristics;
        }
        public  bool isSetCallCharacteristics()
        {
            return _set_callCharacteristics;
        }
        public  void setCallCharacteristics(bool value)
        {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }
        public  void setCallCharacteristics()
        {
            _set_callCharacteristics = false;
        }
        public bool CallCharacteristics
        {
            get
            {
                if (!_set_callCharacteristics)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field CallCharacteristics is not set");
                }

                return callCharacteristics;
            }
            set
            {
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }
        /// <summary>
        /// Accessors for field: subjectOfCall
        /// </summary>
        public  bool getSubjectOfCall()
        {
            // subjectOfCall is particle 5 and throws the same way while unset; the exception
            // message uses the property spelling SubjectOfCall.
            if (!_set_subjectOfCall)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field SubjectOfCall is not set");
            }

            return subjectOfCall;
        }
        public  bool isSetSubjectOfCall()
        {
            return _set_subjectOfCall;
        }
        public  void setSubjectOfCall(bool value)
        {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
        /// <summary>
        /// Clearing is the only way back to unset, and every path that marks the field present also
        /// supplies a value.
        /// </summary>
        public  void setSubjectOfCall()
        {
            _set_subjectOfCall = false;
        }
        public bool SubjectOfCall
        {
            get
            {
                if (!_set_subjectOfCall)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field SubjectOfCall is not set");
                }

                return subjectOfCall;
            }
            set
            {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }
        /// <summary>
        /// Accessors for field: languagePreferences
        /// </summary>
        public  bool getLanguagePreferences()
        {
            // languagePreferences is particle 6. Each particle is checked on its own, so a missing
            // languagePreferences element does not stop later elements such as privateData from
            // matching.
            if (!_set_languagePreferences)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field LanguagePreferences is not set");
            }

            return languagePreferences;
        }
        public  bool isSetLanguagePreferences()
        {
            return _set_languagePreferences;
        }
        public  void setLanguagePreferences(bool value)
        {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
        public  void setLanguagePreferences()
        {
            _set_languagePreferences = false;
        }
        public bool LanguagePreferences
        {
            get
            {
                if (!_set_languagePreferences)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field LanguagePreferences is not set");
                }

                return languagePreferences;
            }
            set
            {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }
        /// <summary>
        /// Accessors for field: privateData
        /// </summary>
        public  bool getPrivateData()
        {
            // privateData is particle 7. Its presence is tracked apart from privateDataInAck,
            // which has its own flag.
            if (!_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field PrivateData is not set");
            }

            return privateData;
        }
        public  bool isSetPrivateData()
        {
            return _set_privateData;
        }
        public  void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        public  void setPrivateData()
        {
            _set_privateData = false;
        }
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field PrivateData is not set");
                }

                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>
        /// Accessors for field: privateDataInAck
        /// </summary>
        public  bool getPrivateDataInAck()
        {
            // privateDataInAck is particle 8 and comes directly after privateData, both in the
            // decode checks and in the encode output.
            if (!_set_privateDataInAck)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field PrivateDataInAck is not set");
            }

            return privateDataInAck;
        }
        public  bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }
        public  void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        public  void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field PrivateDataInAck is not set");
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
        /// Accessors for field: deviceIDOnly
        /// </summary>
        public  bool getDeviceIDOnly()
        {
            // deviceIDOnly is particle 9; the getter throws XBException until a value is set or
            // decoded.
            if (!_set_deviceIDOnly)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field DeviceIDOnly is not set");
            }

            return deviceIDOnly;
        }
        public  bool isSetDeviceIDOnly()
        {
            return _set_deviceIDOnly;
        }
        public  void setDeviceIDOnly(bool value)
        {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }
        public  void setDeviceIDOnly()
        {
            _set_deviceIDOnly = false;
        }
        public bool DeviceIDOnly
        {
            get
            {
                if (!_set_deviceIDOnly)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field DeviceIDOnly is not set");
                }

                return deviceIDOnly;
            }
            set
            {
                deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }
        }
        /// <summary>
        /// Accessors for field: rejectsRequestsWithOldConnectionID
        /// </summary>
        public  bool getRejectsRequestsWithOldConnectionID()
        {
            // rejectsRequestsWithOldConnectionID is particle 10, the second-to-last element
            // checked and written.
            if (!_set_rejectsRequestsWithOldConnectionID)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field RejectsRequestsWithOldConnectionID is not set");
            }

            return rejectsRequestsWithOldConnectionID;
        }
        public  bool isSetRejectsRequestsWithOldConnectionID()
        {
            return _set_rejectsRequestsWithOldConnectionID;
        }
        public  void setRejectsRequestsWithOldConnectionID(bool value)
        {
            rejectsRequestsWithOldConnectionID = value;
            _set_rejectsRequestsWithOldConnectionID = true;
        }
        public  void setRejectsRequestsWithOldConnectionID()
        {
            _set_rejectsRequestsWithOldConnectionID = false;
        }
        public bool RejectsRequestsWithOldConnectionID
        {
            get
            {
                if (!_set_rejectsRequestsWithOldConnectionID)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field RejectsRequestsWithOldConnectionID is not set");
                }

                return rejectsRequestsWithOldConnectionID;
            }
            set
            {
                rejectsRequestsWithOldConnectionID = value;
                _set_rejectsRequestsWithOldConnectionID = true;
            }
        }
        /// <summary>
        /// Accessors for field: ackModelMultiStep
        /// </summary>
        public  bool getAckModelMultiStep()
        {
            // ackModelMultiStep is the last particle, index 11. Any child element after it is left
            // over and, under full decoding, rejected.
            if (!_set_ackModelMultiStep)
            {
                throw new com.garlabex.xbinder.runtime.XBException("field AckModelMultiStep is not set");
            }

            return ackModelMultiStep;
        }
        public  bool isSetAckModelMultiStep()
        {
            return _set_ackModelMultiStep;
        }
        public  void setAckModelMultiStep(bool value)
        {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
        public  void setAckModelMultiStep()
        {
            _set_ackModelMultiStep = false;
        }
        /// <summary>
        /// The property and the get/set methods share the same value and flag fields, so mixing
        /// both styles on one instance gives consistent results.
        /// </summary>
        public bool AckModelMultiStep
        {
            get
            {
                if (!_set_ackModelMultiStep)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("field AckModelMultiStep is not set");
                }

                return ackModelMultiStep;
            }
            set
            {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        #region XBComplexType methods

        /// <summary>
        /// No attributes are declared for this type, so there is nothing required to check. decode
        /// calls it with a null flag array, which only an override that reads the array would need
        /// to handle.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, meaning none is recognised. decode ignores the
        /// result, so unknown attributes are dropped without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing because the type has no attributes. encode calls it between the xsi:type
        /// step and the content, so attributes written by an override would appear there.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Walks the child elements once, in particleInfo order, with one if-block per field. A
        /// block fires only when the current element's name and namespace match its particle, so
        /// each element is taken at most once and only in sequence. The return value tells whether
        /// the reader still sits on an unconsumed element; with decodeAllContent true that case
        /// throws instead. Example: children accountCode then authCode fill both fields and return
        /// false. Children authCode then accountCode fill authCode, leave accountCode unmatched and
        /// throw.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreStuff;

                // For an empty element the reader is not moved at all, and every flag keeps its
                // prior value.
                if (elementEmpty)
                {
                    moreStuff = false;
                }
                else
                {
                    // moreStuff records whether the helper left the reader on an element to
                    // examine; false means no child elements remain.
                    moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (moreStuff)
                {
                    // The name and namespace of the current element are cached here and refreshed
                    // after each match. Every check compares against these copies rather than the
                    // reader.
                    string xName = null;
                    string xNamespace = null;
                    xName = reader.LocalName;
                    xNamespace = reader.NamespaceURI;

                    // accountCode
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], xNamespace, xName))
                    {
                        // Runs while the reader is still on the child's start tag, before
                        // ReadString moves into its text.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        // Collapsing whitespace first lets text padded with spaces or line breaks
                        // reach parseBoolean in its bare form.
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        accountCode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        // The flag is raised only after parseBoolean returns. If parsing throws,
                        // neither the value nor the flag changes.
                        _set_accountCode = true;
                        // Moves past this element to the next one; the result decides whether any
                        // later particle is tried.
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            // Refreshes the cached names so the authCode check below compares
                            // against the newly reached element, not the one just consumed.
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // authCode
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        authCode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_authCode = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // correlatorData
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], xNamespace, xName))
                    {
                        // Same read, collapse, parse, flag and advance sequence as the blocks
                        // above; only the particle index and the target field change.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        correlatorData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_correlatorData = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // callQualifyingData
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        callQualifyingData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_callQualifyingData = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // callCharacteristics
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        callCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_callCharacteristics = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // subjectOfCall
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        subjectOfCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_subjectOfCall = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // languagePreferences
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        languagePreferences = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_languagePreferences = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // privateData
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_privateData = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // privateDataInAck
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_privateDataInAck = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // deviceIDOnly
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_deviceIDOnly = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // rejectsRequestsWithOldConnectionID
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], xNamespace, xName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        rejectsRequestsWithOldConnectionID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_rejectsRequestsWithOldConnectionID = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (moreStuff)
                        {
                            xName = reader.LocalName;
                            xNamespace = reader.NamespaceURI;
                        }
                    }

                    // ackModelMultiStep
                    if (moreStuff && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], xNamespace, xName))
                    {
                        // Final block: no later check reads xName or xNamespace, so the cached
                        // names are not refreshed here and only moreStuff matters from this point.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string __tmpStr = reader.ReadString();
                        __tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(__tmpStr);
                        ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(__tmpStr);
                        _set_ackModelMultiStep = true;
                        moreStuff = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode always passes true here. When the argument is false, a leftover
                    // element is not an error: the method returns true with the reader positioned
                    // on that element.
                    if (decodeAllContent)
                    {
                        if (moreStuff)
                        {
                            // Reports the namespace and local name of the first element that no
                            // remaining particle accepted, such as a duplicate accountCode or any
                            // unknown child.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // False both for an empty element and when every child was consumed.
                return moreStuff;
            }
            catch (System.Xml.XmlException xee)
            {
                // XML syntax errors from the reader are rewrapped as XBException, with the
                // original kept as the inner exception, so callers deal with a single exception
                // type.
                throw new com.garlabex.xbinder.runtime.XBException(xee.ToString(),xee);
            }
        }

        /// <summary>
        /// Writes one child element per set field, in particleInfo order, so that decodeContent can
        /// read the output back. Unset fields produce no element at all rather than a default
        /// false.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {

            if (_set_accountCode)
            {
                // Element names here are separate string literals. They must stay identical to the
                // particleInfo names, or output written here would not match when decoded again.
                encoder.encodeStartElement("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False; lowercasing yields true or false, the lexical
                // forms XML Schema booleans accept. The result contains only letters, so no
                // characters need escaping.
                string __strValue = accountCode.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_authCode)
            {
                encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = authCode.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_correlatorData)
            {
                encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = correlatorData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_callQualifyingData)
            {
                encoder.encodeStartElement("callQualifyingData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = callQualifyingData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristics)
            {
                encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = callCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_subjectOfCall)
            {
                encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = subjectOfCall.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_languagePreferences)
            {
                encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = languagePreferences.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_deviceIDOnly)
            {
                encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = deviceIDOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            if (_set_rejectsRequestsWithOldConnectionID)
            {
                encoder.encodeStartElement("rejectsRequestsWithOldConnectionID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = rejectsRequestsWithOldConnectionID.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

            // Written last, matching ackModelMultiStep's position as the final particle.
            if (_set_ackModelMultiStep)
            {
                encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string __strValue = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(__strValue);
                encoder.encodeEndElement();
            }

        }
        #endregion

        #region XBComplexPattern methods
        /// <summary>
        /// Entry point for reading: namespaces first, then attributes, then content. Fields are
        /// never reset here, so decoding into a reused instance keeps any flags that the input does
        /// not overwrite.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Captured while the reader is still on the element's start tag, before the attribute
            // loop moves it. It is stored in a field rather than a local because decodeContent, a
            // separate virtual method, reads it.
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            // Process attributes
            bool attrPresent = reader.MoveToFirstAttribute();

            while (attrPresent)
            {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // Namespace declarations and xsi attributes such as xsi:type or xsi:nil are
                // skipped. Only other attributes reach decodeAttr, which in this class accepts
                // none.
                if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    // Passes a null presence array; validateAttrs below also receives null, and
                    // neither method in this class uses it.
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
                attrPresent = reader.MoveToNextAttribute();
            }

            // Validate presence of any required missing attributes
            validateAttrs(null);

            // A nilled element must have no content. Its fields stay untouched, and decodeContent
            // is never reached.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Process element content
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the
        /// child elements. Attributes have to be emitted before any content, which is why
        /// encodeContent runs last.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // Check if an xsi:type attribute needs to be explicitly coded
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && ! XSD_TYPE.equals(elemDeclType))
            {
                // Reached only when a declared type was passed and it is not this type; passing
                // null skips xsi:type entirely.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode optional attributes
            encodeAttrs(encoder, xbContext);

            // With ignoreContent set, the element is written as xsi:nil and no child is emitted,
            // even for fields whose flags are set.
            if (ignoreContent)
            {
                // Set xsi:nil
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            // Encode element content
            encodeContent(encoder, xbContext);
        }
        #endregion

        #region XBPrintable methods
        /// <summary>
        /// Prints nothing because the type has no attributes.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints one "name = value" line per set field at the given indent, in particleInfo order.
        /// TextWriter.WriteLine(bool) writes True or False, so this output is capitalised, unlike
        /// the lowercase true or false that encodeContent puts into XML.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (_set_accountCode)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("accountCode");
                _out.Write(" = ");
                _out.WriteLine(accountCode);
            }

            if (_set_authCode)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("authCode");
                _out.Write(" = ");
                _out.WriteLine(authCode);
            }

            if (_set_correlatorData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("correlatorData");
                _out.Write(" = ");
                _out.WriteLine(correlatorData);
            }

            if (_set_callQualifyingData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("callQualifyingData");
                _out.Write(" = ");
                _out.WriteLine(callQualifyingData);
            }

            if (_set_callCharacteristics)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("callCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristics);
            }

            if (_set_subjectOfCall)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(subjectOfCall);
            }

            if (_set_languagePreferences)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }

            if (_set_privateData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }

            if (_set_privateDataInAck)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }

            if (_set_deviceIDOnly)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("deviceIDOnly");
                _out.Write(" = ");
                _out.WriteLine(deviceIDOnly);
            }

            if (_set_rejectsRequestsWithOldConnectionID)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("rejectsRequestsWithOldConnectionID");
                _out.Write(" = ");
                _out.WriteLine(rejectsRequestsWithOldConnectionID);
            }

            if (_set_ackModelMultiStep)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(" = ");
                _out.WriteLine(ackModelMultiStep);
            }
        }

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

            // Example: _varName caps at level 0 prints "caps: {", then the fields one level
            // deeper, then a closing brace at level 0. An empty name prints a bare opening brace.
            // The name must not be null, since its Length is read directly.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Contents go one level deeper than the braces, with namespaces and attributes printed
            // before the fields.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
        #endregion
    }
}
