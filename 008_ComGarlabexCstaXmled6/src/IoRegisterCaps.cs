/*
 * Holds four optional boolean flags, IoDevice, PrivateData, PrivateDataInAck and AllIODevices, and
 * converts them to and from a sequence of child elements. Each flag pairs a value field with a
 * _set_ field that records presence. Setters raise the presence field, the parameterless setX
 * overloads clear it, and getters throw while it is down. decodeContent reads the children in the
 * fixed particleInfo order, and encodeContent and printContent emit only present flags in that
 * same order.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Auto-generated definition for element "IoRegisterCaps" of type "IoRegisterCaps".
    /// </summary>
    public class IoRegisterCaps : XBComplexType, XBPrintable
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.ecma-international.org/standards/ecma-323/csta/ed6", @"IoRegisterCaps");
        /// <summary>
        /// Child names in the only order decodeContent accepts; all four share the
        /// _call_detail_record namespace constant.
        /// </summary>
        protected static object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, @"IoDevice"),new XBQualifiedName(_call_detail_record.NS_URI, @"PrivateData"),new XBQualifiedName(_call_detail_record.NS_URI, @"PrivateDataInAck"),new XBQualifiedName(_call_detail_record.NS_URI, @"AllIODevices")};
        
        protected bool elementEmpty;
        /// <summary>
        /// Each value field counts only while its _set_ partner is true; the boolean alone cannot
        /// tell an absent child from an explicit false.
        /// </summary>
        protected bool ioDevice;
        protected bool _set_ioDevice;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool allIODevices;
        protected bool _set_allIODevices;
        
        public IoRegisterCaps()
        {
        }
        
        /// <summary>
        /// Throws XBException while unset, so a decoded element that had no IoDevice child needs
        /// isSetIoDevice before reading.
        /// </summary>
        public bool getIoDevice()
        {
            if (!_set_ioDevice)
            {
                throw new XBException(@"IoDevice not set.");
            }
            return ioDevice;
        }
        
        public bool isSetIoDevice()
        {
            return _set_ioDevice;
        }
        
        /// <summary>
        /// Stores the value and marks it present; false is a valid present value and is encoded as
        /// false.
        /// </summary>
        public void setIoDevice(bool value)
        {
            ioDevice = value;
            _set_ioDevice = true;
        }
        
        /// <summary>
        /// This overload takes no value and marks IoDevice absent. The stored boolean is left in
        /// place but is no longer returned, encoded or printed.
        /// </summary>
        public void setIoDevice()
        {
            _set_ioDevice = false;
        }
        
        /// <summary>
        /// Accesses element "IoDevice" via get/set methods "getIoDevice" and "setIoDevice".
        /// </summary>
        public bool IoDevice
        {
            get
            {
                if (!_set_ioDevice)
                {
                    throw new XBException(@"IoDevice not set.");
                }
                return ioDevice;
            }
            // Like setIoDevice(bool), assigning false here still makes the element present.
            set
            {
                ioDevice = value;
                _set_ioDevice = true;
            }
        }
        
        /// <summary>
        /// Follows the same presence rule as IoDevice and throws until a value is set or decoded.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException(@"PrivateData not set.");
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
        /// Clears PrivateData's presence without touching the stored value.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        
        /// <summary>
        /// Accesses element "PrivateData" via get/set methods "getPrivateData" and "setPrivateData".
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException(@"PrivateData not set.");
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
        /// Throws until PrivateDataInAck has been set or decoded.
        /// </summary>
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
            {
                throw new XBException(@"PrivateDataInAck not set.");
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
        
        /// <summary>
        /// Marks PrivateDataInAck absent, so encodeContent and printContent skip it.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
        
        /// <summary>
        /// Accesses element "PrivateDataInAck" via get/set methods "getPrivateDataInAck" and "setPrivateDataInAck".
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new XBException(@"PrivateDataInAck not set.");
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
        /// Throws until AllIODevices has been set or decoded.
        /// </summary>
        public bool getAllIODevices()
        {
            if (!_set_allIODevices)
            {
                throw new XBException(@"AllIODevices not set.");
            }
            return allIODevices;
        }
        
        public bool isSetAllIODevices()
        {
            return _set_allIODevices;
        }
        
        public void setAllIODevices(bool value)
        {
            allIODevices = value;
            _set_allIODevices = true;
        }
        
        /// <summary>
        /// Marks AllIODevices absent, so encodeContent and printContent skip it.
        /// </summary>
        public void setAllIODevices()
        {
            _set_allIODevices = false;
        }
        
        /// <summary>
        /// Accesses element "AllIODevices" via get/set methods "getAllIODevices" and "setAllIODevices".
        /// </summary>
        public bool AllIODevices
        {
            get
            {
                if (!_set_allIODevices)
                {
                    throw new XBException(@"AllIODevices not set.");
                }
                return allIODevices;
            }
            set
            {
                allIODevices = value;
                _set_allIODevices = true;
            }
        }
        
        /// <summary>
        /// No attributes are declared, so these hooks are empty, and decodeAttr reports every
        /// attribute as unhandled, a result that decode ignores.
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
        /// Every child is optional, so an empty element or one with no children returns false and
        /// changes nothing. Each test matches at most one child and moves on, which enforces order.
        /// For children PrivateData then IoDevice, PrivateData matches the second test, IoDevice
        /// fails the third and fourth, and XBUnexpectedElementException is thrown because
        /// moreContent is still true with decodeAllContent set. A repeated child fails the same
        /// way.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (moreContent)
                {
                    String localName = null;
                    String localNsUri = null;
                    localName = reader.LocalName;
                    localNsUri = reader.NamespaceURI;
                    // The moreContent term in each condition stops later tests from comparing
                    // stale names once the reader has run out of elements.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNsUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        String value67 = reader.ReadString();
                        // Collapsing first turns text such as " true " into "true" before
                        // parseBoolean sees it.
                        value67 = XBSimpleType.whitespaceCollapse(value67);
                        ioDevice = XBSimpleType.parseBoolean(value67);
                        // Decoding never clears presence flags, so a reused instance keeps earlier
                        // values for any child missing from the new input.
                        _set_ioDevice = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if(moreContent)
                        {
                            // Refreshes the name pair so the next test looks at the element now
                            // under the reader.
                            localName = reader.LocalName;
                            localNsUri = reader.NamespaceURI;
                        }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], localNsUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        String value68 = reader.ReadString();
                        value68 = XBSimpleType.whitespaceCollapse(value68);
                        privateData = XBSimpleType.parseBoolean(value68);
                        _set_privateData = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if(moreContent)
                        {
                            localName = reader.LocalName;
                            localNsUri = reader.NamespaceURI;
                        }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], localNsUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        String value69 = reader.ReadString();
                        value69 = XBSimpleType.whitespaceCollapse(value69);
                        privateDataInAck = XBSimpleType.parseBoolean(value69);
                        _set_privateDataInAck = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if(moreContent)
                        {
                            localName = reader.LocalName;
                            localNsUri = reader.NamespaceURI;
                        }
                    }
                    // No name refresh follows this last test, because the trailing-element check
                    // below reads the reader directly.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], localNsUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        String value70 = reader.ReadString();
                        value70 = XBSimpleType.whitespaceCollapse(value70);
                        allIODevices = XBSimpleType.parseBoolean(value70);
                        _set_allIODevices = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    if (decodeAllContent)
                    {
                        if(moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreContent;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Only present flags are written, in particleInfo order, so the output decodes back in
        /// sequence. Boolean.ToString gives "True" or "False", and lowering it yields "true" or
        /// "false", the XML Schema boolean form. Those letters need no escaping, which is why the
        /// raw write is used.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_ioDevice)
            {
                encoder.encodeStartElement(@"IoDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // For example, ioDevice true becomes "True", then "true", as the IoDevice
                // element's text.
                String value71 = ioDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value71);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement(@"PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String value72 = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value72);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement(@"PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String value73 = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value73);
                encoder.encodeEndElement();
            }
            if (_set_allIODevices)
            {
                encoder.encodeStartElement(@"AllIODevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String value74 = allIODevices.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value74);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Namespaces and the empty check come from the start tag first, and xsi and xmlns
        /// attributes are skipped. A nilled element is asserted empty and leaves every flag
        /// untouched. Otherwise every remaining child must be consumed, or decodeContent throws.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool moreAttrs = reader.MoveToFirstAttribute() ; moreAttrs ; moreAttrs = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if(ns.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0
                    && ns.CompareTo(@"http://www.w3.org/2000/xmlns/")!=0)
                {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            if(isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// xsi:type is added only when a declared type is given and differs from XSD_TYPE.
        /// ignoreContent writes xsi:nil="true" and no flag elements.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            if(ignoreContent)
            {
                encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }
        
        /// <summary>
        /// Writes one line per present flag at the given level and nothing when none is set.
        /// TextWriter prints booleans as "True" or "False", so the dump is capitalized where the
        /// encoded XML is not.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if(_set_ioDevice)
            {
                XBUtil.indent(_out, _level);
                _out.Write("IoDevice");
                _out.Write(XBConstants.COLON_SEPARATOR);
                _out.WriteLine(ioDevice);
            }
            if(_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("PrivateData");
                _out.Write(XBConstants.COLON_SEPARATOR);
                _out.WriteLine(privateData);
            }
            if(_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("PrivateDataInAck");
                _out.Write(XBConstants.COLON_SEPARATOR);
                _out.WriteLine(privateDataInAck);
            }
            if(_set_allIODevices)
            {
                XBUtil.indent(_out, _level);
                _out.Write("AllIODevices");
                _out.Write(XBConstants.COLON_SEPARATOR);
                _out.WriteLine(allIODevices);
            }
        }
        
        /// <summary>
        /// Prints a header from _varName, with the anonymous form for an empty name, then
        /// namespaces, attributes and content one level deeper, and closes the block at the
        /// original level. _varName must not be null.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(XBConstants.NAME_ASSIGN);
            }
            else
            {
                _out.WriteLine(XBConstants.ANON_ASSIGN);
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(XBConstants.BLOCK_END);
        }
    }
}
