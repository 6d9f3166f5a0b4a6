/*
 * Holds a choice value in which one of three members is selected at a time: two booleans and a
 * 64-bit count. The field _whichField records which member is selected. Setters and property
 * setters store a value and make that member the choice, and getters throw XBException unless
 * their member is the current choice. decode reads namespaces and attributes and notes whether the
 * element is empty, then decodeContent reads the single child element, matches it against
 * particleInfo and parses its text into the matching field. encode and encodeContent write the
 * chosen child back out, while print and printContent write an indented text dump of the same
 * state.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using Com.Garlabex.Csta.Xmled6;
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class RetryValue
        : XBComplexType
        , XBPrintable
    {
    
        /// <summary>
        /// None is 0, the default for an enum field, so a freshly constructed instance has no
        /// choice and encodeContent throws until a setter or decode runs.
        /// </summary>
        public enum Choice {
            None = 0,
            noListAvailable = 1,
            noCountAvailable = 2,
            retryCount = 3
        }
    
        /// <summary>
        /// Switching the choice does not clear the other backing fields. They keep stale values,
        /// but the getters refuse to return them.
        /// </summary>
        protected Choice _whichField;
    
        // Class data containing XML tag/attribute/ASN1 member info
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379057862));
        /// <summary>
        /// Entries 0, 1 and 2 are the child element names for noListAvailable, noCountAvailable and
        /// retryCount, in that order. decodeContent tests them by index, and encodeContent and
        /// print write the same local names.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(j.fl(-378884792), j.fl(-379057877)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379057835)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379057796))
        };
    
        // Class member variables
        protected bool elementEmpty;
        /// <summary>
        /// Backing storage for the three alternatives. Only the one named by _whichField is
        /// encoded, printed or returned.
        /// </summary>
        protected bool noListAvailable;
        protected bool noCountAvailable;
        protected long retryCount;
    
        // Access methods for element noListAvailable
        // "boolean" must be one of:
        //  primitive type or a class which implements XBType
    
        public bool getNoListAvailable(
        ) {
            // For example, after setRetryCount(5) this throws, even if noListAvailable still holds
            // a value from an earlier choice.
            if (_whichField != Choice.noListAvailable) {
                throw new XBException(j.fl(-379057811));
            }
            
            return noListAvailable;
        }
    
        public bool isSetNoListAvailable(
        ) {
            // True only while this member is the selected one, so at most one of the three isSet
            // methods returns true.
            return _whichField == Choice.noListAvailable;
        }
    
        public void setNoListAvailable(bool value)
        {
            noListAvailable = value;
            // Storing the value also makes this member the choice, displacing whichever member was
            // selected before.
            _whichField = Choice.noListAvailable;
        }
    
        public void setNoListAvailable()
        {
            // The parameterless overload sets the choice to None whatever member was selected,
            // without touching the stored value. After it, encodeContent throws.
            _whichField = Choice.None;
        }
        
        // simple property for member element noListAvailable
        public bool NoListAvailable {
            // Same rule as getNoListAvailable: reading throws unless this member is the current
            // choice.
            get {
                if (_whichField != Choice.noListAvailable) {
                    throw new XBException(j.fl(-379057811));
                }
                return noListAvailable;
                }
            // Assigning through the property has the same effect as setNoListAvailable(value).
            set {
                this.noListAvailable = value;
                _whichField = Choice.noListAvailable;
                }
        }
    
        // Access methods for element noCountAvailable
        // "boolean" must be one of:
        //  primitive type or a class which implements XBType
    
        public bool getNoCountAvailable(
        ) {
            // Throws unless noCountAvailable is the current choice, regardless of the stored field
            // value.
            if (_whichField != Choice.noCountAvailable) {
                throw new XBException(j.fl(-379057783));
            }
            
            return noCountAvailable;
        }
    
        public bool isSetNoCountAvailable(
        ) {
            return _whichField == Choice.noCountAvailable;
        }
    
        /// <summary>
        /// Makes noCountAvailable the choice; the previous member's value stays in its field but is
        /// no longer reachable.
        /// </summary>
        public void setNoCountAvailable(bool value)
        {
            noCountAvailable = value;
            _whichField = Choice.noCountAvailable;
        }
    
        public void setNoCountAvailable()
        {
            // Like the other parameterless overloads, this resets the choice to None even when
            // another member is selected.
            _whichField = Choice.None;
        }
        
        // simple property for member element noCountAvailable
        public bool NoCountAvailable {
            get {
                if (_whichField != Choice.noCountAvailable) {
                    throw new XBException(j.fl(-379057783));
                }
                return noCountAvailable;
                }
            set {
                this.noCountAvailable = value;
                _whichField = Choice.noCountAvailable;
                }
        }
    
        // Access methods for element retryCount
        // "long" must be one of:
        //  primitive type or a class which implements XBType
    
        public long getRetryCount(
        ) {
            if (_whichField != Choice.retryCount) {
                throw new XBException(j.fl(-379057758));
            }
            
            return retryCount;
        }
    
        public bool isSetRetryCount(
        ) {
            return _whichField == Choice.retryCount;
        }
    
        /// <summary>
        /// Any long is accepted. encodeContent writes it with ToString, so a value of 3 is encoded
        /// as the text 3.
        /// </summary>
        public void setRetryCount(long value)
        {
            retryCount = value;
            _whichField = Choice.retryCount;
        }
    
        public void setRetryCount()
        {
            // Resets the choice to None even when retryCount is not the selected member.
            _whichField = Choice.None;
        }
        
        // simple property for member element retryCount
        public long RetryCount {
            get {
                if (_whichField != Choice.retryCount) {
                    throw new XBException(j.fl(-379057758));
                }
                return retryCount;
                }
            set {
                this.retryCount = value;
                _whichField = Choice.retryCount;
                }
        }
    
        /// <summary>
        /// Lets callers switch on the current member before calling a getter, avoiding the
        /// XBException the getters throw for other members.
        /// </summary>
        public Choice getWhichField(
        ) {
            return _whichField;
        }
    
        // Constructor
        public RetryValue(
        ) {
        }
    
        /// <summary>
        /// No attributes are declared, so there is nothing to validate. decode passes null for the
        /// presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
    
        /// <summary>
        /// Returns false for every attribute, so attributes that reach here are read and then
        /// ignored.
        /// </summary>
        protected virtual bool decodeAttr(
            String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }
    
        /// <summary>
        /// No attributes exist, so nothing is written between the start tag and the content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            
        }
        
        /// <summary>
        /// Reads exactly one child element and sets the matching member and choice. The return
        /// value tells whether another element follows the child.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool _next;
                
                // For an empty element there are no children, so _next stays false and the code
                // falls through to XBOccurrencesException(0), because a choice needs one member.
                if (elementEmpty) {
                    _next = false;
                } else {
                    // Judging by how _next is used below, true means the reader is now positioned
                    // on a child element whose name can be tested.
                    _next = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (_next) {
                    String nodeName = null;
                    String nodeNSName = null;
                    
                    // The child's local name and namespace alone decide which of the three members
                    // is decoded.
                    nodeName = reader.LocalName;
                    nodeNSName = reader.NamespaceURI;
                    // Determine choice within sequence or group
                    if (XBQualifiedName.namesMatch((
                        XBQualifiedName)particleInfo[0],
                        nodeNSName, nodeName))
                    {
                        // Decode global or local XSI type and schema locations (if any)
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Decode simple type member
                        String tempStr = reader.ReadString();
                        // this eliminates the whitespace
                        tempStr = XBSimpleType.whitespaceCollapse(
                            tempStr);
                        
                        // Assign to field in class
                        noListAvailable = XBSimpleType.parseBoolean(
                            tempStr);
                        
                        // The choice is recorded only after the parse returned, then the reader
                        // advances to look for a following element.
                        _whichField = Choice.noListAvailable;
                        _next = XMLStreamHelper.moveToContentElement(
                            reader);
                    } else
                        if (XBQualifiedName.namesMatch((
                        XBQualifiedName)particleInfo[1],
                        nodeNSName, nodeName))
                    {
                        // Decode global or local XSI type and schema locations (if any)
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Decode simple type member
                        String tempStr = reader.ReadString();
                        // this eliminates the whitespace
                        tempStr = XBSimpleType.whitespaceCollapse(
                            tempStr);
                        
                        // Assign to field in class
                        noCountAvailable = XBSimpleType.parseBoolean(
                            tempStr);
                        
                        _whichField = Choice.noCountAvailable;
                        _next = XMLStreamHelper.moveToContentElement(
                            reader);
                    } else
                        if (XBQualifiedName.namesMatch((
                        XBQualifiedName)particleInfo[2],
                        nodeNSName, nodeName))
                    {
                        // Decode global or local XSI type and schema locations (if any)
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Decode simple type member
                        String tempStr = reader.ReadString();
                        // this eliminates the whitespace
                        tempStr = XBSimpleType.whitespaceCollapse(
                            tempStr);
                        
                        // Assign to field in class
                        retryCount = XBSimpleType.parseInt64(
                            tempStr);
                        
                        _whichField = Choice.retryCount;
                        _next = XMLStreamHelper.moveToContentElement(
                            reader);
                    } else {
                        // A child whose name matches none of the three entries is rejected, with
                        // its qualified name appended to the message.
                        throw new XBException(j.fl(-378883049)
                            + XBQualifiedName.toString(nodeNSName, nodeName));
                    }
                    // decode always passes true, so a second child element is an error. For
                    // example, a noListAvailable followed by a retryCount fails on the retryCount.
                    if (decodeAllContent) {
                        if (_next) {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // No child element was found, and a choice requires exactly one.
                    throw new XBOccurrencesException(0);
                }
                
                return _next;
            }
            catch (XmlException e) {
                // Reader-level XML errors are rethrown as XBException with the original as inner
                // exception, so callers handle one exception type.
                throw new XBException(e.ToString(), (Exception)e);
            }
        }
        
        /// <summary>
        /// Writes exactly one child element, for the current choice, in the namespace given by
        /// _accept_call.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // An instance with no choice cannot be encoded.
            if (_whichField == Choice.None) {
                throw new XBException(j.fl(-378883014));
            }
            
            switch (_whichField) {
            case Choice.noListAvailable :
                if (_whichField != Choice.noListAvailable) {
                    throw new XBException(j.fl(-379057811));
                }
                
                // Each case writes a start tag, the value text and an end tag. The local names
                // match particleInfo, so decode can read the output back.
                encoder.encodeStartElement(j.fl(-379057877), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                
                // An "ordinary" simple type
                String tempStr = noListAvailable.ToString().ToLower();
                encoder.encodeCharsNoEscaping(
                    tempStr);
                encoder.encodeEndElement();
                    break;
            case Choice.noCountAvailable :
                if (_whichField != Choice.noCountAvailable) {
                    throw new XBException(j.fl(-379057783));
                }
                
                encoder.encodeStartElement(j.fl(-379057835), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                
                // An "ordinary" simple type
                String tempStr0 = noCountAvailable.ToString().ToLower();
                encoder.encodeCharsNoEscaping(
                    tempStr0);
                encoder.encodeEndElement();
                    break;
            case Choice.retryCount :
                if (_whichField != Choice.retryCount) {
                    throw new XBException(j.fl(-379057758));
                }
                
                encoder.encodeStartElement(j.fl(-379057796), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                
                // An "ordinary" simple type
                String tempStr1 = retryCount.ToString();
                encoder.encodeCharsNoEscaping(
                    tempStr1);
                encoder.encodeEndElement();
                    break;
            // Reached only if _whichField holds a value outside the declared members, such as an
            // integer cast to Choice.
            default :
                throw new XBException(j.fl(-378882983));
            }
        }
        
        /// <summary>
        /// Entry point for decoding this type; the reader is expected to sit on the element's start
        /// tag.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            
            // Checked while the reader is still on the element node, since the attribute loop
            // below moves the reader onto attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode attributes
            for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
            {
                // Attributes in the two namespaces compared below are skipped; all others go to
                // decodeAttr, which ignores them here.
                String attrValue = reader.Value;
                String nsURI = reader.NamespaceURI;
                String name = reader.LocalName;
                String qname = reader.Prefix;
                
                // Skip namespace and extended attributes
                if (nsURI.CompareTo(j.fl(-378884285)) != 0
                            && nsURI.CompareTo(j.fl(-378884205)) != 0)
                            
                            {
                    decodeAttr(name, nsURI, qname, attrValue, null, xbContext);
                }
            }
            
            // Do additional attribute validation
            validateAttrs(null);
            
            // A nilled element must have no content, so no choice is set and _whichField stays as
            // it was.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Passing true makes decodeContent reject anything after the single chosen child.
                decodeContent(reader, xbContext, true);
            }
        }
    
        /// <summary>
        /// Writes this element's namespaces, attributes and content only; as Review_ELEM shows, the
        /// caller writes the enclosing start and end tags.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Encode namespace declarations introduced by this element
            encodeNamespaces(encoder);
            
            // Encode XSI type attr if type isn't the same as the elt decl type
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null &&
                !XSD_TYPE.equals (elemDeclType)) 
            {
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            // Encode attributes
            encodeAttrs(encoder, xbContext);
            
            // Encode element content
            if (ignoreContent) {
                // When ignoreContent is set, one fixed attribute is written in place of the chosen
                // child, so the member value is not emitted.
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), 
                    j.fl(-378884187) , j.fl(-378884133));
            } else {
                encodeContent(encoder, xbContext);
            }
        }
        
        /// <summary>
        /// No attributes, so nothing is printed for them.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
            
        }
        
        public virtual void printContent(TextWriter _out, int _level)
        {
            
            // Prints nothing when no member is chosen. Otherwise one indented line holds the
            // member name, a separator and the value.
            if (_whichField != Choice.None) {
                switch (_whichField) {
                case Choice.noListAvailable:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(-379057877));
                    _out.Write(j.fl(-378884389));
                    // WriteLine(bool) prints "True" or "False", unlike the lowercase text that
                    // encodeContent writes.
                    _out.WriteLine(noListAvailable);
                        break;
                case Choice.noCountAvailable:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(-379057835));
                    _out.Write(j.fl(-378884389));
                    _out.WriteLine(noCountAvailable);
                        break;
                case Choice.retryCount:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(-379057796));
                    _out.Write(j.fl(-378884389));
                    _out.WriteLine(retryCount);
                        break;
                default :
                    // Only reachable for an out-of-range _whichField value.
                    throw new XBException(j.fl(-378882983));
                }
            }
            
        }
        
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            // Prints a header with the variable name, or a fixed line when the name is empty, then
            // namespaces, attributes and content one level deeper, then a closing line at the
            // original level.
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else {
                _out.WriteLine(j.fl(-378884999));
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    
    }
}
