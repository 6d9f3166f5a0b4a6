/*
 * Binds an XML complex type made of four optional boolean child elements, each stored with a
 * separate flag that records whether it is present. The public decode handles namespaces,
 * attributes and the nil case, then hands off to decodeContent, which reads the children in a
 * fixed schema order. encode and encodeContent write back only the flagged children, in that same
 * order. Getters and the property accessors throw when their flag is clear, and the print methods
 * render the flagged values as indented text. The attribute hooks are empty virtual methods that
 * subclasses can override.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
    public class CompletedCaps : XBComplexType, XBPrintable
    {
        public CompletedCaps()
        {
        }

        /// <summary>
        /// Qualified type name that encode compares against the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:schemas-Objective-Systems-com:TEST_CSTA_XML", "CompletedCaps");

        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent reads no children, so
        /// a self-closing element leaves every flag clear.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Each value field pairs with a _set_ flag; the value is only meaningful while its flag is
        /// true, and the flags drive decoding, encoding and printing.
        /// </summary>
        protected bool resource;
        protected bool _set_resource;
        protected bool cause;
        protected bool _set_cause;
        protected bool servicesPermitted;
        protected bool _set_servicesPermitted;
        protected bool privateData;
        protected bool _set_privateData;

        /// <summary>
        /// Expected child names in schema order, indexed 0 to 3 by decodeContent; the order here
        /// must match the order of the checks there.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(_call_detail_record.NS_URI, "resource"), new XBQualifiedName(_call_detail_record.NS_URI, "cause"), new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};

        /// <summary>
        /// Throws XBException when the element was never set or was cleared, rather than returning
        /// the default false.
        /// </summary>
        new public bool getResource()
        {
            if (!_set_resource)
            {
                throw new XBException("Element accessed without being set");
            }
            return resource;
        }

        public bool isSetResource()
        {
            return _set_resource;
        }

        public void setResource(bool value)
        {
            resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// Clears only the presence flag; the stored value stays, but getters then throw and
        /// encoding and printing omit the element.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
        }

        /// <summary>
        /// Property form of getResource and setResource with the same throw-on-unset rule;
        /// assigning any value, including false, marks the element present.
        /// </summary>
        public bool Resource
        {
            get
            {
                if (!_set_resource)
                {
                    throw new XBException("Element accessed without being set");
                }
                return resource;
            }
            set
            {
                this.resource = value;
                this._set_resource = true;
            }
        }
        new public bool getCause()
        {
            if (!_set_cause)
            {
                throw new XBException("Element accessed without being set");
            }
            return cause;
        }

        public bool isSetCause()
        {
            return _set_cause;
        }

        public void setCause(bool value)
        {
            cause = value;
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
                    throw new XBException("Element accessed without being set");
                }
                return cause;
            }
            set
            {
                this.cause = value;
                this._set_cause = true;
            }
        }
        new public bool getServicesPermitted()
        {
            if (!_set_servicesPermitted)
            {
                throw new XBException("Element accessed without being set");
            }
            return servicesPermitted;
        }

        public bool isSetServicesPermitted()
        {
            return _set_servicesPermitted;
        }

        public void setServicesPermitted(bool value)
        {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }

        public void setServicesPermitted()
        {
            _set_servicesPermitted = false;
        }

        public bool ServicesPermitted
        {
            get
            {
                if (!_set_servicesPermitted)
                {
                    throw new XBException("Element accessed without being set");
                }
                return servicesPermitted;
            }
            set
            {
                this.servicesPermitted = value;
                this._set_servicesPermitted = true;
            }
        }
        new public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException("Element accessed without being set");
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
                    throw new XBException("Element accessed without being set");
                }
                return privateData;
            }
            set
            {
                this.privateData = value;
                this._set_privateData = true;
            }
        }
        /// <summary>
        /// Empty hooks for attribute handling; decode passes null presence flags, so an override
        /// must cope with a null array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads optional children strictly in sequence: each check tests the element the reader
        /// currently sits on, and after a match the reader advances and the name is refreshed for
        /// the next check. Returns whether an unconsumed element remains. For example, children
        /// cause then resource match the cause check, after which resource is left over; with
        /// decodeAllContent true that throws XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {

            try
            {
                bool itemFound;
                if (elementEmpty)
                {
                    itemFound = false;
                }
                else
                {
                    itemFound = XMLStreamHelper.moveToContentElement(reader);
                }
                if (itemFound)
                {
                    String localName = null;
                    String uri = null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    if (itemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Reads the text content, collapses whitespace and parses it as an XML
                        // boolean before marking the element present.
                        String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        resource = XBSimpleType.parseBoolean(text);
                        // If parseBoolean throws, the flag assignment after it never runs, so the
                        // element is not marked present.
                        _set_resource = true; itemFound = XMLStreamHelper.moveToContentElement(reader); if (itemFound) { localName = reader.LocalName; uri = reader.NamespaceURI; }
                    }
                    if (itemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        cause = XBSimpleType.parseBoolean(text);
                        _set_cause = true; itemFound = XMLStreamHelper.moveToContentElement(reader); if (itemFound) { localName = reader.LocalName; uri = reader.NamespaceURI; }
                    }
                    if (itemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        servicesPermitted = XBSimpleType.parseBoolean(text);
                        _set_servicesPermitted = true; itemFound = XMLStreamHelper.moveToContentElement(reader); if (itemFound) { localName = reader.LocalName; uri = reader.NamespaceURI; }
                    }
                    if (itemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        privateData = XBSimpleType.parseBoolean(text);
                        // No name refresh follows here because no later check reads localName or
                        // uri; the exception below reads the reader directly.
                        _set_privateData = true; itemFound = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When false, leftover elements are returned to the caller through itemFound
                    // instead of causing an error.
                    if (decodeAllContent)
                    {
                        if (itemFound)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return itemFound;
            }
            catch (XmlException e)
            {
                // Reader-level XML errors are rethrown as XBException with the original kept as
                // the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes each present element in the same order decodeContent expects, so encoded output
        /// can be decoded back.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_resource)
            {
                encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Boolean.ToString gives "True" or "False", lowered to the XML forms "true" and
                // "false"; these contain no characters that need escaping, which lets the text be
                // written unescaped.
                string text = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_cause)
            {
                encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string text = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_servicesPermitted)
            {
                encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string text = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string text = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
        }


        /// <summary>
        /// Decodes namespaces, records whether the element is self-closing, and passes each
        /// attribute outside the xmlns and XML Schema instance namespaces to decodeAttr. It then
        /// either requires an empty element when nilled, or decodes the content with
        /// decodeAllContent true, so any unknown trailing child throws.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasMoreAttrs = reader.MoveToFirstAttribute();
            while (hasMoreAttrs)
            {
                String value = reader.Value;
                String uri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Namespace declarations and xsi attributes such as xsi:type or xsi:nil are not
                // passed on as data attributes.
                if (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    decodeAttr(localName, uri, prefix, value, null, xbContext);
                }
                hasMoreAttrs = reader.MoveToNextAttribute();
            }
            validateAttrs(null);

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
        /// Emits namespaces, then an xsi:type when the caller's declared type is given and differs
        /// from XSD_TYPE, then attributes. It then either marks the element xsi:nil="true" with no
        /// content when ignoreContent is set, or writes the present children. Passing null for
        /// elemDeclType never adds xsi:type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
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
        /// Prints one indented name = value line per present element; TextWriter writes booleans as
        /// "True" or "False", unlike the lowercase XML encoding.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (_set_resource)
            {
                XBUtil.indent(_out, _level); _out.Write("resource"); _out.Write(" = "); _out.WriteLine(resource);
            }
            if (_set_cause)
            {
                XBUtil.indent(_out, _level); _out.Write("cause"); _out.Write(" = "); _out.WriteLine(cause);
            }
            if (_set_servicesPermitted)
            {
                XBUtil.indent(_out, _level); _out.Write("servicesPermitted"); _out.Write(" = "); _out.WriteLine(servicesPermitted);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level); _out.Write("privateData"); _out.Write(" = "); _out.WriteLine(privateData);
            }

        }

        /// <summary>
        /// Writes an opening brace, labelled with the variable name unless it is empty. It then
        /// prints namespaces, attributes and content one level deeper, and a closing brace at the
        /// original level. A null name would throw on the Length check.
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

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
