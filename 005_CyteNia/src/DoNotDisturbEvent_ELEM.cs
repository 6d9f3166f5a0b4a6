namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    /// <summary>XBinder auto-generated class for XML Schema complex class DoNotDisturbEvent_ELEM. Serialization and Deserialization code for schema complex type DoNotDisturbEvent.</summary>
    public class DoNotDisturbEvent_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>Schema definition type name = {http://www.ecma-international.org/standards/ecma-354/appl_session_esi}DoNotDisturbEvent</summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "DoNotDisturbEvent");

        /// <summary>Qualified names of the content particles, in schema order</summary>
        protected static object[] particleInfo = new object[]
        {
            new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
            new XBQualifiedName(_accept_call.NS_URI, "device"),
            new XBQualifiedName(_accept_call.NS_URI, "doNotDisturbOn"),
            new XBQualifiedName(_accept_call.NS_URI, "callOrigination"),
            new XBQualifiedName(_accept_call.NS_URI, "callingDeviceList"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        /// <summary>true if this element is empty</summary>
        protected new bool elementEmpty;

        /// <summary>monitorCrossRefID element</summary>
        protected string monitorCrossRefID;

        /// <summary>device element</summary>
        protected SubjectDeviceID device;

        /// <summary>doNotDisturbOn element</summary>
        protected bool doNotDisturbOn;

        /// <summary>callOrigination element</summary>
        protected CallOrigination callOrigination;

        /// <summary>callingDeviceList element</summary>
        protected DoNotDisturbEvent_ELEM_callingDeviceList callingDeviceList;

        /// <summary>extensions element</summary>
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Constructor
        /// </summary>
        public DoNotDisturbEvent_ELEM()
        {
        }

        /// <summary>Element getter for monitorCrossRefID</summary>
        /// <returns>value of monitorCrossRefID element</returns>
        public string getMonitorCrossRefID()
        {
            // monitorCrossRefID has no presence check, so this returns null when the element was
            // never set or decoded, unlike the getters for device and the optional elements, which
            // throw.
            return this.monitorCrossRefID;
        }

        /// <summary>Element setter for monitorCrossRefID</summary>
        /// <param name="value">new value for monitorCrossRefID</param>
        public void setMonitorCrossRefID(string value)
        {
            this.monitorCrossRefID = value;
        }

        /// <summary>Element property for monitorCrossRefID</summary>
        public string MonitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefID;
            }

            set
            {
                this.monitorCrossRefID = value;
            }
        }//monitorCrossRefID

        /// <summary>Element getter for device</summary>
        /// <returns>value of device element</returns>
        public SubjectDeviceID getDevice()
        {
            // device is required by the schema; reading it before it is set or decoded throws
            // instead of returning null, so callers that only want to test for it should use
            // isSetDevice.
            if (this.device == null)
                throw new XBException("Element device has not been set.");
            return this.device;
        }

        /// <summary>Does element device exist?</summary>
        /// <returns>true if element exists</returns>
        public bool isSetDevice()
        { // Element exists?
            return this.device != null;
        }

        /// <summary>Element setter for device</summary>
        /// <param name="value">new value for device</param>
        public void setDevice(SubjectDeviceID value)
        {
            this.device = value;
        }

        /// <summary>Element property for device</summary>
        public SubjectDeviceID Device
        {
            get
            {
                if (this.device == null)
                    throw new XBException("Element device has not been set.");
                return this.device;
            }

            set
            {
                this.device = value;
            }
        }//device

        /// <summary>Element getter for doNotDisturbOn</summary>
        /// <returns>value of doNotDisturbOn element</returns>
        public bool getDoNotDisturbOn()
        {
            // doNotDisturbOn is a value type with no presence flag, so an instance that was never
            // decoded reports false, which cannot be told apart from an explicit "off".
            return this.doNotDisturbOn;
        }

        /// <summary>Element setter for doNotDisturbOn</summary>
        /// <param name="value">new value for doNotDisturbOn</param>
        public void setDoNotDisturbOn(bool value)
        {
            this.doNotDisturbOn = value;
        }

        /// <summary>Element property for doNotDisturbOn</summary>
        public bool DoNotDisturbOn
        {
            get
            {
                return this.doNotDisturbOn;
            }

            set
            {
                this.doNotDisturbOn = value;
            }
        }//doNotDisturbOn

        /// <summary>Element getter for callOrigination</summary>
        /// <returns>value of callOrigination element</returns>
        public CallOrigination getCallOrigination()
        {
            // callOrigination is optional; this throws when it is absent, so check
            // isSetCallOrigination first.
            if (this.callOrigination == null)
                throw new XBException("Element callOrigination has not been set.");
            return this.callOrigination;
        }

        /// <summary>Does element callOrigination exist?</summary>
        /// <returns>true if element exists</returns>
        public bool isSetCallOrigination()
        { // Element exists?
            return this.callOrigination != null;
        }

        /// <summary>Element setter for callOrigination</summary>
        /// <param name="value">new value for callOrigination</param>
        public void setCallOrigination(CallOrigination value)
        {
            this.callOrigination = value;
        }

        /// <summary>Element property for callOrigination</summary>
        public CallOrigination CallOrigination
        {
            get
            {
                if (this.callOrigination == null)
                    throw new XBException("Element callOrigination has not been set.");
                return this.callOrigination;
            }

            set
            {
                this.callOrigination = value;
            }
        }//callOrigination

        /// <summary>Element getter for callingDeviceList</summary>
        /// <returns>value of callingDeviceList element</returns>
        public DoNotDisturbEvent_ELEM_callingDeviceList getCallingDeviceList()
        {
            // callingDeviceList is optional; this throws when it is absent, so check
            // isSetCallingDeviceList first.
            if (this.callingDeviceList == null)
                throw new XBException("Element callingDeviceList has not been set.");
            return this.callingDeviceList;
        }

        /// <summary>Does element callingDeviceList exist?</summary>
        /// <returns>true if element exists</returns>
        public bool isSetCallingDeviceList()
        { // Element exists?
            return this.callingDeviceList != null;
        }

        /// <summary>Element setter for callingDeviceList</summary>
        /// <param name="value">new value for callingDeviceList</param>
        public void setCallingDeviceList(DoNotDisturbEvent_ELEM_callingDeviceList value)
        {
            this.callingDeviceList = value;
        }

        /// <summary>Element property for callingDeviceList</summary>
        public DoNotDisturbEvent_ELEM_callingDeviceList CallingDeviceList
        {
            get
            {
                if (this.callingDeviceList == null)
                    throw new XBException("Element callingDeviceList has not been set.");
                return this.callingDeviceList;
            }

            set
            {
                this.callingDeviceList = value;
            }
        }//callingDeviceList

        /// <summary>Element getter for extensions</summary>
        /// <returns>value of extensions element</returns>
        public CSTACommonArguments getExtensions()
        {
            // extensions is optional; this throws when it is absent, so check isSetExtensions
            // first.
            if (this.extensions == null)
                throw new XBException("Element extensions has not been set.");
            return this.extensions;
        }

        /// <summary>Does element extensions exist?</summary>
        /// <returns>true if element exists</returns>
        public bool isSetExtensions()
        { // Element exists?
            return this.extensions != null;
        }

        /// <summary>Element setter for extensions</summary>
        /// <param name="value">new value for extensions</param>
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }

        /// <summary>Element property for extensions</summary>
        public CSTACommonArguments Extensions
        {
            get
            {
                if (this.extensions == null)
                    throw new XBException("Element extensions has not been set.");
                return this.extensions;
            }

            set
            {
                this.extensions = value;
            }
        }//extensions

        /// <summary>Validate complex model attributes</summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>Decode complex model attribute</summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>Encode all XML attributes for the complex model</summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>Decode all minOccurs requirements for the complex model</summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreElements;

                // A self-closing element has no children to read; moreElements stays false and the
                // else branch at the bottom throws, because monitorCrossRefID, device and
                // doNotDisturbOn are all required.
                if (this.elementEmpty)
                {
                    moreElements = false;
                }
                else
                {
                    // Skips whitespace and comments and reports whether the reader now sits on a
                    // child start element.
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreElements)
                {
                    // localName and namespaceURI always hold the name of the current child; every
                    // branch that consumes a child refreshes them, so the next particle test
                    // compares against the right element.
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Test minOccurs and particle element name
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)DoNotDisturbEvent_ELEM.particleInfo[0], namespaceURI, localName))
                    {
                        // The children must arrive in schema order: monitorCrossRefID, device,
                        // doNotDisturbOn, then the optional callOrigination, callingDeviceList and
                        // extensions. Reordering these blocks would make valid XML fail to decode.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Decode element

                        String elementValue = reader.ReadString();

                        // XML Schema simple types matching is not supported
                        this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(elementValue, xbContext);

                        // The name is refreshed only when another element follows; otherwise the
                        // stale name stays, but moreElements being false keeps it from being
                        // matched.
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    //Error if minOccurs > 0 && something else present, report it
                    else if (moreElements)
                    { // More in this character scope
                        // A required element is missing and some other element stands in its
                        // place, so the unexpected element is reported by name.
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        // Input ended before this required element appeared.
                        throw new XBOccurrencesException(0, "monitorCrossRefID");
                    }
                    // Test minOccurs and particle element name
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)DoNotDisturbEvent_ELEM.particleInfo[1], namespaceURI, localName))
                    {
                        // A new instance is created on every decode, so a second decode into the
                        // same object replaces the earlier device rather than merging into it.
                        this.device = new SubjectDeviceID();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Decode the value
                        this.device.decode(reader, xbContext, false, false);

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    //Error if minOccurs > 0 && something else present, report it
                    else if (moreElements)
                    { // More in this character scope
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "device");
                    }
                    // Test minOccurs and particle element name
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)DoNotDisturbEvent_ELEM.particleInfo[2], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Decode element

                        String elementValue = reader.ReadString();

                        // Collapse whitespace for the tokens
                        elementValue = XBSimpleType.whitespaceCollapse(elementValue);

                        // Whitespace is collapsed first so that padded text such as " true " still
                        // parses as a schema boolean.
                        this.doNotDisturbOn = XBSimpleType.parseBoolean(elementValue);

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    //Error if minOccurs > 0 && something else present, report it
                    else if (moreElements)
                    { // More in this character scope
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "doNotDisturbOn");
                    }
                    // Test minOccurs and particle element name
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)DoNotDisturbEvent_ELEM.particleInfo[3], namespaceURI, localName))
                    {
                        // From here on the elements are optional: no else branch throws, and a
                        // non-matching element falls through to the next test.
                        this.callOrigination = new CallOrigination();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Decode the value
                        this.callOrigination.decode(reader, xbContext, false, false);

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Test minOccurs and particle element name
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)DoNotDisturbEvent_ELEM.particleInfo[4], namespaceURI, localName))
                    {
                        this.callingDeviceList = new DoNotDisturbEvent_ELEM_callingDeviceList();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Decode the value
                        this.callingDeviceList.decode(reader, xbContext, false, false);

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Test minOccurs and particle element name
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)DoNotDisturbEvent_ELEM.particleInfo[5], namespaceURI, localName))
                    {
                        this.extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Decode the value
                        this.extensions.decode(reader, xbContext, false, false);

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // The top-level decode passes true, so any element left over after the last
                    // known particle is reported instead of being silently ignored.
                    if (decodeAllContent)
                    {
                        //
                        // We are only checking for 1 extra namespace due to the fact we aren't checking
                        // content for specific namespaces
                        //
                        if (moreElements)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // Reached when there is no child at all, including an empty element.
                    throw new XBOccurrencesException(0);
                }
                return moreElements;
            }
            catch (XmlException xe)
            {
                // XmlException from the reader is wrapped, so callers only need to catch
                // XBException.
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>Encode all minOccurs requirements for the complex model</summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // monitorCrossRefID is written even when null; its value is handed to
            // MonitorCrossRefID.encode as it is.
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // XML Schema simple types matching is not supported
            String encChars = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
            encoder.encodeChars(encChars);
            encoder.encodeEndElement();
            // Encoding fails rather than emitting XML without the required device element.
            if (this.device == null)
                throw new XBException("Element device has not been set.");
            // The element namespaces differ by particle (_agent_busy_event, _csta, _accept_call)
            // and must match what decodeContent matches through particleInfo for output to
            // round-trip.
            encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
            this.device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            encoder.encodeStartElement("doNotDisturbOn", _csta.NS_URI, _csta.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowering it gives the schema literals "true"
            // and "false". No escaping is needed for these fixed strings.
            encChars = this.doNotDisturbOn.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encChars);
            encoder.encodeEndElement();
            // Optional elements are written only when set, in the same order decodeContent expects
            // them.
            if (this.callOrigination != null)
            {
                encoder.encodeStartElement("callOrigination", _csta.NS_URI, _csta.NS_PREFIX);
                this.callOrigination.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callingDeviceList != null)
            {
                encoder.encodeStartElement("callingDeviceList", _csta.NS_URI, _csta.NS_PREFIX);
                this.callingDeviceList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }//encodeContent

        /// <summary>Decode a complex model element or type</summary>
        /// <param name="reader">XML reader positioned on the start element tag</param>
        /// <param name="xbContext">context that contains decoding options and tables</param>
        /// <param name="isNilled">XML Schema property 'nillable' is set for this element in the Schema</param>
        /// <param name="hasDefault">XML Schema property 'default' is set for this element in the Schema</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            // This must be read while the reader is still on the start tag, before the attribute
            // loop moves it onto the attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Namespace declarations and xsi attributes such as xsi:type and xsi:nil are
                // handled elsewhere, so they are not passed to decodeAttr.
                if (0 != String.CompareOrdinal(ns, "http://www.w3.org/2000/xmlns/") &&
                    0 != String.CompareOrdinal(ns, "http://www.w3.org/2001/XMLSchema-instance"))
                {
                    this.decodeAttr(localName, ns, prefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);

            // A nilled element must have no content, so content decoding is skipped.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            this.decodeContent(reader, xbContext, true);
        }//decode

        /// <summary>Encode a complex model element or type as XML</summary>
        /// <param name="encoder">XML encoder that contains encoding options and tables</param>
        /// <param name="xbContext">context that contains encoding options and tables</param>
        /// <param name="elemDeclType">type qualified name parameter required encoding xsi:type attr</param>
        /// <param name="ignoreContent">true if we should not encode the content of the complex element</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when the declared type is some type other than this one.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            this.encodeAttrs(encoder, xbContext);

            // Content is replaced by xsi:nil="true". This must come after encodeAttrs, because
            // attributes can only be written while the start tag is still open.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }//encode

        /// <summary>Print the complex model attributes. Method is required for the XBPrintable interface.</summary>
        /// <param name="_out">Text output</param>
        /// <param name="_level">Current level (the number of tabs '\t' to insert before printing a line of text)</param>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>Print the complex model content. This method is required for the XBPrintable interface.</summary>
        /// <param name="_out">Text output</param>
        /// <param name="_level">Current level (the number of tabs '\t' to insert before printing a line of text)</param>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            // monitorCrossRefID is printed even when null, because it is required; WriteLine
            // prints an empty value in that case.
            _out.WriteLine(this.monitorCrossRefID);
            if (this.device != null)
            {
                this.device.print(_out, "device", _level);
            }//if (this.device != null)
            XBUtil.indent(_out, _level);
            _out.Write("doNotDisturbOn");
            _out.Write(" = ");
            // This prints bool.ToString, so it shows "True" or "False", unlike the lower-case form
            // used in the XML.
            _out.WriteLine(this.doNotDisturbOn);
            if (this.callOrigination != null)
            {
                this.callOrigination.print(_out, "callOrigination", _level);
            }//if (this.callOrigination != null)
            if (this.callingDeviceList != null)
            {
                this.callingDeviceList.print(_out, "callingDeviceList", _level);
            }//if (this.callingDeviceList != null)
            if (this.extensions != null)
            {
                this.extensions.print(_out, "extensions", _level);
            }//if (this.extensions != null)
        }

        /// <summary>Print the complex model as text to a XBPrintable interface.</summary>
        /// <param name="_out">Text output</param>
        /// <param name="_varName">Name of this instance</param>
        /// <param name="_level">Current level (the number of tabs '\t' to insert before printing a line of text)</param>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints just the opening brace; a null name throws on Length.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Nested content is indented one level deeper than the surrounding braces.
            base.printNamespaces(_out, _level + 1);

            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }//print
    }
}
