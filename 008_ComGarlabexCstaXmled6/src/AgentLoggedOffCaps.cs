/*
 * Holds five optional boolean flags, agentID, acdGroup, agentPassword, cause and privateData, and
 * converts them to and from the children of one XML element. Each value field has a matching _set_
 * flag, and only fields whose flag is true are encoded or printed. decode handles the namespaces,
 * the empty-element check and the attributes, then hands off to decodeContent. decodeContent reads
 * the children in the fixed order of particleInfo, and encodeContent writes them back in that same
 * order. The elementEmpty field is written by decode and read by decodeContent, so decodeContent
 * depends on decode having run first on the same reader.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    public  class AgentLoggedOffCaps: XBComplexType, XBPrintable
    {
        /// <summary>
        /// Recorded by decode before the attributes are read; when it is true, decodeContent does
        /// not look for child elements at all and returns false.
        /// </summary>
        protected bool elementEmpty = false;
        /// <summary>
        /// Each value field is paired with the _set_ field that follows it, and the value counts
        /// only while that flag is true; a default false with the flag unset is not encoded,
        /// printed or returned.
        /// </summary>
        protected bool agentID;
        protected bool _set_agentID;
        protected bool acdGroup;
        protected bool _set_acdGroup;
        protected bool agentPassword;
        protected bool _set_agentPassword;
        protected bool cause;
        protected bool _set_cause;
        protected bool privateData;
        protected bool _set_privateData;
        public AgentLoggedOffCaps()
        {
        }
        /// <summary>
        /// encode compares this name with the declared element type it receives, and writes an
        /// xsi:type attribute only when a type is given and differs from this one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ver6", "AgentLoggedOffCaps");
        /// <summary>
        /// Expected child names, indexed 0 to 4 by decodeContent; this order must match the
        /// sequence of checks there and the write order in encodeContent, or valid input will be
        /// rejected.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_call_detail_record.NS_URI, "agentID"), new XBQualifiedName(_call_detail_record.NS_URI, "acdGroup"), new XBQualifiedName(_call_detail_record.NS_URI, "agentPassword"), new XBQualifiedName(_call_detail_record.NS_URI, "cause"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData") };
        /// <summary>
        /// Throws instead of returning false when the flag is unset, so callers should test
        /// isSetAgentID first when the element may have been absent.
        /// </summary>
        public bool getAgentID()
        {
            if (!_set_agentID)
            {
                throw new XBException("agentID is nillable and has not been set.");
            }
            return this.agentID;
        }
        public bool isSetAgentID()
        {
            return _set_agentID;
        }
        public void setAgentID(bool value)
        {
            this.agentID = value;
            _set_agentID = true;
        }
        /// <summary>
        /// The parameterless overload only clears the presence flag; the stored value stays in the
        /// field but is no longer returned, encoded or printed.
        /// </summary>
        public void setAgentID()
        {
            _set_agentID = false;
        }
        /// <summary>
        /// Property form of the same rules: reading it while unset throws the same XBException, and
        /// assigning it marks the field as present.
        /// </summary>
        public bool AgentID
        {
            get
            {
                if (!_set_agentID)
                {
                    throw new XBException("agentID is nillable and has not been set.");
                }
                return this.agentID;
            }
            set
            {
                this.agentID = value;
                _set_agentID = true;
            }
        }
        /// <summary>
        /// acdGroup follows the agentID pattern: the getter and property throw until a value is
        /// set, and the parameterless setter clears only the flag.
        /// </summary>
        public bool getAcdGroup()
        {
            if (!_set_acdGroup)
            {
                throw new XBException("acdGroup is nillable and has not been set.");
            }
            return this.acdGroup;
        }
        public bool isSetAcdGroup()
        {
            return _set_acdGroup;
        }
        public void setAcdGroup(bool value)
        {
            this.acdGroup = value;
            _set_acdGroup = true;
        }
        public void setAcdGroup()
        {
            _set_acdGroup = false;
        }
        public bool AcdGroup
        {
            get
            {
                if (!_set_acdGroup)
                {
                    throw new XBException("acdGroup is nillable and has not been set.");
                }
                return this.acdGroup;
            }
            set
            {
                this.acdGroup = value;
                _set_acdGroup = true;
            }
        }
        /// <summary>
        /// agentPassword is a boolean flag like the others, and the same get, test and clear rules
        /// apply.
        /// </summary>
        public bool getAgentPassword()
        {
            if (!_set_agentPassword)
            {
                throw new XBException("agentPassword is nillable and has not been set.");
            }
            return this.agentPassword;
        }
        public bool isSetAgentPassword()
        {
            return _set_agentPassword;
        }
        public void setAgentPassword(bool value)
        {
            this.agentPassword = value;
            _set_agentPassword = true;
        }
        public void setAgentPassword()
        {
            _set_agentPassword = false;
        }
        public bool AgentPassword
        {
            get
            {
                if (!_set_agentPassword)
                {
                    throw new XBException("agentPassword is nillable and has not been set.");
                }
                return this.agentPassword;
            }
            set
            {
                this.agentPassword = value;
                _set_agentPassword = true;
            }
        }
        /// <summary>
        /// Same presence rules as the other four fields apply to cause.
        /// </summary>
        public bool getCause()
        {
            if (!_set_cause)
            {
                throw new XBException("cause is nillable and has not been set.");
            }
            return this.cause;
        }
        public bool isSetCause()
        {
            return _set_cause;
        }
        public void setCause(bool value)
        {
            this.cause = value;
            _set_cause = true;
        }
        public void setCause()
        {
            _set_cause = false;
        }
        public bool Cause
        {
            get
            {
                if (!_set_cause)
                {
                    throw new XBException("cause is nillable and has not been set.");
                }
                return this.cause;
            }
            set
            {
                this.cause = value;
                _set_cause = true;
            }
        }
        /// <summary>
        /// privateData is the last field in particleInfo order, so it is checked last when decoding
        /// and written last when encoding.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException("privateData is nillable and has not been set.");
            }
            return this.privateData;
        }
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        public void setPrivateData(bool value)
        {
            this.privateData = value;
            _set_privateData = true;
        }
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException("privateData is nillable and has not been set.");
                }
                return this.privateData;
            }
            set
            {
                this.privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>
        /// No attributes are declared for this type, so there is nothing to validate; decode passes
        /// null because no presence flags are tracked.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returning false reports that no attribute was consumed; decode ignores the result, so
        /// unknown attributes are silently skipped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Returns true if an element is left unconsumed. Each child is optional, and a name that
        /// does not match is not read, so the same element is tested against the next candidate.
        /// For example, the children acdGroup then cause fail the agentID test, match at index 1,
        /// fail index 2, match at index 3 and fail index 4, then return false. If cause comes
        /// before acdGroup instead, acdGroup is left over after cause and throws when
        /// decodeAllContent is true.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreElements;
                if (elementEmpty)
                {
                    moreElements = false;
                }
                else
                {
                    // The result tells whether a child element is present to test against the
                    // names below.
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreElements)
                {
                    string localName = null;
                    string uri = null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    // The repeated moreElements test guards the case where the previous step
                    // reached the end of the content.
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is whitespace-collapsed before parsing, so content such as "
                        // true " becomes "true" and sets the field to true.
                        string strValue = reader.ReadString();
                        strValue = XBSimpleType.whitespaceCollapse(strValue);
                        this.agentID = XBSimpleType.parseBoolean(strValue);
                        _set_agentID = true;
                        // After the value is consumed, localName and uri are refreshed so the next
                        // name check compares against the following element, not the one just
                        // read.
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strValue = reader.ReadString();
                        strValue = XBSimpleType.whitespaceCollapse(strValue);
                        this.acdGroup = XBSimpleType.parseBoolean(strValue);
                        _set_acdGroup = true;
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strValue = reader.ReadString();
                        strValue = XBSimpleType.whitespaceCollapse(strValue);
                        this.agentPassword = XBSimpleType.parseBoolean(strValue);
                        _set_agentPassword = true;
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strValue = reader.ReadString();
                        strValue = XBSimpleType.whitespaceCollapse(strValue);
                        this.cause = XBSimpleType.parseBoolean(strValue);
                        _set_cause = true;
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strValue = reader.ReadString();
                        strValue = XBSimpleType.whitespaceCollapse(strValue);
                        this.privateData = XBSimpleType.parseBoolean(strValue);
                        _set_privateData = true;
                        // No name refresh here because no further child names are checked; only
                        // the leftover check below uses the reader's position.
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any element after the five known ones, or one
                    // out of order, raises XBUnexpectedElementException.
                    if (decodeAllContent)
                    {
                        if (moreElements)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreElements;
            }
            catch (XmlException e)
            {
                // XmlException from the reader is wrapped, so callers only need to handle
                // XBException.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes only the set fields, in particleInfo order. bool.ToString gives "True" or
        /// "False", and lowercasing yields the "true" or "false" text that decodeContent parses
        /// back. These two strings contain no characters that need escaping.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_agentID)
            {
                encoder.encodeStartElement("agentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string strValue = this.agentID.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strValue);
                encoder.encodeEndElement();
            }
            if (_set_acdGroup)
            {
                encoder.encodeStartElement("acdGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string strValue = this.acdGroup.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strValue);
                encoder.encodeEndElement();
            }
            if (_set_agentPassword)
            {
                encoder.encodeStartElement("agentPassword", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string strValue = this.agentPassword.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strValue);
                encoder.encodeEndElement();
            }
            if (_set_cause)
            {
                encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string strValue = this.cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strValue);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string strValue = this.privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strValue);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// The order matters. Namespaces come first, then the empty-element check, then every
        /// attribute, then the content. When isNilled is true the element must be empty, and all
        /// five flags are left as they were.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string strValue = reader.Value;
                string uri = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance and XML Schema namespaces, such as
                // xsi:type or xsi:nil, are skipped here rather than passed to decodeAttr.
                if ((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (uri.CompareTo("http://www.w3.org/2001/XMLSchema") != 0))
                {
                    decodeAttr(name, uri, prefix, strValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element has no content to decode, so decodeContent is bypassed; the
            // assertion expects the element to be empty.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// The declared type decides xsi:type: with a null type or XSD_TYPE none is written, and
        /// any other type writes XSD_TYPE. With ignoreContent true, xsi:nil="true" is written in
        /// place of the children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if (((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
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
        /// Writes one indented "name = value" line per set field. WriteLine(bool) prints "True" or
        /// "False", unlike the lowercase text that encodeContent emits.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (_set_agentID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("agentID");
                _out.Write(" = ");
                _out.WriteLine(this.agentID);
            }
            if (_set_acdGroup)
            {
                XBUtil.indent(_out, _level);
                _out.Write("acdGroup");
                _out.Write(" = ");
                _out.WriteLine(this.acdGroup);
            }
            if (_set_agentPassword)
            {
                XBUtil.indent(_out, _level);
                _out.Write("agentPassword");
                _out.Write(" = ");
                _out.WriteLine(this.agentPassword);
            }
            if (_set_cause)
            {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                _out.WriteLine(this.cause);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(this.privateData);
            }
        }
        /// <summary>
        /// With an empty _varName only a bare opening brace is written; nested output is indented
        /// one level deeper than the braces.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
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
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
