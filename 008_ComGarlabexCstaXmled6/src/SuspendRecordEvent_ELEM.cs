/*
 * Binds one XML element of the SuspendRecordEvent schema type to an object. decode reads the
 * element's attributes, none of which is kept, then its child elements in a fixed order into
 * protected fields. encode writes those fields back out as child elements, and print with
 * printContent renders them as an indented text tree. Each child is identified by its position in
 * the shared static particleInfo array, which decodeContent, encodeContent and printContent all
 * index the same way. Optional reference-typed children use null for absence, while optional
 * strings and numbers carry a separate _set_ flag; decode must run before decodeContent because it
 * records elementEmpty.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Fields follow two conventions: reference-typed children are absent when null, and the
    /// optional string and long children pair their value with a _set_ flag that getters,
    /// encodeContent and printContent consult instead of the value itself.
    /// </summary>
    public class SuspendRecordEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
            com.garlabex.xbinder.runtime.XBPrintable {

        /// <summary>
        /// Recorded by decode while the reader is still on the start tag and read by decodeContent;
        /// when true, decodeContent looks for no children at all and fails because
        /// monitorCrossRefID is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required child with no presence flag: decodeContent fails without it, while
        /// encodeContent and printContent write it whatever it holds, including null.
        /// </summary>
        protected string       monitorCrossRefID;
        /// <summary>
        /// Required child; null means unset, and encodeContent throws rather than writing a
        /// document without it.
        /// </summary>
        protected ConnectionID connection;
        protected string       message;
        /// <summary>
        /// A separate flag is needed because a string set to null and a string never set would
        /// otherwise look the same to encodeContent; for length and currentPosition the default 0
        /// is a legal value, so only the flag can mark absence.
        /// </summary>
        protected bool         _set_message;
        protected string       resource;
        protected bool         _set_resource;
        protected long         length;
        protected bool         _set_length;
        protected long         currentPosition;
        protected bool         _set_currentPosition;
        /// <summary>
        /// Optional; unlike the string and long children it has no flag, so assigning null through
        /// setCause or the Cause property is how it is removed.
        /// </summary>
        protected EventCause   cause;
        protected ServicesPermitted servicesPermitted;
        protected CSTACommonArguments extensions;



        public SuspendRecordEvent_ELEM() {
        }

        ///<summary>XSD Qualified Type Name</summary>
        public static readonly
        com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "SuspendRecordEvent");
        /// <summary>
        /// Expected child names in schema order; index 0 is monitorCrossRefID through index 8 for
        /// extensions, and that order is also the order decodeContent demands on input. Inserting
        /// or reordering an entry shifts every particleInfo[i] used by decodeContent, encodeContent
        /// and printContent.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "monitorCrossRefID"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "connection"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "message"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "resource"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "length"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "currentPosition"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "cause"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "servicesPermitted"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "extensions")
        };



        /** Get value of element "monitorCrossRefID" */
        public string getMonitorCrossRefID()  {
            return monitorCrossRefID;
        }

        /** Set value of element "monitorCrossRefID" to "value" */
        public void setMonitorCrossRefID(string value)  {
            monitorCrossRefID = value;
        }

        // Property for element "monitorCrossRefID".
        public string MonitorCrossRefID  {
            get  {
                return monitorCrossRefID;
            }
            set { monitorCrossRefID = value; }
        }



        /** Get value of element "connection" */
        public ConnectionID getConnection()  {
            // Throws instead of returning null so a caller cannot mistake an unset required child
            // for a value; use isSetConnection to test first.
            if (connection == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "connection has not been set");
            }

            return connection;
        }

        /** Check whether element "connection" has been set". */
        public bool isSetConnection() {
            return (!(connection == null));
        }

        /** Set value of element "connection" to "value" */
        public void setConnection(ConnectionID value) {
            connection = value;
        }

        // Property for element "connection".
        public ConnectionID Connection  {
            get  {
                if (connection == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "connection has not been set");
                }

                return connection;
            }
            set { connection = value; }
        }



        /** Get value of element "message" */
        public string getMessage()  {
            // Only the flag is checked, so after setMessage() clears it, the getter throws even
            // though the old string is still stored in the field.
            if (!_set_message) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "message has not been set");
            }

            return message;
        }

        /** Check whether element "message" has been set". */
        public bool isSetMessage() {
            return _set_message;
        }

        /** Set value of element "message" to "value" */
        public void setMessage(string value)  {
            message = value;
            _set_message = true;
        }

        /** clears the value of the optional element
            "message" */
        public void setMessage()  {
            // Clears just the flag and leaves the old value in place; encodeContent and
            // printContent then skip the element, and a later setMessage(value) overwrites the
            // value anyway.
            _set_message = false;
        }

        // Property for element "message".
        public string Message  {
            get  {
                if (!_set_message) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "message has not been set");
                }

                return message;
            }
            // Setting through the property marks the child present even when value is null, in
            // which case MessageID.encode receives null at encode time.
            set { message = value;
                  _set_message = true; }
        }



        /** Get value of element "resource" */
        public string getResource()  {
            if (!_set_resource) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "resource has not been set");
            }

            return resource;
        }

        /** Check whether element "resource" has been set". */
        public bool isSetResource() {
            return _set_resource;
        }

        /** Set value of element "resource" to "value" */
        public void setResource(string value)  {
            resource = value;
            _set_resource = true;
        }

        /** clears the value of the optional element
            "resource" */
        public void setResource()  {
            _set_resource = false;
        }

        // Property for element "resource".
        public string Resource  {
            get  {
                if (!_set_resource) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "resource has not been set");
                }

                return resource;
            }
            set { resource = value;
                  _set_resource = true; }
        }



        /** Get value of element "length" */
        public long getLength()  {
            // The field holds 0 until set, so this check is what separates "absent" from a real
            // length of 0.
            if (!_set_length) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "length has not been set");
            }

            return length;
        }

        /** Check whether element "length" has been set". */
        public bool isSetLength() {
            return _set_length;
        }

        /** Set value of element "length" to "value" */
        public void setLength(long value)  {
            // Any long is accepted, with no range check; encodeContent writes it in decimal
            // through ToString.
            length = value;
            _set_length = true;
        }

        /** clears the value of the optional element
            "length" */
        public void setLength()  {
            // As with the other clearing overloads, the stored number survives; only the flag
            // changes.
            _set_length = false;
        }

        // Property for element "length".
        public long Length  {
            get  {
                if (!_set_length) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "length has not been set");
                }

                return length;
            }
            set { length = value;
                  _set_length = true; }
        }



        /** Get value of element "currentPosition" */
        public long getCurrentPosition()  {
            if (!_set_currentPosition) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "currentPosition has not been set");
            }

            return currentPosition;
        }

        /** Check whether element "currentPosition" has been set". */
        public bool isSetCurrentPosition() {
            return _set_currentPosition;
        }

        /** Set value of element "currentPosition" to "value" */
        public void setCurrentPosition(long value)  {
            // Setting the value and the flag together keeps the pair consistent, so
            // getCurrentPosition returns what was stored here.
            currentPosition = value;
            _set_currentPosition = true;
        }

        /** clears the value of the optional element
            "currentPosition" */
        public void setCurrentPosition()  {
            _set_currentPosition = false;
        }

        // Property for element "currentPosition".
        public long CurrentPosition  {
            get  {
                if (!_set_currentPosition) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "currentPosition has not been set");
                }

                return currentPosition;
            }
            set { currentPosition = value;
                  _set_currentPosition = true; }
        }



        /** Get value of element "cause" */
        public EventCause getCause()  {
            if (cause == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "cause has not been set");
            }

            return cause;
        }

        /** Check whether element "cause" has been set". */
        public bool isSetCause() {
            return (!(cause == null));
        }

        /** Set value of element "cause" to "value" */
        public void setCause(EventCause value)  {
            // Passing null here makes isSetCause false and removes the element from encoding and
            // printing.
            cause = value;
        }

        // Property for element "cause".
        public EventCause Cause  {
            get  {
                if (cause == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "cause has not been set");
                }

                return cause;
            }
            set { cause = value; }
        }



        /** Get value of element "servicesPermitted" */
        public ServicesPermitted getServicesPermitted()  {
            if (servicesPermitted == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "servicesPermitted has not been set");
            }

            return servicesPermitted;
        }

        /** Check whether element "servicesPermitted" has been set". */
        public bool isSetServicesPermitted() {
            return (!(servicesPermitted == null));
        }

        /** Set value of element "servicesPermitted" to "value" */
        public void setServicesPermitted(ServicesPermitted value) {
            servicesPermitted = value;
        }

        // Property for element "servicesPermitted".
        public ServicesPermitted ServicesPermitted  {
            get  {
                if (servicesPermitted == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "servicesPermitted has not been set");
                }

                return servicesPermitted;
            }
            set { servicesPermitted = value; }
        }



        /** Get value of element "extensions" */
        public CSTACommonArguments getExtensions()  {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "extensions has not been set");
            }

            return extensions;
        }

        /** Check whether element "extensions" has been set". */
        public bool isSetExtensions() {
            // Presence of extensions is tested by null, so there is no separate clearing overload;
            // setExtensions(null) removes it.
            return (!(extensions == null));
        }

        /** Set value of element "extensions" to "value" */
        public void setExtensions(
                CSTACommonArguments value) {
            extensions = value;
        }

        // Property for element "extensions".
        public CSTACommonArguments Extensions  {
            get  {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "extensions has not been set");
                }

                return extensions;
            }
            set { extensions = value; }
        }





        /** Method called to validate all attribute values (after
         *  decode).
         */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /** Method that decodes an attribute. It is called from decode() method.
         */
        protected virtual bool decodeAttr(String name, String ns,
                                          String prefix, String text,
                                          bool[] _attrPresenceFlags,
                                          com.garlabex.xbinder.runtime.XBContext
                                          xbContext)
            {

            // Always returns false and stores nothing, so any attribute outside the xsi namespaces
            // is read and silently discarded.
            return false;
        }

        /** This method encodes all attributes of this element into stream
         *  provided by encoder.
         */
        protected virtual void encodeAttrs(
                        com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                        com.garlabex.xbinder.runtime.XBContext xbContext)
            {
           }

        /** Method that decodes the content (element children and/or text
         *  content) of this element. It is called from decode() method.
         */
        protected virtual bool decodeContent(
                System.Xml.XmlTextReader reader,
                com.garlabex.xbinder.runtime.XBContext xbContext,
                bool decodeAllContent)
           {
            // Hold the name of the child element the reader currently sits on; each branch below
            // compares them against one particleInfo entry and refreshes them after advancing.
            String  localName=null, namespaceUri=null;

            try {
                bool nextElementPresent;
                // An empty tag such as <SuspendRecordEvent/> has no children to move to, so the
                // reader must not be advanced past it.
                if (elementEmpty) {
                    nextElementPresent = false;
                }
                else {
                    // Moves the reader to the first child element; false means no child element
                    // follows before the parent's end.
                    nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                }

                // With no child at all, control goes to the else branch at the end, which throws
                // because the first child is required.
                if (nextElementPresent) {
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;

                    // monitorCrossRefID is required: a mismatch here throws
                    // XBUnexpectedElementException naming the element that was found, rather than
                    // skipping ahead.
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), namespaceUri, localName)) {
                        // decoding of children elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString collects the text content of this element;
                        // MonitorCrossRefID.decode then turns it into the stored string.
                        String s1 = reader.ReadString();
                        monitorCrossRefID = (Com.Garlabex.Csta.Xmled6.
                                MonitorCrossRefID.decode(s1, xbContext));
                        // Every branch ends by advancing to the next child element and refreshing
                        // the local name and namespace, so the following branch tests the element
                        // that comes next.
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (nextElementPresent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        // nextElementPresent is always true inside this outer block, so in
                        // practice only the unexpected-element exception is thrown here.
                        if (nextElementPresent) {
                            throw new com.garlabex.xbinder.runtime.
                                XBUnexpectedElementException(namespaceUri,
                                                             localName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.
                                XBOccurrencesException(0,
                            "monitorCrossRefID");
                        }
                    }
                    // connection is the second required child and must follow monitorCrossRefID
                    // directly; otherwise the else branch throws.
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]), namespaceUri, localName)) {
                        // decoding of children elements
                        connection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The nested ConnectionID reads its own attributes and children, leaving
                        // the reader ready for moveToContentElement to find the next sibling.
                        connection.decode(reader, xbContext, false, false);
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (nextElementPresent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (nextElementPresent) {
                            throw new com.garlabex.xbinder.runtime.
                                XBUnexpectedElementException(namespaceUri,
                                                             localName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.
                                XBOccurrencesException(0,
                            "connection");
                        }
                    }
                    // Optional children from here on have no else branch: a mismatch just leaves
                    // the reader where it is for the next test. Example: children
                    // monitorCrossRefID, connection, length skip the message and resource tests
                    // and match at particleInfo[4].
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]), namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String s3 = reader.ReadString();
                        // The flag is set only after decoding succeeds, so a failing
                        // MessageID.decode leaves message marked unset.
                        message = MessageID.decode(s3, xbContext);
                        _set_message = true;
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (nextElementPresent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Same optional pattern as message; resource is matched only if it comes after
                    // any message element.
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]), namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String s4 = reader.ReadString();
                        resource = ResourceID.decode(s4, xbContext);
                        _set_resource = true;
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (nextElementPresent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // length is matched only in this position; a length that appears after cause,
                    // for example, is not picked up and instead triggers the unexpected-element
                    // check at the end.
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]), namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String s5 = reader.ReadString();
                        // Whitespace around the number is collapsed first, so pretty-printed
                        // content such as a line break before the digits does not reach
                        // parseInt64; for example "  1200 " is read as 1200.
                        s5 = XBSimpleType.whitespaceCollapse(s5);
                        // A value that parseInt64 cannot parse, or one outside the long range,
                        // ends decoding with whatever exception that method raises, and
                        // _set_length stays false.
                        length = XBSimpleType.parseInt64(s5);
                        _set_length = true;
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (nextElementPresent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // currentPosition is decoded exactly like length and must come after it when
                    // both are present.
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]), namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String s6 = reader.ReadString();
                        s6 = XBSimpleType.whitespaceCollapse(s6);
                        currentPosition = XBSimpleType.parseInt64(s6);
                        _set_currentPosition = true;
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (nextElementPresent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]), namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String s7 = reader.ReadString();
                        // Collapsed before EventCause.decode so enumeration-style text is matched
                        // without surrounding whitespace.
                        s7 = XBSimpleType.whitespaceCollapse(s7);
                        cause = EventCause.decode(s7, xbContext);
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (nextElementPresent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Nested complex child; it is allocated only when its element is present, so
                    // absence leaves servicesPermitted null.
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]), namespaceUri, localName)) {
                        // decoding of children elements
                        servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode(reader, xbContext, false, false);
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (nextElementPresent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // Last optional child; the local name and namespace are not refreshed
                    // afterwards because the final check reads them directly from the reader.
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]), namespaceUri, localName)) {
                        // decoding of children elements
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                   }

                    // decode passes true, so any child element left unmatched after the last test
                    // ends decoding with XBUnexpectedElementException; this catches unknown
                    // elements and known ones out of schema order.
                    if (decodeAllContent) {
                        if (nextElementPresent) {
                            throw new com.garlabex.xbinder.runtime.
                                XBUnexpectedElementException(reader.NamespaceURI,
                                                             reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached only when the element has no child at all, which breaks the minimum
                    // of one monitorCrossRefID.
                    throw new com.garlabex.xbinder.runtime.
                                XBOccurrencesException(0);
                }

                // When decodeAllContent is true this can only be false, since a remaining element
                // would have thrown above; a caller passing false gets true when another element
                // follows.
                return nextElementPresent;
            }
            catch (System.Xml.XmlException e) {
                // XmlException from the reader is rewrapped so callers need to handle only
                // XBException, with the original kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
           }

        /** This method encodes the content of this element into
         *  stream provided by encoder's method calls.
         */
        protected virtual void encodeContent(
                      com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                      com.garlabex.xbinder.runtime.XBContext xbContext)   {

            // Written unconditionally as the first child, matching decodeContent, which requires
            // it; it is not guarded by a null check like connection.
            encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]).localName, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            {
            String monitorCrossRefIDStr = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(monitorCrossRefIDStr);
            }
            encoder.encodeEndElement();

            // Encoding stops before any connection markup is written when the required child is
            // missing, though monitorCrossRefID has already been emitted.
            if (connection == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "connection has not been set");
            }

            encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]).localName, _csta.NS_URI, _csta.NS_PREFIX);
            // A null declared type is passed, so the nested ConnectionID never adds an xsi:type
            // attribute here.
            connection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Optional children are written only when flagged or non-null, and in the same order
            // decodeContent expects, so an encoded element can be decoded again.
            if (_set_message) {
                encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]).localName, _csta.NS_URI, _csta.NS_PREFIX);
                String messageStr = MessageID.encode(message, xbContext);
                encoder.encodeChars(messageStr);
                encoder.encodeEndElement();
            }

            if (_set_resource) {
                encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]).localName, _csta.NS_URI, _csta.NS_PREFIX);
                String resourceStr = ResourceID.encode(resource, xbContext);
                encoder.encodeChars(resourceStr);
                encoder.encodeEndElement();
            }

            if (_set_length) {
                encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]).localName, _csta.NS_URI, _csta.NS_PREFIX);
                // The decimal form of a long contains only digits and possibly a minus sign, so it
                // is written with encodeCharsNoEscaping.
                String lengthStr = length.ToString();
                encoder.encodeCharsNoEscaping(lengthStr);
                encoder.encodeEndElement();
            }

            if (_set_currentPosition) {
                encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]).localName, _csta.NS_URI, _csta.NS_PREFIX);
                String currentPositionStr = currentPosition.ToString();
                encoder.encodeCharsNoEscaping(currentPositionStr);
                encoder.encodeEndElement();
            }

            // The stored cause is turned back into text by EventCause.encode, the counterpart of
            // EventCause.decode used when reading.
            if (cause != null) {
                encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]).localName, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                String causeStr = EventCause.encode(cause, xbContext);
                encoder.encodeChars(causeStr);
                encoder.encodeEndElement();
            }

            // servicesPermitted and extensions encode themselves through their own encode methods
            // inside the start and end tags written here.
            if (servicesPermitted != null) {
                encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]).localName, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (extensions != null) {
                encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]).localName, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault)
        { 
            // Stays null because decodeAttr and validateAttrs in this type store nothing in it.
            bool[]              _attrPresenceFlags=null;

            // Namespace declarations on this element are read first, before the attribute loop
            // moves the reader off the start tag.
            decodeNamespaces(reader);

            // Checked while the reader is still on the element node; once the loop below moves
            // onto attribute nodes the empty-element state of the tag is no longer directly
            // available.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Walks every attribute of the start tag; after the loop the reader stays positioned
            // on an attribute, and decodeContent's first moveToContentElement moves on from there.
            for (bool attrPresent = reader.MoveToFirstAttribute(); attrPresent;
                attrPresent = reader.MoveToNextAttribute()) {
                String attrStrValue = reader.Value;
                String attrUri = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                // Attributes in either XML Schema instance namespace, such as xsi:type or xsi:nil,
                // are left out of decodeAttr.
                if (attrUri.CompareTo(XBContext.SCHEMA_XSI_URI) != 0 &&
                    attrUri.CompareTo(XBContext.SCHEMA_XSI_YEAR_PREV_URI) != 0)   {
                    decodeAttr(attrName, attrUri, attrPrefix,
                        attrStrValue, _attrPresenceFlags, xbContext);
                }
            }

            // Runs after all attributes are seen, so a check could depend on attributes arriving
            // in any order.
            validateAttrs(_attrPresenceFlags);

            // A nilled element may not carry children, so content decoding is replaced by a check
            // that the element is empty.
            if (isNilled) {
                // This variable must be set if this complex type
                // is encoded as nilled element
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // true asks decodeContent to reject any element left after the last known child.
                decodeContent(reader, xbContext, true);
            }
        }

        /** This method encodes this element into stream provided by encoder's
         *  method calls.
         *
         *  @param encoder Encoder where complex type is encoded
         *  @param xbContext Context when complex type is encoded
         *  @param ignoreContent Specify whether element's content is ignored
         *                       and element is encoded as empty (e.g. when
         *                       \"nilled='true'\" attribute is used).
         */
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                   bool ignoreContent) {
            // Namespace declarations belong on the start tag, so they are written before any
            // attribute or child content.
            encodeNamespaces(encoder);
            // xsi:type is added only when the caller supplies a declared type that differs from
            // SuspendRecordEvent; passing null, as the nested calls in this file do, never adds
            // one.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // This type has no attributes, so nothing is written; the call keeps attributes before
            // any content.
            encodeAttrs(encoder, xbContext);

            // A nilled element gets xsi:nil="true" and no children at all, even though
            // monitorCrossRefID and connection are required in normal content.
            if (ignoreContent) {
                encoder.encodeAttr("nil", XBContext.SCHEMA_XSI_URI,
                                   "xsi", "true");
            }
            else {
                // Children are written only after every attribute, since encodeAttr must precede
                // child content on the start tag.
                encodeContent(encoder, xbContext);
            }
        }

        /** Method prints attribute part of this complex type. It is called from
         *  print() method and is requered by XBPrintable interface.
         */
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)   {
        }

        /** Method prints content(element children or text content) of this
         *  complex type. It is called from print() method and is requered by
         *  XBPrintable interface.
         */
        public virtual void printContent(System.IO.TextWriter _out,
                                         int _level)   {

            XBUtil.indent(_out, _level);
            _out.Write(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]).localName);
            _out.Write(" = ");
            // Printed without a presence check, so an unset value gives a line ending in " = " and
            // nothing after it.
            _out.WriteLine(monitorCrossRefID);

            // Nested children print their own braced block, labelled with the element's local
            // name, at the same level as the scalar lines.
            if (connection != null) {
                connection.print(_out, ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]).localName, _level);
            }

            if (_set_message) {
                XBUtil.indent(_out, _level);
                _out.Write(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]).localName);
                _out.Write(" = ");
                _out.WriteLine(message);
            }

            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]).localName);
                _out.Write(" = ");
                _out.WriteLine(resource);
            }

            if (_set_length) {
                XBUtil.indent(_out, _level);
                _out.Write(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]).localName);
                _out.Write(" = ");
                _out.WriteLine(length);
            }

            if (_set_currentPosition) {
                XBUtil.indent(_out, _level);
                _out.Write(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]).localName);
                _out.Write(" = ");
                _out.WriteLine(currentPosition);
            }

            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]).localName);
                _out.Write(" = ");
                // The cast selects the object overload of WriteLine, so the text comes from the
                // cause object's ToString.
                _out.WriteLine((object)cause);
            }

            if (servicesPermitted != null) {
                servicesPermitted.print(_out, ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]).localName, _level);
            }

            if (extensions != null) {
                extensions.print(_out, ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]).localName, _level);
            }
        }

        /** Method prints this complex type using specified parent variable
         *  name (_varName) and nesting level (_level).
         */
        public virtual void print(System.IO.TextWriter _out, String _varName,
                                  int _level)   {
            XBUtil.indent(_out, _level);
            // An empty _varName prints a bare opening brace, as used for a top-level print;
            // _varName must not be null because its Length is read.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            // Namespaces, attributes and children are all printed one level deeper than the
            // braces, so nested blocks indent one step per level.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
