/*
 * Binds an XML complex type made of three optional boolean child elements, multiState,
 * multiStateSemiIndependentLinked and agentOriented, to fields that each carry a separate presence
 * flag. decode reads the namespace declarations and attributes, then hands the element body to
 * decodeContent, which accepts the children only in the order listed in particleInfo. encode and
 * encodeContent write back just the children whose flags are set, and print renders the same state
 * as indented text. The elementEmpty field carries state from decode to decodeContent, so decode
 * must run first for each element read.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// Every value field here is paired with a _set_ flag. The flag, not the value, decides whether
    /// a child is read back by the getters, encoded or printed, so a false value with its flag set
    /// is still written out.
    /// </summary>
    public class AgentStateModels : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent reads no children at all. It
        /// keeps its value between calls, so a decodeContent call without a preceding decode sees
        /// the result from the last decoded element.
        /// </summary>
        protected bool  elementEmpty; //for Reader state tracking
        
        public AgentStateModels() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "AgentStateModels");
        
        /// <summary>
        /// Expected child names in schema order. decodeContent tests index 0, 1 and 2 in turn, so
        /// reordering this array or the branches there changes which input orders are accepted.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "multiState"), new XBQualifiedName(_csta.NS_URI, "multiStateSemiIndependentLinked"), new XBQualifiedName(_csta.NS_URI, "agentOriented")};
        
        //Attribute methods for attribute 'multiState'
        protected bool multiState;
        /// <summary>
        /// Tracks presence separately from multiState, because a bool field alone cannot express an
        /// absent element.
        /// </summary>
        protected bool _set_multiState;
        
        public bool  getMultiState() {
            // Reading an absent value throws rather than returning the bool default false, so
            // callers should check isSetMultiState first.
            if (!_set_multiState)
                throw new XBException("Attribute \'multiState\' is missing");
            return multiState;
        }
        
        public bool  isSetMultiState() {
            return _set_multiState;
        }
        
        public void  setMultiState(bool  value) {
            multiState = value;
            _set_multiState = true;
        }
        
        /// <summary>
        /// Clears only the presence flag. The old value stays in the field but can no longer be
        /// reached through the getters, and encodeContent and printContent skip it.
        /// </summary>
        public void  setMultiState()  {
            _set_multiState = false;
        }
        
        public bool  MultiState {
            get {
                if (!_set_multiState)
                    throw new XBException("Attribute \'multiState\' is missing");
                return multiState;
            }

            set {
                multiState = value;
                _set_multiState = true;
            }

        }
        //Attribute methods for attribute 'multiStateSemiIndependentLinked'
        protected bool multiStateSemiIndependentLinked;
        protected bool _set_multiStateSemiIndependentLinked;
        
        public bool  getMultiStateSemiIndependentLinked() {
            if (!_set_multiStateSemiIndependentLinked)
                throw new XBException("Attribute \'multiStateSemiIndependentLinked\' is missing");
            return multiStateSemiIndependentLinked;
        }
        
        public bool  isSetMultiStateSemiIndependentLinked() {
            return _set_multiStateSemiIndependentLinked;
        }
        
        public void  setMultiStateSemiIndependentLinked(bool  value) {
            multiStateSemiIndependentLinked = value;
            _set_multiStateSemiIndependentLinked = true;
        }
        
        public void  setMultiStateSemiIndependentLinked()  {
            _set_multiStateSemiIndependentLinked = false;
        }
        
        public bool  MultiStateSemiIndependentLinked {
            get {
                if (!_set_multiStateSemiIndependentLinked)
                    throw new XBException("Attribute \'multiStateSemiIndependentLinked\' is missing");
                return multiStateSemiIndependentLinked;
            }

            set {
                multiStateSemiIndependentLinked = value;
                _set_multiStateSemiIndependentLinked = true;
            }

        }
        //Attribute methods for attribute 'agentOriented'
        protected bool agentOriented;
        protected bool _set_agentOriented;
        
        public bool  getAgentOriented() {
            if (!_set_agentOriented)
                throw new XBException("Attribute \'agentOriented\' is missing");
            return agentOriented;
        }
        
        public bool  isSetAgentOriented() {
            return _set_agentOriented;
        }
        
        public void  setAgentOriented(bool  value) {
            agentOriented = value;
            _set_agentOriented = true;
        }
        
        public void  setAgentOriented()  {
            _set_agentOriented = false;
        }
        
        public bool  AgentOriented {
            get {
                if (!_set_agentOriented)
                    throw new XBException("Attribute \'agentOriented\' is missing");
                return agentOriented;
            }

            set {
                agentOriented = value;
                _set_agentOriented = true;
            }

        }
        
        /// <summary>
        /// Empty because the type declares no attributes. decode passes a null flag array here, so
        /// an override that inspects the array must handle null.
        /// </summary>
        protected virtual void  validateAttrs(bool [] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute, and decode ignores the result. Any ordinary attribute
        /// on the element is therefore dropped without being stored or reported.
        /// </summary>
        protected virtual bool  decodeAttr(String  name, String  ns, String  prefix, String  text, bool [] _attrPresenceFlags, XBContext  xbContext) {
            /* Attribute Processing */
            return false;
        }
        
        protected virtual void  encodeAttrs(XBXmlEncoder  encoder, XBContext  xbContext) {
            /* Attribute Processing */
        }

        /// <summary>
        /// Reads the children as an ordered sequence where each one may be missing. Every branch
        /// runs only if the current element matches the next expected name; it then consumes the
        /// text and moves on. Example: a multiState element with text true followed by an
        /// agentOriented element with text false sets the first and third flags and leaves the
        /// second unset. If agentOriented comes before multiState, the first two tests fail and the
        /// third consumes agentOriented. The leftover multiState then throws
        /// XBUnexpectedElementException when decodeAllContent is true.
        /// </summary>
        protected virtual bool  decodeContent(System.Xml.XmlTextReader  reader, XBContext  xbContext, bool  decodeAllContent) {
            try {
                bool  isElemPresent;
                if (elementEmpty)
                    isElemPresent = false;
                else
                    isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                // Nothing is read when the element was empty or no child element was found; the
                // method then returns false without touching any field.
                if (isElemPresent) {
                    /* local and namespace names for the element being read. Used in Choice particle processing */
                    String  elemLocalName = null;
                    String  elemNsURI = null;
                    if (isElemPresent) {
                        elemLocalName = reader.LocalName;
                        elemNsURI = reader.NamespaceURI;
                    }
                    // The cached names stay current only because each branch refreshes them after
                    // advancing the reader, and every later test compares against them.
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsURI, elemLocalName)) {
                        /* Processing 'multiState' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textMultiState = reader.ReadString();
                        // Collapsing whitespace first lets text that is indented or spread over
                        // lines around the word true still parse as a boolean.
                        textMultiState = XBSimpleType.whitespaceCollapse(textMultiState);
                        this.multiState = (bool )XBSimpleType.parseBoolean(textMultiState);
                        this._set_multiState = true;
                        // Advances past the consumed element so the next branch sees the following
                        // sibling, if there is one.
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                        //Track the last read element for the next processing iteration
                        if (isElemPresent) {
                            elemLocalName = reader.LocalName;
                            elemNsURI = reader.NamespaceURI;
                        }
                    }
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsURI, elemLocalName)) {
                        /* Processing 'multiStateSemiIndependentLinked' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textMultiStateSemiIndependentLinked = reader.ReadString();
                        textMultiStateSemiIndependentLinked = XBSimpleType.whitespaceCollapse(textMultiStateSemiIndependentLinked);
                        this.multiStateSemiIndependentLinked = (bool )XBSimpleType.parseBoolean(textMultiStateSemiIndependentLinked);
                        this._set_multiStateSemiIndependentLinked = true;
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                        //Track the last read element for the next processing iteration
                        if (isElemPresent) {
                            elemLocalName = reader.LocalName;
                            elemNsURI = reader.NamespaceURI;
                        }
                    }
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsURI, elemLocalName)) {
                        /* Processing 'agentOriented' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textAgentOriented = reader.ReadString();
                        textAgentOriented = XBSimpleType.whitespaceCollapse(textAgentOriented);
                        this.agentOriented = (bool )XBSimpleType.parseBoolean(textAgentOriented);
                        this._set_agentOriented = true;
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent false, a leftover element is not an error. It stays on
                    // the reader and is reported to the caller through the true return value.
                    if (decodeAllContent && isElemPresent)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return isElemPresent;
            }
            catch (System.Xml.XmlException  e) {
                // Malformed XML from the reader surfaces as XBException, with the original
                // XmlException kept as the inner exception.
                throw new XBException(e.ToString(), (System.Exception)e);
            }
        }
        
        /// <summary>
        /// Writes each set child in the same order decodeContent expects, so the encoded output
        /// decodes back to the same flags and values. XmlConvert.ToString yields true or false, and
        /// neither word contains characters that would need escaping.
        /// </summary>
        protected virtual void  encodeContent(XBXmlEncoder  encoder, XBContext  xbContext) {
            /* Element Content  Processing */
            if (_set_multiState) {
                encoder.encodeStartElement("multiState", _csta.NS_URI, _csta.NS_PREFIX);
                String  textMultiState = XmlConvert.ToString((bool )multiState);
                textMultiState = textMultiState.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textMultiState);
                encoder.encodeEndElement();
            }
            if (_set_multiStateSemiIndependentLinked) {
                encoder.encodeStartElement("multiStateSemiIndependentLinked", _csta.NS_URI, _csta.NS_PREFIX);
                String  textMultiStateSemiIndependentLinked = XmlConvert.ToString((bool )multiStateSemiIndependentLinked);
                textMultiStateSemiIndependentLinked = textMultiStateSemiIndependentLinked.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textMultiStateSemiIndependentLinked);
                encoder.encodeEndElement();
            }
            if (_set_agentOriented) {
                encoder.encodeStartElement("agentOriented", _csta.NS_URI, _csta.NS_PREFIX);
                String  textAgentOriented = XmlConvert.ToString((bool )agentOriented);
                textAgentOriented = textAgentOriented.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textAgentOriented);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Decodes one element in this order: namespaces, then the empty-element check, then
        /// attributes, then either the nil check or the content. The empty check must run before
        /// decodeContent, which relies on elementEmpty.
        /// </summary>
        public virtual void  decode(System.Xml.XmlTextReader  reader, XBContext  xbContext, bool  isNilled, bool  hasDefault) {
            /* Namespace declarations */
            base.decodeNamespaces(reader);
            /* element empty check */
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            /* Attribute Handling */
            bool [] _attrPresenceFlags = null;
            for (bool  isAttrPresent = reader.MoveToFirstAttribute(); isAttrPresent; isAttrPresent = reader.MoveToNextAttribute()) {
                String  attrValue = reader.Value;
                String  attrNsURI = reader.NamespaceURI;
                String  attrName = reader.LocalName; /* namespace unaware */
                String  attrPrefix = reader.Prefix;
                /* Ignore xsi: and namespace namespace decls. */
                if (!(attrNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNsURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) {
                    // Namespace declarations were already taken by decodeNamespaces, and xsi
                    // attributes such as nil reach this class through the isNilled argument. Only
                    // the remaining attributes get to decodeAttr.
                    decodeAttr(attrName, attrNsURI, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element must have no body, so its content is checked for emptiness instead
            // of being decoded, and no field is changed.
            if (isNilled) {
                /* content must be empty if element is nil */
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                /* Content handling */
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// xsi:type is written only when elemDeclType is given and differs from XSD_TYPE; passing
        /// null or XSD_TYPE omits it. With ignoreContent true, xsi:nil is written as true and no
        /// children are emitted, even if flags are set.
        /// </summary>
        public virtual void  encode(XBXmlEncoder encoder, XBContext  xbContext, XBQualifiedName  elemDeclType, bool  ignoreContent) {
            /* Namespace declarations */
            base.encodeNamespaces(encoder);
            /* Encode xsi:type if derived or being encoded as element */
            if (elemDeclType != null && !XSD_TYPE.equals((object)elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            /* Encode attributes */
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        
        public virtual void  printAttrs(System.IO.TextWriter  _out, int  _level) {
            /* Attribute Processing */
        }
        
        /// <summary>
        /// Prints one name = value line per set child. Each bool goes through WriteLine(object), so
        /// it appears as True or False, capitalised, unlike the encoded XML text.
        /// </summary>
        public virtual void  printContent(System.IO.TextWriter  _out, int  _level) {
            /* Element Content  Processing */
            if (_set_multiState) {
                XBUtil.indent(_out, _level);
                _out.Write("multiState");
                _out.Write(" = ");
                _out.WriteLine((System.Object)multiState);
            }
            if (_set_multiStateSemiIndependentLinked) {
                XBUtil.indent(_out, _level);
                _out.Write("multiStateSemiIndependentLinked");
                _out.Write(" = ");
                _out.WriteLine((System.Object)multiStateSemiIndependentLinked);
            }
            if (_set_agentOriented) {
                XBUtil.indent(_out, _level);
                _out.Write("agentOriented");
                _out.Write(" = ");
                _out.WriteLine((System.Object)agentOriented);
            }
        }
        
        /// <summary>
        /// For _varName state at level 0, the output is state = {, then the children one level
        /// deeper, then }. An empty name prints a bare {. The name must not be null, because its
        /// Length is read.
        /// </summary>
        public virtual void  print(System.IO.TextWriter  _out, String  _varName, int  _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else 
                _out.WriteLine("{");
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
