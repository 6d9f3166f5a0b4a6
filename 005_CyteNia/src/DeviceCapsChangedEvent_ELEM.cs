using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia {
    /// <summary>
    /// Binds the DeviceCapsChangedEvent element, whose children must appear in the order
    /// monitorCrossRefID, device, cause, extensions. The first two are required and the last two
    /// are optional.
    /// </summary>
    public class DeviceCapsChangedEvent_ELEM : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set by decode before any content is read. When true, decodeContent reads no children, so
        /// a required child is reported as missing.
        /// </summary>
        protected bool elementEmpty;

        public static readonly XBQualifiedName XSD_TYPE =
          new XBQualifiedName(_accept_call.NS_URI,
                              "DeviceCapsChangedEvent");
        protected string monitorCrossRefID;
        protected SubjectDeviceID device;
        protected EventCause cause;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// The indexes 0 to 3 follow the schema order of the children, and decodeContent matches
        /// them in that order. Reordering this array changes which element each step accepts.
        /// </summary>
        protected static object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI,"monitorCrossRefID"),
                                                 new XBQualifiedName(_accept_call.NS_URI,"device"),
                                                 new XBQualifiedName(_accept_call.NS_URI,"cause"),
                                                 new XBQualifiedName(_accept_call.NS_URI,"extensions") };

        /**
         * Gets the value of the monitorCrossRefID property.
         * @return possible object is
         *     string
         */
        public string getMonitorCrossRefID() {
            return this.monitorCrossRefID;
        }

        /**
         * Sets the value of the monitorCrossRefID property.
         * @param value allowed object is
         *     string
         */
        public void setMonitorCrossRefID(string value) {
            this.monitorCrossRefID = value;
        }


        /**
         * Gets the value of the monitorCrossRefID property.
         * @return possible object is
         *     string
         */
        public string MonitorCrossRefID {
            get { return this.monitorCrossRefID; }
            set { this.monitorCrossRefID = value; }
        }

        /**
         * Gets the value of the device property.
         * @return possible object is
         *     SubjectDeviceID
         */
        public SubjectDeviceID getDevice() {
            // The getter and the Device property throw when the value is unset and never return
            // null. Call isSetDevice first to test for presence.
            if (device == null)
                throw new XBException("device isn't set");
            return this.device;
        }

        /**
         * Returns true if device is not empty
         */
        public bool isSetDevice() {
            return !(device == null);
        }

        /**
         * Sets the value of the device property.
         * @param value allowed object is
         *     SubjectDeviceID
         */
        public void setDevice(SubjectDeviceID value) {
            this.device = value;
        }


        /**
         * Gets the value of the device property.
         * @return possible object is
         *     SubjectDeviceID
         */
        public SubjectDeviceID Device {
            get {
                if (device == null)
                    throw new XBException("device isn't set");
                return this.device;
            }
            set { this.device = value; }
        }

        /**
         * Gets the value of the cause property.
         * @return possible object is
         *     EventCause
         */
        public EventCause getCause() {
            if (cause == null)
                throw new XBException("cause isn't set");
            return this.cause;
        }

        /**
         * Returns true if cause is not empty
         */
        public bool isSetCause() {
            return !(cause == null);
        }

        /**
         * Sets the value of the cause property.
         * @param value allowed object is
         *     EventCause
         */
        public void setCause(EventCause value) {
            this.cause = value;
        }


        /**
         * Gets the value of the cause property.
         * @return possible object is
         *     EventCause
         */
        public EventCause Cause {
            get {
                if (cause == null)
                    throw new XBException("cause isn't set");
                return this.cause;
            }
            set { this.cause = value; }
        }

        /**
         * Gets the value of the extensions property.
         * @return possible object is
         *     CSTACommonArguments
         */
        public CSTACommonArguments getExtensions() {
            if (extensions == null)
                throw new XBException("extensions isn't set");
            return this.extensions;
        }

        /**
         * Returns true if extensions is not empty
         */
        public bool isSetExtensions() {
            return !(extensions == null);
        }

        /**
         * Sets the value of the extensions property.
         * @param value allowed object is
         *     CSTACommonArguments
         */
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }


        /**
         * Gets the value of the extensions property.
         * @return possible object is
         *     CSTACommonArguments
         */
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new XBException("extensions isn't set");
                return this.extensions;
            }
            set { this.extensions = value; }
        }

        
        /// <summary>
        /// The element has no attributes, so this check and the attribute hooks below do nothing.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            
        }

         /**
         * Decode all element's attributes.
         */
        protected virtual bool decodeAttr(string name,
                                          string ns,
                                          string prefix,
                                          string text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext) {
            // Returning false means the attribute was not consumed. decode ignores the result, so
            // unknown attributes are skipped without error.
            return false;
        }

        /**
         * Encode all element's attributes.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                           XBContext xbContext) {
        }

        /**
         * Decode all element's contents.
         */
        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent) {
            // Children are read strictly in sequence. Each step either consumes the current
            // element and advances, or leaves it for the next step. A required child that does not
            // match throws.
            try {
                bool hasNext;

                // An empty element such as <DeviceCapsChangedEvent/> has no children to move to,
                // so moving the reader here would step past the element.
                if (elementEmpty) {
                    hasNext = false;
                }
                else {
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }

                if (hasNext) {
                    string elemName = null;
                    string elemNs = null;

                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;

                    // The first child must be monitorCrossRefID. Any other element here raises an
                    // unexpected-element error instead of being skipped.
                    if (hasNext && XBQualifiedName.namesMatch(
                             (XBQualifiedName)particleInfo[0],
                             elemNs, elemName)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      string data = reader.ReadString();

                      // The text is not whitespace-collapsed here, unlike cause below, so
                      // surrounding spaces reach MonitorCrossRefID.decode as they are.
                      monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(data, xbContext);

                      // The reader is advanced to the next child, and the name and namespace are
                      // refreshed only when one exists. If none exists, the stale name stays but
                      // hasNext guards every later test.
                      hasNext = XMLStreamHelper.moveToContentElement(reader);
                      if (hasNext) {
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                      }
                    }
                    else {
                      if (hasNext) {
                        throw new XBUnexpectedElementException(elemNs, elemName);
                      }
                      else {
                        throw new XBOccurrencesException(0, 
                          "monitorCrossRefID");
                      }
                    } // if
                    
                    if (hasNext && XBQualifiedName.namesMatch(
                             (XBQualifiedName)particleInfo[1],
                             elemNs, elemName)) {
                      // A fresh instance is created on every decode, so a previously set device is
                      // replaced rather than merged.
                      device = new SubjectDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      device.decode(reader, xbContext, false, false);

                      hasNext = XMLStreamHelper.moveToContentElement(reader);
                      if (hasNext) {
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                      }
                    }
                    else {
                      if (hasNext) {
                        throw new XBUnexpectedElementException(elemNs, elemName);
                      }
                      else {
                        throw new XBOccurrencesException(0, 
                          "device");
                      }
                    } // if
                    
                    // cause is optional, so if it does not match, control falls through to
                    // extensions with no error.
                    if (hasNext && XBQualifiedName.namesMatch(
                             (XBQualifiedName)particleInfo[2],
                             elemNs, elemName)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      string data = reader.ReadString();
                        // The text is whitespace-collapsed before the enumeration lookup, so "  x
                        // " is looked up as "x".
                        data = XBSimpleType.whitespaceCollapse(data);

                        cause = CyteNia.EventCause.decode(data, xbContext);

                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext) {
                          elemName = reader.LocalName;
                          elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    if (hasNext && XBQualifiedName.namesMatch(
                             (XBQualifiedName)particleInfo[3],
                             elemNs, elemName)) {
                      extensions = new CSTACommonArguments();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      extensions.decode(reader, xbContext, false, false);

                      hasNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    // When the whole element is being decoded, any child left after extensions is
                    // an error and is not ignored.
                    if (decodeAllContent) {
                      if (hasNext) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                      }
                    }
                }
                else {
                    // This is reached when the element is empty or has no child elements, because
                    // monitorCrossRefID and device are required.
                    throw new XBOccurrencesException(0);
                }

                return hasNext;
            }
            catch (XmlException e) {
                // Low-level XML parse errors are wrapped so that callers see only XBException
                // types.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /**
         * Encode all element's contents.
         */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // The child element names are qualified with namespaces taken from other generated
            // classes. The prefix emitted depends on those classes' NS_URI and NS_PREFIX values.
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string sample119 = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(sample119);
            encoder.encodeEndElement();

            // The check comes before the start tag, so a missing device throws before the device
            // tag is opened.
            if (device == null)
                throw new XBException("device isn't set");
            encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            if (cause != null) {
              encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
              sample119 = CyteNia.EventCause.encode(cause, xbContext);
              encoder.encodeChars(sample119);
              encoder.encodeEndElement();

            }

            if (extensions != null) {
              encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
              extensions.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();

            }

        }
        
        /**
         * Decode an instance of this class from XML text.
         *
         * @param reader XML text
         * @param xbContext
         * @param isNilled True if the element is nilled and content handling should be skipped
         * @param hasDefault determine whether there is a default value that will be handled when reader is empty.
         *
         */
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault) {
            // Namespace declarations must be captured before attributes are walked, so that
            // prefixed values can resolve.
            decodeNamespaces(reader);

            // This is tested while the reader is still on the element, before the attribute loop
            // moves it onto an attribute.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool hasAttr = reader.MoveToFirstAttribute();
                 hasAttr; hasAttr = reader.MoveToNextAttribute()) {
              string value = reader.Value;
              string attrNs = reader.NamespaceURI;
              string attrName = reader.LocalName;
              string attrPrefix = reader.Prefix;

              // xsi and xmlns attributes are handled elsewhere and are not passed to decodeAttr.
              if (attrNs.CompareTo(XML_XSI_NS) != 0 && attrNs.CompareTo(XML_NS) != 0) {
                  decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
              }
            }
            validateAttrs(null);
            // For a nilled element, the element must have no content, and fields keep whatever
            // values they already had.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /**
         * Encode an instance of this class through XBXmlEncoder
         * @param encoder XML message will be encoded according to it
         */
        public virtual void encode(XBXmlEncoder encoder, 
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type.
            // It is not written when elemDeclType is null.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // ignoreContent writes xsi:nil="true" in place of the children. Required fields
                // are not checked in that case.
                encoder.encodeAttr("nil", XML_XSI_NS, "nil", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        /**
         * Prints to an output stream characters that represent all element's attributes.
         * @param out The output stream
         * @param level An indentation level
         */
        public virtual void printAttrs(TextWriter _out, int _level) {
              
        }

        /**
         * Prints to an output stream characters that represent all element's children.
         * @param out The output stream
         * @param level An indentation level
         */
        public virtual void printContent(TextWriter _out, int _level) {
           XBUtil.indent(_out, _level);
           _out.Write("monitorCrossRefID");
           _out.Write(" = ");
            // A null monitorCrossRefID prints as an empty value, because WriteLine(null) writes
            // only the line break.
            _out.WriteLine(this.monitorCrossRefID);
            if (device != null) {
                device.print(_out, "device", _level);
            }
            
            if (cause != null) {
              XBUtil.indent(_out, _level);
              _out.Write("cause");
              _out.Write(" = ");
              _out.WriteLine(this.cause);
            }
            
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
           
        }

        /**
         * Prints to an output stream.
         * @param out The output stream
         * @param level An indentation level
         */
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare "{". A null _varName throws NullReferenceException.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            printNamespaces(_out, _level+1);

            printAttrs(_out, _level+1);

            printContent(_out, _level+1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
