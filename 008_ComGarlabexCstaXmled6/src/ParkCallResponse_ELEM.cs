/*
 * Binds one XML element with up to three optional children to a ConnectionID, a CallLinkageData
 * and a CSTACommonArguments field: parkedTo, callLinkageData and extensions. A caller puts an
 * XmlTextReader on the element's start tag and calls decode. decode reads namespaces, the
 * empty-tag flag and attributes, then passes to decodeContent, which walks the children in schema
 * order. encode and encodeContent write the set children back in that same order, and print gives
 * an indented text dump. decodeContent reads the elementEmpty flag that decode writes, so it
 * relies on decode having run first.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    public class ParkCallResponse_ELEM : XBComplexType, XBPrintable 
    {
        /// <summary>
        /// encode writes this name as xsi:type when the caller's declared element type differs from
        /// it; a caller that passes null as the declared type gets no xsi:type attribute.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ParkCallResponse");

        /// <summary>
        /// decode sets this from the start tag. When it is true, decodeContent reads no children,
        /// so an element written as a self-closing tag leaves all three fields null.
        /// </summary>
        protected bool elementEmpty;
    
        /// <summary>
        /// Expected child names in schema order. decodeContent indexes this array as 0, 1 and 2 in
        /// sequence, so reordering the entries changes which field each child lands in. The
        /// namespaces here match the ones encodeContent writes, so encoded output decodes back into
        /// the same fields.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "parkedTo"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions"),
        };

        protected ConnectionID parkedTo;

        /// <summary>
        /// Throws XBException instead of returning null when the child is absent, so call
        /// isSetParkedTo first if absence is expected. setParkedTo(null) removes the child, and
        /// encodeContent and printContent then skip it.
        /// </summary>
        public ConnectionID getParkedTo()
        {
            if (parkedTo == null) {
                throw new XBException("Element not set");
            }
            return parkedTo;
        }

        public bool isSetParkedTo() 
        {
            return (parkedTo != null);
        }
        
        public void setParkedTo(ConnectionID value)
        {
            parkedTo = value;
        }
        
        public ConnectionID ParkedTo {
        
            get {
                if (parkedTo == null) {
                    throw new XBException("Element not set");
                }
                return parkedTo;
            }

            set {
                parkedTo = value;
            }
        } // ParkedTo
        
        protected CallLinkageData callLinkageData;

        public CallLinkageData getCallLinkageData()
        {
            if (callLinkageData == null) {
                throw new XBException("Element not set");
            }
            return callLinkageData;
        }

        public bool isSetCallLinkageData() 
        {
            return (callLinkageData != null);
        }
        
        public void setCallLinkageData(CallLinkageData value)
        {
            callLinkageData = value;
        }
        
        public CallLinkageData CallLinkageData {
        
            get {
                if (callLinkageData == null) {
                    throw new XBException("Element not set");
                }
                return callLinkageData;
            }

            set {
                callLinkageData = value;
            }
        } // CallLinkageData
        
        protected CSTACommonArguments extensions;

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null) {
                throw new XBException("Element not set");
            }
            return extensions;
        }

        public bool isSetExtensions() 
        {
            return (extensions != null);
        }
        
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions {
        
            get {
                if (extensions == null) {
                    throw new XBException("Element not set");
                }
                return extensions;
            }

            set {
                extensions = value;
            }
        } // Extensions
        


        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // validateAttrs

        /// <summary>
        /// The element declares no attributes, so every attribute that reaches here is left
        /// unconsumed and false is returned. decode ignores the return value, so unknown attributes
        /// pass without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
			return false;
        } // decodeAttr

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Each child is optional and is tried in a fixed order: a tag is tested against the next
        /// expected entry of particleInfo, and on a mismatch that field stays null while the same
        /// tag is tested against the following entry. Example: children parkedTo then extensions
        /// set parkedTo, fail the callLinkageData test, set extensions and return false. Children
        /// callLinkageData then parkedTo set callLinkageData and leave parkedTo over, which throws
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
                        parkedTo = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        parkedTo.decode(reader, xbContext, false, false);
                        // Moves past the decoded child and reloads the name pair, so the next test
                        // compares against the following sibling rather than the one just read.
                        nextTagFound = XMLStreamHelper.moveToContentElement(reader);
                        if (nextTagFound) 
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (nextTagFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) 
                    {
                        callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callLinkageData.decode(reader, xbContext, false, false);
                        nextTagFound = XMLStreamHelper.moveToContentElement(reader);
                        if (nextTagFound) 
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (nextTagFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) 
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        nextTagFound = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true here, so any element left after the three expected ones,
                    // including one that arrived out of order, is reported as unexpected instead
                    // of being returned to the caller.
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

        /// <summary>
        /// Writes each non-null child in the order decodeContent expects, so the output decodes
        /// back into the same fields; a null field produces no element at all.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (parkedTo != null) {
                encoder.encodeStartElement("parkedTo", _csta.NS_URI, _csta.NS_PREFIX);
                parkedTo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
    
            if (callLinkageData != null) {
                encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
    
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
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
        
                // Skips namespace declarations and xsi attributes. The rest go to decodeAttr with
                // no presence flags, because this element defines none.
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
                // A nilled element must have no content, so no children are decoded and no field
                // is assigned.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else 
            {
                decodeContent(reader, xbContext, true);
            }
        } // decode

        /// <summary>
        /// Writes namespaces, an xsi:type when one is needed, attributes, and then either content
        /// or xsi:nil. The caller opens and closes the tag around this call, as encodeContent does
        /// for each child.
        /// </summary>
        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext,
             XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // encode any namespaces
            encodeNamespaces(encoder);
        
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
        
            encodeAttrs(encoder, xbContext);

            // With ignoreContent the element is written as xsi:nil="true", and the fields are not
            // written even if they are set.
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
            if (parkedTo != null) {
                parkedTo.print(_out, "parkedTo", _level);
            }
    
            if (callLinkageData != null) {
                callLinkageData.print(_out, "callLinkageData", _level);
            }
    
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        } // printContent

        /// <summary>
        /// Example at level 1 with the name "resp": one indent, then resp = {, then each set child
        /// printed by its own print at level 2, then a closing brace at level 1. An empty name
        /// prints only the brace.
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
    } // class ParkCallResponse_ELEM
}
