/*
 * Maps an auto-work-mode event and an auto-work-mode capabilities block between XML and objects,
 * and prints them as indented text. AutoWorkModeEvent_CC is the document entry point: it checks
 * the root element name and hands the element to AutoWorkModeEvent_ELEM. AutoWorkModeEvent_ELEM
 * reads or writes its child elements in a fixed sequence and passes nested elements to
 * SubjectDeviceID and CSTACommonArguments. Decoding always runs decodeNamespaces, then the
 * attribute loop, then decodeContent. Encoding always runs encodeNamespaces, the optional type
 * marker, encodeAttrs, then encodeContent. An XBContext passed down the calls carries
 * schema-location attributes between them.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	// Class: AutoWorkModeCaps
    public class AutoWorkModeCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode while the reader is still on the start tag; decodeContent reads it so that
        /// an empty element is not searched for children.
        /// </summary>
        protected bool elementEmpty;
        

        /// <summary>
        /// A bool cannot be null, so _set_privateData records whether privateData holds a decoded
        /// or assigned value; encodeContent and printContent skip the element while it is false.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;

        public AutoWorkModeCaps() {}

        /// <summary>
        /// Schema type name for this class; encode compares it with the declared type to decide
        /// whether to write a type marker.
        /// </summary>
        public new static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(j.fl(279008748), j.fl(279012510));

        /// <summary>
        /// The single optional child element; the same j.fl argument names the element in
        /// encodeContent and printContent.
        /// </summary>
        protected new static readonly Object[] particleInfo =
        { new XBQualifiedName(j.fl(279008748),j.fl(279007439)) };
        /// <summary>
        /// Throws XBException instead of returning the default false, so an absent element and an
        /// explicit false stay distinct.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException(j.fl(279007387));
            }
            return privateData;
        }

        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        /// <summary>
        /// Setting any value, including false, marks the field present so that it will be encoded.
        /// </summary>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// This overload only clears the presence flag and keeps the old value; afterwards the
        /// getter throws and encodeContent writes nothing.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        /// <summary>
        /// Shares its presence rules with getPrivateData and setPrivateData(bool): the getter
        /// throws while unset, and the setter marks the value present.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException(j.fl(279007387));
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
        /// Hook with nothing to check here; decode calls it after the attribute loop with null
        /// flags.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Accepts no attributes in this class; it returns false, and decode ignores that result.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix,
                                           String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads the optional child, if present, and returns whether another element follows it.
        /// With decodeAllContent false, a leftover element is left to the caller, so a derived
        /// class can go on decoding from where this stops.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                                bool decodeAllContent) {

            try {
                bool More;

                // An empty element has no children to look for, so the search is skipped and the
                // flag stays as it was.
                if (elementEmpty) {
                    More = false;
                }
                else {
                    More = XMLStreamHelper.moveToContentElement (reader);
                }
                if (More) {
                    String localName = null;
                    String namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // A non-matching element is not an error at this point because the child is
                    // optional; with decodeAllContent true, it is rejected as unexpected below.
                    if (More &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String data = reader.ReadString();
                        // Whitespace is collapsed before parsing, so text such as " true " with
                        // surrounding blanks is parsed as true.
                        data = XBSimpleType.whitespaceCollapse(data);
                        privateData = XBSimpleType.parseBoolean(data);
                        _set_privateData = true;
                        // Moves past the element just read; a true result means another element
                        // remains.
                        More = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Any element left after the last known child is rejected when the caller
                    // expects the whole content to be consumed.
                    if (decodeAllContent) {
                        if (More) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI,
                              reader.LocalName);
                        }
                    }
                }

                return More;
            }
            catch (XmlException ex) {
                // Reader errors are rethrown as XBException, with the original text as the message
                // and the original exception kept as the inner one.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes the child only when a value is present. An unset value produces no child, so the
        /// output decodes back to an unset value.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_privateData) {
                encoder.encodeStartElement (j.fl(279007439), _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False", so ToLower yields "true" or "false".
                // Neither holds characters that need escaping, which is why the no-escaping write
                // is used.
                String tmpValue = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping (tmpValue);
                encoder.encodeEndElement ();
            }
        }

        /// <summary>
        /// hasDefault is not read. isNilled stops decoding after the attributes and requires the
        /// element to be empty.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);

            // Must run before MoveToFirstAttribute, which moves the reader off the element node
            // that the empty check inspects.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                String value = reader.Value;
                String uri = reader.NamespaceURI;
                String lname = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in either of the two namespaces compared here are skipped; all others
                // go to decodeAttr.
                if (uri.CompareTo (j.fl(279007303)) != 0 && uri.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr (lname, uri, prefix, value, null, xbContext);
                }
            }

            // Runs once, after every attribute has been seen.
            validateAttrs (null);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Passing true makes any element after the known child an error.
            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// elemDeclType is the type the caller declared for the element. A null value, or one equal
        /// to XSD_TYPE, writes no type marker.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                                    bool ignoreContent) {
            encodeNamespaces (encoder);

            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);

            // Writes one fixed attribute in place of the content and stops; attributes have
            // already been written by then.
            if (ignoreContent) {
                encoder.encodeAttr (j.fl(279007251), j.fl(279007303),
                                    j.fl(279007269), j.fl(279007279));

                return;
            }

            encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints the value as bool.ToString gives it: true prints as "True", unlike the lowercase
        /// "true" in the XML.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(279007439));
                _out.Write (j.fl(279007535));
                _out.WriteLine (privateData);
            }
        }

        /// <summary>
        /// _varName must not be null because its Length is read without a check. An empty name
        /// takes the second opening line, which has no name before it.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            // Inner lines are indented one level deeper than the opening and closing lines.
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    };

	// Class: AutoWorkModeEvent_CC
    public class AutoWorkModeEvent_CC : XBDocumentCodec, XBPrintable {

        protected bool elementEmpty;
    
        /// <summary>
        /// Document-level codec that holds a single event element and one XBContext, which
        /// decodeDocument and encodeDocument reuse across calls.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Null until decode succeeds or a value is assigned; encode throws while it is null.
        /// </summary>
        protected AutoWorkModeEvent_ELEM autoWorkModeEvent;

        public AutoWorkModeEvent_CC() {}

        /// <summary>
        /// The only root element name decode accepts.
        /// </summary>
        protected static readonly Object[] particleInfo =
        { new XBQualifiedName(j.fl(279008748),j.fl(279012535)) };
        /// <summary>
        /// Throws instead of returning null; use isSetAutoWorkModeEvent to test first.
        /// </summary>
        public AutoWorkModeEvent_ELEM getAutoWorkModeEvent()
        {
            if (autoWorkModeEvent == null)
            {
                throw new XBException(j.fl(279012687));
            }
            return autoWorkModeEvent;
        }

        public bool isSetAutoWorkModeEvent()
        {
            return (autoWorkModeEvent != null);
        }

        public void setAutoWorkModeEvent(AutoWorkModeEvent_ELEM value)
        {
            autoWorkModeEvent = value;
        }

        public AutoWorkModeEvent_ELEM AutoWorkModeEvent
        {
            get
            {
                if (autoWorkModeEvent == null)
                {
                    throw new XBException(j.fl(279012687));
                }
                return autoWorkModeEvent;
            }
            set
            {
                autoWorkModeEvent = value;
            }
        }

        /// <summary>
        /// The reader is prepared by beginDocumentDecode and must then sit on the root element,
        /// whose name decode checks right away.
        /// </summary>
        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        /// <summary>
        /// Writes the document start, then the root element through encode, using this codec's own
        /// context.
        /// </summary>
        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode (encoder, _xbContext);
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            // The context is reused for each document, so schema-location attributes left from an
            // earlier decode are cleared first.
            xbContext.clearSchemaLocationAttrs();

            try {
                String localName = null;
                String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Starts true because the reader already sits on the root element; a name other
                // than particleInfo[0] ends in XBUnexpectedElementException.
                bool More = true;
                if (More &&
                XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                namespaceURI, localName)) {
                    // A new event object replaces any earlier one before its fields are read, so
                    // values from an earlier document do not carry over.
                    autoWorkModeEvent = new AutoWorkModeEvent_ELEM();
                    // Schema-location attributes of the root are stored in the context so that
                    // encode can write them back out.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    autoWorkModeEvent.decode (reader, xbContext, false, false);
                    More = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    if (More) {
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException(0,  j.fl(279012725));
                    }
                }

                // Only one root element is allowed, so any further element raises
                // XBUnexpectedElementException.
                if (More) {
                    throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Checks for the event before writing anything, so an unset event leaves the encoder
        /// untouched.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            if (autoWorkModeEvent == null) {
                throw new XBException(j.fl(279012687));
            }

            // Encodes the root in the _auto_work_mode_event namespace, with the schema-location
            // attributes from the context on it.
            encoder.encodeStartElement (j.fl(279012535), _auto_work_mode_event.NS_URI,
			_auto_work_mode_event.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type means the event writes no type marker.
            autoWorkModeEvent.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();

        }

        /// <summary>
        /// Prints the event one level deeper under a fixed name and prints nothing for it when it
        /// is unset.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            _level++;
            if (autoWorkModeEvent != null) {
                autoWorkModeEvent.print (_out, j.fl(279012725), _level);
            }

            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    };

	// Class: AutoWorkModeEvent_ELEM
    public class AutoWorkModeEvent_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Recorded by decode on the start tag. decodeContent throws when it is true, because the
        /// first four children are required.
        /// </summary>
        protected bool elementEmpty;
        

        /// <summary>
        /// monitorCrossRefID has no presence check. autoWorkOn and autoWorkInterval are value
        /// types, so they hold false and 0 until set and are always encoded. invokingDevice is
        /// required on encode, and extensions is optional.
        /// </summary>
        protected String monitorCrossRefID;
        protected SubjectDeviceID invokingDevice;
        protected bool autoWorkOn;
        protected long autoWorkInterval;
        protected CSTACommonArguments extensions;

        public AutoWorkModeEvent_ELEM() {}

        public new static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(j.fl(279008748), j.fl(279012621));

        /// <summary>
        /// Child names in the order decode expects them: index 0 to 3 are required, and index 4 is
        /// the optional extensions element.
        /// </summary>
        protected new static readonly Object[] particleInfo =
        { new XBQualifiedName(j.fl(279008748),j.fl(279008458)), new XBQualifiedName(j.fl(279008748),j.fl(279012404)), new XBQualifiedName(j.fl(279008748),j.fl(279012640)), new XBQualifiedName(j.fl(279008748),j.fl(279012659)), new XBQualifiedName(j.fl(279008748),j.fl(279009064)) };
        /// <summary>
        /// Returns null when nothing was set, since this getter has no presence check.
        /// </summary>
        public String getMonitorCrossRefID()
        {
            return monitorCrossRefID;
        }

        public void setMonitorCrossRefID(String value)
        {
            monitorCrossRefID = value;
        }

        public String MonitorCrossRefID
        {
            get
            {
                return monitorCrossRefID;
            }
            set
            {
                monitorCrossRefID = value;
            }
        }
        /// <summary>
        /// Throws while the device is unset, because encodeContent needs it.
        /// </summary>
        public SubjectDeviceID getInvokingDevice()
        {
            if (invokingDevice == null)
            {
                throw new XBException(j.fl(279012572));
            }
            return invokingDevice;
        }

        public bool isSetInvokingDevice()
        {
            return (invokingDevice != null);
        }

        public void setInvokingDevice(SubjectDeviceID value)
        {
            invokingDevice = value;
        }

        public SubjectDeviceID InvokingDevice
        {
            get
            {
                if (invokingDevice == null)
                {
                    throw new XBException(j.fl(279012572));
                }
                return invokingDevice;
            }
            set
            {
                invokingDevice = value;
            }
        }
        /// <summary>
        /// Returns false when never set; nothing records whether a value was given.
        /// </summary>
        public bool getAutoWorkOn()
        {
            return autoWorkOn;
        }

        public void setAutoWorkOn(bool value)
        {
            autoWorkOn = value;
        }

        public bool AutoWorkOn
        {
            get
            {
                return autoWorkOn;
            }
            set
            {
                autoWorkOn = value;
            }
        }
        /// <summary>
        /// Returns 0 when never set. Decoding fills it with parseInt64, so the full long range
        /// round-trips.
        /// </summary>
        public long getAutoWorkInterval()
        {
            return autoWorkInterval;
        }

        public void setAutoWorkInterval(long value)
        {
            autoWorkInterval = value;
        }

        public long AutoWorkInterval
        {
            get
            {
                return autoWorkInterval;
            }
            set
            {
                autoWorkInterval = value;
            }
        }
        /// <summary>
        /// Extensions are optional: this getter throws when they are absent, and isSetExtensions
        /// tests for them first.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException(j.fl(279009190));
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException(j.fl(279009190));
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr (String name, String ns, String prefix,
                                           String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children strictly in particleInfo order and stops at the first mismatch. A
        /// missing required child raises XBUnexpectedElementException when another element stands
        /// in its place, or XBOccurrencesException naming the child when the content ends early.
        /// Each branch refreshes localName and namespaceURI for the next comparison.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                                bool decodeAllContent) {

            try {
                bool More;

                if (elementEmpty) {
                    More = false;
                }
                else {
                    More = XMLStreamHelper.moveToContentElement (reader);
                }
                if (More) {
                    String localName = null;
                    String namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (More &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String data = reader.ReadString();
                        // The text is handed to MonitorCrossRefID.decode without collapsing
                        // whitespace, unlike the bool and long children below.
                        monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (data, xbContext);
                        More = XMLStreamHelper.moveToContentElement (reader);
                        if (More) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (More) {
                            throw new XBUnexpectedElementException (namespaceURI,
                            localName);
                        } else {
                            throw new XBOccurrencesException(0,  j.fl(279008458));
                        }
                    }

                    if (More &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        invokingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        invokingDevice.decode (reader, xbContext, false, false);
                        More = XMLStreamHelper.moveToContentElement (reader);
                        if (More) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (More) {
                            throw new XBUnexpectedElementException (namespaceURI,
                            localName);
                        } else {
                            throw new XBOccurrencesException(0,  j.fl(279012404));
                        }
                    }

                    // For example, <autoWorkOn> false </autoWorkOn> collapses to "false" and sets
                    // autoWorkOn to false.
                    if (More &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String data = reader.ReadString();
                        data = XBSimpleType.whitespaceCollapse(data);
                        autoWorkOn = XBSimpleType.parseBoolean(data);
                        More = XMLStreamHelper.moveToContentElement (reader);
                        if (More) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (More) {
                            throw new XBUnexpectedElementException (namespaceURI,
                            localName);
                        } else {
                            throw new XBOccurrencesException(0,  j.fl(279012640));
                        }
                    }

                    if (More &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String data = reader.ReadString();
                        data = XBSimpleType.whitespaceCollapse(data);
                        // For example, the text " 30 " collapses to "30", which gives
                        // autoWorkInterval = 30.
                        autoWorkInterval = XBSimpleType.parseInt64(data);
                        More = XMLStreamHelper.moveToContentElement (reader);
                        if (More) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (More) {
                            throw new XBUnexpectedElementException (namespaceURI,
                            localName);
                        } else {
                            throw new XBOccurrencesException(0,  j.fl(279012659));
                        }
                    }

                    // Extensions are optional, so a mismatch here does not throw; the element is
                    // left for the decodeAllContent check below.
                    if (More &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        More = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // With decodeAllContent true, any element after the five known children is
                    // rejected.
                    if (decodeAllContent) {
                        if (More) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI,
                              reader.LocalName);
                        }
                    }
                } else {
                    // Reached when the element is empty or has no child elements, because the
                    // required children are missing.
                    throw new XBOccurrencesException(0);
                }

                return More;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes the children in the same order decodeContent reads them. The first element goes
        /// out before the invokingDevice check, so a missing device throws after some output has
        /// already been written.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement (j.fl(279008458), _agent_busy_event.NS_URI,
			_agent_busy_event.NS_PREFIX);
            // Uses encodeChars with escaping, because the identifier text is not fixed to a set of
            // characters.
            String tmpValue = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID,
                              xbContext);
            encoder.encodeChars (tmpValue);
            encoder.encodeEndElement();

            if (invokingDevice == null) {
                throw new XBException(j.fl(279012572));
            }

            encoder.encodeStartElement (j.fl(279012404), _auto_work_mode_event.NS_URI,
			_auto_work_mode_event.NS_PREFIX);
            invokingDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();

            encoder.encodeStartElement (j.fl(279012640), _auto_work_mode_event.NS_URI,
			_auto_work_mode_event.NS_PREFIX);
            // Always written, even when never set: an unset flag is encoded as "false".
            tmpValue = autoWorkOn.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpValue);
            encoder.encodeEndElement();

            encoder.encodeStartElement (j.fl(279012659), _auto_work_mode_event.NS_URI,
			_auto_work_mode_event.NS_PREFIX);
            // long.ToString gives digits such as "30" for 30, which need no escaping.
            tmpValue = autoWorkInterval.ToString();
            encoder.encodeCharsNoEscaping (tmpValue);
            encoder.encodeEndElement();


            // Left out entirely when null, which matches the optional branch in decodeContent.
            if (extensions != null) {
                encoder.encodeStartElement (j.fl(279009064), _accept_call.NS_URI,
				_accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

        }

        /// <summary>
        /// Same sequence as in AutoWorkModeCaps. isNilled allows an empty element and skips
        /// decodeContent, which would otherwise throw for the missing required children.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);

            // Checked before the attribute loop moves the reader off the element node.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                String value = reader.Value;
                String uri = reader.NamespaceURI;
                String lname = reader.LocalName;
                String prefix = reader.Prefix;
                if (uri.CompareTo (j.fl(279007303)) != 0 && uri.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr (lname, uri, prefix, value, null, xbContext);
                }
            }

            validateAttrs (null);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// A null elemDeclType writes no type marker, and that is how AutoWorkModeEvent_CC calls
        /// it.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                                    bool ignoreContent) {
            encodeNamespaces (encoder);

            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);

            // Writes one fixed attribute and no children, so the required-child checks in
            // encodeContent are bypassed.
            if (ignoreContent) {
                encoder.encodeAttr (j.fl(279007251), j.fl(279007303),
                                    j.fl(279007269), j.fl(279007279));

                return;
            }

            encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Nested objects print at the same level as the scalar lines, and the optional ones are
        /// skipped while null.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {

            XBUtil.indent (_out, _level);
            _out.Write (j.fl(279008458));
            _out.Write (j.fl(279007535));
            // A null identifier prints as an empty value after the separator, because TextWriter
            // writes nothing for a null string.
            _out.WriteLine (monitorCrossRefID);

            if (invokingDevice != null) {
                invokingDevice.print (_out, j.fl(279012404), _level);
            }
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(279012640));
            _out.Write (j.fl(279007535));
            // Printed as "True" or "False" from bool.ToString, whereas encodeContent writes
            // lowercase.
            _out.WriteLine (autoWorkOn);

            XBUtil.indent (_out, _level);
            _out.Write (j.fl(279012659));
            _out.Write (j.fl(279007535));
            // Printed in decimal, for example 30, the same digits encodeContent writes.
            _out.WriteLine (autoWorkInterval);

            if (extensions != null) {
                extensions.print (_out, j.fl(279009064), _level);
            }

        }

        /// <summary>
        /// Like AutoWorkModeCaps.print, it needs a non-null _varName and prints namespaces,
        /// attributes and content one level deeper than its opening and closing lines.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    };
}
