/*
 * Binds an XML complex type with three optional long-valued child elements. Each value is kept
 * with a set flag, so an absent element can be told apart from a zero. decode reads and filters
 * the start tag's attributes and records whether the element is empty, then hands off to
 * decodeContent. decodeContent matches children in a fixed order against particleInfo and parses
 * their text as 64-bit integers. encode writes namespaces, an optional xsi:type and attributes,
 * then either xsi:nil or the set children in that same order, and print renders the set values as
 * indented text.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class DisplayAttributeList 
        : XBComplexType
        , XBPrintable
    {
        public DisplayAttributeList() {
        }
        
        /// <summary>
        /// Type name that encode writes as xsi:type when the caller's declared element type differs
        /// from it.
        /// </summary>
        public readonly static XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_csta.NS_URI, _csta.XSD_TYPE);
        
        /// <summary>
        /// Qualified names of the child elements in the order decodeContent tries them: index 0 is
        /// the row number, 1 the column number and 2 the offset.
        /// </summary>
        protected static Object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, _accept_call.namePhysicalBaseRowNumber),
            new XBQualifiedName(_csta.NS_URI, _accept_call.namePhysicalBaseColumnNumber),
            new XBQualifiedName(_csta.NS_URI, _accept_call.nameOffset)
        };

        /*
         * physicalBaseRowNumber
         */
        public long getPhysicalBaseRowNumber() {
             // Reading an unset field throws instead of returning the default zero, so callers
             // check isSetPhysicalBaseRowNumber first.
             if (!_set_physicalBaseRowNumber)
                throw new XBException (_accept_call.namePhysicalBaseRowNumber + " not set");
            return physicalBaseRowNumber;
        }

        public bool isSetPhysicalBaseRowNumber() { return _set_physicalBaseRowNumber; }
        public void setPhysicalBaseRowNumber(long value) {
            physicalBaseRowNumber = value;
            _set_physicalBaseRowNumber = true;
        }
        /// <summary>
        /// The parameterless overload clears only the flag. The old value stays in the field, but
        /// getters, encodeContent and printContent now treat it as absent.
        /// </summary>
        public void setPhysicalBaseRowNumber() {
            _set_physicalBaseRowNumber = false;
        }
        /// <summary>
        /// Property form of the accessors above: get throws when unset, and set stores the value
        /// and marks it present, exactly as the methods do.
        /// </summary>
        public long PhysicalBaseRowNumber
        {
            get
            {
                if (!_set_physicalBaseRowNumber)
                    throw new XBException (_accept_call.namePhysicalBaseRowNumber + " not set");
                return physicalBaseRowNumber;
            }
            set
            {
                physicalBaseRowNumber = value;
                _set_physicalBaseRowNumber = true;
            }
        }

        /// <summary>
        /// Value and presence flag travel together: every setter and decodeContent set both, and
        /// only the flag decides whether the value is read, encoded or printed.
        /// </summary>
        protected long physicalBaseRowNumber;
        protected bool _set_physicalBaseRowNumber;
        /*
         * physicalBaseColumnNumber
         */
        public long getPhysicalBaseColumnNumber() {
             if (!_set_physicalBaseColumnNumber)
                throw new XBException (_accept_call.namePhysicalBaseColumnNumber + " not set");
            return physicalBaseColumnNumber;
        }

        public bool isSetPhysicalBaseColumnNumber() { return _set_physicalBaseColumnNumber; }
        public void setPhysicalBaseColumnNumber(long value) {
            physicalBaseColumnNumber = value;
            _set_physicalBaseColumnNumber = true;
        }
        /// <summary>
        /// Clears presence of the column number the same way the row-number overload does, leaving
        /// the stored value in place.
        /// </summary>
        public void setPhysicalBaseColumnNumber() {
            _set_physicalBaseColumnNumber = false;
        }
        public long PhysicalBaseColumnNumber
        {
            get
            {
                if (!_set_physicalBaseColumnNumber)
                    throw new XBException (_accept_call.namePhysicalBaseColumnNumber + " not set");
                return physicalBaseColumnNumber;
            }
            set
            {
                physicalBaseColumnNumber = value;
                _set_physicalBaseColumnNumber = true;
            }
        }

        protected long physicalBaseColumnNumber;
        protected bool _set_physicalBaseColumnNumber;
        /*
         * offset
         */
        public long getOffset() {
             if (!_set_offset)
                throw new XBException (_accept_call.nameOffset + " not set");
            return offset;
        }

        public bool isSetOffset() { return _set_offset; }
        public void setOffset(long value) {
            offset = value;
            _set_offset = true;
        }
        /// <summary>
        /// Clears presence of the offset. A later setOffset(value) or decode makes it present
        /// again.
        /// </summary>
        public void setOffset() {
            _set_offset = false;
        }
        public long Offset
        {
            get
            {
                if (!_set_offset)
                    throw new XBException (_accept_call.nameOffset + " not set");
                return offset;
            }
            set
            {
                offset = value;
                _set_offset = true;
            }
        }

        protected long offset;
        protected bool _set_offset;

        /// <summary>
        /// Set by decode and read by decodeContent, so decodeContent relies on decode having run
        /// first for the same element.
        /// </summary>
        protected bool     elementEmpty;

        /// <summary>
        /// This type declares no attributes, so the attribute hooks do nothing here and decodeAttr
        /// returns false for every attribute it is given.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}


        protected virtual bool decodeAttr(
                String name, String ns, String prefix, String text,
                bool[] _attrPresenceFlags, XBContext xbContext)
        { return false;}

        protected virtual void encodeAttrs(
            XBXmlEncoder encoder, 
            XBContext xbContext
            ) {}
        /// <summary>
        /// Returns whether an element is still pending after the known children. With
        /// decodeAllContent true, that case throws instead.
        /// </summary>
        protected virtual bool decodeContent(
            XmlTextReader reader, 
            XBContext xbContext, 
            bool decodeAllContent)
        {
            try
            {
            // An empty element such as <x/> has no children to look for, so the reader is not
            // advanced at all.
            bool nextElemPresent = elementEmpty ? false :
                XMLStreamHelper.moveToContentElement(reader);
            // declare the local variables used for getting the QNames of the
            // elements.
            string strLocalName = null;
            string strNS = null;
            if (nextElemPresent)
            {
                strLocalName = reader.LocalName;
                strNS = reader.NamespaceURI;
                // Each child is optional, but they are tried only in row, column, offset order. A
                // missing one is skipped, and the next check compares the same pending name.
                if (nextElemPresent && XBQualifiedName.namesMatch(
                        (XBQualifiedName)(particleInfo[0]), strNS, strLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    physicalBaseRowNumber = XBSimpleType.parseInt64(text);
                    _set_physicalBaseRowNumber = true;
                    // Advance past this child and capture the next name, because the following
                    // checks compare strNS and strLocalName rather than the reader.
                    nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (nextElemPresent)
                    {
                        strLocalName = reader.LocalName;
                        strNS = reader.NamespaceURI;
                    }
                }
            }
            // Example: content holding only column and offset skips the row block, matches here on
            // index 1, then matches index 2 below, leaving nextElemPresent false.
            if (nextElemPresent && XBQualifiedName.namesMatch(
                        (XBQualifiedName)(particleInfo[1]), strNS, strLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    physicalBaseColumnNumber = XBSimpleType.parseInt64(text);
                    _set_physicalBaseColumnNumber = true;
                    nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
                    if (nextElemPresent)
                    {
                        strLocalName = reader.LocalName;
                        strNS = reader.NamespaceURI;
                    }
                }
            if (nextElemPresent && XBQualifiedName.namesMatch(
                        (XBQualifiedName)(particleInfo[2]), strNS, strLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    offset = XBSimpleType.parseInt64(text);
                    _set_offset = true;
                    // No name is captured after the last child, because only the exception below
                    // reads a name, and it reads it straight from the reader.
                    nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
                }
            // Example: offset followed by a row element. Offset matches at index 2, the row
            // element is still pending here, and XBUnexpectedElementException names it.
            if (decodeAllContent)
                if (nextElemPresent)
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
            return nextElemPresent;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        protected virtual void encodeContent(
            XBXmlEncoder encoder, 
            XBContext xbContext
            ) {
            // Only set fields are written, in the order decodeContent reads them, so an encoded
            // object decodes back to the same values and set flags.
            if (_set_physicalBaseRowNumber)
            {
                encoder.encodeStartElement(_accept_call.namePhysicalBaseRowNumber,
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string temp = physicalBaseRowNumber.ToString();
        
                // The decimal text of a long holds no XML markup characters, so it is written
                // without escaping.
                encoder.encodeCharsNoEscaping(temp);
                encoder.encodeEndElement();
            }
            if (_set_physicalBaseColumnNumber)
            {
                encoder.encodeStartElement(_accept_call.namePhysicalBaseColumnNumber,
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string temp = physicalBaseColumnNumber.ToString();
        
                encoder.encodeCharsNoEscaping(temp);
                encoder.encodeEndElement();
            }
            if (_set_offset)
            {
                encoder.encodeStartElement(_accept_call.nameOffset,
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                String temp = offset.ToString();
        
                encoder.encodeCharsNoEscaping(temp);
                encoder.encodeEndElement();
            }
        }
        public virtual void decode(
            XmlTextReader reader, 
            XBContext xbContext, 
            bool isNilled, 
            bool hasDefault)
        {

            decodeNamespaces(reader);
            // Emptiness is checked while the reader is still on the element node, before the
            // attribute loop moves it onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool  attrPresent = reader.MoveToFirstAttribute();
            while (attrPresent)
            {   
                // Get the attribute value
                String attrVal = reader.Value;
                // Get the attribute's namespace
                String attrNS = reader.NamespaceURI;
                // Get the attribute's local name
                String attrLocalName = reader.LocalName;
                // Get the attribute's prefix
                String attrPrefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace (such as xsi:type and xsi:nil)
                // and in the xlink namespace are skipped. All others go to decodeAttr, which
                // ignores them in this class.
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    attrNS.CompareTo(_xlink.NS_URI) != 0) {
                    // Null presence flags are passed because this type tracks no required
                    // attributes.
                    decodeAttr(attrLocalName, attrNS, attrPrefix, attrVal, null, xbContext);
                }
                // Move to the next attribute
                attrPresent = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled element must be empty. Content decoding is skipped, so all three fields
            // keep their prior set state, which is unset for a new object.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any child left over after the known sequence an error rather than
            // a returned flag.
            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(
            XBXmlEncoder         encoder, 
            XBContext            xbContext, 
            XBQualifiedName  elemDeclType,
            bool                ignoreContent
            ) {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type was given and differs from XSD_TYPE; a
            // null elemDeclType writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // ignoreContent marks the element xsi:nil="true" and writes no children, even when
            // fields are set.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
            }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}

        /// <summary>
        /// Writes one indented line per set field, consisting of the element name, " = " and the
        /// value, in schema order. Unset fields produce no line.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (_set_physicalBaseRowNumber)
            {
                XBUtil.indent(_out, _level);
                _out.Write(_accept_call.namePhysicalBaseRowNumber);
                _out.Write (" = ");
                _out.WriteLine(physicalBaseRowNumber);
            }
            if (_set_physicalBaseColumnNumber)
            {
                XBUtil.indent(_out, _level);
                _out.Write(_accept_call.namePhysicalBaseColumnNumber);
                _out.Write (" = ");
                _out.WriteLine(physicalBaseColumnNumber);
            }
            if (_set_offset)
            {
                XBUtil.indent(_out, _level);
                _out.Write(_accept_call.nameOffset);
                _out.Write (" = ");
                _out.WriteLine(offset);
            }
        }

        /// <summary>
        /// Example: print(out, "a", 0) writes "a = {", then namespace, attribute and content lines
        /// one level deeper, then "}" at level 0. An empty name falls back to
        /// "[DisplayAttributeList]".
        /// </summary>
        public virtual void print(
            System.IO.TextWriter _out, 
            string _varName, 
            int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("[DisplayAttributeList] {");
            }
            printNamespaces(_out, (_level)+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
