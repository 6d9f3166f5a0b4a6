using static com.garlabex.xbinder.runtime.XBConstants;
namespace CyteNia {
    using comobjsysxbinderruntime = com.garlabex.xbinder.runtime;
    using systemio = System.IO;
    using systemxml = System.Xml;
  
    /// <summary>
    ///  This class is the class to which element {http://www.ecma-international.org/standards/ecma-323/csta/ed3}SendUserInformation is bound.
    /// </summary>
    public class SendUserInformation_ELEM : comobjsysxbinderruntime.XBComplexType, comobjsysxbinderruntime.XBPrintable {
        /// <summary>
        ///  The following variable is used to keep track
        ///  of elements with empty content.
        /// </summary>
        protected bool elementEmpty;
    
        /// <summary>
        ///  Required field of type ConnectionID is bound to the following XML Schema particle:
        ///  {http://www.ecma-international.org/standards/ecma-323/csta/ed3}existingCall
        /// </summary>
        protected ConnectionID existingCall;
    
        /// <summary>
        ///  Required field of type UserData is bound to the following XML Schema particle:
        ///  {http://www.ecma-international.org/standards/ecma-323/csta/ed3}userData
        /// </summary>
        protected UserData userData;
    
        /// <summary>
        ///  Optional field of type CSTACommonArguments is bound to the following XML Schema particle:
        ///  {http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions
        /// </summary>
        protected CSTACommonArguments extensions;
    
