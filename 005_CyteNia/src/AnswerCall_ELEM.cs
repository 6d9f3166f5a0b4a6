/*
 * Represents an XML element made of a required connection identifier followed by optional
 * correlator data, user data and extensions, and converts it to and from XML through the XB
 * runtime. decode reads namespaces and attributes, notes whether the element is empty, and then
 * hands off to decodeContent. decodeContent walks the child elements in fixed schema order,
 * matching each one against particleInfo. encode writes namespaces, an optional xsi:type and then
 * either xsi:nil or the children through encodeContent, while print and printContent produce an
 * indented, brace-delimited text dump. The getters throw when a value is absent, so callers test
 * the matching isSet method first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;



namespace CyteNia {
    /// <summary>
    /// AnswerCall_ELEM
    /// </summary>
    public class AnswerCall_ELEM : XBComplexType, XBPrintable {
    
        /** 
        * XML Schema type information
        */
    
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "AnswerCall_ELEM");
    
        /// <summary>
        /// Expected child names in schema order; decodeContent refers to them by index 0 to 3, so
        /// reordering this array changes which child each decode step matches.
        /// </summary>
        protected static Object[] particleInfo =
        {
        new XBQualifiedName(_accept_call.NS_URI, "call_to_be_answered"),
        new XBQualifiedName(_accept_call.NS_URI, "correlator_data"),
        new XBQualifiedName(_accept_call.NS_URI, "user_data"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent sees no children and
        /// throws an occurrences exception, because the first child is required.
        /// </summary>
        protected Boolean elementEmpty = false;
        protected ConnectionID callToBeAnswered = null;
        protected CorrelatorData correlatorData = null;
        protected UserData userData = null;
        protected CSTACommonArguments extensions = null;
        /// <summary>
        /// Throws XBException instead of returning null when no value is held; use
        /// isSetCallToBeAnswered to test presence without an exception.
        /// </summary>
        public ConnectionID getCallToBeAnswered() {
            if (this.callToBeAnswered == null) throw new XBException("Missing value in sequence: stu_call_to_be_answered");
            return this.callToBeAnswered;
        }
        public Boolean isSetCallToBeAnswered() {
            return this.callToBeAnswered != null;;
        }
        /// <summary>
        /// Accepts null, which clears the value, and encodeContent then refuses to encode the
        /// object.
        /// </summary>
        public void setCallToBeAnswered(ConnectionID value) {
            this.callToBeAnswered = value; 
        }
        /// <summary>
        /// Property form of the same getter and setter pair, with the same exception on an absent
        /// value.
        /// </summary>
        public ConnectionID CallToBeAnswered {
            get { 
                if (this.callToBeAnswered == null) throw new XBException("Missing value in sequence: stu_call_to_be_answered");
                return this.callToBeAnswered;
            }
            set { setCallToBeAnswered(value); }
        }
        /// <summary>
        /// The member is optional in the sequence, yet this getter still throws when it is absent,
        /// so check isSetCorrelatorData first.
        /// </summary>
        public CorrelatorData getCorrelatorData() {
            if (this.correlatorData == null) throw new XBException("Missing value in sequence: re_correlator_data");
            return this.correlatorData;
        }
        public Boolean isSetCorrelatorData() {
            return this.correlatorData != null;;
        }
        public void setCorrelatorData(CorrelatorData value) {
            this.correlatorData = value; 
        }
        public CorrelatorData CorrelatorData {
            get { 
                if (this.correlatorData == null) throw new XBException("Missing value in sequence: re_correlator_data");
                return this.correlatorData;
            }
            set { setCorrelatorData(value); }
        }
        /// <summary>
        /// Same contract as the other getters: XBException when unset, never null.
        /// </summary>
        public UserData getUserData() {
            if (this.userData == null) throw new XBException("Missing value in sequence: userData");
            return this.userData;
        }
        public Boolean isSetUserData() {
            return this.userData != null;;
        }
        public void setUserData(UserData value) {
            this.userData = value; 
        }
        public UserData UserData {
            get { 
                if (this.userData == null) throw new XBException("Missing value in sequence: userData");
                return this.userData;
            }
            set { setUserData(value); }
        }
        /// <summary>
        /// Same contract as the other getters: XBException when unset, never null.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (this.extensions == null) throw new XBException("Missing value in sequence: root");
            return this.extensions;
        }
        public Boolean isSetExtensions() {
            return this.extensions != null;;
        }
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value; 
        }
        public CSTACommonArguments Extensions {
            get { 
                if (this.extensions == null) throw new XBException("Missing value in sequence: root");
                return this.extensions;
            }
            set { setExtensions(value); }
        }
        /// <summary>
        /// No attributes are declared, so there is nothing to validate; subclasses may override
        /// this along with decodeAttr and encodeAttrs.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
    
    
        /// <summary>
        /// Returns false for every attribute, so none is stored and each attribute the decode loop
        /// passes in is ignored.
        /// </summary>
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text,
            bool[] _attrPresenceFlags, XBContext xbContext){ 
            return false;
        }
    
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
    
        /// <summary>
        /// Returns whether any child elements remain after the known sequence. When
        /// decodeAllContent is true, any leftover element is an error instead.
        /// </summary>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext,
                Boolean decodeAllContent) {
            try {
                Boolean relementsLeft;
                if (this.elementEmpty == true) {
                    relementsLeft = false;
                } else {
                    // The result tells whether a child element is available; relemName and relemNs
                    // are read only when it is true.
                    relementsLeft = XMLStreamHelper.moveToContentElement(reader);
                }
                if (relementsLeft) {
                    String relemName = null, relemNs = null;
                    
                    relemName = reader.LocalName;
                    relemNs = reader.NamespaceURI;
                    
                    /* ----SEQUENCE MEMBER----  Type: ConnectionID Minoccurs: 1 Maxoccurs: 1 */
                    if (relementsLeft && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], relemNs, relemName)) {
                        this.callToBeAnswered = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callToBeAnswered.decode(reader, xbContext, false, false);
    
                        // Advance past the decoded child and cache the next child's name, so the
                        // optional checks below compare against it.
                        relementsLeft = XMLStreamHelper.moveToContentElement(reader);
                        if (relementsLeft) { 
                            relemName = reader.LocalName;
                            relemNs = reader.NamespaceURI;
                        }
                        
                    } else {
                        if (relementsLeft) {
                            throw new XBUnexpectedElementException(relemNs, relemName);
                        } else {
                            throw new XBOccurrencesException(0, "call_to_be_answered"); 
                        }
                    }
                    
                    /* ----SEQUENCE MEMBER----  Type: CorrelatorData Minoccurs: 0 Maxoccurs: 1 */
                    if (relementsLeft && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], relemNs, relemName)) {
                        this.correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.correlatorData.decode(reader, xbContext, false, false);
    
                        relementsLeft = XMLStreamHelper.moveToContentElement(reader);
                        if (relementsLeft) { 
                            relemName = reader.LocalName;
                            relemNs = reader.NamespaceURI;
                        }
                        
                    } 
                    
                    /* ----SEQUENCE MEMBER----  Type: UserData Minoccurs: 0 Maxoccurs: 1 */
                    if (relementsLeft && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], relemNs, relemName)) {
                        this.userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.userData.decode(reader, xbContext, false, false);
    
                        relementsLeft = XMLStreamHelper.moveToContentElement(reader);
                        if (relementsLeft) { 
                            relemName = reader.LocalName;
                            relemNs = reader.NamespaceURI;
                        }
                        
                    } 
                    
                    /* ----SEQUENCE MEMBER----  Type: CSTACommonArguments Minoccurs: 0 Maxoccurs: 1 */
                    if (relementsLeft && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], relemNs, relemName)) {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
    
                        relementsLeft = XMLStreamHelper.moveToContentElement(reader);
                    } 
                    
                    // decode passes true here, so an extra child after extensions, or any child
                    // out of order, raises XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (relementsLeft) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                } else {
                    // Reached for an empty element or one with no child elements, because
                    // call_to_be_answered must appear once.
                    throw new XBOccurrencesException(0);
                }
                return relementsLeft;
            } catch(System.Xml.XmlException xb_ex) {
                throw new XBException(xb_ex.ToString(), xb_ex);
            }
        }
    
    
        /// <summary>
        /// Writes the children in the same order that decodeContent expects, and skips each
        /// optional child that is null.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder,
            XBContext xbContext) {
     
            // Guards the required child, so encoding fails before any element is written.
            if (this.callToBeAnswered == null) throw new XBException("Missing value in sequence: stu_call_to_be_answered");
            encoder.encodeStartElement(
                "call_to_be_answered", _answer_call.NS_URI, _answer_call.NS_PREFIX);
            this.callToBeAnswered.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (this.correlatorData != null) {
                encoder.encodeStartElement(
                    "correlator_data", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                
            }
            if (this.userData != null) {
                encoder.encodeStartElement(
                    "user_data", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                
            }
            if (this.extensions != null) {
                encoder.encodeStartElement(
                    "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                
            }
        }
    
        /// <summary>
        /// Reads in this order: namespaces, emptiness, attributes, attribute validation, then
        /// content. If isNilled is true, the content is not decoded and the fields keep their
        /// previous values.
        /// </summary>
        public virtual void decode
            (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
                
            Boolean state;
                
            base.decodeNamespaces(reader);
    
            // Checked while the reader is still on the element node, before the attribute loop
            // moves it onto the attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Iterates over every attribute on the element; XML Schema instance and
            // namespace-declaration attributes are not offered to decodeAttr.
            for (state = reader.MoveToFirstAttribute();
                 state == true; state = reader.MoveToNextAttribute()) {
              
                String attrValue = reader.Value;
                String attrNs = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String prefix = reader.Prefix;
                // skip xsi attributes and namespace declarations
                if (!attrNs.Equals(XBNamespaces.XMLSCHEMA_NS) &&
                    !attrNs.Equals(XBNamespaces.XMLNS_NS) &&
                    decodeAttr(attrLocalName, attrNs, prefix, attrValue, null, xbContext) == true) { 
                    continue;
                }
            }
                
            // Null is passed because no attribute presence flags are tracked for this type.
            validateAttrs(null);
        
            // A nilled element must have no content; assertEmptyElement enforces that.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);    
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
                
                
        /// <summary>
        /// When ignoreContent is true, only xsi:nil="true" is written, so the required-child check
        /// in encodeContent does not run.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
            XBQualifiedName elemDeclType, Boolean ignoreContent) {
                
            base.encodeNamespaces(encoder);
    
            // Type mismatch
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
        
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", XBNamespaces.XSI_NS_URI, 
                                   "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
            
    
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
    
        /// <summary>
        /// Prints only the members that are set, so unlike the getters it never throws on missing
        /// values.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (this.callToBeAnswered != null) {
                this.callToBeAnswered.print(_out, "call_to_be_answered", _level);
            }
            if (this.correlatorData != null) {
                this.correlatorData.print(_out, "correlator_data", _level);
            }
            if (this.userData != null) {
                this.userData.print(_out, "user_data", _level);
            }
            if (this.extensions != null) {
                this.extensions.print(_out, "extensions", _level);
            }
        }
    
        /// <summary>
        /// Output starts with "name = {" when _varName is non-empty, otherwise with "{". For
        /// _varName "req" at level 0, it prints "req = {", then namespaces, attributes and children
        /// at level 1, then "}" at level 0.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            // Nested content is indented one level deeper than the braces.
            base.printNamespaces(_out, _level+1);
            this.printAttrs(_out, _level+1);
            this.printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
        
    }
}
