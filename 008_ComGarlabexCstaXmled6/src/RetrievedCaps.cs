namespace Com.Garlabex.Csta.Xmled6 {

    using com.garlabex.xbinder.runtime;
    using System;
    using System.IO;
    using System.Xml;


    /**
     * Class for a complex type which is used for element declarations.
     */
    public class RetrievedCaps : XBComplexType , XBPrintable {
        /// <summary>
        /// Set when the opening tag is self-closing, so decodeContent reads no children. decode
        /// refreshes it on every call.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each element is kept as a value field plus a _set_ flag. The value is meaningful only
        /// while its flag is true. Clearing a flag leaves the old value in place, but nothing reads
        /// or writes it until the element is set again.
        /// </summary>
        protected bool correlatorData;
        protected bool _set_correlatorData;
        protected bool servicesPermitted;
        protected bool _set_servicesPermitted;
        protected bool mediaCallCharacteristics;
        protected bool _set_mediaCallCharacteristics;
        protected bool callCharacteristics;
        protected bool _set_callCharacteristics;
        protected bool retrievedConnectionInfo;
        protected bool _set_retrievedConnectionInfo;
        protected bool callLinkageData;
        protected bool _set_callLinkageData;
        protected bool languagePreferences;
        protected bool _set_languagePreferences;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool locationInfoList;
        protected bool _set_locationInfoList;
        //-------------------------------------
        // Construction
        //-------------------------------------

        /**
         * Initializes a newly created <code>RetrievedCaps</code> object.
         */
        public RetrievedCaps () {

        } // End of RetrievedCaps()

        /// <summary>
        /// The schema type name. encode compares it with the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-379056129));
        /// <summary>
        /// The order of these entries must match the order in which decodeContent tests them.
        /// Children are accepted only in this sequence, and each index is hard-wired into one block
        /// of decodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[] {
          new XBQualifiedName (j.fl(-378884792), j.fl(-378884934)), // correlatorData element
          new XBQualifiedName (j.fl(-378884792), j.fl(-378888971)), // servicesPermitted element
          new XBQualifiedName (j.fl(-378884792), j.fl(-378888233)), // mediaCallCharacteristics element
          new XBQualifiedName (j.fl(-378884792), j.fl(-378882270)), // callCharacteristics element
          new XBQualifiedName (j.fl(-378884792), j.fl(-379056149)), // retrievedConnectionInfo element
          new XBQualifiedName (j.fl(-378884792), j.fl(-378894020)), // callLinkageData element
          new XBQualifiedName (j.fl(-378884792), j.fl(-378882188)), // languagePreferences element
          new XBQualifiedName (j.fl(-378884792), j.fl(-378884101)), // privateData element
          new XBQualifiedName (j.fl(-378884792), j.fl(-378888678))  // locationInfoList element
        };

        /**
         * Returns the value for the "correlatorData" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getCorrelatorData()
        {
          // An unset element throws rather than returning the default false. This keeps "absent"
          // distinct from "present and false".
          if (! _set_correlatorData)
            throw new XBException (j.fl(-378884896));

            return correlatorData;

        } // End of getCorrelatorData()

        /**
         * Tests whether the "correlatorData" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetCorrelatorData()
        {
            return _set_correlatorData;

        } // End of isSetCorrelatorData()

        /**
         * Sets the value for the "correlatorData" element.
         *
         * @param value The value for the element.
         */
        public void setCorrelatorData(bool value)
        {
            // Storing the value also marks the element present, so encodeContent and printContent
            // will emit it.
            correlatorData = value;
            _set_correlatorData = true;

        } // End of setCorrelatorData(bool)

        /**
         * Removes the "correlatorData" element.  If the element
         * was already unset then no action is performed.
         */
        public void setCorrelatorData()
        {
            // Only the flag is cleared. The stale value stays in the field, but it is hidden
            // behind the exception in the getter.
            _set_correlatorData = false;

        } // End of setCorrelatorData()

        /**
         * Returns the value for the "correlatorData" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool CorrelatorData {
            // The property getter and setter follow the same rules as getCorrelatorData and
            // setCorrelatorData(bool). Setting false still marks the element present.
            get { 
                if (! _set_correlatorData)
                    throw new XBException (j.fl(-378884896));

                return correlatorData;
            }
            set { 
                correlatorData = value;
                _set_correlatorData = true;
            }
        }
        /**
         * Returns the value for the "servicesPermitted" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getServicesPermitted()
        {
          if (! _set_servicesPermitted)
            throw new XBException (j.fl(-378888419));

            return servicesPermitted;

        } // End of getServicesPermitted()

        /**
         * Tests whether the "servicesPermitted" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetServicesPermitted()
        {
            return _set_servicesPermitted;

        } // End of isSetServicesPermitted()

        /**
         * Sets the value for the "servicesPermitted" element.
         *
         * @param value The value for the element.
         */
        public void setServicesPermitted(bool value)
        {
            servicesPermitted = value;
            _set_servicesPermitted = true;

        } // End of setServicesPermitted(bool)

        /**
         * Removes the "servicesPermitted" element.  If the element
         * was already unset then no action is performed.
         */
        public void setServicesPermitted()
        {
            _set_servicesPermitted = false;

        } // End of setServicesPermitted()

        /**
         * Returns the value for the "servicesPermitted" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool ServicesPermitted {
            get { 
                if (! _set_servicesPermitted)
                    throw new XBException (j.fl(-378888419));

                return servicesPermitted;
            }
            set { 
                servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }
        /**
         * Returns the value for the "mediaCallCharacteristics" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getMediaCallCharacteristics()
        {
          if (! _set_mediaCallCharacteristics)
            throw new XBException (j.fl(-378888699));

            return mediaCallCharacteristics;

        } // End of getMediaCallCharacteristics()

        /**
         * Tests whether the "mediaCallCharacteristics" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetMediaCallCharacteristics()
        {
            return _set_mediaCallCharacteristics;

        } // End of isSetMediaCallCharacteristics()

        /**
         * Sets the value for the "mediaCallCharacteristics" element.
         *
         * @param value The value for the element.
         */
        public void setMediaCallCharacteristics(bool value)
        {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;

        } // End of setMediaCallCharacteristics(bool)

        /**
         * Removes the "mediaCallCharacteristics" element.  If the element
         * was already unset then no action is performed.
         */
        public void setMediaCallCharacteristics()
        {
            _set_mediaCallCharacteristics = false;

        } // End of setMediaCallCharacteristics()

        /**
         * Returns the value for the "mediaCallCharacteristics" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool MediaCallCharacteristics {
            get { 
                if (! _set_mediaCallCharacteristics)
                    throw new XBException (j.fl(-378888699));

                return mediaCallCharacteristics;
            }
            set { 
                mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }
        /**
         * Returns the value for the "callCharacteristics" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getCallCharacteristics()
        {
          if (! _set_callCharacteristics)
            throw new XBException (j.fl(-378882076));

            return callCharacteristics;

        } // End of getCallCharacteristics()

        /**
         * Tests whether the "callCharacteristics" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetCallCharacteristics()
        {
            return _set_callCharacteristics;

        } // End of isSetCallCharacteristics()

        /**
         * Sets the value for the "callCharacteristics" element.
         *
         * @param value The value for the element.
         */
        public void setCallCharacteristics(bool value)
        {
            callCharacteristics = value;
            _set_callCharacteristics = true;

        } // End of setCallCharacteristics(bool)

        /**
         * Removes the "callCharacteristics" element.  If the element
         * was already unset then no action is performed.
         */
        public void setCallCharacteristics()
        {
            _set_callCharacteristics = false;

        } // End of setCallCharacteristics()

        /**
         * Returns the value for the "callCharacteristics" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool CallCharacteristics {
            get { 
                if (! _set_callCharacteristics)
                    throw new XBException (j.fl(-378882076));

                return callCharacteristics;
            }
            set { 
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }
        /**
         * Returns the value for the "retrievedConnectionInfo" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getRetrievedConnectionInfo()
        {
          if (! _set_retrievedConnectionInfo)
            throw new XBException (j.fl(-379056627));

            return retrievedConnectionInfo;

        } // End of getRetrievedConnectionInfo()

        /**
         * Tests whether the "retrievedConnectionInfo" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetRetrievedConnectionInfo()
        {
            return _set_retrievedConnectionInfo;

        } // End of isSetRetrievedConnectionInfo()

        /**
         * Sets the value for the "retrievedConnectionInfo" element.
         *
         * @param value The value for the element.
         */
        public void setRetrievedConnectionInfo(bool value)
        {
            retrievedConnectionInfo = value;
            _set_retrievedConnectionInfo = true;

        } // End of setRetrievedConnectionInfo(bool)

        /**
         * Removes the "retrievedConnectionInfo" element.  If the element
         * was already unset then no action is performed.
         */
        public void setRetrievedConnectionInfo()
        {
            _set_retrievedConnectionInfo = false;

        } // End of setRetrievedConnectionInfo()

        /**
         * Returns the value for the "retrievedConnectionInfo" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool RetrievedConnectionInfo {
            get { 
                if (! _set_retrievedConnectionInfo)
                    throw new XBException (j.fl(-379056627));

                return retrievedConnectionInfo;
            }
            set { 
                retrievedConnectionInfo = value;
                _set_retrievedConnectionInfo = true;
            }
        }
        /**
         * Returns the value for the "callLinkageData" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getCallLinkageData()
        {
          if (! _set_callLinkageData)
            throw new XBException (j.fl(-378893894));

            return callLinkageData;

        } // End of getCallLinkageData()

        /**
         * Tests whether the "callLinkageData" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetCallLinkageData()
        {
            return _set_callLinkageData;

        } // End of isSetCallLinkageData()

        /**
         * Sets the value for the "callLinkageData" element.
         *
         * @param value The value for the element.
         */
        public void setCallLinkageData(bool value)
        {
            callLinkageData = value;
            _set_callLinkageData = true;

        } // End of setCallLinkageData(bool)

        /**
         * Removes the "callLinkageData" element.  If the element
         * was already unset then no action is performed.
         */
        public void setCallLinkageData()
        {
            _set_callLinkageData = false;

        } // End of setCallLinkageData()

        /**
         * Returns the value for the "callLinkageData" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool CallLinkageData {
            get { 
                if (! _set_callLinkageData)
                    throw new XBException (j.fl(-378893894));

                return callLinkageData;
            }
            set { 
                callLinkageData = value;
                _set_callLinkageData = true;
            }
        }
        /**
         * Returns the value for the "languagePreferences" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getLanguagePreferences()
        {
          if (! _set_languagePreferences)
            throw new XBException (j.fl(-378882470));

            return languagePreferences;

        } // End of getLanguagePreferences()

        /**
         * Tests whether the "languagePreferences" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetLanguagePreferences()
        {
            return _set_languagePreferences;

        } // End of isSetLanguagePreferences()

        /**
         * Sets the value for the "languagePreferences" element.
         *
         * @param value The value for the element.
         */
        public void setLanguagePreferences(bool value)
        {
            languagePreferences = value;
            _set_languagePreferences = true;

        } // End of setLanguagePreferences(bool)

        /**
         * Removes the "languagePreferences" element.  If the element
         * was already unset then no action is performed.
         */
        public void setLanguagePreferences()
        {
            _set_languagePreferences = false;

        } // End of setLanguagePreferences()

        /**
         * Returns the value for the "languagePreferences" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool LanguagePreferences {
            get { 
                if (! _set_languagePreferences)
                    throw new XBException (j.fl(-378882470));

                return languagePreferences;
            }
            set { 
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }
        /**
         * Returns the value for the "privateData" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getPrivateData()
        {
          if (! _set_privateData)
            throw new XBException (j.fl(-378884569));

            return privateData;

        } // End of getPrivateData()

        /**
         * Tests whether the "privateData" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetPrivateData()
        {
            return _set_privateData;

        } // End of isSetPrivateData()

        /**
         * Sets the value for the "privateData" element.
         *
         * @param value The value for the element.
         */
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;

        } // End of setPrivateData(bool)

        /**
         * Removes the "privateData" element.  If the element
         * was already unset then no action is performed.
         */
        public void setPrivateData()
        {
            _set_privateData = false;

        } // End of setPrivateData()

        /**
         * Returns the value for the "privateData" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool PrivateData {
            get { 
                if (! _set_privateData)
                    throw new XBException (j.fl(-378884569));

                return privateData;
            }
            set { 
                privateData = value;
                _set_privateData = true;
            }
        }
        /**
         * Returns the value for the "locationInfoList" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool getLocationInfoList()
        {
          if (! _set_locationInfoList)
            throw new XBException (j.fl(-378888596));

            return locationInfoList;

        } // End of getLocationInfoList()

        /**
         * Tests whether the "locationInfoList" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetLocationInfoList()
        {
            return _set_locationInfoList;

        } // End of isSetLocationInfoList()

        /**
         * Sets the value for the "locationInfoList" element.
         *
         * @param value The value for the element.
         */
        public void setLocationInfoList(bool value)
        {
            locationInfoList = value;
            _set_locationInfoList = true;

        } // End of setLocationInfoList(bool)

        /**
         * Removes the "locationInfoList" element.  If the element
         * was already unset then no action is performed.
         */
        public void setLocationInfoList()
        {
            _set_locationInfoList = false;

        } // End of setLocationInfoList()

        /**
         * Returns the value for the "locationInfoList" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public bool LocationInfoList {
            get { 
                if (! _set_locationInfoList)
                    throw new XBException (j.fl(-378888596));

                return locationInfoList;
            }
            set { 
                locationInfoList = value;
                _set_locationInfoList = true;
            }
        }
        // NOTE: any user callouts must happen before XBValue values returned
        // so that returned values can be changed by the user.
        // Callout methods

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {

        } // End of validateAttrs(bool[])

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,
                                          XBContext xbContext) {
            return false;

        } // End of decodeAttr(String, String, String, String, bool[], XBContext)

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        } // End of encodeAttrs(XBXmlEncoder, XBContext)

        /// <summary>
        /// Returns true if a start element is still pending after this type's children. The caller
        /// of decode passes decodeAllContent as true, which turns any leftover element into an
        /// error.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // NOTE: any user callouts must happen before XBValue values returned
            // so that returned values can be changed by the user.
            try {
                bool more;
                // A self-closing element has no children to move to, so reading is skipped and
                // every element stays unset.
                if (elementEmpty)
                  more = false;
                else
                  more = XMLStreamHelper.moveToContentElement (reader);

                // Each child is optional, and each is tested once, in particleInfo order. A child
                // that is out of order, repeated, or unknown fails every later test and is left
                // pending. For example, a second correlatorData after servicesPermitted matches
                // nothing further down.
                if (more) {
                    // Read XMLStreamReader element name and namespace
                    String elemName = null;
                    String elemNS   = null;
                    elemName = reader.LocalName; 
                    elemNS   = reader.NamespaceURI; 

                    // Element correlatorData
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[0], elemNS, elemName)) {
                        // Schema location attributes on the child are passed to the context before
                        // the text is read. ReadString moves the reader past them.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        // Surrounding whitespace is collapsed before parsing, so text such as "
                        // true " is accepted.
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        correlatorData = XBSimpleType.parseBoolean(resultText);
                        _set_correlatorData = true;
                        // This advances to the next start element. The names are refreshed only
                        // when one exists, so the later tests never run against stale names.
                        more = XMLStreamHelper.moveToContentElement (reader);
                        // Read XMLStreamReader element name and namespace
                        if (more) {
                          elemName = reader.LocalName;
                          elemNS   = reader.NamespaceURI;
                        }
                    }
                    // Element servicesPermitted
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        servicesPermitted = XBSimpleType.parseBoolean(resultText);
                        _set_servicesPermitted = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        // Read XMLStreamReader element name and namespace
                        if (more) {
                          elemName = reader.LocalName;
                          elemNS   = reader.NamespaceURI;
                        }
                    }
                    // Element mediaCallCharacteristics
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[2], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        mediaCallCharacteristics = XBSimpleType.parseBoolean(resultText);
                        _set_mediaCallCharacteristics = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        // Read XMLStreamReader element name and namespace
                        if (more) {
                          elemName = reader.LocalName;
                          elemNS   = reader.NamespaceURI;
                        }
                    }
                    // Element callCharacteristics
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[3], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        callCharacteristics = XBSimpleType.parseBoolean(resultText);
                        _set_callCharacteristics = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        // Read XMLStreamReader element name and namespace
                        if (more) {
                          elemName = reader.LocalName;
                          elemNS   = reader.NamespaceURI;
                        }
                    }
                    // Element retrievedConnectionInfo
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[4], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        retrievedConnectionInfo = XBSimpleType.parseBoolean(resultText);
                        _set_retrievedConnectionInfo = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        // Read XMLStreamReader element name and namespace
                        if (more) {
                          elemName = reader.LocalName;
                          elemNS   = reader.NamespaceURI;
                        }
                    }
                    // Element callLinkageData
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[5], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        callLinkageData = XBSimpleType.parseBoolean(resultText);
                        _set_callLinkageData = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        // Read XMLStreamReader element name and namespace
                        if (more) {
                          elemName = reader.LocalName;
                          elemNS   = reader.NamespaceURI;
                        }
                    }
                    // Element languagePreferences
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[6], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        languagePreferences = XBSimpleType.parseBoolean(resultText);
                        _set_languagePreferences = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        // Read XMLStreamReader element name and namespace
                        if (more) {
                          elemName = reader.LocalName;
                          elemNS   = reader.NamespaceURI;
                        }
                    }
                    // Element privateData
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[7], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        privateData = XBSimpleType.parseBoolean(resultText);
                        _set_privateData = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        // Read XMLStreamReader element name and namespace
                        if (more) {
                          elemName = reader.LocalName;
                          elemNS   = reader.NamespaceURI;
                        }
                    }
                    // Element locationInfoList
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[8], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String resultText = reader.ReadString();
                        resultText = XBSimpleType.whitespaceCollapse(resultText);
                        locationInfoList = XBSimpleType.parseBoolean(resultText);
                        _set_locationInfoList = true;
                        // The last child needs no name refresh. The check below reads the names
                        // straight from the reader.
                        more = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Content remaining after the last known child is an error only when all
                    // content must be consumed. Otherwise the pending element is left for the
                    // caller.
                    if (decodeAllContent && more)
                        throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);

                }

                return more;

            } catch (System.Xml.XmlException e) {
                // Parser errors are rethrown as XBException, with the original as the inner
                // exception.
                throw new XBException (e.ToString(), e);
            }

        } // End of decodeContent(XmlTextReader, XBContext)

        /// <summary>
        /// Only elements whose flag is set are written, and they are written in the same order
        /// decodeContent expects. Reordering these blocks would produce output this class cannot
        /// read back.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // NOTE: any user callouts must happen before XBValue values returned
            // so that returned values can be changed by the user.
            if (_set_correlatorData) {
                encoder.encodeStartElement(
                  j.fl(-378884934), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False". Lowercasing turns these into the XML
                // Schema boolean literals "true" or "false". Because those two strings contain no
                // markup characters, writing them without escaping is sound.
                String _strcorrelatorData = correlatorData.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strcorrelatorData);
                encoder.encodeEndElement();
            }
            if (_set_servicesPermitted) {
                encoder.encodeStartElement(
                  j.fl(-378888971), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _strservicesPermitted = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strservicesPermitted);
                encoder.encodeEndElement();
            }
            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement(
                  j.fl(-378888233), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _strmediaCallCharacteristics = mediaCallCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strmediaCallCharacteristics);
                encoder.encodeEndElement();
            }
            if (_set_callCharacteristics) {
                encoder.encodeStartElement(
                  j.fl(-378882270), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _strcallCharacteristics = callCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strcallCharacteristics);
                encoder.encodeEndElement();
            }
            if (_set_retrievedConnectionInfo) {
                encoder.encodeStartElement(
                  j.fl(-379056149), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _strretrievedConnectionInfo = retrievedConnectionInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strretrievedConnectionInfo);
                encoder.encodeEndElement();
            }
            if (_set_callLinkageData) {
                encoder.encodeStartElement(
                  j.fl(-378894020), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _strcallLinkageData = callLinkageData.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strcallLinkageData);
                encoder.encodeEndElement();
            }
            if (_set_languagePreferences) {
                encoder.encodeStartElement(
                  j.fl(-378882188), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _strlanguagePreferences = languagePreferences.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strlanguagePreferences);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement(
                  j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _strprivateData = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strprivateData);
                encoder.encodeEndElement();
            }
            if (_set_locationInfoList) {
                encoder.encodeStartElement(
                  j.fl(-378888678), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _strlocationInfoList = locationInfoList.ToString().ToLower();
                encoder.encodeCharsNoEscaping (_strlocationInfoList);
                encoder.encodeEndElement();
            }

        } // End of encodeContent(XBXmlEncoder, XBContext)


        //-------------------------------------
        // Codec methods
        //-------------------------------------

        /**
         * Decodes this type from its XML representation.  This method is used
         * for type decodes.
         */
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
                                   bool isNilled, bool hasDefault){
            // Namespaces and the empty-element check must be read while the reader is still on the
            // start tag, before the attribute loop moves it.
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // attributes are defined as unprocessed...handle them here
            for (bool ok = reader.MoveToFirstAttribute (); ok; ok = reader.MoveToNextAttribute ()){
              String value = reader.Value;
              String ns = reader.NamespaceURI;
              String name = reader.LocalName;
              String prefix = reader.Prefix;
              // Attributes in either of these two namespaces are skipped. All others go to
              // decodeAttr, whose default returns false, so they are ignored unless a subclass
              // overrides it. The return value is not checked here.
              if (ns.CompareTo (j.fl(-378884285)) != 0 &&
                  ns.CompareTo (j.fl(-378884205)) != 0)
                  // Callout to decode attributes
                  decodeAttr(name, ns, prefix, value, null, xbContext);
            } // for
            // A null flag array is passed because this type tracks no attribute presence.
            // Overrides must accept null.
            validateAttrs (null);

            // A nilled element must have no content. Every element stays unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Passing true means any child this type does not recognise raises
            // XBUnexpectedElementException.
            decodeContent(reader, xbContext, true);


        } // End of decode(XmlTextReader)

        /**
         * Encodes this type to XML using the proper element name obtained from
         * <code>XBClassInfo</code>.
         *
         * @param encoder The <code>XBXmlEncoder</code> to use during encoding.
         * @param elemDeclType The QName of the element's declaration type or null if there
         *                     is no element wrapper.
         * @param ignoreContent If true, only namespace decls and attributes are encoded, othewise
         *                      everything is encoded.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType, bool ignoreContent){
            // Namespace declarations are written first because they must precede the attributes on
            // the same start tag.
            encodeNamespaces (encoder);
            // Add xsi:type if qnames do not match
            if (elemDeclType != null &&
                ! (XSD_TYPE.equals (elemDeclType))){
                 encoder.encodeXsiType (XSD_TYPE);
            }

            // Encode attributes
            encodeAttrs (encoder, xbContext);

            // With ignoreContent, a fixed attribute is written after the other attributes and the
            // children are skipped. The caller still owns closing the element.
            if (ignoreContent) {
                encoder.encodeAttr(
                  j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }

            // Encode other content
            encodeContent (encoder, xbContext);

        } // End of encode(XBXmlEncoder)


        /**
         * Prints attributes for this object.
         *
         * @param _out The <code>TextWriter</code> to print the contents to.
         * @param _level The indentation (identing) level.
         */
        public virtual void printAttrs(TextWriter _out, int _level){

        } // End of printAttrs(TextWriter, int)

        /**
         * Prints contents for this object.
         *
         * @param _out The <code>TextWriter</code> to print the contents to.
         * @param _level The indentation (identing) level.
         */
        public virtual void printContent(TextWriter _out, int _level){
            // Only set elements are printed. The bool goes through WriteLine, so it appears as
            // "True" or "False", unlike the lowercase form used in XML.
            if (_set_correlatorData) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378884934));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(correlatorData);
            }
            if (_set_servicesPermitted) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378888971));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(servicesPermitted);
            }
            if (_set_mediaCallCharacteristics) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378888233));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(mediaCallCharacteristics);
            }
            if (_set_callCharacteristics) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378882270));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(callCharacteristics);
            }
            if (_set_retrievedConnectionInfo) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-379056149));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(retrievedConnectionInfo);
            }
            if (_set_callLinkageData) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378894020));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(callLinkageData);
            }
            if (_set_languagePreferences) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378882188));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(languagePreferences);
            }
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378884101));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(privateData);
            }
            if (_set_locationInfoList) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(-378888678));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(locationInfoList);
            }
        } // End of printContent(TextWriter, int)

        /**
         * Prints this object.
         *
         * @param _out The <code>TextWriter</code> to print the contents to.
         * @param _varName The name of the object or an empty string if the object
         *                 variable has no name.
         * @param _level The indentation (identing) level.
         */
        public virtual void print(TextWriter _out, String _varName, int _level){
            // _varName must not be null, because Length is read from it. An empty name selects the
            // unnamed opening line.
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0){
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));
            } else
              _out.WriteLine(j.fl(-378884999));

            // Namespaces, attributes and content are nested one level deeper than the opening and
            // closing lines.
            printNamespaces (_out, _level + 1);

            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine(j.fl(-378885007));

        } // End of print(TextWriter, String, int)
    }
}
