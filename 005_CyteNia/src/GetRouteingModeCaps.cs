/*
 * Holds two optional boolean capability flags and converts them to and from XML through the
 * xbinder runtime. Because a bool cannot be null, each flag has a paired _set_ field that records
 * whether it holds a value, and the getters, encodeContent and printContent all check that pair.
 * decode reads namespaces, records whether the element is empty and passes attributes to
 * decodeAttr before decodeContent parses the children in particleInfo order. Unlike types with a
 * required child, an empty element decodes without error and leaves both flags unset.
 */
namespace CyteNia
{
    using com.garlabex.xbinder.runtime;
    using System;
    using System.Xml;
    public class GetRouteingModeCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent skips reading children
        /// and reports no content.
        /// </summary>
        protected bool elementEmpty;
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278932920));
        /// <summary>
        /// Child names in schema order, with privateData at index 0 and privateDataInAck at index
        /// 1. decodeContent checks children against them by position.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(j.fl(279008748), j.fl(279007439)), new XBQualifiedName(j.fl(279008748), j.fl(279007449))
        };
        /// <summary>
        /// This value has meaning only while _set_privateData is true. Otherwise it keeps whatever
        /// was last stored, which is false for a new object.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        public GetRouteingModeCaps()
        {
        }

        /// <summary>
        /// Throws XBException when the flag is unset instead of returning the default false, so a
        /// stored false and an absent value stay distinct.
        /// </summary>
        public bool getPrivateData()
        {
            if (!this._set_privateData)
            {
                throw new XBException(j.fl(279007387));
            }
            return this.privateData;
        }

        public bool isSetPrivateData()
        {
            return this._set_privateData;
        }

        /// <summary>
        /// Stores the value and marks it present in one step, so a set false is encoded while an
        /// unset flag is not.
        /// </summary>
        public void setPrivateData(bool value)
        {
            this.privateData = value;
            this._set_privateData = true;
        }

        /// <summary>
        /// This overload takes no argument and marks the value absent. privateData keeps its old
        /// value, but getters, encoding and printing ignore it until it is set again.
        /// </summary>
        public void setPrivateData()
        {
            this._set_privateData = false;
        }

        /// <summary>
        /// Property form of the same rules: reading while unset throws XBException, and assigning
        /// stores the value and marks it present.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!this._set_privateData)
                {
                    throw new XBException(j.fl(279007387));
                }
                return this.privateData;
            }
            set
            {
                this.privateData = value;
                this._set_privateData = true;
            }
        }

        public bool getPrivateDataInAck()
        {
            if (!this._set_privateDataInAck)
            {
                throw new XBException(j.fl(279007419));
            }
            return this.privateDataInAck;
        }

        public bool isSetPrivateDataInAck()
        {
            return this._set_privateDataInAck;
        }

        public void setPrivateDataInAck(bool value)
        {
            this.privateDataInAck = value;
            this._set_privateDataInAck = true;
        }

        /// <summary>
        /// Clears presence only, in the same way as the parameterless setPrivateData.
        /// </summary>
        public void setPrivateDataInAck()
        {
            this._set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get
            {
                if (!this._set_privateDataInAck)
                {
                    throw new XBException(j.fl(279007419));
                }
                return this.privateDataInAck;
            }
            set
            {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Both children are optional, so no branch throws for a missing one and an empty element
        /// returns false. For example, content holding only privateDataInAck fails the first name
        /// match, sets privateDataInAck in the second block and returns false. Elements in reverse
        /// order leave privateData unset and, when decodeAllContent is true, throw
        /// XBUnexpectedElementException for the element left over.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool contentPresent;
                if (this.elementEmpty)
                {
                    contentPresent = false;
                }
                else
                {
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (contentPresent)
                {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Reads the element's text, collapses its whitespace and then parses it
                        // with XBSimpleType.parseBoolean.
                        string privateDataText = reader.ReadString();
                        privateDataText = XBSimpleType.whitespaceCollapse(privateDataText);
                        this.privateData = XBSimpleType.parseBoolean(privateDataText);
                        // Presence is recorded only after parseBoolean returns, so if it throws,
                        // the flag stays unset.
                        this._set_privateData = true;
                        // The name and namespace are refreshed only when another element follows,
                        // so the second check tests the next sibling.
                        contentPresent = XMLStreamHelper.moveToContentElement(reader);
                        if (contentPresent)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string privateDataInAckText = reader.ReadString();
                        privateDataInAckText = XBSimpleType.whitespaceCollapse(privateDataInAckText);
                        this.privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckText);
                        this._set_privateDataInAck = true;
                        contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        if (contentPresent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return contentPresent;
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as XBException, with the original kept as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes each flag only when set, in the order decodeContent reads them. bool.ToString
        /// gives True or False, so ToLower yields the text true or false, and those words are
        /// written without escaping.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this._set_privateData)
            {
                encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string privateDataText = this.privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataText);
                encoder.encodeEndElement();
            }
            if (this._set_privateDataInAck)
            {
                encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string privateDataInAckText = this.privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataInAckText);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Namespaces and the empty-element flag are read on the start tag before attribute
        /// navigation moves the reader. Attributes outside the two excluded namespaces go to
        /// decodeAttr. A nilled element must be empty and leaves both flags unset.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool haveNextAttr = reader.MoveToFirstAttribute();
            for (; haveNextAttr;haveNextAttr = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNS.CompareTo(j.fl(279007303)) != 0 && attrNS.CompareTo(j.fl(279007351)) != 0)
                {
                    decodeAttr(attrLocalName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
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
        /// A type override is written only for a non-null declared type that differs from XSD_TYPE.
        /// ignoreContent replaces the children with one fixed attribute.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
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
        /// Each set flag prints on one indented line as its element name, a separator and the
        /// value. WriteLine of a bool writes True or False with a capital letter, unlike the
        /// lowercase text that encodeContent produces.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (this._set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine(this.privateData);
            }
            if (this._set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007449));
                _out.Write(j.fl(279007535));
                _out.WriteLine(this.privateDataInAck);
            }
        }

        /// <summary>
        /// The header depends on whether _varName is empty, and a null _varName throws at Length.
        /// The body prints one level deeper than the header and closing lines.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else
            {
                _out.WriteLine(j.fl(279009097));
            }
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
