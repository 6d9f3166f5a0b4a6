using static com.garlabex.xbinder.runtime.XBConstants;
namespace CyteNia {
    using comobjsysxbinderruntime = com.garlabex.xbinder.runtime;
    using systemio = System.IO;
    using systemxml = System.Xml;
  
    /// <summary>
    ///  This class is the class to which element {http://www.ecma-international.org/standards/ecma-323/csta/ed3}SendStoredCDRResponse is bound.
    /// </summary>
    public class SendStoredCDRResponse_ELEM : comobjsysxbinderruntime.XBComplexType, comobjsysxbinderruntime.XBPrintable {
        /// <summary>
        ///  The following variable is used to keep track
        ///  of elements with empty content.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        ///  Optional field of type CSTACommonArguments is bound to the following XML Schema particle:
        ///  {http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions
        /// </summary>
        protected CSTACommonArguments extensions;
        /// <summary>
        ///  The default constructor.
        /// </summary>
        public SendStoredCDRResponse_ELEM() {
        }
        //  The type represented by this element.
        //  
        public static readonly comobjsysxbinderruntime.XBQualifiedName XSD_TYPE = new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "#AnonType_SendStoredCDRResponse_ELEM");
        // All child particles in order.
        protected static object[] particleInfo = {
                        new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "extensions")
            };
    
        /// <summary>
        ///  Gets the optional value of the extensions property.
        ///  This method will throw an XBException if no value is set.
        ///  To check for the existence of the value, use the
        ///  corresponding <em>isSet</em> method..
        /// </summary>
        public CSTACommonArguments getExtensions() {
            // The extensions child is optional, so a null field means "not present" and reading it
            // here throws instead of returning null; callers should test isSetExtensions first.
            if (extensions == null) {
                throw new comobjsysxbinderruntime.XBException(
                    "No value has been set for this element.");
            }
            return extensions;
        }
    
        /// <summary>
        ///  Determine whether or not the optional extensions property is set.
        /// </summary>
        public bool isSetExtensions() {
            return (extensions != null);
        }
    
        /// <summary>
        ///  Sets the value of the extensions optional property.
        ///  Implicitly sets the corresponding <em>isSet</em> value to true.
        /// 
        /// </summary>
        public void setExtensions(CSTACommonArguments value) {
            // Passing null clears the optional child, so it is left out of the next encode and
            // isSetExtensions returns false.
            this.extensions = value;
        }
    
        /// <summary>
        ///  Gets or sets the value of the extensions property.
        ///  Accessing this property when its value is
        ///  is not set will throw an XBException.
        ///  Optional.
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new comobjsysxbinderruntime.XBException(
                        "No value has been set for this element.");
                }
                return extensions;
            }
            set {
                this.extensions = value;
            }
        }
    
        /// <summary>
        ///  The validateAttrs method is called when an element has
        ///  been completely decoded.  It provides a hook
        ///  to perform custom validation of all the attribute field values.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
    
        /// <summary>
        ///  The decodeAttr method is used to decode an Xml attribute.
        /// 
        /// <p>
        ///  This method is called for each attribute encountered in the
        ///  start element tag.
        /// 
        /// <p>
        ///  Subclasses should override this method in order to decode the passed
        ///  attribute and remove any attributes which have been successfully decoded from
        ///  the stream.
        /// </summary>
        protected virtual bool decodeAttr(
                string name,
                string ns,
                string prefix,
                string text,
                bool[] _attrPresenceFlags,
                    comobjsysxbinderruntime.XBContext xbContext) {
            return false;
        }
    
        /// <summary>
        ///  The encodeAttrs method is used to encode the attributes
        ///  of an element.  Subclasses should override this
        ///  method to encode any attributes they may have.
        /// </summary>
        protected virtual void encodeAttrs(
                comobjsysxbinderruntime.XBXmlEncoder encoder,
                    comobjsysxbinderruntime.XBContext xbContext) {
        }
    
        /// <summary>
        ///  The decodeContent method is used to decode the
        ///  content of an element.  Subclasses should override this
        ///  method to decode any content they may have.
        /// </summary>
        protected virtual bool decodeContent(
                systemxml.XmlTextReader reader,
                    comobjsysxbinderruntime.XBContext xbContext,
                    bool decodeAllContent) {
            try {
                bool _more;
    
                // A self-closing start tag has no children to read, so the reader is not advanced
                // past it; moving on would consume the next sibling element.
                if (elementEmpty) {
                    _more = false;
                }
                else {
                    _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (_more) {
                    string _tagName = null;
                    string _tagNS = null;
    
                    _tagName = reader.LocalName;
                    _tagNS = reader.NamespaceURI;
    
                    // The only allowed child is extensions, and it may be absent, so a name
                    // mismatch is not an error here; any leftover element is rejected below when
                    // decodeAllContent is true.
                    if ((_more && comobjsysxbinderruntime.XBQualifiedName.namesMatch(
                            (comobjsysxbinderruntime.XBQualifiedName) particleInfo[0], _tagNS, _tagName))) {
                        extensions = new CSTACommonArguments();
                        // Any schemaLocation attributes on the child are picked up from the reader
                        // before it moves into the child's content.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the whole content must be consumed, any element still left after the
                    // known children means the input holds something the schema does not allow.
                    if (decodeAllContent) {
                        if (_more) {
                            throw new comobjsysxbinderruntime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // True means the reader stops on an unread element; this is only possible when
                // decodeAllContent is false, so a subclass can go on to decode it.
                return _more;
    
            }
            catch (systemxml.XmlException _ex) {
                // XML parse errors are wrapped so callers only need to catch the runtime exception
                // type.
                throw new comobjsysxbinderruntime.XBException(_ex.ToString(), _ex);
            }
        }
    
        /// <summary>
        ///  The encodeContent method is used to encode the
        ///  content of an element.  Subclasses should override this
        ///  method to encode any content they may have.
        /// </summary>
        protected virtual void encodeContent(comobjsysxbinderruntime.XBXmlEncoder encoder, 
                    comobjsysxbinderruntime.XBContext xbContext) {
            if (extensions != null) {
                // The child element is written under the namespace constants of _accept_call.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
    
        /// <summary>
        ///  The decode method is is normally only called by a containing
        ///  element.  If it is called directly, no namespace declarations
        ///  will be registered.
        /// </summary>
        public virtual void decode(systemxml.XmlTextReader reader, 
                com.garlabex.xbinder.runtime.XBContext xbContext, 
                bool isNilled, 
                bool hasDefault) {
            decodeNamespaces(reader);
    
            // This must be checked before the attribute loop, because moving through the
            // attributes moves the reader off the element node.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    
            for (bool _moreAttrs = reader.MoveToFirstAttribute(); _moreAttrs; 
                _moreAttrs = reader.MoveToNextAttribute()) {
                string _text = reader.Value;
                string _ns = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _prefix = reader.Prefix;
                // Namespace declarations and xsi attributes such as type and nil belong to the
                // runtime, so only the remaining attributes reach decodeAttr.
                if ( (_ns.CompareTo(comobjsysxbinderruntime.XBQualifiedName.XSI_NS_URI) != 0)
                    && (_ns.CompareTo(comobjsysxbinderruntime.XBQualifiedName.XMLNS_NS_URI) != 0)) {
                    decodeAttr(_name, _ns, _prefix, _text, null, xbContext);
                }
            }
    
            validateAttrs(null);
    
            // A nilled element must have no content; assertEmptyElement enforces this instead of
            // decoding children.
            if (isNilled) {
                comobjsysxbinderruntime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
    
        /// <summary>
        ///  The encode method is used to encode an element.
        /// </summary>
        public virtual void encode(comobjsysxbinderruntime.XBXmlEncoder encoder, 
                        comobjsysxbinderruntime.XBContext xbContext, 
                        comobjsysxbinderruntime.XBQualifiedName elemDeclType,
                        bool ignoreContent) {
            encodeNamespaces(encoder);
    
            // xsi:type is written only when the declared type is given and differs from this
            // element's anonymous type, so a plain use of the element gets no extra attribute.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
    
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is written with xsi:nil="true" and no children, even
            // when extensions is set.
            if (ignoreContent) {
                encoder.encodeAttr(XSI_NIL_ATTR, comobjsysxbinderruntime.XBQualifiedName.XSI_NS_URI, 
                        XSI_NS_PREFIX, "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    
        /// <summary>
        ///  The printAttrs method may be overridden for
        ///  printing the attributes.
        /// </summary>
        public virtual void printAttrs(systemio.TextWriter _out, int _level) {
        }
    
        /// <summary>
        ///  The printContent method may be overridden for
        ///  printing the element content.
        /// </summary>
        public virtual void printContent(systemio.TextWriter _out, int _level) {
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
    
        /// <summary>
        ///  The print method is used to display the text representation
        ///  of this element and every child of this element.
        /// </summary>
        public virtual void print(systemio.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // A name is printed as "name="; an empty name prints a constructor-style header
            // instead. A null name throws, because Length is read on it.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine("=");
            }
            else {
                _out.WriteLine("new {http://www.ecma-international.org/standards/ecma-323/csta/ed3}SendStoredCDRResponse_ELEM");
            }
            // Children are indented one level deeper than the header, and the closing ";" goes
            // back to the caller's level.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(";");
        }
    }
}
