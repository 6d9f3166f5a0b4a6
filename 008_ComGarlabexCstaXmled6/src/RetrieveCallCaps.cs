using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Holds four optional boolean flags, each with its own "_set_" companion that records whether
    /// a value was given. Decode, encode and print only touch flags whose companion is true, so an
    /// unset flag differs from one set to false.
    /// </summary>
    public class RetrieveCallCaps : XBComplexType, XBPrintable
    {
        // True if element is empty, else false.
        protected bool elementEmpty = false;

        // The <c>privateData</c> attribute.

        protected bool privateData;
        /// <summary>
        /// Starts false, so a new instance reads as having no privateData value, and getPrivateData
        /// throws until a value is set or decoded.
        /// </summary>
        protected bool _set_privateData = false;

        // The <c>privateDataInAck</c> attribute.
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck = false;

        // The <c>deviceIDOnly</c> attribute.
        protected bool deviceIDOnly;
        protected bool _set_deviceIDOnly = false;

        // The <c>ackModelMultiStep</c> attribute.
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep = false;

        // The XML schema type name
        public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName(
        "urn:com:garlabex:csta:xmled6:2003",
        "RetrieveCallCaps");

        // Constructor
        public RetrieveCallCaps()
            : base()
        {
        }

        // Particle information for decode/encode
        protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
    new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
    new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
            };

        // Attribute accessors

        /// <summary>
        ///  Gets the <c>privateData</c> attribute as a primitive value.
        /// 
        /// </summary>
        ///
        /// <returns>
        /// The <c>privateData</c> attribute
        /// </returns>
        /// <exception type='XBException'>
        /// If the <c>privateData</c> attribute has not been set.
        /// </exception>
        public bool getPrivateData()
        {
            // The stored bool is false by default, so a value must not be returned unless it was
            // set; otherwise an unset flag would look like an explicit false.
            if (!_set_privateData)
                throw new XBException("You must specify a value for the \"privateData\" attribute before this method can be used.");
            return this.privateData;
        }

        /// <summary>
        ///  Determines if the  attribute has been explicitly set with the set method.
        ///
        /// </summary>
        ///
        /// <returns>
        /// true if the optional attribute  has been explicitly set, or false otherwise.
        /// </returns>
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        /// <summary>
        ///  Sets the <c>privateData</c> attribute to the given primitive value.
        /// 
        /// </summary>
        ///
        /// <param name='value'>
        /// The value to which to set the <c>privateData</c> attribute
        /// </param>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        // Internal set method for 'required' attributes
        public void setPrivateData()
        {
            // Only clears the "set" mark and leaves the stored bool as it was. Afterwards the
            // getters throw and encodeContent leaves the privateData element out.
            _set_privateData = false;
        }

        /// <summary>
        /// Same rules as getPrivateData and setPrivateData: reading an unset value throws
        /// XBException, and assigning either true or false marks the value as set.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                    throw new XBException("You must specify a value for the \"privateData\" attribute before this method can be used.");
                return this.privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>
        ///  Gets the <c>privateDataInAck</c> attribute as a primitive value.
        /// 
        /// </summary>
        ///
        /// <returns>
        /// The <c>privateDataInAck</c> attribute
        /// </returns>
        /// <exception type='XBException'>
        /// If the <c>privateDataInAck</c> attribute has not been set.
        /// </exception>
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
                throw new XBException("You must specify a value for the \"privateDataInAck\" attribute before this method can be used.");
            return this.privateDataInAck;
        }

        /// <summary>
        ///  Determines if the  attribute has been explicitly set with the set method.
        ///
        /// </summary>
        ///
        /// <returns>
        /// true if the optional attribute  has been explicitly set, or false otherwise.
        /// </returns>
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }

        /// <summary>
        ///  Sets the <c>privateDataInAck</c> attribute to the given primitive value.
        /// 
        /// </summary>
        ///
        /// <param name='value'>
        /// The value to which to set the <c>privateDataInAck</c> attribute
        /// </param>
        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        // Internal set method for 'required' attributes
        public void setPrivateDataInAck()
        {
            // Clears only the mark, so privateDataInAck is dropped from encode and print output.
            // Getters throw until the value is set again.
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                    throw new XBException("You must specify a value for the \"privateDataInAck\" attribute before this method can be used.");
                return this.privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        /// <summary>
        ///  Gets the <c>deviceIDOnly</c> attribute as a primitive value.
        /// 
        /// </summary>
        ///
        /// <returns>
        /// The <c>deviceIDOnly</c> attribute
        /// </returns>
        /// <exception type='XBException'>
        /// If the <c>deviceIDOnly</c> attribute has not been set.
        /// </exception>
        public bool getDeviceIDOnly()
        {
            if (!_set_deviceIDOnly)
                throw new XBException("You must specify a value for the \"deviceIDOnly\" attribute before this method can be used.");
            return this.deviceIDOnly;
        }

        /// <summary>
        ///  Determines if the  attribute has been explicitly set with the set method.
        ///
        /// </summary>
        ///
        /// <returns>
        /// true if the optional attribute  has been explicitly set, or false otherwise.
        /// </returns>
        public bool isSetDeviceIDOnly()
        {
            return _set_deviceIDOnly;
        }

        /// <summary>
        ///  Sets the <c>deviceIDOnly</c> attribute to the given primitive value.
        /// 
        /// </summary>
        ///
        /// <param name='value'>
        /// The value to which to set the <c>deviceIDOnly</c> attribute
        /// </param>
        public void setDeviceIDOnly(bool value)
        {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }

        // Internal set method for 'required' attributes
        public void setDeviceIDOnly()
        {
            // Clears only the mark, so deviceIDOnly is dropped from encode and print output.
            // Getters throw until the value is set again.
            _set_deviceIDOnly = false;
        }

        public bool DeviceIDOnly
        {
            get
            {
                if (!_set_deviceIDOnly)
                    throw new XBException("You must specify a value for the \"deviceIDOnly\" attribute before this method can be used.");
                return this.deviceIDOnly;
            }
            set
            {
                deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }
        }
        /// <summary>
        ///  Gets the <c>ackModelMultiStep</c> attribute as a primitive value.
        /// 
        /// </summary>
        ///
        /// <returns>
        /// The <c>ackModelMultiStep</c> attribute
        /// </returns>
        /// <exception type='XBException'>
        /// If the <c>ackModelMultiStep</c> attribute has not been set.
        /// </exception>
        public bool getAckModelMultiStep()
        {
            if (!_set_ackModelMultiStep)
                throw new XBException("You must specify a value for the \"ackModelMultiStep\" attribute before this method can be used.");
            return this.ackModelMultiStep;
        }

        /// <summary>
        ///  Determines if the  attribute has been explicitly set with the set method.
        ///
        /// </summary>
        ///
        /// <returns>
        /// true if the optional attribute  has been explicitly set, or false otherwise.
        /// </returns>
        public bool isSetAckModelMultiStep()
        {
            return _set_ackModelMultiStep;
        }

        /// <summary>
        ///  Sets the <c>ackModelMultiStep</c> attribute to the given primitive value.
        /// 
        /// </summary>
        ///
        /// <param name='value'>
        /// The value to which to set the <c>ackModelMultiStep</c> attribute
        /// </param>
        public void setAckModelMultiStep(bool value)
        {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        // Internal set method for 'required' attributes
        public void setAckModelMultiStep()
        {
            // Clears only the mark, so ackModelMultiStep is dropped from encode and print output.
            // Getters throw until the value is set again.
            _set_ackModelMultiStep = false;
        }

        public bool AckModelMultiStep
        {
            get
            {
                if (!_set_ackModelMultiStep)
                    throw new XBException("You must specify a value for the \"ackModelMultiStep\" attribute before this method can be used.");
                return this.ackModelMultiStep;
            }
            set
            {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        // Validate attributes
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        // Decode attribute helper
        protected virtual bool decodeAttr(string name, string ns,
                                  string prefix, string text,
                                  bool[] _attrPresenceFlags,
                                  XBContext xbContext)
        {
            // The type has no XML attributes, so decode passes every attribute here and this
            // ignores it.
            return false;
        }

        // Encodes attributes in XML format
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        // Decodes content from XML format
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext,
                                     bool decodeAllContent)
        {
            try
            {
                // A self-closing element has no children to read, so the reader is not moved
                // forward. The method then returns false and no flag is marked as set.
                bool haveElement = (elementEmpty == true) ? false : XMLStreamHelper.moveToContentElement(reader);

                if (haveElement)
                {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Children are matched in the fixed order of particleInfo. Each one is
                    // optional and is read at most once, so if an element appears out of order,
                    // the later checks skip it.
                    if (haveElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                            namespaceURI, localName))
                    {
                        // Get schemaLocation, if any
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Reads the text content, collapses whitespace and then parses it as a
                        // boolean. Text that does not parse is handled by parseBoolean, not here.
                        string data = reader.ReadString();
                        data = XBSimpleType.whitespaceCollapse(data);
                        privateData =
     XBSimpleType.parseBoolean(data);
                        _set_privateData = true;
                        // Moves to the next child and refreshes the cached name, so the next
                        // particle check compares against the new element.
                        haveElement = XMLStreamHelper.moveToContentElement(reader);
                        if (haveElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } // end if

                    if (haveElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                            namespaceURI, localName))
                    {
                        // Get schemaLocation, if any
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string data = reader.ReadString();
                        data = XBSimpleType.whitespaceCollapse(data);
                        privateDataInAck =
     XBSimpleType.parseBoolean(data);
                        _set_privateDataInAck = true;
                        haveElement = XMLStreamHelper.moveToContentElement(reader);
                        if (haveElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } // end if

                    if (haveElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                            namespaceURI, localName))
                    {
                        // Get schemaLocation, if any
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string data = reader.ReadString();
                        data = XBSimpleType.whitespaceCollapse(data);
                        deviceIDOnly =
     XBSimpleType.parseBoolean(data);
                        _set_deviceIDOnly = true;
                        haveElement = XMLStreamHelper.moveToContentElement(reader);
                        if (haveElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } // end if

                    if (haveElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                            namespaceURI, localName))
                    {
                        // Get schemaLocation, if any
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string data = reader.ReadString();
                        data = XBSimpleType.whitespaceCollapse(data);
                        ackModelMultiStep =
     XBSimpleType.parseBoolean(data);
                        _set_ackModelMultiStep = true;
                        // This is the last particle, so the name is not refreshed. Any element
                        // still present is treated as unexpected below.
                        haveElement = XMLStreamHelper.moveToContentElement(reader);
                    } // end if


                    // When the whole content must be consumed, any element left after the four
                    // known children is an error and is not skipped.
                    if (decodeAllContent)
                    {
                        if (haveElement)
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI,
                                reader.LocalName);
                    }
                } // end if

                return haveElement;
            }
            catch (System.Xml.XmlException e)
            {
                // Wraps reader errors in XBException, so callers only have to handle the runtime's
                // exception type.
                throw new XBException(e.ToString(), e);
            }
        }

        // Encodes content in XML format
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Elements are written in the same order that decodeContent expects them, so the
            // output can be read back by this class.
            if (_set_privateData)
            {
                encoder.encodeStartElement(
                    "privateData",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True"/"False", but XML Schema booleans are lower case, so
                // the text is lowered to "true"/"false". Escaping is not needed for those two
                // words.
                string data = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(data);
                encoder.encodeEndElement();
            } // end if
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement(
                    "privateDataInAck",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string data = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(data);
                encoder.encodeEndElement();
            } // end if
            if (_set_deviceIDOnly)
            {
                encoder.encodeStartElement(
                    "deviceIDOnly",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string data = deviceIDOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(data);
                encoder.encodeEndElement();
            } // end if
            if (_set_ackModelMultiStep)
            {
                encoder.encodeStartElement(
                    "ackModelMultiStep",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string data = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(data);
                encoder.encodeEndElement();
            } // end if
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void decode(
                System.Xml.XmlTextReader reader,
                XBContext xbContext,
                bool isNilled,
                bool hasDefault)
        {

            // Optionally get namespace declarations
            base.decodeNamespaces(reader);

            // Is element empty?
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Walk through list of attributes while not on the first child element;
            // note that XML decls and Doctype decls are not considered attributes
            for (
              bool haveAttr = reader.MoveToFirstAttribute();
              haveAttr;
              haveAttr = reader.MoveToNextAttribute()
              )
            {
                // Handle each individual attribute
                string attrText = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;

                // Skip schema-instance and namespace attributes
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
                    attrNS.CompareTo(XBProtocolConsts.XMLNS_PREFIX) == 0)
                    continue;

                // No presence array is passed, since there are no required attributes to track.
                decodeAttr(attrName, attrNS, attrPrefix, attrText,
                    (bool[])null, xbContext);
            }

            // Validate attributes
            validateAttrs(null);

            // A nilled element must have no content, so child decoding is skipped after checking
            // that the element is empty.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Decode content
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {

            // Namespace declarations, if any
            base.encodeNamespaces(encoder);

            // Encode xsi:type, if necessary
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType))
            {
                // xsi:type is written only when the declared type is a different type, such as a
                // base type. It is left out when elemDeclType is null or already matches.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode attributes
            encodeAttrs(encoder, xbContext);

            // Writes xsi:nil="true" and no content, using the fixed prefix "c" for the
            // schema-instance namespace.
            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "c:nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "c",
                    "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(": Boolean = ");
                // Prints with .NET formatting, so the values show as "True"/"False" and not the
                // lower-case XML form.
                _out.WriteLine(privateData);
            } // end if
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(": Boolean = ");
                _out.WriteLine(privateDataInAck);
            } // end if
            if (_set_deviceIDOnly)
            {
                XBUtil.indent(_out, _level);
                _out.Write("deviceIDOnly");
                _out.Write(": Boolean = ");
                _out.WriteLine(deviceIDOnly);
            } // end if
            if (_set_ackModelMultiStep)
            {
                XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(": Boolean = ");
                _out.WriteLine(ackModelMultiStep);
            } // end if
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare "{". A null _varName would throw here.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Prints the namespace table
            printNamespaces(_out, _level + 1);

            printAttrs(_out, _level + 1);

            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");

        }
    } // end class
} // end namespace
