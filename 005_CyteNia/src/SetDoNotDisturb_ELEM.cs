namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    /**
     * Codec class, SetDoNotDisturb_ELEM.
     * This class represents the complex type declaration named
     * 'setDoNotDisturb'
     *
     * The complex type contains 
     * 5 element fields
     *  
     *  1. 'device' (name of field variable is 'device')
     *  2. 'doNotDisturbOn' (name of field variable is 'doNotDisturbOn')
     *  3. 'callOrigination' (name of field variable is 'callOrigination')
     *  4. 'callingDeviceList' (name of field variable is 'callingDeviceList')
     *  5. 'extensions' (name of field variable is 'extensions',
     *     namespace URI is 'http://www.ecma-international.org/standards/ecma-323/csta/ed3')
     */
    public class SetDoNotDisturb_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Compared with the declared type in encode; when they differ, an xsi:type attribute is
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            j.fl(279008748),
            "setDoNotDisturb");

        public SetDoNotDisturb_ELEM() { }
        protected bool elementEmpty;
        protected DeviceID device;
        /// <summary>
        /// A plain bool that defaults to false, so it has no unset state and is always encoded.
        /// </summary>
        protected bool doNotDisturbOn;
        protected CallOrigination callOrigination;
        protected SetDoNotDisturb_ELEM_callingDeviceList callingDeviceList;
        protected CSTACommonArguments extensions;
        /// <summary>
        /// Index order here is the element order the decoder requires: device, doNotDisturbOn,
        /// callOrigination, callingDeviceList, extensions.
        /// </summary>
        protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_accept_call.NS_URI, "device"), 
        new XBQualifiedName(_accept_call.NS_URI, "doNotDisturbOn"), 
        new XBQualifiedName(_accept_call.NS_URI, "callOrigination"), 
        new XBQualifiedName(_accept_call.NS_URI, "callingDeviceList"), 
        new XBQualifiedName(_accept_call.NS_URI, "extensions") };
        /// <returns>the value of field 'device'.</returns>
        /// <exception cref="XBException"/>
        public DeviceID getDevice()
        {
            if (device == null)
                throw new XBException("Cannot encode element 'device' - field has not been set to a value");
            return device;
        }
        /// <summary>
        /// Returns whether nor not the  field 'device' is set to a value.
        /// </summary>
        /// <returns>False if the field is set to null initially and has not been
        /// set to a value yet, true otherwise.
        ///
        /// </returns>
        public bool isSetDevice()
        {
            return (device != null);
        }
        /// <summary>
        /// Method used to set the value of field 'device'.
        /// </summary>
        /// <param name="value">
        /// - The value to which the field will be set to.</param>
        public void setDevice(DeviceID value)
        {
            this.device = value;
        }
        /// <value>
        /// Method used to set the value of field 'device'.</value>
        public DeviceID Device
        {
            set { this.device = value; }

            get
            {
                if (device == null)
                    throw new XBException("Cannot encode element 'device' - field has not been set to a value");
                return device;
            }
        }
        /// <returns>the value of boolean element 'doNotDisturbOn'.</returns>
        public bool getDoNotDisturbOn()
        {
            // Returns false when the element was never decoded or set, because a bool cannot mark
            // absence.
            return this.doNotDisturbOn;
        }
        /// <param name="value">
        /// boolean element 'doNotDisturbOn'</param>
        public void setDoNotDisturbOn(bool value)
        {
            this.doNotDisturbOn = value;
        }
        /// <value>
        /// boolean element 'doNotDisturbOn'</value>
        /// <returns>the value of boolean element 'doNotDisturbOn'.</returns>
        public bool DoNotDisturbOn
        {
            set { this.doNotDisturbOn = value; }
            get { return doNotDisturbOn; }
        }
        /// <returns>the value of field 'callOrigination'.</returns>
        /// <exception cref="XBException"/>
        public CallOrigination getCallOrigination()
        {
            if (callOrigination == null)
                throw new XBException("Cannot encode element 'callOrigination' - field has not been set to a value");
            return callOrigination;
        }
        /// <summary>
        /// Returns whether nor not the  field 'callOrigination' is set to a value.
        /// </summary>
        /// <returns>False if the field is set to null initially and has not been
        /// set to a value yet, true otherwise.
        ///
        /// </returns>
        public bool isSetCallOrigination()
        {
            return (callOrigination != null);
        }
        /// <summary>
        /// Method used to set the value of field 'callOrigination'.
        /// </summary>
        /// <param name="value">
        /// - The value to which the field will be set to.</param>
        public void setCallOrigination(CallOrigination value)
        {
            this.callOrigination = value;
        }
        /// <value>
        /// Method used to set the value of field 'callOrigination'.</value>
        public CallOrigination CallOrigination
        {
            set { this.callOrigination = value; }

            get
            {
                if (callOrigination == null)
                    throw new XBException("Cannot encode element 'callOrigination' - field has not been set to a value");
                return callOrigination;
            }
        }
        /// <returns>the value of field 'callingDeviceList'.</returns>
        /// <exception cref="XBException"/>
        public SetDoNotDisturb_ELEM_callingDeviceList getCallingDeviceList()
        {
            if (callingDeviceList == null)
                throw new XBException("Cannot encode element 'callingDeviceList' - field has not been set to a value");
            return callingDeviceList;
        }
        /// <summary>
        /// Returns whether nor not the  field 'callingDeviceList' is set to a value.
        /// </summary>
        /// <returns>False if the field is set to null initially and has not been
        /// set to a value yet, true otherwise.
        ///
        /// </returns>
        public bool isSetCallingDeviceList()
        {
            return (callingDeviceList != null);
        }
        /// <summary>
        /// Method used to set the value of field 'callingDeviceList'.
        /// </summary>
        /// <param name="value">
        /// - The value to which the field will be set to.</param>
        public void setCallingDeviceList(SetDoNotDisturb_ELEM_callingDeviceList value)
        {
            this.callingDeviceList = value;
        }
        /// <value>
        /// Method used to set the value of field 'callingDeviceList'.</value>
        public SetDoNotDisturb_ELEM_callingDeviceList CallingDeviceList
        {
            set { this.callingDeviceList = value; }

            get
            {
                if (callingDeviceList == null)
                    throw new XBException("Cannot encode element 'callingDeviceList' - field has not been set to a value");
                return callingDeviceList;
            }
        }
        /// <returns>the value of field 'extensions'.</returns>
        /// <exception cref="XBException"/>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException("Cannot encode element 'extensions' - field has not been set to a value");
            return extensions;
        }
        /// <summary>
        /// Returns whether nor not the  field 'extensions' is set to a value.
        /// </summary>
        /// <returns>False if the field is set to null initially and has not been
        /// set to a value yet, true otherwise.
        ///
        /// </returns>
        public bool isSetExtensions()
        {
            return (extensions != null);
        }
        /// <summary>
        /// Method used to set the value of field 'extensions'.
        /// </summary>
        /// <param name="value">
        /// - The value to which the field will be set to.</param>
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }
        /// <value>
        /// Method used to set the value of field 'extensions'.</value>
        public CSTACommonArguments Extensions
        {
            set { this.extensions = value; }

            get
            {
                if (extensions == null)
                    throw new XBException("Cannot encode element 'extensions' - field has not been set to a value");
                return extensions;
            }
        }
        /// <summary>
        /// This type has no attributes, so there is nothing to validate.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returning false means the attribute is not recognised. decode ignores the result, so
            // unknown attributes are skipped without an error.
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the child elements in schema order. device and doNotDisturbOn are required and
        /// come first; the other three are optional but must keep their order. Returns true when an
        /// element is still left unread.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool done;
                // A self-closing element has no children. It then takes the else branch below and
                // throws, because device is required.
                if (elementEmpty)
                    done = false;
                else
                    done = XMLStreamHelper.moveToContentElement(reader);

                if (done)
                {
                    string name = null, ns = null;

                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The first element must be device. Any other name fails here, without a later
                    // attempt to match it.
                    if (done &&
                     XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[0], ns, name))
                    {
                        device = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        device.decode(reader, xbContext, false, false);
                        // After each child the next element name is read, so the following check
                        // compares against the element that comes next.
                        done = XMLStreamHelper.moveToContentElement(reader);
                        if (done)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (done)
                            throw new XBUnexpectedElementException(ns, name);
                        else
                            throw new XBOccurrencesException(0, "device");
                    }

                    if (done &&
                     XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[1], ns, name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString consumes the element's text. Whitespace is collapsed first,
                        // so a value such as " true " still parses.
                        string value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse(value);
                        doNotDisturbOn = XBSimpleType.parseBoolean(value);

                        done = XMLStreamHelper.moveToContentElement(reader);
                        if (done)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (done)
                            throw new XBUnexpectedElementException(ns, name);
                        else
                            throw new XBOccurrencesException(0, "doNotDisturbOn");
                    }

                    // Optional element. If the name does not match, done stays true and the same
                    // element is checked against the next particle.
                    if (done &&
                     XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[2], ns, name))
                    {
                        callOrigination = new CallOrigination();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        callOrigination.decode(reader, xbContext, false, false);
                        done = XMLStreamHelper.moveToContentElement(reader);
                        if (done)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (done &&
                     XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[3], ns, name))
                    {
                        callingDeviceList = new SetDoNotDisturb_ELEM_callingDeviceList();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        callingDeviceList.decode(reader, xbContext, false, false);
                        done = XMLStreamHelper.moveToContentElement(reader);
                        if (done)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // extensions is the last particle, so its name is not refreshed; the
                    // decodeAllContent check reads the reader directly.
                    if (done &&
                     XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[4], ns, name))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        extensions.decode(reader, xbContext, false, false);
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When the whole content must be consumed, an element left over fails. This
                    // includes optional elements in the wrong order, such as extensions before
                    // callOrigination.
                    if (decodeAllContent)
                    {
                        if (done)
                            throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // An empty setDoNotDisturb element has no required device, so it is reported
                    // as too few occurrences.
                    throw new XBOccurrencesException(0);
                }

                return done;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Required element: encoding stops before any child is written when device is unset.
            if (device == null)
                throw new XBException("Cannot encode element 'device' - field has not been set to a value");

            encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);

            device.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
            encoder.encodeStartElement("doNotDisturbOn", _csta.NS_URI, _csta.NS_PREFIX);


            // bool.ToString gives "True" or "False". Lowercasing gives the XML Schema literals
            // "true" and "false". These contain no markup characters, so no escaping is needed.
            string value = doNotDisturbOn.ToString().ToLower();
            encoder.encodeCharsNoEscaping(value);

            encoder.encodeEndElement();
            // Optional elements are written only when set, in the order the decoder expects.
            if (callOrigination != null)
            {
                encoder.encodeStartElement("callOrigination", _csta.NS_URI, _csta.NS_PREFIX);

                callOrigination.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }
            if (callingDeviceList != null)
            {
                encoder.encodeStartElement("callingDeviceList", _csta.NS_URI, _csta.NS_PREFIX);

                callingDeviceList.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }
            if (extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

                extensions.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads the attributes and records whether the element is self-closing, then decodes the
        /// content. isNilled means the element must be empty.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);

            // Must be checked before the attribute loop, which moves the reader off the element
            // node.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool ok = reader.MoveToFirstAttribute(); ok;
                ok = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // xsi and XBinder attributes, such as xsi:type and xsi:nil, are handled by the
                // runtime and are not passed to decodeAttr.
                if (ns.CompareTo(XBUtil.XMLSCHEMA_INSTANCE_NS_URI) == 0 ||
                    ns.CompareTo(XBUtil.XBINDER_NS_URI) == 0)
                    continue; // do not decode xsi and xb namespace attributes

                decodeAttr(name, ns, prefix, value, null, xbContext);
            }
            validateAttrs(null);

            if (isNilled)
            {
                // A nilled element must have no content, so the content decode is skipped.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                this.decodeContent(reader, xbContext, true);
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            // xsi:type is needed only when the declared type differs from this type. With null, no
            // type attribute is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            this.encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" in place of the children, so the required device
            // is not checked.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil",
                    XBUtil.XMLSCHEMA_INSTANCE_NS_URI, "xsi", "true");
            }
            else
                this.encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Only the set fields are printed. doNotDisturbOn is always printed because it cannot
            // be unset.
            if (device != null)
                device.print(_out, "device", _level);

            XBUtil.indent(_out, _level);
            _out.Write("doNotDisturbOn");
            _out.Write(" = ");
            _out.WriteLine(doNotDisturbOn);

            if (callOrigination != null)
                callOrigination.print(_out, "callOrigination", _level);

            if (callingDeviceList != null)
                callingDeviceList.print(_out, "callingDeviceList", _level);

            if (extensions != null)
                extensions.print(_out, "extensions", _level);
        }
        /// <summary>
        /// Nested values are indented one level deeper than this object's braces.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {{");
            }
            else
            {
                _out.WriteLine("{");
            }

            this.printNamespaces(_out, _level + 1);

            this.printAttrs(_out, _level + 1);

            this.printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
