/*
 * Binds three XML element types to C# objects through the xbinder runtime. ActivateCaps holds four
 * optional boolean child elements, ActivateResponse_ELEM holds one optional CSTACommonArguments
 * child, and ActivateResponse_CC wraps an ActivateResponse_ELEM as the root of a whole document.
 * Decoding goes through decode, which reads namespaces, records whether the element is empty and
 * walks the attributes, and then through decodeContent, which matches children against
 * particleInfo in a fixed order and rejects any left over. Encoding goes through encode and then
 * encodeContent, which writes only the children that are set. print and printContent write an
 * indented text dump of the same data.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Complex type with four optional boolean children. Each child has a value field and a
    /// separate _set_ flag. The flag, not the value, decides whether the child is read back,
    /// encoded or printed, so a false value that is set still appears in the output.
    /// </summary>
    public class ActivateCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before decodeContent runs. When it is true, decodeContent does not try to
        /// move into children and reports no content.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Meaningful only while _set_resource is true. The other three value and flag pairs below
        /// follow the same rule.
        /// </summary>
        protected bool resource;
        protected bool _set_resource;
        protected bool grammarName;
        protected bool _set_grammarName;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;

        /// <summary>
        /// Schema type name of this class. encode compares it with the declared element type to
        /// decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(j.fl(-378884792), j.fl(-378885372));

        /// <summary>
        /// Child element names in schema sequence order. decodeContent tests them by index 0 to 3
        /// in exactly this order, and encodeContent writes them in the same order.
        /// </summary>
        protected static object [] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378885962)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884119))
        };

        // Constructors

        public ActivateCaps()
        {
        }


        // Accessors

        public bool getResource()
        {
            // Reading an unset child is an error rather than returning the default false, so
            // callers must check isSetResource first.
            if (!_set_resource) throw new XBException (j.fl(-378885949));

            return (resource);
        }

        public bool isSetResource()
        {
            return (_set_resource);
        }

        public void setResource(bool value)
        {
            resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// Clears only the presence flag and leaves the stored value as it was. The child is then
        /// skipped by encode and print, and the getter throws again.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
        }

        /// <summary>
        /// Property form of getResource and setResource(bool), with the same throw-when-unset rule.
        /// Assigning through it always marks the child as present.
        /// </summary>
        public bool Resource {
            get {
                if (!_set_resource) throw new XBException (j.fl(-378885949));
                return resource;
            }
            set {
                resource = value;
                _set_resource = true;
            }
        }

        /// <summary>
        /// Same presence rules as resource. Note that the grammarName field holds a bool, parsed
        /// from the child element text.
        /// </summary>
        public bool getGrammarName()
        {
            if (!_set_grammarName) throw new XBException (j.fl(-378885916));

            return (grammarName);
        }

        public bool isSetGrammarName()
        {
            return (_set_grammarName);
        }

        public void setGrammarName(bool value)
        {
            grammarName = value;
            _set_grammarName = true;
        }

        /// <summary>
        /// Unsets grammarName without touching its stored value.
        /// </summary>
        public void setGrammarName()
        {
            _set_grammarName = false;
        }

        public bool GrammarName {
            get {
                if (!_set_grammarName) throw new XBException (j.fl(-378885916));
                return grammarName;
            }
            set {
                grammarName = value;
                _set_grammarName = true;
            }
        }

        public bool getPrivateData()
        {
            if (!_set_privateData) throw new XBException (j.fl(-378884569));

            return (privateData);
        }

        public bool isSetPrivateData()
        {
            return (_set_privateData);
        }

        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Unsets privateData. A later setPrivateData(bool) or property assignment sets it again.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        public bool PrivateData {
            get {
                if (!_set_privateData) throw new XBException (j.fl(-378884569));
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck) throw new XBException (j.fl(-378884537));

            return (privateDataInAck);
        }

        public bool isSetPrivateDataInAck()
        {
            return (_set_privateDataInAck);
        }

        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Unsets privateDataInAck. This is the last child in the sequence.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) throw new XBException (j.fl(-378884537));
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /**
         * Validate the presence of all required attribute in this element.
         */

        protected virtual void validateAttrs(bool [] _attrPresenceFlags)
        {
        }

        /**
         * Decodes the attributes from the XML document.
         */
        protected virtual bool decodeAttr(
            string name, string ns, string prefix,
            string text, bool [] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }

        /**
         * Encodes the attributes of this element.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /**
         * Decodes the content within this element (not including the element's XML tags)
         */

        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent)
        {
            // The XmlException thrown by the reader is caught at the end and rewrapped, so callers
            // only see XBException types.
            try {
                bool have_elem;

                /* Move to the first content element within the current
                 * element, checking if that element is empty in the process.
                 * This operation will succeed regardless of whether or not 
                 * there are elements present since the move occurs to the 
                 * child of the current element.  Therefore, it never really
                 * fails.
                 */
                
                if (elementEmpty) {
                        // An empty element such as a self-closing tag has no children to read, so
                        // all four flags keep whatever values they had before decoding.
                        have_elem = false;
                }
                else {
                        have_elem = XMLStreamHelper.moveToContentElement(reader);
                }

                if (have_elem) {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // Each child is optional, so a name mismatch here simply falls through to the
                    // next particle with the same reader position and names.
                    if (have_elem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string val;
                        // Reads the element's text content, which is then collapsed by
                        // whitespaceCollapse before being parsed as a schema boolean.
                        val = reader.ReadString();
                        val = XBSimpleType.whitespaceCollapse(val);

                        // The parsed value and its flag are set together, so a successful match
                        // always leaves the child marked present.
                        resource = XBSimpleType.parseBoolean(val);
                        _set_resource = true;
                        // Advances to the next sibling element. localName and ns are refreshed
                        // only when one exists, because the next comparison needs the new
                        // element's name.
                        have_elem = XMLStreamHelper.moveToContentElement(reader);
                        if (have_elem) { localName = reader.LocalName; ns = reader.NamespaceURI; }
                    }

                    // Because the tests run in sequence order, a document listing grammarName
                    // before resource matches grammarName here. The later resource element then
                    // matches neither index 2 nor 3, and the decodeAllContent check below throws.
                    if (have_elem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string val;
                        val = reader.ReadString();
                        val = XBSimpleType.whitespaceCollapse(val);

                        grammarName = XBSimpleType.parseBoolean(val);
                        _set_grammarName = true;
                        have_elem = XMLStreamHelper.moveToContentElement(reader);
                        if (have_elem) { localName = reader.LocalName; ns = reader.NamespaceURI; }
                    }

                    if (have_elem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string val;
                        val = reader.ReadString();
                        val = XBSimpleType.whitespaceCollapse(val);

                        privateData = XBSimpleType.parseBoolean(val);
                        _set_privateData = true;
                        have_elem = XMLStreamHelper.moveToContentElement(reader);
                        if (have_elem) { localName = reader.LocalName; ns = reader.NamespaceURI; }
                    }

                    if (have_elem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string val;
                        val = reader.ReadString();
                        val = XBSimpleType.whitespaceCollapse(val);

                        privateDataInAck = XBSimpleType.parseBoolean(val);
                        _set_privateDataInAck = true;
                        // No name refresh is needed after the last particle. Only have_elem is
                        // used from here on.
                        have_elem = XMLStreamHelper.moveToContentElement(reader);
                    }

                    /* If told to decode the entire content of this element,
                     * throw an exception if there are any unmatched elements
                     * left over.
                     */
                    
                    if (decodeAllContent) {
                        // Any child still unconsumed after all four checks is out of order,
                        // repeated, or unknown. For example, a second resource element ends up
                        // here.
                        if (have_elem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // Returns true only when an unmatched child remains. That can only happen when
                // decodeAllContent is false, so a caller decoding partial content can continue
                // from the reader's current element.
                return (have_elem);
            } catch (XmlException ex) {
                // Keeps the original XmlException as the inner exception and its text as the
                // message.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /**
         * Encodes the content within this element (not including the element's XML tags)
         */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Children are written in particleInfo order, and each one only when its flag is set.
            // The element names match the particleInfo entries, and the namespace comes from
            // _call_detail_record.
            if (_set_resource) {
                encoder.encodeStartElement(j.fl(-378885996), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string val;
                // bool.ToString gives "True" or "False", so lowering it yields "true" or "false",
                // the lexical forms parseBoolean reads back.
                val = resource.ToString().ToLower();
                // The text can only be "true" or "false", which contain no characters that need
                // escaping.
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }

            if (_set_grammarName) {
                encoder.encodeStartElement(j.fl(-378885962), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string val;
                val = grammarName.ToString().ToLower();
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }

            if (_set_privateData) {
                encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string val;
                val = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }

            if (_set_privateDataInAck) {
                encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string val;
                val = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }
        }
        /** 
         * Decodes this element from its XML representation
         */
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            // The order matters here: namespaces first, then the empty check, then attributes,
            // then content. decodeContent relies on elementEmpty already being set.
            decodeNamespaces(reader);

            // Recorded before the attribute loop moves the reader onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool have_attr = reader.MoveToFirstAttribute(); have_attr; have_attr = reader.MoveToNextAttribute()) {
                string value;
                string ns;
                string localName;
                string prefix;

                value = reader.Value;
                ns = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;
            
                // Attributes in either of these two namespaces are skipped. All others go to
                // decodeAttr, which accepts none for this type and returns false; the result is
                // ignored.
                if (ns.CompareTo(j.fl(-378884285)) != 0 && 
                    ns.CompareTo(j.fl(-378884205)) != 0) {
                    // Attribute presence flags are passed as null because this type declares no
                    // attributes to track.
                    decodeAttr (localName, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs (null);

            // A nilled element must have no content. All children stay unset and decodeContent is
            // skipped.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Passing true makes any unmatched child an error instead of being left for the
            // caller.
            decodeContent(reader, xbContext, true);
        }

        /**
         * Encodes this element in XML.
         *
         * @param encoder   the encoder instance to use.
         * @param elemDeclType  The type declared for the element containing this type
         * @param ignoreContent    Ignore element content when it will be created manually
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
            // Passing null, as the document and parent encoders here do, never adds it.
            if ((XmlQualifiedName) elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Writes one fixed attribute and returns without children, leaving the content to be
            // produced by the caller.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        }

        //
        // Methods from XBPrintable
        //

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            // WriteLine(bool) prints "True" or "False" with a capital letter, unlike the lowercase
            // text that encodeContent produces. Only children whose flag is set are printed.
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885996));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(resource);
            }

            if (_set_grammarName) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885962));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(grammarName);
            }

            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884101));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(privateData);
            }

            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884119));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(privateDataInAck);
            }
        }
        /// <summary>
        /// Writes a header line, then namespaces, attributes and content one level deeper, then a
        /// closing line at the original level.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            // _varName must not be null, since its Length is read. An empty name selects the
            // alternative header line.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }

    /// <summary>
    /// Document-level codec whose root must be exactly one ActivateResponse element. It delegates
    /// that element's content to ActivateResponse_ELEM.
    /// </summary>
    public class ActivateResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected ActivateResponse_ELEM activateResponse;

        /// <summary>
        /// Context shared by decodeDocument and encodeDocument on this instance. It carries schema
        /// location attributes between the root element and its children.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        // 
        // Static Declarations
        //
        protected static object [] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378885325))
        };

        // 
        // Constructors
        // 

        public ActivateResponse_CC()
        {
        }

        // 
        // Accessors
        // 
        public ActivateResponse_ELEM getActivateResponse() 
        {
            // Unset is represented by null here rather than a separate flag.
            if (activateResponse == null) {
                throw new XBException(j.fl(-378885286));
            }
            return activateResponse;
        }

        public bool isSetActivateResponse () 
        {
            return (activateResponse != null);
        }

        public void setActivateResponse(ActivateResponse_ELEM value)
        {
            // Passing null makes the element unset, which causes encode to throw.
            activateResponse = value;
        }

        public ActivateResponse_ELEM ActivateResponse {
            get {
                if (activateResponse == null) {
                    throw new XBException(j.fl(-378885286));
                }
                return activateResponse;
            }
            set  {
                activateResponse = value;
            }
        }

        // 
        // Document Encoding/Decoding methods
        // 

        public void decodeDocument(XmlTextReader reader)
        {
            // The reader is first prepared for document decoding and then handed to decode, which
            // expects to be positioned on the root element.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            // Writes the document start before the root element. Both steps use this instance's
            // _xbContext.
            encode(encoder, _xbContext);
        }


        // 
        // Element Encoding/Decoding methods
        // 

        /**
         * Decodes this document encoding type from its XML representation
         *
         * @param reader   the reader instance to use.
         */
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema location attributes left from an earlier decode with the same context,
            // so they do not carry over into this document.
            xbContext.clearSchemaLocationAttrs();
            try {
                bool have_elem;

                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                /* Check for the occurrence of required particles */
                
                have_elem = true;
                // The root must match the single particle. Any other name goes to the else branch
                // below and throws.
                if (have_elem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
                    activateResponse = new ActivateResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Not nilled and no default. The element's own decode consumes its attributes
                    // and children.
                    activateResponse.decode(reader, xbContext, false, false);
                    have_elem = XMLStreamHelper.moveToContentElement (reader);
                }
                /* We fail if any of the required elements are not present */
                else {
                    // have_elem is true at this point, so a mismatched root is reported as an
                    // unexpected element with its namespace and name.
                    if (have_elem) throw new XBUnexpectedElementException(ns, localName);
                    else throw new XBOccurrencesException(0,j.fl(-378885257));
                }

                // Anything after the root element that moveToContentElement reports as an element
                // is rejected as unexpected.
                if (have_elem) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
                
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /**
         * Encodes this document encoding as XML data.
         *
         * @param encoder   the encoder instance to use.
         */

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding a document without its root element fails before anything is written.
            if (activateResponse == null) {
                throw new XBException(j.fl(-378885286));
            }
            encoder.encodeStartElement(j.fl(-378885325), _activate.NS_URI, _activate.NS_PREFIX);
            // Schema location attributes held in the context are written on the root element,
            // before the child adds its own namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means ActivateResponse_ELEM.encode writes no xsi:type.
            activateResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        // 
        // Methods from XBPrintable
        // 

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }

            // The child is printed one level deeper. The level is restored before the closing line
            // so it aligns with the header.
            _level++;
            if (activateResponse != null) {
                // Nothing is printed for the child when it is unset, so only the header and
                // closing lines appear.
                activateResponse.print(_out, j.fl(-378885257), _level);
            }

            _level--;
            
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }

    /// <summary>
    /// Complex type with one optional child, extensions. Decoding, encoding and printing of that
    /// child are delegated to CSTACommonArguments.
    /// </summary>
    public class ActivateResponse_ELEM : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null means the child is absent. It is created fresh on each matching decode.
        /// </summary>
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Compared with the declared type in encode to decide on xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(j.fl(-378884792), j.fl(-378885218));

        protected static object [] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
        };

        // Constructors

        public ActivateResponse_ELEM()
        {
        }


        // Accessors

        public CSTACommonArguments getExtensions()
        {
            // Absent extensions raise XBException rather than returning null. Use isSetExtensions
            // to test first.
            if (extensions == null) {
                throw new XBException(j.fl(-378884320));
            }
            return (extensions);
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            // Assigning null removes the child from encoding and printing.
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException (j.fl(-378884320));
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        /**
         * Validate the presence of all required attribute in this element.
         */

        protected virtual void validateAttrs(bool [] _attrPresenceFlags)
        {
        }

        /**
         * Decodes the attributes from the XML document.
         */
        protected virtual bool decodeAttr(
            string name, string ns, string prefix,
            string text, bool [] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }

        /**
         * Encodes the attributes of this element.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /**
         * Decodes the content within this element (not including the element's XML tags)
         */

        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent)
        {
            try {
                bool have_elem;

                /* Move to the first content element within the current
                 * element, checking if that element is empty in the process.
                 * This operation will succeed regardless of whether or not 
                 * there are elements present since the move occurs to the 
                 * child of the current element.  Therefore, it never really
                 * fails.
                 */
                
                if (elementEmpty) {
                        // Without children, extensions stays whatever it was before decode.
                        have_elem = false;
                }
                else {
                        have_elem = XMLStreamHelper.moveToContentElement(reader);
                }

                if (have_elem) {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // The only particle. Any other child falls through to the leftover check
                    // below.
                    if (have_elem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The nested decode reads the child's own attributes and content before
                        // the reader advances past it.
                        extensions.decode(reader, xbContext, false, false);
                        have_elem = XMLStreamHelper.moveToContentElement(reader);
                    }

                    /* If told to decode the entire content of this element,
                     * throw an exception if there are any unmatched elements
                     * left over.
                     */
                    
                    if (decodeAllContent) {
                        // A second extensions element or any unknown child is rejected here when
                        // decoding all content.
                        if (have_elem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return (have_elem);
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /**
         * Encodes the content within this element (not including the element's XML tags)
         */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The child element name matches the particle, and the namespace comes from
            // _accept_call. The child itself is encoded with a null declared type, so it adds no
            // xsi:type.
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /** 
         * Decodes this element from its XML representation
         */
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            decodeNamespaces(reader);

            // Must be set before attributes are read, because decodeContent uses it to decide
            // whether to move into children.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool have_attr = reader.MoveToFirstAttribute(); have_attr; have_attr = reader.MoveToNextAttribute()) {
                string value;
                string ns;
                string localName;
                string prefix;

                value = reader.Value;
                ns = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;
            
                // Attributes outside these two namespaces go to decodeAttr, which accepts none for
                // this type.
                if (ns.CompareTo(j.fl(-378884285)) != 0 && 
                    ns.CompareTo(j.fl(-378884205)) != 0) {
                    decodeAttr (localName, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs (null);

            // A nilled element must be empty and leaves extensions unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /**
         * Encodes this element in XML.
         *
         * @param encoder   the encoder instance to use.
         * @param elemDeclType  The type declared for the element containing this type
         * @param ignoreContent    Ignore element content when it will be created manually
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type is added only when a declared type is given and differs from this type's
            // own.
            if ((XmlQualifiedName) elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // Writes one fixed attribute and stops, so the child is not encoded.
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        }

        //
        // Methods from XBPrintable
        //

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            if (extensions != null) {
                // The child prints itself, with its name as the label at this level.
                extensions.print(_out, j.fl(-378884906), _level);
            }
        }
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            // _varName must be non-null. An empty string switches to the alternative header line.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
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
