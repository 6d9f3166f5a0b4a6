/*
 * Holds five optional boolean capability flags and converts them to and from the child elements of
 * one XML element through the xbinder runtime. Each flag pairs a value field with a _set_ field.
 * Getters throw XBException while that field is false, and only flags marked present are encoded
 * or printed. decode reads namespaces and attributes, then calls decodeContent, which matches
 * children against particleInfo in its fixed order. encode writes namespaces, an optional
 * xsi:type, then either xsi:nil or encodeContent in that same order, so encoded output decodes
 * back to the same flags.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class HoldCallCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name compared in encode against the declared type; when a non-null declared
        /// type differs from it, this name is written out as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "holdCallCaps");
        /// <summary>
        /// Recorded by decode before the attribute loop moves the reader off the element node; when
        /// true, decodeContent does not advance the reader and reports no content.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each value field is meaningful only while its _set_ partner is true; clearing the
        /// partner leaves the old value in place, but it is no longer read, encoded or printed.
        /// </summary>
        protected bool connectionReservation;
        protected bool _set_connectionReservation;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool deviceIDOnly;
        protected bool _set_deviceIDOnly;
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;
        public HoldCallCaps()
        {
        }
        /// <summary>
        /// Expected child names, all in the _call_detail_record.NS_URI namespace. decodeContent
        /// tests index 0 to 4 in this order, so it is the only input order accepted, and it matches
        /// the write order in encodeContent.
        /// </summary>
        protected static System.Object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "connectionReservation"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"), new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")};

        public bool getConnectionReservation()
        {
            // An absent flag is an error here rather than false, so callers check
            // isSetConnectionReservation first when the element may be missing.
            if (!_set_connectionReservation)
            {
                throw new XBException("Optional field not set: connectionReservation");
            }
            return connectionReservation;
        }

        public bool isSetConnectionReservation()
        {
            return _set_connectionReservation;
        }

        public void setConnectionReservation(bool value)
        {
            connectionReservation = value;
            _set_connectionReservation = true;
        }

        /// <summary>
        /// This overload takes no value and only clears presence, so the flag is dropped from
        /// encoding and printing and a later getter call throws again.
        /// </summary>
        public void setConnectionReservation()
        {
            _set_connectionReservation = false;
        }
        
        /// <summary>
        /// Property form of the same pair: get throws while unset, and set stores the value and
        /// marks it present in one step.
        /// </summary>
        public  bool ConnectionReservation
        {
            get
            {
                if (!_set_connectionReservation)
                {
                    throw new XBException("Optional field not set: connectionReservation");
                }
                return connectionReservation;
            }
            set
            {
connectionReservation = value;
            _set_connectionReservation = true;
            }
        }


        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException("Optional field not set: privateData");
            }
            return privateData;
        }

        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Clears presence only; privateData keeps its last value but is ignored until a value is
        /// set again.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        
        public  bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException("Optional field not set: privateData");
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
        /// Presence of privateDataInAck is independent of privateData, so either one can be set,
        /// encoded or decoded without the other.
        /// </summary>
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
            {
                throw new XBException("Optional field not set: privateDataInAck");
            }
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
        
        public  bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new XBException("Optional field not set: privateDataInAck");
                }
                return privateDataInAck;
            }
            set
            {
privateDataInAck = value;
            _set_privateDataInAck = true;
            }
        }


        /// <summary>
        /// A decoded false differs from an absent flag: after
        /// &lt;deviceIDOnly&gt;false&lt;/deviceIDOnly&gt; the getter returns false, and with no
        /// such child it throws.
        /// </summary>
        public bool getDeviceIDOnly()
        {
            if (!_set_deviceIDOnly)
            {
                throw new XBException("Optional field not set: deviceIDOnly");
            }
            return deviceIDOnly;
        }

        public bool isSetDeviceIDOnly()
        {
            return _set_deviceIDOnly;
        }

        public void setDeviceIDOnly(bool value)
        {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }

        public void setDeviceIDOnly()
        {
            _set_deviceIDOnly = false;
        }
        
        public  bool DeviceIDOnly
        {
            get
            {
                if (!_set_deviceIDOnly)
                {
                    throw new XBException("Optional field not set: deviceIDOnly");
                }
                return deviceIDOnly;
            }
            set
            {
deviceIDOnly = value;
            _set_deviceIDOnly = true;
            }
        }


        /// <summary>
        /// ackModelMultiStep is the last particle, so its match in decodeContent is the only one
        /// that does not refresh elementName and elementNS afterwards.
        /// </summary>
        public bool getAckModelMultiStep()
        {
            if (!_set_ackModelMultiStep)
            {
                throw new XBException("Optional field not set: ackModelMultiStep");
            }
            return ackModelMultiStep;
        }

        public bool isSetAckModelMultiStep()
        {
            return _set_ackModelMultiStep;
        }

        public void setAckModelMultiStep(bool value)
        {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        public void setAckModelMultiStep()
        {
            _set_ackModelMultiStep = false;
        }
        
        public  bool AckModelMultiStep
        {
            get
            {
                if (!_set_ackModelMultiStep)
                {
                    throw new XBException("Optional field not set: ackModelMultiStep");
                }
                return ackModelMultiStep;
            }
            set
            {
ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
            }
        }



        /// <summary>
        /// The type has no attributes, so there is nothing to check; decode passes null because no
        /// presence flags are tracked.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            return;
        }

        /// <summary>
        /// Returns false for every attribute, so the ordinary attributes that decode forwards are
        /// read and discarded without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing because no attributes are declared; encode still calls it before nil or
        /// content so the call order stays uniform.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            return;
        }

        /**
        * Decodes the 'value' portion of the XML document; i.e. the element and attribute information.
        * 
        * @param reader XmlTextReader object containing the document data to decode
        * @param xbContext context object
        * @param decodeAllContent indicates if all content of the XML type should be decoded.  If false, the root type of an XML document
        * has been passed in.  If true, an element of an XML document has been passed in.
        * 
        * @return true if more content to decode, false otherwise
        *
        * @exception com.garlabex.xbinder.runtime.XBException
        */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // XmlException raised while reading is rewrapped as XBException with the original kept
            // as the inner exception; other exceptions pass through unchanged.
            try
            {
                bool hasMoreContent = false;
                // An element with no children, such as one written as a self-closing tag, leaves
                // the reader where it is; the method returns false and no flag changes.
                if (elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    // A true result is treated as a child element now being current, and its local
                    // name and namespace drive the match chain below.
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreContent)
                {
                    String elementName = null;
                    String elementNS = null;

                    elementName = reader.LocalName;
                    elementNS = reader.NamespaceURI;

                    // Each block is optional. A child that does not match is tried against the
                    // next particle instead. For example, children privateData then deviceIDOnly
                    // match indices 1 and 3 and leave 0, 2 and 4 unset.
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is whitespace-collapsed before parsing, so spaces or line
                        // breaks around true do not affect the parsed value.
                        String tempString = reader.ReadString();
                        tempString = XBSimpleType.whitespaceCollapse(tempString);
                        connectionReservation = XBSimpleType.parseBoolean(tempString);
                        _set_connectionReservation = true;

                        //move after child  
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        // When no child follows, elementName and elementNS keep stale values, but
                        // a false hasMoreContent short-circuits every later match before they are
                        // read.
                        if (hasMoreContent)
                        {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNS, elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tempString = reader.ReadString();
                        tempString = XBSimpleType.whitespaceCollapse(tempString);
                        privateData = XBSimpleType.parseBoolean(tempString);
                        _set_privateData = true;

                        //move after child  
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elementNS, elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tempString = reader.ReadString();
                        tempString = XBSimpleType.whitespaceCollapse(tempString);
                        privateDataInAck = XBSimpleType.parseBoolean(tempString);
                        _set_privateDataInAck = true;

                        //move after child  
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elementNS, elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tempString = reader.ReadString();
                        tempString = XBSimpleType.whitespaceCollapse(tempString);
                        deviceIDOnly = XBSimpleType.parseBoolean(tempString);
                        _set_deviceIDOnly = true;

                        //move after child  
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // After this last particle, the reader position alone decides whether content
                    // remains; the reported name comes straight from the reader.
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elementNS, elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tempString = reader.ReadString();
                        tempString = XBSimpleType.whitespaceCollapse(tempString);
                        ackModelMultiStep = XBSimpleType.parseBoolean(tempString);
                        _set_ackModelMultiStep = true;

                        //move after child  
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true, so an unmatched child left over is an error. For
                    // example, privateData followed by connectionReservation leaves
                    // connectionReservation unmatched after indices 2 to 4, which throws
                    // XBUnexpectedElementException.
                    if (decodeAllContent)
                    {
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // With decodeAllContent true this is false, because a true value would have thrown
                // above; with false, a caller gets true and handles the remaining element itself.
                return hasMoreContent;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /**
        * Encodes the 'value' portion of the XML document; i.e. the element and attribute information.
        * 
        * @param encoder XBXmlEncoder object to encode
        * @param xbContext context object
        * 
        * @exception com.garlabex.xbinder.runtime.XBException
        */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Only present flags are written, in particleInfo order, so decodeContent accepts the
            // output; with nothing set, the element gets no children.
            if (_set_connectionReservation)
            {
                encoder.encodeStartElement("connectionReservation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False, and lowering it yields true or false. Neither
                // contains a character that needs escaping, which is why encodeCharsNoEscaping is
                // used.
                String tempString = connectionReservation.ToString().ToLower();
                {
                    encoder.encodeCharsNoEscaping(tempString);
                }
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tempString = privateData.ToString().ToLower();
                {
                    encoder.encodeCharsNoEscaping(tempString);
                }
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tempString = privateDataInAck.ToString().ToLower();
                {
                    encoder.encodeCharsNoEscaping(tempString);
                }
                encoder.encodeEndElement();
            }
            if (_set_deviceIDOnly)
            {
                encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tempString = deviceIDOnly.ToString().ToLower();
                {
                    encoder.encodeCharsNoEscaping(tempString);
                }
                encoder.encodeEndElement();
            }
            if (_set_ackModelMultiStep)
            {
                encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tempString = ackModelMultiStep.ToString().ToLower();
                {
                    encoder.encodeCharsNoEscaping(tempString);
                }
                encoder.encodeEndElement();
            }

        }

        /**
        * Implements the decode function.  This method is called after the root or element start tag has been consumed
        * in order to read the contents of the root or element and populate the generated class.  The closing tag for the 
        * root or element will be consumed by the caller.
        * 
        * @param reader XmlTextReader object containing the document data to decode
        * @param xbContext context object
        * @param isNilled indicates that this element has been tagged as xsi:nil="true"
        * @param hasDefault indicates that this element has a default
        * 
        * @exception com.garlabex.xbinder.runtime.XBException
        */
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are read by the base class first, while the reader is still
            // on the element start.
            base.decodeNamespaces(reader);

            //..used for element with just attributes
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            //..process the attributes
            bool cont = true;
            // xmlns declarations and xsi attributes are skipped; namespaces were read above, and a
            // nilled element arrives through isNilled. All other attributes go to decodeAttr,
            // which ignores them.
            for (cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPref = reader.Prefix;

                if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    decodeAttr(attrName, attrNS, attrPref, attrValue, null, xbContext);
                }
            }

            // This is a no-op here; it is called after all attributes so that an override sees the
            // complete set.
            validateAttrs(null);

            //..check if element was nilled
            if (isNilled)
            {
                // A nilled element must have no children, so content decoding is skipped and every
                // flag stays as it was.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                //..decode content 
                decodeContent(reader, xbContext, true);
            }
            return;
        }

        /**
        * Implements the encode function.  This method is called after the root or element start tag has been generated
        * we generate the content of the root or element.  The closing root or element tag will be generated by the caller.
        * 
        * @param encoder XBXmlEncoder object the document will be encoded to
        * @param xbContext context object
        * @param elemDeclType the declared type which this type is being encoded to if different then the actual
        *           type.
        * @param ignoreContent whether or not to encode content which is nillable
        * 
        * @exception com.garlabex.xbinder.runtime.XBException
        * 
        */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
            // null declared type writes none.
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, the element is marked xsi:nil true and no flags are written,
            // even those that are set.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }

            return;
        }
        

        public virtual void printAttrs(TextWriter _out, int _level)
        {
            return;
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            // Values use bool's default text, so a flag encoded as true prints as
            // connectionReservation = True; unset flags print no line.
            if (_set_connectionReservation)
            {
                XBUtil.indent(_out, _level);
                _out.Write("connectionReservation");
                _out.Write(" = ");
                _out.WriteLine(connectionReservation);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_deviceIDOnly)
            {
                XBUtil.indent(_out, _level);
                _out.Write("deviceIDOnly");
                _out.Write(" = ");
                _out.WriteLine(deviceIDOnly);
            }
            if (_set_ackModelMultiStep)
            {
                XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(" = ");
                _out.WriteLine(ackModelMultiStep);
            }
        }
 

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints only a line break before the nested block; _varName must not be
            // null because its Length is read.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
            {
                _out.WriteLine("");
            }
            // Nested lines go one level deeper, and the level is restored before the closing
            // semicolon. For example, a call at level 0 puts the name at 0, the fields at 1 and
            // the semicolon at 0.
            _level++;

            base.printNamespaces(_out, _level);

            printAttrs(_out, _level);
            printContent(_out, _level);

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(";");
            return;
        }
        
    }
}
