/*
 * Binds an element with two optional boolean children, cause and privateData. Each is held as a
 * bool field paired with a _set_ flag, because a bool has no null to mark absence. decode reads
 * namespaces, the empty-tag flag and attributes, then decodeContent parses each child's text as an
 * xsd:boolean. encodeContent writes the value of each set child as lowercase text, and
 * printContent lists only the set ones. decodeContent reads the elementEmpty flag that decode
 * writes, so it relies on decode having run first.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    public class PartiallyInServiceCaps : XBComplexType, XBPrintable 
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "PartiallyInServiceCaps");

        protected bool elementEmpty;
    
        /// <summary>
        /// Both children share one namespace. decodeContent tests them in this order, index 0 then
        /// index 1.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        };

        /// <summary>
        /// Meaningful only while _set_cause is true; the getter, the encoder and the printer all
        /// check the flag before using the value.
        /// </summary>
        protected bool cause;
        protected bool _set_cause;

        /// <summary>
        /// Throws XBException when unset instead of returning the default false, so a missing child
        /// is not mistaken for false.
        /// </summary>
        public bool getCause()
        {
            if (!_set_cause) {
                throw new XBException("Element not set");
            }
            return cause;
        }

        public bool isSetCause() 
        {
            return _set_cause;
        }        
        
        public void setCause(bool value)
        {
            cause = value;
            _set_cause = true;
        }

        /// <summary>
        /// This no-argument overload clears the flag, which removes the child from encoded and
        /// printed output. The stored value is left as it was, but the getter no longer returns it.
        /// </summary>
        public void setCause()
        {
            _set_cause = false;
        }
        
        public bool Cause {
        
            get {
                if (!_set_cause) {
                    throw new XBException("Element not set");
                }
                return cause;
            }

            // Assigning any value, false included, marks the child present, so it will be encoded.
            set {
                cause = value;
                _set_cause = true;
            }
        } // Cause
        
        protected bool privateData;
        protected bool _set_privateData;

        public bool getPrivateData()
        {
            if (!_set_privateData) {
                throw new XBException("Element not set");
            }
            return privateData;
        }

        public bool isSetPrivateData() 
        {
            return _set_privateData;
        }        
        
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        public void setPrivateData()
        {
            _set_privateData = false;
        }
        
        public bool PrivateData {
        
            get {
                if (!_set_privateData) {
                    throw new XBException("Element not set");
                }
                return privateData;
            }

            set {
                privateData = value;
                _set_privateData = true;
            }
        } // PrivateData
        


        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // validateAttrs

        /// <summary>
        /// The element declares no attributes, so false is returned for every attribute, and decode
        /// ignores the result.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
			return false;
        } // decodeAttr

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Uses the same optional-in-order walk: cause is tried first, then privateData against
        /// whatever tag follows. Example: a lone privateData child fails the cause test, is parsed,
        /// and leaves _set_cause false. privateData before cause leaves cause over, which throws
        /// when decodeAllContent is true.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
        {
            try {
                bool nextTagFound;

                if (elementEmpty) {
                    nextTagFound = false;
                }
                else {
                    nextTagFound = XMLStreamHelper.moveToContentElement(reader);
                }
                if (nextTagFound) {
                    String localName = null; 
                    String namespaceURI = null; 
                
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    if (nextTagFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) 
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Takes the child's text content and collapses its whitespace, so " true "
                        // becomes "true", then parses it. The flag is set only after parsing
                        // returns.
                        String sCause = reader.ReadString();
                        sCause = XBSimpleType.whitespaceCollapse(sCause);
                        cause = XBSimpleType.parseBoolean(sCause);
                        _set_cause = true;
                        nextTagFound = XMLStreamHelper.moveToContentElement(reader);
                        if (nextTagFound) 
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (nextTagFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) 
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String sPrivateData = reader.ReadString();
                        sPrivateData = XBSimpleType.whitespaceCollapse(sPrivateData);
                        privateData = XBSimpleType.parseBoolean(sPrivateData);
                        _set_privateData = true;
                        nextTagFound = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true, so any element after the expected ones, including an
                    // out-of-order cause, is reported as unexpected.
                    if (decodeAllContent) {
                        if (nextTagFound) 
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return nextTagFound;
            }
            catch(XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        } // decodeContent

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_cause) {
                encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False, and lowering it yields true or false, the
                // xsd:boolean forms that parseBoolean reads back on decode. The text holds only
                // letters, so nothing in it would need escaping.
                String sCause = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sCause);
                encoder.encodeEndElement();
            }
    
            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String sPrivateData = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sPrivateData);
                encoder.encodeEndElement();
            }
        } // encodeContent

        public virtual void decode
            (XmlTextReader reader, XBContext xbContext,
             bool isNilled, bool hasDefault)
        {
            // decode any namespaces
            decodeNamespaces(reader);
        
            // get empty tag flag
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
            // decode the attributes
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound) 
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String p = reader.Prefix;
        
                // Namespace declarations and xsi attributes are skipped; the rest go to
                // decodeAttr.
                if (ns.CompareTo(XBConstants.XMLNS_NAMESPACE) != 0 &&
                    ns.CompareTo(XBConstants.XML_XSI_NAMESPACE) != 0)
                {
                    decodeAttr(n, ns, p, v, null, xbContext);
                }
        
                attrFound = reader.MoveToNextAttribute();
            }
        
            validateAttrs(null);
        
            // verify nilled is false
            if (isNilled) 
            {
                // A nilled element must be empty, so no child is parsed and neither flag changes.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else 
            {
                decodeContent(reader, xbContext, true);
            }
        } // decode

        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext,
             XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // encode any namespaces
            encodeNamespaces(encoder);
        
            // A declared type that is null or equal to XSD_TYPE writes nothing. Any other declared
            // type adds xsi:type naming PartiallyInServiceCaps.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
        
            encodeAttrs(encoder, xbContext);

            // The children are replaced by xsi:nil="true", even when flags are set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        } // encode

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        } // printAttrs

        public virtual void printContent(TextWriter _out, int _level)
        {
            if (_set_cause) {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                // TextWriter writes a bool as True or False, so the dump shows capitalised values,
                // unlike the lowercase XML text.
                _out.WriteLine(cause);
            }
    
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
        } // printContent

        /// <summary>
        /// Prints "name = {" or a lone brace when the name is empty, the set children one level
        /// deeper, then the closing brace.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
        
            // print namespaces
            printNamespaces(_out, _level + 1); 
        
            // print attributes
            printAttrs(_out, _level + 1); 
        
            // print content
            printContent(_out, _level + 1); 
        
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        } // print
    } // class PartiallyInServiceCaps
}
