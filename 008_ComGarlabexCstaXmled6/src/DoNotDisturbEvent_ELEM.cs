namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    using static com.garlabex.xbinder.runtime.XBConstants;
    
    
    /// <summary>
    /// Class that represents the global element DoNotDisturbEvent
    /// </summary>
    ///

    public class DoNotDisturbEvent_ELEM :  XBComplexType, XBPrintable
    {
        /// <summary>
        /// Flag used during decode to determine if is element is empty.
        /// </summary>
        ///
        protected bool elementEmpty;
        /// <summary>
        /// The qualified name of the schema type.
        /// </summary>
        /// 
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI
            ,
            @"DoNotDisturbEvent");
        /// <summary>
        /// The local value for the monitorCrossRefID element.
        /// </summary>
        /// 
        protected String monitorCrossRefID;
        /// <summary>
        /// The local value for the device element.
        /// </summary>
        /// 
        protected SubjectDeviceID device;
        /// <summary>
        /// The local value for the doNotDisturbOn element.
        /// </summary>
        /// 
        protected bool doNotDisturbOn;
        /// <summary>
        /// The local value for the callOrigination element.
        /// </summary>
        /// 
        protected CallOrigination callOrigination;
        /// <summary>
        /// The local value for the callingDeviceList element.
        /// </summary>
        /// 
        protected DoNotDisturbEvent_ELEM_callingDeviceList callingDeviceList;
        /// <summary>
        /// The local value for the extensions element.
        /// </summary>
        /// 
        protected CSTACommonArguments extensions;

        /// <summary>
        /// The parameterless constructor leaves every reference member null and doNotDisturbOn
        /// false, so device must be set before encode or encoding throws.
        /// </summary>
        public DoNotDisturbEvent_ELEM() {
        }

        /// <summary>
        /// Entries are indexed 0 to 5 in schema sequence order; decodeContent matches children
        /// strictly in this order, so reordering this array changes which element each step
        /// accepts.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName(_csta.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "device"), new XBQualifiedName(_csta.NS_URI, "doNotDisturbOn"), new XBQualifiedName(_csta.NS_URI, "callOrigination"), new XBQualifiedName(_csta.NS_URI, "callingDeviceList"), new XBQualifiedName(_csta.NS_URI, "extensions")};
        /// <summary>
        /// Gets the value of the monitorCrossRefID element.
        /// </summary>
        /// <returns>Value of the element</returns>
        ///
        public String getMonitorCrossRefID() {
            return this.monitorCrossRefID;
        }

        /// <summary>
        /// Sets the value of the monitorCrossRefID element.
        /// </summary>
        /// <param name="value">Value of the element</param>
        ///
        public void setMonitorCrossRefID(String value) {
            this.monitorCrossRefID = value;
        }

        /// <summary>
        /// The get/set property for monitorCrossRefID.
        /// </summary>
        /// <value>Value of the element</value>
        /// <seealso cref="#get_MonitorCrossRefID"/>
        /// <seealso cref="#set_MonitorCrossRefID"/>
        ///
        public String MonitorCrossRefID {
            get {
                return this.monitorCrossRefID;
            }
            set {
                this.monitorCrossRefID = value;
            }
        }

        /// <summary>
        /// Gets a reference to the device element.
        /// </summary>
        /// <returns>Value of the element</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">If element has not been set.</exception>
        ///
        public SubjectDeviceID getDevice() {
            // Null means unset; the getter throws instead of returning null, so callers should
            // test isSetDevice first.
            if (this.device == ((SubjectDeviceID) null))
            {
                throw new XBException("device in DoNotDisturbEvent is not set.");
            }
            return this.device;
        }

        /// <summary>
        /// Checks if the device element has been set.
        /// </summary>
        /// <returns>True if the element value is set</returns>
        ///
        public bool isSetDevice() {
            return this.device != ((SubjectDeviceID) null);
        }

        /// <summary>
        /// Sets the value of the device element.
        /// </summary>
        /// <param name="value">Value of the element</param>
        ///
        public void setDevice(SubjectDeviceID value) {
            this.device = value;
        }

        /// <summary>
        /// The get/set property for device.
        /// </summary>
        /// <value>Value of the element</value>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">In GET, if element has not been set.</exception>
        /// <seealso cref="#get_Device"/>
        /// <seealso cref="#set_Device"/>
        /// <seealso cref="#isSetDevice"/>
        ///
        public SubjectDeviceID Device {
            get {
                if (this.device == ((SubjectDeviceID) null))
                {
                    throw new XBException("device in DoNotDisturbEvent is not set.");
                }
                return this.device;
            }
            set {
                this.device = value;
            }
        }

        /// <summary>
        /// Gets the value of the doNotDisturbOn element.
        /// </summary>
        /// <returns>Value of the element</returns>
        ///
        public bool getDoNotDisturbOn() {
            return this.doNotDisturbOn;
        }

        /// <summary>
        /// Sets the value of the doNotDisturbOn element.
        /// </summary>
        /// <param name="value">Value of the element</param>
        ///
        public void setDoNotDisturbOn(bool value) {
            this.doNotDisturbOn = value;
        }

        /// <summary>
        /// The get/set property for doNotDisturbOn.
        /// </summary>
        /// <value>Value of the element</value>
        /// <seealso cref="#get_DoNotDisturbOn"/>
        /// <seealso cref="#set_DoNotDisturbOn"/>
        ///
        public bool DoNotDisturbOn {
            get {
                return this.doNotDisturbOn;
            }
            set {
                this.doNotDisturbOn = value;
            }
        }

        /// <summary>
        /// Gets a reference to the callOrigination element.
        /// </summary>
        /// <returns>Value of the element</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">If element has not been set.</exception>
        ///
        public CallOrigination getCallOrigination() {
            // callOrigination is optional in the sequence, so call isSetCallOrigination before
            // reading it to avoid the exception.
            if (this.callOrigination == ((CallOrigination) null))
            {
                throw new XBException("callOrigination in DoNotDisturbEvent is not set.");
            }
            return this.callOrigination;
        }

        /// <summary>
        /// Checks if the callOrigination element has been set.
        /// </summary>
        /// <returns>True if the element value is set</returns>
        ///
        public bool isSetCallOrigination() {
            return this.callOrigination != ((CallOrigination) null);
        }

        /// <summary>
        /// Sets the value of the callOrigination element.
        /// </summary>
        /// <param name="value">Value of the element</param>
        ///
        public void setCallOrigination(CallOrigination value) {
            this.callOrigination = value;
        }

        /// <summary>
        /// The get/set property for callOrigination.
        /// </summary>
        /// <value>Value of the element</value>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">In GET, if element has not been set.</exception>
        /// <seealso cref="#get_CallOrigination"/>
        /// <seealso cref="#set_CallOrigination"/>
        /// <seealso cref="#isSetCallOrigination"/>
        ///
        public CallOrigination CallOrigination {
            get {
                if (this.callOrigination == ((CallOrigination) null))
                {
                    throw new XBException("callOrigination in DoNotDisturbEvent is not set.");
                }
                return this.callOrigination;
            }
            set {
                this.callOrigination = value;
            }
        }

        /// <summary>
        /// Gets a reference to the callingDeviceList element.
        /// </summary>
        /// <returns>Value of the element</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">If element has not been set.</exception>
        ///
        public DoNotDisturbEvent_ELEM_callingDeviceList getCallingDeviceList() {
            // callingDeviceList is optional; after a decode without that element it stays null and
            // this getter throws.
            if (this.callingDeviceList == ((DoNotDisturbEvent_ELEM_callingDeviceList) null))
            {
                throw new XBException("callingDeviceList in DoNotDisturbEvent is not set.");
            }
            return this.callingDeviceList;
        }

        /// <summary>
        /// Checks if the callingDeviceList element has been set.
        /// </summary>
        /// <returns>True if the element value is set</returns>
        ///
        public bool isSetCallingDeviceList() {
            return this.callingDeviceList != ((DoNotDisturbEvent_ELEM_callingDeviceList) null);
        }

        /// <summary>
        /// Sets the value of the callingDeviceList element.
        /// </summary>
        /// <param name="value">Value of the element</param>
        ///
        public void setCallingDeviceList(DoNotDisturbEvent_ELEM_callingDeviceList value) {
            this.callingDeviceList = value;
        }

        /// <summary>
        /// The get/set property for callingDeviceList.
        /// </summary>
        /// <value>Value of the element</value>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">In GET, if element has not been set.</exception>
        /// <seealso cref="#get_CallingDeviceList"/>
        /// <seealso cref="#set_CallingDeviceList"/>
        /// <seealso cref="#isSetCallingDeviceList"/>
        ///
        public DoNotDisturbEvent_ELEM_callingDeviceList CallingDeviceList {
            get {
                if (this.callingDeviceList == ((DoNotDisturbEvent_ELEM_callingDeviceList) null))
                {
                    throw new XBException("callingDeviceList in DoNotDisturbEvent is not set.");
                }
                return this.callingDeviceList;
            }
            set {
                this.callingDeviceList = value;
            }
        }

        /// <summary>
        /// Gets a reference to the extensions element.
        /// </summary>
        /// <returns>Value of the element</returns>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">If element has not been set.</exception>
        ///
        public CSTACommonArguments getExtensions() {
            // extensions is optional and stays null unless present in the decoded XML or set by
            // the caller.
            if (this.extensions == ((CSTACommonArguments) null))
            {
                throw new XBException("extensions in DoNotDisturbEvent is not set.");
            }
            return this.extensions;
        }

        /// <summary>
        /// Checks if the extensions element has been set.
        /// </summary>
        /// <returns>True if the element value is set</returns>
        ///
        public bool isSetExtensions() {
            return this.extensions != ((CSTACommonArguments) null);
        }

        /// <summary>
        /// Sets the value of the extensions element.
        /// </summary>
        /// <param name="value">Value of the element</param>
        ///
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }

        /// <summary>
        /// The get/set property for extensions.
        /// </summary>
        /// <value>Value of the element</value>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">In GET, if element has not been set.</exception>
        /// <seealso cref="#get_Extensions"/>
        /// <seealso cref="#set_Extensions"/>
        /// <seealso cref="#isSetExtensions"/>
        ///
        public CSTACommonArguments Extensions {
            get {
                if (this.extensions == ((CSTACommonArguments) null))
                {
                    throw new XBException("extensions in DoNotDisturbEvent is not set.");
                }
                return this.extensions;
            }
            set {
                this.extensions = value;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(String name, String ns,String prefix, 
                        String text, bool[] _attrPresenceFlags, 
                        XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                       XBContext xbContext) {
        }

        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext,bool decodeAllContent) {
            try {
                // An element written as empty has no children, so the first required child is
                // reported missing via the else branch below.
                bool _flag = !elementEmpty && 
                    XMLStreamHelper.moveToContentElement(reader);
                if(_flag) {
                    String _elemName = null;
                    String _namespace = null;
                    // Each step compares the current child against the next expected name and, on
                    // success, reads ahead to the following child, so these locals always describe
                    // the element not yet consumed.
                    _elemName = reader.LocalName;_namespace = reader.NamespaceURI;
                    if(_flag && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], _namespace, _elemName)) {
                        // monitorCrossRefID is required: if the first child has any other name,
                        // decode fails with an unexpected-element error rather than skipping it.
                        xbContext.decodeSchemaLocationAttrs(reader);monitorCrossRefID = 
                            Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(reader.ReadString(), xbContext);
                        _flag = XMLStreamHelper.moveToContentElement(reader);
                        if(_flag) {_elemName = reader.LocalName;_namespace = reader.NamespaceURI;}
                    }
                        else 
                    {
                        // _flag is already true on this path, so in practice the
                        // unexpected-element exception is the one raised here.
                        if(_flag) throw new XBUnexpectedElementException(_namespace,_elemName);
                        else throw new XBOccurrencesException(0,"monitorCrossRefID");
                    }
                    if(_flag && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1], _namespace, _elemName)) {
                        device = new SubjectDeviceID();xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader, xbContext, false, 
                            false);
                        _flag = XMLStreamHelper.moveToContentElement(reader);
                        if(_flag) {_elemName = reader.LocalName;_namespace = reader.NamespaceURI;}
                    }
                        else 
                    {
                        // device must follow monitorCrossRefID directly; a missing device or an
                        // out-of-order child stops decoding here.
                        if(_flag) throw new XBUnexpectedElementException(_namespace,_elemName);
                        else throw new XBOccurrencesException(0,"device");
                    }
                    if(_flag && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[2], _namespace, _elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is collapsed before parsing, so surrounding whitespace such as
                        // " true " still reads as true.
                        string _tmp = reader.ReadString();
                        _tmp = XBSimpleType.whitespaceCollapse(_tmp);
                        doNotDisturbOn = XBSimpleType.parseBoolean(_tmp);
                        _flag = XMLStreamHelper.moveToContentElement(reader);
                        if(_flag) {_elemName = reader.LocalName;_namespace = reader.NamespaceURI;}
                    }
                        else 
                    {
                        if(_flag) throw new XBUnexpectedElementException(_namespace,_elemName);
                        else throw new XBOccurrencesException(0,"doNotDisturbOn");
                    }
                    // The last three children are optional: a non-matching name simply falls
                    // through to the next check without an error.
                    if(_flag && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[3], _namespace, _elemName)) {
                        callOrigination = new CallOrigination();xbContext.decodeSchemaLocationAttrs(reader);
                        callOrigination.decode(reader, xbContext, false, 
                            false);
                        _flag = XMLStreamHelper.moveToContentElement(reader);
                        if(_flag) {_elemName = reader.LocalName;_namespace = reader.NamespaceURI;}
                    }
                    if(_flag && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[4], _namespace, _elemName)) {
                        callingDeviceList = new DoNotDisturbEvent_ELEM_callingDeviceList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callingDeviceList.decode(reader, xbContext, false, false);
                        _flag = XMLStreamHelper.moveToContentElement(reader);
                        if(_flag) {_elemName = reader.LocalName;_namespace = reader.NamespaceURI;}
                    }
                    if(_flag && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[5], _namespace, _elemName)) {extensions = new CSTACommonArguments();xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false,
                            false);_flag = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the whole content must be consumed, any child left after extensions is
                    // reported as unexpected, which also catches optional children given out of
                    // order.
                    if(decodeAllContent) {
                        if(_flag) throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
                    }
                }
                else throw new XBOccurrencesException(0);
                // Returns whether the reader is still on an element after the consumed children,
                // letting a caller that passed decodeAllContent false continue reading.
                return _flag;
            }catch(XmlException _e) {
                // XmlException is wrapped so callers only need to handle XBException.
                throw new XBException(_e.ToString(), _e);
            }
        }

            // The first child is written with a different namespace holder than the other
            // children; its name must resolve to the same namespace that particleInfo[0] expects,
            // or the output will not decode.
        protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext) {
            encoder.encodeStartElement("monitorCrossRefID",_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
            String _tmp = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(_tmp);
            encoder.encodeEndElement();
            {
                // Checked before writing the start tag so an unset device fails without leaving a
                // half-open element.
                if(device == ((SubjectDeviceID) null)) throw new XBException("device in DoNotDisturbEvent is not set.");
                encoder.encodeStartElement("device",_csta.NS_URI,_csta.NS_PREFIX);
                device.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
            encoder.encodeStartElement("doNotDisturbOn",_csta.NS_URI,_csta.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowering it yields the schema boolean
            // literals "true" and "false", which need no escaping.
            _tmp = (doNotDisturbOn).ToString().ToLower();encoder.encodeCharsNoEscaping(_tmp);encoder.encodeEndElement();
            {
                // Optional children are omitted when null, matching decode, which leaves them null
                // when absent.
                if(callOrigination != null) {
                    encoder.encodeStartElement("callOrigination",_csta.NS_URI,_csta.NS_PREFIX);
                    callOrigination.encode(encoder,xbContext,null,false);
                    encoder.encodeEndElement();
                }
            }
            {
                if(callingDeviceList != null) {
                    encoder.encodeStartElement("callingDeviceList",_csta.NS_URI,_csta.NS_PREFIX);
                    callingDeviceList.encode(encoder,xbContext,null,false);
                    encoder.encodeEndElement();
                }
            }
                // As with the first child, the namespace holder differs from the one used for the
                // other children, so the emitted namespace must match particleInfo[5] for round
                // trips.
            {
                if(extensions != null) {encoder.encodeStartElement("extensions",_accept_call.NS_URI,_accept_call.NS_PREFIX);
                    extensions.encode(encoder,xbContext,null,false);
                    encoder.encodeEndElement();
                }
            }
        }

        /// <summary>
        /// Decodes XML data into this object model.
        /// </summary>
        /// <param name="reader">The XmlTextReader to read from.</param>
        /// <param name="xbContext">XBContext to use in decode.</param>
        /// <param name="isNilled">If the element is nill.</param>
        /// <param name="hasDefault">If the element is default.</param>
        /// <exception cref="XBException">if any error during decoding.</exception>

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                    bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            // Emptiness must be recorded before the attribute loop moves the reader off the
            // element node.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool _flag = reader.MoveToFirstAttribute(); _flag; 
                _flag = reader.MoveToNextAttribute()) {
                String _text = reader.Value;
                String _namespace = reader.NamespaceURI, 
                    _name = reader.LocalName, _prefix = reader.Prefix;
                // Namespace declarations and xsi attributes such as type or nil are not passed to
                // decodeAttr.
                if((!((_namespace).CompareTo(XMLNS_NS_URI) == 0)) && 
                        (!((_namespace).CompareTo(XSI_NS_URI) == 0)))decodeAttr(_name, _namespace,
                    _prefix,_text,null,xbContext);
            }
            validateAttrs(null);
            // A nilled element must have no content; content decoding is skipped and fields keep
            // their prior values.
            if(isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext,true);
        }

        /// <summary>
        /// Encodes this data model into an XML data stream. Also
        /// sets the xsi:type attribute if elemDeclType argument is not null.
        /// </summary>
        /// <param name="encoder">The encoder to write to.</param>
        /// <param name="xbContext">XBContext to use in encode.</param>
        /// <param name="elemDeclType">The element declaration type.</param>
        /// <param name="ignoreContent">Whether to ignore the element's
        /// child content.</param>
        /// <exception cref="XBException">If any error during encoding.</exception>

        public virtual void encode(XBXmlEncoder encoder,XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when the declared type differs, so normal use adds no extra
            // attribute.
            if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            if(ignoreContent){
                // With ignoreContent the element is marked nil and children are never written, so
                // required-field checks in encodeContent are bypassed.
                encoder.encodeAttr("xsi:nil", XSI_NS_URI, "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Prints this object's Attribute members to the provided stream
        /// </summary>
        /// <param name="_out">The TextWriter to write to.</param>
        /// <param name="_level">Current indent level.</param>
        ///
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints this object's Element members to the provided stream
        /// </summary>
        /// <param name="_out">The TextWriter to write to.</param>
        /// <param name="_level">Current indent level.</param>
        ///
        public virtual void printContent(TextWriter _out, int _level) {
            XBUtil.indent(_out,_level);
            _out.Write("monitorCrossRefID");_out.Write(": ");
            // A null monitorCrossRefID prints as an empty value after the colon.
            _out.WriteLine(monitorCrossRefID);
            if(device != null) device.print(_out,"device",_level);
            XBUtil.indent(_out,_level);
            _out.Write("doNotDisturbOn");_out.Write(": ");
            _out.WriteLine(doNotDisturbOn);
            if(callOrigination != null) callOrigination.print(_out,"callOrigination",_level);
            if(callingDeviceList != null) callingDeviceList.print(_out,"callingDeviceList",_level);
            if(extensions != null) extensions.print(_out,"extensions",_level);
        }

        /// <summary>
        /// Stream print this object to the provided stream
        /// </summary>
        /// <param name="_out">The TextWriter to write to.</param>
        /// <param name="_level">Current indent level.</param>
        ///
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out,_level);
            // An empty name prints a bare opening brace, as used for unnamed items.
            if(_varName.Length != 0)
            {
                 _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Nested parts print one level deeper so the braces line up with the outer name.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out,_level);
            _out.WriteLine("}");
        }
    }

}
