/*
 * Maps one XML complex type to an object with nine child elements: existingCall is required and
 * the other eight are optional. The object is decoded from an XmlTextReader, encoded through the
 * binding runtime's XML encoder, and printed as an indented text tree. decode reads namespace
 * mappings, notes whether the element is empty, and passes each attribute to decodeAttr before
 * calling decodeContent. decodeContent walks the children in the fixed order held in particleInfo.
 * encode writes namespaces, an xsi:type when needed and attributes, then writes either a nil
 * marker or encodeContent's children in that same order. Object-typed children count as set when
 * non-null, while the two string children keep their own _set_ flags, and every getter throws on
 * an unset child.
 */
namespace CyteNia
{
    using System;
    using System.Xml;
    using System.IO;

    /// <summary>
    /// Holds the decoded children in protected fields, so subclasses can use them and override the
    /// virtual hooks. A new instance has nothing set, and encoding it fails until existingCall is
    /// assigned.
    /// </summary>
    public class AssociateData_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        public AssociateData_ELEM ()
        {
        }

        /// <summary>
        /// Qualified name of this schema type. encode compares it with the declared element type
        /// and writes it as xsi:type when the two differ.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName
            XSD_TYPE =  new
                com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(279008748),
                                                      j.fl(279007024));
        /// <summary>
        /// Set by decode from the start tag before the content is read, and read by decodeContent
        /// to decide whether to look for children at all. It keeps its value until the next decode
        /// on this instance.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The one required child. decodeContent fails when the first child does not match it, and
        /// encodeContent throws when it is null.
        /// </summary>
        protected ConnectionID existingCall;
        /// <summary>
        /// The three byte-array children are built from element text by their converter classes
        /// (AccountInfo, AuthCode, CallQualifyingData), and null means the element is absent.
        /// </summary>
        protected com.garlabex.xbinder.runtime.XBByteArray accountCode;
        protected com.garlabex.xbinder.runtime.XBByteArray authCode;
        protected CorrelatorData correlatorData;
        protected com.garlabex.xbinder.runtime.XBByteArray callQualifyingData;
        protected CallCharacteristics callCharacteristics;
        /// <summary>
        /// The two string children are tracked by the flags beside them rather than by null, so a
        /// set value may itself be null or empty.
        /// </summary>
        protected String subjectOfCall;
        protected bool _set_subjectOfCall;
        protected String languagePreferences;
        protected bool _set_languagePreferences;
        protected CSTACommonArguments extensions;
        /// <summary>
        /// Expected child names in schema order. Index 0 through 8 maps to existingCall,
        /// accountCode, authCode, correlatorData, callQualifyingData, callCharacteristics,
        /// subjectOfCall, languagePreferences and extensions, which is the order decodeContent
        /// tests them in. encodeContent and printContent use the same name arguments as element
        /// names and labels. All nine entries share the same first argument.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279007179)),
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279007662)),
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279007204)),
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279009036)),
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279007221)),
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279007116)),
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279007142)),
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279007154)),
            new com.garlabex.xbinder.runtime.XBQualifiedName
                (j.fl(279008748),
                 j.fl(279009064))
        };

        /**
            Get the existingCall member element.

            @return ConnectionID
        */
        public ConnectionID getExistingCall ()
        {
            // Throws instead of returning null, so callers check isSetExistingCall first. The
            // message argument is the same one encodeContent uses when the required child is
            // missing.
            if (existingCall == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279005268));
            }
            return existingCall;

        }

        /**
            Check if the existingCall element has been set.

            @return bool
        */
        public bool isSetExistingCall ()
        {
            // Null test only: a child that was assigned and then set back to null reads as unset.
            return existingCall != null;
        }

        /**
            Set the existingCall member element.

            @param value ConnectionID to use
        */
        public void setExistingCall (ConnectionID value)
        {
            // Accepts null, which returns the child to the unset state and makes a later encode
            // throw.
            existingCall = value;
        }

        /// <summary>
        /// Property form of the get/set pair above, with the same throw on an unset value and the
        /// same acceptance of null.
        /// </summary>
        public ConnectionID ExistingCall {
            get {
                if (existingCall == null) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279005268));
                }
                return existingCall;
            }
            set {
                existingCall = value;
            }
        }

        /**
            Get the accountCode member element.

            @return com.garlabex.xbinder.runtime.XBByteArray
        */
        public com.garlabex.xbinder.runtime.XBByteArray getAccountCode ()
        {
            // Optional child, so this throw only guards direct reads; encodeContent and
            // printContent skip a null accountCode without error.
            if (accountCode == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279007672));
            }
            return accountCode;

        }

        /**
            Check if the accountCode element has been set.

            @return bool
        */
        public bool isSetAccountCode ()
        {
            return accountCode != null;
        }

        /**
            Set the accountCode member element.

            @param value com.garlabex.xbinder.runtime.XBByteArray to use
        */
        public void setAccountCode (com.garlabex.xbinder.runtime.XBByteArray value)
        {
            // The value is kept as given. The text form is produced by AccountInfo.encode only
            // when encodeContent runs.
            accountCode = value;
        }

        public com.garlabex.xbinder.runtime.XBByteArray AccountCode {
            get {
                if (accountCode == null) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279007672));
                }
                return accountCode;
            }
            set {
                accountCode = value;
            }
        }

        /**
            Get the authCode member element.

            @return com.garlabex.xbinder.runtime.XBByteArray
        */
        public com.garlabex.xbinder.runtime.XBByteArray getAuthCode ()
        {
            // Same pattern as accountCode: a null field means the element was neither decoded nor
            // assigned.
            if (authCode == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279005303));
            }
            return authCode;

        }

        /**
            Check if the authCode element has been set.

            @return bool
        */
        public bool isSetAuthCode ()
        {
            return authCode != null;
        }

        /**
            Set the authCode member element.

            @param value com.garlabex.xbinder.runtime.XBByteArray to use
        */
        public void setAuthCode (com.garlabex.xbinder.runtime.XBByteArray value)
        {
            authCode = value;
        }

        public com.garlabex.xbinder.runtime.XBByteArray AuthCode {
            get {
                if (authCode == null) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279005303));
                }
                return authCode;
            }
            set {
                authCode = value;
            }
        }

        /**
            Get the correlatorData member element.

            @return CorrelatorData
        */
        public CorrelatorData getCorrelatorData ()
        {
            // correlatorData is a nested complex child, decoded and encoded by its own decode and
            // encode methods.
            if (correlatorData == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279009254));
            }
            return correlatorData;

        }

        /**
            Check if the correlatorData element has been set.

            @return bool
        */
        public bool isSetCorrelatorData ()
        {
            return correlatorData != null;
        }

        /**
            Set the correlatorData member element.

            @param value CorrelatorData to use
        */
        public void setCorrelatorData (CorrelatorData value)
        {
            // Assigning null removes the element from encoded output.
            correlatorData = value;
        }

        public CorrelatorData CorrelatorData {
            get {
                if (correlatorData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279009254));
                }
                return correlatorData;
            }
            set {
                correlatorData = value;
            }
        }

        /**
            Get the callQualifyingData member element.

            @return com.garlabex.xbinder.runtime.XBByteArray
        */
        public com.garlabex.xbinder.runtime.XBByteArray getCallQualifyingData ()
        {
            // The raw value is filled from element text through CallQualifyingData.decode during
            // decodeContent.
            if (callQualifyingData == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279005194));
            }
            return callQualifyingData;

        }

        /**
            Check if the callQualifyingData element has been set.

            @return bool
        */
        public bool isSetCallQualifyingData ()
        {
            return callQualifyingData != null;
        }

        /**
            Set the callQualifyingData member element.

            @param value com.garlabex.xbinder.runtime.XBByteArray to use
        */
        public void setCallQualifyingData (com.garlabex.xbinder.runtime.XBByteArray value)
        {
            callQualifyingData = value;
        }

        public com.garlabex.xbinder.runtime.XBByteArray CallQualifyingData {
            get {
                if (callQualifyingData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279005194));
                }
                return callQualifyingData;
            }
            set {
                callQualifyingData = value;
            }
        }

        /**
            Get the callCharacteristics member element.

            @return CallCharacteristics
        */
        public CallCharacteristics getCallCharacteristics ()
        {
            // callCharacteristics is a nested complex child and is printed through its own print
            // method.
            if (callCharacteristics == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279005235));
            }
            return callCharacteristics;

        }

        /**
            Check if the callCharacteristics element has been set.

            @return bool
        */
        public bool isSetCallCharacteristics ()
        {
            return callCharacteristics != null;
        }

        /**
            Set the callCharacteristics member element.

            @param value CallCharacteristics to use
        */
        public void setCallCharacteristics (CallCharacteristics value)
        {
            callCharacteristics = value;
        }

        public CallCharacteristics CallCharacteristics {
            get {
                if (callCharacteristics == null) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279005235));
                }
                return callCharacteristics;
            }
            set {
                callCharacteristics = value;
            }
        }

        /**
            Get the subjectOfCall member element.

            @return String
        */
        public String getSubjectOfCall ()
        {
            // Tests the flag, not the value, so a null passed to setSubjectOfCall(String) counts
            // as set and is returned here as null.
            if (!_set_subjectOfCall) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279005403));
            }
            return subjectOfCall;

        }

        /**
            Check if the subjectOfCall element has been set.

            @return bool
        */
        public bool isSetSubjectOfCall ()
        {
            return _set_subjectOfCall;
        }

        /**
            Set the subjectOfCall member element.

            @param value String to use
        */
        public void setSubjectOfCall (String value)
        {
            subjectOfCall = value;
            // Setting the flag is what makes encodeContent and printContent include this element.
            // Assigning the field alone would not.
            _set_subjectOfCall = true;
        }

        /// <summary>
        /// The overload with no argument clears only the flag. The old string stays in the field,
        /// but getters, encode and print all ignore it from then on.
        /// </summary>
        public void setSubjectOfCall ()
        {
            _set_subjectOfCall = false;
        }

        public String SubjectOfCall {
            get {
                if (!_set_subjectOfCall) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279005403));
                }
                return subjectOfCall;
            }
            set {
                // Like setSubjectOfCall(String), the property setter marks the child present even
                // for null.
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }

        /**
            Get the languagePreferences member element.

            @return String
        */
        public String getLanguagePreferences ()
        {
            // Flag-based like subjectOfCall. For example, decoding an empty languagePreferences
            // element sets the flag with an empty string, so this getter returns "" rather than
            // throwing.
            if (!_set_languagePreferences) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279005317));
            }
            return languagePreferences;

        }

        /**
            Check if the languagePreferences element has been set.

            @return bool
        */
        public bool isSetLanguagePreferences ()
        {
            return _set_languagePreferences;
        }

        /**
            Set the languagePreferences member element.

            @param value String to use
        */
        public void setLanguagePreferences (String value)
        {
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /// <summary>
        /// Clears presence only. The stored string is left in place and is no longer encoded or
        /// printed.
        /// </summary>
        public void setLanguagePreferences ()
        {
            _set_languagePreferences = false;
        }

        public String LanguagePreferences {
            get {
                if (!_set_languagePreferences) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279005317));
                }
                return languagePreferences;
            }
            set {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }

        /**
            Get the extensions member element.

            @return CSTACommonArguments
        */
        public CSTACommonArguments getExtensions ()
        {
            // The last child in schema order. It is decoded by CSTACommonArguments.decode.
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279009190));
            }
            return extensions;

        }

        /**
            Check if the extensions element has been set.

            @return bool
        */
        public bool isSetExtensions ()
        {
            return extensions != null;
        }

        /**
            Set the extensions member element.

            @param value CSTACommonArguments to use
        */
        public void setExtensions (CSTACommonArguments value)
        {
            // Null makes the element absent from encoded output.
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException
                        (j.fl(279009190));
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        /// <summary>
        /// This type declares no attributes, so the check is empty. decode always passes null
        /// presence flags, so an override must cope with a null array.
        /// </summary>
        protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute. decode ignores the result, so unknown attributes are
        /// skipped rather than rejected.
        /// </summary>
        protected virtual bool decodeAttr (
            string name,
            string ns,
            string prefix,
            string text,
            Boolean[] _attrPresenceFlags,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes no attributes here. encode calls it after the optional xsi:type and before either
        /// the nil marker or the content.
        /// </summary>
        protected virtual void encodeAttrs (
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Makes one forward pass over the children. Each block tests the current element against
        /// the next particleInfo entry; on a match it decodes the child, advances, and refreshes
        /// the name, and on a mismatch it skips the block without consuming anything. For example,
        /// with children existingCall, authCode, accountCode: existingCall is decoded, index 1
        /// (accountCode) does not match authCode, index 2 decodes authCode, and accountCode is left
        /// over, so with decodeAllContent true an unexpected-element exception names it. The method
        /// returns true only when an unmatched element remains and decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader  reader,
                                            com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                // First check if this is an empty element
                bool _more;

                // An empty element leaves _more false, which reaches the final else and throws an
                // occurrences exception, because existingCall must be present.
                if (elementEmpty == true) {
                    _more = false;
                }
                else {
                    // Move to next element
                    _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                }

                if (_more) {
                    // First child element exists - get its namespace and local name
                    String localName = null, namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The first child must be existingCall. Anything else stops decoding with an
                    // unexpected-element exception naming that child.
                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)
                       ) {

                        // Declare child element
                        existingCall = new ConnectionID ();
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // The nested decoder is given isNilled and hasDefault as false. The reader
                        // is then advanced past it to the next content element.
                        existingCall.decode (reader, xbContext, false, false);
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        // Names are refreshed only when another element exists. When _more is
                        // false the stale names stay, but every later block tests _more first.
                        if (_more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_more) {
                            // Move to particle didn't fail -> we should have been
                            // able to decode particle
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                            (namespaceURI, localName);
                        }
                        else {
                            // Move to particle failed because there are
                            // no more content elements...
                            throw new
                            com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(279007179));
                        }
                    }

                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)
                       ) {

                        // Declare child element
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // ReadString collects the element's text. The converter also receives the
                        // current field value, so the result replaces whatever accountCode held
                        // before this decode.
                        String cdstr = reader.ReadString ();
                        accountCode = AccountInfo.decode 
                            (cdstr, xbContext, accountCode );
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName)
                       ) {

                        // Declare child element
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        String cdstr = reader.ReadString ();
                        // Same text-to-value path as accountCode, using the AuthCode converter.
                        authCode = CyteNia.AuthCode.decode 
                            (cdstr, xbContext, authCode );
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName)
                       ) {

                        // Declare child element
                        correlatorData = new CorrelatorData ();
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // The nested decoder consumes its own element before the reader moves on.
                        correlatorData.decode (reader, xbContext, false, false);
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName)
                       ) {

                        // Declare child element
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        String cdstr = reader.ReadString ();
                        // Text-based child converted by CallQualifyingData.decode, with the old
                        // field value passed in.
                        callQualifyingData = CyteNia.CallQualifyingData.decode 
                            (cdstr, xbContext, callQualifyingData );
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName)
                       ) {

                        // Declare child element
                        callCharacteristics = new CallCharacteristics ();
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Decoded in place into a fresh CallCharacteristics, so an earlier value
                        // is discarded.
                        callCharacteristics.decode (reader, xbContext, false, false);
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceURI, localName)
                       ) {

                        // Declare child element
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        String cdstr = reader.ReadString ();
                        // Stored exactly as read, with no conversion, and flagged as set even when
                        // the text is empty.
                        subjectOfCall = cdstr;
                        _set_subjectOfCall = true;
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], namespaceURI, localName)
                       ) {

                        // Declare child element
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        String cdstr = reader.ReadString ();
                        // Same as subjectOfCall: the raw text becomes the value and the flag marks
                        // it present.
                        languagePreferences = cdstr;
                        _set_languagePreferences = true;
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_more &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], namespaceURI, localName)
                       ) {

                        // Declare child element
                        extensions = new CSTACommonArguments ();
                        // Look for schemaLocation attributes on this child element
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // After the last particle no names are refreshed, because the only
                        // remaining check reads the reader's names directly.
                        extensions.decode (reader, xbContext, false, false);
                        // Move to next element
                        _more =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Check if we are supposed to decode ALL content
                    // (even tho maybe there aren't any element declarations).
                    if (decodeAllContent) {
                        // If there are any more elements, they must be unknown
                        if (_more) {
                            // Reached only when an element that matched none of the blocks in
                            // order is still waiting. This includes a known child that appeared
                            // out of schema order.
                            throw new
                            com.garlabex.xbinder.runtime.XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Min occurences not fulfilled
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
                }

                //  We should already be at the </AssociateData_ELEM> element.
                return _more;
            }

            catch (System.Xml.XmlException e) {
                // Repackage XmlExceptions so user doesn't have to be aware
                // of what reader we use.
                throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// Writes the children in particleInfo order, so output decoded by decodeContent reaches
        /// the same fields. Optional children are written only when set. Byte-array values go
        /// through their converter and encodeCharsNoEscaping, and the two strings go through
        /// encodeChars.
        /// </summary>
        protected virtual void encodeContent (
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // The required check runs first in content encoding. By then encode has already
            // written the namespace mappings and any xsi:type for this element.
            if (existingCall == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    (j.fl(279005268));
            }
            // Each child start tag takes its namespace URI and prefix from a class-level NS_URI
            // and NS_PREFIX pair, which differs between children here.
            encoder.encodeStartElement (j.fl(279007179),
                                        _associate_data.NS_URI,
                                        _associate_data.NS_PREFIX);

            existingCall.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            if (accountCode != null) {
                encoder.encodeStartElement (j.fl(279007662),
                                            _accept_call.NS_URI,
                                            _accept_call.NS_PREFIX);
                // The converter turns the stored byte array into the element text, which is
                // written without further escaping.
                String  _bstr = (AccountInfo.encode (accountCode, xbContext));
                encoder.encodeCharsNoEscaping (_bstr);
                encoder.encodeEndElement ();
            }
            if (authCode != null) {
                encoder.encodeStartElement (j.fl(279007204),
                                            _accept_call.NS_URI,
                                            _accept_call.NS_PREFIX);
                String  _bstr = (CyteNia.AuthCode.encode (authCode, xbContext));
                encoder.encodeCharsNoEscaping (_bstr);
                encoder.encodeEndElement ();
            }
            if (correlatorData != null) {
                encoder.encodeStartElement (j.fl(279009036),
                                            _accept_call.NS_URI,
                                            _accept_call.NS_PREFIX);

                // Nested complex children are encoded with a null declared type and ignoreContent
                // false, so they write their full content.
                correlatorData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (callQualifyingData != null) {
                encoder.encodeStartElement (j.fl(279007221),
                                            _associate_data.NS_URI,
                                            _associate_data.NS_PREFIX);
                String  _bstr = (CyteNia.CallQualifyingData.encode (callQualifyingData, xbContext));
                encoder.encodeCharsNoEscaping (_bstr);
                encoder.encodeEndElement ();
            }
            if (callCharacteristics != null) {
                encoder.encodeStartElement (j.fl(279007116),
                                            _agent_busy_event.NS_URI,
                                            _agent_busy_event.NS_PREFIX);

                callCharacteristics.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            // The flag decides inclusion, so a set but null subjectOfCall still produces a start
            // and end tag around encodeChars of null.
            if (_set_subjectOfCall) {
                encoder.encodeStartElement (j.fl(279007142),
                                            _accept_call.NS_URI,
                                            _accept_call.NS_PREFIX);
                String  _bstr = subjectOfCall;
                encoder.encodeChars (_bstr);
                encoder.encodeEndElement ();
            }
            // As with subjectOfCall, a cleared flag omits the element even if a string is still
            // stored.
            if (_set_languagePreferences) {
                encoder.encodeStartElement (j.fl(279007154),
                                            _accept_call.NS_URI,
                                            _accept_call.NS_PREFIX);
                String  _bstr = languagePreferences;
                encoder.encodeChars (_bstr);
                encoder.encodeEndElement ();
            }
            // extensions is written last, matching its place in particleInfo.
            if (extensions != null) {
                encoder.encodeStartElement (j.fl(279009064),
                                            _accept_call.NS_URI,
                                            _accept_call.NS_PREFIX);

                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

        /// <summary>
        /// The order of steps matters. checkEmptyElement runs while the reader is still on the
        /// start tag, before MoveToFirstAttribute moves it onto attribute nodes. Attributes are
        /// handled before the nil check, and content comes last with decodeAllContent true, so any
        /// leftover child is an error.
        /// </summary>
        public virtual void decode (
            XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            // Decode all namespace mappings on this element (start tag).
            this.decodeNamespaces (reader);

            // Determine whether this element is of the form <tag></tag>.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

            // Decode attributes.

            // Read the XML attributes until we're at the content.
            for (bool more_attrs = reader.MoveToFirstAttribute ();
                    more_attrs;
                    more_attrs = reader.MoveToNextAttribute ()) {
                // The value, namespace, local name and prefix are captured for the current
                // attribute node before they are filtered and passed on.
                String attrValue = reader.Value;
                String attrNamespaceURI = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Skip attributes in the xmlns and xsi namespaces.
                if (attrNamespaceURI.CompareTo (j.fl(279007303)) == 0) continue;
                // Attributes in the two namespaces the comment above names are not passed to
                // decodeAttr.
                if (attrNamespaceURI.CompareTo (j.fl(279007351)) == 0) continue;

                // Null presence flags are passed, and the boolean result is ignored.
                decodeAttr (attrLocalName,
                            attrNamespaceURI,
                            attrPrefix,
                            attrValue,
                            null,
                            xbContext);

            }  // for( more_attrs )
            // Runs once after all attributes, with the same null flags.
            validateAttrs (null);

            // If nilled, skip content check (there should be none).
            if (isNilled) {
                // Check empty element
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
                // A nilled element returns with every child unset, so encoding this object later
                // without setting existingCall would throw.
                return;
            }

            // Decode the content.
            decodeContent (reader, xbContext, true);


        }

        /// <summary>
        /// elemDeclType null means no xsi:type is written. A non-null type different from XSD_TYPE
        /// adds xsi:type. When ignoreContent is true, only the nil attribute follows the attributes
        /// and encodeContent is skipped, so the existingCall check does not apply.
        /// </summary>
        public virtual void encode (
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
            bool  ignoreContent)
        {

            // Encode all namespace mappings on this element (start tag).
            this.encodeNamespaces (encoder);

            // If element declaration has no type or the element type is
            // not substitutable for the element declaration type.
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null
                    && ! XSD_TYPE.equals (elemDeclType)) {
                // Lets a reader of the output tell which type was encoded when it differs from the
                // declared one.
                encoder.encodeXsiType (XSD_TYPE);
            }

            // Add attributes.
            encodeAttrs (encoder, xbContext);

            // If ignoring content, output xsi:nil="true".
            if (ignoreContent) {
                // Written as an attribute on the current start tag. The argument values come from
                // the string table and are used as they stand.
                encoder.encodeAttr (j.fl(279007251),
                                    j.fl(279007303),
                                    j.fl(279007269),
                                    j.fl(279007279));
                // Returning here skips encodeContent entirely.
                return;
            }

            // Add content.
            encodeContent (encoder, xbContext);

        }

        /// <summary>
        /// No attributes to print. print still calls it at the child level, so subclasses can add
        /// lines there.
        /// </summary>
        public virtual void printAttrs (TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Object-typed children print themselves through their own print, with their name label,
        /// at the level passed in. Scalar children print as an indent, the name, a separator and
        /// the value, where TextWriter.WriteLine(object) writes the value's ToString. Children
        /// appear in particleInfo order, and unset ones are skipped.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
            // Unlike getExistingCall, printing tolerates a missing required child and simply omits
            // it.
            if (existingCall != null) {
                existingCall.print (_out, j.fl(279007179), _level);
            }
            // Print optional element.
            if (accountCode != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write (j.fl(279007662));
                _out.Write (j.fl(279007535));
                // The byte array is printed through its ToString.
                _out.WriteLine (accountCode);
            }
            // Print optional element.
            if (authCode != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write (j.fl(279007204));
                _out.Write (j.fl(279007535));
                _out.WriteLine (authCode);
            }
            if (correlatorData != null) {
                correlatorData.print (_out, j.fl(279009036), _level);
            }
            // Print optional element.
            if (callQualifyingData != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write (j.fl(279007221));
                _out.Write (j.fl(279007535));
                _out.WriteLine (callQualifyingData);
            }
            if (callCharacteristics != null) {
                callCharacteristics.print (_out, j.fl(279007116), _level);
            }
            // Print optional element.
            if (_set_subjectOfCall) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write (j.fl(279007142));
                _out.Write (j.fl(279007535));
                // Printed whenever the flag is set, so a null value yields a line with just the
                // label and separator.
                _out.WriteLine (subjectOfCall);
            }
            // Print optional element.
            if (_set_languagePreferences) {
                com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                _out.Write (j.fl(279007154));
                _out.Write (j.fl(279007535));
                _out.WriteLine (languagePreferences);
            }
            // Print optional element.
            if (extensions != null) {
                extensions.print (_out, j.fl(279009064), _level);
            }
        }

        /// <summary>
        /// Writes an opening line at _level, then namespaces, attributes and content one level
        /// deeper, then a closing line back at _level. For example, print(out, "x", 0) puts the
        /// children at level 1 and the closing line at level 0.
        /// </summary>
        public virtual void print (
            TextWriter _out,
            String _varName,
            int _level
        ) {

            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

            // A non-empty name is written before the opening text. An empty name uses a different
            // opening line with no label.
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            // Print namespaces declared on this element.
            printNamespaces (_out, _level + 1);
            // Namespaces, attributes and content share the child level _level + 1.
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            // The closing line returns to the caller's indentation so nested prints line up.
            com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    }
}
