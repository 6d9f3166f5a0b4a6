/*
 * Converts one XML complex type to and from two strings: a required beginning child followed by a
 * required end child. decode sets elementEmpty and walks the attributes, passing each to
 * decodeAttr, which accepts none. It then calls decodeContent, which matches the two children
 * against particleInfo in fixed order and turns each child's text into a string through
 * TimeInfo.decode. encode optionally writes an xsi:type, then writes either one attribute built
 * from fixed values or both children through TimeInfo.encode. print and printContent write an
 * indented text dump of the same two values.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.IO;

// Start of class definition CDRTimePeriod
    public class CDRTimePeriod : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        /// <summary>
        /// Schema type name of this class; encode compares it with the caller's declared element
        /// type to decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(protect.ex, protect.ry);
        /// <summary>
        /// Written by decode before decodeContent runs and read there. When it is true,
        /// decodeContent sees no children and throws XBOccurrencesException, because both children
        /// are required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Set by decodeContent from TimeInfo.decode or by the setters, which take any value
        /// including null. encodeContent passes both fields to TimeInfo.encode as they are.
        /// </summary>
        protected string beginningOfCDR;
        protected string endOfCDR;
        // Start of Particle definitions
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(protect.ex, protect.io),
            new com.garlabex.xbinder.runtime.XBQualifiedName(protect.ex, protect.fm),
        };
        // End of Particle definitions
        public CDRTimePeriod() {
            
        }
        
        // Start of Element accessor methods
        public string getBeginningOfCDR()  {
            return beginningOfCDR;
        }
        
        public void setBeginningOfCDR(string value) {
            beginningOfCDR = value;
        }
        
        /// <summary>
        /// Reads and writes the same field as getBeginningOfCDR and setBeginningOfCDR, with no
        /// check or conversion.
        /// </summary>
        public string BeginningOfCDR {
            get {
                return beginningOfCDR;
            }
            set {
                beginningOfCDR = value;
            }
        }
        
        public string getEndOfCDR()  {
            return endOfCDR;
        }
        
        public void setEndOfCDR(string value) {
            endOfCDR = value;
        }
        
        /// <summary>
        /// Same pattern as BeginningOfCDR: both paths go straight to endOfCDR.
        /// </summary>
        public string EndOfCDR {
            get {
                return endOfCDR;
            }
            set {
                endOfCDR = value;
            }
        }
        // End of Element accessor methods
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Returns false for every attribute, and decode ignores the result, so attributes are read
        /// but never stored by this class.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        /// <summary>
        /// Consumes the two children in order. It returns true only when decodeAllContent is false
        /// and another element follows the end child; with decodeAllContent true it either returns
        /// false or throws.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            
            try {
                bool hasContent;
                
                // For a self-closed element the reader is not advanced, and the else branch at the
                // bottom throws XBOccurrencesException(0).
                if (elementEmpty == true)
                    hasContent = false;
                else hasContent = XMLStreamHelper.moveToContentElement(reader);
                
                if (hasContent == true)
                {
                    string localName = null, namespaceName=null;
                    localName = reader.LocalName;
                    namespaceName = reader.NamespaceURI;

                    // Start of Particle decode
                    if (hasContent == true && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceName, localName))
                    {
                        
                        // Schema location attributes on the child are recorded in the context
                        // before ReadString moves past the child's start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child's text goes through TimeInfo.decode before it is stored.
                        string timePeriodTemporaryString = reader.ReadString();
                        beginningOfCDR = TimeInfo.decode(timePeriodTemporaryString, xbContext);
                        // hasContent now tells whether another element follows. The names are
                        // refreshed only when one does, so the next match tests that element.
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasContent == true) {
                            localName = reader.LocalName;
                            namespaceName = reader.NamespaceURI;
                        }
                    }
                    else {
                        // The beginning child must come first, so any other element here is
                        // reported by its own name.
                        if (hasContent == true)
                            throw new XBUnexpectedElementException(namespaceName, localName);
                        else throw new XBOccurrencesException(0, protect.io);
                    }
                    // The end child is also required and must follow the beginning child directly;
                    // a skipped or reordered child fails here.
                    if (hasContent == true && XBQualifiedName.namesMatch(  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceName, localName))
                    {
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string timeTemporaryString = reader.ReadString();
                        endOfCDR = TimeInfo.decode(timeTemporaryString, xbContext);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (hasContent == true)
                            throw new XBUnexpectedElementException(namespaceName, localName);
                        else throw new XBOccurrencesException(0, protect.fm);
                    }
                    // End of Particle decode
                    if (decodeAllContent == true)
                    {
                        // When the caller asks for all content, any element left after the end
                        // child is rejected rather than left in the reader.
                        if (hasContent == true)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else throw new XBOccurrencesException(0);
                // Reached only after both children were decoded.
                return hasContent;
            }
            catch (XmlException e)
            {
                 // The reader's XmlException is wrapped in XBException, keeping the original as
                 // the inner exception.
                 throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the beginning child, then the end child, in the namespace and prefix from
        /// _call_detail_record. This is the order decodeContent requires, so encoded output decodes
        /// again.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            
            // Start of Particle encode
            encoder.encodeStartElement(protect.io, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // The same temporary string is reused for both children, each converted with
            // TimeInfo.encode and written as character data.
            string timePeriodTemporaryString = TimeInfo.encode(beginningOfCDR, xbContext);
            encoder.encodeChars(timePeriodTemporaryString);
            encoder.encodeEndElement();
            encoder.encodeStartElement(protect.fm, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            timePeriodTemporaryString = TimeInfo.encode(endOfCDR, xbContext);
            encoder.encodeChars(timePeriodTemporaryString);
            encoder.encodeEndElement();
            // End of Particle encode
        }
        
        /// <summary>
        /// With isNilled true the content must be empty and the fields are left untouched.
        /// Otherwise decodeContent must consume the whole content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
            
        {
            base.decodeNamespaces(reader);
            // Must be read while the reader is still on the start element, because
            // MoveToFirstAttribute below moves it onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode attributes.
            bool more = reader.MoveToFirstAttribute();
            while (more) {
                string value = null, attrNamespace=null, localName=null, prefix=null;
                
                value = reader.Value;
                
                // Attributes whose namespace equals either of the two compared constants are
                // skipped. All others go to decodeAttr with null presence flags.
                attrNamespace = reader.NamespaceURI;
                // No need to decode schema location attributes here.
                if (attrNamespace.CompareTo(protect.f) != 0  &&
                     attrNamespace.CompareTo(protect.n) != 0) {
                    // Unrecognized attributes are simply ignored in XML.
                    // We can capture unknown attributes here via the default case.
                    localName = reader.LocalName;
                    prefix = reader.Prefix;
                    decodeAttr(localName, attrNamespace, prefix, value, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            // Gets null flags and does nothing in this class; an override would have to handle
            // null.
            validateAttrs(null);
            
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else {
                // Passing true makes any leftover element after the end child an error.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// A null elemDeclType never produces xsi:type. A non-null type different from XSD_TYPE
        /// does, so a subtype can be recognised on decode.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
            
        {
            base.encodeNamespaces(encoder);
            // Don't need to emit xsi:type if type equals element declared type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            
            // ignoreContent writes a single attribute from fixed constants in place of the two
            // children.
            if (ignoreContent)
                encoder.encodeAttr(protect.v, protect.f, protect.w, protect.x);
            else encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        
        /// <summary>
        /// Writes one indented line per child: its name, a separator, then the value. A null value
        /// prints as an empty remainder of the line, because TextWriter.WriteLine writes a null
        /// string as nothing.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            
            // Start of Particle print
            _out.Write(protect.io);
            _out.Write (protect.z);
            _out.WriteLine( (beginningOfCDR));
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(protect.fm);
            _out.Write (protect.z);
            _out.WriteLine( (endOfCDR));
            // End of Particle print
            
        }
        
        /// <summary>
        /// _varName must not be null, because its Length is read. An empty name prints a fixed
        /// opening line instead. Namespaces, attributes and content are indented one level deeper
        /// than the opening and closing lines.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(protect.aa);
            }
            else
                _out.WriteLine(protect.ab);
            
            base.printNamespaces(_out, _level + 1);
            
            printAttrs(_out, _level + 1);
            
            printContent(_out, _level + 1);
            
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(protect.ac);
        }// End of class definition CDRTimePeriod
    }
}
