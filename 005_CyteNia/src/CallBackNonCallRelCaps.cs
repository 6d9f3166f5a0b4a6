/*
 * Holds four optional boolean flags of one element and converts them between XML, objects and a
 * text dump. Each flag pairs a value field with a _set_ field: setters raise the marker, the
 * parameterless setter overloads clear it, and getters throw XBException while it is clear. decode
 * reads and discards attributes, records whether the element is empty, then calls decodeContent,
 * which consumes child elements in the fixed order of particleInfo. encodeContent and printContent
 * write only flags whose marker is set, in that same order, so an unset flag is left out of the
 * output rather than written as false.
 */
using System;

namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    public class CallBackNonCallRelCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent reads no children and
        /// leaves every flag unset.
        /// </summary>
        protected bool elementEmpty;
        protected bool privateData;
        /// <summary>
        /// Presence marker for privateData: the value field alone can't tell an absent element from
        /// false, so the getters, encodeContent and printContent all test this marker instead.
        /// </summary>
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool additionalReqForbidden;
        protected bool _set_additionalReqForbidden;
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;
        public CallBackNonCallRelCaps() {
        }
        
        /// <summary>
        /// Schema type name of this class; encode compares the caller's declared element type with
        /// it to decide whether to emit an explicit type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278991053));
        
        /// <summary>
        /// Expected child names, indexed 0 to 3 in the order decodeContent tests them: privateData,
        /// privateDataInAck, additionalReqForbidden, ackModelMultiStep. encodeContent and
        /// printContent use the same local-name keys in the same order, so output they write
        /// decodes back in one pass.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(279008748), j.fl(279007439)), new XBQualifiedName(j.fl(279008748), j.fl(279007449)), new XBQualifiedName(j.fl(279008748), j.fl(278992727)), new XBQualifiedName(j.fl(279008748), j.fl(279007363))};
        
        /// <summary>
        /// Throws rather than returning the default false when the flag was never decoded or set;
        /// call isSetPrivateData first when the flag may be absent.
        /// </summary>
        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new XBException(j.fl(279007387));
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
        /// This overload unsets the flag: it clears only the marker and leaves the old value in the
        /// field, where no getter can reach it until a new value is set.
        /// </summary>
        public void setPrivateData() {
            _set_privateData = false;
        }

        /// <summary>
        /// Property form of the methods above with the same rule: reading an unset flag throws
        /// XBException, and assigning marks it set.
        /// </summary>
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException(j.fl(279007387));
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
                throw new XBException(j.fl(279007419));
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
        
        /// <summary>
        /// Clears only the presence marker, like the parameterless setPrivateData.
        /// </summary>
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException(j.fl(279007419));
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        
        public bool getAdditionalReqForbidden() {
            if (!_set_additionalReqForbidden) {
                throw new XBException(j.fl(278992746));
            }
            return additionalReqForbidden;
        }
        
        public bool isSetAdditionalReqForbidden() {
            return _set_additionalReqForbidden;
        }
        
        public void setAdditionalReqForbidden(bool value) {
            additionalReqForbidden = value;
            _set_additionalReqForbidden = true;
        }
        
        public void setAdditionalReqForbidden() {
            _set_additionalReqForbidden = false;
        }

        public bool AdditionalReqForbidden {
            get {
                if (!_set_additionalReqForbidden) {
                    throw new XBException(j.fl(278992746));
                }
                return additionalReqForbidden;
            }
            set {
                additionalReqForbidden = value;
                _set_additionalReqForbidden = true;
            }
        }
        
        public bool getAckModelMultiStep() {
            if (!_set_ackModelMultiStep) {
                throw new XBException(j.fl(279007489));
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
                    throw new XBException(j.fl(279007489));
                }
                return ackModelMultiStep;
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }
        
        /// <summary>
        /// No attributes are defined for this type, so attribute validation, decoding and encoding
        /// do nothing; decode still walks every attribute and hands it to decodeAttr, where it is
        /// dropped.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Each block matches the current element against one particleInfo entry, reads its text,
        /// collapses whitespace, parses a boolean, sets the marker and advances, refreshing the
        /// cached name for the next test. Out-of-order children are not matched: with
        /// privateDataInAck before privateData, block 0 fails, block 1 consumes privateDataInAck,
        /// blocks 2 and 3 fail on privateData, and because an element is still left,
        /// decodeAllContent true makes the method throw XBUnexpectedElementException. Returns
        /// whether an unconsumed element remains.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool foundElem;
                // An empty element has no children, so the reader is not advanced and the method
                // returns false.
                if (elementEmpty) {
                    foundElem = false;
                }
                else {
                    foundElem = XMLStreamHelper.moveToContentElement(reader);
                }
                if (foundElem) {
                    string localName_0 = null;
                    string namespaceUri_0 = null;
                    localName_0 = reader.LocalName;
                    namespaceUri_0 = reader.NamespaceURI;
                    if (foundElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri_0, localName_0)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr_0 = null;
                        tmpStr_0 = reader.ReadString();
                        // Collapsing first normalizes surrounding and repeated whitespace in the
                        // element text before it is parsed.
                        tmpStr_0 = XBSimpleType.whitespaceCollapse(tmpStr_0);
                        privateData = XBSimpleType.parseBoolean(tmpStr_0);
                        _set_privateData = true;
                        foundElem = XMLStreamHelper.moveToContentElement(reader);
                        if (foundElem) {
                            localName_0 = reader.LocalName;
                            namespaceUri_0 = reader.NamespaceURI;
                        }
                    }
                    if (foundElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri_0, localName_0)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr_1 = null;
                        tmpStr_1 = reader.ReadString();
                        tmpStr_1 = XBSimpleType.whitespaceCollapse(tmpStr_1);
                        privateDataInAck = XBSimpleType.parseBoolean(tmpStr_1);
                        _set_privateDataInAck = true;
                        foundElem = XMLStreamHelper.moveToContentElement(reader);
                        if (foundElem) {
                            localName_0 = reader.LocalName;
                            namespaceUri_0 = reader.NamespaceURI;
                        }
                    }
                    if (foundElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceUri_0, localName_0)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr_2 = null;
                        tmpStr_2 = reader.ReadString();
                        tmpStr_2 = XBSimpleType.whitespaceCollapse(tmpStr_2);
                        additionalReqForbidden = XBSimpleType.parseBoolean(tmpStr_2);
                        _set_additionalReqForbidden = true;
                        foundElem = XMLStreamHelper.moveToContentElement(reader);
                        if (foundElem) {
                            localName_0 = reader.LocalName;
                            namespaceUri_0 = reader.NamespaceURI;
                        }
                    }
                    if (foundElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceUri_0, localName_0)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr_3 = null;
                        tmpStr_3 = reader.ReadString();
                        tmpStr_3 = XBSimpleType.whitespaceCollapse(tmpStr_3);
                        ackModelMultiStep = XBSimpleType.parseBoolean(tmpStr_3);
                        _set_ackModelMultiStep = true;
                        // No name refresh after the last block, since no later test reads it;
                        // foundElem alone decides whether something is left over.
                        foundElem = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent) {
                        if (foundElem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return foundElem;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// bool.ToString yields True or False, lowered here to true or false; these literals
        /// contain no characters that need escaping, so writing them with encodeCharsNoEscaping
        /// keeps the output well-formed.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_privateData) {
                encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string octetVal = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(octetVal);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string octetVal_0 = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(octetVal_0);
                encoder.encodeEndElement();
            }
            if (_set_additionalReqForbidden) {
                encoder.encodeStartElement(j.fl(278992727), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string octetVal_1 = additionalReqForbidden.ToString().ToLower();
                encoder.encodeCharsNoEscaping(octetVal_1);
                encoder.encodeEndElement();
            }
            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement(j.fl(279007363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string octetVal_2 = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(octetVal_2);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// elementEmpty is captured before MoveToFirstAttribute moves the reader off the element
        /// node, and decodeContent depends on that value, so the order of these steps matters.
        /// hasDefault is accepted but not read here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrsLeft = reader.MoveToFirstAttribute();
            while (attrsLeft) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the two namespaces compared here are skipped; every other
                // attribute goes to decodeAttr.
                if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(name, ns, prefix, text, (bool[])null, xbContext);
                }
                attrsLeft = reader.MoveToNextAttribute();
            } // while
            validateAttrs((bool[])null);
            // A nilled element must have no content; assertEmptyElement checks that, and all flags
            // stay unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// A null elemDeclType writes no type attribute; a declared type other than XSD_TYPE gets
        /// an explicit one through encodeXsiType.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the method writes one fixed attribute and returns before
            // encodeContent, so no flags are emitted even when set.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// One line per set flag: indentation, the element's local name, a separator string, then
        /// the value through WriteLine(bool), which prints True or False capitalized, unlike the
        /// lowercase form encodeContent writes.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007449));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateDataInAck);
            }
            if (_set_additionalReqForbidden) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(278992727));
                _out.Write(j.fl(279007535));
                _out.WriteLine(additionalReqForbidden);
            }
            if (_set_ackModelMultiStep) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007363));
                _out.Write(j.fl(279007535));
                _out.WriteLine(ackModelMultiStep);
            }
        }
        
        /// <summary>
        /// _varName must not be null because its Length is read; an empty name selects a different
        /// header line. Nested output is indented one level deeper, and the closing line returns to
        /// _level.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
