/*
 * Holds four optional boolean capability flags and converts them to and from child elements in the
 * namespace given by _call_detail_record.NS_URI. Each flag has a value field and a matching _set_
 * field, so an absent element and a false value stay distinct. Getters throw while a flag is
 * unset, and encoding, decoding and printing all check the _set_ fields. decode reads the start
 * tag and its attributes, then decodeContent reads the children in the fixed particleInfo order.
 * encode writes the same elements in that order and skips unset ones, and print renders a readable
 * brace block.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
        /// <summary>
        /// decodeNamespaces, encodeNamespaces and printNamespaces are called below but not declared
        /// here, so they come from the base type.
        /// </summary>
        public class GetMessageWaitingIndicatorCaps : XBComplexType, XBPrintable {

                /// <summary>
                /// encode compares this schema type name with the declared element type to decide
                /// whether to write an xsi:type attribute.
                /// </summary>
                public static readonly XBQualifiedName XSD_TYPE = 
                        new XBQualifiedName("http://www.csta.xml/2003/09/CSTA", "GetMessageWaitingIndicatorCaps_Type") ;
                /// <summary>
                /// Child element names, indexed 0 to 3. decodeContent accepts them only in this
                /// order, and index i belongs to the i-th flag below.
                /// </summary>
                protected static object[] particleInfo =
                { new XBQualifiedName(_call_detail_record.NS_URI, "privateData") ,new XBQualifiedName(_call_detail_record.NS_URI, "deviceForMsgInAck") ,new XBQualifiedName(_call_detail_record.NS_URI, "lampIsPresentInAck") ,new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
                 } ;

                /// <summary>
                /// Set by decode from the start tag. When it is true, decodeContent reads no
                /// children and every flag keeps its previous state.
                /// </summary>
                protected bool elementEmpty;
                /// <summary>
                /// Each flag is paired with a _set_ field, and its value counts only while that
                /// partner is true. A false value with an unset partner means the element is
                /// absent, not false.
                /// </summary>
                protected bool privateData;
                protected bool _set_privateData;
                protected bool deviceForMsgInAck;
                protected bool _set_deviceForMsgInAck;
                protected bool lampIsPresentInAck;
                protected bool _set_lampIsPresentInAck;
                protected bool privateDataInAck;
                protected bool _set_privateDataInAck;

                /// <summary>
                /// Throws XBException rather than returning false when the flag was never set or
                /// decoded. Call isSetPrivateData first when the element may be absent.
                /// </summary>
                public bool getPrivateData() {
                        if (! _set_privateData) {
                                throw new XBException("Element content model particle \"privateData\" not set"); 
                        }
                        return privateData;
                }

                public bool isSetPrivateData() {
                        return _set_privateData;
                }

                public void setPrivateData(bool value) {
                        privateData = value;
                        _set_privateData = true;
                }

                /// <summary>
                /// This overload takes no parameters and marks the element absent without changing
                /// the stored value. After it, encode and printContent skip the element and
                /// getPrivateData throws until a value is set again.
                /// </summary>
                public void setPrivateData() {
                        _set_privateData = false;
        }

                /// <summary>
                /// Property form of getPrivateData and setPrivateData(bool), with the same throw
                /// when an unset value is read.
                /// </summary>
                public bool PrivateData {
                        get {
                                if (! _set_privateData) {
                                        throw new XBException("Element content model particle \"privateData\" not set"); 
                                }
                                return privateData;
                        }
                        set {
                                privateData = value;
                                _set_privateData = true;
                        }
                }
                /// <summary>
                /// Same pattern as privateData: the getter throws when unset,
                /// setDeviceForMsgInAck(bool) stores the value and marks it present, and the
                /// overload with no parameters marks it absent.
                /// </summary>
                public bool getDeviceForMsgInAck() {
                        if (! _set_deviceForMsgInAck) {
                                throw new XBException("Element content model particle \"deviceForMsgInAck\" not set"); 
                        }
                        return deviceForMsgInAck;
                }

                public bool isSetDeviceForMsgInAck() {
                        return _set_deviceForMsgInAck;
                }

                public void setDeviceForMsgInAck(bool value) {
                        deviceForMsgInAck = value;
                        _set_deviceForMsgInAck = true;
                }

                public void setDeviceForMsgInAck() {
                        _set_deviceForMsgInAck = false;
        }

                public bool DeviceForMsgInAck {
                        get {
                                if (! _set_deviceForMsgInAck) {
                                        throw new XBException("Element content model particle \"deviceForMsgInAck\" not set"); 
                                }
                                return deviceForMsgInAck;
                        }
                        set {
                                deviceForMsgInAck = value;
                                _set_deviceForMsgInAck = true;
                        }
                }
                /// <summary>
                /// Same set/unset pattern as the other flags, for the third particle.
                /// </summary>
                public bool getLampIsPresentInAck() {
                        if (! _set_lampIsPresentInAck) {
                                throw new XBException("Element content model particle \"lampIsPresentInAck\" not set"); 
                        }
                        return lampIsPresentInAck;
                }

                public bool isSetLampIsPresentInAck() {
                        return _set_lampIsPresentInAck;
                }

                public void setLampIsPresentInAck(bool value) {
                        lampIsPresentInAck = value;
                        _set_lampIsPresentInAck = true;
                }

                public void setLampIsPresentInAck() {
                        _set_lampIsPresentInAck = false;
        }

                public bool LampIsPresentInAck {
                        get {
                                if (! _set_lampIsPresentInAck) {
                                        throw new XBException("Element content model particle \"lampIsPresentInAck\" not set"); 
                                }
                                return lampIsPresentInAck;
                        }
                        set {
                                lampIsPresentInAck = value;
                                _set_lampIsPresentInAck = true;
                        }
                }
                /// <summary>
                /// Same set/unset pattern as the other flags, for the fourth and last particle.
                /// </summary>
                public bool getPrivateDataInAck() {
                        if (! _set_privateDataInAck) {
                                throw new XBException("Element content model particle \"privateDataInAck\" not set"); 
                        }
                        return privateDataInAck;
                }

                public bool isSetPrivateDataInAck() {
                        return _set_privateDataInAck;
                }

                public void setPrivateDataInAck(bool value) {
                        privateDataInAck = value;
                        _set_privateDataInAck = true;
                }

                public void setPrivateDataInAck() {
                        _set_privateDataInAck = false;
        }

                public bool PrivateDataInAck {
                        get {
                                if (! _set_privateDataInAck) {
                                        throw new XBException("Element content model particle \"privateDataInAck\" not set"); 
                                }
                                return privateDataInAck;
                        }
                        set {
                                privateDataInAck = value;
                                _set_privateDataInAck = true;
                        }
                }


                /// <summary>
                /// This type declares no attributes, so validation and attribute encoding do
                /// nothing. decodeAttr returns false for every attribute it receives, and decode
                /// ignores that result.
                /// </summary>
                protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
                }

                protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
                        return false;
                }

                protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
                }

                /// <summary>
                /// Reads the four optional children in particleInfo order, each at most once. A
                /// block runs only when the current element matches its name. On a match it parses
                /// the collapsed text as a boolean, marks the flag set, moves to the next content
                /// element and refreshes the name pair for the next test. A missing element leaves
                /// its flag unset. Example: with children lampIsPresentInAck then
                /// deviceForMsgInAck, the third block reads lampIsPresentInAck. deviceForMsgInAck
                /// is then current at the fourth test, does not match, and is left over.
                /// </summary>
                protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
                        try {
                                string text;
                                bool moreEvents;
                                // An empty tag such as <x/> has no content, so the reader is not
                                // moved.
                                if (elementEmpty) {
                                        moreEvents = false;
                                } else {
                                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                }
                                if (moreEvents) {
                                        string _localName = null;
                                        string _namespaceURI = null;
                                        _localName = reader.LocalName;
                                        _namespaceURI = reader.NamespaceURI;
                                        if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), _namespaceURI, _localName)) {
                                                // The child's schema location attributes are passed
                                                // to the shared context before ReadString moves the
                                                // reader past the element.
                                                xbContext.decodeSchemaLocationAttrs(reader);
                                                text = reader.ReadString();
                                                // Whitespace is collapsed first, so leading or
                                                // trailing spaces and newlines in the element text
                                                // do not reach parseBoolean.
                                                text = XBSimpleType.whitespaceCollapse(text);
                                                privateData = XBSimpleType.parseBoolean(text);
                                                _set_privateData = true;
                                                // Moves past this element. When no further content
                                                // element is reported, moreEvents becomes false and
                                                // all later blocks are skipped.
                                                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                                if (moreEvents) {
                                                        _localName = reader.LocalName;
                                                        _namespaceURI = reader.NamespaceURI;
                                                }
                                        }
                                        if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), _namespaceURI, _localName)) {
                                                xbContext.decodeSchemaLocationAttrs(reader);
                                                text = reader.ReadString();
                                                text = XBSimpleType.whitespaceCollapse(text);
                                                deviceForMsgInAck = XBSimpleType.parseBoolean(text);
                                                _set_deviceForMsgInAck = true;
                                                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                                if (moreEvents) {
                                                        _localName = reader.LocalName;
                                                        _namespaceURI = reader.NamespaceURI;
                                                }
                                        }
                                        if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), _namespaceURI, _localName)) {
                                                xbContext.decodeSchemaLocationAttrs(reader);
                                                text = reader.ReadString();
                                                text = XBSimpleType.whitespaceCollapse(text);
                                                lampIsPresentInAck = XBSimpleType.parseBoolean(text);
                                                _set_lampIsPresentInAck = true;
                                                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                                if (moreEvents) {
                                                        _localName = reader.LocalName;
                                                        _namespaceURI = reader.NamespaceURI;
                                                }
                                        }
                                        // Last particle. The name pair is not refreshed after it
                                        // because the code below only reads the reader's own name.
                                        if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), _namespaceURI, _localName)) {
                                                xbContext.decodeSchemaLocationAttrs(reader);
                                                text = reader.ReadString();
                                                text = XBSimpleType.whitespaceCollapse(text);
                                                privateDataInAck = XBSimpleType.parseBoolean(text);
                                                _set_privateDataInAck = true;
                                                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                        }
                                        // With decodeAllContent, any element still current after
                                        // the four checks is unknown or out of order, and it is
                                        // rejected. decode always passes true here.
                                        if (decodeAllContent) {
                                                if (moreEvents) {
                                                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
                                                }
                                        }

                                }
                                // Tells a caller that passed decodeAllContent false whether unread
                                // content remains.
                                return moreEvents;
                        } catch (XmlException ex) {
                                throw new XBException(ex.ToString(), ex);
                        }
                }

                /// <summary>
                /// Writes each set flag as a child element, in the same order decodeContent
                /// expects, so the output decodes back to the same set/unset pattern. bool.ToString
                /// gives "True" or "False", and lowering it gives "true" or "false". Neither
                /// contains markup characters, which is why the text is written without escaping.
                /// </summary>
                protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
                        if (_set_privateData) {
                                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                string text = privateData.ToString().ToLower();
                                encoder.encodeCharsNoEscaping(text);
                                encoder.encodeEndElement();
                        }
                        if (_set_deviceForMsgInAck) {
                                encoder.encodeStartElement("deviceForMsgInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                string text = deviceForMsgInAck.ToString().ToLower();
                                encoder.encodeCharsNoEscaping(text);
                                encoder.encodeEndElement();
                        }
                        if (_set_lampIsPresentInAck) {
                                encoder.encodeStartElement("lampIsPresentInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                string text = lampIsPresentInAck.ToString().ToLower();
                                encoder.encodeCharsNoEscaping(text);
                                encoder.encodeEndElement();
                        }
                        if (_set_privateDataInAck) {
                                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                string text = privateDataInAck.ToString().ToLower();
                                encoder.encodeCharsNoEscaping(text);
                                encoder.encodeEndElement();
                        }
                }

                /// <summary>
                /// Decodes one element of this type: namespaces, the empty-tag flag, attributes,
                /// then either the nil check or the children. isNilled requires the element to be
                /// empty and leaves every flag unchanged. hasDefault is not read.
                /// </summary>
                public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
                        decodeNamespaces(reader);
                        // Taken before the attribute loop moves the reader onto attribute nodes.
                        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                        for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                                string text = reader.Value;
                                string ns = reader.NamespaceURI;
                                string name = reader.LocalName;
                                string prefix = reader.Prefix;
                                // Attributes in the schema-instance namespace, such as xsi:type
                                // and xsi:nil, and in the XML_PREFIX namespace are skipped. Every
                                // other attribute goes to decodeAttr with no presence-flag array.
                                if (!(ns.CompareTo(XBConstants.SCHEMA_INSTANCE_NAMESPACE) == 0
                                        || ns.CompareTo(XBConstants.XML_PREFIX) == 0)) {
                                        decodeAttr(name, ns, prefix, text, null, xbContext);
                                }
                        }
                        // Passed null because this type tracks no attribute presence.
                        validateAttrs(null);
                        if (isNilled) {
                                XMLStreamHelper.assertEmptyElement(reader);
                        } else {
                                decodeContent(reader, xbContext, true);
                        }
                }

                /// <summary>
                /// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the
                /// children, all inside a start tag the caller has opened. With elemDeclType null
                /// or equal to XSD_TYPE, no xsi:type is written. With any other type name, xsi:type
                /// names GetMessageWaitingIndicatorCaps_Type so a reader can recover the actual
                /// type.
                /// </summary>
                public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
                        encodeNamespaces(encoder);
                        if (elemDeclType != null && (! XSD_TYPE.equals(elemDeclType))) {
                                encoder.encodeXsiType(XSD_TYPE);
                        }
                        encodeAttrs(encoder, xbContext);
                        // When ignoreContent is true, xsi:nil="true" replaces all children,
                        // including flags that are set.
                        if (ignoreContent) {
                                encoder.encodeAttr("xsi:nil", XBConstants.SCHEMA_INSTANCE_NAMESPACE, 
                                        XBConstants.SCHEMA_INSTANCE_PREFIX, "true"); 
                        } else {
                                encodeContent(encoder, xbContext);
                        }
                }

                /// <summary>
                /// No attributes exist, so nothing is printed.
                /// </summary>
                public virtual void printAttrs(TextWriter _out, int _level) {
                }

                /// <summary>
                /// Lists only set flags, one per line at the given indent.
                /// TextWriter.WriteLine(bool) writes "True" or "False", so printed values are
                /// capitalised unlike the encoded XML, for example "privateData = True".
                /// </summary>
                public virtual void printContent(TextWriter _out, int _level) {
                        if (_set_privateData) {
                                XBUtil.indent(_out, _level);
                                _out.Write("privateData");
                                _out.Write(" = ");
                                _out.WriteLine(privateData);
                        }
                        if (_set_deviceForMsgInAck) {
                                XBUtil.indent(_out, _level);
                                _out.Write("deviceForMsgInAck");
                                _out.Write(" = ");
                                _out.WriteLine(deviceForMsgInAck);
                        }
                        if (_set_lampIsPresentInAck) {
                                XBUtil.indent(_out, _level);
                                _out.Write("lampIsPresentInAck");
                                _out.Write(" = ");
                                _out.WriteLine(lampIsPresentInAck);
                        }
                        if (_set_privateDataInAck) {
                                XBUtil.indent(_out, _level);
                                _out.Write("privateDataInAck");
                                _out.Write(" = ");
                                _out.WriteLine(privateDataInAck);
                        }
                }
                /// <summary>
                /// Prints a brace block. The label and opening brace go at _level, namespaces,
                /// attributes and content one level deeper, then the closing brace at _level. An
                /// empty _varName prints a bare brace, and a null one throws when Length is read.
                /// </summary>
                public virtual void print(TextWriter _out, string _varName, int _level) {
                        XBUtil.indent(_out, _level);
                        if (_varName.Length > 0) {
                                _out.Write(_varName);
                                _out.WriteLine(": {");
                        } else {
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
