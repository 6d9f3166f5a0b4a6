/*
 * Binds an XML element holding up to seven optional boolean children to a class, and decodes,
 * encodes and prints them for debugging. Each child is kept as a value field plus a _set_ flag.
 * The setters raise the flag, the getters throw XBException while it is down, and encodeContent
 * and printContent emit only flagged children. decode runs on a reader positioned at the element:
 * it records whether the element is empty, walks the attributes, then calls decodeContent, which
 * reads the children in the fixed order of particleInfo. encode writes namespaces, an optional
 * type marker, attributes, then the children in that same order.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    
    //<summary>Class encoder/decoder for schema element SetDisplayCaps</summary>
    public class SetDisplayCaps : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Type name of this element; encode compares it with the declared type it is given to
        /// decide whether a type marker must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279179271));
        
        /// <summary>
        /// Names of the seven children in schema sequence order, all in the same namespace;
        /// decodeContent tests entry i in its i-th block, so this order, the block order and the
        /// encodeContent order must agree.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(j.fl(279008748), j.fl(279179282)), new XBQualifiedName(j.fl(279008748), j.fl(279179306)), new XBQualifiedName(j.fl(279008748), j.fl(279020440)), new XBQualifiedName(j.fl(279008748), j.fl(279007439)), new XBQualifiedName(j.fl(279008748), j.fl(279007449)), new XBQualifiedName(j.fl(279008748), j.fl(279029696)), new XBQualifiedName(j.fl(279008748), j.fl(279007363))};
        
        /// <summary>
        /// Set by decode before it calls decodeContent, which reads it to know that a self-closing
        /// element has no children to move to.
        /// </summary>
        protected bool elementEmpty;
        
        //<summary>Accessor for physBaseRowNumber element</summary>
        public bool getPhysBaseRowNumber() {
            // Reading an unset child throws XBException rather than returning the field's default
            // false, so call isSetPhysBaseRowNumber first when the child may be absent; every
            // child below follows this pattern.
            if ((_set_physBaseRowNumber == false)) {
                throw new XBException(j.fl(279179468));
            }
            return physBaseRowNumber;
        }
        
        //<summary>Returns true if optional element physBaseRowNumber is set.</summary>
        public bool isSetPhysBaseRowNumber() {
            return _set_physBaseRowNumber;
        }
        
        //<summary>Method to set the value of element physBaseRowNumber</summary>
        public void setPhysBaseRowNumber(bool value) {
            // Assigning a value always marks the child present, even when the value is false, so
            // false and absent stay distinct.
            physBaseRowNumber = value;
            _set_physBaseRowNumber = true;
        }
        
        //<summary>Method to unset optional element physBaseRowNumber</summary>
        public void setPhysBaseRowNumber() {
            // Clears only the flag: the old value stays in the field, but the getters throw and
            // encodeContent and printContent skip it until a setter runs again.
            _set_physBaseRowNumber = false;
        }
        
        //<summary>Property method to access physBaseRowNumber</summary>
        public bool PhysBaseRowNumber {
            // Behaves like the get and set methods above: reading throws while unset, and
            // assigning marks the child present.
            get {
                if ((_set_physBaseRowNumber == false)) {
                    throw new XBException(j.fl(279179468));
                }
                return physBaseRowNumber;
            }
            set {
                physBaseRowNumber = value;
                _set_physBaseRowNumber = true;
            }
        }
        /// <summary>
        /// Value and presence flag of the first child, matched against particleInfo[0]; the value
        /// has meaning only while the flag is true.
        /// </summary>
        protected bool physBaseRowNumber;
        protected bool _set_physBaseRowNumber;
        
        //<summary>Accessor for physColumnRowNumber element</summary>
        public bool getPhysColumnRowNumber() {
            if ((_set_physColumnRowNumber == false)) {
                throw new XBException(j.fl(279179498));
            }
            return physColumnRowNumber;
        }
        
        //<summary>Returns true if optional element physColumnRowNumber is set.</summary>
        public bool isSetPhysColumnRowNumber() {
            return _set_physColumnRowNumber;
        }
        
        //<summary>Method to set the value of element physColumnRowNumber</summary>
        public void setPhysColumnRowNumber(bool value) {
            physColumnRowNumber = value;
            _set_physColumnRowNumber = true;
        }
        
        //<summary>Method to unset optional element physColumnRowNumber</summary>
        public void setPhysColumnRowNumber() {
            _set_physColumnRowNumber = false;
        }
        
        //<summary>Property method to access physColumnRowNumber</summary>
        public bool PhysColumnRowNumber {
            get {
                if ((_set_physColumnRowNumber == false)) {
                    throw new XBException(j.fl(279179498));
                }
                return physColumnRowNumber;
            }
            set {
                physColumnRowNumber = value;
                _set_physColumnRowNumber = true;
            }
        }
        /// <summary>
        /// Second child, particleInfo[1]; decoded only if it follows the first child or comes first
        /// in the body.
        /// </summary>
        protected bool physColumnRowNumber;
        protected bool _set_physColumnRowNumber;
        
        //<summary>Accessor for offset element</summary>
        public bool getOffset() {
            if ((_set_offset == false)) {
                throw new XBException(j.fl(279022618));
            }
            return offset;
        }
        
        //<summary>Returns true if optional element offset is set.</summary>
        public bool isSetOffset() {
            return _set_offset;
        }
        
        //<summary>Method to set the value of element offset</summary>
        public void setOffset(bool value) {
            offset = value;
            _set_offset = true;
        }
        
        //<summary>Method to unset optional element offset</summary>
        public void setOffset() {
            _set_offset = false;
        }
        
        //<summary>Property method to access offset</summary>
        public bool Offset {
            get {
                if ((_set_offset == false)) {
                    throw new XBException(j.fl(279022618));
                }
                return offset;
            }
            set {
                offset = value;
                _set_offset = true;
            }
        }
        /// <summary>
        /// Third child, particleInfo[2].
        /// </summary>
        protected bool offset;
        protected bool _set_offset;
        
        //<summary>Accessor for privateData element</summary>
        public bool getPrivateData() {
            if ((_set_privateData == false)) {
                throw new XBException(j.fl(279007387));
            }
            return privateData;
        }
        
        //<summary>Returns true if optional element privateData is set.</summary>
        public bool isSetPrivateData() {
            return _set_privateData;
        }
        
        //<summary>Method to set the value of element privateData</summary>
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }
        
        //<summary>Method to unset optional element privateData</summary>
        public void setPrivateData() {
            _set_privateData = false;
        }
        
        //<summary>Property method to access privateData</summary>
        public bool PrivateData {
            get {
                if ((_set_privateData == false)) {
                    throw new XBException(j.fl(279007387));
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>
        /// Fourth child, particleInfo[3].
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;
        
        //<summary>Accessor for privateDataInAck element</summary>
        public bool getPrivateDataInAck() {
            if ((_set_privateDataInAck == false)) {
                throw new XBException(j.fl(279007419));
            }
            return privateDataInAck;
        }
        
        //<summary>Returns true if optional element privateDataInAck is set.</summary>
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }
        
        //<summary>Method to set the value of element privateDataInAck</summary>
        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        
        //<summary>Method to unset optional element privateDataInAck</summary>
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }
        
        //<summary>Property method to access privateDataInAck</summary>
        public bool PrivateDataInAck {
            get {
                if ((_set_privateDataInAck == false)) {
                    throw new XBException(j.fl(279007419));
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        /// <summary>
        /// Fifth child, particleInfo[4].
        /// </summary>
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        
        //<summary>Accessor for supportsModifyingPosition element</summary>
        public bool getSupportsModifyingPosition() {
            if ((_set_supportsModifyingPosition == false)) {
                throw new XBException(j.fl(279027962));
            }
            return supportsModifyingPosition;
        }
        
        //<summary>Returns true if optional element supportsModifyingPosition is set.</summary>
        public bool isSetSupportsModifyingPosition() {
            return _set_supportsModifyingPosition;
        }
        
        //<summary>Method to set the value of element supportsModifyingPosition</summary>
        public void setSupportsModifyingPosition(bool value) {
            supportsModifyingPosition = value;
            _set_supportsModifyingPosition = true;
        }
        
        //<summary>Method to unset optional element supportsModifyingPosition</summary>
        public void setSupportsModifyingPosition() {
            _set_supportsModifyingPosition = false;
        }
        
        //<summary>Property method to access supportsModifyingPosition</summary>
        public bool SupportsModifyingPosition {
            get {
                if ((_set_supportsModifyingPosition == false)) {
                    throw new XBException(j.fl(279027962));
                }
                return supportsModifyingPosition;
            }
            set {
                supportsModifyingPosition = value;
                _set_supportsModifyingPosition = true;
            }
        }
        /// <summary>
        /// Sixth child, particleInfo[5].
        /// </summary>
        protected bool supportsModifyingPosition;
        protected bool _set_supportsModifyingPosition;
        
        //<summary>Accessor for ackModelMultiStep element</summary>
        public bool getAckModelMultiStep() {
            if ((_set_ackModelMultiStep == false)) {
                throw new XBException(j.fl(279007489));
            }
            return ackModelMultiStep;
        }
        
        //<summary>Returns true if optional element ackModelMultiStep is set.</summary>
        public bool isSetAckModelMultiStep() {
            return _set_ackModelMultiStep;
        }
        
        //<summary>Method to set the value of element ackModelMultiStep</summary>
        public void setAckModelMultiStep(bool value) {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
        
        //<summary>Method to unset optional element ackModelMultiStep</summary>
        public void setAckModelMultiStep() {
            _set_ackModelMultiStep = false;
        }
        
        //<summary>Property method to access ackModelMultiStep</summary>
        public bool AckModelMultiStep {
            get {
                if ((_set_ackModelMultiStep == false)) {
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
        /// Seventh and last child, particleInfo[6]; nothing may follow it in the body when the
        /// whole content is decoded.
        /// </summary>
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;
        
        //<summary>Validates the presence of required attributes. Sub-classes</summary>
        //should override this method if they have required attributes.
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        //<summary>Decode schema attribute.</summary>
        //@return true if the attribute name and prefix is found.
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // Every attribute is reported as not found, so decode ignores it without raising an
            // error.
            return false;
        }
        
        //<summary>Encodes schema attributes. Sub-classes should override this method</summary>
        //if they have attributes to encode.
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        //<summary>Decodes the body of the Schema element.</summary>
        //@param decodeAllContent does not decode the last moveToContentElement
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // Children are matched as an ordered sequence in which each may be skipped. There is
            // one if-block per particleInfo entry, and each tests the current element once, so a
            // child is taken only at its schema position.
            try {
                bool haveNext = true;
                // A self-closing element has no child to move to, so haveNext is false, every
                // block is skipped and no flag is touched.
                if ((elementEmpty != false)) {
                    haveNext = false;
                }
                else {
                    haveNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if ((haveNext != false)) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    if ((((haveNext != false) 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName)) 
                                != false)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the element's text; whitespaceCollapse is applied so
                        // surrounding or repeated whitespace does not reach parseBoolean.
                        string textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        physBaseRowNumber = XBSimpleType.parseBoolean(textContent);
                        _set_physBaseRowNumber = true;
                        // The reader advances to the next element and its name is refreshed for
                        // the next block; an element that is out of sequence is left unconsumed
                        // for later blocks or the final check.
                        haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if ((haveNext != false)) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Reached whether or not the first block matched, so absent children are
                    // skipped. Example: a body holding only offset fails the tests at indices 0
                    // and 1 and matches at index 2.
                    if (((haveNext != false) 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), nsURI, localName)) 
                                != false) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        physColumnRowNumber = XBSimpleType.parseBoolean(textContent);
                        _set_physColumnRowNumber = true;
                        haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if ((haveNext != false)) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((haveNext != false) 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), nsURI, localName)) 
                                != false) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        offset = XBSimpleType.parseBoolean(textContent);
                        _set_offset = true;
                        haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if ((haveNext != false)) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((haveNext != false) 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), nsURI, localName)) 
                                != false) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        privateData = XBSimpleType.parseBoolean(textContent);
                        _set_privateData = true;
                        haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if ((haveNext != false)) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((haveNext != false) 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), nsURI, localName)) 
                                != false) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        privateDataInAck = XBSimpleType.parseBoolean(textContent);
                        _set_privateDataInAck = true;
                        haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if ((haveNext != false)) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((haveNext != false) 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), nsURI, localName)) 
                                != false) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        supportsModifyingPosition = XBSimpleType.parseBoolean(textContent);
                        _set_supportsModifyingPosition = true;
                        haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if ((haveNext != false)) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((haveNext != false) 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[6])), nsURI, localName)) 
                                != false) {
                        // Same steps as the blocks above, for the last child in the sequence.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        ackModelMultiStep = XBSimpleType.parseBoolean(textContent);
                        _set_ackModelMultiStep = true;
                        // localName and nsURI are not refreshed here because no later test reads
                        // them; the final check reads the reader directly.
                        haveNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any element still current is out of order,
                    // repeated or unknown. Example: offset followed by physBaseRowNumber matches
                    // index 2, then indices 3 to 6 fail on physBaseRowNumber, haveNext stays true
                    // and XBUnexpectedElementException is thrown. A second offset fails the same
                    // way.
                    if (((decodeAllContent != false) 
                                && (haveNext != false))) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                // With decodeAllContent false, true is returned when an unmatched element remains
                // at the reader, for the caller to continue from.
                return haveNext;
            }
            catch (XmlException xmlEx) {
                // XmlException from the reader is rewrapped, so callers see only XBException for
                // malformed input.
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }
        
        //<summary>Encodes the body of the Schema element.</summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Writes flagged children in the order decodeContent expects; reordering these blocks
            // would produce output that decoding rejects. Unflagged children are left out, which
            // decoding accepts because every child is optional.
            if ((_set_physBaseRowNumber != false)) {
                // Every child is written with the namespace URI and prefix held by
                // _call_detail_record.
                encoder.encodeStartElement(j.fl(279179282), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Convert.ToString gives "True" or "False", and ToLower turns these into "true" or
                // "false" for the XML text; they contain no markup characters, so they are written
                // unescaped.
                string textBoolean = (System.Convert.ToString(physBaseRowNumber)).ToLower();
                encoder.encodeCharsNoEscaping(textBoolean);
                encoder.encodeEndElement();
            }
            if ((_set_physColumnRowNumber != false)) {
                encoder.encodeStartElement(j.fl(279179306), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string textBoolean = (System.Convert.ToString(physColumnRowNumber)).ToLower();
                encoder.encodeCharsNoEscaping(textBoolean);
                encoder.encodeEndElement();
            }
            if ((_set_offset != false)) {
                encoder.encodeStartElement(j.fl(279020440), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string textBoolean = (System.Convert.ToString(offset)).ToLower();
                encoder.encodeCharsNoEscaping(textBoolean);
                encoder.encodeEndElement();
            }
            if ((_set_privateData != false)) {
                encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string textBoolean = (System.Convert.ToString(privateData)).ToLower();
                encoder.encodeCharsNoEscaping(textBoolean);
                encoder.encodeEndElement();
            }
            if ((_set_privateDataInAck != false)) {
                encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string textBoolean = (System.Convert.ToString(privateDataInAck)).ToLower();
                encoder.encodeCharsNoEscaping(textBoolean);
                encoder.encodeEndElement();
            }
            if ((_set_supportsModifyingPosition != false)) {
                encoder.encodeStartElement(j.fl(279029696), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string textBoolean = (System.Convert.ToString(supportsModifyingPosition)).ToLower();
                encoder.encodeCharsNoEscaping(textBoolean);
                encoder.encodeEndElement();
            }
            if ((_set_ackModelMultiStep != false)) {
                encoder.encodeStartElement(j.fl(279007363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string textBoolean = (System.Convert.ToString(ackModelMultiStep)).ToLower();
                encoder.encodeCharsNoEscaping(textBoolean);
                encoder.encodeEndElement();
            }
        }
        
        //<summary>Decodes the content of the Schema element</summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // elementEmpty is recorded here because decodeContent later relies on it to decide
            // whether any child can follow.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttrs = reader.MoveToFirstAttribute();
            for (; (hasAttrs != false); hasAttrs = reader.MoveToNextAttribute()) {
                string attrVal = reader.Value;
                string attrURI = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                //  Decode only those that are not xmlns attributes
                if ((((attrURI.CompareTo(j.fl(279007303)) != 0) 
                            && (attrURI.CompareTo(j.fl(279007351)) != 0)) 
                            != false)) {
                    this.decodeAttr(attrName, attrURI, attrPrefix, attrVal, null, xbContext);
                }
            }
            // Null is passed as the presence flags because no attribute is tracked, and
            // validateAttrs checks nothing here.
            this.validateAttrs(null);
            // A nilled element must have no content, so it is only asserted empty. Otherwise
            // decodeContent runs with decodeAllContent true, which turns any leftover child into
            // an error.
            if ((isNilled != false)) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        //<summary>Encodes the content of the SetDisplayCaps element.</summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // A type marker is written only when a declared type is given and differs from
            // XSD_TYPE; a null elemDeclType writes none.
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) != true))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Attributes are written before any child element so that they stay on the start tag
            // the caller opened.
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent writes one fixed attribute and no children, so the set flags are not
            // consulted at all.
            if ((ignoreContent != false)) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        public virtual void printContent(TextWriter _out, int _level) {
            // Each flagged child prints on one indented line as its name, a separator and its
            // value. WriteLine(bool) writes "True" or "False", capitalised unlike the encoded
            // text.
            if ((_set_physBaseRowNumber != false)) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279179282));
                _out.Write(j.fl(279007535));
                _out.WriteLine(physBaseRowNumber);
            }
            if ((_set_physColumnRowNumber != false)) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279179306));
                _out.Write(j.fl(279007535));
                _out.WriteLine(physColumnRowNumber);
            }
            if ((_set_offset != false)) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279020440));
                _out.Write(j.fl(279007535));
                _out.WriteLine(offset);
            }
            if ((_set_privateData != false)) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateData);
            }
            if ((_set_privateDataInAck != false)) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007449));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateDataInAck);
            }
            if ((_set_supportsModifyingPosition != false)) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279029696));
                _out.Write(j.fl(279007535));
                _out.WriteLine(supportsModifyingPosition);
            }
            if ((_set_ackModelMultiStep != false)) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007363));
                _out.Write(j.fl(279007535));
                _out.WriteLine(ackModelMultiStep);
            }
        }
        
        //<summary>Print method for printing a human readable form of the</summary>
        //SetDisplayCaps element. This is used for debugging purposes.
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            // The header uses _varName when it is non-empty and a fixed text otherwise; _varName
            // must not be null, since its Length is read.
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }
            // Namespaces, attributes and children print one level deeper, and the closing line
            // prints back at the caller's level.
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
