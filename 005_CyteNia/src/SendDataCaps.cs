/*
 * Holds ten optional boolean capability flags and converts them between the child elements of an
 * XML element, this object and indented text. Each flag is a value field paired with a presence
 * field. The setters and properties set both, the parameterless setters clear only presence, and
 * the getters throw when presence is false. decode records whether the element is empty, walks its
 * attributes, then lets decodeContent read the children in the fixed order of particleInfo.
 * encodeContent writes only the present flags, in that same order, so encoded output can be
 * decoded back; printContent likewise lists only present flags.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia {

    public class SendDataCaps : XBComplexType, XBPrintable {

        /// <summary>
        /// Set by decode from the start tag before content is read; when true, decodeContent treats
        /// the element as having no children and never advances the reader. The field keeps its
        /// value between calls, so decode must refresh it before each decodeContent call.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each flag below is a value field plus a _set_ field, and the _set_ field alone decides
        /// whether the flag is present. A flag whose value is false is therefore a different state
        /// when present than when absent, for both encoding and printing.
        /// </summary>
        protected bool displayAttribPhyBaseRowNumber;
        protected bool _set_displayAttribPhyBaseRowNumber;
        protected bool displayAttribPhyBaseColumnNumber;
        protected bool _set_displayAttribPhyBaseColumnNumber;
        protected bool displayAttribOffset;
        protected bool _set_displayAttribOffset;
        protected bool ioCauseTerminationCharReceived;
        protected bool _set_ioCauseTerminationCharReceived;
        protected bool ioCauseCharCountReached;
        protected bool _set_ioCauseCharCountReached;
        protected bool ioCauseTimeout;
        protected bool _set_ioCauseTimeout;
        protected bool ioCauseSfTerminated;
        protected bool _set_ioCauseSfTerminated;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool supportsModifyingPosition;
        protected bool _set_supportsModifyingPosition;

        /// <summary>
        /// All twenty-one bool fields start false, so a new instance has every flag absent and
        /// encoding it writes no child elements.
        /// </summary>
        public SendDataCaps()
            : base()
        {
        }

        private const string NS_URI = "http://xmlns.ecma-international.org/ecma-323/csta/ed3/privateData";

        /// <summary>
        /// Schema type name that encode compares against the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "CSTASendDataCaps*");

        /// <summary>
        /// Expected child element names, indexed 0 to 9. decodeContent matches them strictly in
        /// this order and encodeContent writes in the same order, so reordering entries here
        /// without changing both methods breaks round trips.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(_call_detail_record.NS_URI, "displayAttribPhyBaseRowNumber"),
            new XBQualifiedName(_call_detail_record.NS_URI, "displayAttribPhyBaseColumnNumber"),
            new XBQualifiedName(_call_detail_record.NS_URI, "displayAttribOffset"),
            new XBQualifiedName(_call_detail_record.NS_URI, "ioCauseTerminationCharReceived"),
            new XBQualifiedName(_call_detail_record.NS_URI, "ioCauseCharCountReached"),
            new XBQualifiedName(_call_detail_record.NS_URI, "ioCauseTimeout"),
            new XBQualifiedName(_call_detail_record.NS_URI, "ioCauseSfTerminated"),
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
            new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
            new XBQualifiedName(_call_detail_record.NS_URI, "supportsModifyingPosition")
        };

        // XBinder Accessors

        public bool getDisplayAttribPhyBaseRowNumber() {
            // Reading an absent flag throws instead of returning the stored default, so callers
            // should check isSetDisplayAttribPhyBaseRowNumber first. Every get method and property
            // getter below follows the same rule.
            if (!_set_displayAttribPhyBaseRowNumber) {
                throw new XBException("Getting optional data value that isn't set");
            }
            return displayAttribPhyBaseRowNumber;
        }

        /// <summary>
        /// True only after a value was stored through the setter, the property or decodeContent,
        /// and not cleared since.
        /// </summary>
        public bool isSetDisplayAttribPhyBaseRowNumber() {
            return _set_displayAttribPhyBaseRowNumber;
        }

        /// <summary>
        /// Stores the value and marks it present, so encodeContent writes it even when the value is
        /// false.
        /// </summary>
        public void setDisplayAttribPhyBaseRowNumber(bool value) {
            displayAttribPhyBaseRowNumber = value;
            _set_displayAttribPhyBaseRowNumber = true;
        }

        /// <summary>
        /// Marks the flag absent without resetting the stored value. encodeContent and printContent
        /// skip it until the valued setter is called again.
        /// </summary>
        public void setDisplayAttribPhyBaseRowNumber() {
            _set_displayAttribPhyBaseRowNumber = false;
        }

        /// <summary>
        /// Property form of the get and set pair above, with the same presence rules; assigning
        /// through it marks the flag present.
        /// </summary>
        public bool DisplayAttribPhyBaseRowNumber {
            get {
                if (!_set_displayAttribPhyBaseRowNumber) {
                    throw new XBException("Getting optional data value that isn't set");
                }
                return displayAttribPhyBaseRowNumber;
            }
            set {
                displayAttribPhyBaseRowNumber = value;
                _set_displayAttribPhyBaseRowNumber = true;
            }
        }

        /// <summary>
        /// Column-number flag at particleInfo index 1. decodeContent reads it only as the first
        /// child or directly after the row-number element.
        /// </summary>
        public bool getDisplayAttribPhyBaseColumnNumber() {
            if (!_set_displayAttribPhyBaseColumnNumber) {
                throw new XBException("Getting optional data value that isn't set");
            }
            return displayAttribPhyBaseColumnNumber;
        }

        public bool isSetDisplayAttribPhyBaseColumnNumber() {
            return _set_displayAttribPhyBaseColumnNumber;
        }

        public void setDisplayAttribPhyBaseColumnNumber(bool value) {
            displayAttribPhyBaseColumnNumber = value;
            _set_displayAttribPhyBaseColumnNumber = true;
        }

        public void setDisplayAttribPhyBaseColumnNumber() {
            _set_displayAttribPhyBaseColumnNumber = false;
        }

        public bool DisplayAttribPhyBaseColumnNumber {
            get {
                if (!_set_displayAttribPhyBaseColumnNumber) {
                    throw new XBException("Getting optional data value that isn't set");
                }
                return displayAttribPhyBaseColumnNumber;
            }
            set {
                displayAttribPhyBaseColumnNumber = value;
                _set_displayAttribPhyBaseColumnNumber = true;
            }
        }

        /// <summary>
        /// Offset flag at particleInfo index 2; absent after construction and after the
        /// argument-less setDisplayAttribOffset().
        /// </summary>
        public bool getDisplayAttribOffset() {
            if (!_set_displayAttribOffset) {
                throw new XBException("Getting optional data value that isn't set");
            }
            return displayAttribOffset;
        }

        public bool isSetDisplayAttribOffset() {
            return _set_displayAttribOffset;
        }

        public void setDisplayAttribOffset(bool value) {
            displayAttribOffset = value;
            _set_displayAttribOffset = true;
        }

        public void setDisplayAttribOffset() {
            _set_displayAttribOffset = false;
        }

        public bool DisplayAttribOffset {
            get {
                if (!_set_displayAttribOffset) {
                    throw new XBException("Getting optional data value that isn't set");
                }
                return displayAttribOffset;
            }
            set {
                displayAttribOffset = value;
                _set_displayAttribOffset = true;
            }
        }

        /// <summary>
        /// Flag at particleInfo index 3; it must follow any of indexes 0 to 2 in the XML to be
        /// decoded.
        /// </summary>
        public bool getIoCauseTerminationCharReceived() {
            if (!_set_ioCauseTerminationCharReceived) {
                throw new XBException("Getting optional data value that isn't set");
            }
            return ioCauseTerminationCharReceived;
        }

        public bool isSetIoCauseTerminationCharReceived() {
            return _set_ioCauseTerminationCharReceived;
        }

        public void setIoCauseTerminationCharReceived(bool value) {
            ioCauseTerminationCharReceived = value;
            _set_ioCauseTerminationCharReceived = true;
        }

        public void setIoCauseTerminationCharReceived() {
            _set_ioCauseTerminationCharReceived = false;
        }

        public bool IoCauseTerminationCharReceived {
            get {
                if (!_set_ioCauseTerminationCharReceived) {
                    throw new XBException("Getting optional data value that isn't set");
                }
                return ioCauseTerminationCharReceived;
            }
            set {
                ioCauseTerminationCharReceived = value;
                _set_ioCauseTerminationCharReceived = true;
            }
        }

        /// <summary>
        /// Flag at particleInfo index 4, tested after the termination-character flag.
        /// </summary>
        public bool getIoCauseCharCountReached() {
            if (!_set_ioCauseCharCountReached) {
                throw new XBException("Getting optional data value that isn't set");
            }
            return ioCauseCharCountReached;
        }

        public bool isSetIoCauseCharCountReached() {
            return _set_ioCauseCharCountReached;
        }

        public void setIoCauseCharCountReached(bool value) {
            ioCauseCharCountReached = value;
            _set_ioCauseCharCountReached = true;
        }

        public void setIoCauseCharCountReached() {
            _set_ioCauseCharCountReached = false;
        }

        public bool IoCauseCharCountReached {
            get {
                if (!_set_ioCauseCharCountReached) {
                    throw new XBException("Getting optional data value that isn't set");
                }
                return ioCauseCharCountReached;
            }
            set {
                ioCauseCharCountReached = value;
                _set_ioCauseCharCountReached = true;
            }
        }

        /// <summary>
        /// Flag at particleInfo index 5; an ioCauseTimeout element that appears before
        /// ioCauseCharCountReached is still matched here, but that later element is then left
        /// unread.
        /// </summary>
        public bool getIoCauseTimeout() {
            if (!_set_ioCauseTimeout) {
                throw new XBException("Getting optional data value that isn't set");
            }
            return ioCauseTimeout;
        }

        public bool isSetIoCauseTimeout() {
            return _set_ioCauseTimeout;
        }

        public void setIoCauseTimeout(bool value) {
            ioCauseTimeout = value;
            _set_ioCauseTimeout = true;
        }

        public void setIoCauseTimeout() {
            _set_ioCauseTimeout = false;
        }

        public bool IoCauseTimeout {
            get {
                if (!_set_ioCauseTimeout) {
                    throw new XBException("Getting optional data value that isn't set");
                }
                return ioCauseTimeout;
            }
            set {
                ioCauseTimeout = value;
                _set_ioCauseTimeout = true;
            }
        }

        /// <summary>
        /// Flag at particleInfo index 6, the last of the ioCause group in decode order.
        /// </summary>
        public bool getIoCauseSfTerminated() {
            if (!_set_ioCauseSfTerminated) {
                throw new XBException("Getting optional data value that isn't set");
            }
            return ioCauseSfTerminated;
        }

        public bool isSetIoCauseSfTerminated() {
            return _set_ioCauseSfTerminated;
        }

        public void setIoCauseSfTerminated(bool value) {
            ioCauseSfTerminated = value;
            _set_ioCauseSfTerminated = true;
        }

        public void setIoCauseSfTerminated() {
            _set_ioCauseSfTerminated = false;
        }

        public bool IoCauseSfTerminated {
            get {
                if (!_set_ioCauseSfTerminated) {
                    throw new XBException("Getting optional data value that isn't set");
                }
                return ioCauseSfTerminated;
            }
            set {
                ioCauseSfTerminated = value;
                _set_ioCauseSfTerminated = true;
            }
        }

        /// <summary>
        /// A plain boolean flag at particleInfo index 7, encoded as an element holding true or
        /// false.
        /// </summary>
        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new XBException("Getting optional data value that isn't set");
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
                    throw new XBException("Getting optional data value that isn't set");
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Flag at particleInfo index 8, tested directly after privateData.
        /// </summary>
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) {
                throw new XBException("Getting optional data value that isn't set");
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
                    throw new XBException("Getting optional data value that isn't set");
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Flag at particleInfo index 9, the last one decodeContent tests and the last one
        /// encodeContent writes.
        /// </summary>
        public bool getSupportsModifyingPosition() {
            if (!_set_supportsModifyingPosition) {
                throw new XBException("Getting optional data value that isn't set");
            }
            return supportsModifyingPosition;
        }

        public bool isSetSupportsModifyingPosition() {
            return _set_supportsModifyingPosition;
        }

        public void setSupportsModifyingPosition(bool value) {
            supportsModifyingPosition = value;
            _set_supportsModifyingPosition = true;
        }

        public void setSupportsModifyingPosition() {
            _set_supportsModifyingPosition = false;
        }

        public bool SupportsModifyingPosition {
            get {
                if (!_set_supportsModifyingPosition) {
                    throw new XBException("Getting optional data value that isn't set");
                }
                return supportsModifyingPosition;
            }
            set {
                supportsModifyingPosition = value;
                _set_supportsModifyingPosition = true;
            }
        }

        /// <summary>
        /// This type defines no attributes, so validation does nothing. decode passes null for the
        /// presence array, so an override must accept null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false to mean the attribute was not consumed. decode ignores the result, so any
        /// attribute outside the xmlns and xsi namespaces is passed over here.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix,
                                  string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Writes no attributes. encode calls it after any xsi:type and before any xsi:nil.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                       XBContext xbContext) {
        }

        /// <summary>
        /// Returns true when a child element is still unread after the ten optional children. With
        /// decodeAllContent true that case throws instead, so a true result is seen only when the
        /// caller allows trailing content.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool exists;
                // For a self-closing element the reader is not advanced. Every test below then
                // fails and the method returns false with no flag changed.
                if (elementEmpty) {
                    exists = false;
                }
                else {
                    exists = XMLStreamHelper.moveToContentElement(reader);
                }

                // Name and namespace of the current candidate element. Each matched block
                // refreshes them after advancing, so the next test sees the element that follows.
                String localName = null;
                String ns = null;
                if (exists) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                }

                // Each block tests the current element against one particleInfo entry. On a
                // mismatch that flag is skipped and the same element is left for the next test.
                // Example: children ioCauseTimeout then privateData fail tests 0 to 4, match at 5
                // and 7, and leave exists false.
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {

                    // Called while the reader is still on the child's start tag, before ReadString
                    // moves past it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    // Collapsing whitespace makes " true " parse the same as "true". The parsed
                    // value is then stored and the flag becomes present.
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    displayAttribPhyBaseRowNumber = XBSimpleType.parseBoolean(text);
                    _set_displayAttribPhyBaseRowNumber = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    displayAttribPhyBaseColumnNumber = XBSimpleType.parseBoolean(text);
                    _set_displayAttribPhyBaseColumnNumber = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // Example: if displayAttribOffset is the only child, tests 0 and 1 fail, this one
                // matches, exists then goes false, and the exists guard skips every later test.
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    displayAttribOffset = XBSimpleType.parseBoolean(text);
                    _set_displayAttribOffset = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // A repeated element is not tested again. If ioCauseTerminationCharReceived
                // appears twice, the second copy fails tests 4 to 9 and becomes the leftover
                // element.
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    ioCauseTerminationCharReceived = XBSimpleType.parseBoolean(text);
                    _set_ioCauseTerminationCharReceived = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    ioCauseCharCountReached = XBSimpleType.parseBoolean(text);
                    _set_ioCauseCharCountReached = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    ioCauseTimeout = XBSimpleType.parseBoolean(text);
                    _set_ioCauseTimeout = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    ioCauseSfTerminated = XBSimpleType.parseBoolean(text);
                    _set_ioCauseSfTerminated = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    privateData = XBSimpleType.parseBoolean(text);
                    _set_privateData = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    privateDataInAck = XBSimpleType.parseBoolean(text);
                    _set_privateDataInAck = true;

                    exists = XMLStreamHelper.moveToContentElement(reader);
                    if (exists) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (exists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, localName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);
                   
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    supportsModifyingPosition = XBSimpleType.parseBoolean(text);
                    _set_supportsModifyingPosition = true;

                    // After the last entry only exists is consulted, and the exception below reads
                    // the names straight from the reader, so localName and ns are not refreshed
                    // here.
                    exists = XMLStreamHelper.moveToContentElement(reader);
                }
                // Any element still current here was not matched: it is out of order, repeated or
                // unknown. It is an error only when the caller demands all content.
                if (decodeAllContent) {
                    if (exists) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return exists;

            }
            catch (XmlException xe) {
                // An XmlException from the reader is rethrown as XBException, with the original
                // kept as the inner exception.
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Writes each present flag as a child element in particleInfo order, using the namespace
        /// and prefix from _call_detail_record. Absent flags produce nothing, so a fresh instance
        /// yields empty content.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_displayAttribPhyBaseRowNumber) {
                encoder.encodeStartElement("displayAttribPhyBaseRowNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False; lowering it yields true or false, the schema
                // boolean spelling that parseBoolean reads back.
                String text = displayAttribPhyBaseRowNumber.ToString();
                text = text.ToLower();
                // No escaping is needed, because the text is only the letters of true or false.
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_displayAttribPhyBaseColumnNumber) {
                encoder.encodeStartElement("displayAttribPhyBaseColumnNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = displayAttribPhyBaseColumnNumber.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_displayAttribOffset) {
                encoder.encodeStartElement("displayAttribOffset", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = displayAttribOffset.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_ioCauseTerminationCharReceived) {
                encoder.encodeStartElement("ioCauseTerminationCharReceived", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = ioCauseTerminationCharReceived.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_ioCauseCharCountReached) {
                encoder.encodeStartElement("ioCauseCharCountReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = ioCauseCharCountReached.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_ioCauseTimeout) {
                encoder.encodeStartElement("ioCauseTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = ioCauseTimeout.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_ioCauseSfTerminated) {
                encoder.encodeStartElement("ioCauseSfTerminated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = ioCauseSfTerminated.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = privateData.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = privateDataInAck.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            // Written last to match particleInfo index 9, which decodeContent tests last.
            if (_set_supportsModifyingPosition) {
                encoder.encodeStartElement("supportsModifyingPosition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String text = supportsModifyingPosition.ToString();
                text = text.ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// The reader must be on this element's start tag. decode handles namespaces, then
        /// attributes, then content, and throws on any child that decodeContent cannot place.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);

            // Captured before the attribute loop moves the reader onto attributes; decodeContent
            // depends on this value being set here first.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttrs = reader.MoveToFirstAttribute();
            while (moreAttrs) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                String prefix = reader.Prefix;
                // Namespace declarations and xsi attributes such as xsi:type or xsi:nil are
                // skipped, so only other attributes reach decodeAttr.
                if ((ns.CompareTo(XBNamespaceWriter.XMLNS_URI) != 0) &&
                    (ns.CompareTo(XBNamespaceWriter.XSI_URI) != 0))
                {
                    // The result is ignored and null is passed for the presence flags, because
                    // this type defines no attributes.
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
                moreAttrs = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
            // A nilled element must have no content, so content decoding is skipped and every flag
            // keeps its current state.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Flags whose elements are not in the XML are not cleared, so decoding into an
            // instance that already holds values keeps the old ones for any missing elements.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// ignoreContent asks for a nil element: attributes are still written, then xsi:nil="true"
        /// takes the place of all child content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
            // null declared type writes none.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                // Written after encodeAttrs, so it follows any xsi:type and other attributes on
                // the start tag.
                encoder.encodeAttr("xsi:nil", XBNamespaceWriter.XSI_URI, "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Prints nothing, because the type has no attributes; print calls it at one level deeper
        /// than its own.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints one indented "name = value" line per present flag, in particleInfo order.
        /// TextWriter.WriteLine(bool) writes True or False, so the printed text is capitalised
        /// unlike encoded XML, for example ioCauseTimeout = True.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Each block tests only the _set_ field, so a present flag whose value is false is
            // still printed.
            if (_set_displayAttribPhyBaseRowNumber)
            {
                XBUtil.indent(_out, _level);
                _out.Write("displayAttribPhyBaseRowNumber");
                _out.Write(" = ");
                _out.WriteLine(displayAttribPhyBaseRowNumber);
            }
            if (_set_displayAttribPhyBaseColumnNumber)
            {
                XBUtil.indent(_out, _level);
                _out.Write("displayAttribPhyBaseColumnNumber");
                _out.Write(" = ");
                _out.WriteLine(displayAttribPhyBaseColumnNumber);
            }
            if (_set_displayAttribOffset)
            {
                XBUtil.indent(_out, _level);
                _out.Write("displayAttribOffset");
                _out.Write(" = ");
                _out.WriteLine(displayAttribOffset);
            }
            if (_set_ioCauseTerminationCharReceived)
            {
                XBUtil.indent(_out, _level);
                _out.Write("ioCauseTerminationCharReceived");
                _out.Write(" = ");
                _out.WriteLine(ioCauseTerminationCharReceived);
            }
            if (_set_ioCauseCharCountReached)
            {
                XBUtil.indent(_out, _level);
                _out.Write("ioCauseCharCountReached");
                _out.Write(" = ");
                _out.WriteLine(ioCauseCharCountReached);
            }
            if (_set_ioCauseTimeout)
            {
                XBUtil.indent(_out, _level);
                _out.Write("ioCauseTimeout");
                _out.Write(" = ");
                _out.WriteLine(ioCauseTimeout);
            }
            if (_set_ioCauseSfTerminated)
            {
                XBUtil.indent(_out, _level);
                _out.Write("ioCauseSfTerminated");
                _out.Write(" = ");
                _out.WriteLine(ioCauseSfTerminated);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_supportsModifyingPosition)
            {
                XBUtil.indent(_out, _level);
                _out.Write("supportsModifyingPosition");
                _out.Write(" = ");
                _out.WriteLine(supportsModifyingPosition);
            }
        }

        /// <summary>
        /// Wraps namespaces, attributes and content in braces, nested one level deeper. Example:
        /// _varName "caps" at level 0 prints "caps = {", then the present flags indented at level
        /// 1, then "}". An empty _varName prints only "{", and a null one fails at Length.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // The order affects only layout: namespaces, then attributes, then content, all at
            // _level + 1.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            // The closing brace is indented back to _level so it lines up with the opening line.
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
