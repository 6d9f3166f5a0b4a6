/*
 * Holds the content of one XML element type, converts it to and from XML with the XB runtime, and
 * can also print it as readable text. decode reads the namespaces and attributes, then hands the
 * child elements to decodeContent, which walks them in the fixed order of particleInfo. encode
 * writes the namespaces, an optional xsi:type and the attributes, then encodeContent writes the
 * children in that same order. The first two children are required and the other seven are
 * optional. Object fields mark absence with null, strings and longs with _set_ flags; most getters
 * throw XBException for an absent value, while encodeContent and printContent skip it.
 */
using Const = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    /// <summary>
    /// An instance is filled either through the setters or by decode. Its state is then read back
    /// by encode, print and the getters; no method resets a field except the setters.
    /// </summary>
    public class StopEvent_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode before any content is read. When true, decodeContent reads no children, so
        /// decoding fails with XBOccurrencesException because the first child is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required first child with no presence flag. The getter returns null instead of throwing
        /// when nothing was stored, and encodeContent and printContent always emit it.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// Required second child; null means absent, so setConnection(null) clears it and a later
        /// encodeContent throws.
        /// </summary>
        protected ConnectionID connection;
        protected string message;
        /// <summary>
        /// Presence flag for message, set by setMessage(string) and by decodeContent, and cleared
        /// by setMessage(). Clearing leaves the old string in the field. resource, length and
        /// currentPosition follow the same pattern.
        /// </summary>
        protected bool _set_message;
        protected string resource;
        protected bool _set_resource;
        /// <summary>
        /// For the long fields the flag is the only sign of absence: a stored 0 is present only
        /// when _set_length is true.
        /// </summary>
        protected long length;
        protected bool _set_length;
        protected long currentPosition;
        protected bool _set_currentPosition;
        /// <summary>
        /// The last three fields are optional and count as absent when null, unlike message and
        /// resource, which use flags.
        /// </summary>
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Starts with every flag false and every reference null, so only getMonitorCrossRefID can
        /// be called without an exception.
        /// </summary>
        public StopEvent_ELEM() {}


        /// <summary>
        /// Never throws; returns null until a value is set or decoded.
        /// </summary>
        public string getMonitorCrossRefID() {
            return monitorCrossRefID;
        }

        public void setMonitorCrossRefID(string value) {
            monitorCrossRefID = value;
        }

        /// <summary>
        /// Property wrapper over the get/set pair, so reading it never throws, unlike the other
        /// properties.
        /// </summary>
        public string MonitorCrossRefID {
            get { return getMonitorCrossRefID(); }
            set { setMonitorCrossRefID(value); }
        }


        /// <summary>
        /// Throws XBException when connection is null; call isSetConnection first when absence is
        /// possible.
        /// </summary>
        public ConnectionID getConnection() {
            if (connection == null) {
                throw new XBException("Element has not been set");
            }
            return connection;
        }

        public bool isSetConnection() {
            return (connection != null);
        }

        /// <summary>
        /// Passing null makes the element absent again.
        /// </summary>
        public void setConnection(ConnectionID value) {
            connection = value;
        }

        /// <summary>
        /// Reading Connection throws just as getConnection does when the element is absent.
        /// </summary>
        public ConnectionID Connection {
            get { return getConnection(); }
            set { setConnection(value); }
        }


        /// <summary>
        /// Throws when the flag is false, even if an earlier string is still held in the field.
        /// </summary>
        public string getMessage() {
            if (!_set_message) {
                throw new XBException("Element has not been set");
            }
            return message;
        }

        public bool isSetMessage() {
            return _set_message;
        }

        /// <summary>
        /// Sets the flag whatever the value, so a null string counts as present and is passed on to
        /// MessageID.encode by encodeContent.
        /// </summary>
        public void setMessage(string value) {
            message = value;
            _set_message = true;
        }

        /// <summary>
        /// The overload with no argument clears presence; the old string stays in the field but is
        /// hidden from getMessage, encodeContent and printContent.
        /// </summary>
        public void setMessage() {
            _set_message = false;
        }

        /// <summary>
        /// The property setter always goes through setMessage(string), so assigning null marks the
        /// element present; use setMessage() to remove it.
        /// </summary>
        public string Message {
            get { return getMessage(); }
            set { setMessage(value); }
        }


        public string getResource() {
            if (!_set_resource) {
                throw new XBException("Element has not been set");
            }
            return resource;
        }

        public bool isSetResource() {
            return _set_resource;
        }

        public void setResource(string value) {
            resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// Clears only the flag; the old resource string is kept but no longer read.
        /// </summary>
        public void setResource() {
            _set_resource = false;
        }

        public string Resource {
            get { return getResource(); }
            set { setResource(value); }
        }


        public long getLength() {
            if (!_set_length) {
                throw new XBException("Element has not been set");
            }
            return length;
        }

        public bool isSetLength() {
            return _set_length;
        }

        /// <summary>
        /// Any long, including 0 and negative values, is stored and flagged present.
        /// </summary>
        public void setLength(long value) {
            length = value;
            _set_length = true;
        }

        /// <summary>
        /// Clears only the flag; the old number stays in the field.
        /// </summary>
        public void setLength() {
            _set_length = false;
        }

        public long Length {
            get { return getLength(); }
            set { setLength(value); }
        }


        public long getCurrentPosition() {
            if (!_set_currentPosition) {
                throw new XBException("Element has not been set");
            }
            return currentPosition;
        }

        public bool isSetCurrentPosition() {
            return _set_currentPosition;
        }

        public void setCurrentPosition(long value) {
            currentPosition = value;
            _set_currentPosition = true;
        }

        public void setCurrentPosition() {
            _set_currentPosition = false;
        }

        public long CurrentPosition {
            get { return getCurrentPosition(); }
            set { setCurrentPosition(value); }
        }


        /// <summary>
        /// Throws XBException while cause is null.
        /// </summary>
        public EventCause getCause() {
            if (cause == null) {
                throw new XBException("Element has not been set");
            }
            return cause;
        }

        public bool isSetCause() {
            return (cause != null);
        }

        /// <summary>
        /// Passing null makes cause absent, so encodeContent and printContent skip it.
        /// </summary>
        public void setCause(EventCause value) {
            cause = value;
        }

        public EventCause Cause {
            get { return getCause(); }
            set { setCause(value); }
        }


        /// <summary>
        /// Throws XBException while servicesPermitted is null.
        /// </summary>
        public ServicesPermitted getServicesPermitted() {
            if (servicesPermitted == null) {
                throw new XBException("Element has not been set");
            }
            return servicesPermitted;
        }

        public bool isSetServicesPermitted() {
            return (servicesPermitted != null);
        }

        public void setServicesPermitted(ServicesPermitted value) {
            servicesPermitted = value;
        }

        public ServicesPermitted ServicesPermitted {
            get { return getServicesPermitted(); }
            set { setServicesPermitted(value); }
        }


        /// <summary>
        /// Throws XBException while extensions is null.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException("Element has not been set");
            }
            return extensions;
        }

        public bool isSetExtensions() {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get { return getExtensions(); }
            set { setExtensions(value); }
        }


        /// <summary>
        /// Qualified name of this schema type. encode compares it with the declared element type to
        /// decide whether xsi:type must be written.
        /// </summary>
        static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
            _accept_call.NS_URI,
            Const.TYPE_NAME_320);


        /// <summary>
        /// Names of the nine children in the order decodeContent expects them. Entry i is matched
        /// in the i-th block, so reordering either the array or the blocks breaks decoding. Every
        /// entry is built with _accept_call.NS_URI.
        /// </summary>
        static protected Object [] particleInfo = {
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_363),
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_533),
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_350),
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_295),
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_478),
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_360),
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_43),
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_119),
            new XBQualifiedName (_accept_call.NS_URI, Const.ELEM_NAME_45)
        };

        /**
         * Decodes an XML element or complex components contained within an XML element.
         *
         * @param reader Instance of <code>XmlTextReader</code> from which XML schema instance is read.
         * @param xbContext Instance of <code>XBContext</code> object to track namespace prefixes encountered in
         *                  schema instance.
         * @param decodeAllContent Whether to decode all XML content within a schema type.
         * @return Whether a sub-element is available for decoding.
         * @exception XBException
         */
        virtual protected bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // Wraps the whole walk so that an XmlException from the reader surfaces as
            // XBException, with the original kept as the inner exception.
            try {
                String tmpString;
                bool moreContent;

                // An empty element has no children to move to, so moreContent starts false and the
                // outer else throws.
                if (elementEmpty) {
                    moreContent = false;
                }
                else {
                    // Moves to the next child start element and reports whether one exists;
                    // localName and namespaceURI are then read from that element.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (moreContent) {
                    String localName = null;
                    String namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // First required child. A different name while content is present is reported
                    // as an unexpected element, so this must be the first child in the XML.
                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString collects the text content. Unlike the numeric and cause
                        // children, this value is not whitespace-collapsed.
                        tmpString = reader.ReadString();
                        monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(tmpString, xbContext);
                        // After each matched child the reader is advanced and the current name
                        // refreshed. When no element follows, the old name stays, but moreContent
                        // being false stops every later match.
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreContent) {
                            throw new XBUnexpectedElementException (namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException (0, Const.ELEM_NAME_363);
                        }
                    }

                    // Second required child, handled like the first. Its nested content is decoded
                    // by ConnectionID itself, with isNilled and hasDefault both false.
                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceURI, localName)) {
                        connection = new ConnectionID ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        connection.decode (reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreContent) {
                            throw new XBUnexpectedElementException (namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException (0, Const.ELEM_NAME_533);
                        }
                    }

                    // Optional children start here, and a non-matching name is not an error: it is
                    // left for the next block. For example, if cause follows connection directly,
                    // the blocks for entries 2 to 5 skip and entry 6 matches.
                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        tmpString = reader.ReadString();
                        message = MessageID.decode(tmpString, xbContext);
                        _set_message = true;
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        tmpString = reader.ReadString();
                        resource = ResourceID.decode(tmpString, xbContext);
                        _set_resource = true;
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Text is whitespace-collapsed before parsing, so " 42 " becomes "42" and then
                    // 42. _set_length is set only after parseInt64 has returned.
                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string stringValue = reader.ReadString();
                        stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                        length = XBSimpleType.parseInt64(stringValue);
                        _set_length = true;
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string stringValue = reader.ReadString();
                        stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                        currentPosition = XBSimpleType.parseInt64(stringValue);
                        _set_currentPosition = true;
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // cause is collapsed as well before EventCause.decode; message and resource
                    // are not.
                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [6], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        tmpString = reader.ReadString();
                        tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                        cause = EventCause.decode(tmpString, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [7], namespaceURI, localName)) {
                        servicesPermitted = new ServicesPermitted ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        servicesPermitted.decode (reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Last optional child. No name refresh is needed after it, because any
                    // leftover element is dealt with below.
                    if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [8], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // With decodeAllContent true, as decode passes it, anything left after the
                    // nine entries is rejected. Out-of-order children end up here: a length placed
                    // after cause is skipped at its own entry and then reported as unexpected.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }

                }

                else {
                    // Reached when the element is empty or has no child element at all, since the
                    // first child is required.
                    throw new XBOccurrencesException (0);
                }

                // Returns whether an element remains, which can only be true here when
                // decodeAllContent is false.
                return moreContent;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /**
         * Encodes element content.
         *
         * @param encoder Instance of <code>XBXmlEncoder</code> to which the XML element's content will be written.
         * @param xbContext Instance of <code>XBContext</code> object to track namespace prefixes.
         * @exception XBException
         */
        virtual protected void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Children are written in the same order that decodeContent reads them. Each child
            // takes its namespace URI and prefix from the holder named in its call.
            encoder.encodeStartElement(Const.ELEM_NAME_363, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            String tmpString;

            // Written with no presence check, so a null monitorCrossRefID goes straight to
            // MonitorCrossRefID.encode.
            tmpString = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(tmpString);
            encoder.encodeEndElement();

            // This check runs after the first child has been written, so the encoder already holds
            // that element when the exception is thrown.
            if (connection == null) {
                throw new XBException("Element has not been set");
            }

            encoder.encodeStartElement(Const.ELEM_NAME_533, _csta.NS_URI, _csta.NS_PREFIX);
            connection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Optional children are written only when their flag is set or their object is
            // non-null; absent ones produce no element at all.
            if (_set_message) {
                encoder.encodeStartElement(Const.ELEM_NAME_350, _csta.NS_URI, _csta.NS_PREFIX);
                tmpString = MessageID.encode(message, xbContext);
                encoder.encodeChars(tmpString);
                encoder.encodeEndElement();
            }

            if (_set_resource) {
                encoder.encodeStartElement(Const.ELEM_NAME_295, _csta.NS_URI, _csta.NS_PREFIX);
                tmpString = ResourceID.encode(resource, xbContext);
                encoder.encodeChars(tmpString);
                encoder.encodeEndElement();
            }

            if (_set_length) {
                encoder.encodeStartElement(Const.ELEM_NAME_478, _csta.NS_URI, _csta.NS_PREFIX);
                string stringValue;

                // The decimal text of a long contains no characters that need escaping, so it is
                // written without escaping.
                stringValue = length.ToString();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            if (_set_currentPosition) {
                encoder.encodeStartElement(Const.ELEM_NAME_360, _csta.NS_URI, _csta.NS_PREFIX);
                string stringValue;

                stringValue = currentPosition.ToString();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            // cause is written through EventCause.encode and escaped, unlike the numbers.
            if (cause != null) {
                encoder.encodeStartElement(Const.ELEM_NAME_43, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                tmpString = EventCause.encode(cause, xbContext);
                encoder.encodeChars(tmpString);
                encoder.encodeEndElement();
            }

            if (servicesPermitted != null) {
                encoder.encodeStartElement(Const.ELEM_NAME_119, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (extensions != null) {
                encoder.encodeStartElement(Const.ELEM_NAME_45, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

        }

        /**
         * Decodes an XML element or a schema type.
         *
         * @param reader Instance of <code>XmlTextReader</code> from which XML schema instance is read.
         * @param xbContext Instance of <code>XBContext</code> object to track namespace prefixes encountered in
         *                  schema instance.
         * @param isNilled Whether element was specified as nilled in instance.
         * @param hasDefault Whether default value is present in element.
         * @exception XBException
         */
        virtual public void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
         bool hasDefault) {
            // Emptiness is recorded here, while the reader is still on the element itself, for
            // decodeContent to use later.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            if (reader.MoveToFirstAttribute ()) {
                do {
                    String attrValue = reader.Value;
                    String namespaceURI = reader.NamespaceURI;
                    String localName = reader.LocalName;
                    String prefix = reader.Prefix;

                    // Attributes in the xsi and xml namespaces are skipped and every other
                    // attribute goes to decodeAttr, whose result is ignored. Because decodeAttr
                    // returns false, such attributes are accepted and dropped.
                    if ((namespaceURI.CompareTo (Const.NAMESPACE_URI_XSI) != 0) &&
                    (namespaceURI.CompareTo (Const.NAMESPACE_URI_XML) != 0)) {
                        decodeAttr(localName, namespaceURI, prefix, attrValue, null, xbContext);
                    }
                }
                while (reader.MoveToNextAttribute ());
            }


            // Called with null because this type tracks no attribute presence flags; the body is
            // empty here.
            validateAttrs (null);

            // A nilled element must have no content, and no field is changed, so the instance
            // keeps any values it held before.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }
            else {
                // Passing true requires every child to be consumed; the returned flag is not
                // needed here.
                decodeContent (reader, xbContext, true);
            }
        }

        /**
         * Encodes an XML element or a schema type.
         *
         * @param encoder Instance of <code>XBXmlEncoder</code> to which the XML element will be written.
         * @param xbContext Instance of <code>XBContext</code> object to track namespace prefixes.
         * @param elemDeclType Name of the schema type, as declared in an element, to be encoded with xsi:type.
         * @param ignoreContent Whether to ignore any default content of the XML element.
         */
        virtual public void encode(XBXmlEncoder encoder, XBContext xbContext,
         XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
            // null or equal declared type means this type is implied.
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // When content is ignored, one fixed xsi-namespace attribute from Const is written
            // instead, and no child element is produced, not even the required ones.
            if (ignoreContent) {
                encoder.encodeAttr (Const.ATTR_NAME_1, Const.NAMESPACE_URI_XSI,
                  Const.NS_PREFIX_XSI, Const.ATTR_VALUE_4);
                return;
            }
            encodeContent(encoder, xbContext);
        }

        /**
         * Decodes attributes associated with XML element.
         *
         * @param name Local name of attribute.
         * @param ns Namespace in which attribute is defined.
         * @param prefix Namespace prefix under which attribute is defined.
         * @param text Value of attribute.
         * @param _attrPresenceFlags Whether optional attributes are present.
         * @param xbContext Instance of <code>XBContext</code> object to track namespace prefixes encountered in
         *                  schema instance.
         */
        virtual protected bool decodeAttr(String name, String ns, String prefix, String text,
         bool[] _attrPresenceFlags, XBContext xbContext) {
            // This type recognises no attribute, so every call reports false.
            return false;
        }

        /**
         * Encodes attributes associated with XML element.
         *
         * @param encoder Instance of <code>XBXmlEncoder</code> to use to write attributes.
         * @param xbContext Instance of <code>XBContext</code> object to track namespace prefixes.
         */
        virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /**
         * Validates required attributes.
         *
         * @param _attrPresenceFlags Whether optional attributes are present.
         */
        virtual protected void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /**
         * Prints attributes of XML element in a human-readable form.
         *
         * @param _out Instance of <code>TextWriter</code> to write output.
         * @param _level Indentation level.
         */
        virtual public void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /**
         * Prints content of XML element in a human-readable form.
         *
         * @param _out Instance of <code>TextWriter</code> to write output.
         * @param _level Indentation level.
         */
        virtual public void printContent(System.IO.TextWriter _out, int _level) {
            // monitorCrossRefID is printed unconditionally; for null, WriteLine writes only the
            // line end after " = ".
            XBUtil.indent(_out, _level);
            _out.Write(Const.ELEM_NAME_363);
            _out.Write(" = ");
            _out.WriteLine(monitorCrossRefID);

            // Nested objects print themselves at the same level, with their element name as the
            // label and their own braced block.
            if (connection != null) {
                connection.print(_out, Const.ELEM_NAME_533, _level);
            }

            if (_set_message) {
                XBUtil.indent(_out, _level);
                _out.Write(Const.ELEM_NAME_350);
                _out.Write(" = ");
                _out.WriteLine(message);
            }

            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write(Const.ELEM_NAME_295);
                _out.Write(" = ");
                _out.WriteLine(resource);
            }

            if (_set_length) {
                XBUtil.indent(_out, _level);
                _out.Write(Const.ELEM_NAME_478);
                _out.Write(" = ");
                // WriteLine(long) writes the number as decimal text.
                _out.WriteLine(length);
            }

            if (_set_currentPosition) {
                XBUtil.indent(_out, _level);
                _out.Write(Const.ELEM_NAME_360);
                _out.Write(" = ");
                _out.WriteLine(currentPosition);
            }

            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write(Const.ELEM_NAME_43);
                _out.Write(" = ");
                // cause is printed through its ToString.
                _out.WriteLine(cause);
            }

            if (servicesPermitted != null) {
                servicesPermitted.print(_out, Const.ELEM_NAME_119, _level);
            }

            if (extensions != null) {
                extensions.print(_out, Const.ELEM_NAME_45, _level);
            }

        }

        /**
         * Prints XML element in a human-readable form.
         *
         * @param _out Instance of <code>TextWriter</code> to write output.
         * @param _varName Identifier.
         * @param _level Indentation level.
         */
        virtual public void print(System.IO.TextWriter _out, String _varName, int _level) {
            // Prints a label line, then namespaces, attributes and content one level deeper, then
            // a closing line. At level 0 with name "x", this gives "x = {", then the child lines
            // at level 1, then "  }". An empty name prints a bare "{".
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine (" = {");
            } else {
                _out.WriteLine ("{");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("  }");
        }
    }

}
