/*
 * Binds a speaker-mute query: a required device child, an optional auditoryApparatus text child
 * and an optional extensions child, in that order. decode handles attributes and nil, then
 * decodeContent matches the children one by one against particleInfo, each match advancing the
 * reader to the next element. encodeContent writes the same three children in the same order,
 * skipping the optional ones that are not set. printContent and print render the set values as an
 * indented tree.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using Com.Garlabex.Csta.Xmled6;

    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class GetSpeakerMute_ELEM : XBComplexType, XBPrintable { 
        protected bool elementEmpty;

        /// <summary>
        /// Required: decodeContent throws when the first child is not device, and encodeContent
        /// throws when it is null.
        /// </summary>
        protected DeviceID device;
        /// <summary>
        /// A string, so presence is tracked by _set_auditoryApparatus rather than by null; a null
        /// string can still count as set.
        /// </summary>
        protected string auditoryApparatus;
        /// <summary>
        /// True once a value is assigned or decoded; it alone decides whether the child is encoded
        /// or printed.
        /// </summary>
        protected bool _set_auditoryApparatus;
        protected CSTACommonArguments extensions;

        public GetSpeakerMute_ELEM() {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_Const.XSI_URI,_Const._getSpeakerMute_T);

        protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI,_Const._device),new XBQualifiedName(_csta.NS_URI,_Const._auditoryApparatus),new XBQualifiedName(_accept_call.NS_URI,_Const._extensions),};


        /// <summary>
        /// Throws when device is null, which after a successful decode cannot happen because
        /// decodeContent requires the child.
        /// </summary>
        public DeviceID getDevice() {
            if (device == null) {
                throw new XBException(_Const._GetSpeakerMur+_csta.NS_PREFIX+_Const._GetSpeakerMur1+_csta.NS_PREFIX+_Const._GetSpeakerMur2);
            }
            return device;
        }
        public bool isSetDevice() {
            return (device != null);
        }
        public void setDevice(DeviceID value) {
            device = value;
        }
        // Equivalent .NET property for device
        public DeviceID Device {
            get { 
                if (device == null) {
                    throw new XBException(_Const._GetSpeakerMur+_csta.NS_PREFIX+_Const._GetSpeakerMur1+_csta.NS_PREFIX+_Const._GetSpeakerMur2);
                }
                return device;
            }
            set { 
                device = value;
            }
        }

        /// <summary>
        /// Tests the flag, not the string, so an explicitly set null returns null instead of
        /// throwing.
        /// </summary>
        public string getAuditoryApparatus() {
            if (!_set_auditoryApparatus) {
                throw new XBException(_Const._GetSpeakerMur_2+_csta.NS_PREFIX+_Const._GetSpeakerMur_21+_accept_call.NS_PREFIX+_Const._GetSpeakerMur_22);
            }
            return auditoryApparatus;
        }
        public bool isSetAuditoryApparatus() {
            return _set_auditoryApparatus;
        }
        public void setAuditoryApparatus(string value) {
            auditoryApparatus = value;
            _set_auditoryApparatus = true;
        }
        /// <summary>
        /// Clears only the flag; the old string stays in the field but is no longer encoded,
        /// printed or returned.
        /// </summary>
        public void setAuditoryApparatus()       {
            _set_auditoryApparatus = false;
        }
        // Equivalent .NET property for auditoryApparatus
        public string AuditoryApparatus {
            get { 
                if (!_set_auditoryApparatus) {
                    throw new XBException(_Const._GetSpeakerMur_2+_csta.NS_PREFIX+_Const._GetSpeakerMur_21+_accept_call.NS_PREFIX+_Const._GetSpeakerMur_22);
                }
                return auditoryApparatus;
            }
            set { 
                auditoryApparatus = value;
                _set_auditoryApparatus = true;
            }
        }

        /// <summary>
        /// Throws while extensions is null; check isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException(_Const._GetRouteingMoR_2+_csta.NS_PREFIX+_Const._GetRouteingMoR_21+_accept_call.NS_PREFIX+_Const._GetRouteingMoR_22);
            }
            return extensions;
        }
        public bool isSetExtensions() {
            return (extensions != null);
        }
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        // Equivalent .NET property for extensions
        public CSTACommonArguments Extensions {
            get { 
                if (extensions == null) {
                    throw new XBException(_Const._GetRouteingMoR_2+_csta.NS_PREFIX+_Const._GetRouteingMoR_21+_accept_call.NS_PREFIX+_Const._GetRouteingMoR_22);
                }
                return extensions;
            }
            set { 
                extensions = value;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Always returns false and decode ignores the result, so this type takes no attributes and
        /// skips any it is given.
        /// </summary>
        protected virtual bool decodeAttr(
            string name,string ns,string prefix,string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext) {
        }

        protected virtual bool decodeContent(XmlTextReader reader,XBContext xbContext,
            bool decodeAllContent) {
            try {
                bool _moveNext;
                // With no children the required device is missing, which leads to the
                // XBOccurrencesException further down.
                if (elementEmpty) {
                    _moveNext = false;
                }
                else {
                    _moveNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_moveNext) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Child order is fixed: device must come first, so auditoryApparatus or
                    // extensions in first position is an unexpected element.
                    if (_moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        device = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader,xbContext,false,false);
                        _moveNext = XMLStreamHelper.moveToContentElement(reader);
                        // Names are reloaded only when another element follows, so each optional
                        // test below sees the next child.
                        if (_moveNext) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else 
                    if (_moveNext) {
                        throw new XBUnexpectedElementException(namespaceURI,localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,_Const._device);
                    }
                    // The raw element text is converted by AuditoryApparatusID.decode, and the
                    // flag is set even if that returns null.
                    if (_moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tempValue = reader.ReadString();
                        auditoryApparatus = AuditoryApparatusID.decode(tempValue,xbContext);
                        _set_auditoryApparatus = true;
                        _moveNext = XMLStreamHelper.moveToContentElement(reader);
                        if (_moveNext) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // When extensions is absent, the reader stays put and any other element is
                    // reported by the leftover check below.
                    if (_moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader,xbContext,false,false);
                        _moveNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so an element after the last recognised child, for
                    // example a second device, throws here.
                    if (decodeAllContent) {
                        if (_moveNext) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                // Returns false once the content is fully consumed; with decodeAllContent false a
                // true result lets a caller continue from the current element.
                return _moveNext;
            }
            catch(XmlException ex) {
                throw new XBException(ex.ToString(),ex);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext) {
            // The same required-device rule as decoding, checked before any child is written.
            if (device == null) {
                throw new XBException(_Const._GetSpeakerMur+_csta.NS_PREFIX+_Const._GetSpeakerMur1+_csta.NS_PREFIX+_Const._GetSpeakerMur2);
            }
            encoder.encodeStartElement(_Const._device,_csta.NS_URI,_csta.NS_PREFIX);
            device.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
            if (_set_auditoryApparatus) {
                encoder.encodeStartElement(_Const._auditoryApparatus,_csta.NS_URI,_csta.NS_PREFIX);
                // The value goes through AuditoryApparatusID.encode and encodeChars, unlike the
                // boolean in GetRouteingModeResponse_ELEM, which uses the no-escaping call.
                System.String tempValue = AuditoryApparatusID.encode(auditoryApparatus,xbContext);
                encoder.encodeChars(tempValue);
                encoder.encodeEndElement();
            }
            // Optional, so a null value writes no element at all rather than an empty one.
            if (extensions != null) {
                encoder.encodeStartElement(_Const._extensions,_accept_call.NS_URI,_accept_call.NS_PREFIX);
                extensions.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Read before the attribute loop moves the reader from the element node to its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
                string attributeValue = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes whose namespace equals XMLNS_URI or XMLNSS_URI are excluded; the rest
                // reach decodeAttr.
                if (namespaceURI.CompareTo(_Const.XMLNS_URI) != 0 && namespaceURI.CompareTo(_Const.XMLNSS_URI) != 0) {
                    decodeAttr(localName,namespaceURI,prefix,attributeValue,null,xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element is only checked for emptiness, leaving device unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader,xbContext,true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // Adds xsi:type only when a non-null declared type differs from this class's XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes a true-valued XSI_URI attribute and no children, so the
            // required-device check in encodeContent is bypassed.
            if (ignoreContent) {
                encoder.encodeAttr(_Const._NigX,_Const.XSI_URI,_Const._True,_Const._True1);
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out,int _level) {
        }

        public virtual void printContent(TextWriter _out,int _level) {
            // Printing tolerates a missing device, unlike encoding, so a partly built object can
            // still be shown.
            if (device != null) {
                device.print(_out,_Const._device,_level);
            }
            if (_set_auditoryApparatus) {
                XBUtil.indent(_out,_level);
                _out.Write(_Const._auditoryApparatus);
                _out.Write(_Const._V0_0_35S4);
                _out.WriteLine(auditoryApparatus);
            }
            if (extensions != null) {
                extensions.print(_out,_Const._extensions,_level);
            }
        }

        public virtual void print(TextWriter _out,string _varName,int _level) {
            XBUtil.indent(_out,_level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(_Const.V0_5_9R);
            }
            else {
                _out.WriteLine(_Const.R_0_5_91);
            }
            // Namespaces, attributes and content all print one level deeper than the opening and
            // closing lines.
            base.printNamespaces(_out,_level+1);
            printAttrs(_out,_level+1);
            printContent(_out,_level+1);
            XBUtil.indent(_out,_level);
            _out.WriteLine(_Const._R_0_5_92);
        }
    }}
