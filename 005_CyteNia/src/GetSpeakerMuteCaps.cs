/*
 * Binds one XML complex type to a .NET object and back. The type holds three optional boolean
 * child elements: auditoryApparatus, privateDataInAck and privateData. decode reads the element's
 * namespaces and attributes, then hands the children to decodeContent, which matches them in that
 * fixed order and stores each value with its presence flag. encode writes an optional xsi:type and
 * then either xsi:nil or the children, through encodeContent, which emits only the members whose
 * flag is set. print and printContent write the same set members as an indented text tree.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
    #region _GetSpeakerMuteCaps

    /// <summary>
    /// Each boolean member pairs a value field with a _set_ flag. A bool defaults to false, so
    /// without the flag an explicit false could not be told apart from an absent element.
    /// </summary>
    public class GetSpeakerMuteCaps : XBComplexType, XBPrintable
    {
        //extraClassFields
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_call_detail_record.NS_URI, "GetSpeakerMuteCaps");
        //internal fields
        protected bool elementEmpty;
        /// <summary>
        /// Expected child names in schema order. decodeContent indexes this array as 0, 1 and 2 and
        /// compares both namespace and local name, so the entries must stay in the order in which
        /// the children are tested.
        /// </summary>
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatus"),
                                                     new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
                                                     new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
                                                 };
        //member definitions
        #region attributeDefs
        // member auditoryApparatus
        protected bool auditoryApparatus;
        protected bool _set_auditoryApparatus;

        /// <summary>
        /// Reading a member that was never set, or was unset, throws XBException instead of
        /// returning the default false. Call isSetAuditoryApparatus first when the element may be
        /// absent. The same rule holds for the other two getters and properties.
        /// </summary>
        public bool getAuditoryApparatus()
        {
            if (_set_auditoryApparatus == false)
            {
                throw new XBException("Attribute (auditoryApparatus) not set", null);
            }
            else
            {
                return this.auditoryApparatus;
            }
        }


        public bool isSetAuditoryApparatus()
        {
            return (_set_auditoryApparatus);
        }

        public void setAuditoryApparatus(bool value)
        {
            this.auditoryApparatus = value;
            _set_auditoryApparatus = true;
        }

        /// <summary>
        /// The parameterless overload clears only the flag and leaves the old value in the field.
        /// Afterwards encodeContent and printContent skip the member and the getter throws, so the
        /// leftover value is never returned.
        /// </summary>
        public void setAuditoryApparatus()  // Unsets member
        {
            _set_auditoryApparatus = false;
        }

        public bool AuditoryApparatus
        {
            get
            {
                if (_set_auditoryApparatus == false)
                {
                    throw new XBException("Attribute (auditoryApparatus) not set", null);
                }
                else
                {
                    return this.auditoryApparatus;
                }
            }
            set
            {
                this.auditoryApparatus = value;
                _set_auditoryApparatus = true;
            }
        }
        // member privateDataInAck
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;

        public bool getPrivateDataInAck()
        {
            if (_set_privateDataInAck == false)
            {
                throw new XBException("Attribute (privateDataInAck) not set", null);
            }
            else
            {
                return this.privateDataInAck;
            }
        }


        public bool isSetPrivateDataInAck()
        {
            return (_set_privateDataInAck);
        }

        public void setPrivateDataInAck(bool value)
        {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        public void setPrivateDataInAck()  // Unsets member
        {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get
            {
                if (_set_privateDataInAck == false)
                {
                    throw new XBException("Attribute (privateDataInAck) not set", null);
                }
                else
                {
                    return this.privateDataInAck;
                }
            }
            set
            {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        // member privateData
        protected bool privateData;
        protected bool _set_privateData;

        public bool getPrivateData()
        {
            if (_set_privateData == false)
            {
                throw new XBException("Attribute (privateData) not set", null);
            }
            else
            {
                return this.privateData;
            }
        }


        public bool isSetPrivateData()
        {
            return (_set_privateData);
        }

        public void setPrivateData(bool value)
        {
            this.privateData = value;
            _set_privateData = true;
        }

        public void setPrivateData()  // Unsets member
        {
            _set_privateData = false;
        }

        public bool PrivateData
        {
            get
            {
                if (_set_privateData == false)
                {
                    throw new XBException("Attribute (privateData) not set", null);
                }
                else
                {
                    return this.privateData;
                }
            }
            set
            {
                this.privateData = value;
                _set_privateData = true;
            }
        }
        #endregion attributeDefs
        //constructor
        public GetSpeakerMuteCaps()
        {
        }
        //attribute methods

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// No attributes are declared here, so each attribute that decode passes in (anything
        /// outside xsi and xmlns) is reported as not handled by returning false. decode ignores the
        /// result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix,
                                          string text, bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the optional children in sequence and returns whether an unconsumed element
        /// remains. Each of the three checks runs once, and only if the previous step left the
        /// reader on an element, so order matters. Example with children privateDataInAck then
        /// auditoryApparatus: check 0 fails, check 1 takes privateDataInAck, check 2 fails, and
        /// auditoryApparatus is left over. That leftover throws when decodeAllContent is true.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasMoreElements = false;
                // For a self-closing element the reader is not advanced at all, so no children are
                // read and every flag stays unset.
                if (elementEmpty)
                {
                    hasMoreElements = false;
                }
                else
                {
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }

                if (hasMoreElements)
                {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    {
                        // Schema location attributes on the child are recorded in the shared
                        // context. The text is then whitespace-collapsed before parseBoolean, so "
                        // true " is parsed as "true".
                        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string tempStr = reader.ReadString();
                            tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                            this.auditoryApparatus = XBSimpleType.parseBoolean(tempStr);
                            _set_auditoryApparatus = true;
                            // After each child the reader moves on to the next element. The name
                            // and namespace are refreshed only when such an element exists, so the
                            // next check compares against the new element rather than the one just
                            // consumed.
                            hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements)
                            {
                                localName = reader.LocalName;
                                nsURI = reader.NamespaceURI;
                            }
                        }
                        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string tempStr = reader.ReadString();
                            tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                            this.privateDataInAck = XBSimpleType.parseBoolean(tempStr);
                            _set_privateDataInAck = true;
                            hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements)
                            {
                                localName = reader.LocalName;
                                nsURI = reader.NamespaceURI;
                            }
                        }
                        // The last child does not refresh localName and nsURI, because no later
                        // check uses them; the leftover test below reads the reader directly.
                        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string tempStr = reader.ReadString();
                            tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                            this.privateData = XBSimpleType.parseBoolean(tempStr);
                            _set_privateData = true;
                            hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    // When the whole content must be consumed, anything after the known children
                    // is rejected by name. This includes a known child that appears out of order.
                    if (decodeAllContent && hasMoreElements)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                // With decodeAllContent false, the caller gets true when an element is left for it
                // to handle.
                return hasMoreElements;
            }
            catch (XmlException ex)
            {
                // XML syntax errors from the reader are rethrown as XBException with the original
                // as the inner exception, so callers catch a single exception type.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes the set members in the same order that decodeContent expects, so the encoded
        /// output can be decoded again. Unset members produce no element at all.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_auditoryApparatus)
            {
                encoder.encodeStartElement("auditoryApparatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False". Lowering it yields the XML Schema boolean
                // literals "true" and "false", which contain no characters that need escaping.
                String _text_ = auditoryApparatus.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text_);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _text_ = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text_);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _text_ = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text_);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// isNilled means the element carries xsi:nil, so it must be empty and no children are
        /// decoded. Otherwise the content is decoded with decodeAllContent set to true, so extra
        /// elements throw. hasDefault is not used in this method.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                  bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Emptiness is recorded before the attribute loop moves the reader onto attribute
            // nodes. decodeContent relies on this flag so it does not read past a self-closing
            // element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                // Attributes in the xsi and xmlns namespaces are skipped here; namespace
                // declarations were already handled by decodeNamespaces.
                for (bool attrAvail = reader.MoveToFirstAttribute(); attrAvail;
                        attrAvail = reader.MoveToNextAttribute())
                {
                    string _attrText = reader.Value;
                    string ns = reader.NamespaceURI;
                    string localName = reader.LocalName;
                    string prefix = reader.Prefix;
                    // Skip xsi and xmlns attributes.
                    if (!(ns.CompareTo(XMLStreamHelper.NS_XSI) == 0) &&
                            !(ns.CompareTo(XMLStreamHelper.NS_XMLNS) == 0))
                    {
                        decodeAttr(localName, ns, prefix, _attrText, null, xbContext);
                    }
                }
            }
            validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// elemDeclType is the type the enclosing declaration expects. xsi:type is written only
        /// when elemDeclType is given and differs from XSD_TYPE, so passing null never adds it.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, xsi:nil="true" is written in place of the children, so none of
            // the set members are emitted.
            if (ignoreContent)
            {
                encoder.encodeAttr(XBXmlEncoder.XSI_NIL, XMLStreamHelper.NS_XSI, null, "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Unlike encodeContent, values go through TextWriter.WriteLine(bool) and so appear as
        /// "True" or "False". Each set member becomes one indented "name = value" line.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (_set_auditoryApparatus)
            {
                XBUtil.indent(_out, _level);
                _out.Write("auditoryApparatus");
                _out.Write(" = ");
                _out.WriteLine(auditoryApparatus);
            }
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
        }

        /// <summary>
        /// _varName must not be null; an empty name prints a bare opening brace. Namespaces,
        /// attributes and content are printed one level deeper than the braces.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }

    #endregion
}
