namespace CyteNia {
    
    
    public class DigitsPauseDurationList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// This is a '0:unbounded' type list.
        /// One or more occurrences of "digitsPauseDurationItem" element of
        /// type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        protected System.Collections.Generic.IList<long> digitsPauseDurationItem;

        public DigitsPauseDurationList() {
        }
        
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(@"http://www.ecma-international.org/standards/Ecma-323/csta/ed3", "DigitsPauseDurationList");
        
        /// <summary>
        /// Particle info; for each XML particle (element) defined in content
        /// model, name appears in this table as a namespace-name pair.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(@"http://www.ecma-international.org/standards/Ecma-323/csta/ed3", "digitsPauseDurationItem")};
        
        /// <summary>
        /// One or more occurrences of "digitsPauseDurationItem" element of
        /// type xs:long
        /// 
        /// This is a '0:unbounded' type list.
        /// </summary>
        /// <remarks>Generated</remarks>
        public System.Collections.Generic.IList<long> getDigitsPauseDurationItem() {
            if ((this.digitsPauseDurationItem == null)) {
                this.digitsPauseDurationItem = new System.Collections.Generic.List<long>();
            }
            return this.digitsPauseDurationItem;
        }
        
        /// <summary>
        /// One or more occurrences of "digitsPauseDurationItem" element of
        /// type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        public bool isSetDigitsPauseDurationItem() {
            return !((this.digitsPauseDurationItem == null));
        }
        
        public void unsetDigitsPauseDurationItem() {
            this.digitsPauseDurationItem = null;
        }
        
        /// <summary>
        /// This is a '0:unbounded' type list.
        /// One or more occurrences of "digitsPauseDurationItem" element of
        /// type xs:long
        /// </summary>
        /// <value>The DigitsPauseDurationItem property.</value>
        /// <remarks>Generated</remarks>
        public System.Collections.Generic.IList<long> DigitsPauseDurationItem {
            get {
                if ((this.digitsPauseDurationItem == null)) {
                    this.digitsPauseDurationItem = new System.Collections.Generic.List<long>();
                }
                return this.digitsPauseDurationItem;
            }
        }
        
        /// <summary>
        /// Perform post decoding attributes validation. This method is
        /// called after all attributes are decoded if and only if there
        /// is at least one attribute declared in attribute declarations
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Decodes XML attribute from an object passed. If decoding is
        /// successful, method returns true.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // DigitsPauseDurationList has no attribute declarations.
            return (false);
        }
        
        /// <summary>
        /// Encodes attributes of this type (together with all base
        /// types).
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // DigitsPauseDurationList has no attribute declarations.
        }
        
        /// <summary>
        /// Decodes content of this type ('sequence' in XML) or a particle
        /// of this type ('choice' element) if this type is mapped to the
        /// Java class and decodes elements that are a member of MG.
        /// Method returns true unless decodeAllContent is true and
        /// reading content, element by element, is terminated by
        /// XmlPullParser.END_TAG event. This method assumes the current
        /// token is of XmlPullParser.START_TAG type a term requires it.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;
                if (this.elementEmpty) {
                    more = false;
                }
                else {
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    System.String localName = null;
                    System.String nsURI = null;
                    // Current token is XmlPullParser.START_TAG
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // The list is replaced, not appended to, so decoding into a reused object
                    // drops any items set earlier; an element whose first child does not match
                    // still leaves an empty, set list behind.
                    this.digitsPauseDurationItem = new System.Collections.Generic.List<long>();
                    if (more) {
                        // The loop ends at the first child that is not a digitsPauseDurationItem,
                        // so items must be contiguous; any later sibling is left for the
                        // decodeAllContent check below.
                        for (
                         ; com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName); 
                         localName = reader.LocalName, nsURI = reader.NamespaceURI) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            long temp;
                            // ReadString leaves the reader past the item's end tag, which is why
                            // moveToContentElement is needed before the next name check.
                            System.String sVal = reader.ReadString();
                            sVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(sVal);
                            // Whitespace is collapsed first so that text such as " 250 " parses as
                            // 250; text that is not a 64-bit integer makes parseInt64 fail and
                            // stops the decode.
                            temp = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(sVal);
                            digitsPauseDurationItem.Add(temp);
                            more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            // When the parent's end tag is reached the loop stops here, because
                            // localName and nsURI would otherwise be read again from a non-element
                            // node.
                            if (!more) {
                                break;
                            }
                        }
                    }
                    // With decodeAllContent, any child left over after the items is an error, not
                    // something to hand back to a caller.
                    if (decodeAllContent) {
                        if (more) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Returns false for an empty element, which is also why an empty element leaves
                // the list null and isSetDigitsPauseDurationItem false.
                return more;
            }
            catch (System.Xml.XmlException e) {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Encodes content of this type ('sequence' in XML) or a
        /// particle of this type ('choice' element) if this type is
        /// mapped to the Java class and encodes elements that are a
        /// member of MG.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // A null list writes no child elements, and so does an empty one, so an unset list and
            // an empty list encode the same way.
            if ((this.digitsPauseDurationItem != null)) {
                foreach (long elemVal in digitsPauseDurationItem) {
                    encoder.encodeStartElement("digitsPauseDurationItem", _csta.NS_URI, _csta.NS_PREFIX);
                    System.String tmpStr = elemVal.ToString();
                    // No escaping is applied, which relies on a long's ToString output holding
                    // only digits and a minus sign.
                    encoder.encodeCharsNoEscaping(tmpStr);
                    encoder.encodeEndElement();
                }
            }
        }
        
        /// <summary>
        /// Decodes this element from an XmlPullParser. Method is used by
        /// parent to pass XmlPullParser positioned at the first content
        /// element to this element for decoding. Since minOccurs = 0 for
        /// this element (or it is first element in ATG), it is legal for
        /// this element to have 0 occurrences. Therefore, if parser is
        /// not pointing to expected element, method returns
        /// without moving the parser.
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            // The empty-element check must come before the attribute loop, because moving across
            // attributes changes the node the reader reports on.
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; gotAttr = reader.MoveToNextAttribute()) {
                System.String attrValue = reader.Value;
                System.String attrNS = reader.NamespaceURI;
                System.String attrName = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                // Attributes in the xsi and xml namespaces are skipped here; every other attribute
                // reaches decodeAttr, which accepts none of them and whose false result is
                // ignored.
                if (((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                            && (attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))) {
                    this.decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must have no content, so content decoding is skipped and the list
            // keeps whatever it held before.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Encodes this element and its content to an XML stream.
        /// </summary>
        /// <param name="encoder">to send encoded data to.</param>
        /// <param name="xbContext">processing context</param>
        /// <param name="elemDeclType">the current type of the element is to be encoded if there is an element declaration for the element in schema, null otherwise.</param>
        /// <param name="ignoreContent">if true, no element content will be encoded and no type attributes will be encoded either.</param>
        /// <remarks>Generated</remarks>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // xsi:type is written only when the declared type is known and differs from this type,
            // for example when this type stands in for a base type.
            if (((((System.Xml.XmlQualifiedName)(elemDeclType)) != ((System.Xml.XmlQualifiedName)(null)))
                        && !(XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and no children, so a value encoded this way
            // decodes back with isNilled set and no items.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        /// Print attributes of this type and all attributes of it's base
        /// 'complexTypes'
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
            // DigitsPauseDurationList has no attribute declarations.
        }
        
        /// <summary>
        /// Print content of this 'sequence' type or particle of this
        /// 'choice' type.
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ((this.digitsPauseDurationItem != null)) {
                // The index counts from zero, so a list of 100 and 200 prints as [0] = 100 and [1]
                // = 200.
                int digitsPauseDurationItemI = 0;
                foreach (long cInfo in digitsPauseDurationItem) {
                    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                    _out.Write(("digitsPauseDurationItem["
                                    + (digitsPauseDurationItemI
                                    + "]")));
                    _out.Write(" = ");
                    _out.WriteLine(cInfo);
                    digitsPauseDurationItemI = (digitsPauseDurationItemI + 1);
                }
            }
        }
        
        /// <summary>
        /// Print this element and it's name and parameter varName
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // A null _varName throws here; an empty one prints an opening brace with no name in
            // place of "name =".
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    
    /// <summary>
    /// Holds three mandatory values, each with its own "set" flag, since a long of 0 cannot
    /// otherwise be told apart from a value that was never given.
    /// </summary>
    public class DigitsReportingCriteria : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Mandatory element 'numChars' of type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        protected long numChars;
        /// <summary>
        /// Must stay in step with numChars: getNumChars and NumChars throw while this is false,
        /// whatever numChars holds.
        /// </summary>
        protected bool _set_numChars;
        
        /// <summary>
        /// Mandatory element 'flushChar' of type xs:string
        /// </summary>
        /// <remarks>Generated</remarks>
        protected string flushChar;
        protected bool _set_flushChar;
        
        /// <summary>
        /// Mandatory element 'timeout' of type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        protected long timeout;
        protected bool _set_timeout;

        public DigitsReportingCriteria() {
        }
        
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(@"http://www.ecma-international.org/standards/Ecma-323/csta/ed3", "DigitsReportingCriteria");
        
        /// <summary>
        /// Particle info; for each XML particle (element) defined in content
        /// model, name appears in this table as a namespace-name pair.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(@"http://www.ecma-international.org/standards/Ecma-323/csta/ed3", "numChars"),
                new com.garlabex.xbinder.runtime.XBQualifiedName(@"http://www.ecma-international.org/standards/Ecma-323/csta/ed3", "flushChar"),
                new com.garlabex.xbinder.runtime.XBQualifiedName(@"http://www.ecma-international.org/standards/Ecma-323/csta/ed3", "timeout")};
        
        /// <summary>
        /// Mandatory element 'numChars' of type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        public long getNumChars() {
            // Throws until a value has been assigned or decoded, so zero is returned only when it
            // was given explicitly.
            if ((!(_set_numChars))) {
                throw new com.garlabex.xbinder.runtime.XBException("numChars must be initialized before use.");
            }
            return this.numChars;
        }
        
        /// <summary>
        /// Mandatory element 'numChars' of type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        public bool isSetNumChars() {
            return _set_numChars;
        }
        
        /// <summary>
        /// Mandatory element 'numChars' of type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        public void setNumChars(long value) {
            this.numChars = value;
            _set_numChars = true;
        }
        
        /// <summary>
        /// Despite its name this overload takes no value and clears the flag, so the value is
        /// treated as absent again and is no longer encoded or printed.
        /// </summary>
        public void setNumChars() {
            _set_numChars = false;
        }
        
        /// <summary>
        /// Mandatory element 'numChars' of type xs:long
        /// </summary>
        /// <value>The NumChars property.</value>
        /// <remarks>Generated</remarks>
        public long NumChars {
            get {
                if ((!(_set_numChars))) {
                    throw new com.garlabex.xbinder.runtime.XBException("numChars must be initialized before use.");
                }
                return numChars;
            }
            set {
                numChars = value;
                _set_numChars = true;
            }
        }
        
        /// <summary>
        /// Mandatory element 'flushChar' of type xs:string
        /// </summary>
        /// <remarks>Generated</remarks>
        public string getFlushChar() {
            if ((!(_set_flushChar))) {
                throw new com.garlabex.xbinder.runtime.XBException("flushChar must be initialized before use.");
            }
            return this.flushChar;
        }
        
        /// <summary>
        /// Mandatory element 'flushChar' of type xs:string
        /// </summary>
        /// <remarks>Generated</remarks>
        public bool isSetFlushChar() {
            return _set_flushChar;
        }
        
        /// <summary>
        /// Mandatory element 'flushChar' of type xs:string
        /// </summary>
        /// <remarks>Generated</remarks>
        public void setFlushChar(string value) {
            this.flushChar = value;
            _set_flushChar = true;
        }
        
        /// <summary>
        /// Clears the flag without touching the stored string, so it reads as unset while the old
        /// text is still held.
        /// </summary>
        public void setFlushChar() {
            _set_flushChar = false;
        }
        
        /// <summary>
        /// Mandatory element 'flushChar' of type xs:string
        /// </summary>
        /// <value>The FlushChar property.</value>
        /// <remarks>Generated</remarks>
        public string FlushChar {
            get {
                if ((!(_set_flushChar))) {
                    throw new com.garlabex.xbinder.runtime.XBException("flushChar must be initialized before use.");
                }
                return flushChar;
            }
            set {
                flushChar = value;
                _set_flushChar = true;
            }
        }
        
        /// <summary>
        /// Mandatory element 'timeout' of type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        public long getTimeout() {
            if ((!(_set_timeout))) {
                throw new com.garlabex.xbinder.runtime.XBException("timeout must be initialized before use.");
            }
            return this.timeout;
        }
        
        /// <summary>
        /// Mandatory element 'timeout' of type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        public bool isSetTimeout() {
            return _set_timeout;
        }
        
        /// <summary>
        /// Mandatory element 'timeout' of type xs:long
        /// </summary>
        /// <remarks>Generated</remarks>
        public void setTimeout(long value) {
            this.timeout = value;
            _set_timeout = true;
        }
        
        /// <summary>
        /// Clears the flag only; Timeout and getTimeout throw again until a new value is set.
        /// </summary>
        public void setTimeout() {
            _set_timeout = false;
        }
        
        /// <summary>
        /// Mandatory element 'timeout' of type xs:long
        /// </summary>
        /// <value>The Timeout property.</value>
        /// <remarks>Generated</remarks>
        public long Timeout {
            get {
                if ((!(_set_timeout))) {
                    throw new com.garlabex.xbinder.runtime.XBException("timeout must be initialized before use.");
                }
                return timeout;
            }
            set {
                timeout = value;
                _set_timeout = true;
            }
        }
        
        /// <summary>
        /// Perform post decoding attributes validation. This method is
        /// called after all attributes are decoded if and only if there
        /// is at least one attribute declared in attribute declarations
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Decodes XML attribute from an object passed. If decoding is
        /// successful, method returns true.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // DigitsReportingCriteria has no attribute declarations.
            return (false);
        }
        
        /// <summary>
        /// Encodes attributes of this type (together with all base
        /// types).
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // DigitsReportingCriteria has no attribute declarations.
        }
        
        /// <summary>
        /// Decodes content of this type ('sequence' in XML) or a particle
        /// of this type ('choice' element) if this type is mapped to the
        /// Java class and decodes elements that are a member of MG.
        /// Method returns true unless decodeAllContent is true and
        /// reading content, element by element, is terminated by
        /// XmlPullParser.END_TAG event. This method assumes the current
        /// token is of XmlPullParser.START_TAG type a term requires it.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;
                if (this.elementEmpty) {
                    more = false;
                }
                else {
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    System.String localName = null;
                    System.String nsURI = null;
                    // Current token is XmlPullParser.START_TAG
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // The three children are matched in a fixed order, numChars, flushChar, then
                    // timeout; a child that is missing is skipped quietly and its flag keeps its
                    // earlier value, so a mandatory element can be absent after decoding.
                    if ((more 
                                && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String sVal = reader.ReadString();
                        sVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(sVal);
                        numChars = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(sVal);
                        _set_numChars = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // After the parent's end tag localName and nsURI keep the last matched
                        // name, but the more check in front of each later test keeps that stale
                        // name from matching anything.
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                            // Else, localName and nsURI are not changed - they are retained from previous successful match (visible search)
                        }
                    }
                    if ((more 
                                && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1])), nsURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String sVal2 = reader.ReadString();
                        // flushChar is stored as read, without whitespace collapsing, so a single
                        // space counts as one character and is accepted.
                        this.flushChar = sVal2;
                        // The value has to be exactly one character; for example "#" passes, while
                        // "" or "##" throws XBLengthVioException.
                        if ((this.flushChar.Length != 1)) {
                            throw new com.garlabex.xbinder.runtime.XBLengthVioException(this.flushChar.Length);
                        }
                        // The flag is set only after the length check, so a rejected value is left
                        // in the field but stays reported as unset.
                        _set_flushChar = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                            // Else, localName and nsURI are not changed - they are retained from previous successful match (visible search)
                        }
                    }
                    if ((more 
                                && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[2])), nsURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String sVal3 = reader.ReadString();
                        sVal3 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(sVal3);
                        timeout = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(sVal3);
                        _set_timeout = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // An element that does not match the expected one at its position, such as one
                    // out of order, is left over and raised here.
                    if (decodeAllContent) {
                        if (more) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (System.Xml.XmlException e) {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Encodes content of this type ('sequence' in XML) or a
        /// particle of this type ('choice' element) if this type is
        /// mapped to the Java class and encodes elements that are a
        /// member of MG.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Only fields whose flag is set are written, so an object missing a mandatory value
            // still encodes without complaint and omits that element.
            if ((this._set_numChars == true)) {
                encoder.encodeStartElement("numChars", _csta.NS_URI, _csta.NS_PREFIX);
                System.String tmpStr = numChars.ToString();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }
            if ((this._set_flushChar == true)) {
                encoder.encodeStartElement("flushChar", _csta.NS_URI, _csta.NS_PREFIX);
                // The same single-character rule as in decoding, checked only after the start tag
                // is written, so a failure leaves the encoder holding an open element.
                if ((this.flushChar.Length != 1)) {
                    throw new com.garlabex.xbinder.runtime.XBLengthVioException(this.flushChar.Length);
                }
                System.String tmpStr2 = this.flushChar;
                // encodeChars is used here rather than the no-escaping form, because the character
                // can be one XML reserves, such as '<' or '&'.
                encoder.encodeChars(tmpStr2);
                encoder.encodeEndElement();
            }
            if ((this._set_timeout == true)) {
                encoder.encodeStartElement("timeout", _csta.NS_URI, _csta.NS_PREFIX);
                System.String tmpStr3 = timeout.ToString();
                encoder.encodeCharsNoEscaping(tmpStr3);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Decodes this element from an XmlPullParser. Method is used by
        /// parent to pass XmlPullParser positioned at the first content
        /// element to this element for decoding. Since minOccurs = 0 for
        /// this element (or it is first element in ATG), it is legal for
        /// this element to have 0 occurrences. Therefore, if parser is
        /// not pointing to expected element, method returns
        /// without moving the parser.
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; gotAttr = reader.MoveToNextAttribute()) {
                System.String attrValue = reader.Value;
                System.String attrNS = reader.NamespaceURI;
                System.String attrName = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                if (((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                            && (attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))) {
                    this.decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // As with the list type, a nilled element skips content decoding, and the fields and
            // flags keep their previous values.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Encodes this element and its content to an XML stream.
        /// </summary>
        /// <param name="encoder">to send encoded data to.</param>
        /// <param name="xbContext">processing context</param>
        /// <param name="elemDeclType">the current type of the element is to be encoded if there is an element declaration for the element in schema, null otherwise.</param>
        /// <param name="ignoreContent">if true, no element content will be encoded and no type attributes will be encoded either.</param>
        /// <remarks>Generated</remarks>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((((System.Xml.XmlQualifiedName)(elemDeclType)) != ((System.Xml.XmlQualifiedName)(null)))
                        && !(XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        /// Print attributes of this type and all attributes of it's base
        /// 'complexTypes'
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
            // DigitsReportingCriteria has no attribute declarations.
        }
        
        /// <summary>
        /// Print content of this 'sequence' type or particle of this
        /// 'choice' type.
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ((this._set_numChars == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("numChars");
                _out.Write(" = ");
                _out.WriteLine(numChars);
            }
            if ((this._set_flushChar == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("flushChar");
                _out.Write(" = ");
                _out.WriteLine(this.flushChar);
            }
            if ((this._set_timeout == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("timeout");
                _out.Write(" = ");
                _out.WriteLine(timeout);
            }
        }
        
        /// <summary>
        /// Print this element and it's name and parameter varName
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    
    /// <summary>
    /// The codec for a whole document whose only root is directedPickupCall; it owns a context that
    /// decodeDocument and encodeDocument share between calls.
    /// </summary>
    public class DirectedPickupCall_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Document element directedPickupCall
        /// </summary>
        /// <remarks>Generated</remarks>
        protected DirectedPickupCall_ELEM directedPickupCall;
        
        /// <summary>
        /// Shared by every decodeDocument and encodeDocument call on this instance, so
        /// schemaLocation attributes decoded from one document are seen by later calls until decode
        /// clears them.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        public DirectedPickupCall_CC() {
        }
        
        /// <summary>
        /// Particle info; for each XML particle (element) defined in content
        /// model, name appears in this table as a namespace-name pair.
        /// </summary>
        /// <remarks>Generated</remarks>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "directedPickupCall")};
        
        /// <summary>
        /// Document element directedPickupCall
        /// </summary>
        /// <remarks>Generated</remarks>
        public DirectedPickupCall_ELEM getDirectedPickupCall() {
            // Unlike the flag-backed values, being set here simply means not null, so setting null
            // makes this throw again.
            if (((object)(this.directedPickupCall) == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("directedPickupCall must be initialized before use.");
            }
            return this.directedPickupCall;
        }
        
        /// <summary>
        /// Document element directedPickupCall
        /// </summary>
        /// <remarks>Generated</remarks>
        public bool isSetDirectedPickupCall() {
            return !(((object)(this.directedPickupCall) == null));
        }
        
        /// <summary>
        /// Document element directedPickupCall
        /// </summary>
        /// <remarks>Generated</remarks>
        public void setDirectedPickupCall(DirectedPickupCall_ELEM value) {
            this.directedPickupCall = value;
        }
        
        /// <summary>
        /// Document element directedPickupCall
        /// </summary>
        /// <value>The DirectedPickupCall property.</value>
        /// <remarks>Generated</remarks>
        public DirectedPickupCall_ELEM DirectedPickupCall {
            get {
                if (((object)(directedPickupCall) == null)) {
                    throw new com.garlabex.xbinder.runtime.XBException("directedPickupCall must be initialized before use.");
                }
                return directedPickupCall;
            }
            set {
                directedPickupCall = value;
            }
        }
        
        /// <summary>
        /// Decodes a complete XML instance document using the reader
        /// specified.
        /// </summary>
        /// <remarks>Generated</remarks>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            // The reader must be positioned at the root element before decode reads its name;
            // decode expects the root to be the current node.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes a complete XML instance document using the encoder
        /// specified. This method can be used to obtain a printable
        /// representation of the encoding message by passing an XBXmlEncoder
        /// object over a ByteArrayOutputStream.        /// This method
        /// should be used when encoding messages without header using a
        /// persistent XML encoder, i.e. when the encoder is used to
        /// encode several messages.
        /// </summary>
        /// <remarks>Generated</remarks>
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decodes an element from an XmlPullParser.
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Cleared first so that schemaLocation attributes left by an earlier document do not
            // carry over into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool more = true;
                // more is always true at this point, so a root element with another name always
                // takes the unexpected-element path and XBOccurrencesException is never reached.
                if ((more 
                            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName))) {
                    // A new element object is made for each decode, so any earlier
                    // directedPickupCall is replaced and not merged into.
                    this.directedPickupCall = new DirectedPickupCall_ELEM();
                    // schemaLocation attributes are stored before the child decode, so a later
                    // encode through the same context can write them back.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.directedPickupCall.decode(reader, xbContext, false, false);
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "directedPickupCall");
                }
                // Anything after the root element other than the end of the document is treated as
                // an unexpected element.
                if (more) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e) {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Encodes this element and its content to an XML stream.
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Encoding needs the root value, and this is checked before any output so that no
            // partial document is written.
            if (((object)(this.directedPickupCall) == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("directedPickupCall must be initialized before use.");
            }
            encoder.encodeStartElement("directedPickupCall", _csta.NS_URI, _csta.NS_PREFIX);
            // Written straight after the start tag because they are attributes of the root element
            // and must come before any content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type stops the child from writing xsi:type, and false for
            // ignoreContent means its content is always encoded.
            this.directedPickupCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Print this element and it's name and parameter varName
        /// </summary>
        /// <remarks>Generated</remarks>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            _level = (_level + 1);
            // An unset root prints as an empty pair of braces rather than throwing as the getter
            // and encode do.
            if (((object)(this.directedPickupCall) != null)) {
                this.directedPickupCall.print(_out, "directedPickupCall", _level);
            }
            _level = (_level - 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
