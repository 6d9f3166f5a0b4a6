/*
 * Converts between XML and objects for two message shapes. RecordEvent_ELEM holds the children of
 * one element, which must appear in a fixed sequence. Its decode reads and filters attributes,
 * then walks the children in that sequence. Its encode writes the same sequence back, and print
 * dumps it as an indented tree. RecordMessage_CC is a whole-document codec around a single
 * RecordMessage root element, and it hands one XBContext down into the nested decode and encode
 * calls so schema-location attributes can travel with the root.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Object form of an element whose children, in order, are monitorCrossRefID and connection
    /// (both required), then message, resource, length, currentPosition, cause, servicesPermitted
    /// and extensions (all optional); absent optional children are tracked either by null
    /// references or by the _set_ flags.
    /// </summary>
    public class RecordEvent_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Recorded by decode before the attribute loop runs; when true, decodeContent does not
        /// look for child elements at all.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Has no presence flag or null check anywhere: getters return whatever is stored, and
        /// encodeContent and printContent always emit it.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// Null means the connection child is absent; getConnection and the Connection getter throw
        /// in that case, and encodeContent refuses to write the element.
        /// </summary>
        protected ConnectionID connection;
        protected string message;
        /// <summary>
        /// The string and long children each carry a separate flag, so presence never depends on
        /// the stored value; the long fields could not hold null anyway.
        /// </summary>
        protected bool _set_message;
        protected string resource;
        protected bool _set_resource;
        protected long length;
        protected bool _set_length;
        protected long currentPosition;
        protected bool _set_currentPosition;
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected CSTACommonArguments extensions;

        public RecordEvent_ELEM () {
        }
        /// <summary>
        /// Compared against the declared type passed to encode, which decides whether an xsi:type
        /// attribute has to be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"RecordEventType"
);

        /// <summary>
        /// Expected child names in schema order; decodeContent reads this array by index 0 to 8, so
        /// the order here must match both the decode sequence and encodeContent.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
              new XBQualifiedName(_accept_call.NS_URI,"monitorCrossRefID")
              , new XBQualifiedName(_accept_call.NS_URI,"connection")
              , new XBQualifiedName(_accept_call.NS_URI,"message")
              , new XBQualifiedName(_accept_call.NS_URI,"resource")
              , new XBQualifiedName(_accept_call.NS_URI,"length")
              , new XBQualifiedName(_accept_call.NS_URI,"currentPosition")
              , new XBQualifiedName(_accept_call.NS_URI,"cause")
              , new XBQualifiedName(_accept_call.NS_URI,"servicesPermitted")
              , new XBQualifiedName(_accept_call.NS_URI,"extensions")
        };

        public String getMonitorCrossRefID () {
            return monitorCrossRefID;
        }

        public void setMonitorCrossRefID (String value) {
            monitorCrossRefID = value;
        }

        /// <summary>
        /// Unlike the other properties this one never throws and returns null if nothing was
        /// assigned.
        /// </summary>
        public string MonitorCrossRefID {
            get{return this.monitorCrossRefID;}
            set{monitorCrossRefID = value;}
        }

        /// <summary>
        /// Absence is signalled with an XBException, not a null return; call isSetConnection first
        /// to avoid it.
        /// </summary>
        public ConnectionID getConnection () {
            if (connection == null) {
                throw new XBException("Element is not present");
            }

            return connection;
        }

        public bool isSetConnection () {
            return (connection != null);
        }

        public void setConnection (ConnectionID value) {
            connection = value;
        }

        public ConnectionID Connection {
            get{
                if (connection == null) {
                    throw new XBException("Element is not present");
                }
                 
                return connection;
            }
            set{connection = value;}
        }

        /// <summary>
        /// The getter checks only the flag, so a message set explicitly to null is reported as
        /// present and null is returned.
        /// </summary>
        public String getMessage () {
            if (!_set_message) { 
                  throw new XBException("Element is not present");
            }

            return message;
        }

        public bool isSetMessage () {
            return _set_message;
        }

        /// <summary>
        /// Setting any value, including null, marks the child present, so encodeContent will write
        /// a message element for it.
        /// </summary>
        public void setMessage (String value) {
            message = value;
            _set_message = true;
        }

        /// <summary>
        /// This overload clears only the flag and keeps the old text in the field. For example,
        /// setMessage("a") followed by setMessage() makes isSetMessage false and getMessage throw,
        /// and "a" is no longer encoded or printed.
        /// </summary>
        public void setMessage () {
            _set_message = false;
        }

        public string Message {
            get{
                if (!_set_message) { 
                  throw new XBException("Element is not present");
                }
                return message;
            }
           set{message = value; _set_message = true;}
        }

        public String getResource () {
            if (!_set_resource) { 
                  throw new XBException("Element is not present");
            }

            return resource;
        }

        public bool isSetResource () {
            return _set_resource;
        }

        public void setResource (String value) {
            resource = value;
            _set_resource = true;
        }

        public void setResource () {
            _set_resource = false;
        }

        public string Resource {
            get{
                if (!_set_resource) { 
                  throw new XBException("Element is not present");
                }
                return resource;
            }
            set{resource = value; _set_resource = true;}
        }

        public long getLength () {
            if (!_set_length) { 
                throw new XBException("Element is not present");
            }

            return length;
        }

        public bool isSetLength () {
            return _set_length;
        }

        /// <summary>
        /// For example, setLength(120) followed by setLength() leaves 120 in the field, but
        /// getLength throws and the length element is skipped when encoding.
        /// </summary>
        public void setLength (long value) {
            length = value;
            _set_length = true;
        }

        public void setLength () {
            _set_length = false;
        }

        public long Length {
            get{
                if (!_set_length) { 
                    throw new XBException("Element is not present");
                }
                return length;
            }
            set{length = value; _set_length = true;}
        }

        public long getCurrentPosition () {
            if (!_set_currentPosition) { 
                throw new XBException("Element is not present");
            }

            return currentPosition;
        }

        public bool isSetCurrentPosition () {
            return _set_currentPosition;
        }

        public void setCurrentPosition (long value) {
            currentPosition = value;
            _set_currentPosition = true;
        }

        public void setCurrentPosition () {
            _set_currentPosition = false;
        }

        public long CurrentPosition {
            get{
                if (!_set_currentPosition) { 
                    throw new XBException("Element is not present");
                }
                return currentPosition;
            }
            set{currentPosition = value; _set_currentPosition = true;}
        }

        /// <summary>
        /// Cause, servicesPermitted and extensions use null for absence, so assigning null through
        /// a setter or property is the way to remove them.
        /// </summary>
        public EventCause getCause () {
            if (cause == null) {
                throw new XBException("Element is not present");
            }

            return cause;
        }

        public bool isSetCause () {
            return (cause != null);
        }

        public void setCause (EventCause value) {
            cause = value;
        }

        public EventCause Cause {
            get{
                if (cause == null) {
                    throw new XBException("Element is not present");
                }
                 
                return cause;
            }
            set{cause = value;}
        }

        public ServicesPermitted getServicesPermitted () {
            if (servicesPermitted == null) {
                throw new XBException("Element is not present");
            }

            return servicesPermitted;
        }

        public bool isSetServicesPermitted () {
            return (servicesPermitted != null);
        }

        public void setServicesPermitted (ServicesPermitted value) {
            servicesPermitted = value;
        }

        public ServicesPermitted ServicesPermitted {
            get{
                if (servicesPermitted == null) {
                    throw new XBException("Element is not present");
                }
                 
                return servicesPermitted;
            }
            set{servicesPermitted = value;}
        }

        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException("Element is not present");
            }

            return extensions;
        }

        public bool isSetExtensions () {
            return (extensions != null);
        }

        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get{
                if (extensions == null) {
                    throw new XBException("Element is not present");
                }
                 
                return extensions;
            }
            set{extensions = value;}
        }

        /// <summary>
        /// Called from decode with a null array; no attribute rules exist for this type, so nothing
        /// is checked.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returning false for every name means any attribute outside the xsi and xmlns namespaces
        /// is read and then ignored.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix, 
        String text, bool[] _attrPresenceFlags, XBContext xbContext) {

            return false;
        }

        /// <summary>
        /// Writes nothing, so encode emits only namespace declarations, a possible xsi:type and
        /// possibly xsi:nil.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Walks the children in particleInfo order, matching each one by namespace and local name.
        /// A required child that fails to match throws; an optional one is simply passed over.
        /// After each match the reader moves to the next content element and name and ns are
        /// refreshed for the following test. Returns whether an element remains after the last
        /// candidate.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContent;

                // An empty element such as <x/> has no children to read, so moreContent starts
                // false and the else branch below throws XBOccurrencesException.
                if (elementEmpty) moreContent = false;
                else moreContent = XMLStreamHelper.moveToContentElement (reader);

            if (moreContent) {
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;

                // monitorCrossRefID must come first. Any other first element raises
                // XBUnexpectedElementException with that element's namespace and name.
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString gathers the element's text before
                    // CyteNia.MonitorCrossRefID.decode converts it; the flag-based children
                    // further down follow the same read-then-decode pattern.
                    String temp_monitorCrossRefID = reader.ReadString();
                    monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (temp_monitorCrossRefID, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement (reader);

                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else {
                        throw new XBOccurrencesException(0, "monitorCrossRefID");
                    }
                }
                // connection is required as well. If the content ended after monitorCrossRefID,
                // moreContent is false and the occurrence exception naming connection is thrown.
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1], ns, name)) {
                        connection = new ConnectionID ();
                        xbContext.decodeSchemaLocationAttrs(reader);
                    // The nested decode is passed isNilled false and hasDefault false, the same
                    // arguments this file's own decode expects from its callers.
                    connection.decode (reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement (reader);

                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else {
                        throw new XBOccurrencesException(0, "connection");
                    }
                }
                // From here on every child is optional. A failed match leaves name and ns
                // unchanged, so the same element is tested against the next candidate, which lets
                // the decoder skip children that are absent.
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[2], ns, name)) {
                     xbContext.decodeSchemaLocationAttrs(reader);
                    String temp_message = reader.ReadString();
                    message = MessageID.decode (temp_message, xbContext);
                    _set_message = true;
                    moreContent = XMLStreamHelper.moveToContentElement (reader);

                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[3], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    String temp_resource = reader.ReadString();
                    resource = ResourceID.decode (temp_resource, xbContext);
                    _set_resource = true;
                    moreContent = XMLStreamHelper.moveToContentElement (reader);

                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // Example: <length> 42 </length> gives the text " 42 ", whitespaceCollapse turns
                // it into "42", and parseInt64 yields 42 with _set_length set. currentPosition is
                // read the same way.
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[4], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    String intVal = reader.ReadString();
                    intVal = XBSimpleType.whitespaceCollapse (intVal);
                    length = XBSimpleType.parseInt64 (intVal);
                    _set_length = true;
                    moreContent = XMLStreamHelper.moveToContentElement (reader);

                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[5], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    String intVal = reader.ReadString();
                    intVal = XBSimpleType.whitespaceCollapse (intVal);
                    currentPosition = XBSimpleType.parseInt64 (intVal);
                    _set_currentPosition = true;
                    moreContent = XMLStreamHelper.moveToContentElement (reader);

                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[6], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    String temp_cause = reader.ReadString();
                    // The text is collapsed before EventCause.decode, so surrounding whitespace in
                    // the cause element does not affect the result.
                    temp_cause = XBSimpleType.whitespaceCollapse (temp_cause);
                    cause = EventCause.decode (temp_cause, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement (reader);

                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // Complex children are created fresh on each decode, which replaces any object
                // held from before.
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[7], ns, name)) {
                        servicesPermitted = new ServicesPermitted ();
                        xbContext.decodeSchemaLocationAttrs(reader);
                    servicesPermitted.decode (reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement (reader);

                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[8], ns, name)) {
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode (reader, xbContext, false, false);
                    // The name and ns refresh is missing here because extensions is the last
                    // candidate; only moreContent is needed for the check below.
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                }

                  // Because matching only moves forward, children in the wrong order are left
                  // over. For example, cause followed by length consumes cause, never matches
                  // length, and with decodeAllContent true the leftover length element raises
                  // XBUnexpectedElementException.
                  if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                  }
            } else {
                // Reached when the element has no child content at all; the required children are
                // then missing.
                throw new XBOccurrencesException(0);
            }

                return moreContent;
            }
            catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in the same order decodeContent expects, skipping optional ones
        /// whose flag is false or whose reference is null. The namespace for each start element
        /// comes from the NS_URI and NS_PREFIX of _agent_busy_event, _csta or _accept_call, chosen
        /// per child as shown.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement
                ("monitorCrossRefID",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
 
            String temp_monitorCrossRefID = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
            encoder.encodeChars (temp_monitorCrossRefID);
            encoder.encodeEndElement ();

            // monitorCrossRefID has already been written by this point, so a missing connection
            // aborts with the encoder holding partial output.
            if (connection == null) {
                throw new XBException("Element is not present");
            }
            encoder.encodeStartElement
                ("connection",
                _csta.NS_URI,
                _csta.NS_PREFIX);
 
           connection.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();

        if (_set_message) {
            encoder.encodeStartElement
                ("message",
                _csta.NS_URI,
                _csta.NS_PREFIX);
 
                String temp_message = MessageID.encode (message, xbContext);
            encoder.encodeChars (temp_message);
            encoder.encodeEndElement ();
        }
        if (_set_resource) {
            encoder.encodeStartElement
                ("resource",
                _csta.NS_URI,
                _csta.NS_PREFIX);
 
                String temp_resource = ResourceID.encode (resource, xbContext);
            encoder.encodeChars (temp_resource);
            encoder.encodeEndElement ();
        }
        if (_set_length) {
            encoder.encodeStartElement
                ("length",
                _csta.NS_URI,
                _csta.NS_PREFIX);
 
                // A long's ToString produces only digits and possibly a sign, so the unescaped
                // write is used instead of encodeChars.
                String intValString = length.ToString ();
            encoder.encodeCharsNoEscaping (intValString);
            encoder.encodeEndElement ();
        }
        if (_set_currentPosition) {
            encoder.encodeStartElement
                ("currentPosition",
                _csta.NS_URI,
                _csta.NS_PREFIX);
 
                String intValString = currentPosition.ToString ();
            encoder.encodeCharsNoEscaping (intValString);
            encoder.encodeEndElement ();
        }
        if (cause != null) {
            encoder.encodeStartElement
                ("cause",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
            
                String temp_cause = EventCause.encode (cause, xbContext);
            encoder.encodeChars (temp_cause);
            encoder.encodeEndElement ();
        }
        if (servicesPermitted != null) {
            encoder.encodeStartElement
                ("servicesPermitted",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
 
           servicesPermitted.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (extensions != null) {
            encoder.encodeStartElement
                ("extensions",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
 
           extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        }

        /// <summary>
        /// Entry point for one element. It reads namespace declarations, notes whether the element
        /// is empty, passes its attributes to decodeAttr and validates them, then decodes the
        /// content unless the element is nilled.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
                        
                        decodeNamespaces (reader);
                        // Taken while the reader is still on the element itself, before the
                        // attribute loop moves it onto attributes.
                        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            for (bool flag = reader.MoveToFirstAttribute (); flag; flag = reader.MoveToNextAttribute ()) {
                String attrVal = reader.Value;
                String uri = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // xsi attributes such as type or nil and xmlns declarations are handled elsewhere,
                // so only the remaining attributes go to decodeAttr. The comparison is ordinal on
                // the namespace URI.
                if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                     decodeAttr (name, uri, prefix, attrVal, null, xbContext);
                }
            }

            validateAttrs (null);

                        // A nilled element must have no content. It returns with every child still
                        // at its default, so the flags stay false and the references stay null.
                        if (isNilled){
                            XMLStreamHelper.assertEmptyElement(reader);
                            return;
                        }

                        // Passing true makes any element left after extensions an error instead of
                        // something a caller could read further.
                        decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespace declarations, an optional xsi:type, and attributes, then either
        /// xsi:nil="true" or the full content. The caller is responsible for the surrounding start
        /// and end element.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
                        encodeNamespaces (encoder);
                        // xsi:type is added only when a declared type is given and differs from
                        // XSD_TYPE; callers that pass null, as RecordMessage_CC does, never get
                        // it.
                        if (elemDeclType != null  &&  !XSD_TYPE.equals (elemDeclType)) {
                          encoder.encodeXsiType (XSD_TYPE);
                        }
            encodeAttrs (encoder, xbContext);
            // The nil attribute has to be written before any child content, which is why this
            // branch replaces encodeContent rather than following it.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
"xsi", "true");
            }
            else {
            encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints simple values as "name = value" lines at _level and delegates complex children to
        /// their own print at the same level. Optional children are skipped under the same
        /// conditions encodeContent uses.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
              XBUtil.indent (_out, _level);
              _out.Write("monitorCrossRefID");
              _out.Write(" = ");
              _out.WriteLine(monitorCrossRefID);

              if (connection != null) {
              connection.print (_out, "connection", _level);
          }
        if (_set_message) {
              XBUtil.indent (_out, _level);
              _out.Write("message");
              _out.Write(" = ");
              _out.WriteLine(message);
        }
        if (_set_resource) {
              XBUtil.indent (_out, _level);
              _out.Write("resource");
              _out.Write(" = ");
              _out.WriteLine(resource);
        }
        if (_set_length) {
              XBUtil.indent (_out, _level);
              _out.Write("length");
              _out.Write(" = ");
              _out.WriteLine(length);
        }
        if (_set_currentPosition) {
              XBUtil.indent (_out, _level);
              _out.Write("currentPosition");
              _out.Write(" = ");
              _out.WriteLine(currentPosition);
        }
        if (cause != null) {
              XBUtil.indent (_out, _level);
              _out.Write("cause");
              _out.Write(" = ");
              _out.WriteLine(cause);
        }

        if (servicesPermitted != null) {
              servicesPermitted.print (_out, "servicesPermitted", _level);
          }
        if (extensions != null) {
              extensions.print (_out, "extensions", _level);
          }
        }

        /// <summary>
        /// Example: print(out, "evt", 0) writes "evt = {", then namespaces, attributes and content
        /// at level 1, then "}" at level 0. An empty _varName prints just "{".
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }

    /// <summary>
    /// Document-level codec whose only content is one RecordMessage root element. It decodes,
    /// encodes and prints by delegating to RecordMessage_ELEM, with the root wrapper handled here.
    /// </summary>
    public class RecordMessage_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        protected RecordMessage_ELEM recordMessage;
        /// <summary>
        /// Shared context used by decodeDocument and encodeDocument. It carries schema-location
        /// attributes between the root element and the nested calls.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public RecordMessage_CC () {
        }
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(_accept_call.NS_URI,"RecordMessage")
        };

        /// <summary>
        /// Throws rather than returning null when no root has been decoded or assigned.
        /// </summary>
        public RecordMessage_ELEM getRecordMessage () {
            if (recordMessage == null) {
                throw new XBException("Element is not present");
            }

            return recordMessage;
        }

        public bool isSetRecordMessage () {
            return (recordMessage != null);
        }

        public void setRecordMessage (RecordMessage_ELEM value) {
            recordMessage = value;
        }

        public RecordMessage_ELEM RecordMessage {
            get{
                if (recordMessage == null) {
                    throw new XBException("Element is not present");
                }
                 
                return recordMessage;
            }
            set{recordMessage = value;}
        }

        /// <summary>
        /// beginDocumentDecode runs before decode, which reads the current reader position as the
        /// root element's name.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// The document start is written first, and encode then emits the root element into it.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode (encoder, _xbContext);
        }

        /// <summary>
        /// Decodes a root positioned on the reader. The name must match RecordMessage in the
        /// _accept_call namespace, and nothing may follow it.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            // Starts from a cleared set of schema-location attributes, then records the ones on
            // the root before the nested decode runs.
            xbContext.clearSchemaLocationAttrs();
            try {
            String name = null;
            String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;

               bool moreContent = true;

               // moreContent is true at this point, so a non-matching root always raises
               // XBUnexpectedElementException with the actual namespace and name.
               if (moreContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], ns, name)) {
                       recordMessage = new RecordMessage_ELEM ();
                       xbContext.decodeSchemaLocationAttrs(reader);
                   recordMessage.decode (reader, xbContext, false, false);
                   moreContent = XMLStreamHelper.moveToContentElement (reader);
               }
               else {
                   if (moreContent) {
                       throw new XBUnexpectedElementException(ns, name);
                   }
                   else {
                       throw new XBOccurrencesException(0, "RecordMessage");
                   }
               }

                // Any further content element after the root makes the document invalid.
                if (moreContent) {
                       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <summary>
        /// Refuses to write a document without a root, then wraps the root's content in a
        /// RecordMessage start and end element using the _csta namespace and prefix.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            if (recordMessage == null) {
                throw new XBException("Element is not present");
            }
            encoder.encodeStartElement
                ("RecordMessage",
                _csta.NS_URI,
                _csta.NS_PREFIX);
 
         // Schema-location attributes are written right after the start element so they land on
         // the root, before any child content appears.
         xbContext.encodeSchemaLocationAttrs (encoder);
           recordMessage.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Same brace layout as RecordEvent_ELEM.print. The root is printed one level deeper under
        /// the name RecordMessage, and nothing is printed for it when it is null.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }
            // The level goes up for the nested print and back down so the closing brace lines up
            // with the opening line.
            _level++;

      if (recordMessage != null) {
                recordMessage.print (_out, "RecordMessage", _level);
            }
            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }

}
