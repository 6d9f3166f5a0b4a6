/*
 * Models the content of an element whose only child is an optional extensions element of type
 * CSTACommonArguments. decode reads the element's namespaces and attributes and records whether it
 * is empty, then decodeContent reads the optional child and fails on any other child. encode
 * writes namespaces, an xsi:type when the declared type differs, the attribute hook, and then
 * either the content or a single replacement attribute. The protected virtual hooks for attributes
 * and content let subclasses extend each step, and print walks the same pieces to produce an
 * indented dump.
 */
namespace Com.Garlabex.Csta.Xmled6 
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    public class FastDataResponse_ELEM : XBComplexType, XBPrintable 
    {

        /// <summary>
        /// Schema type name of this element; encode compares it with the declared type to decide
        /// whether xsi:type is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName (new string(new char[]{(char)0xF5CE, (char)0x07B5, (char)0x0000}), new string(new char[]{(char)0xFDDD, (char)0x063F, (char)0x0009, (char)0xA207, (char)0x979C, (char)0xE28F, (char)0xF8D9, (char)0xB0A2, (char)0x0000}));
        /// <summary>
        /// Set by decode from the start tag and read by decodeContent, which skips reading children
        /// when it is true. decodeContent therefore depends on decode having run first on the same
        /// element.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Optional child. Null means absent, in which case encodeContent writes nothing and
        /// printContent skips it.
        /// </summary>
        protected CSTACommonArguments extensions;

        public FastDataResponse_ELEM () {
        }

        /// <summary>
        /// Entry 0 is the qualified name a child element must match to be decoded into extensions.
        /// </summary>
        protected static object[] particleInfo = new object[] {
        new XBQualifiedName(new string(new char[]{(char)0xF5CE, (char)0x07B5, (char)0x0000}), new string(new char[]{(char)0xC3BD, (char)0x0DB5, (char)0x0009, (char)0xE6E9, (char)0xE0A2, (char)0xE238, (char)0x81D9, (char)0xCF61, (char)0x0000}))
        };

        /**
         * @return the class representing the extensions particle
         */
        public CSTACommonArguments getExtensions ()
        {
          // Reading an absent child throws XBException; isSetExtensions tests for presence without
          // throwing.
          if (extensions == null)
            throw new XBException (new string(new char[]{(char)0xE2D3, (char)0x0964, (char)0x0001, (char)0x97FE, (char)0x9F8B, (char)0x0000}));
          return extensions;
        }
         
        /**
         * @return true if the extensions particle has been set
         */
        public bool isSetExtensions ()
        {
          return extensions != null;
        }
        
        /**
         * Set the extensions particle
         */
        public void setExtensions (CSTACommonArguments value)
        {
            extensions = value;
        }

        /// <summary>
        /// The getter throws on an absent child just as getExtensions does, and the setter accepts
        /// null to clear it.
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
					throw new XBException (new string(new char[]{(char)0xE2D3, (char)0x0964, (char)0x0001, (char)0x97FE, (char)0x9F8B, (char)0x0000}));
                return extensions;
            }

            set {
                extensions = value;
            }
        }
        
        
        /// <summary>
        /// Empty hook, since this type declares no attributes to check; decode passes null for the
        /// presence flags.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        // return true if attribute was understood
        protected virtual bool decodeAttr (
            string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            XBContext        xbContext) {
            // Returning false reports every attribute as not understood. decode discards the
            // result, so attributes are skipped unless a subclass overrides this.
            return false;
        }
    
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

       
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool _more;
                
                // An empty start tag has no children to read, so the reader is not advanced.
                if (elementEmpty) {
                    _more = false;
                } else { 
                    _more = XMLStreamHelper.moveToContentElement (reader);
                }
                if (_more) {
                    string _localName = null;
                    string _namespaceURI = null;

                    _localName = reader.LocalName;
                    // These names are what the match below compares against particleInfo[0].
                    _namespaceURI = reader.NamespaceURI;

                    // If we haven't reached the end element then decode it.
                    if (_more && 
                        XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [0], 
                        _namespaceURI, 
                        _localName)) {
                        
                        // A name match fills the optional child. A child with any other name is
                        // left in place and handled by the decodeAllContent check below.
                        extensions = new CSTACommonArguments ();
                        // Schema-location attributes are read from the child's start tag before
                        // its own decode moves past it.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode ( 
                            reader, xbContext, false, false);
                        // After the child is consumed, a true result means another element still
                        // follows.
                        _more = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // decode passes true, so any remaining element is an error. For example, a
                    // first child with a different name leaves _more true and makes decode throw
                    // XBUnexpectedElementException naming that child. A caller passing false
                    // instead gets true back and can keep reading from the current element.
                    if (decodeAllContent) {
                        if (_more) {
                            throw new XBUnexpectedElementException (
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // For callers that passed false, the result says whether unread content remains.
                return _more;
            } catch (XmlException e) {
                // Reader errors are wrapped in XBException, with the original kept as the inner
                // exception.
                throw new XBException (e.ToString (), e);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // The child element is written only when it is set. Its start and end tags come from
            // here, using the namespace URI and prefix from _accept_call, and extensions.encode
            // writes what goes between them.
            if (extensions != null) {
                encoder.encodeStartElement (
                    new string(new char[]{(char)0xC3BD, (char)0x0DB5, (char)0x0009, (char)0xE6E9, (char)0xE0A2, (char)0xE238, (char)0x81D9, (char)0xCF61, (char)0x0000}), 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode ( 
                    encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

        // Main decode function

        public virtual void decode (
            XmlTextReader reader, 
            XBContext xbContext, 
            bool isNilled, 
            bool hasDefault) 
        {
            
            // Namespace declarations are processed first, so the attribute loop below can pass
            // over them.
            base.decodeNamespaces (reader);
            // Emptiness is recorded before the attribute loop moves the reader onto attribute
            // nodes, and decodeContent reads it later.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);            
            // Each attribute of the start tag is visited in turn, and the loop ends when
            // MoveToNextAttribute returns false.
            for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
                    
                string text      = reader.Value;
                string _attrNS   = reader.NamespaceURI;
                string _attrName = reader.LocalName;
                string prefix = reader.Prefix;
           
                /* Ignore namespace declaration attributes - have already been processed */
                if (_attrNS.CompareTo (new string(new char[]{(char)0xCAC5, (char)0x0485, (char)0x0001, (char)0xC9A6, (char)0xB9E7, (char)0x0000})) != 0 &&
                    _attrNS.CompareTo (new string(new char[]{(char)0xFAC5, (char)0x0485, (char)0x0001, (char)0xCBA6, (char)0xBDE7, (char)0x0000})) != 0) {
                    decodeAttr (_attrName, _attrNS, prefix, text, null, xbContext);
                }
            }

            // Called with null, matching the null flags passed to decodeAttr above.
            validateAttrs (null);
            // A nilled element must have no content, so it is only checked for emptiness rather
            // than decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                // Passing true makes decodeContent reject any child it does not recognise.
                decodeContent (reader, xbContext, true);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
        {
            base.encodeNamespaces (encoder);
            
            // Encode xsi:type
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                // For example, a declared type name that differs from XSD_TYPE makes the encoder
                // write XSD_TYPE as xsi:type. A null or equal declared type adds nothing.
                encoder.encodeXsiType (XSD_TYPE);
            }            
            
            // Attributes are written while the start tag is still open, before any child content.
            encodeAttrs (encoder, xbContext);
            
            // When content is ignored, one attribute built from four inline strings is written in
            // place of the children.
            if (ignoreContent) {
                encoder.encodeAttr (new string(new char[]{(char)0xD5AC, (char)0x9076, (char)0x0001, (char)0xD5DE, (char)0xB7E1, (char)0x0000}), 
                    new string(new char[]{(char)0xCAC5, (char)0x0485, (char)0x0001, (char)0xC9A6, (char)0xB9E7, (char)0x0000}), 
                    new string(new char[]{(char)0xF3DC, (char)0x037A, (char)0x0006, (char)0x8252, (char)0xCEE8, (char)0x8414, (char)0xE00B, (char)0xE3AE, (char)0x0000}), 
                    new string(new char[]{(char)0xF376, (char)0x037A, (char)0x0006, (char)0x8252, (char)0xCEE8, (char)0x8414, (char)0xE00B, (char)0xE3AE, (char)0x0000}));
            }else {
                encodeContent (encoder, xbContext);
            }
        }

        // Printable interface methods

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        public virtual void printContent (TextWriter _out, int _level) {
            // Only a set child is printed, at the level given, which print has already raised by
            // one.
            if (extensions != null) 
                extensions.print (_out, new string(new char[]{(char)0xC3BD, (char)0x0DB5, (char)0x0009, (char)0xE6E9, (char)0xE0A2, (char)0xE238, (char)0x81D9, (char)0xCF61, (char)0x0000}), _level);
        }

        public virtual void print (TextWriter _out, string _varName, int _level) 
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (new char[]{(char)0xC537, (char)0x8630, (char)0x0002, (char)0xABE7, (char)0xDD33, (char)0x0000});
            }
            else {
                _out.WriteLine (new char[]{(char)0xE118, (char)0x92BF, (char)0x0001, (char)0xAB37, (char)0xF3D9, (char)0x0000});
            }
            // Namespaces, attributes and content are each printed one level deeper than the
            // header. Called at level 0, the header and closing lines have no indent and the child
            // lines have indent 1.
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (new char[]{(char)0x9317, (char)0xC045, (char)0x0001, (char)0xB016, (char)0x91BE, (char)0x0000});
        }

    }
}
