/*
 * Maps one XML complex type between an XML stream and a typed object with three required, four
 * optional numeric and two further fields. decode walks the attributes and hands them to
 * overridable hooks, then decodeContent reads the child elements strictly in the order listed in
 * particleInfo. encode writes an xsi:type or xsi:nil marker if needed, and encodeContent writes
 * the children back in that same order. Each optional long is paired with a presence flag that the
 * setters, the decoder, the encoder and the printer all consult, while characterSet uses null for
 * absence. print and printContent give an indented, human-readable dump of the same fields.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Holds one decoded element: the absent optional longs are tracked by flags, so a present
    /// value of 0 can be told apart from a missing one.
    /// </summary>
    public class DisplayListItem : XBComplexType, XBPrintable {
        /// <summary>
        /// encode compares this name with the caller's declared element type and writes an xsi:type
        /// attribute only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName
            XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "DisplayListItem");
        /// <summary>
        /// Set by decode before it calls decodeContent, which trusts it instead of moving the
        /// reader; on a fresh object it is false, so calling decodeContent directly makes it read
        /// ahead in the stream.
        /// </summary>
        protected bool elementEmpty = false;

        public DisplayListItem() {
        }

        /// <summary>
        /// Required field with no presence check: the getter returns null if nothing was set or
        /// decoded, and encodeContent always writes it.
        /// </summary>
        protected String displayID;
        /// <summary>
        /// Required like logicalColumns, so it defaults to 0 and is always encoded and printed,
        /// whether or not it was ever set.
        /// </summary>
        protected long logicalRows;
        protected long logicalColumns;
        /// <summary>
        /// Meaningful only while _set_physicalRows is true; the same value/flag pairing is used for
        /// the other three physical fields below.
        /// </summary>
        protected long physicalRows;
        protected bool _set_physicalRows = false;
        protected long physicalColumns;
        protected bool _set_physicalColumns = false;
        protected long physicalBaseRowNumber;
        protected bool _set_physicalBaseRowNumber = false;
        protected long physicalBaseColumnNumber;
        protected bool _set_physicalBaseColumnNumber = false;
        /// <summary>
        /// Optional with no separate flag: null means absent, so the encoder, the printer and
        /// isSetCharacterSet all test for null.
        /// </summary>
        protected CharacterSet characterSet;
        /// <summary>
        /// Required text; the decoder stores it exactly as read, without the whitespace collapsing
        /// applied to the other simple fields.
        /// </summary>
        protected String contentsOfDisplay;
        
        public String getDisplayID()
        {
            return displayID;
        }

        public void setDisplayID(String value)
        {
            displayID = value;
        }

        /// <summary>
        /// The property reads and writes the same field as getDisplayID and setDisplayID, so both
        /// styles stay in step.
        /// </summary>
        public String DisplayID
        {
            get { return displayID; }
            set { this.displayID = value; }
        }
        
        public long getLogicalRows()
        {
            return logicalRows;
        }

        public void setLogicalRows(long value)
        {
            logicalRows = value;
        }

        public long LogicalRows
        {
            get { return logicalRows; }
            set { this.logicalRows = value; }
        }
        
        public long getLogicalColumns()
        {
            return logicalColumns;
        }

        public void setLogicalColumns(long value)
        {
            logicalColumns = value;
        }

        public long LogicalColumns
        {
            get { return logicalColumns; }
            set { this.logicalColumns = value; }
        }
        
        /// <summary>
        /// Throws XBException rather than returning 0 when the value is absent, so callers should
        /// check isSetPhysicalRows first.
        /// </summary>
        public long getPhysicalRows()
        {
            if (!_set_physicalRows) {
                String exceptionStr = "Accessor method is called for optional field: " 
                                        + "physicalRows that is not present.";
                throw new XBException(exceptionStr);
            }
            return physicalRows;
        }

        public bool isSetPhysicalRows() 
        {
            return _set_physicalRows;
        }

        /// <summary>
        /// Any value, zero included, marks the field present; from then on encodeContent and
        /// printContent emit it.
        /// </summary>
        public void setPhysicalRows(long value)
        {
            physicalRows = value;
            _set_physicalRows = true;
        }

        /// <summary>
        /// Clears only the flag and keeps the old number; the getter then throws again and the
        /// encoder skips the element.
        /// </summary>
        public void setPhysicalRows()
        {
            _set_physicalRows = false;
        }

        /// <summary>
        /// Same rules as the method pair: the getter throws while the flag is false, and the setter
        /// always sets it.
        /// </summary>
        public long PhysicalRows
        {
            get { 
                if (!_set_physicalRows) {
                    String exceptionStr = "Accessor method is called for optional field: " 
                                            + "physicalRows that is not present.";
                    throw new XBException(exceptionStr);
                }
                return physicalRows; 
            }
            set { 
                this.physicalRows = value;
                _set_physicalRows = true;
            }
        }
        
        /// <summary>
        /// Throws while _set_physicalColumns is false, just like getPhysicalRows.
        /// </summary>
        public long getPhysicalColumns()
        {
            if (!_set_physicalColumns) {
                String exceptionStr = "Accessor method is called for optional field: " 
                                        + "physicalColumns that is not present.";
                throw new XBException(exceptionStr);
            }
            return physicalColumns;
        }

        public bool isSetPhysicalColumns() 
        {
            return _set_physicalColumns;
        }

        public void setPhysicalColumns(long value)
        {
            physicalColumns = value;
            _set_physicalColumns = true;
        }

        /// <summary>
        /// Marks physicalColumns absent without changing the stored number.
        /// </summary>
        public void setPhysicalColumns()
        {
            _set_physicalColumns = false;
        }

        public long PhysicalColumns
        {
            get { 
                if (!_set_physicalColumns) {
                    String exceptionStr = "Accessor method is called for optional field: " 
                                            + "physicalColumns that is not present.";
                    throw new XBException(exceptionStr);
                }
                return physicalColumns; 
            }
            set { 
                this.physicalColumns = value;
                _set_physicalColumns = true;
            }
        }
        
        /// <summary>
        /// Throws XBException when the base row number was neither set nor decoded.
        /// </summary>
        public long getPhysicalBaseRowNumber()
        {
            if (!_set_physicalBaseRowNumber) {
                String exceptionStr = "Accessor method is called for optional field: " 
                                        + "physicalBaseRowNumber that is not present.";
                throw new XBException(exceptionStr);
            }
            return physicalBaseRowNumber;
        }

        public bool isSetPhysicalBaseRowNumber() 
        {
            return _set_physicalBaseRowNumber;
        }

        public void setPhysicalBaseRowNumber(long value)
        {
            physicalBaseRowNumber = value;
            _set_physicalBaseRowNumber = true;
        }

        /// <summary>
        /// Marks physicalBaseRowNumber absent, so it is dropped from the output.
        /// </summary>
        public void setPhysicalBaseRowNumber()
        {
            _set_physicalBaseRowNumber = false;
        }

        public long PhysicalBaseRowNumber
        {
            get { 
                if (!_set_physicalBaseRowNumber) {
                    String exceptionStr = "Accessor method is called for optional field: " 
                                            + "physicalBaseRowNumber that is not present.";
                    throw new XBException(exceptionStr);
                }
                return physicalBaseRowNumber; 
            }
            set { 
                this.physicalBaseRowNumber = value;
                _set_physicalBaseRowNumber = true;
            }
        }
        
        /// <summary>
        /// Throws XBException when the base column number is absent.
        /// </summary>
        public long getPhysicalBaseColumnNumber()
        {
            if (!_set_physicalBaseColumnNumber) {
                String exceptionStr = "Accessor method is called for optional field: " 
                                        + "physicalBaseColumnNumber that is not present.";
                throw new XBException(exceptionStr);
            }
            return physicalBaseColumnNumber;
        }

        public bool isSetPhysicalBaseColumnNumber() 
        {
            return _set_physicalBaseColumnNumber;
        }

        public void setPhysicalBaseColumnNumber(long value)
        {
            physicalBaseColumnNumber = value;
            _set_physicalBaseColumnNumber = true;
        }

        /// <summary>
        /// Marks physicalBaseColumnNumber absent, so it is dropped from encoding and printing.
        /// </summary>
        public void setPhysicalBaseColumnNumber()
        {
            _set_physicalBaseColumnNumber = false;
        }

        public long PhysicalBaseColumnNumber
        {
            get { 
                if (!_set_physicalBaseColumnNumber) {
                    String exceptionStr = "Accessor method is called for optional field: " 
                                            + "physicalBaseColumnNumber that is not present.";
                    throw new XBException(exceptionStr);
                }
                return physicalBaseColumnNumber; 
            }
            set { 
                this.physicalBaseColumnNumber = value;
                _set_physicalBaseColumnNumber = true;
            }
        }
        
        /// <summary>
        /// Absence is a null reference here, so this throws exactly when isSetCharacterSet is
        /// false.
        /// </summary>
        public CharacterSet getCharacterSet()
        {
            if (characterSet == null) {
                String exceptionStr = "Accessor method is called for optional field: " 
                                        + "characterSet that is not present.";
                throw new XBException(exceptionStr);
            }
            return characterSet;
        }

        public bool isSetCharacterSet() 
        {
            return (characterSet != null);
        }

        /// <summary>
        /// Passing null makes the field absent again, so there is no separate clearing overload.
        /// </summary>
        public void setCharacterSet(CharacterSet value)
        {
            characterSet = value;
        }

        /// <summary>
        /// The setter has no flag to update because the null check alone decides presence.
        /// </summary>
        public CharacterSet CharacterSet
        {
            get { 
                if (characterSet == null) {
                    String exceptionStr = "Accessor method is called for optional field: " 
                                            + "characterSet that is not present.";
                    throw new XBException(exceptionStr);
                }
                return characterSet; 
            }
            set { 
                this.characterSet = value;
            }
        }
        
        /// <summary>
        /// Returns null when no value was set; unlike the optional getters it never throws.
        /// </summary>
        public String getContentsOfDisplay()
        {
            return contentsOfDisplay;
        }

        public void setContentsOfDisplay(String value)
        {
            contentsOfDisplay = value;
        }

        public String ContentsOfDisplay
        {
            get { return contentsOfDisplay; }
            set { this.contentsOfDisplay = value; }
        }
        
        /// <summary>
        /// Hook for checking which attributes were seen; this type declares no attributes, so it
        /// does nothing.
        /// </summary>
        protected virtual void validateAttrs(bool [] _attrPresenceFlags) 
        {
        }
        
        /// <summary>
        /// Returns false because this type recognises no attributes; decode ignores the result, so
        /// unknown attributes are silently dropped.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, 
                                  String text, bool [] _attrPresenceFlags, XBContext xbContext) 
        {
            return false;
        }
    
        /// <summary>
        /// Writes no attributes; it is called in encode after any xsi:type and before the content
        /// or nil marker.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
        {
        }
    
        /// <summary>
        /// Reads the children in particleInfo order: indexes 0–2 and 8 are required and throw if
        /// they are missing or misnamed, while 3–7 are optional and are simply skipped when the
        /// current name does not match. For example, DisplayID, LogicalRows, LogicalColumns,
        /// ContentsOfDisplay leaves all optional flags false and characterSet null. If CharacterSet
        /// comes before PhysicalRows, blocks 3–6 skip, CharacterSet matches index 7, and the later
        /// PhysicalRows fails the index 8 test and throws XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext 
                                     xbContext, bool decodeAllContent) 
        {
            try {
                bool moreElements;
                // An element that decode found empty has no children, so it fails the first
                // required-element check at once.
                if (elementEmpty) {
                    moreElements = false;
                }
                else {
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                if (!moreElements) {
                    throw new XBOccurrencesException(0);
                }

                String localName = null;
                String namespaceURI = null;
                if (moreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }                        
                // Each block compares the reader's current name with one particleInfo entry and,
                // on a match, consumes that element and loads the next name for the following
                // block.
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String badData = reader.ReadString();
                    // The raw text goes to the DisplayID type's decode without whitespace
                    // collapsing, unlike the numeric fields below.
                    this.displayID = Com.Garlabex.Csta.Xmled6.DisplayID.decode(badData, xbContext);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }                        
                else {
                    if (moreElements) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, ((XBQualifiedName) particleInfo[0]).getLocalName());
                    }
                }
                // After a block consumes its element it sets moreElements again; if that is false,
                // a later required block throws XBOccurrencesException naming the missing element.
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String badData = reader.ReadString();
                    badData = XBSimpleType.whitespaceCollapse(badData);
                    // Text is whitespace-collapsed and then parsed as a 64-bit integer; any
                    // exception from parseInt64 is not an XmlException, so it propagates
                    // unwrapped.
                    this.logicalRows = XBSimpleType.parseInt64(badData);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }                        
                else {
                    if (moreElements) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, ((XBQualifiedName) particleInfo[1]).getLocalName());
                    }
                }
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String badData = reader.ReadString();
                    badData = XBSimpleType.whitespaceCollapse(badData);
                    this.logicalColumns = XBSimpleType.parseInt64(badData);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }                        
                else {
                    if (moreElements) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, ((XBQualifiedName) particleInfo[2]).getLocalName());
                    }
                }
                // Optional block: it has no else branch, so a mismatch leaves physicalRows unset
                // and the same name is tested against the next entry.
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String badData = reader.ReadString();
                    badData = XBSimpleType.whitespaceCollapse(badData);
                    this.physicalRows = XBSimpleType.parseInt64(badData);
                    // The flag is raised only after parseInt64 succeeds, so a parse failure leaves
                    // the field marked absent.
                    _set_physicalRows = true;
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String badData = reader.ReadString();
                    badData = XBSimpleType.whitespaceCollapse(badData);
                    this.physicalColumns = XBSimpleType.parseInt64(badData);
                    _set_physicalColumns = true;
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String badData = reader.ReadString();
                    badData = XBSimpleType.whitespaceCollapse(badData);
                    this.physicalBaseRowNumber = XBSimpleType.parseInt64(badData);
                    _set_physicalBaseRowNumber = true;
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String badData = reader.ReadString();
                    badData = XBSimpleType.whitespaceCollapse(badData);
                    this.physicalBaseColumnNumber = XBSimpleType.parseInt64(badData);
                    _set_physicalBaseColumnNumber = true;
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Optional CharacterSet: a successful decode leaves a non-null reference, which is
                // the only presence marker for this field.
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String badData = reader.ReadString();
                    badData = XBSimpleType.whitespaceCollapse(badData);
                    this.characterSet = CharacterSet.decode(badData, xbContext);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }                        
                // ContentsOfDisplay is the last required child, and every optional field before it
                // may have been skipped.
                if (moreElements && XBQualifiedName.namesMatch
                                        ((XBQualifiedName) particleInfo[8], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Stored verbatim; no collapsing or type decoder is applied to this text.
                    String currChars = reader.ReadString();
                    this.contentsOfDisplay = currChars;
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }                        
                else {
                    if (moreElements) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, ((XBQualifiedName) particleInfo[8]).getLocalName());
                    }
                }
                // When the caller wants the whole content decoded, any element still left after
                // ContentsOfDisplay is rejected.
                if (decodeAllContent) {
                    if (moreElements) {
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
                // True means the reader rests on a further element that this call did not consume;
                // with decodeAllContent true it is always false here.
                return (moreElements);
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
    
        /// <summary>
        /// Writes the children in the same order decodeContent expects; optional ones are emitted
        /// only when their flag is set or the reference is non-null.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
        {
            encoder.encodeStartElement("DisplayID", _csta.NS_URI, _csta.NS_PREFIX);
            String badData = Com.Garlabex.Csta.Xmled6.DisplayID.encode(displayID, xbContext);
            encoder.encodeChars(badData);
            encoder.encodeEndElement();
            encoder.encodeStartElement("LogicalRows", _csta.NS_URI, _csta.NS_PREFIX);
            // Numbers go through encodeCharsNoEscaping because long.ToString yields only digits
            // and possibly a sign, while the string fields use encodeChars.
            badData = logicalRows.ToString();
            encoder.encodeCharsNoEscaping(badData);
            encoder.encodeEndElement();
            encoder.encodeStartElement("LogicalColumns", _csta.NS_URI, _csta.NS_PREFIX);
            badData = logicalColumns.ToString();
            encoder.encodeCharsNoEscaping(badData);
            encoder.encodeEndElement();
            // An unset physical field writes nothing at all, so a decode of this output leaves its
            // flag false again.
            if (_set_physicalRows) {
                encoder.encodeStartElement("PhysicalRows", _csta.NS_URI, _csta.NS_PREFIX);
                badData = physicalRows.ToString();
                encoder.encodeCharsNoEscaping(badData);
                encoder.encodeEndElement();
            }
            if (_set_physicalColumns) {
                encoder.encodeStartElement("PhysicalColumns", _csta.NS_URI, _csta.NS_PREFIX);
                badData = physicalColumns.ToString();
                encoder.encodeCharsNoEscaping(badData);
                encoder.encodeEndElement();
            }
            if (_set_physicalBaseRowNumber) {
                encoder.encodeStartElement("PhysicalBaseRowNumber", _csta.NS_URI, _csta.NS_PREFIX);
                badData = physicalBaseRowNumber.ToString();
                encoder.encodeCharsNoEscaping(badData);
                encoder.encodeEndElement();
            }
            if (_set_physicalBaseColumnNumber) {
                encoder.encodeStartElement("PhysicalBaseColumnNumber", _csta.NS_URI, _csta.NS_PREFIX);
                badData = physicalBaseColumnNumber.ToString();
                encoder.encodeCharsNoEscaping(badData);
                encoder.encodeEndElement();
            }
            if (characterSet != null) {
                encoder.encodeStartElement("CharacterSet", _csta.NS_URI, _csta.NS_PREFIX);
                badData = Com.Garlabex.Csta.Xmled6.CharacterSet.encode(characterSet, xbContext);
                encoder.encodeChars(badData);
                encoder.encodeEndElement();
            }
            // Always written, even when contentsOfDisplay was never assigned.
            encoder.encodeStartElement("ContentsOfDisplay", _csta.NS_URI, _csta.NS_PREFIX);
            badData = contentsOfDisplay;
            encoder.encodeChars(badData);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Order matters: namespaces, then the empty-element check, then attributes, and only then
        /// content, which relies on elementEmpty.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                           bool isNilled, bool hasDefault) 
        {
            // Left null and passed unchanged to decodeAttr and validateAttrs; the versions here
            // never read it.
            bool [] _attrPresenceFlags = null; 

            decodeNamespaces(reader);
            // Must run before the attribute loop moves the reader, so it inspects the element
            // itself.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // decode attributes
            for (bool moreAttr = reader.MoveToFirstAttribute(); moreAttr; moreAttr = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String uri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                
                // Skip attributes in the schema instance namespace
                if (uri.CompareTo(XMLStreamHelper.XBSchemaInstanceNS) == 0) {
                    continue;
                }

                decodeAttr(localName, uri, prefix, attrValue, _attrPresenceFlags, xbContext);
            }
            validateAttrs(_attrPresenceFlags);

            // decode element value
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true requires that no extra child elements follow ContentsOfDisplay.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// When ignoreContent is true, only xsi:nil="true" is written after the attributes and no
        /// child elements are emitted.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent) 
        {
            encodeNamespaces(encoder);
            // A null declared type, or one equal to XSD_TYPE, means no xsi:type; any other type
            // makes the element self-describing.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", XBXmlEncoder.XSI_NS, XBXmlEncoder.XSI_PREFIX, "true");            
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    
        public virtual void printAttrs(TextWriter _out, int _level) 
        {
        }

        /// <summary>
        /// Prints one "Name = value" line per field at the given indent, omitting absent optional
        /// fields exactly as encodeContent does.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) 
        {
            XBUtil.indent(_out, _level);
            _out.Write("DisplayID");
            _out.Write(" = ");
            _out.WriteLine(displayID);
            XBUtil.indent(_out, _level);
            _out.Write("LogicalRows");
            _out.Write(" = ");
            _out.WriteLine(logicalRows);
            XBUtil.indent(_out, _level);
            _out.Write("LogicalColumns");
            _out.Write(" = ");
            _out.WriteLine(logicalColumns);
            // These lines are guarded by the same flags as encodeContent, so the printed dump and
            // the XML list the same fields.
            if (_set_physicalRows) {
            XBUtil.indent(_out, _level);
            _out.Write("PhysicalRows");
            _out.Write(" = ");
            _out.WriteLine(physicalRows);
            }
            if (_set_physicalColumns) {
            XBUtil.indent(_out, _level);
            _out.Write("PhysicalColumns");
            _out.Write(" = ");
            _out.WriteLine(physicalColumns);
            }
            if (_set_physicalBaseRowNumber) {
            XBUtil.indent(_out, _level);
            _out.Write("PhysicalBaseRowNumber");
            _out.Write(" = ");
            _out.WriteLine(physicalBaseRowNumber);
            }
            if (_set_physicalBaseColumnNumber) {
            XBUtil.indent(_out, _level);
            _out.Write("PhysicalBaseColumnNumber");
            _out.Write(" = ");
            _out.WriteLine(physicalBaseColumnNumber);
            }
            // WriteLine on the object prints the CharacterSet's ToString text.
            if (characterSet != null) {
            XBUtil.indent(_out, _level);
            _out.Write("CharacterSet");
            _out.Write(" = ");
            _out.WriteLine(characterSet);
            }
            XBUtil.indent(_out, _level);
            _out.Write("ContentsOfDisplay");
            _out.Write(" = ");
            _out.WriteLine(contentsOfDisplay);
        }

        /// <summary>
        /// Wraps the content in braces, nesting one level deeper; for example, print(out, "item",
        /// 0) gives "item = {", the field lines at level 1, then "}" at level 0.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) 
        {
            XBUtil.indent(_out, _level);
            // An empty name prints just an opening brace, which suits anonymous or nested values.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            // Namespaces, attributes and content are printed at _level + 1 so they sit inside the
            // braces.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    
        /// <summary>
        /// Expected child names, in the order decodeContent tests them by index; keep it aligned
        /// with the blocks in decodeContent and with encodeContent's write order.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI,"DisplayID"),
            new XBQualifiedName(_csta.NS_URI,"LogicalRows"),
            new XBQualifiedName(_csta.NS_URI,"LogicalColumns"),
            new XBQualifiedName(_csta.NS_URI,"PhysicalRows"),
            new XBQualifiedName(_csta.NS_URI,"PhysicalColumns"),
            new XBQualifiedName(_csta.NS_URI,"PhysicalBaseRowNumber"),
            new XBQualifiedName(_csta.NS_URI,"PhysicalBaseColumnNumber"),
            new XBQualifiedName(_csta.NS_URI,"CharacterSet"),
            new XBQualifiedName(_csta.NS_URI,"ContentsOfDisplay")
        }; // particleInfo
    }
}
