/*
 * Binds a response element whose three children, conferencedCall, conferencedCallInfo and
 * extensions, are all optional but must appear in that order. decodeContent tests each name in
 * turn against the current element, decodes a match through ConnectionID, ConnectionInformation or
 * CSTACommonArguments, and moves on. With decodeAllContent set, it then rejects whatever is left.
 * An empty element decodes to an object with all three fields null. encodeContent writes only the
 * non-null children in the same order, and encode surrounds that with namespaces and either an
 * xsi:type or xsi:nil. The getters throw on null, so callers test with the isSet methods first.
 */
using XML = CyteNia.j;
using XSI = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    public
    class IntrudeCallResponse_ELEM:XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name; encode writes it as xsi:type only when the caller declares a different
        /// type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (_accept_call.NS_URI, "IntrudeCallResponse-ELEM");
        /// <summary>
        /// Indexes 0, 1 and 2 give the order in which decodeContent accepts the children.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName (_accept_call.NS_URI, "conferencedCall"), // ref 0
            new XBQualifiedName (_accept_call.NS_URI, "conferencedCallInfo"), // ref 1
            new XBQualifiedName (_accept_call.NS_URI, "extensions"), // ref 2
        };
        
        /// <summary>
        /// Set by decode; when it is true, decodeContent returns false at once and leaves every
        /// field null.
        /// </summary>
        protected bool elementEmpty = false;
        /// <summary>
        /// Optional; encodeContent leaves it out when it is null.
        /// </summary>
        protected ConnectionID conferencedCall;
        protected ConnectionInformation conferencedCallInfo;
        protected CSTACommonArguments extensions;
        //
        // Methods for field "conferencedCall"
        //
        
        public ConnectionID getConferencedCall ()
        {
            // Throws instead of returning null even though the child is optional; use
            // isSetConferencedCall to test for presence.
            if (conferencedCall == null) throw new XBException ("Required element \'conferencedCall\' is not set");
            return conferencedCall;
        }
        public bool isSetConferencedCall ()
        {
            return (conferencedCall != null);
        }
        public void setConferencedCall (ConnectionID _value)
        {
            // Passing null clears the field, so it is left out of encoding and printing.
            conferencedCall = _value;
        }
        public ConnectionID ConferencedCall {
            get { 
                if (conferencedCall == null) throw new XBException ("Required element \'conferencedCall\' is not set");
                return conferencedCall;
            }
            set { 
                conferencedCall = value;
            }
        }
        
        //
        // Methods for field "conferencedCallInfo"
        //
        
        public ConnectionInformation getConferencedCallInfo ()
        {
            // Throws when the child is absent; isSetConferencedCallInfo tests for presence without
            // an exception.
            if (conferencedCallInfo == null) throw new XBException ("Required element \'conferencedCallInfo\' is not set");
            return conferencedCallInfo;
        }
        public bool isSetConferencedCallInfo ()
        {
            return (conferencedCallInfo != null);
        }
        public void setConferencedCallInfo (ConnectionInformation _value)
        {
            conferencedCallInfo = _value;
        }
        public ConnectionInformation ConferencedCallInfo {
            get { 
                if (conferencedCallInfo == null) throw new XBException ("Required element \'conferencedCallInfo\' is not set");
                return conferencedCallInfo;
            }
            set { 
                conferencedCallInfo = value;
            }
        }
        
        //
        // Methods for field "extensions"
        //
        
        public CSTACommonArguments getExtensions ()
        {
            // Same rule as the other getters: throws on null rather than returning it.
            if (extensions == null) throw new XBException ("Required element \'extensions\' is not set");
            return extensions;
        }
        public bool isSetExtensions ()
        {
            return (extensions != null);
        }
        public void setExtensions (CSTACommonArguments _value)
        {
            extensions = _value;
        }
        public CSTACommonArguments Extensions {
            get { 
                if (extensions == null) throw new XBException ("Required element \'extensions\' is not set");
                return extensions;
            }
            set { 
                extensions = value;
            }
        }
        
        //
        // Constructor
        //
        
        public IntrudeCallResponse_ELEM ()
        {}
        
        //
        // Decoding/encoding methods
        //
        
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {}
        
        /// <summary>
        /// No attributes are defined, so every forwarded attribute is ignored.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix,
                                           string text, bool[] _attrPresenceFlags,
                                           XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {}
        
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            //
            // Decode content
            //
            try {
                bool _moveToNext;
                
                // Unlike types with a required child, this method has no else branch, so an empty
                // element simply returns false with nothing set.
                _moveToNext =
                    (!elementEmpty) ? XMLStreamHelper.moveToContentElement (reader) : false;
                if (_moveToNext) {
                    string localName = null;
                    string ns = null;
                    
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // A name that does not match skips this child instead of failing, so the same
                    // element is then tested against the next name.
                    if (_moveToNext && XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo [0] /* conferencedCall */), ns, localName)) {
                        this.conferencedCall = new ConnectionID ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.conferencedCall.decode (reader, xbContext, false, false);
                        // After a match, the reader moves to the next sibling, and the names are
                        // refreshed only if one exists.
                        _moveToNext = XMLStreamHelper.moveToContentElement (reader);
                        if (_moveToNext) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    
                    // Can match the first child when conferencedCall is absent, because each check
                    // reads the current element's names.
                    if (_moveToNext && XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo [1] /* conferencedCallInfo */), ns, localName)) {
                        this.conferencedCallInfo = new ConnectionInformation ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.conferencedCallInfo.decode (reader, xbContext, false, false);
                        _moveToNext = XMLStreamHelper.moveToContentElement (reader);
                        if (_moveToNext) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    
                    // extensions is checked last; once it matches, no other name is tried.
                    if (_moveToNext && XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo [2] /* extensions */), ns, localName)) {
                        this.extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.extensions.decode (reader, xbContext, false, false);
                        _moveToNext = XMLStreamHelper.moveToContentElement (reader);
                    }
                    
                    // Leftovers are rejected; for example, conferencedCallInfo followed by
                    // conferencedCall fails, because conferencedCall no longer matches extensions
                    // at this point.
                    if (decodeAllContent && _moveToNext) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                                reader.LocalName);
                    }
                    
                }
                // Returns true only when the caller allowed leftover content and an element
                // follows.
                return _moveToNext;
            }
            catch (System.Xml.XmlException _ex) {
                // Parser errors surface as XBException, with the original kept as the inner
                // exception.
                throw new XBException (_ex.ToString (), _ex);
            }
        }
        
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            //
            // Encode content
            //
            
            if (this.conferencedCall != null) {
                // conferencedCall and conferencedCallInfo are written in the _csta namespace, and
                // extensions in _accept_call.
                encoder.encodeStartElement ("conferencedCall",
                                            _csta.NS_URI, _csta.NS_PREFIX);
                this.conferencedCall.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (this.conferencedCallInfo != null) {
                // Written only when set, and always after conferencedCall, to keep the order that
                // decodeContent expects.
                encoder.encodeStartElement ("conferencedCallInfo",
                                            _csta.NS_URI, _csta.NS_PREFIX);
                this.conferencedCallInfo.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (this.extensions != null) {
                // extensions is written last, matching its position in particleInfo.
                encoder.encodeStartElement ("extensions",
                                            _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }
        
        /// <summary>
        /// Steps run in a fixed order: namespaces, empty-element check, attributes, validation,
        /// then content.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            //
            // Decode required namespaces
            //
            decodeNamespaces (reader);
            
            // Checked while the reader is still on the element, before the attribute loop moves it
            // onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            
            //
            // Decode attributes
            //
            for (bool _moveToNext = reader.MoveToFirstAttribute ();
                 _moveToNext;
                 _moveToNext = reader.MoveToNextAttribute ()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                
                // Attributes in the XML.NS_URI or XSI.NS_URI namespace are skipped; all others go
                // to decodeAttr with no presence flags.
                if ((ns.CompareTo (XML.NS_URI) != 0) && (ns.CompareTo (XSI.NS_URI) != 0)) { // xml/xsi attr
                    this.decodeAttr (localName, ns, prefix, value, null, xbContext);
                }
            }
            
            //
            // Validate attributes
            //
            validateAttrs (null);
            
            //
            // Decode content
            //
            if (isNilled) {
                // A nilled element must be empty, and the fields keep their previous values.
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            decodeContent (reader, xbContext, true);
        }
        
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                    XBQualifiedName elemDeclType, bool ignoreContent)
        {
            //
            // Encode namespaces
            //
            
            this.encodeNamespaces (encoder);
            // xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
            if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            //
            // Encode attributes
            //
            encodeAttrs (encoder, xbContext);
            
            //
            // Encode content
            //
            if (ignoreContent) {
                // With ignoreContent, only xsi:nil="true" is written and no children are written
                // at all.
                encoder.encodeAttr (XSI.ATTR_NIL, XSI.NS_URI,
                                    XSI.NS_PREFIX, "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }
        
        //
        // Print method
        //
        
        public virtual void printAttrs (TextWriter _out, int _level)
        {}
        
        public virtual void printContent (TextWriter _out, int _level)
        {
            // Each non-null child prints its own block named after the field; null children print
            // nothing.
            if (this.conferencedCall != null) {
                this.conferencedCall.print (_out, "conferencedCall", _level);
            }
            if (this.conferencedCallInfo != null) {
                this.conferencedCallInfo.print (_out, "conferencedCallInfo", _level);
            }
            if (this.extensions != null) {
                this.extensions.print (_out, "extensions", _level);
            }
        }
        
        public virtual void print (TextWriter _out, string _varName, int _level)
        {
            // _varName must be non-null; an empty name prints a bare "{", and the contents are
            // indented one level deeper.
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level); _out.WriteLine ("}");
            
        }
        
    }
    
}
