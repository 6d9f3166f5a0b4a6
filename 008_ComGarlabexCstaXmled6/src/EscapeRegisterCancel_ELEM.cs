using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Binds the request element that cancels an escape registration: a required EscapeRegisterID
    /// followed by optional Extensions, decoded and encoded in that fixed order.
    /// </summary>
    public class EscapeRegisterCancel_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        public EscapeRegisterCancel_ELEM () : base() {}
        
        /// <summary>
        /// Entry 0 is matched for EscapeRegisterID and entry 1 for Extensions in decodeContent, so
        /// reordering this array changes which child each index accepts.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
              new XBQualifiedName (j.fl(-378884792), j.fl(-378909939)),
              new XBQualifiedName (j.fl(-378884792), j.fl(-378884906))
        };
        
        /// <summary>
        /// Required by decodeContent, but nothing here rejects null before encodeContent passes it
        /// on to EscapeRegisterID.encode.
        /// </summary>
        protected String escapeRegisterID = null;
        /// <summary>
        ///     Method to get the value of EscapeRegisterID
        /// </summary>
        /// <returns> Value of EscapeRegisterID </returns>
        public String getEscapeRegisterID() {
            return escapeRegisterID;
        }
        /// <summary>
        ///     Method to set the value of EscapeRegisterID
        /// </summary>
        /// <param name="value"> Value to which EscapeRegisterID is to be set </param>
        public void setEscapeRegisterID(String value) {
            this.escapeRegisterID = value;
        }
        public String EscapeRegisterID {
            get {
                return escapeRegisterID;
            }
            set {
                this.escapeRegisterID = value;
            }
        }        
        protected CSTACommonArguments extensions = null;
        /// <summary>
        ///     Method to get the value of Extensions
        /// </summary>
        /// <returns> Value of Extensions </returns>
        public CSTACommonArguments getExtensions() {
            // Unlike the ID getter, this one throws on an unset value, so callers should test
            // isSetExtensions first when the element may be absent.
            if (extensions == null)
                throw new XBException (j.fl(-378884320));
            return extensions;
        }
        /// <summary>
        ///     Method to test if Extensions is set.
        /// </summary>
        /// <returns> True - if Extensions is set, False otherwise. </returns>
        public bool isSetExtensions() {
            return extensions != null;
        }
        /// <summary>
        ///     Method to set the value of Extensions
        /// </summary>
        /// <param name="value"> Value to which Extensions is to be set </param>
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }
        /// <summary>
        /// The getter throws when Extensions is unset, while the setter accepts null, which later
        /// makes encodeContent and printContent skip the element.
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new XBException (j.fl(-378884320));
                return extensions;
            }
            set {
                this.extensions = value;
            }
        }        
        /// <summary>
        ///     Internal method to validate whether all mandatory attributes have
        ///     been accounted for.
        /// </summary>
        protected virtual void validateAttrs(
            bool[] _attrPresenceFlags)
            {
        }
        /// <summary>
        ///     Internal method to decode an attribute
        /// </summary>
        /// <returns> true if attribute found,
        ///        false if attribute not found. </returns>
        protected virtual bool decodeAttr(String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext) {
            // No attributes are defined for this type, so every attribute passed in is reported as
            // not found and dropped without error.
            return false;
        }
        
        /// <summary>
        ///     Internal method to encode attributes.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
            XBContext xbContext) {
        }
        
        /// <summary>
        ///     Method to decode content.
        /// </summary>
        /// <param name="reader">      An open XmlReader that starts at the element
        ///                            that is to be decoded. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            decoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <param name="decodeAllContent">   boolean to indicate if all of the content
        ///                                   should be decoded; if this is false,
        ///                                   then only the content required to determine
        ///                                   the type need be decoded. </param>
        /// <returns> True if more content elements are expected, false otherwise. </returns>
        protected virtual bool decodeContent(
            XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent) {
            
            // XmlException from the reader is wrapped in XBException, so callers only need to
            // catch the binding exception type.
            try {
                bool moreContentNodes;
                
                // A self-closing element has no children to visit, so the reader is not advanced
                // and the missing-ID check below fires.
                if (elementEmpty) {
                    moreContentNodes = false;
                } else {
                    moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                }
                if (moreContentNodes) {
                    String localName = null, namespaceURI = null;
                    
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The ID must be the first child; any other first element is rejected rather
                    // than skipped.
                    if (moreContentNodes && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // ReadString leaves the reader after the text, so moveToContentElement is
                        // needed to reach the next sibling element.
                        String text = reader.ReadString();
                        this.escapeRegisterID = Com.Garlabex.Csta.Xmled6.EscapeRegisterID.decode (text, xbContext);
                        // Name and namespace are refreshed only when another element follows, so
                        // the Extensions test below always sees the current node.
                        moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContentNodes) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else if (moreContentNodes) {
                        throw new XBUnexpectedElementException (namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException (0, j.fl(-378909939));
                    }
                    
                    // Extensions is optional: if the next element does not match, it stays null
                    // and the leftover element is handled by the trailing check.
                    if (moreContentNodes && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.extensions.decode (reader, xbContext, false, false);
                        moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                    }
                    
                    // On a full decode, any element after the two known children is an error
                    // instead of being left for the caller.
                    if (decodeAllContent) {
                        if (moreContentNodes) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached for an empty element or one with no child elements, because
                    // EscapeRegisterID is mandatory.
                    throw new XBOccurrencesException (0);
                }
                return moreContentNodes;
                
            } catch (XmlException ex) {
                throw new XBException (ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///     Internal method to encode the content of this element.
        /// </summary>
        /// <param name="encoder">     An XML encoder instance. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            encoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <exception cref="XBException"> Thrown if mandatory element value is missing or if
        ///      an error occurs. </exception>
        protected virtual void encodeContent(
            XBXmlEncoder encoder,
            XBContext xbContext) {
            
            // The ID is always written, even when null, because encodeContent has no presence
            // check for it.
            encoder.encodeStartElement (j.fl(-378909939), _csta.NS_URI, _csta.NS_PREFIX);
            String strval= Com.Garlabex.Csta.Xmled6.EscapeRegisterID.encode (this.escapeRegisterID, xbContext);
            encoder.encodeChars(strval);
            encoder.encodeEndElement();
            
            if (this.extensions != null) {
                // Extensions is written with a different namespace and prefix than the ID element
                // above it.
                encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        ///     Method to decode XML raw data into this object.
        /// </summary>
        /// <param name="reader">   An open XmlReader that starts at the element
        ///                         that is to be decoded. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            decoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <param name="isNilled"> true if the element being decoded has the
        ///                         xsi:nil attribute; false otherwise. </param>
        /// <param name="hasDefault"> true if the element being decoded has a
        ///                           default value. </param>
        /// <exception cref="XBException"> Thrown if unexpected attribute, content
        ///                                element or text is found or if an error occurs.
        ///                                occurs. </exception>
        public virtual void decode(
            XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault) {
            
            // Namespace declarations are read before attributes so that prefixes used later in
            // this element can be resolved.
            decodeNamespaces (reader);
            // Emptiness must be recorded before the attribute loop moves the reader onto
            // attributes, since decodeContent relies on it.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            
            for (bool foundAttr = reader.MoveToFirstAttribute (); foundAttr;
            foundAttr = reader.MoveToNextAttribute ()) {
                String localName = null, namespaceURI = null, prefix = null, text = null;
            
                text = reader.Value;
                namespaceURI = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;
            
                // Attributes in these two namespaces are skipped here and never passed to
                // decodeAttr.
                if ((namespaceURI.CompareTo (j.fl(-378884285)) != 0) &&
                    (namespaceURI.CompareTo (j.fl(-378884205)) != 0)) {
                    decodeAttr (localName, namespaceURI, prefix, text, null, xbContext);
                }
            }
        
            validateAttrs (null);
        
            // A nilled element must have no content, so its children are not decoded and the
            // fields keep their current values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }
        
        /// <summary>
        ///     Method to encode this object into XML raw data.
        /// </summary>
        /// <param name="encoder">     An XML encoder instance. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            encoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <param name="elemDeclType">  The type defined in the schema for the element that
        ///                              holds the value that will be encoded. </param>
        /// <param name="ignoreContent"> True if content is to be ignored and attribute to indicate
        ///                              null value is to be encoded instead of content, false if the
        ///                              content is to be processed normally. </param>
        /// <exception cref="XBException"> Thrown if mandatory attribute value is missing or
        ///                                if an error occurs. </exception>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent) {
            
            encodeNamespaces (encoder);
            
            
            // An xsi:type is written only when the declared element type differs from this type,
            // so a receiver can still identify the actual type.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) { 
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            
            // With ignoreContent set, a single marker attribute is written in place of all child
            // elements.
            if (ignoreContent) {
                encoder.encodeAttr (j.fl(-378884177),
                    j.fl(-378884285),
                    j.fl(-378884187),
                    j.fl(-378884133));
            } else {
                encodeContent (encoder, xbContext);
            }
            
        }
        
        /// <summary>
        /// Used in encode to decide whether an xsi:type must be emitted.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378911423));
        
        /// <summary>
        ///     Method to print the value of this instance in a human-readable form.
        ///     This method is for diagnostic purposes only and not part of the
        ///     Compiler Interface.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        /// <summary>
        ///     Method to print the value of this instance in a human-readable form.
        ///     This method is for diagnostic purposes only and not part of the
        ///     Compiler Interface.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // The ID line is always printed, even when the value is null.
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378909939));
            _out.Write (j.fl(-378884389));
            _out.WriteLine (escapeRegisterID);
            if (this.extensions != null) {
                this.extensions.print (_out, j.fl(-378884906), _level);
            }

        }
        /// <summary>
        ///     Method to print the value of this instance in a human-readable form.
        ///     This method is for diagnostic purposes only and not part of the
        ///     Compiler Interface.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out,
            String _varName, int _level) {
            
            XBUtil.indent (_out, _level);
            // An empty name selects a different opening line; a null _varName throws because
            // Length is read directly.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else  {
                _out.WriteLine(j.fl(-378884999));
            }

            
            // Child parts are indented one level deeper than the opening and closing lines.
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }
    }
}
