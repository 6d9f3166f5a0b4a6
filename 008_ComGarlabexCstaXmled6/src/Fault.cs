/*
 * Models a fault element with two required text children followed by an optional Detail child, all
 * matched by local name with an empty namespace. decode handles namespaces, attributes and the
 * nilled case. decodeContent then reads the children strictly in particleInfo order and fails when
 * a required one is missing or out of place. encodeContent writes the two text children on every
 * call and the Detail child only when it is set. print gives an indented dump with a
 * label-and-value line for each text child, and the virtual hooks let subclasses extend attribute
 * and content handling.
 */
namespace Com.Garlabex.Csta.Xmled6 
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    public class Fault : XBComplexType, XBPrintable 
    {

        /// <summary>
        /// Schema type name for this element; encode writes it as xsi:type only when the declared
        /// type differs.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName (new string(new char[]{(char)0xF5E3, (char)0x07B5, (char)0x0000}), new string(new char[]{(char)0x868B, (char)0x0465, (char)0x0005, (char)0x87FF, (char)0x9783, (char)0xE00B, (char)0xA9E0, (char)0x0000}));
        /// <summary>
        /// Set by decode from the start tag and used by decodeContent to skip reading the children
        /// of an empty element.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Text of the first required child after XBSimpleType.whitespaceCollapse. Unlike detail,
        /// reading it never throws and gives null when unset.
        /// </summary>
        protected string faultcode;
        
        /// <summary>
        /// Text of the second required child, stored exactly as ReadString returned it, without
        /// collapsing.
        /// </summary>
        protected string faultstring;
        
        /// <summary>
        /// Optional child where null means absent. It is the only particle guarded by a throwing
        /// getter.
        /// </summary>
        protected Detail detail;

        public Fault () {
        }

        /// <summary>
        /// Child names in the order decodeContent expects them. Entries 0 and 1 are the required
        /// text children and entry 2 is the optional Detail. Each has an empty namespace, so a
        /// child in any namespace fails to match.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(string.Empty, new string(new char[]{(char)0x86D4, (char)0x0465, (char)0x0005, (char)0x87FF, (char)0x9783, (char)0xE00B, (char)0xA9E0, (char)0x0000})), 
            new XBQualifiedName(string.Empty, new string(new char[]{(char)0x875D, (char)0x0465, (char)0x0006, (char)0x85FF, (char)0x9683, (char)0xE00B, (char)0xA9E0, (char)0xFBB6, (char)0x0000})), 
            new XBQualifiedName(string.Empty, new string(new char[]{(char)0xF8CA, (char)0x0BAF, (char)0x0006, (char)0x8877, (char)0xA877, (char)0xE2AE, (char)0xD168, (char)0x9643, (char)0x0000}))
        };

        /**
         * @return the value of the faultcode particle
         */
        public string getFaultcode ()
        {
          // There is no presence check, so an unset value returns null, and encodeContent still
          // writes the element for it.
          return faultcode;
        }
         
        
        /**
         * Set the faultcode particle
         */
        public void setFaultcode (string value)
        {
            faultcode = value;
        }

        public string Faultcode {
            get {
                return faultcode;
            }

            set {
                faultcode = value;
            }
        }
         
        /**
         * @return the value of the faultstring particle
         */
        public string getFaultstring ()
        {
          return faultstring;
        }
         
        
        /**
         * Set the faultstring particle
         */
        public void setFaultstring (string value)
        {
            faultstring = value;
        }

        public string Faultstring {
            get {
                return faultstring;
            }

            set {
                faultstring = value;
            }
        }
         
        /**
         * @return the class representing the detail particle
         */
        public Detail getDetail ()
        {
          // Unlike the string getters, an unset Detail throws XBException; isSetDetail tests for
          // it first.
          if (detail == null)
            throw new XBException (new string(new char[]{(char)0x898A, (char)0x0A48, (char)0x0003, (char)0xB73E, (char)0xD6DD, (char)0x9994, (char)0xEA08, (char)0x0000}));
          return detail;
        }
         
        /**
         * @return true if the detail particle has been set
         */
        public bool isSetDetail ()
        {
          return detail != null;
        }
        
        /**
         * Set the detail particle
         */
        public void setDetail (Detail value)
        {
            detail = value;
        }

        /// <summary>
        /// Property form of getDetail and setDetail, with the same throw on an unset value.
        /// </summary>
        public Detail Detail {
            get {
                if (detail == null)
					throw new XBException (new string(new char[]{(char)0x898A, (char)0x0A48, (char)0x0003, (char)0xB73E, (char)0xD6DD, (char)0x9994, (char)0xEA08, (char)0x0000}));
                return detail;
            }

            set {
                detail = value;
            }
        }
        
        
        /// <summary>
        /// No attributes are declared, so there is nothing to validate; decode passes null flags.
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
            // Every attribute is reported as not understood and decode ignores the result, so
            // attributes are skipped unless a subclass overrides this.
            return false;
        }
    
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

       
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool _more;
                
                // An empty element has no children, so _more stays false and the final else below
                // throws, because the first text child is required.
                if (elementEmpty) {
                    _more = false;
                } else { 
                    _more = XMLStreamHelper.moveToContentElement (reader);
                }
                if (_more) {
                    string _localName = null;
                    string _namespaceURI = null;

                    // These names are refreshed after each matched child, so each later test
                    // compares against the element the reader now sits on.
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;

                    // If we haven't reached the end element then decode it.
                    if (_more && 
                        XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [0], 
                        _namespaceURI, 
                        _localName)) {
                        
                        // Schema-location attributes come from the child's start tag before
                        // ReadString consumes its text.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // ReadString returns the element's text. This local shadows the field
                        // until it is stored below.
                        string faultcode = reader.ReadString ();
                        // Only this child's text is collapsed; the second text child is kept as
                        // read.
                        faultcode = XBSimpleType.whitespaceCollapse (faultcode);
                        this.faultcode = faultcode;
                        // A false result means the element ended after this child and the names
                        // are not refreshed. The next test then fails on _more and throws the
                        // occurrences error carrying the second child's name.
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            _localName = reader.LocalName;
                            _namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_more) {
                            throw new XBUnexpectedElementException (
                                _namespaceURI, _localName);
                        } else {
                            throw new XBOccurrencesException (0, new string(new char[]{(char)0x86D4, (char)0x0465, (char)0x0005, (char)0x87FF, (char)0x9783, (char)0xE00B, (char)0xA9E0, (char)0x0000}));
                        }
                    }
                    // If we haven't reached the end element then decode it.
                    if (_more && 
                        XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [1], 
                        _namespaceURI, 
                        _localName)) {
                        
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string faultstring = reader.ReadString ();
                        this.faultstring = faultstring;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                            _localName = reader.LocalName;
                            _namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // For example, a first text child followed directly by a Detail child
                        // leaves the names on Detail. The test against particleInfo[1] fails with
                        // _more true, so this throws XBUnexpectedElementException naming the
                        // Detail element.
                        if (_more) {
                            throw new XBUnexpectedElementException (
                                _namespaceURI, _localName);
                        } else {
                            throw new XBOccurrencesException (0, new string(new char[]{(char)0x875D, (char)0x0465, (char)0x0006, (char)0x85FF, (char)0x9683, (char)0xE00B, (char)0xA9E0, (char)0xFBB6, (char)0x0000}));
                        }
                    }
                    // If we haven't reached the end element then decode it.
                    if (_more && 
                        XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [2], 
                        _namespaceURI, 
                        _localName)) {
                        
                        // Detail is optional. When the next element does not match, nothing is
                        // set, and the check below decides whether the leftover element is an
                        // error.
                        detail = new Detail ();
                        // As with the text children, schema-location attributes are taken before
                        // the child's decode moves on.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        detail.decode ( 
                            reader, xbContext, false, false);
                        _more = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // decode passes true, so anything after the last matched child, such as a
                    // second Detail, raises XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (_more) {
                            throw new XBUnexpectedElementException (
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached for an empty element or one with no child elements, where the first
                    // required child is missing.
                    throw new XBOccurrencesException (0);
                }
                
                // Returned for callers passing false, telling them whether unread elements remain.
                return _more;
            } catch (XmlException e) {
                // Reader errors are wrapped in XBException, with the original kept as the inner
                // exception.
                throw new XBException (e.ToString (), e);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Both text children are written on every call, with an empty namespace URI and
            // prefix, matching how decodeContent looks them up.
            encoder.encodeStartElement (
                new string(new char[]{(char)0x86D4, (char)0x0465, (char)0x0005, (char)0x87FF, (char)0x9783, (char)0xE00B, (char)0xA9E0, (char)0x0000}), 
                string.Empty,
                string.Empty);
            string faultcode = this.faultcode;
            encoder.encodeChars ( faultcode);
            encoder.encodeEndElement ();
            encoder.encodeStartElement (
                new string(new char[]{(char)0x875D, (char)0x0465, (char)0x0006, (char)0x85FF, (char)0x9683, (char)0xE00B, (char)0xA9E0, (char)0xFBB6, (char)0x0000}), 
                string.Empty,
                string.Empty);
            string faultstring = this.faultstring;
            encoder.encodeChars ( faultstring);
            encoder.encodeEndElement ();
            // The optional Detail is written only when it is set. Its start and end tags come from
            // here, and detail.encode supplies what goes between them.
            if (detail != null) {
                encoder.encodeStartElement (
                    new string(new char[]{(char)0xF8CA, (char)0x0BAF, (char)0x0006, (char)0x8877, (char)0xA877, (char)0xE2AE, (char)0xD168, (char)0x9643, (char)0x0000}), 
                    string.Empty,
                    string.Empty);
                detail.encode ( 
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
            
            // Namespace declarations are handled first, so the attribute loop can pass over them.
            base.decodeNamespaces (reader);
            // Recorded before the attribute loop moves the reader onto attribute nodes;
            // decodeContent relies on it.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);            
            for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
                    
                string text      = reader.Value;
                string _attrNS   = reader.NamespaceURI;
                string _attrName = reader.LocalName;
                string prefix = reader.Prefix;
           
                /* Ignore namespace declaration attributes - have already been processed */
                if (_attrNS.CompareTo (new string(new char[]{(char)0xCAC5, (char)0x0485, (char)0x0001, (char)0xC9A6, (char)0xB9E7, (char)0x0000})) != 0 &&
                    _attrNS.CompareTo (new string(new char[]{(char)0xFAC5, (char)0x0485, (char)0x0001, (char)0xCBA6, (char)0xBDE7, (char)0x0000})) != 0) {
                    // Any other attribute is offered to decodeAttr, and its result is not used.
                    decodeAttr (_attrName, _attrNS, prefix, text, null, xbContext);
                }
            }

            validateAttrs (null);
            // A nilled Fault must be empty and its children are not read, so the required text
            // children stay as they were.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                // Passing true makes any unrecognised trailing element an error.
                decodeContent (reader, xbContext, true);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
        {
            base.encodeNamespaces (encoder);
            
            // Encode xsi:type
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                // For example, a declared type equal to XSD_TYPE, or a null one, leaves xsi:type
                // out. Any other declared name puts XSD_TYPE on the element.
                encoder.encodeXsiType (XSD_TYPE);
            }            
            
            // Attributes go out while the start tag is still open, before any child elements.
            encodeAttrs (encoder, xbContext);
            
            // When content is ignored, a single attribute built from four inline strings is
            // written instead of the children.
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
            // Each text child is printed as an indented line holding its inline label, a separator
            // and its value. A null value leaves just the label and separator on the line, because
            // WriteLine with a null string writes only the line terminator.
            XBUtil.indent (_out, _level);
            _out.Write (new char[]{(char)0x86D4, (char)0x0465, (char)0x0005, (char)0x87FF, (char)0x9783, (char)0xE00B, (char)0xA9E0, (char)0x0000});
            _out.Write (new char[]{(char)0xA537, (char)0x8430, (char)0x0000});
            _out.WriteLine (faultcode);
            XBUtil.indent (_out, _level);
            _out.Write (new char[]{(char)0x875D, (char)0x0465, (char)0x0006, (char)0x85FF, (char)0x9683, (char)0xE00B, (char)0xA9E0, (char)0xFBB6, (char)0x0000});
            _out.Write (new char[]{(char)0xA537, (char)0x8430, (char)0x0000});
            _out.WriteLine (faultstring);
            // Detail is printed at the same level as the text lines, and only when it is set.
            if (detail != null) 
                detail.print (_out, new string(new char[]{(char)0xF8CA, (char)0x0BAF, (char)0x0006, (char)0x8877, (char)0xA877, (char)0xE2AE, (char)0xD168, (char)0x9643, (char)0x0000}), _level);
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
            // Called at level 1, the header and closing lines are indented once and the namespace,
            // attribute and content lines twice.
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (new char[]{(char)0x9317, (char)0xC045, (char)0x0001, (char)0xB016, (char)0x91BE, (char)0x0000});
        }

    }
}
