/*
 * Holds three optional boolean flags and converts them between XML and objects through the xbinder
 * runtime. Each value is paired with a presence flag: setters and decodeContent raise it, getters
 * throw XBException while it is down, and encodeContent and printContent skip any value whose flag
 * is down. decode reads the current element's namespaces, empty-element state and attributes, then
 * hands its children to decodeContent, which accepts them only in particleInfo order. encode
 * mirrors this by writing namespaces, an optional type attribute and attributes, then either the
 * content or a single attribute in its place. print writes an indented text dump through
 * printAttrs and printContent.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using XBException = com.garlabex.xbinder.runtime.XBException;
    using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
    using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
    using XmlStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
    
    
    
    public class SendStoredCDRsCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        
        /// <summary>
        /// Schema type name of this class; encode compares it with the declared element type to
        /// decide whether a type attribute must be written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379033519));
        
        /// <summary>
        /// Set by decode while the reader is still on the element, before the attributes are
        /// walked; when true, decodeContent reads nothing and every value keeps its presence state.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Expected child element names, in the only order decodeContent accepts: index 0 fills
        /// timePeriod, index 1 fills privateData and index 2 fills privateDataInAck, and each of
        /// them may be absent.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379033214)), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884101)), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884119))};
        
        protected bool timePeriod;
        
        /// <summary>
        /// Presence flag for timePeriod: when it is false the element counts as absent, whatever
        /// the stored bool holds, and both getters throw.
        /// </summary>
        protected bool _set_timePeriod;
        
        protected bool privateData;
        
        protected bool _set_privateData;
        
        protected bool privateDataInAck;
        
        protected bool _set_privateDataInAck;
        
        public SendStoredCDRsCaps()
        {
        }
        
        /// <summary>
        /// Throws XBException instead of returning the default false when the value was never set,
        /// so a caller that cannot rule that out asks isSetTimePeriod first.
        /// </summary>
        public bool getTimePeriod()
        {
            if ((_set_timePeriod == false))
            {
                throw new XBException(j.fl(-379033165));
            }
            return this.timePeriod;
        }
        
        public bool isSetTimePeriod()
        {
            return _set_timePeriod;
        }
        
        public void setTimePeriod(bool value)
        {
            this.timePeriod = value;
            _set_timePeriod = true;
        }
        
        /// <summary>
        /// This parameterless overload only lowers the presence flag and leaves the old value in
        /// the field; encodeContent and printContent then skip it, and the getters throw.
        /// </summary>
        public void setTimePeriod()
        {
            _set_timePeriod = false;
        }

        /// <summary>
        /// Property form of getTimePeriod and setTimePeriod(bool), with the same throw on a read
        /// while the value is unset.
        /// </summary>
        public bool TimePeriod
        {
            get
            {
                if ((_set_timePeriod == false))
                {
                    throw new XBException(j.fl(-379033165));
                }
                return this.timePeriod;
            }
            set
            {
                this.timePeriod = value;
                _set_timePeriod = true;
            }
        }

        /// <summary>
        /// Same presence rules as getTimePeriod, keyed on _set_privateData.
        /// </summary>
        public bool getPrivateData()
        {
            if ((_set_privateData == false))
            {
                throw new XBException(j.fl(-378884569));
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
        
        /// <summary>
        /// Clears presence only, as setTimePeriod() does.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        public bool PrivateData
        {
            get
            {
                if ((_set_privateData == false))
                {
                    throw new XBException(j.fl(-378884569));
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
        /// Same presence rules as getTimePeriod, keyed on _set_privateDataInAck.
        /// </summary>
        public bool getPrivateDataInAck()
        {
            if ((_set_privateDataInAck == false))
            {
                throw new XBException(j.fl(-378884537));
            }
            return this.privateDataInAck;
        }
        
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }
        
        public void setPrivateDataInAck(bool value)
        {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get
            {
                if ((_set_privateDataInAck == false))
                {
                    throw new XBException(j.fl(-378884537));
                }
                return this.privateDataInAck;
            }
            set
            {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// No attributes are defined for this type, so validation, attribute decoding and attribute
        /// encoding are empty hooks; decodeAttr returns false for every attribute it is given.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Reads the optional children in particleInfo order and returns whether the reader is
        /// still on an element afterwards. Each index is tried once, and a match collapses
        /// whitespace, parses the text as a boolean and raises the flag. Example: if the children
        /// arrive as index 1 then index 0, the index 0 test fails and index 1 is read. The index 2
        /// test then fails on the next name, and with decodeAllContent set the leftover element
        /// raises XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                // An empty element has no children to look for, so the reader is not advanced.
                if (this.elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XmlStreamHelper.moveToContentElement(reader);
                }
                if (moreContent)
                {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // moreContent is already true at this point, so the left-hand test only
                    // matters in the later checks, where an earlier read may have reached the end.
                    if ((moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), namespaceURI, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string chars = reader.ReadString();
                        // Whitespace is collapsed first, so padded text such as " true " still
                        // parses.
                        chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);
                        this.timePeriod = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                        // Flags are only ever raised here and never cleared, so decoding into a
                        // reused instance keeps earlier values for elements absent from the new
                        // input.
                        this._set_timePeriod = true;
                        // Advances to the next element and refreshes the cached name, so the
                        // following test compares against that element and not the one just
                        // consumed.
                        moreContent = XmlStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if ((moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1])), namespaceURI, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string chars = reader.ReadString();
                        chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);
                        this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                        this._set_privateData = true;
                        moreContent = XmlStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if ((moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[2])), namespaceURI, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string chars = reader.ReadString();
                        chars = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(chars);
                        this.privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(chars);
                        this._set_privateDataInAck = true;
                        // No name refresh is needed after the last particle, because the leftover
                        // check below reads the name directly from the reader.
                        moreContent = XmlStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent false, a leftover element is not an error and shows
                    // only in the true return value.
                    if (decodeAllContent)
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex)
            {
                // An XmlException from the reader is rewrapped, so callers only see XBException,
                // with the original kept as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes each set value as a child element in particleInfo order, using the namespace and
        /// prefix held by _call_detail_record; an unset value produces no element.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if ((_set_timePeriod == true))
            {
                encoder.encodeStartElement(j.fl(-379033214), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False", so ToLower yields the schema lexical
                // forms "true" and "false"; neither contains characters that need escaping, which
                // suits the no-escaping writer.
                string encStr = this.timePeriod.ToString().ToLower();
                encoder.encodeCharsNoEscaping(encStr);
                encoder.encodeEndElement();
            }
            if ((_set_privateData == true))
            {
                encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string encStr = this.privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(encStr);
                encoder.encodeEndElement();
            }
            if ((_set_privateDataInAck == true))
            {
                encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string encStr = this.privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(encStr);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Decodes the element the reader is positioned on. Namespaces and the empty-element state
        /// must be read first, while the reader is still on the element, because the attribute loop
        /// moves it onto the attributes.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            this.elementEmpty = XmlStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in these two namespaces are skipped; all others go to decodeAttr,
                // which here returns false for every attribute.
                if (((attrNS.CompareTo(j.fl(-378884285)) != 0) && (attrNS.CompareTo(j.fl(-378884205)) != 0)))
                {
                    this.decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must carry no content, so assertEmptyElement checks this and
            // decodeContent is not run, which leaves every presence flag as it was.
            if ((isNilled == true))
            {
                XmlStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes namespaces, an optional type attribute and attributes onto an element that is
        /// already open, then the children. Example: when elemDeclType is null or equal to
        /// XSD_TYPE, no type attribute is written; only a different declared type leads to
        /// encodeXsiType(XSD_TYPE).
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent set, one attribute is written in place of the children and
            // encodeContent is not called.
            if ((ignoreContent == true))
            {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }
        
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        
        /// <summary>
        /// Prints one line per set value as name, separator and value; TextWriter writes a bool as
        /// "True" or "False", unlike the lower-case form that encodeContent emits.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if ((_set_timePeriod == true))
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379033214));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(this.timePeriod);
            }
            if ((_set_privateData == true))
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884101));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(this.privateData);
            }
            if ((_set_privateDataInAck == true))
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884119));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(this.privateDataInAck);
            }
        }
        
        /// <summary>
        /// Writes a header line, then the namespaces, attributes and content one level deeper, then
        /// a closing line at the original level. _varName must not be null because its Length is
        /// read, and an empty name selects a different header line.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if ((_varName.Length != 0))
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
