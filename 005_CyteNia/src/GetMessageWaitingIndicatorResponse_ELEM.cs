/*
 * Binds the body of a message-waiting-indicator response to fields and turns it back into XML or
 * indented text. messageWaitingOn is a required boolean. deviceForMessage and extensions are
 * optional nested objects that use null for absent, and lampIsPresent is an optional boolean with
 * a presence flag. decode reads the namespaces and attributes and then calls decodeContent.
 * decodeContent requires messageWaitingOn first, takes the optional elements in order, and hands
 * nested elements to their own decode methods. encode and print follow the same order, always
 * writing messageWaitingOn and the other elements only when present.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
    /// <summary>
    /// Presence is tracked in two ways: reference fields are absent when null, and the one optional
    /// bool uses a _set_ flag.
    /// </summary>
    public class GetMessageWaitingIndicatorResponse_ELEM : XBComplexType, XBPrintable {

        // Constructors
        public GetMessageWaitingIndicatorResponse_ELEM() : base() {}

        // XSD_TYPE - complexType qualified name
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"getMessageWaitingIndicatorResponse.ELEM.noName1_type");

        // particleInfo[] - element names
        protected static object[] particleInfo = {
            new XBQualifiedName(_accept_call.NS_URI,"messageWaitingOn"),
            new XBQualifiedName(_accept_call.NS_URI,"deviceForMessage"),
            new XBQualifiedName(_accept_call.NS_URI,"lampIsPresent"),
            new XBQualifiedName(_accept_call.NS_URI,"extensions")
        };

        // Element presence flags
        protected bool                 elementEmpty;

        // Element member variables
        protected bool                 messageWaitingOn;
        /// <summary>
        /// deviceForMessage and extensions have no flag. A null reference means absent, and a
        /// non-null one is encoded and printed.
        /// </summary>
        protected DeviceID             deviceForMessage;
        protected bool                 lampIsPresent;
        /// <summary>
        /// Only lampIsPresent needs a flag, because as a bool it cannot be null.
        /// </summary>
        protected bool                 _set_lampIsPresent;
        protected CSTACommonArguments  extensions;

        // Element accessor methods
        public bool getMessageWaitingOn () {
            // messageWaitingOn is required and has no presence flag. Reading it never throws, and
            // before a decode or set it returns the default false.
            return messageWaitingOn;
        }
        public void setMessageWaitingOn (bool value) {
            messageWaitingOn = value;
        }
        public bool MessageWaitingOn {
            get {
                return messageWaitingOn;
            }
            set {
                messageWaitingOn = value;
            }
        }
        public DeviceID getDeviceForMessage () {
            if (deviceForMessage == null) throw new XBException ("Element \"deviceForMessage\" not set");
            return deviceForMessage;
        }
        public bool isSetDeviceForMessage () {
            return deviceForMessage != null;
        }
        /// <summary>
        /// Passing null makes the element absent again, so it is not encoded, and the getter
        /// throws.
        /// </summary>
        public void setDeviceForMessage (DeviceID value) {
            deviceForMessage = value;
        }
        public DeviceID DeviceForMessage {
            get {
                if (deviceForMessage == null) throw new XBException ("Element \"deviceForMessage\" not set");
                return deviceForMessage;
            }
            set {
                deviceForMessage = value;
            }
        }
        public bool getLampIsPresent () {
            if (!_set_lampIsPresent) throw new XBException ("Element \"lampIsPresent\" not set");
            return lampIsPresent;
        }
        public bool isSetLampIsPresent () {
            return _set_lampIsPresent;
        }
        public void setLampIsPresent (bool value) {
            lampIsPresent = value;
            _set_lampIsPresent = true;
        }
        /// <summary>
        /// This overload marks lampIsPresent absent but leaves the stored value. Encoding and
        /// printing skip it until a new value is set.
        /// </summary>
        public void setLampIsPresent() {
                _set_lampIsPresent = false;
        }
        public bool LampIsPresent {
            get {
                if (!_set_lampIsPresent) throw new XBException ("Element \"lampIsPresent\" not set");
                return lampIsPresent;
            }
            set {
                lampIsPresent = value;
                _set_lampIsPresent = true;
            }
        }
        public CSTACommonArguments getExtensions () {
            if (extensions == null) throw new XBException ("Element \"extensions\" not set");
            return extensions;
        }
        public bool isSetExtensions () {
            return extensions != null;
        }
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) throw new XBException ("Element \"extensions\" not set");
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        // Subclassing methods
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// This type has no attributes of its own, so each attribute is ignored and false is
        /// returned. A subclass can override this hook.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                        bool[] _attrPresenceFlags,
                                        XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                        XBContext xbContext) {
        }
        protected virtual bool decodeContent (XmlTextReader reader,
                                         XBContext xbContext,
                                         bool       decodeAllContent) {
            try {
                bool haveElement;
                // For a self-closing element haveElement is false, which leads to
                // XBOccurrencesException below, because the required first child is missing.
                if (elementEmpty)
                    haveElement = false;
                else haveElement = XMLStreamHelper.moveToContentElement (reader);
                if (haveElement) {
                    String  localName=null;
                    String  uri=null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    // The first child must be messageWaitingOn. Any other element in that position
                    // throws at once, before the optional elements are tried.
                    if (haveElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse (value);
                        messageWaitingOn = XBSimpleType.parseBoolean (value);
                        haveElement = XMLStreamHelper.moveToContentElement (reader);
                        if (haveElement) {
                          localName = reader.LocalName;
                          uri = reader.NamespaceURI;
                        }
                    } else {
                       throw new XBUnexpectedElementException (uri, localName);
                    }
                    // The optional elements are tried in schema order, each at most once. For
                    // messageWaitingOn followed by lampIsPresent, the deviceForMessage check fails
                    // and lampIsPresent is read. deviceForMessage stays null and
                    // isSetDeviceForMessage returns false.
                    if (haveElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], uri, localName)) {
                        deviceForMessage = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The nested DeviceID decodes its own element and children. The reader
                        // then moves to the next sibling, and that sibling's name is cached for
                        // the next check.
                        deviceForMessage.decode (reader, xbContext, false, false);
                        haveElement = XMLStreamHelper.moveToContentElement (reader);
                        if (haveElement) {
                          localName = reader.LocalName;
                          uri = reader.NamespaceURI;
                        }
                    }
                    if (haveElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse (value);
                        lampIsPresent = XBSimpleType.parseBoolean (value);
                        _set_lampIsPresent = true;
                        haveElement = XMLStreamHelper.moveToContentElement (reader);
                        if (haveElement) {
                          localName = reader.LocalName;
                          uri = reader.NamespaceURI;
                        }
                    }
                    if (haveElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], uri, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        haveElement = XMLStreamHelper.moveToContentElement (reader);
                    }
                    // A remaining element is out of order, repeated or unknown, and it is rejected
                    // with its own name and namespace.
                    if (decodeAllContent) {
                        if (haveElement)
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                } else {
                    // Reached only when the element has no child elements at all. Zero occurrences
                    // of the required messageWaitingOn is an error.
                    throw new XBOccurrencesException (0);
                }
                return haveElement;
            } catch (XmlException ex) {
                // Reader errors are rethrown as XBException with the original as inner exception.
                throw new XBException (ex.ToString(), ex);
            }
        }
        protected virtual void encodeContent (XBXmlEncoder encoder,
                                        XBContext xbContext) {

            // Encode Element member variables
            encoder.encodeStartElement (
            "messageWaitingOn", _csta.NS_URI, _csta.NS_PREFIX);
            // messageWaitingOn is written in every case, even when it was never set, so an
            // untouched object encodes as "false".
            String str = messageWaitingOn.ToString().ToLower(); encoder.encodeCharsNoEscaping (str);
            encoder.encodeEndElement ();

            // Nested objects write their own content between the start and end tags written here.
            // The null argument keeps them from adding xsi:type.
            if (deviceForMessage != null) {
                encoder.encodeStartElement (
                "deviceForMessage", _csta.NS_URI, _csta.NS_PREFIX);
                deviceForMessage.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (_set_lampIsPresent) {
                encoder.encodeStartElement (
                "lampIsPresent", _csta.NS_URI, _csta.NS_PREFIX);
                // The str variable is reused, and lowercasing gives "true" or "false" again.
                str = lampIsPresent.ToString().ToLower(); encoder.encodeCharsNoEscaping (str);
                encoder.encodeEndElement ();
            }
            if (extensions != null) {
                encoder.encodeStartElement (
                "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }
        public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);
            // Emptiness is recorded before the attribute loop moves the reader off the element
            // node, and decodeContent uses it to choose the missing-child error.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            for (bool haveAttribute = reader.MoveToFirstAttribute (); haveAttribute; haveAttribute = reader.MoveToNextAttribute ()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // xsi and namespace-declaration attributes are skipped, and only the rest are
                // offered to decodeAttr.
                if (!ns.Equals ("http://www.w3.org/2001/XMLSchema-instance") && !ns.Equals ("http://www.w3.org/2000/xmlns/"))
                    decodeAttr(name, ns, prefix, text, null /*_attrPresenceFlags*/, xbContext);
            }
            validateAttrs (null /*_attrPresenceFlags*/);
            // A nilled element must be empty and returns before decodeContent. The required-child
            // check is therefore not applied to it.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Decode Element member variables
            decodeContent(reader, xbContext, true);
        }
        public virtual void encode (XBXmlEncoder encoder,
                        XBContext xbContext,
                        XBQualifiedName  elemDeclType,
                        bool       ignoreContent) {
            encodeNamespaces (encoder);
            // xsi:type is written only for a non-null declared type that differs from this one.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);

            // With ignoreContent, xsi:nil="true" is written and none of the elements, not even the
            // required one.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {

            // Encode Element member variables
            encodeContent (encoder, xbContext);
            }
        }
        public virtual void printAttrs (TextWriter _out, int _level) {
        }
        public virtual void printContent (TextWriter _out, int _level) {
            XBUtil.indent (_out, _level);
            _out.Write("messageWaitingOn");
            _out.Write(" = ");
            // WriteLine(bool) prints "True" or "False", not the lowercase form used in XML.
            _out.WriteLine(messageWaitingOn);
            if (deviceForMessage != null) {
                // Nested objects print their own braced block at this level. The level was already
                // raised by print.
                deviceForMessage.print(_out, "deviceForMessage", _level);
            }
            if (_set_lampIsPresent) {
                XBUtil.indent (_out, _level);
                _out.Write("lampIsPresent");
                _out.Write(" = ");
                _out.WriteLine(lampIsPresent);
            }
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if(_varName.Length != 0){
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            // The content is printed one level inside the braces written around it.
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine("}");
        }
    }
}
