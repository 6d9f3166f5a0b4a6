namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Sequence of five optional event-filter lists. Each one may appear at most once, and only in
    /// the order given in particleInfo.
    /// </summary>
    public class LogDevEvtsList : XBComplexType, XBPrintable  {
        public LogDevEvtsList() {
        }

        protected bool elementEmpty;

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_type);

        /// <summary>
        /// The order of entries is the required order of the children. decodeContent tests them in
        /// this index order, and encodeContent writes them in the same order, so reordering either
        /// one breaks round trips.
        /// </summary>
        protected static Object[] particleInfo = {
            (XBQualifiedName) new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_callControlEvtsList_NAME),
            (XBQualifiedName) new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_callAssociatedEvtsList_NAME),
            (XBQualifiedName) new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_logicalEvtsList_NAME),
            (XBQualifiedName) new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_mediaEvtsList_NAME),
            (XBQualifiedName) new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_voiceEvtsList_NAME)
        };

        /// <summary>
        /// Get value of optional property CallControlEvtsList.
        /// @return value of CallControlEvtsList
        /// </summary>
        protected CallControlEvtsList callControlEvtsList;
        /// <summary>
        /// Every getter for these optional lists throws when the list is absent. Check with the
        /// matching isSet method first.
        /// </summary>
        public CallControlEvtsList getCallControlEvtsList() {
            if (callControlEvtsList == null) {
                throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_CALLCONTROLEVTSLIST_NOT_SET);
            }
            return callControlEvtsList;
        }

        public Boolean isSetCallControlEvtsList() {
            return (callControlEvtsList != null);
        }

        /// <summary>
        /// Set optional property value.
        /// @param value value to be set for optional property CallControlEvtsList.
        /// </summary>
        public void setCallControlEvtsList(CallControlEvtsList value) {
            callControlEvtsList = value;
        }

        /// <summary>
        /// Get value of optional property CallControlEvtsList.
        /// .No description available.
        /// </summary>
        public CallControlEvtsList CallControlEvtsList {
            get {
                if (callControlEvtsList == null) {
                    throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_CALLCONTROLEVTSLIST_NOT_SET);
                }
                return callControlEvtsList;
            }
            set {
                callControlEvtsList = value;
            }
        }

        /// <summary>
        /// Get value of optional property CallAssociatedEvtsList.
        /// @return value of CallAssociatedEvtsList
        /// </summary>
        protected CallAssociatedEvtsList callAssociatedEvtsList;
        public CallAssociatedEvtsList getCallAssociatedEvtsList() {
            if (callAssociatedEvtsList == null) {
                throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_CALLASSOCIATEDEVTSLIST_NOT_SET);
            }
            return callAssociatedEvtsList;
        }

        public Boolean isSetCallAssociatedEvtsList() {
            return (callAssociatedEvtsList != null);
        }

        /// <summary>
        /// Set optional property value.
        /// @param value value to be set for optional property CallAssociatedEvtsList.
        /// </summary>
        public void setCallAssociatedEvtsList(CallAssociatedEvtsList value) {
            callAssociatedEvtsList = value;
        }

        /// <summary>
        /// Get value of optional property CallAssociatedEvtsList.
        /// .No description available.
        /// </summary>
        public CallAssociatedEvtsList CallAssociatedEvtsList {
            get {
                if (callAssociatedEvtsList == null) {
                    throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_CALLASSOCIATEDEVTSLIST_NOT_SET);
                }
                return callAssociatedEvtsList;
            }
            set {
                callAssociatedEvtsList = value;
            }
        }

        /// <summary>
        /// Get value of optional property LogicalEvtsList.
        /// @return value of LogicalEvtsList
        /// </summary>
        protected LogicalEvtsList logicalEvtsList;
        public LogicalEvtsList getLogicalEvtsList() {
            if (logicalEvtsList == null) {
                throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_LOGICALEVTSLIST_NOT_SET);
            }
            return logicalEvtsList;
        }

        public Boolean isSetLogicalEvtsList() {
            return (logicalEvtsList != null);
        }

        /// <summary>
        /// Set optional property value.
        /// @param value value to be set for optional property LogicalEvtsList.
        /// </summary>
        public void setLogicalEvtsList(LogicalEvtsList value) {
            logicalEvtsList = value;
        }

        /// <summary>
        /// Get value of optional property LogicalEvtsList.
        /// .No description available.
        /// </summary>
        public LogicalEvtsList LogicalEvtsList {
            get {
                if (logicalEvtsList == null) {
                    throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_LOGICALEVTSLIST_NOT_SET);
                }
                return logicalEvtsList;
            }
            set {
                logicalEvtsList = value;
            }
        }

        /// <summary>
        /// Get value of optional property MediaEvtsList.
        /// @return value of MediaEvtsList
        /// </summary>
        protected MediaEvtsList mediaEvtsList;
        public MediaEvtsList getMediaEvtsList() {
            if (mediaEvtsList == null) {
                throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_MEDIAEVTSLIST_NOT_SET);
            }
            return mediaEvtsList;
        }

        public Boolean isSetMediaEvtsList() {
            return (mediaEvtsList != null);
        }

        /// <summary>
        /// Set optional property value.
        /// @param value value to be set for optional property MediaEvtsList.
        /// </summary>
        public void setMediaEvtsList(MediaEvtsList value) {
            mediaEvtsList = value;
        }

        /// <summary>
        /// Get value of optional property MediaEvtsList.
        /// .No description available.
        /// </summary>
        public MediaEvtsList MediaEvtsList {
            get {
                if (mediaEvtsList == null) {
                    throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_MEDIAEVTSLIST_NOT_SET);
                }
                return mediaEvtsList;
            }
            set {
                mediaEvtsList = value;
            }
        }

        /// <summary>
        /// Get value of optional property VoiceEvtsList.
        /// @return value of VoiceEvtsList
        /// </summary>
        protected VoiceEvtsList voiceEvtsList;
        public VoiceEvtsList getVoiceEvtsList() {
            if (voiceEvtsList == null) {
                throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_VOICEEVTSLIST_NOT_SET);
            }
            return voiceEvtsList;
        }

        public Boolean isSetVoiceEvtsList() {
            return (voiceEvtsList != null);
        }

        /// <summary>
        /// Set optional property value.
        /// @param value value to be set for optional property VoiceEvtsList.
        /// </summary>
        public void setVoiceEvtsList(VoiceEvtsList value) {
            voiceEvtsList = value;
        }

        /// <summary>
        /// Get value of optional property VoiceEvtsList.
        /// .No description available.
        /// </summary>
        public VoiceEvtsList VoiceEvtsList {
            get {
                if (voiceEvtsList == null) {
                    throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_VOICEEVTSLIST_NOT_SET);
                }
                return voiceEvtsList;
            }
            set {
                voiceEvtsList = value;
            }
        }

        /// <summary>
        /// This function must be defined to perform additional attribute validation,
        /// such as checking for the presence of required attributes and returning an
        /// exception if the required attribute is not present.
        /// 
        /// The _attrPresenceFlags variable is used to inform the function as to which
        /// attributes were seen. If _attrPresenceFlags is NULL, this variable should be 
        /// ignored.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// This function must be defined to decode attributes of the current
        /// element received from the input stream.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                        String text, bool[] _attrPresenceFlags,
                                        XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// This function must be defined to encode attributes of the current
        /// element to the output stream.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Decodes the content of this object from the given XmlTextReader.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool moveToNextTag;
                if (elementEmpty) {
                    moveToNextTag = false;
                } else {
                    moveToNextTag = XMLStreamHelper.moveToContentElement (reader);
                }
                if (moveToNextTag) { // if we have more XML in the file
                    String elementLocalName = null;
                    String elementURI = null;
                    elementLocalName = reader.LocalName;
                    elementURI = reader.NamespaceURI;
                    // Each step consumes its child only on a name match. A missing child is
                    // skipped, and the cached name is tested against the next entry.
                    if (moveToNextTag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elementURI, elementLocalName)) {
                        callControlEvtsList = new CallControlEvtsList ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        callControlEvtsList.decode (reader, xbContext, false, false);

                        moveToNextTag = XMLStreamHelper.moveToContentElement (reader);
                        // The cached name is refreshed only when another element follows.
                        // Otherwise moveToNextTag is false, and later checks short-circuit before
                        // they read stale names.
                        if (moveToNextTag) { // if we have more XML in the file
                            elementLocalName = reader.LocalName;
                            elementURI = reader.NamespaceURI;
                        }
                    }
                    if (moveToNextTag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], elementURI, elementLocalName)) {
                        callAssociatedEvtsList = new CallAssociatedEvtsList ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        callAssociatedEvtsList.decode (reader, xbContext, false, false);

                        moveToNextTag = XMLStreamHelper.moveToContentElement (reader);
                        if (moveToNextTag) { // if we have more XML in the file
                            elementLocalName = reader.LocalName;
                            elementURI = reader.NamespaceURI;
                        }
                    }
                    if (moveToNextTag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], elementURI, elementLocalName)) {
                        logicalEvtsList = new LogicalEvtsList ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        logicalEvtsList.decode (reader, xbContext, false, false);

                        moveToNextTag = XMLStreamHelper.moveToContentElement (reader);
                        if (moveToNextTag) { // if we have more XML in the file
                            elementLocalName = reader.LocalName;
                            elementURI = reader.NamespaceURI;
                        }
                    }
                    if (moveToNextTag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], elementURI, elementLocalName)) {
                        mediaEvtsList = new MediaEvtsList ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        mediaEvtsList.decode (reader, xbContext, false, false);

                        moveToNextTag = XMLStreamHelper.moveToContentElement (reader);
                        if (moveToNextTag) { // if we have more XML in the file
                            elementLocalName = reader.LocalName;
                            elementURI = reader.NamespaceURI;
                        }
                    }
                    // This is the last slot, so no refresh is needed. A remaining element here is
                    // either out of order or a duplicate, for example a second
                    // callControlEvtsList, and it gets rejected below.
                    if (moveToNextTag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], elementURI, elementLocalName)) {
                        voiceEvtsList = new VoiceEvtsList ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        voiceEvtsList.decode (reader, xbContext, false, false);

                        moveToNextTag = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Because the match is strictly sequential, an element that belongs to an
                    // earlier slot but comes late ends up here as unexpected.
                    if(decodeAllContent) {
                        if (moveToNextTag) { // if we have more XML in the file
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } // if moveToNextTag

                // true means an unconsumed sibling follows. That only happens when
                // decodeAllContent is false.
                return moveToNextTag;
            } catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// Children are written under the _call_detail_record namespace, the same one as
        /// NS_URI_XSD_CSTA_54_4 that decode matches. Null lists are left out entirely.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (callControlEvtsList != null) {
                encoder.encodeStartElement (com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_callControlEvtsList_NAME, 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                callControlEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

            if (callAssociatedEvtsList != null) {
                encoder.encodeStartElement (com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_callAssociatedEvtsList_NAME, 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                callAssociatedEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

            if (logicalEvtsList != null) {
                encoder.encodeStartElement (com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_logicalEvtsList_NAME, 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                logicalEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

            if (mediaEvtsList != null) {
                encoder.encodeStartElement (com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_mediaEvtsList_NAME, 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                mediaEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

            if (voiceEvtsList != null) {
                encoder.encodeStartElement (com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_voiceEvtsList_NAME, 
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                voiceEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

            base.decodeNamespaces (reader);
            // This must run before the attribute loop moves the reader off the element node.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool readAttribute = reader.MoveToFirstAttribute (); readAttribute; readAttribute = reader.MoveToNextAttribute ()) {
                string attText = reader.Value;
                string attUri = reader.NamespaceURI;
                string attName = reader.LocalName;
                string attPrefix = reader.Prefix;
                // Schema and xsi attributes are skipped. Nil status arrives through isNilled
                // instead.
                if (attUri.CompareTo (XBConstants.XML_SCHEMA_NAMESPACE) == 0 ||
                    attUri.CompareTo (XBConstants.XSI_SCHEMA_NAMESPACE) == 0) {
                    continue;
                }
                decodeAttr (attName, attUri, attPrefix, attText, null, xbContext);
            }
            validateAttrs(null);

            // A nilled element must be empty, and all five lists stay null.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            decodeContent(reader, xbContext, true);

        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                                 bool ignoreContent) {

            base.encodeNamespaces (encoder);

            // xsi:type is written only when a declared type is given and differs from this type.
            if (elemDeclType != null && ! (XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // xsi:nil="true" is written and all children are dropped, which mirrors the isNilled
            // path in decode.
            if (ignoreContent) {
                encoder.encodeAttr
                    (XBConstants.XSI_SCHEMA_NIL, XBConstants.XSI_SCHEMA_NAMESPACE,
                    XBConstants.XSI_SCHEMA_NS_PREFIX, XBConstants.XSD_BOOLEAN_TRUE);
                return;
            }

            encodeContent(encoder, xbContext);

        }

        /// <summary>
        /// Reflection function. This function exists to print all the attributes
        /// of this object.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Reflection function. This function exists to print all the content
        /// of this object.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            // Lists are printed in schema order, and unset ones are skipped.
            if (callControlEvtsList != null) {
                callControlEvtsList.print (_out, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_callControlEvtsList_NAME, _level);
            }

            if (callAssociatedEvtsList != null) {
                callAssociatedEvtsList.print (_out, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_callAssociatedEvtsList_NAME, _level);
            }

            if (logicalEvtsList != null) {
                logicalEvtsList.print (_out, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_logicalEvtsList_NAME, _level);
            }

            if (mediaEvtsList != null) {
                mediaEvtsList.print (_out, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_mediaEvtsList_NAME, _level);
            }

            if (voiceEvtsList != null) {
                voiceEvtsList.print (_out, com.garlabex.xmled6.csta_Strings.LogDevEvtsList_ELEM_voiceEvtsList_NAME, _level);
            }

        }

        /// <summary>
        /// Reflection function. This function exists to print the object in XML
        /// format.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            // _varName must not be null. An empty name prints the anonymous placeholder.
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (com.garlabex.xmled6.csta_Strings.GET_SET_METHOD_ARGUMENT_SEPARATOR);
            } else {
                _out.WriteLine (com.garlabex.xmled6.csta_Strings.ANONYMOUS_VARIABLE_NAME_FOR_REFLECT);
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (com.garlabex.xmled6.csta_Strings.END_SECTION_NOTATION);
        }

    }

}
