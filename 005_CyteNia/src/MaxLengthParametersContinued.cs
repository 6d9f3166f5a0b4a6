namespace CyteNia {
    
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>'MaxLengthParametersContinued' structure/type.</summary>
    public class MaxLengthParametersContinued : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>XML Schema defined type token for this complex type.</summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "MaxLengthParametersContinued");
        
        /// <summary>Set to true if this <code>MaxLengthParametersContinued</code> was decoded from an empty XML element.</summary>
        protected bool elementEmpty;
        
        /// <summary>for &lt;xsd:element name='monitorCrossRefID' type='xsd:unsignedInt'/&gt;		</summary>
        protected long monitorCrossRefID;
        
        /// <summary>for &lt;xsd:element name='callQualifyingData' type='xsd:unsignedInt'/&gt;		</summary>
        protected long callQualifyingData;
        
        /// <summary>for &lt;xsd:element name='subDomainCallLinkageData' type='xsd:unsignedInt'/&gt;		</summary>
        protected long subDomainCallLinkageData;
        
        /// <summary>for &lt;xsd:element name='subDomainThreadID' type='xsd:unsignedInt'/&gt;		</summary>
        protected long subDomainThreadID;
        
        /// <summary>for &lt;xsd:element name='ioData' type='xsd:unsignedInt'/&gt;		</summary>
        protected long ioData;
        
        /// <summary>for &lt;xsd:element name='messageInfo' type='xsd:unsignedInt'/&gt;		</summary>
        protected long messageInfo;
        
        /// <summary>Construct an empty instance.</summary>
        public MaxLengthParametersContinued() {
        }
        
        /// <summary>
        /// Order here is the order the children must have in the XML; decodeContent indexes this
        /// array 0 to 5 and encodeContent writes in the same sequence, so reordering one without
        /// the others breaks round trips.
        /// </summary>
        protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "monitorCrossRefID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callQualifyingData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "subDomainCallLinkageData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "subDomainThreadID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ioData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "messageInfo")};
        
        /// <summary>Getter method of accessor for <code>monitorCrossRefID</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='monitorCrossRefID' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long getMonitorCrossRefID() {
            return monitorCrossRefID;
        }
        
        /// <summary>Setter method of accessor for <code>monitorCrossRefID</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='monitorCrossRefID' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public void setMonitorCrossRefID(long value) {
            monitorCrossRefID = value;
        }
        
        /// <summary>Alternate accessor for <code>monitorCrossRefID</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='monitorCrossRefID' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long MonitorCrossRefID {
            get {
                return monitorCrossRefID;
            }
            set {
                monitorCrossRefID = value;
            }
        }
        
        /// <summary>Getter method of accessor for <code>callQualifyingData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='callQualifyingData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long getCallQualifyingData() {
            return callQualifyingData;
        }
        
        /// <summary>Setter method of accessor for <code>callQualifyingData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='callQualifyingData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public void setCallQualifyingData(long value) {
            callQualifyingData = value;
        }
        
        /// <summary>Alternate accessor for <code>callQualifyingData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='callQualifyingData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long CallQualifyingData {
            get {
                return callQualifyingData;
            }
            set {
                callQualifyingData = value;
            }
        }
        
        /// <summary>Getter method of accessor for <code>subDomainCallLinkageData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='subDomainCallLinkageData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long getSubDomainCallLinkageData() {
            return subDomainCallLinkageData;
        }
        
        /// <summary>Setter method of accessor for <code>subDomainCallLinkageData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='subDomainCallLinkageData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public void setSubDomainCallLinkageData(long value) {
            subDomainCallLinkageData = value;
        }
        
        /// <summary>Alternate accessor for <code>subDomainCallLinkageData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='subDomainCallLinkageData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long SubDomainCallLinkageData {
            get {
                return subDomainCallLinkageData;
            }
            set {
                subDomainCallLinkageData = value;
            }
        }
        
        /// <summary>Getter method of accessor for <code>subDomainThreadID</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='subDomainThreadID' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long getSubDomainThreadID() {
            return subDomainThreadID;
        }
        
        /// <summary>Setter method of accessor for <code>subDomainThreadID</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='subDomainThreadID' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public void setSubDomainThreadID(long value) {
            subDomainThreadID = value;
        }
        
        /// <summary>Alternate accessor for <code>subDomainThreadID</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='subDomainThreadID' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long SubDomainThreadID {
            get {
                return subDomainThreadID;
            }
            set {
                subDomainThreadID = value;
            }
        }
        
        /// <summary>Getter method of accessor for <code>ioData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='ioData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long getIoData() {
            return ioData;
        }
        
        /// <summary>Setter method of accessor for <code>ioData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='ioData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public void setIoData(long value) {
            ioData = value;
        }
        
        /// <summary>Alternate accessor for <code>ioData</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='ioData' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long IoData {
            get {
                return ioData;
            }
            set {
                ioData = value;
            }
        }
        
        /// <summary>Getter method of accessor for <code>messageInfo</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='messageInfo' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long getMessageInfo() {
            return messageInfo;
        }
        
        /// <summary>Setter method of accessor for <code>messageInfo</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='messageInfo' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public void setMessageInfo(long value) {
            messageInfo = value;
        }
        
        /// <summary>Alternate accessor for <code>messageInfo</code> attribute which represents the value of the XML element/attribute declared as &lt;xsd:element name='messageInfo' type='xsd:unsignedInt'/&gt;		.<BR> XML Schema defined type token: unsignedInt</summary>
        public long MessageInfo {
            get {
                return messageInfo;
            }
            set {
                messageInfo = value;
            }
        }
        
        /// <summary>Override this method to validate the values of attributes.</summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>Decode a single XML attribute.  This method checks to see if the supplied attribute name and namespace correspond to any of the attributes defined in this class, and if so the value is decoded into the corresponding attribute member.</summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        /// <summary>Encode this class's attributes as XML attributes.</summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // An element decoded as empty (self-closing) never reaches the child checks, so it
                // falls to the final else and throws an occurrences error: all six children are
                // required.
                bool isMatched = !elementEmpty;
                if (isMatched) {
                    // Skips whitespace, comments and similar nodes so that the reader rests on the
                    // first child element start; false means no child element follows.
                    isMatched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
            
                if (isMatched) {
                    // ln and ns always hold the name of the element the reader currently rests on,
                    // and each block below compares against them before refreshing them after it
                    // consumes its own child.
                    String ln = null;
                    String ns = null;
                    ln = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // decode monitorCrossRefID
                    if (isMatched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, ln)) {
                        // Attributes of the child element are not read as data; only
                        // schema-location attributes are passed to the context.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the text content and leaves the reader past the
                        // child, which is why moveToContentElement is called next rather than
                        // Read.
                        String strVal = reader.ReadString();
                        // Collapsing whitespace lets input such as " 42 " with newlines still
                        // parse as 42.
                        strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
                        // The schema type is unsignedInt, held here in a long so the full range up
                        // to 4294967295 fits; this parse itself applies no lower or upper bound,
                        // so a negative or larger value in the text is not rejected here.
                        this.monitorCrossRefID = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(strVal);
                        isMatched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);	// move to next element start
                        if (isMatched) {
                            ln = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else if (isMatched) {
                        // A wrong element where this required child should be is reported by its
                        // own name and namespace.
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
                    } else {
                        // No further element means the content ended before this required child; 0
                        // is the occurrence count found.
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "monitorCrossRefID");
                    }
                    // decode callQualifyingData
                    bool decode_callQualifyingData = isMatched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, ln);
                    if (decode_callQualifyingData) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strVal = reader.ReadString();
                        strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
                        this.callQualifyingData = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(strVal);
                        isMatched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);	// move to next element start
                        if (isMatched) {
                            ln = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else if (isMatched) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
                    } else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "callQualifyingData");
                    }
                    // decode subDomainCallLinkageData
                    bool decode_subDomainCallLinkageData = isMatched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, ln);
                    if (decode_subDomainCallLinkageData) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strVal = reader.ReadString();
                        strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
                        this.subDomainCallLinkageData = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(strVal);
                        isMatched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);	// move to next element start
                        if (isMatched) {
                            ln = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else if (isMatched) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
                    } else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "subDomainCallLinkageData");
                    }
                    // decode subDomainThreadID
                    bool decode_subDomainThreadID = isMatched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, ln);
                    if (decode_subDomainThreadID) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strVal = reader.ReadString();
                        strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
                        this.subDomainThreadID = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(strVal);
                        isMatched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);	// move to next element start
                        if (isMatched) {
                            ln = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else if (isMatched) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
                    } else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "subDomainThreadID");
                    }
                    // decode ioData
                    bool decode_ioData = isMatched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], ns, ln);
                    if (decode_ioData) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strVal = reader.ReadString();
                        strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
                        this.ioData = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(strVal);
                        isMatched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);	// move to next element start
                        if (isMatched) {
                            ln = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else if (isMatched) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
                    } else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "ioData");
                    }
                    // decode messageInfo
                    bool decode_messageInfo = isMatched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], ns, ln);
                    if (decode_messageInfo) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strVal = reader.ReadString();
                        strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
                        this.messageInfo = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(strVal);
                        // Unlike the earlier blocks, ln and ns are not refreshed here, because the
                        // only remaining check reads the reader's own name directly.
                        isMatched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);	// move to next element start
                    } else if (isMatched) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, ln);
                    } else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "messageInfo");
                    }
                    // When the caller asks for the whole content, anything left after messageInfo
                    // is an error; with decodeAllContent false, a following element is left for
                    // the caller and signalled by returning true.
                    if (decodeAllContent) {
                        if (isMatched) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached for an empty element or one with no child element at all; the six
                    // values stay at their previous contents, which are 0 for a new instance.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
            
                // True only when another element follows messageInfo, which can happen only when
                // decodeAllContent is false.
                return isMatched;
            } catch (XmlException e) {
                // XmlException from the reader is wrapped so callers see one exception family; the
                // original is kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        } // end of decodeContent()
        
        /// <summary>
        /// Writes the six children in the same fixed order that decodeContent requires, so output
        /// always decodes back with this class.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // encode monitorCrossRefID
            encoder.encodeStartElement("monitorCrossRefID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            { // encode numeric value
              String strVal = monitorCrossRefID.ToString();
              // Decimal digits and an optional minus sign contain no XML special characters, so no
              // escaping is needed.
              encoder.encodeCharsNoEscaping(strVal);
            }
            encoder.encodeEndElement();
            // encode callQualifyingData
            encoder.encodeStartElement("callQualifyingData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            { // encode numeric value
              String strVal = callQualifyingData.ToString();
              encoder.encodeCharsNoEscaping(strVal);
            }
            encoder.encodeEndElement();
            // encode subDomainCallLinkageData
            encoder.encodeStartElement("subDomainCallLinkageData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            { // encode numeric value
              String strVal = subDomainCallLinkageData.ToString();
              encoder.encodeCharsNoEscaping(strVal);
            }
            encoder.encodeEndElement();
            // encode subDomainThreadID
            encoder.encodeStartElement("subDomainThreadID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            { // encode numeric value
              String strVal = subDomainThreadID.ToString();
              encoder.encodeCharsNoEscaping(strVal);
            }
            encoder.encodeEndElement();
            // encode ioData
            encoder.encodeStartElement("ioData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            { // encode numeric value
              String strVal = ioData.ToString();
              encoder.encodeCharsNoEscaping(strVal);
            }
            encoder.encodeEndElement();
            // encode messageInfo
            encoder.encodeStartElement("messageInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            { // encode numeric value
              String strVal = messageInfo.ToString();
              encoder.encodeCharsNoEscaping(strVal);
            }
            encoder.encodeEndElement();
        } // end of encodeContent()
        
        /// <summary>Decode this <code>MaxLengthParametersContinued</code> class from an XML stream.</summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            // Must be recorded before the attribute loop moves the reader onto attributes, since
            // decodeContent depends on this flag.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute()) {
                String value        = reader.Value;
                String ns           = reader.NamespaceURI;
                String name         = reader.LocalName;
                String prefix       = reader.Prefix;
                // Instance-namespace attributes such as xsi:type or xsi:nil, and namespace
                // declarations, are handled elsewhere and are not offered to decodeAttr.
                if (ns.CompareTo(com.garlabex.xbinder.runtime.XBConstants.URI_XMLSCHEMA_INSTANCE) != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    // The return value is ignored, so an attribute this type does not define is
                    // silently accepted.
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            // Null presence flags are passed because this type defines no attributes to track.
            validateAttrs(null);
            if (isNilled) {
                // A nilled element must carry no content, and the fields keep their current
                // values.
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>Encode this <code>MaxLengthParametersContinued</code> class to an XML stream.</summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when the element's declared type differs, so a matching
            // declaration keeps the output free of it.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // With ignoreContent the element is written as nil and none of the six children
                // appear; decoding that output needs isNilled true, otherwise decodeContent would
                // throw for the missing children.
                encoder.encodeAttr("xsi:nil", com.garlabex.xbinder.runtime.XBConstants.URI_XMLSCHEMA_INSTANCE, "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        
        /// <summary>Override this method to print attributes.</summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>Output a printable representation of this class' content to the specified stream.</summary>
        public virtual void printContent(TextWriter _out, int _level) {
            // Each field prints on its own line as name = value at the given indent level.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            _out.WriteLine(monitorCrossRefID);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("callQualifyingData");
            _out.Write(" = ");
            _out.WriteLine(callQualifyingData);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("subDomainCallLinkageData");
            _out.Write(" = ");
            _out.WriteLine(subDomainCallLinkageData);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("subDomainThreadID");
            _out.Write(" = ");
            _out.WriteLine(subDomainThreadID);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("ioData");
            _out.Write(" = ");
            _out.WriteLine(ioData);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("messageInfo");
            _out.Write(" = ");
            _out.WriteLine(messageInfo);
        } // end of printContents()
        
        /// <summary>Output a printable representation of this type to the specified stream.</summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // An empty name prints a bare opening brace; a null name would throw here, since
            // Length is read directly.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            // Namespaces, attributes and content print one level deeper than the braces.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
