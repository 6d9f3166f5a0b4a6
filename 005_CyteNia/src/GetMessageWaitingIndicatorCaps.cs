/*
 * Binds a capabilities record of four optional boolean XML elements to fields and turns it back
 * into XML or indented text. Each element has a value field and a presence flag. The accessors,
 * the decoder and the encoder all read and write those flags. decode reads the namespaces and
 * attributes, then calls decodeContent, which takes the child elements in schema order and rejects
 * leftovers. encode writes the namespaces, an optional xsi:type, the attributes and then either
 * xsi:nil or encodeContent, which writes only the flagged elements. print wraps printNamespaces,
 * printAttrs and printContent in braces, one level deeper.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
    /// <summary>
    /// Each of the four elements may be absent, so every bool value field has a matching _set_
    /// flag. The flag, not the value, decides whether the element is read back, encoded or printed.
    /// </summary>
    public class GetMessageWaitingIndicatorCaps : XBComplexType, XBPrintable {

        // Constructors
        public GetMessageWaitingIndicatorCaps() : base() {}

        // XSD_TYPE - complexType qualified name
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"getMessageWaitingIndicatorCapsType");

        // particleInfo[] - element names
        protected static object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
            new XBQualifiedName(_call_detail_record.NS_URI,"deviceForMsgInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"lampIsPresentInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck")
        };

        // Element presence flags
        protected bool                 elementEmpty;

        // Element member variables
        protected bool                 privateData;
        /// <summary>
        /// A _set_ flag is true only after a setter, the property setter or decodeContent has
        /// stored a value. Until then the value field holds the bool default, false, and it is
        /// never used on its own.
        /// </summary>
        protected bool                 _set_privateData;
        protected bool                 deviceForMsgInAck;
        protected bool                 _set_deviceForMsgInAck;
        protected bool                 lampIsPresentInAck;
        protected bool                 _set_lampIsPresentInAck;
        protected bool                 privateDataInAck;
        protected bool                 _set_privateDataInAck;

        // Element accessor methods
        public bool getPrivateData () {
            // Reading an element that was never set throws XBException instead of returning the
            // default false. Check isSetPrivateData first when the element may be absent.
            if (!_set_privateData) throw new XBException ("Element \"privateData\" not set");
            return privateData;
        }
        public bool isSetPrivateData () {
            return _set_privateData;
        }
        public void setPrivateData (bool value) {
            privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// The overload with no argument marks the element absent but leaves the old value in the
        /// field. Encoding and printing skip it, and the getter throws again until a new value is
        /// set.
        /// </summary>
        public void setPrivateData() {
                _set_privateData = false;
        }
        /// <summary>
        /// The property keeps the same rules as the get and set methods: reading an unset element
        /// throws, and assigning a value marks it present.
        /// </summary>
        public bool PrivateData {
            get {
                if (!_set_privateData) throw new XBException ("Element \"privateData\" not set");
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }
        public bool getDeviceForMsgInAck () {
            if (!_set_deviceForMsgInAck) throw new XBException ("Element \"deviceForMsgInAck\" not set");
            return deviceForMsgInAck;
        }
        public bool isSetDeviceForMsgInAck () {
            return _set_deviceForMsgInAck;
        }
        public void setDeviceForMsgInAck (bool value) {
            deviceForMsgInAck = value;
            _set_deviceForMsgInAck = true;
        }
        public void setDeviceForMsgInAck() {
                _set_deviceForMsgInAck = false;
        }
        public bool DeviceForMsgInAck {
            get {
                if (!_set_deviceForMsgInAck) throw new XBException ("Element \"deviceForMsgInAck\" not set");
                return deviceForMsgInAck;
            }
            set {
                deviceForMsgInAck = value;
                _set_deviceForMsgInAck = true;
            }
        }
        public bool getLampIsPresentInAck () {
            if (!_set_lampIsPresentInAck) throw new XBException ("Element \"lampIsPresentInAck\" not set");
            return lampIsPresentInAck;
        }
        public bool isSetLampIsPresentInAck () {
            return _set_lampIsPresentInAck;
        }
        public void setLampIsPresentInAck (bool value) {
            lampIsPresentInAck = value;
            _set_lampIsPresentInAck = true;
        }
        public void setLampIsPresentInAck() {
                _set_lampIsPresentInAck = false;
        }
        public bool LampIsPresentInAck {
            get {
                if (!_set_lampIsPresentInAck) throw new XBException ("Element \"lampIsPresentInAck\" not set");
                return lampIsPresentInAck;
            }
            set {
                lampIsPresentInAck = value;
                _set_lampIsPresentInAck = true;
            }
        }
        public bool getPrivateDataInAck () {
            if (!_set_privateDataInAck) throw new XBException ("Element \"privateDataInAck\" not set");
            return privateDataInAck;
        }
        public bool isSetPrivateDataInAck () {
            return _set_privateDataInAck;
        }
        public void setPrivateDataInAck (bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        public void setPrivateDataInAck() {
                _set_privateDataInAck = false;
        }
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) throw new XBException ("Element \"privateDataInAck\" not set");
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        // Subclassing methods
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// This type has no attributes of its own, so every attribute passed in is ignored and
        /// false is returned. A subclass can override this hook to accept attributes, and the
        /// presence-flag array it receives is null.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                        bool[] _attrPresenceFlags,
                                        XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                        XBContext xbContext) {
        }
        /// <summary>
        /// Returns whether the reader is left on an element after the known children are read. When
        /// decodeAllContent is true, that case throws instead, so a normal call returns false.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader,
                                         XBContext xbContext,
                                         bool       decodeAllContent) {
            try {
                bool haveElement;
                // For a self-closing element the reader is not advanced, so nothing is read and
                // all four flags stay false.
                if (elementEmpty)
                    haveElement = false;
                else haveElement = XMLStreamHelper.moveToContentElement (reader);
                if (haveElement) {
                    String  localName=null;
                    String  uri=null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    // The four checks run in schema order, and each one matches only the element
                    // the reader is currently on. For the input lampIsPresentInAck then
                    // deviceForMsgInAck, checks 0 and 1 fail and check 2 reads the lamp value.
                    // Check 3 then fails on deviceForMsgInAck, so the leftover element throws
                    // below.
                    if (haveElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                        // The text is collapsed before parseBoolean, so surrounding whitespace or
                        // line breaks in the element body do not break the parse.
                        value = XBSimpleType.whitespaceCollapse (value);
                        privateData = XBSimpleType.parseBoolean (value);
                        _set_privateData = true;
                        // After each read the reader moves to the next element, and the cached
                        // name and namespace are refreshed. The next check then compares against
                        // the new element, not the one just consumed.
                        haveElement = XMLStreamHelper.moveToContentElement (reader);
                        if (haveElement) {
                          localName = reader.LocalName;
                          uri = reader.NamespaceURI;
                        }
                    }
                    if (haveElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse (value);
                        deviceForMsgInAck = XBSimpleType.parseBoolean (value);
                        _set_deviceForMsgInAck = true;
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
                        lampIsPresentInAck = XBSimpleType.parseBoolean (value);
                        _set_lampIsPresentInAck = true;
                        haveElement = XMLStreamHelper.moveToContentElement (reader);
                        if (haveElement) {
                          localName = reader.LocalName;
                          uri = reader.NamespaceURI;
                        }
                    }
                    if (haveElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse (value);
                        privateDataInAck = XBSimpleType.parseBoolean (value);
                        _set_privateDataInAck = true;
                        haveElement = XMLStreamHelper.moveToContentElement (reader);
                    }
                    // Any element still under the reader after all four checks is either out of
                    // order, repeated or unknown, and it raises XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (haveElement)
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
                // False means the content was fully consumed. True can only come back when
                // decodeAllContent is false, which leaves the extra element for the caller.
                return haveElement;
            } catch (XmlException ex) {
                throw new XBException (ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes only the elements whose flag is set, in the same order decodeContent expects.
        /// Output from this method therefore decodes back to the same flags and values.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder,
                                        XBContext xbContext) {
            if (_set_privateData) {
            encoder.encodeStartElement (
            "privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False", and lowercasing gives the XML Schema forms
            // "true" and "false". Neither contains characters that need escaping, so the text is
            // written raw.
            String str = privateData.ToString().ToLower(); encoder.encodeCharsNoEscaping (str);
            encoder.encodeEndElement ();
            }
            if (_set_deviceForMsgInAck) {
            encoder.encodeStartElement (
            "deviceForMsgInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String str = deviceForMsgInAck.ToString().ToLower(); encoder.encodeCharsNoEscaping (str);
            encoder.encodeEndElement ();
            }
            if (_set_lampIsPresentInAck) {
            encoder.encodeStartElement (
            "lampIsPresentInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String str = lampIsPresentInAck.ToString().ToLower(); encoder.encodeCharsNoEscaping (str);
            encoder.encodeEndElement ();
            }
            if (_set_privateDataInAck) {
            encoder.encodeStartElement (
            "privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String str = privateDataInAck.ToString().ToLower(); encoder.encodeCharsNoEscaping (str);
            encoder.encodeEndElement ();
            }
        }
        public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault) {
            // Namespace declarations are read first so that prefixes are known. Emptiness is
            // recorded while the reader is still on the element node, before the attribute loop
            // moves it onto attributes.
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            for (bool haveAttribute = reader.MoveToFirstAttribute (); haveAttribute; haveAttribute = reader.MoveToNextAttribute ()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // xsi attributes such as type or nil, and namespace declarations, are handled
                // elsewhere, so only other attributes reach decodeAttr.
                if (!ns.Equals ("http://www.w3.org/2001/XMLSchema-instance") && !ns.Equals ("http://www.w3.org/2000/xmlns/"))
                    decodeAttr(name, ns, prefix, text, null /*_attrPresenceFlags*/, xbContext);
            }
            validateAttrs (null /*_attrPresenceFlags*/);
            // A nilled element must have no content. It is asserted empty, and all element flags
            // stay unset.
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
            // xsi:type is written only when the declared type is given and is not this type.
            // Passing null means the element's own type is implied, and no xsi:type is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);

            // With ignoreContent, xsi:nil="true" goes out as an attribute and no child elements
            // are written, whatever flags are set.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {

            // Encode Element member variables
            encodeContent (encoder, xbContext);
            }
        }
        public virtual void printAttrs (TextWriter _out, int _level) {
        }
        /// <summary>
        /// Unlike encodeContent, this writes the values through WriteLine(bool), so they appear as
        /// "True" or "False". Only set elements are printed, each on its own indented line.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_deviceForMsgInAck) {
                XBUtil.indent (_out, _level);
                _out.Write("deviceForMsgInAck");
                _out.Write(" = ");
                _out.WriteLine(deviceForMsgInAck);
            }
            if (_set_lampIsPresentInAck) {
                XBUtil.indent (_out, _level);
                _out.Write("lampIsPresentInAck");
                _out.Write(" = ");
                _out.WriteLine(lampIsPresentInAck);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        }
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            // An empty name prints a bare opening brace. The empty name must not be null, because
            // its Length is read.
            if(_varName.Length != 0){
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            // The namespaces, attributes and content are all printed one indent level deeper than
            // the braces.
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine("}");
        }
    }
}
