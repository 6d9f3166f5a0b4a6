using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Binds the response element, whose only content is an optional Extensions child.
    /// </summary>
    public class EscapeRegisterCancelResponse_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        public EscapeRegisterCancelResponse_ELEM () : base() {}
        
        /// <summary>
        /// Single entry, matched against the only possible child element.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
              new XBQualifiedName (j.fl(-378884792), j.fl(-378884906))
        };
        
        protected CSTACommonArguments extensions = null;
        /// <summary>
        ///     Method to get the value of Extensions
        /// </summary>
        /// <returns> Value of Extensions </returns>
        public CSTACommonArguments getExtensions() {
            // Throws when unset; check isSetExtensions first.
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
            // No attributes are defined, so all attributes are ignored.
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
            
            try {
                bool moreContentNodes;
                
                // An empty response element is valid and leaves Extensions null.
                if (elementEmpty) {
                    moreContentNodes = false;
                } else {
                    moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                }
                if (moreContentNodes) {
                    String localName = null, namespaceURI = null;
                    
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // A different first child is not consumed here and is then rejected by the
                    // trailing check on a full decode.
                    if (moreContentNodes && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        // A new instance replaces any earlier Extensions value before decoding
                        // into it.
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.extensions.decode (reader, xbContext, false, false);
                        moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                    }
                    
                    // Under a full decode, any element other than a single Extensions child raises
                    // XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (moreContentNodes) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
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
            
            // When Extensions is null the element is written with no content.
            if (this.extensions != null) {
                // Uses a different namespace and prefix than the _csta root that contains this
                // element.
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
            
            // Namespaces are decoded and emptiness recorded before the attribute loop moves the
            // reader.
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            
            for (bool foundAttr = reader.MoveToFirstAttribute (); foundAttr;
            foundAttr = reader.MoveToNextAttribute ()) {
                String localName = null, namespaceURI = null, prefix = null, text = null;
            
                text = reader.Value;
                namespaceURI = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;
            
                // Attributes in these two namespaces are skipped and not passed to decodeAttr.
                if ((namespaceURI.CompareTo (j.fl(-378884285)) != 0) &&
                    (namespaceURI.CompareTo (j.fl(-378884205)) != 0)) {
                    decodeAttr (localName, namespaceURI, prefix, text, null, xbContext);
                }
            }
        
            validateAttrs (null);
        
            // A nilled response must be empty, and Extensions stays unchanged.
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
            
            
            // xsi:type is emitted only when the declared type differs from this one.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) { 
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            
            // ignoreContent writes a marker attribute instead of any child element.
            if (ignoreContent) {
                encoder.encodeAttr (j.fl(-378884177),
                    j.fl(-378884285),
                    j.fl(-378884187),
                    j.fl(-378884133));
            } else {
                encodeContent (encoder, xbContext);
            }
            
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378911733));
        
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
            // When Extensions is absent the dump shows only the opening and closing lines.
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
            // A null _varName throws; an empty one selects the alternative header.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else  {
                _out.WriteLine(j.fl(-378884999));
            }

            
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }
    }
}
