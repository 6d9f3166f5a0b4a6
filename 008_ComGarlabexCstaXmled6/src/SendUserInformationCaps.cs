/*
 * Maps an XML element with four optional boolean children to four pairs of a value and a presence
 * flag, and converts between that XML and those fields. decode reads and discards the attributes.
 * decodeContent then matches the children in the fixed order held in particleInfo, parses each
 * text as a schema boolean and sets its flag. encode writes the optional xsi:type or xsi:nil
 * marker, then encodeContent emits only the flagged children in that same order. print and
 * printContent render the set fields as indented text, and the caller writes the enclosing start
 * and end tags.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class SendUserInformationCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// True when the element being decoded is self-closing; decode sets it and decodeContent
        /// reads it, so decodeContent relies on decode having run first.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each value field means something only while its matching _set_ flag is true; a false
        /// flag means the element is absent, not that it holds false.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool deviceIDOnly;
        protected bool _set_deviceIDOnly;
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;

        /// <summary>
        /// Type name that encode writes as xsi:type when the caller declares a different type for
        /// the element.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SendUserInformationCaps");

        /// <summary>
        /// Expected child names, in the only order decodeContent accepts them; indexes 0 to 3
        /// belong to the privateData, privateDataInAck, deviceIDOnly and ackModelMultiStep blocks.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
            new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
            new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
        };

        /// <summary>
        /// Throws XBException instead of returning a default false, so callers of an optional field
        /// check isSetPrivateData first.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException("Using unset value");
            }
            return (privateData);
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

        /// <summary>
        /// The overload without arguments clears presence only; the stored value stays but the
        /// getters hide it and encodeContent and printContent skip it.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        /// <summary>
        /// Property form of the same pair; its getter throws on an unset value just as
        /// getPrivateData does.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException("Using unset value");
                }
                return (privateData);
            }
            set
            {
                this.privateData = value;
                _set_privateData = true;
            }
        }
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
            {
                throw new XBException("Using unset value");
            }
            return (privateDataInAck);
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

        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new XBException("Using unset value");
                }
                return (privateDataInAck);
            }
            set
            {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        public bool getDeviceIDOnly()
        {
            if (!_set_deviceIDOnly)
            {
                throw new XBException("Using unset value");
            }
            return (deviceIDOnly);
        }

        public bool isSetDeviceIDOnly()
        {
            return (_set_deviceIDOnly);
        }

        public void setDeviceIDOnly(bool value)
        {
            this.deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }

        public void setDeviceIDOnly()
        {
            _set_deviceIDOnly = false;
        }

        public bool DeviceIDOnly
        {
            get
            {
                if (!_set_deviceIDOnly)
                {
                    throw new XBException("Using unset value");
                }
                return (deviceIDOnly);
            }
            set
            {
                this.deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }
        }
        public bool getAckModelMultiStep()
        {
            if (!_set_ackModelMultiStep)
            {
                throw new XBException("Using unset value");
            }
            return (ackModelMultiStep);
        }

        public bool isSetAckModelMultiStep()
        {
            return (_set_ackModelMultiStep);
        }

        public void setAckModelMultiStep(bool value)
        {
            this.ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        /// <summary>
        /// Like the other no-argument setters, this marks the field absent so the next encode
        /// leaves its element out.
        /// </summary>
        public void setAckModelMultiStep()
        {
            _set_ackModelMultiStep = false;
        }

        public bool AckModelMultiStep
        {
            get
            {
                if (!_set_ackModelMultiStep)
                {
                    throw new XBException("Using unset value");
                }
                return (ackModelMultiStep);
            }
            set
            {
                this.ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        /// <summary>
        /// This type declares no attributes, so there is nothing to validate, and decodeAttr
        /// reports every attribute as unhandled.
        /// </summary>
        protected virtual void
        validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool
        decodeAttr(String name,
                   String ns,
                   String prefix,
                   String text,
                   bool[] _attrPresenceFlags,
                   XBContext xbContext)
        {
            return (false);
        }

        protected virtual void
        encodeAttrs(XBXmlEncoder encoder,
                    XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns true only when an element remains unconsumed after the known children, which can
        /// happen only when decodeAllContent is false; when it is true, that element raises
        /// XBUnexpectedElementException instead.
        /// </summary>
        protected virtual bool
        decodeContent(XmlTextReader reader,
                      XBContext xbContext,
                      bool decodeAllContent)
        {
            try
            {
                bool haveChildren;

                // A self-closing element such as <x/> has no content, so the reader is not
                // advanced into it.
                if (elementEmpty)
                    haveChildren = (false);
                else
                    haveChildren = (XMLStreamHelper.moveToContentElement(reader));
                // Children missing from the input leave their flags as they were, so a fresh
                // instance is what guarantees unset fields for absent elements.
                if (haveChildren)
                {
                    String localName = null, nsURI = null;
                    localName = (reader.LocalName);
                    nsURI = (reader.NamespaceURI);
                    // Each block matches at most once and only in order. For input deviceIDOnly
                    // then privateData, the first two tests fail and deviceIDOnly is decoded;
                    // privateData is then left as the unconsumed element.
                    if (haveChildren && (
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0],
                            nsURI,
                            localName)
                        
                        ))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            String literal;
                            // ReadString collects the element's text, and collapsing whitespace
                            // lets " true " parse the same as "true".
                            literal = (reader.ReadString());
                            literal = (XBSimpleType.whitespaceCollapse(literal));
                            privateData = (XBSimpleType.parseBoolean(literal));
                            _set_privateData = (true);
                        }
                        // Name and namespace are refreshed only when another element follows, so
                        // the next test compares against the new child.
                        haveChildren = (XMLStreamHelper.moveToContentElement(reader));
                        if (haveChildren)
                        {
                            localName = (reader.LocalName);
                            nsURI = (reader.NamespaceURI);
                        }
                    }
                    if (haveChildren && (
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[1],
                            nsURI,
                            localName)
                        
                        ))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            String literal;
                            literal = (reader.ReadString());
                            literal = (XBSimpleType.whitespaceCollapse(literal));
                            privateDataInAck = (XBSimpleType.parseBoolean(literal));
                            _set_privateDataInAck = (true);
                        }
                        haveChildren = (XMLStreamHelper.moveToContentElement(reader));
                        if (haveChildren)
                        {
                            localName = (reader.LocalName);
                            nsURI = (reader.NamespaceURI);
                        }
                    }
                    if (haveChildren && (
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[2],
                            nsURI,
                            localName)
                        
                        ))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            String literal;
                            literal = (reader.ReadString());
                            literal = (XBSimpleType.whitespaceCollapse(literal));
                            deviceIDOnly = (XBSimpleType.parseBoolean(literal));
                            _set_deviceIDOnly = (true);
                        }
                        haveChildren = (XMLStreamHelper.moveToContentElement(reader));
                        if (haveChildren)
                        {
                            localName = (reader.LocalName);
                            nsURI = (reader.NamespaceURI);
                        }
                    }
                    if (haveChildren && (
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[3],
                            nsURI,
                            localName)
                        
                        ))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            String literal;
                            literal = (reader.ReadString());
                            literal = (XBSimpleType.whitespaceCollapse(literal));
                            ackModelMultiStep = (XBSimpleType.parseBoolean(literal));
                            _set_ackModelMultiStep = (true);
                        }

                        // No later block tests the name, so it is not refreshed here; the
                        // exception below reads the name from the reader directly.
                        haveChildren = (XMLStreamHelper.moveToContentElement(reader));
                    }

                    // Whole-element decoding requires every child to be consumed, so any element
                    // still current here is not allowed in this position.
                    if (decodeAllContent)
                    {
                        if (haveChildren)
                        {
                            throw new XBUnexpectedElementException(
                                    reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return (haveChildren);
            }
            catch (XmlException exc)
            {
                throw new XBException(exc.ToString(), exc);
            }
        }

        /// <summary>
        /// The output order matches particleInfo, so the written XML decodes again through
        /// decodeContent.
        /// </summary>
        protected virtual void
        encodeContent(XBXmlEncoder encoder,
                      XBContext xbContext)
        {
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData",
                        _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString yields "True" or "False"; lowering it gives "true" or "false", the
                // schema forms that parseBoolean reads, and these letters need no escaping.
                String data = privateData.ToString();
                encoder.encodeCharsNoEscaping(data.ToLower());
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement("privateDataInAck",
                        _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String data = privateDataInAck.ToString();
                encoder.encodeCharsNoEscaping(data.ToLower());
                encoder.encodeEndElement();
            }
            if (_set_deviceIDOnly)
            {
                encoder.encodeStartElement("deviceIDOnly",
                        _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String data = deviceIDOnly.ToString();
                encoder.encodeCharsNoEscaping(data.ToLower());
                encoder.encodeEndElement();
            }
            if (_set_ackModelMultiStep)
            {
                encoder.encodeStartElement("ackModelMultiStep",
                        _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String data = ackModelMultiStep.ToString();
                encoder.encodeCharsNoEscaping(data.ToLower());
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// isNilled tells decode that the element carried xsi:nil; it must then be empty and no
        /// field is set.
        /// </summary>
        public virtual void
        decode(XmlTextReader reader,
               XBContext xbContext,
               bool isNilled,
               bool hasDefault)
        {
            decodeNamespaces(reader);

            // Taken while the reader still sits on the element node; the attribute loop below
            // moves it off that node.
            elementEmpty = (XMLStreamHelper.checkEmptyElement(reader));
            for (bool more = reader.MoveToFirstAttribute();
                 more == true;
                 more = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Namespace declaration attributes are skipped, and every other attribute goes to
                // decodeAttr, which handles none, so they are ignored.
                if (ns.CompareTo(XBConstants.XMLNS) != 0 && ns.CompareTo(XBConstants.XMLNS_URI) != 0)
                {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);

            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true turns any child left after the four known ones into an error rather
                // than a result returned to the caller.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes only attributes and content; the element's start tag must already be open, as the
        /// start and end calls around extensions.encode in SendUserInformationResponse_ELEM show.
        /// </summary>
        public virtual void
        encode(XBXmlEncoder encoder,
               XBContext xbContext,
               XBQualifiedName elemDeclType,
               bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any other
            // declared type gets this type's name.
            if (elemDeclType != null &&
                (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // With ignoreContent the element is marked nil and none of the set fields is written.
            if (ignoreContent)
            {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
        public virtual void
        printAttrs(TextWriter _out,
                   int _level)
        {
        }

        /// <summary>
        /// Unlike encodeContent, WriteLine(bool) prints "True" or "False" with a capital letter; an
        /// unset field prints no line.
        /// </summary>
        public virtual void
        printContent(TextWriter _out,
                     int _level)
        {
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" : ");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" : ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_deviceIDOnly)
            {
                XBUtil.indent(_out, _level);
                _out.Write("deviceIDOnly");
                _out.Write(" : ");
                _out.WriteLine(deviceIDOnly);
            }
            if (_set_ackModelMultiStep)
            {
                XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(" : ");
                _out.WriteLine(ackModelMultiStep);
            }
        }

        /// <summary>
        /// _varName must not be null because its Length is read; an empty name prints a bare "{",
        /// and the nested lines are indented one level deeper than the braces.
        /// </summary>
        public virtual void
        print(TextWriter _out, String _varName, int _level)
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
