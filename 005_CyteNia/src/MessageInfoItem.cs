using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
    /// <summary>
    /// Holds elements specifying the structure of the indicated type of body part (the Content-Type and the length in octets of the body part), plus preview        requests which are to be completed by applications accessing these elements 
    /// </summary>
    public class MessageInfoItem : XBComplexType, XBPrintable {
        
        
        #region Protected Variables
        
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// This variable is used to track whether the element is defined as empty
        /// in the incoming document.  This information is necessary and sufficient
        /// to determine whether the type decoder needs to call the reader's
        /// next method to fetch the next element event.
        /// </remarks>
        protected bool elementEmpty;
        
        
        /// <summary>
        /// type and subtype      [a]  Content-Type
        /// </summary>
        protected string contentTypeAndSubtype;
        
        /// <summary>
        /// Has optional field contentTypeAndSubtype been set?
        /// </summary>
        protected bool _set_contentTypeAndSubtype = false;
        
        
        /// <summary>
        /// contents
        /// </summary>
        protected string contents;
        
        
        /// <summary>
        /// value      [a]  Content-Length
        /// </summary>
        protected uint contentsLength;
        
        /// <summary>
        /// Has optional field contentsLength been set?
        /// </summary>
        protected bool _set_contentsLength = false;
        
        #endregion
        
        /// <summary>
        /// Creates a new MessageInfoItem.
        /// </summary>
        public MessageInfoItem() {}
        
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// This member is used internally by XBind to decode schema-instance defined
        /// type information.  It is a QualifiedName defining a targetNamespace and a type name.
        /// </remarks>
        public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"MessageInfoItem");

        /// <summary>
        /// The order here matches the sequence decoded below: type, then contents, then length. The
        /// positions are used as indexes in decodeContent.
        /// </summary>
        protected static new object [] particleInfo = {
            new XBQualifiedName(_accept_call.NS_URI,"contentTypeAndSubtype"),
            new XBQualifiedName(_accept_call.NS_URI,"contents"),
            new XBQualifiedName(_accept_call.NS_URI,"contentsLength")};
        
        #region Sequence Field Get/Set member functions
        
        // ContentTypeAndSubtype
        // element, minOccurs = 0, maxOccurs = 1

        /// <summary>
        /// Gets value of child element: contentTypeAndSubtype.
        /// </summary>
        /// <returns>
        /// Value of child element: contentTypeAndSubtype.
        /// </returns>
        public string getContentTypeAndSubtype() {
            // The flag, not the field, decides whether a value exists, so a value set to null
            // still counts as set.
            if (! _set_contentTypeAndSubtype) {
                throw new XBException("No data in contentTypeAndSubtype");
            }
            return contentTypeAndSubtype;
        }

        /// <summary>
        /// Checks if child element: contentTypeAndSubtype has been set.
        /// <returns>
        /// True if set, false otherwise.
        /// </returns>
        /// </summary>
        public Boolean isSetContentTypeAndSubtype() {
            return _set_contentTypeAndSubtype;
        }
        
        
        /// <summary>
        /// Sets value of child element: contentTypeAndSubtype to the given value.
        /// </summary>
        /// <param name="value">
        /// New value for contentTypeAndSubtype.
        /// </param>
        public void setContentTypeAndSubtype(string value) {
            contentTypeAndSubtype = value;
            _set_contentTypeAndSubtype = true;
        }
        
        
        /// <summary>
        /// Unsets child element: contentTypeAndSubtype.
        /// </summary>
        public void setContentTypeAndSubtype() {
            // Despite its name, this overload with no arguments clears the flag. The old string
            // stays in the field but is neither encoded nor printed.
            _set_contentTypeAndSubtype = false;
        }
        
        
        /// <summary>
        /// Gets or Sets value of member variable: contentTypeAndSubtype.
        /// </summary>
        public string ContentTypeAndSubtype {
            get {
                if (! _set_contentTypeAndSubtype) {
                    throw new XBException("No data in contentTypeAndSubtype");
                }
                return contentTypeAndSubtype;
            }
            set {
                contentTypeAndSubtype = value;
                _set_contentTypeAndSubtype = true;
            }
        }
        
        // Contents
        // element, minOccurs = 1, maxOccurs = 1

        /// <summary>
        /// Gets value of child element: contents.
        /// </summary>
        /// <returns>
        /// Value of child element: contents.
        /// </returns>
        public string getContents() {
            // Contents has no set flag. Before it is set this returns null, and encoding writes
            // the element anyway.
            return contents;
        }
        
        
        /// <summary>
        /// Sets value of child element: contents to the given value.
        /// </summary>
        /// <param name="value">
        /// New value for contents.
        /// </param>
        public void setContents(string value) {
            this.contents = value;
        }
        
        
        /// <summary>
        /// Gets or Sets value of member variable: contents.
        /// </summary>
        public string Contents {
            get {
                return contents;
            }
            set {
                this.contents = value;
            }
        }
        
        // ContentsLength
        // element, minOccurs = 0, maxOccurs = 1

        /// <summary>
        /// Gets value of child element: contentsLength.
        /// </summary>
        /// <returns>
        /// Value of child element: contentsLength.
        /// </returns>
        public uint getContentsLength() {
            // A length of zero is a valid set value, which is why the flag and not the number
            // shows presence.
            if (! _set_contentsLength) {
                throw new XBException("No data in contentsLength");
            }
            return contentsLength;
        }

        /// <summary>
        /// Checks if child element: contentsLength has been set.
        /// <returns>
        /// True if set, false otherwise.
        /// </returns>
        /// </summary>
        public Boolean isSetContentsLength() {
            return _set_contentsLength;
        }
        
        
        /// <summary>
        /// Sets value of child element: contentsLength to the given value.
        /// </summary>
        /// <param name="value">
        /// New value for contentsLength.
        /// </param>
        public void setContentsLength(uint value) {
            contentsLength = value;
            _set_contentsLength = true;
        }
        
        
        /// <summary>
        /// Unsets child element: contentsLength.
        /// </summary>
        public void setContentsLength() {
            // This overload with no arguments unsets the length. The stored number is kept but
            // ignored.
            _set_contentsLength = false;
        }
        
        
        /// <summary>
        /// Gets or Sets value of member variable: contentsLength.
        /// </summary>
        public uint ContentsLength {
            get {
                if (! _set_contentsLength) {
                    throw new XBException("No data in contentsLength");
                }
                return contentsLength;
            }
            set {
                contentsLength = value;
                _set_contentsLength = true;
            }
        }
        
        #endregion
        
        // Method to validate attributes
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {}        // 1.2
        
        
        // Method to decode attribute
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text,
            Boolean[] _attrPresenceFlags, XBContext xbContext) {        // 1.2
            return false;
        }
        
        // Method to encode attributes
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {} // 1.2
        
        
        /// <summary>
        /// Method to decode member variables from elements and
        /// to load code preferences.
        /// </summary>
        /// <param name="reader">
        /// Reader from which element and attribute data can be obtained.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <param name="decodeAllContent">
        /// True if any unexpected contents should cause an exception.
        /// </param>
        /// <returns>
        /// True if next element is available for read.
        /// </returns>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while decoding.
        /// </exception>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext,
            Boolean decodeAllContent) {
            try {
                Boolean hasNext;
                    
                // SRT populates the start attributes at startElement, If this empty
                // element check is removed, we will get null for uninitialized 
                // local name and namespace from SrtXMLReader
                if (elementEmpty) {
                    hasNext = false;
                }
                else {
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                }
                    
                // decode can be empty if containing type declares min occurs == 0        
                if (hasNext) {                
                    //*********** Sequence Detected ***********
                    {
                        String localName = null;
                        String namespaceURI = null;
                        
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI; 
                            
                        // The content type is optional. If the first child has a different name,
                        // decoding moves on to contents without reading anything.
                        if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) MessageInfoItem.particleInfo[0], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // ReadString gathers the element's text and leaves the reader on the
                            // end tag, so the next step moves to the following sibling.
                            String str = reader.ReadString ();
                            contentTypeAndSubtype = str;
                            _set_contentTypeAndSubtype = true;                            
                            
                            hasNext = XMLStreamHelper.moveToContentElement (reader);   // 1.6
                            
                            if (hasNext) {
                                /* Get new element name */                                
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                        // Contents is required. A different element in its place, or no element at
                        // all, ends decoding with an error.
                        if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) MessageInfoItem.particleInfo[1], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString ();
                            contents = str;
                            
                            hasNext = XMLStreamHelper.moveToContentElement (reader);   // 1.6
                            
                            if (hasNext) {
                                /* Get new element name */                                
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                        else {
                            if (hasNext) {
                                throw new XBUnexpectedElementException (namespaceURI, localName);
                            }
                            else {
                                throw new XBOccurrencesException (0, "contents");
                            }
                        }
                        
                        // The length is optional and comes last. An unmatched element here is left
                        // in place and rejected later only when decodeAllContent is true.
                        if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) MessageInfoItem.particleInfo[2], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString ();
                            // Whitespace is collapsed before parsing so padded text such as " 42 "
                            // reads as 42. A value that is not a number in the unsigned 32-bit
                            // range fails in the parser.
                            str = XBSimpleType.whitespaceCollapse (str);
                            contentsLength = XBSimpleType.parseUInt32 (str);     // 1.24
                            _set_contentsLength = true;
                            
                            hasNext = XMLStreamHelper.moveToContentElement(reader);   // 1.6
                        }
                    }
                    
                    if (decodeAllContent) {
                        if (hasNext) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }               
                else {
                    // An empty item element lacks the required contents and is rejected here.
                    throw new XBOccurrencesException(0);
                }
                return hasNext;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);            
            }
        }
        
        
        /// <summary>
        /// Method to encode variables into elements.
        /// </summary>
        /// <param name="encoder">
        /// XML serializer from which to write elements.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while encoding.
        /// </exception>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Elements are written in schema order, type then contents then length, because the
            // decoder accepts them only in that order.
            if(_set_contentTypeAndSubtype) {
                //----- Element ---------------
                encoder.encodeStartElement("contentTypeAndSubtype", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string localElement = contentTypeAndSubtype;
                encoder.encodeChars(localElement);
                encoder.encodeEndElement();
            }
            
            //----- Element ---------------
            encoder.encodeStartElement("contents", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // Contents is always written whether or not it was set.
            string localElement1 = contents;
            encoder.encodeChars(localElement1);
            encoder.encodeEndElement();
            
            if(_set_contentsLength) {
                //----- Element ---------------
                encoder.encodeStartElement("contentsLength", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string localElement2 = contentsLength.ToString();
                // The decimal digits of an unsigned integer contain no markup characters, so they
                // are written without escaping.
                encoder.encodeCharsNoEscaping(localElement2);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Decodes an element into a variable.
        /// </summary>
        /// <param name="reader">
        /// Reader from which the element can be obtained.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <param name="isNilled">
        /// 
        /// </param>
        /// <param name="hasDefault">
        /// 
        /// </param>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while encoding.
        /// </exception>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            Boolean isNilled, Boolean hasDefault) {
            
            // Namespaces are read before attributes, for the same reason as in MessageInfo.
            decodeNamespaces(reader);
                
            // Prepare for possible empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode any attributes in the start tag
            for (Boolean more = reader.MoveToFirstAttribute(); more; more=reader.MoveToNextAttribute()) { 
                String text = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                        
                // Ignore namespace decls that cannot be pushed back through XPacket/Preserialze
                if (namespaceURI.CompareTo(XBConstants.XMLNS_NS_CONSTANT) == 0 ||
                    namespaceURI.CompareTo(XBConstants.XMLNS_SCHEMA_INST) == 0) {
                    continue;
                }                    
                    
                decodeAttr(name,namespaceURI,prefix,text,null,xbContext);
            }
            
            validateAttrs(null);
            
            // Decode the contents of this element            
            if (isNilled) {
                // A nilled item must have an empty element. Its fields keep whatever values they
                // held before.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }            
        }
        
        
        /// <summary>
        /// Encodes a variable.
        /// </summary>
        /// <param name="encoder">
        /// XML serializer to which element data should be written.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <param name="elemDeclType">
        /// XML Schema variable type.
        /// </param>
        /// <param name="ignoreContent">
        /// True if start/end element but no data should be written.
        /// </param>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while encoding.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, Boolean ignoreContent) {
            encodeNamespaces(encoder);
        
            // Encode type attribute if necessary
            if (elemDeclType != null && ! MessageInfoItem.XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(MessageInfoItem.XSD_TYPE);
            }
            
            // Encode attributes
            encodeAttrs(encoder,xbContext);
            
            if (ignoreContent) {
                encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
                // no contents if nillable
            }
            else { 
                encodeContent(encoder,xbContext);
            }
        }

        #region SoapInterface Members

        /// <summary>
        /// Prints attributes to stream to which text data can be written.
        /// </summary>
        /// <param name="_out">TextWriter to which data should be written.</param>
        /// <param name="_level">Indentation level.</param>
        public virtual void printAttrs(TextWriter _out, int _level) { }
        
        
        /// <summary>
        /// Prints contents to stream to which text data can be written.
        /// </summary>
        /// <param name="_out">TextWriter to which data should be written.</param>
        /// <param name="_level">Indentation level.</param>
        public virtual void printContent(TextWriter _out, int _level) {
            
            // Only fields that were set are printed, except contents, which is always printed even
            // when null.
            if (_set_contentTypeAndSubtype) {
                XBUtil.indent(_out,_level);
                _out.Write("contentTypeAndSubtype");
                _out.Write(": "); // 1.27
                _out.WriteLine(contentTypeAndSubtype);
            }
                    
            XBUtil.indent(_out,_level);
            _out.Write("contents");
            _out.Write(": "); // 1.27
            _out.WriteLine(contents);
            
            if(_set_contentsLength) { 
                XBUtil.indent(_out,_level);
                _out.Write("contentsLength");
                _out.Write(": "); // 1.27
                _out.WriteLine(contentsLength);
            }
        }

        /// <summary>
        /// Prints variable to stream to which text data can be written.
        /// </summary>
        /// <param name="_out">TextWriter to which data should be written.</param>
        /// <param name="_varName">Name of this variable.</param>
        /// <param name="_level">Indentation level.</param>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out,_level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(":");
            }
            else {
                _out.WriteLine("[");            
            }
            
            // Print xmlns: declarations
            printNamespaces(_out,_level+1);
            
            // Get member variable contents as attributes
            printAttrs(_out,_level+1);
            
            // Get member variable contents as elements
            printContent(_out,_level+1);
            
            XBUtil.indent(_out,_level);
            _out.WriteLine("]");
        }
        
        #endregion
    }
}
