/*
 * Binds the DisplayListItem XML complex type to an object holding nine child values, which are
 * read and written as a fixed sequence of elements. decode reads namespaces and attributes and
 * records whether the element is empty. It then hands off to decodeContent, which walks the
 * children in the order given by particleInfo. encode writes namespaces, an optional xsi:type and
 * then encodeContent's children in that same order, so its output can be decoded back. DisplayID,
 * LogicalRows, LogicalColumns and ContentsOfDisplay must appear, while the four physical numbers
 * and CharacterSet are optional and tracked by presence flags or null. print and printContent
 * render the same values as indented text.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Class for handling the 'DisplayListItem' complex type.
    /// </summary>
    public class DisplayListItem : XBComplexType, XBPrintable {

        /// <summary>
        /// Set by decode from the start tag before attributes are read, and read by decodeContent,
        /// so decodeContent only answers correctly after decode has run on the same reader; when
        /// true, no child elements are looked for at all.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Leaves every field at its default: strings null, longs 0, no optional number marked
        /// present and CharacterSet null, so the optional elements are omitted when encoding and
        /// the two logical counts are written as 0.
        /// </summary>
        public DisplayListItem() {}

        /// <summary>
        /// Compared against elemDeclType in encode; when the caller declared a different type for
        /// the element, this name is written as xsi:type so a reader can tell which type the
        /// content belongs to.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "DisplayListItem");

        /// <summary>
        /// Child element names in schema sequence order; decodeContent indexes this array by
        /// position, 0 for DisplayID through 8 for ContentsOfDisplay, so reordering entries would
        /// change which element each decoding step expects. Entries are stored as Object and cast
        /// back to XBQualifiedName at each use.
        /// </summary>
        protected static Object[] particleInfo = new Object[]{
        new XBQualifiedName(_csta.NS_URI, "DisplayID"),
        new XBQualifiedName(_csta.NS_URI, "LogicalRows"),
        new XBQualifiedName(_csta.NS_URI, "LogicalColumns"),
        new XBQualifiedName(_csta.NS_URI, "PhysicalRows"),
        new XBQualifiedName(_csta.NS_URI, "PhysicalColumns"),
        new XBQualifiedName(_csta.NS_URI, "PhysicalBaseRowNumber"),
        new XBQualifiedName(_csta.NS_URI, "PhysicalBaseColumnNumber"),
        new XBQualifiedName(_csta.NS_URI, "CharacterSet"),
        new XBQualifiedName(_csta.NS_URI, "ContentsOfDisplay")};

        /// <summary>
        /// Required element: decodeContent throws if it is missing, and encodeContent always writes
        /// it through DisplayID.encode. The get/set method pair and the property both read and
        /// write this one field.
        /// </summary>
        protected String displayID;
        public String getDisplayID() { return displayID; }
        public void setDisplayID(String value) { displayID = value; }
        public string DisplayID {
            get { return displayID; }
            set { displayID = value; }
        }

        /// <summary>
        /// Required number, decoded from whitespace-collapsed text with parseInt64, so text such as
        /// " 24 " becomes 24. As a long it has no absent state and defaults to 0.
        /// </summary>
        protected long logicalRows;
        public long getLogicalRows() { return logicalRows; }
        public void setLogicalRows(long value) { logicalRows = value; }
        public long LogicalRows {
            get { return logicalRows; }
            set { logicalRows = value; }
        }

        protected long logicalColumns;
        public long getLogicalColumns() { return logicalColumns; }
        public void setLogicalColumns(long value) { logicalColumns = value; }
        public long LogicalColumns {
            get { return logicalColumns; }
            set { logicalColumns = value; }
        }

        /// <summary>
        /// Optional number whose presence lives in the paired flag rather than in the value; the
        /// field on its own cannot tell 0 from absent.
        /// </summary>
        protected long physicalRows;
        /// <summary>
        /// True only after a setter or decodeContent supplies a value; the getter, property,
        /// encodeContent and printContent all consult it, and the other three physical numbers
        /// repeat the same pattern.
        /// </summary>
        protected bool _set_physicalRows = false;
        /// <summary>
        /// Throws XBException instead of returning the default 0 when no value has been supplied,
        /// so callers should check isSetPhysicalRows first.
        /// </summary>
        public long getPhysicalRows() {
            if (!_set_physicalRows) {
                throw new XBException("Element 'PhysicalRows' is nillable but not nilled");
            }
            return physicalRows;
        }

        /// <summary>
        /// Returns true if the element is present and not nil.
        /// </summary>
        public bool isSetPhysicalRows() {
            return _set_physicalRows;
        }

        /// <summary>
        /// Sets the value and indicates the element to be non-nil.
        /// </summary>
        public void setPhysicalRows(long value) {
            physicalRows = value;
            _set_physicalRows = true;
        }

        /// <summary>
        /// Clears the value and indicates the element to be nil.
        /// </summary>
        public void setPhysicalRows() {
            // Only the flag is reset; the old number stays in the field but is unreachable,
            // because the getter throws and encodeContent and printContent skip the element while
            // the flag is false.
            _set_physicalRows = false;
        }
        public long PhysicalRows {
            get {
                if (!_set_physicalRows) {
                    throw new XBException("Element 'PhysicalRows' is nillable but not nilled");
                }
                return physicalRows; }
            // Assigning through the property marks the element present just like
            // setPhysicalRows(long), so after PhysicalRows = 0 the element is encoded as
            // <PhysicalRows>0</PhysicalRows>.
            set { physicalRows = value; _set_physicalRows = true; }
        }

        protected long physicalColumns;
        protected bool _set_physicalColumns = false;
        public long getPhysicalColumns() {
            if (!_set_physicalColumns) {
                throw new XBException("Element 'PhysicalColumns' is nillable but not nilled");
            }
            return physicalColumns;
        }

        /// <summary>
        /// Returns true if the element is present and not nil.
        /// </summary>
        public bool isSetPhysicalColumns() {
            return _set_physicalColumns;
        }

        /// <summary>
        /// Sets the value and indicates the element to be non-nil.
        /// </summary>
        public void setPhysicalColumns(long value) {
            physicalColumns = value;
            _set_physicalColumns = true;
        }

        /// <summary>
        /// Clears the value and indicates the element to be nil.
        /// </summary>
        public void setPhysicalColumns() {
            _set_physicalColumns = false;
        }
        public long PhysicalColumns {
            get {
                if (!_set_physicalColumns) {
                    throw new XBException("Element 'PhysicalColumns' is nillable but not nilled");
                }
                return physicalColumns; }
            set { physicalColumns = value; _set_physicalColumns = true; }
        }

        protected long physicalBaseRowNumber;
        protected bool _set_physicalBaseRowNumber = false;
        public long getPhysicalBaseRowNumber() {
            if (!_set_physicalBaseRowNumber) {
                throw new XBException("Element 'PhysicalBaseRowNumber' is nillable but not nilled");
            }
            return physicalBaseRowNumber;
        }

        /// <summary>
        /// Returns true if the element is present and not nil.
        /// </summary>
        public bool isSetPhysicalBaseRowNumber() {
            return _set_physicalBaseRowNumber;
        }

        /// <summary>
        /// Sets the value and indicates the element to be non-nil.
        /// </summary>
        public void setPhysicalBaseRowNumber(long value) {
            physicalBaseRowNumber = value;
            _set_physicalBaseRowNumber = true;
        }

        /// <summary>
        /// Clears the value and indicates the element to be nil.
        /// </summary>
        public void setPhysicalBaseRowNumber() {
            _set_physicalBaseRowNumber = false;
        }
        public long PhysicalBaseRowNumber {
            get {
                if (!_set_physicalBaseRowNumber) {
                    throw new XBException("Element 'PhysicalBaseRowNumber' is nillable but not nilled");
                }
                return physicalBaseRowNumber; }
            set { physicalBaseRowNumber = value; _set_physicalBaseRowNumber = true; }
        }

        protected long physicalBaseColumnNumber;
        protected bool _set_physicalBaseColumnNumber = false;
        public long getPhysicalBaseColumnNumber() {
            if (!_set_physicalBaseColumnNumber) {
                throw new XBException("Element 'PhysicalBaseColumnNumber' is nillable but not nilled");
            }
            return physicalBaseColumnNumber;
        }

        /// <summary>
        /// Returns true if the element is present and not nil.
        /// </summary>
        public bool isSetPhysicalBaseColumnNumber() {
            return _set_physicalBaseColumnNumber;
        }

        /// <summary>
        /// Sets the value and indicates the element to be non-nil.
        /// </summary>
        public void setPhysicalBaseColumnNumber(long value) {
            physicalBaseColumnNumber = value;
            _set_physicalBaseColumnNumber = true;
        }

        /// <summary>
        /// Clears the value and indicates the element to be nil.
        /// </summary>
        public void setPhysicalBaseColumnNumber() {
            _set_physicalBaseColumnNumber = false;
        }
        public long PhysicalBaseColumnNumber {
            get {
                if (!_set_physicalBaseColumnNumber) {
                    throw new XBException("Element 'PhysicalBaseColumnNumber' is nillable but not nilled");
                }
                return physicalBaseColumnNumber; }
            set { physicalBaseColumnNumber = value; _set_physicalBaseColumnNumber = true; }
        }

        /// <summary>
        /// Optional element whose absence is represented by null rather than a separate flag, so
        /// setCharacterSet(null) or assigning null to the property removes it from encoding and
        /// printing.
        /// </summary>
        protected CharacterSet characterSet;
        public CharacterSet getCharacterSet() {
            if (characterSet == null) {
                throw new XBException("Element 'CharacterSet' is not present");
            }
            return characterSet;
        }

        /// <summary>
        /// Returns true if the element is present and not nil.
        /// </summary>
        public bool isSetCharacterSet() {
            return characterSet != null;
        }
        public void setCharacterSet(CharacterSet value) { characterSet = value; }
        public CharacterSet CharacterSet {
            get {
                if (characterSet == null) {
                    throw new XBException("Element 'CharacterSet' is not present");
                }
                return characterSet;
            }
            set { characterSet = value; }
        }

        /// <summary>
        /// Required string stored exactly as read, without whitespace collapsing, so leading,
        /// trailing and internal spacing in the document is kept.
        /// </summary>
        protected String contentsOfDisplay;
        public String getContentsOfDisplay() { return contentsOfDisplay; }
        public void setContentsOfDisplay(String value) { contentsOfDisplay = value; }
        public string ContentsOfDisplay {
            get { return contentsOfDisplay; }
            set { contentsOfDisplay = value; }
        }

        /// <summary>
        /// Validate attribute presence. This should be overridden in the derived class.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

        /// <summary>
        /// Decode an attribute. Returns 'false' if an unknown attribute.
        /// This should be overridden by the derived class.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                          String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // Returning false marks every attribute as unknown; decode does not act on the result,
            // so in this class any attribute outside the xsi and xml namespaces has no effect.
            return false;
        }

        /// <summary>
        /// Encode all complex type attribute.  This should be overridden in the derived class.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

        /// <summary>
        /// Decode all complex type content. Returns true if another element follows
        /// the decoded content.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                             bool decodeAllContent)
        {
            // Any XmlException raised while reading is caught at the end and rethrown as
            // XBException with the original as inner exception, so callers only handle the binding
            // library's exception types.
            try {

            bool hasMoreElements;

            // An empty start tag such as <DisplayListItem/> has no children; hasMoreElements stays
            // false and the outer else throws XBOccurrencesException(0), since the required
            // DisplayID is absent.
            if (elementEmpty) {
                hasMoreElements = false;
            } else {
                // Positions the reader on the first child element; a false result means the
                // content holds no element, which leads to the same occurrences error as an empty
                // tag.
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
            }

            // Each step below compares the current element with one particleInfo entry; a match
            // consumes it, advances the reader and refreshes localName and namespaceURI for the
            // next step, while a mismatch on an optional entry moves on without reading.
            if (hasMoreElements) {
                String localName = null;
                String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                           namespaceURI, localName)) {
                // Lets the context pick up any schema location attributes on the child element
                // before its text is read.
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                // The type is named with its namespace because inside this class the plain name
                // DisplayID resolves to the string property of that name, not to the type whose
                // decode parses the text.
                displayID = CyteNia.DisplayID.decode(s, xbContext);

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

                if (hasMoreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            else {
                if (hasMoreElements) {
                    // A required-element mismatch has two cases: some other element is present and
                    // is reported by name, or the content ran out and is reported as zero
                    // occurrences of DisplayID.
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "DisplayID");
                }
            }

            // LogicalRows and LogicalColumns follow the same required pattern; for example,
            // content with LogicalColumns before LogicalRows fails here with an unexpected-element
            // error naming LogicalColumns.
            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                           namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                // Collapsing trims leading and trailing whitespace and reduces internal runs to
                // one space before parsing, so line breaks around the digits are accepted.
                s = XBSimpleType.whitespaceCollapse(s);
                logicalRows = XBSimpleType.parseInt64(s);

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

                if (hasMoreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            else {
                if (hasMoreElements) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "LogicalRows");
                }
            }

            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                           namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                s = XBSimpleType.whitespaceCollapse(s);
                logicalColumns = XBSimpleType.parseInt64(s);

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

                if (hasMoreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            else {
                if (hasMoreElements) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "LogicalColumns");
                }
            }

            // The four physical numbers are optional: with no else branch, a non-matching element
            // leaves the flag false and falls through to the next check with the same localName
            // and namespaceURI.
            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                           namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                s = XBSimpleType.whitespaceCollapse(s);
                physicalRows = XBSimpleType.parseInt64(s);
                // Marking presence here is what lets encodeContent and printContent emit the
                // element again after a round trip.
                _set_physicalRows = true;

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

                if (hasMoreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                                           namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                s = XBSimpleType.whitespaceCollapse(s);
                physicalColumns = XBSimpleType.parseInt64(s);
                _set_physicalColumns = true;

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

                if (hasMoreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                                           namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                s = XBSimpleType.whitespaceCollapse(s);
                physicalBaseRowNumber = XBSimpleType.parseInt64(s);
                _set_physicalBaseRowNumber = true;

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

                if (hasMoreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                                           namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                s = XBSimpleType.whitespaceCollapse(s);
                physicalBaseColumnNumber = XBSimpleType.parseInt64(s);
                _set_physicalBaseColumnNumber = true;

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

                if (hasMoreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Worked case: children DisplayID, LogicalRows, LogicalColumns, CharacterSet,
            // ContentsOfDisplay match indices 0, 1 and 2, skip 3 through 6 with all four flags
            // left false, then match 7 and 8.
            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
                                           namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                s = XBSimpleType.whitespaceCollapse(s);
                // CharacterSet here names the type, which C# allows because the property of the
                // same name has that type; if the element is missing, the field stays null.
                characterSet = CharacterSet.decode(s, xbContext);

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

                if (hasMoreElements) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            // ContentsOfDisplay is required and last; an optional element found out of place, such
            // as PhysicalRows after CharacterSet, reaches this check and is reported as
            // unexpected.
            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
                                           namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String s = reader.ReadString();
                // Unlike the numeric children, the text is stored without collapsing or further
                // decoding.
                contentsOfDisplay = s;

                // Get the next element
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (hasMoreElements) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "ContentsOfDisplay");
                }
            }

            // This last match does not refresh localName and namespaceURI, so the error reads
            // names from the reader itself. With true, as decode passes, any element after
            // ContentsOfDisplay is an error; with false, true is returned so a caller handling an
            // extended type can keep reading its own elements from here.
            if (decodeAllContent) {
                if (hasMoreElements) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            } else {
                // Reached when the element is empty or holds no child element, as nothing was
                // available to match DisplayID.
                throw new XBOccurrencesException(0);
            }
            return hasMoreElements;

            } catch (XmlException e) {
                // e.ToString() carries the message and stack text of the XML error into the new
                // exception's message.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encode all complex type content. This should be overridden in the derived class.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder,
                                             XBContext xbContext)
        {
            // Elements are written in particleInfo order, which decodeContent requires; DisplayID
            // and the two logical counts are always written, even if never set.
            encoder.encodeStartElement("DisplayID", _csta.NS_URI, _csta.NS_PREFIX);
            String pString = CyteNia.DisplayID.encode(displayID, xbContext);
            encoder.encodeChars(pString);
            encoder.encodeEndElement();

            encoder.encodeStartElement("LogicalRows",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            pString = logicalRows.ToString();
            // A long's decimal text holds only digits and a sign, so no markup characters need
            // escaping, whereas strings from DisplayID.encode and contentsOfDisplay go through
            // encodeChars.
            encoder.encodeCharsNoEscaping(pString);
            encoder.encodeEndElement();
            encoder.encodeStartElement("LogicalColumns",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            pString = logicalColumns.ToString();
            encoder.encodeCharsNoEscaping(pString);
            encoder.encodeEndElement();
            // Optional numbers are written only while their flags are true, so a value cleared
            // with the no-argument setter is left out entirely.
            if (_set_physicalRows) {
            encoder.encodeStartElement("PhysicalRows",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            pString = physicalRows.ToString();
            encoder.encodeCharsNoEscaping(pString);
            encoder.encodeEndElement();
            }

            if (_set_physicalColumns) {
            encoder.encodeStartElement("PhysicalColumns",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            pString = physicalColumns.ToString();
            encoder.encodeCharsNoEscaping(pString);
            encoder.encodeEndElement();
            }

            if (_set_physicalBaseRowNumber) {
            encoder.encodeStartElement("PhysicalBaseRowNumber",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            pString = physicalBaseRowNumber.ToString();
            encoder.encodeCharsNoEscaping(pString);
            encoder.encodeEndElement();
            }

            if (_set_physicalBaseColumnNumber) {
            encoder.encodeStartElement("PhysicalBaseColumnNumber",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            pString = physicalBaseColumnNumber.ToString();
            encoder.encodeCharsNoEscaping(pString);
            encoder.encodeEndElement();
            }

            // A null CharacterSet means absent, so no empty element is written for it.
            if (characterSet != null) {
            encoder.encodeStartElement("CharacterSet",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            pString = CharacterSet.encode(characterSet, xbContext);
            encoder.encodeChars(pString);
            encoder.encodeEndElement();
            }
            // ContentsOfDisplay is always written last, matching the final required step in
            // decodeContent.
            encoder.encodeStartElement("ContentsOfDisplay",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            pString = contentsOfDisplay;
            // encodeChars is used here because display text may contain characters that are markup
            // in XML, such as < or &.
            encoder.encodeChars(pString);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Decode complex type. The reader's current element is the element containing
        /// the complex type content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                   bool isNilled, bool hasDefault)
        {
            // Get namespaces declared by this element
            decodeNamespaces(reader);

            // Check for an empty element before decoding attributes
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Decode attributes
            for (bool more_attrs = reader.MoveToFirstAttribute();
                 more_attrs; more_attrs = reader.MoveToNextAttribute())
            {
                // Attributes in the XML Schema instance and xml namespaces are filtered out below,
                // so only other attributes reach decodeAttr; null is passed as the presence array
                // because this class tracks no attributes.
                String value = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Ignore schema instance and xml namespace attributes
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    namespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
                    decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
                }
            }

            // Runs after all attributes so a derived class can check required attributes as a
            // whole; here it does nothing.
            validateAttrs(null);

            // Handle xsi:nil decoding
            if (isNilled) {
                // A nilled element must have no content; returning here reads no children and
                // leaves every field as it was before decode.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Decode element content
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encode complex type. If "ignoreContent" is true, then no element content
        /// will be encoded - the content is assumed to have been encoded separately.
        /// This is used by the constraint checker.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            // Namespaces and xsi:type go out before attributes and content, the same order in
            // which decode reads namespaces and then attributes.
            encodeNamespaces(encoder);
            // A null elemDeclType skips xsi:type altogether; when the element is declared with
            // some other type name, xsi:type is written with XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, xsi:nil="true" is written in place of children, so the element
            // decodes through the isNilled branch of decode without the nine children.
            if (ignoreContent) {
                // This prevents an empty element from being encoded if
                // the validation codepath isn't exercised (by the constraint checker)
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                                   "xsi", "true");
            }
            else {
                // Otherwise the children follow the attributes, in the order decodeContent
                // expects.
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// Prints nothing because this type declares no attributes; derived classes can override
        /// it, and print calls it between namespaces and content.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}

        /// <summary>
        /// Writes one "Name = value" line per element at the given indent level, using the same
        /// present or absent tests as encodeContent, so unset optional numbers are skipped rather
        /// than shown as 0.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("DisplayID");
            _out.Write(" = ");
            // Required strings are printed as they are; a null string prints as an empty value
            // after the equals sign.
            _out.WriteLine(displayID);
            XBUtil.indent(_out, _level);
            _out.Write("LogicalRows");
            _out.Write(" = ");
            _out.WriteLine(logicalRows);
            XBUtil.indent(_out, _level);
            _out.Write("LogicalColumns");
            _out.Write(" = ");
            _out.WriteLine(logicalColumns);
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
            if (characterSet != null) {
            XBUtil.indent(_out, _level);
            _out.Write("CharacterSet");
            _out.Write(" = ");
            // WriteLine(object) prints the CharacterSet through its ToString.
            _out.WriteLine(characterSet);
            }
            XBUtil.indent(_out,_level);
            _out.Write("ContentsOfDisplay");
            _out.Write(" = ");
            _out.WriteLine(contentsOfDisplay);
        }

        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty _varName prints just the opening brace; otherwise the output begins "name =
            // {". For print(w, "item", 0) the lines are "item = {", the namespaces and content one
            // level deeper, and a closing "}" at level 0.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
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
