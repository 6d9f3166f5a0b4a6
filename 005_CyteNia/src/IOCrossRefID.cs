/*
 * Binds an XML choice of two string alternatives, switchProvided and computerProvided, to an
 * object that holds at most one of them, with _whichField recording which one. decode reads
 * namespaces, hands each attribute outside the xml/xsi namespaces to decodeAttr, and then calls
 * decodeContent, which reads a single child element and selects the alternative that matches its
 * name. encode writes namespaces, an xsi:type when needed, and then either xsi:nil or the selected
 * child through encodeContent. The getters and properties throw when the other alternative is
 * selected, and each setter both stores the value and switches the selection. print writes an
 * indented block in braces holding the selected value.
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
    class IOCrossRefID:XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name of this choice; encode compares it with the declared element type to
        /// decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (_accept_call.NS_URI, "IOCrossRefID");
        /// <summary>
        /// Qualified names of the two allowed children; decodeContent matches incoming element
        /// names against index 0 and index 1, so the order here must match those indexes.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName (_accept_call.NS_URI, "switchProvided"), // ref 0
            new XBQualifiedName (_accept_call.NS_URI, "computerProvided"), // ref 1
        };
        /// <summary>
        /// None is the first member, so a new instance's _whichField defaults to None until a
        /// setter or decode selects an alternative.
        /// </summary>
        public enum Choice { None, switchProvided, computerProvided };
        /// <summary>
        /// Only this value says which string field is valid; the setters do not clear the other
        /// field, so it may still hold an earlier value.
        /// </summary>
        protected Choice _whichField;
        
        /// <summary>
        /// Set by decode before decodeContent runs; when it is true, decodeContent does not advance
        /// the reader and reports the missing child.
        /// </summary>
        protected bool elementEmpty = false;
        protected string switchProvided;
        protected string computerProvided;
        //
        // Methods for field "switchProvided"
        //
        
        public string getSwitchProvided ()
        {
            // Throws instead of returning null when the other alternative or None is selected, so
            // callers should test isSetSwitchProvided or getWhichField first.
            if (_whichField != Choice.switchProvided) throw new XBException ("Element \'switchProvided\' is not set");
            return switchProvided;
        }
        public bool isSetSwitchProvided ()
        {
            return (_whichField == Choice.switchProvided);
        }
        /// <summary>
        /// A null _value is stored as given and still selects this alternative.
        /// </summary>
        public void setSwitchProvided (string _value)
        {
            switchProvided = _value;
            _whichField = Choice.switchProvided;
        }
        /// <summary>
        /// The overload with no argument resets the selection to None whichever alternative was
        /// selected, and leaves the stored string in place.
        /// </summary>
        public void setSwitchProvided ()
        {
            _whichField = Choice.None;
        }
        /// <summary>
        /// Property form with the same rules: get throws unless this alternative is selected, and
        /// set selects it.
        /// </summary>
        public string SwitchProvided {
            get { 
                if (_whichField != Choice.switchProvided) throw new XBException ("Element \'switchProvided\' is not set");
                return switchProvided;
            }
            set { 
                switchProvided = value;
                _whichField = Choice.switchProvided;
            }
        }
        
        //
        // Methods for field "computerProvided"
        //
        
        public string getComputerProvided ()
        {
            if (_whichField != Choice.computerProvided) throw new XBException ("Element \'computerProvided\' is not set");
            return computerProvided;
        }
        public bool isSetComputerProvided ()
        {
            return (_whichField == Choice.computerProvided);
        }
        /// <summary>
        /// Stores the value and switches the selection, so a previously selected switchProvided is
        /// no longer reported as set.
        /// </summary>
        public void setComputerProvided (string _value)
        {
            computerProvided = _value;
            _whichField = Choice.computerProvided;
        }
        /// <summary>
        /// Like the switchProvided overload with no argument, this clears any selection, not only
        /// computerProvided.
        /// </summary>
        public void setComputerProvided ()
        {
            _whichField = Choice.None;
        }
        public string ComputerProvided {
            get { 
                if (_whichField != Choice.computerProvided) throw new XBException ("Element \'computerProvided\' is not set");
                return computerProvided;
            }
            set { 
                computerProvided = value;
                _whichField = Choice.computerProvided;
            }
        }
        //
        // Get method for choice content model
        //
        
        public Choice getWhichField ()
        {
            // Lets callers branch on the selected alternative without catching the getters'
            // exceptions.
            return this._whichField;
        }
        
        //
        // Decoding/encoding methods
        //
        
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {}
        
        /// <summary>
        /// The type declares no attributes, so every attribute that decode forwards is ignored and
        /// false is returned.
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
                
                // An empty element such as <x/> has no child to move to, so _moveToNext becomes
                // false and the else branch below throws, because the choice needs one child.
                _moveToNext =
                    (!elementEmpty) ? XMLStreamHelper.moveToContentElement (reader) : false;
                if (_moveToNext) {
                    string localName = null;
                    string ns = null;
                    
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The first child's qualified name alone decides which alternative is filled.
                    if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo [0] /* switchProvided */), ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string _switchProvided;
                        // ReadString takes the text content of the child element as the
                        // alternative's value.
                        _switchProvided = reader.ReadString ();
                        switchProvided = _switchProvided;
                        _whichField = Choice.switchProvided;
                        // Moves past the chosen child; the result tells whether any element
                        // follows and becomes the return value.
                        _moveToNext = XMLStreamHelper.moveToContentElement (reader);
                    }
                    
                    else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo [1] /* computerProvided */), ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string _computerProvided;
                        _computerProvided = reader.ReadString ();
                        computerProvided = _computerProvided;
                        _whichField = Choice.computerProvided;
                        _moveToNext = XMLStreamHelper.moveToContentElement (reader);
                    }
                    else throw new XBException (
                            "Unexpected element " +
                            XBQualifiedName.toString (ns, localName));
                    
                    
                    // decode passes true, so any element after the chosen alternative is rejected,
                    // since the choice allows only one child.
                    if (decodeAllContent && _moveToNext) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                                reader.LocalName);
                    }
                }
                else {
                    // Raised when there is no child element at all.
                    throw new XBOccurrencesException (0);
                }
                // Returns true only when decodeAllContent is false and another element follows, so
                // a caller can go on reading from that element.
                return _moveToNext;
            }
            catch (System.Xml.XmlException _ex) {
                // XmlException is wrapped in XBException, with its full ToString text as the
                // message and the original kept as the inner exception.
                throw new XBException (_ex.ToString (), _ex);
            }
        }
        
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            //
            // Encode content
            //
            if (this._whichField == Choice.None)
                throw new XBException (
                        "Neither field is set in " +
                        "choice content model");
            // None has already been rejected above, so only the two alternatives reach a case; any
            // other value falls to default.
            switch (this._whichField) {
                
            case Choice.switchProvided:
                if (_whichField != Choice.switchProvided) throw new XBException ("Element \'switchProvided\' is not set");
                // The child is written in the _accept_call namespace with its string as character
                // content.
                encoder.encodeStartElement ("switchProvided",
                                            _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string _switchProvided = switchProvided;
                encoder.encodeChars (_switchProvided);
                encoder.encodeEndElement ();
                break;
                
            case Choice.computerProvided:
                if (_whichField != Choice.computerProvided) throw new XBException ("Element \'computerProvided\' is not set");
                encoder.encodeStartElement ("computerProvided",
                                            _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string _computerProvided = computerProvided;
                encoder.encodeChars (_computerProvided);
                encoder.encodeEndElement ();
                break;
                
            default:
                throw new XBException (
                        "Internal error - unknown field id");
            }
        }
        
        /// <summary>
        /// Steps run in a fixed order: namespaces, empty-element check, attributes, validation,
        /// then content, because decodeContent reads the elementEmpty value set here.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            //
            // Decode required namespaces
            //
            decodeNamespaces (reader);
            
            // Checked while the reader is still on the element itself, before the attribute loop
            // moves it onto attributes.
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
                // A nilled element must be empty; returning here skips decodeContent, so
                // _whichField keeps whatever it held before.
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
            // xsi:type is written only when the caller passes a declared type that differs from
            // XSD_TYPE; a null elemDeclType writes none.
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
                // With ignoreContent, only xsi:nil="true" is written and encodeContent is skipped,
                // so an unset choice raises no error on this path.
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
            // When None is selected nothing is printed between the braces; otherwise one "name =
            // value" line is printed.
            if (this._whichField != Choice.None) switch (this._whichField) {
                        
                    case Choice.switchProvided:
                        XBUtil.indent (_out, _level);
                        _out.Write ("switchProvided");
                        _out.Write (" = ");
                        _out.WriteLine (switchProvided);
                        break;
                        
                    case Choice.computerProvided:
                        XBUtil.indent (_out, _level);
                        _out.Write ("computerProvided");
                        _out.Write (" = ");
                        _out.WriteLine (computerProvided);
                        break;
                        
                    default: throw new XBException (
                                "Internal error - unknown field id");
                }
        }
        
        /// <summary>
        /// _varName must not be null, since its Length is read; for example, level 0 and name "x"
        /// print "x = {", then the contents at level 1, then "}" at level 0.
        /// </summary>
        public virtual void print (TextWriter _out, string _varName, int _level)
        {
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
