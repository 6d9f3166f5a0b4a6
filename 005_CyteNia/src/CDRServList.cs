/*
 * Binds an element carrying up to five optional capability children, each a separate Caps type
 * held in its own field. decode reads namespaces and attributes, then decodeContent walks the
 * children once in a fixed order given by particleInfo. A child is consumed only when its name
 * matches the current slot, so children may appear at most once each and only in that order.
 * encodeContent and printContent visit the set fields in the same order, so an encoded object
 * decodes back into the same fields. The attribute hooks are virtual and empty, which leaves room
 * for subclasses.
 */
namespace CyteNia {
    public class CDRServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent runs. When true, no child is read.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each of the five child fields is optional. Null means the child was absent on decode,
        /// and encode and print then skip it.
        /// </summary>
        protected CdrNotificationCaps cdrNotification;
        protected CdrReportCaps cdrReport;
        protected SendStoredCDRsCaps sendStoredCDRs;
        protected StartCDRTransmissionCaps startCDRTransmission;
        protected StopCDRTransmissionCaps stopCDRTransmission;
        public CDRServList() {
        }
        /// <summary>
        /// The type name compared with the declared type in encode to decide whether to write
        /// xsi:type.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278996403));
        /// <summary>
        /// Expected child names in sequence order. Entry i is tested by the i-th block of
        /// decodeContent: 0 cdrNotification, 1 cdrReport, 2 sendStoredCDRs, 3 startCDRTransmission,
        /// 4 stopCDRTransmission. Reordering entries without reordering those blocks would store
        /// children in the wrong fields.
        /// </summary>
        protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278996557)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278996571)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278996587)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278996486)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278996507))};
        /// <summary>
        /// Throws XBException when the child is unset. The other four getters and their properties
        /// follow the same rule, so call the matching isSet method first for optional children.
        /// </summary>
        public CdrNotificationCaps getCdrNotification() {
            if ((object)cdrNotification == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996541));
            }
            return cdrNotification;
        }
        public bool isSetCdrNotification() {
            return !((object)cdrNotification == null);
        }
        public void setCdrNotification(CdrNotificationCaps value) {
            cdrNotification = value;
        }
        /// <summary>
        /// The property getter throws on unset just as getCdrNotification does. The setter accepts
        /// null, which clears the child so encode omits it.
        /// </summary>
        public CdrNotificationCaps CdrNotification {
            get {
                if ((object)cdrNotification == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996541));
                }
                return cdrNotification;
            }
            set {
                cdrNotification = value;
            }
        }
        public CdrReportCaps getCdrReport() {
            if ((object)cdrReport == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996697));
            }
            return cdrReport;
        }
        public bool isSetCdrReport() {
            return !((object)cdrReport == null);
        }
        public void setCdrReport(CdrReportCaps value) {
            cdrReport = value;
        }
        public CdrReportCaps CdrReport {
            get {
                if ((object)cdrReport == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996697));
                }
                return cdrReport;
            }
            set {
                cdrReport = value;
            }
        }
        public SendStoredCDRsCaps getSendStoredCDRs() {
            if ((object)sendStoredCDRs == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996735));
            }
            return sendStoredCDRs;
        }
        public bool isSetSendStoredCDRs() {
            return !((object)sendStoredCDRs == null);
        }
        public void setSendStoredCDRs(SendStoredCDRsCaps value) {
            sendStoredCDRs = value;
        }
        public SendStoredCDRsCaps SendStoredCDRs {
            get {
                if ((object)sendStoredCDRs == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996735));
                }
                return sendStoredCDRs;
            }
            set {
                sendStoredCDRs = value;
            }
        }
        public StartCDRTransmissionCaps getStartCDRTransmission() {
            if ((object)startCDRTransmission == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996632));
            }
            return startCDRTransmission;
        }
        public bool isSetStartCDRTransmission() {
            return !((object)startCDRTransmission == null);
        }
        public void setStartCDRTransmission(StartCDRTransmissionCaps value) {
            startCDRTransmission = value;
        }
        public StartCDRTransmissionCaps StartCDRTransmission {
            get {
                if ((object)startCDRTransmission == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996632));
                }
                return startCDRTransmission;
            }
            set {
                startCDRTransmission = value;
            }
        }
        public StopCDRTransmissionCaps getStopCDRTransmission() {
            if ((object)stopCDRTransmission == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996803));
            }
            return stopCDRTransmission;
        }
        public bool isSetStopCDRTransmission() {
            return !((object)stopCDRTransmission == null);
        }
        public void setStopCDRTransmission(StopCDRTransmissionCaps value) {
            stopCDRTransmission = value;
        }
        public StopCDRTransmissionCaps StopCDRTransmission {
            get {
                if ((object)stopCDRTransmission == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278996803));
                }
                return stopCDRTransmission;
            }
            set {
                stopCDRTransmission = value;
            }
        }
        /// <summary>
        /// No attributes are defined, so there is nothing to validate. The flags array passed in is
        /// null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Returns false for every attribute, so unknown attributes are ignored. decode does not
        /// look at the result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        /// <summary>
        /// Returns whether an element is still unread after the children. Each block below consumes
        /// the current element only if its name matches its particleInfo slot, and every block is
        /// tried once, in order.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreElements;
                // A self-closed element has no children, so moreElements starts false and every
                // block below is skipped.
                if (elementEmpty) {
                    moreElements = false;
                } else {
                    moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreElements) {
                    string localName = null;
                    string nsUri = null;
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                    // Slot 0. If the first child has another name, this block is skipped and the
                    // same name is tried against slot 1, and so on. Any leading child may
                    // therefore be missing.
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) {
                        cdrNotification = new CdrNotificationCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        cdrNotification.decode(reader, xbContext, false, false);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // Names are refreshed only when another element exists. Otherwise
                        // moreElements is false and every later block skips without comparing
                        // stale names.
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    // Slot 1. Worked case: children named for cdrReport then cdrNotification.
                    // Block 0 fails on the first name, block 1 consumes it, and blocks 2 to 4 fail
                    // on the second name. That element is left over and throws below, because the
                    // walk never goes back.
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, localName)) {
                        cdrReport = new CdrReportCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        cdrReport.decode(reader, xbContext, false, false);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    // Slot 2 sees either the element after cdrReport or, if earlier slots did not
                    // match, the same element they rejected.
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsUri, localName)) {
                        sendStoredCDRs = new SendStoredCDRsCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        sendStoredCDRs.decode(reader, xbContext, false, false);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    // Slot 3 follows the same consume-then-refresh pattern as the slots before it.
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsUri, localName)) {
                        startCDRTransmission = new StartCDRTransmissionCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        startCDRTransmission.decode(reader, xbContext, false, false);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    // Slot 4 is the last. It needs no name refresh, because the leftover check
                    // reads the reader directly.
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsUri, localName)) {
                        stopCDRTransmission = new StopCDRTransmissionCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        stopCDRTransmission.decode(reader, xbContext, false, false);
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent, anything left at this point throws: an out-of-order
                    // child, a duplicate or an unknown element. The exception names the element
                    // the reader is on.
                    if (decodeAllContent) {
                        if (moreElements) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // With decodeAllContent false, a leftover element is returned as true for the
                // caller to handle.
                return moreElements;
            } catch (System.Xml.XmlException ex) {
                // Reader XmlExceptions are rewrapped as XBException with the original kept as
                // inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), (System.Exception)ex);
            }
        }
        /// <summary>
        /// Writes set children in slot order, matching decodeContent, so an encoded object decodes
        /// back into the same fields. Every child tag uses _call_detail_record's namespace URI and
        /// prefix.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if ((object)cdrNotification != null) {
                encoder.encodeStartElement(j.fl(278996557), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                cdrNotification.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((object)cdrReport != null) {
                encoder.encodeStartElement(j.fl(278996571), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                cdrReport.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((object)sendStoredCDRs != null) {
                encoder.encodeStartElement(j.fl(278996587), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                sendStoredCDRs.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((object)startCDRTransmission != null) {
                encoder.encodeStartElement(j.fl(278996486), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                startCDRTransmission.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((object)stopCDRTransmission != null) {
                encoder.encodeStartElement(j.fl(278996507), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                stopCDRTransmission.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// The order matters: namespaces, then the emptiness flag while the reader is still on the
        /// element, then attributes, and then content.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Must be read before the attribute loop moves the reader off the element node,
            // because decodeContent relies on it.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the two namespaces compared here are skipped. The rest go to
                // decodeAttr, which ignores them in this class.
                if (attrNs.CompareTo(j.fl(279007303)) != 0 && attrNs.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, so content decoding is skipped and all five fields
            // keep their current values.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // decodeAllContent is true, so trailing or out-of-order children throw. The return
            // value is not needed.
            decodeContent(reader, xbContext, true);
        }
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // A null declared type writes no type attribute. A type attribute is written only for
            // a non-null declared type that differs from XSD_TYPE.
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes one fixed attribute in place of the children and returns before
            // encodeContent.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        /// <summary>
        /// Prints set children in slot order with their element names as labels. Unset children are
        /// skipped rather than throwing.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ((object)cdrNotification != null) {
                cdrNotification.print(_out, j.fl(278996557), _level);
            }
            if ((object)cdrReport != null) {
                cdrReport.print(_out, j.fl(278996571), _level);
            }
            if ((object)sendStoredCDRs != null) {
                sendStoredCDRs.print(_out, j.fl(278996587), _level);
            }
            if ((object)startCDRTransmission != null) {
                startCDRTransmission.print(_out, j.fl(278996486), _level);
            }
            if ((object)stopCDRTransmission != null) {
                stopCDRTransmission.print(_out, j.fl(278996507), _level);
            }
        }
        /// <summary>
        /// _varName must be non-null. An empty name selects the other opening line. Everything
        /// between the opening and closing lines is printed one level deeper.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
