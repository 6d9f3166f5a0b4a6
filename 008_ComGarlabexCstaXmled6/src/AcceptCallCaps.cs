/*
 * Holds six optional boolean capability flags and converts them to and from XML child elements in
 * the _call_detail_record namespace. Each flag is a value field paired with a _set_ field, and
 * every member reads or writes that pair. The accessors and properties set or test the pair,
 * decode fills it from a reader, and encode and printContent emit only the flags whose _set_ field
 * is true. Decoding runs decode first, which records whether the element is empty and walks its
 * attributes. It then calls decodeContent, which reads the children in the fixed particleInfo
 * order. Encoding writes namespaces, an optional xsi:type and attributes, then the flagged
 * children in that same order.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// decode, encode and the print methods are virtual, and the attribute and content hooks are
    /// protected virtual, so a subclass can replace any step while keeping the order decode and
    /// encode call them in.
    /// </summary>
    public class AcceptCallCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs. When it is true,
        /// decodeContent reads no children, so a self-closing element leaves every _set_ flag as it
        /// was.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Value of the correlatorData child, meaningful only while _set_correlatorData is true,
        /// because a false here cannot by itself tell an absent element from one holding false.
        /// </summary>
        protected bool correlatorData;

        /// <summary>
        /// Presence flag for correlatorData. The value setter, the property setter and
        /// decodeContent set it, and the argument-free setCorrelatorData clears it. encodeContent
        /// and printContent check it before writing anything.
        /// </summary>
        protected bool _set_correlatorData;

        /// <summary>
        /// The remaining five value and flag pairs follow the same presence rule as correlatorData.
        /// </summary>
        protected bool userData;

        protected bool _set_userData;

        protected bool privateData;

        protected bool _set_privateData;

        protected bool privateDataInAck;

        protected bool _set_privateDataInAck;

        protected bool deviceIDOnly;

        protected bool _set_deviceIDOnly;

        protected bool ackModelMultiStep;

        protected bool _set_ackModelMultiStep;

        /// <summary>
        /// Compared with the declared element type in encode; when the two differ, encode writes
        /// this name as xsi:type so a reader can tell which type the content has.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "AcceptCallCapsType");

        /// <summary>
        /// Expected child names in schema order. decodeContent tests index 0 through 5 in turn, so
        /// this order must match the blocks there and the write order in encodeContent, or encoded
        /// output would no longer decode.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"), new XBQualifiedName(_call_detail_record.NS_URI, "userData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"), new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
        };

        public AcceptCallCaps() {}

        /// <summary>
        /// Throws XBException instead of returning false when the flag is unset; call
        /// isSetCorrelatorData first to tell absence from a stored false.
        /// </summary>
        public bool getCorrelatorData() {
            if (!_set_correlatorData) {
                throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/correlatorData is not set"
                );
            }

            return correlatorData;
        }

        public bool isSetCorrelatorData() {
            return _set_correlatorData;
        }

        /// <summary>
        /// Stores the value and marks it present, so encodeContent will write the element even when
        /// the value is false.
        /// </summary>
        public void setCorrelatorData(bool value) {
            correlatorData = value;
            _set_correlatorData = true;
        }

        /// <summary>
        /// The overload with no argument clears only the presence flag. The stored bool stays in
        /// the field but is no longer returned, encoded or printed.
        /// </summary>
        public void setCorrelatorData() {
            _set_correlatorData = false;
        }

        /// <summary>
        /// Property form of the same pair, with the same throw when the flag is unset and the same
        /// marking on assignment.
        /// </summary>
        public bool CorrelatorData {
            get {
                if (!_set_correlatorData) {
                    throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/correlatorData is not set"
                    );
                }

                return correlatorData;
            }
            set {
                correlatorData = value;
                _set_correlatorData = true;
            }
        }

        /// <summary>
        /// userData through ackModelMultiStep repeat the correlatorData accessor pattern: getters
        /// throw when unset, value setters mark the flag present, and the argument-free setter
        /// clears it.
        /// </summary>
        public bool getUserData() {
            if (!_set_userData) {
                throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/userData is not set");
            }

            return userData;
        }

        public bool isSetUserData() {
            return _set_userData;
        }

        public void setUserData(bool value) {
            userData = value;
            _set_userData = true;
        }

        public void setUserData() {
            _set_userData = false;
        }

        public bool UserData {
            get {
                if (!_set_userData) {
                    throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/userData is not set");
                }

                return userData;
            }
            set {
                userData = value;
                _set_userData = true;
            }
        }

        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/privateData is not set"
                );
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

        public void setPrivateData() {
            _set_privateData = false;
        }

        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/privateData is not set"
                    );
                }

                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) {
                throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/privateDataInAck is not set"
                );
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
                if (!_set_privateDataInAck) {
                    throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/privateDataInAck is not set"
                    );
                }

                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        public bool getDeviceIDOnly() {
            if (!_set_deviceIDOnly) {
                throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/deviceIDOnly is not set"
                );
            }

            return deviceIDOnly;
        }

        public bool isSetDeviceIDOnly() {
            return _set_deviceIDOnly;
        }

        public void setDeviceIDOnly(bool value) {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }

        public void setDeviceIDOnly() {
            _set_deviceIDOnly = false;
        }

        public bool DeviceIDOnly {
            get {
                if (!_set_deviceIDOnly) {
                    throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/deviceIDOnly is not set"
                    );
                }

                return deviceIDOnly;
            }
            set {
                deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }
        }

        public bool getAckModelMultiStep() {
            if (!_set_ackModelMultiStep) {
                throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/ackModelMultiStep is not set"
                );
            }

            return ackModelMultiStep;
        }

        public bool isSetAckModelMultiStep() {
            return _set_ackModelMultiStep;
        }

        public void setAckModelMultiStep(bool value) {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        public void setAckModelMultiStep() {
            _set_ackModelMultiStep = false;
        }

        public bool AckModelMultiStep {
            get {
                if (!_set_ackModelMultiStep) {
                    throw new XBException(_call_detail_record.NS_PREFIX + ":AcceptCallCaps/ackModelMultiStep is not set"
                    );
                }

                return ackModelMultiStep;
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        /// <summary>
        /// This type has no attributes of its own, so validateAttrs does nothing and decodeAttr
        /// returns false for every attribute decode passes in.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Writes nothing, because the type has no attributes to put in the start tag.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

        /// <summary>
        /// Reads the optional children in sequence and returns whether the reader still sits on an
        /// unconsumed content element. Each block consumes an element only if it matches the next
        /// name in particleInfo, then advances. Example: children userData then correlatorData skip
        /// block 0 and decode userData in block 1. Blocks 2 to 5 then miss correlatorData, so with
        /// decodeAllContent true it throws XBUnexpectedElementException for correlatorData.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool decodeElement;
                if (elementEmpty) {
                    decodeElement = false;
                }
                else {
                    // Moves to the first child element. A false result means there are no
                    // children, so none of the blocks below runs and the method returns false.
                    decodeElement = XMLStreamHelper.moveToContentElement(reader);
                }

                if (decodeElement) {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    if (decodeElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
                        // Records any schema location attributes on the child into the shared
                        // context before ReadString moves the reader past the element.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString returns the text content. Collapsing whitespace first lets a
                        // value written as ' true ' parse as 'true'.
                        string elVal0 = reader.ReadString();
                        elVal0 = XBSimpleType.whitespaceCollapse(elVal0);
                        correlatorData = XBSimpleType.parseBoolean(elVal0);
                        _set_correlatorData = true;
                        // The assignment inside the condition updates decodeElement, so when no
                        // element follows, every later block is skipped and the method returns
                        // false.
                        if (decodeElement = XMLStreamHelper.moveToContentElement(reader)) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }

                    if (decodeElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string elVal1 = reader.ReadString();
                        elVal1 = XBSimpleType.whitespaceCollapse(elVal1);
                        userData = XBSimpleType.parseBoolean(elVal1);
                        _set_userData = true;
                        if (decodeElement = XMLStreamHelper.moveToContentElement(reader)) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }

                    if (decodeElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string elVal2 = reader.ReadString();
                        elVal2 = XBSimpleType.whitespaceCollapse(elVal2);
                        privateData = XBSimpleType.parseBoolean(elVal2);
                        _set_privateData = true;
                        if (decodeElement = XMLStreamHelper.moveToContentElement(reader)) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }

                    if (decodeElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string elVal3 = reader.ReadString();
                        elVal3 = XBSimpleType.whitespaceCollapse(elVal3);
                        privateDataInAck = XBSimpleType.parseBoolean(elVal3);
                        _set_privateDataInAck = true;
                        if (decodeElement = XMLStreamHelper.moveToContentElement(reader)) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }

                    if (decodeElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string elVal4 = reader.ReadString();
                        elVal4 = XBSimpleType.whitespaceCollapse(elVal4);
                        deviceIDOnly = XBSimpleType.parseBoolean(elVal4);
                        _set_deviceIDOnly = true;
                        if (decodeElement = XMLStreamHelper.moveToContentElement(reader)) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }

                    if (decodeElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string elVal5 = reader.ReadString();
                        elVal5 = XBSimpleType.whitespaceCollapse(elVal5);
                        ackModelMultiStep = XBSimpleType.parseBoolean(elVal5);
                        _set_ackModelMultiStep = true;
                        // Last particle: no name is captured here because no later block tests it;
                        // only the returned flag matters.
                        decodeElement = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // After all six blocks, any element still current is either unknown or out of
                    // schema order, and it is rejected only when the caller asked for all content.
                    if (decodeAllContent) {
                        if (decodeElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName
                            );
                        }
                    }
                }

                return decodeElement;
            }
            catch (XmlException xmlEx) {
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }

        /// <summary>
        /// Writes only flagged children, in the order decodeContent expects, so this output decodes
        /// back to the same flags. Concatenating a bool with a string gives 'True' or 'False', and
        /// lowercasing turns that into the schema form 'true' or 'false'. That text has no
        /// characters that need escaping.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_correlatorData) {
                encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string elValue0 = "" + correlatorData;
                elValue0 = elValue0.ToLower();
                encoder.encodeCharsNoEscaping(elValue0);
                encoder.encodeEndElement();
            }

            if (_set_userData) {
                encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string elValue1 = "" + userData;
                elValue1 = elValue1.ToLower();
                encoder.encodeCharsNoEscaping(elValue1);
                encoder.encodeEndElement();
            }

            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string elValue2 = "" + privateData;
                elValue2 = elValue2.ToLower();
                encoder.encodeCharsNoEscaping(elValue2);
                encoder.encodeEndElement();
            }

            if (_set_privateDataInAck) {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
                );
                string elValue3 = "" + privateDataInAck;
                elValue3 = elValue3.ToLower();
                encoder.encodeCharsNoEscaping(elValue3);
                encoder.encodeEndElement();
            }

            if (_set_deviceIDOnly) {
                encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string elValue4 = "" + deviceIDOnly;
                elValue4 = elValue4.ToLower();
                encoder.encodeCharsNoEscaping(elValue4);
                encoder.encodeEndElement();
            }

            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
                );
                string elValue5 = "" + ackModelMultiStep;
                elValue5 = elValue5.ToLower();
                encoder.encodeCharsNoEscaping(elValue5);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// The reader must be on the start tag: namespaces, emptiness and attributes are read from
        /// it before decodeContent moves into the children.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrMoreFlag = reader.MoveToFirstAttribute(); attrMoreFlag; attrMoreFlag = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the XSI or XSD namespaces, such as xsi:type or xsi:nil, are
                // skipped here; only other attributes reach decodeAttr.
                if (attrNamespace.CompareTo(XBQualifiedName.XSI_NS_URI) != 0 && attrNamespace.CompareTo(XBQualifiedName.XSD_NS_URI) != 0) {
                    decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
                }
            }

            validateAttrs(null);
            // A nilled element must be empty, so content is not decoded and every presence flag
            // keeps whatever it held before.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);

                return;
            }

            // Passing true makes any leftover or out-of-order child fail the decode instead of
            // being returned to a caller.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Namespaces, xsi:type and attributes must be written before any child, since they belong
        /// in the start tag the caller has just opened. A null elemDeclType writes no xsi:type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            // Writes xsi:nil='true' and skips every child, even flags that are set.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", XBQualifiedName.XSI_NS_URI, "xsi", "true");

                return;
            }

            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) {}

        /// <summary>
        /// Lists each set flag as 'name = value' on its own indented line. WriteLine(bool) prints
        /// 'True' or 'False', unlike the lowercase form encodeContent writes.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_correlatorData) {
                XBUtil.indent(_out, _level);
                _out.Write("correlatorData");
                _out.Write(" = ");
                _out.WriteLine(correlatorData);
            }

            if (_set_userData) {
                XBUtil.indent(_out, _level);
                _out.Write("userData");
                _out.Write(" = ");
                _out.WriteLine(userData);
            }

            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }

            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }

            if (_set_deviceIDOnly) {
                XBUtil.indent(_out, _level);
                _out.Write("deviceIDOnly");
                _out.Write(" = ");
                _out.WriteLine(deviceIDOnly);
            }

            if (_set_ackModelMultiStep) {
                XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(" = ");
                _out.WriteLine(ackModelMultiStep);
            }
        }

        /// <summary>
        /// Wraps namespaces, attributes and content in braces, one level deeper than the braces. An
        /// empty _varName prints a bare opening brace.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
} // Com.Garlabex.Csta.Xmled6
