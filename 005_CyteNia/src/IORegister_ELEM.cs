/*
 * Binds an element that has a required ioDevice child followed by an optional extensions child.
 * decode reads namespaces, hands each attribute outside the xml/xsi namespaces to decodeAttr
 * (which accepts none), and then calls decodeContent. decodeContent reads the children in schema
 * order and passes each one to the decode method of DeviceID or CSTACommonArguments. encode writes
 * namespaces, an optional xsi:type, and then either xsi:nil or both children through
 * encodeContent. The getters throw when a field is null, the isSet methods test for null, and
 * print writes an indented block of whichever children are set.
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
    class IORegister_ELEM:XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name; encode writes it as xsi:type only when the caller declares a different
        /// type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (_accept_call.NS_URI, "IORegister-ELEM");
        /// <summary>
        /// Index 0 is ioDevice and index 1 is extensions, which is the order in which decodeContent
        /// expects them.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName (_accept_call.NS_URI, "ioDevice"), // ref 0
            new XBQualifiedName (_accept_call.NS_URI, "extensions"), // ref 1
        };
        
        /// <summary>
        /// Set by decode from the empty-element check; when it is true, decodeContent finds no
        /// children and throws, because ioDevice is required.
        /// </summary>
        protected bool elementEmpty = false;
        /// <summary>
        /// Required: encodeContent throws when it is null.
        /// </summary>
        protected DeviceID ioDevice;
        /// <summary>
        /// Optional: encodeContent leaves it out when it is null, although getExtensions still
        /// throws in that case.
        /// </summary>
        protected CSTACommonArguments extensions;
        //
        // Methods for field "ioDevice"
        //
        
        public DeviceID getIoDevice ()
        {
            // Throws instead of returning null; isSetIoDevice tests for presence without an
            // exception.
            if (ioDevice == null) throw new XBException ("Required element \'ioDevice\' is not set");
            return ioDevice;
        }
        public bool isSetIoDevice ()
        {
            return (ioDevice != null);
        }
        public void setIoDevice (DeviceID _value)
        {
            // Passing null clears the field, after which isSetIoDevice returns false and encoding
            // fails.
            ioDevice = _value;
        }
        public DeviceID IoDevice {
            get { 
                if (ioDevice == null) throw new XBException ("Required element \'ioDevice\' is not set");
                return ioDevice;
            }
            set { 
                ioDevice = value;
            }
        }
        
        //
        // Methods for field "extensions"
        //
        
        public CSTACommonArguments getExtensions ()
        {
            // Even though the child is optional, this getter throws on null, so callers should
            // check isSetExtensions first.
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
        
        public IORegister_ELEM ()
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
                
                // An empty element yields false here, and the else branch then throws because
                // ioDevice is missing.
                _moveToNext =
                    (!elementEmpty) ? XMLStreamHelper.moveToContentElement (reader) : false;
                if (_moveToNext) {
                    string localName = null;
                    string ns = null;
                    
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The first child must be ioDevice; no other element is accepted in its place.
                    if (_moveToNext && XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo [0] /* ioDevice */), ns, localName)) {
                        this.ioDevice = new DeviceID ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The child decodes its own subtree, and moveToContentElement then steps
                        // to the next sibling element, if there is one.
                        this.ioDevice.decode (reader, xbContext, false, false);
                        _moveToNext = XMLStreamHelper.moveToContentElement (reader);
                        // Names are refreshed only when another element follows; otherwise the
                        // stale names are never read, because each later check also requires
                        // _moveToNext.
                        if (_moveToNext) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // INDENT-OFF
                    else {
                        // A first child with any other name is rejected and named in the error.
                        if (_moveToNext) throw new XBUnexpectedElementException (ns, localName);
                        throw new XBOccurrencesException (0, "ioDevice");
                    }
                    // INDENT-ON
                    
                    if (_moveToNext && XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo [1] /* extensions */), ns, localName)) {
                        // extensions is filled only when the next element has that name; otherwise
                        // it stays null and the element is left for the check below.
                        this.extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.extensions.decode (reader, xbContext, false, false);
                        _moveToNext = XMLStreamHelper.moveToContentElement (reader);
                    }
                    
                    // With decodeAllContent set, anything left is rejected; for example,
                    // <ioDevice/><foo/> fails on foo, because foo does not match extensions and
                    // _moveToNext is still true.
                    if (decodeAllContent && _moveToNext) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                                reader.LocalName);
                    }
                    
                }
                else {
                    throw new XBOccurrencesException (0);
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
            
            if (this.ioDevice == null) {
                // Thrown before anything is written, so the output holds no partial children.
                throw new XBException ("Required element \'ioDevice\' is not set");
            }
            // ioDevice is written in the _csta namespace and prefix, while extensions below uses
            // _accept_call.
            encoder.encodeStartElement ("ioDevice",
                                        _csta.NS_URI, _csta.NS_PREFIX);
            // A null declared type means the child writes no xsi:type of its own.
            this.ioDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            // extensions is written only when it is set, always after ioDevice.
            if (this.extensions != null) {
                encoder.encodeStartElement ("extensions",
                                            _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }
        
        /// <summary>
        /// Steps run in a fixed order: namespaces, empty-element check, attributes, validation,
        /// then content; decodeContent depends on the elementEmpty value recorded here.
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
                // A nilled element must be empty, and decoding stops here with both fields
                // unchanged.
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
                // With ignoreContent, xsi:nil="true" replaces the content, so a missing ioDevice
                // is not checked on this path.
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
            // Null children are skipped, so an empty object prints only the braces.
            if (this.ioDevice != null) {
                this.ioDevice.print (_out, "ioDevice", _level);
            }
            if (this.extensions != null) {
                this.extensions.print (_out, "extensions", _level);
            }
        }
        
        public virtual void print (TextWriter _out, string _varName, int _level)
        {
            // _varName must be non-null; an empty name prints a bare "{" at the given level.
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