        /// <summary>
        ///  The default constructor.
        /// </summary>
        public SendUserInformation_ELEM() {
        }
        //  The type represented by this element.
        //  
        public static readonly comobjsysxbinderruntime.XBQualifiedName XSD_TYPE = new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "#AnonType_SendUserInformation");
        // All child particles in order.
        protected static object[] particleInfo = {
                        new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "existingCall"),
                        new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "userData"),
                        new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "extensions")
            };
    
        /// <summary>
        ///  Gets the required value of the existingCall property.
        ///  This method will throw an XBException if the value has
        ///  not been set.
        /// </summary>
        public ConnectionID getExistingCall() {
            if (existingCall == null) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.");
            }
            return existingCall;
        }
    
        /// <summary>
        ///  Determine whether or not the required existingCall property is set.
        /// </summary>
        public bool isSetExistingCall() {
            return (existingCall != null);
        }
    
        /// <summary>
        ///  Sets the value of the existingCall required property.
        ///  Implicitly sets the corresponding <em>isSet</em> value to true.
        /// </summary>
        public void setExistingCall(ConnectionID value) {
            this.existingCall = value;
        }
    
        /// <summary>
        ///  Gets or sets the value of the existingCall property.
        ///  Accessing this property when its value is
        ///  is not set will throw an XBException.
        ///  Required.
        /// </summary>
        public ConnectionID ExistingCall {
            get {
                if (existingCall == null) {
                    throw new comobjsysxbinderruntime.XBException(
                        "Attempted to access an element which has not been set.");
                }
                return existingCall;
            }
            set {
                this.existingCall = value;
            }
        }
    
        /// <summary>
        ///  Gets the required value of the userData property.
        ///  This method will throw an XBException if the value has
        ///  not been set.
        /// </summary>
        public UserData getUserData() {
            if (userData == null) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.");
            }
            return userData;
        }
    
        /// <summary>
        ///  Determine whether or not the required userData property is set.
        /// </summary>
        public bool isSetUserData() {
            return (userData != null);
        }
    
        /// <summary>
        ///  Sets the value of the userData required property.
        ///  Implicitly sets the corresponding <em>isSet</em> value to true.
        /// </summary>
        public void setUserData(UserData value) {
            this.userData = value;
        }
    
        /// <summary>
        ///  Gets or sets the value of the userData property.
        ///  Accessing this property when its value is
        ///  is not set will throw an XBException.
        ///  Required.
        /// </summary>
        public UserData UserData {
            get {
                if (userData == null) {
                    throw new comobjsysxbinderruntime.XBException(
                        "Attempted to access an element which has not been set.");
                }
                return userData;
            }
            set {
                this.userData = value;
            }
        }
    
        /// <summary>
        ///  Gets the optional value of the extensions property.
        ///  This method will throw an XBException if no value is set.
        ///  To check for the existence of the value, use the
        ///  corresponding <em>isSet</em> method..
        /// </summary>
        public CSTACommonArguments getExtensions() {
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
    
                    // existingCall and userData are required and matched in order; a missing or
                    // misplaced one throws at once instead of being left null.
                    if ((_more && comobjsysxbinderruntime.XBQualifiedName.namesMatch(
                            (comobjsysxbinderruntime.XBQualifiedName) particleInfo[0], _tagNS, _tagName))) {
                        existingCall = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        existingCall.decode(reader, xbContext, false, false);
                        _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            _tagName = reader.LocalName;
                            _tagNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        // _more is always true inside this block, so the error here is always
                        // unexpected-element; the occurrences branch is never reached.
                        if (_more) {
                            throw new comobjsysxbinderruntime.XBUnexpectedElementException(_tagNS, _tagName);
                        }
                        else {
                            throw new comobjsysxbinderruntime.XBOccurrencesException(
                                0, "existingCall");
                        }
                    }
                    if ((_more && comobjsysxbinderruntime.XBQualifiedName.namesMatch(
                            (comobjsysxbinderruntime.XBQualifiedName) particleInfo[1], _tagNS, _tagName))) {
                        userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        userData.decode(reader, xbContext, false, false);
                        _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            _tagName = reader.LocalName;
                            _tagNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_more) {
                            throw new comobjsysxbinderruntime.XBUnexpectedElementException(_tagNS, _tagName);
                        }
                        else {
                            throw new comobjsysxbinderruntime.XBOccurrencesException(
                                0, "userData");
                        }
                    }
                    // extensions is optional, so a mismatch here is left for the leftover check
                    // below.
                    if ((_more && comobjsysxbinderruntime.XBQualifiedName.namesMatch(
                            (comobjsysxbinderruntime.XBQualifiedName) particleInfo[2], _tagNS, _tagName))) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent) {
                        if (_more) {
                            throw new comobjsysxbinderruntime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An empty element, or one with no child elements, is rejected, because at
                    // least existingCall is required.
                    throw new comobjsysxbinderruntime.XBOccurrencesException(0);
                }
                return _more;
    
            }
            catch (systemxml.XmlException _ex) {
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
            // Required children are checked just before each is written. A missing userData
            // therefore throws after existingCall has already been written to the encoder, leaving
            // partial output.
            if (existingCall == null) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.");
            }
            encoder.encodeStartElement("existingCall", _csta.NS_URI, _csta.NS_PREFIX);
            existingCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (userData == null) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.");
            }
            // userData and extensions are written under the namespace constants of _accept_call,
            // while existingCall uses those of _csta.
            encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            userData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (extensions != null) {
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
    
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    
            for (bool _moreAttrs = reader.MoveToFirstAttribute(); _moreAttrs; 
                _moreAttrs = reader.MoveToNextAttribute()) {
                string _text = reader.Value;
                string _ns = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _prefix = reader.Prefix;
                if ( (_ns.CompareTo(comobjsysxbinderruntime.XBQualifiedName.XSI_NS_URI) != 0)
                    && (_ns.CompareTo(comobjsysxbinderruntime.XBQualifiedName.XMLNS_NS_URI) != 0)) {
                    decodeAttr(_name, _ns, _prefix, _text, null, xbContext);
                }
            }
    
            validateAttrs(null);
    
            // A nilled element skips decodeContent, so the empty-content rule for the required
            // children is not applied to it.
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
    
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
    
            encodeAttrs(encoder, xbContext);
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
            // Unset children are left out here, unlike encodeContent, which throws on a missing
            // required child.
            if (existingCall != null) {
                existingCall.print(_out, "existingCall", _level);
            }
            if (userData != null) {
                userData.print(_out, "userData", _level);
            }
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
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine("=");
            }
            else {
                _out.WriteLine("new {http://www.ecma-international.org/standards/ecma-323/csta/ed3}SendUserInformation_ELEM");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(";");
        }
    }
}
