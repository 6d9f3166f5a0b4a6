/*
 * Models the content of the setMessageWaitingIndicator element: a required device, a required
 * boolean messageWaitingOn, and optional deviceForMessage and extensions, in that order.
 * decodeContent walks the children once in that fixed order, matching each against particleInfo
 * and refreshing the current name after each decoded child; required children raise on a mismatch
 * or absence, optional ones are simply skipped. encodeContent writes the same sequence, throwing
 * if device is unset and omitting unset optional children. decode and encode wrap these with
 * namespace, attribute, xsi:type and xsi:nil handling, and print renders the fields as indented
 * text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

#pragma warning disable 219

namespace CyteNia {
    public class SetMessageWaitingIndicator_ELEM : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Recorded by decode before content is read; decodeContent treats a self-closing element
        /// as having no children.
        /// </summary>
        protected bool elementEmpty;
        
        protected DeviceID device;
        
        /// <summary>
        /// Plain bool with no presence flag: false until set or decoded, and always encoded and
        /// printed.
        /// </summary>
        protected bool messageWaitingOn;
        
        protected DeviceID deviceForMessage;
        
        protected CSTACommonArguments extensions;
        
        public SetMessageWaitingIndicator_ELEM() {
        } 
        
        /// <summary>
        /// Checked by encode against the declared type; a differing type causes xsi:type to be
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "anonymous_complexType_2");
        
        /// <summary>
        /// Order matters: decodeContent tests indexes 0 to 3 in sequence, so children must appear
        /// in this order.
        /// </summary>
        protected static System.Object[] particleInfo = {
                                                            new XBQualifiedName(_accept_call.NS_URI, "device"),
                                                            new XBQualifiedName(_accept_call.NS_URI, "messageWaitingOn"),
                                                            new XBQualifiedName(_accept_call.NS_URI, "deviceForMessage"),
                                                            new XBQualifiedName(_accept_call.NS_URI, "extensions")};
        
        /// <summary>
        /// Throws when device is null; isSetDevice tests without throwing.
        /// </summary>
        public DeviceID getDevice() {
            if (device == null)
                throw new XBException("element is absent");
            return device;
        }
        
        public bool isSetDevice() {
            return device != null;
        }
        
        public void setDevice(DeviceID value) {
            device = value;
        }
        
        public DeviceID Device {
            set {device = value;}
            get {
                if (device == null)
                    throw new XBException("element is absent");
                return device;
            }
        }
        
        /// <summary>
        /// Never throws; returns false when no value was set or decoded.
        /// </summary>
        public bool getMessageWaitingOn() {
            return messageWaitingOn;
        }
        
        public void setMessageWaitingOn(bool value) {
            messageWaitingOn = value;
        }
        
        public bool MessageWaitingOn {
            set {messageWaitingOn = value;}
            get {return messageWaitingOn;}
        }
        
        /// <summary>
        /// Optional child: throws when unset, so check isSetDeviceForMessage first.
        /// </summary>
        public DeviceID getDeviceForMessage() {
            if (deviceForMessage == null)
                throw new XBException("element is absent");
            return deviceForMessage;
        }
        
        public bool isSetDeviceForMessage() {
            return deviceForMessage != null;
        }
        
        public void setDeviceForMessage(DeviceID value) {
            deviceForMessage = value;
        }
        
        public DeviceID DeviceForMessage {
            set {deviceForMessage = value;}
            get {
                if (deviceForMessage == null)
                    throw new XBException("element is absent");
                return deviceForMessage;
            }
        }
        
        public CSTACommonArguments getExtensions() {
            if (extensions == null)
                throw new XBException("element is absent");
            return extensions;
        }
        
        public bool isSetExtensions() {
            return extensions != null;
        }
        
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions {
            set {extensions = value;}
            get {
                if (extensions == null)
                    throw new XBException("element is absent");
                return extensions;
            }
        }
        
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            
        }
        
        /// <summary>
        /// No attributes are defined: every attribute gets false, which decode does not check.
        /// </summary>
        protected virtual bool decodeAttr(String name,
                                String ns, String prefix,
                                    String text,
                                        bool[] _attrPresenceFlags,
                                            XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Returns whether an element remains after the known children. Example: children device,
        /// messageWaitingOn, extensions decode device, parse the boolean, skip the deviceForMessage
        /// test because the name is extensions, decode extensions, and return false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                                XBContext xbContext,
                                                    bool decodeAllContent) {
            try {
                bool currContent;
                // A self-closing element leaves currContent false, which reaches the final else
                // and raises XBOccurrencesException, since device is required.
                if (elementEmpty)
                    currContent = false;
                else
                    currContent = XMLStreamHelper.moveToContentElement(reader);
                if (currContent) {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
        
                    // device must come first: any other first child raises
                    // XBUnexpectedElementException.
                    if (currContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
                        device = new DeviceID();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            device.decode(reader, xbContext, false, false);
                        currContent = XMLStreamHelper.moveToContentElement(reader);
                        // Names are refreshed only when another element exists, so the next test
                        // compares against the new child.
                        if (currContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else if (currContent) {
                        throw new XBUnexpectedElementException(ns, localName);
                    } else {
                        throw new XBOccurrencesException(0, "device");
                    }
        
                    if (currContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // The text is read as a string, whitespace-collapsed, then parsed; for
                            // example " true " collapses to "true" and gives true.
                            string stringValue = reader.ReadString();
                            stringValue = XBSimpleType.whitespaceCollapse(stringValue);
                            messageWaitingOn = XBSimpleType.parseBoolean(stringValue);
                        currContent = XMLStreamHelper.moveToContentElement(reader);
                        if (currContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else if (currContent) {
                        // A missing messageWaitingOn raises XBUnexpectedElementException if
                        // another element stands in its place, or XBOccurrencesException if
                        // nothing follows device.
                        throw new XBUnexpectedElementException(ns, localName);
                    } else {
                        throw new XBOccurrencesException(0, "messageWaitingOn");
                    }
        
                    // No else branch: when deviceForMessage is absent, the current element moves
                    // on to the extensions test unchanged.
                    if (currContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {
                        deviceForMessage = new DeviceID();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            deviceForMessage.decode(reader, xbContext, false, false);
                        currContent = XMLStreamHelper.moveToContentElement(reader);
                        if (currContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } 
        
                    if (currContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) {
                        extensions = new CSTACommonArguments();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            extensions.decode(reader, xbContext, false, false);
                        currContent = XMLStreamHelper.moveToContentElement(reader);
                    } 
                    // decode passes true, so anything left after extensions, or an element none of
                    // the tests matched, raises here.
                    if (decodeAllContent) {
                        if (currContent)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } else {
                    throw new XBOccurrencesException(0);
                }

                return currContent;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
            
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // device is required on output as on input.
            if (device == null)
                throw new XBException("element is absent");
            encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // messageWaitingOn is always written; bool.ToString gives "True" or "False", lowered
            // here to "true" or "false".
            encoder.encodeStartElement("messageWaitingOn", _csta.NS_URI, _csta.NS_PREFIX);
            String stringValue = messageWaitingOn.ToString().ToLower();
            encoder.encodeCharsNoEscaping(stringValue);
            encoder.encodeEndElement();
            // Optional children are written only when set; device, messageWaitingOn and
            // deviceForMessage go in the _csta namespace, extensions in the _accept_call
            // namespace.
            if(deviceForMessage != null) {
                encoder.encodeStartElement("deviceForMessage", _csta.NS_URI, _csta.NS_PREFIX);
                deviceForMessage.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if(extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            // Taken before the attribute loop and stored for decodeContent.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more;
                        more = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // xsi and xmlns-equivalent attributes are skipped before decodeAttr.
                if (ns.CompareTo(XBConstants.XSI_NS_URI) == 0 ||
                    ns.CompareTo(XBConstants.XMLNS_EQUIVALENT_URN) == 0)
                    continue;
                decodeAttr(localName, ns, prefix, attrValue, null, xbContext);
            }
            validateAttrs(null);
            // A nilled element must be empty; otherwise decodeContent runs with decodeAllContent
            // true, so the required children must be present and nothing may follow them.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                 XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // Example: a null declared type or one equal to XSD_TYPE writes no xsi:type; any other
            // writes it.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and no children, so the device check in
            // encodeContent is not reached.
            if (ignoreContent) {
                encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_NS_URI,
                         XBConstants.XSI_NS_PREFIX, XBConstants.ATTR_TRUE_VALUE);
            } else {
                encodeContent(encoder, xbContext);
            }
            
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
            
        }
        
        /// <summary>
        /// Unset optional children and an unset device are left out, but messageWaitingOn always
        /// prints; TextWriter.WriteLine(bool) writes "True" or "False", unlike the lower-case
        /// encoded form.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (device != null) {
                device.print(_out, "device", _level);
            }
            XBUtil.indent(_out, _level);
            _out.Write("messageWaitingOn");
            _out.Write(" = ");
            _out.WriteLine(messageWaitingOn);
            if (deviceForMessage != null) {
                deviceForMessage.print(_out, "deviceForMessage", _level);
            }
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
        
        /// <summary>
        /// Label and braces at _level; namespaces, attributes and content one level deeper.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);

            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
