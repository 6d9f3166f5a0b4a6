/*
 * Binds an XML complex type whose only content is an optional extensions child of type
 * CSTACommonArguments, held as a reference that is null when absent.
 * SuspendDataCollectionResponse_CC drives it. On decode, the CC class checks the root name,
 * creates this object and calls decode, which records emptiness, passes over attributes and hands
 * off to decodeContent. On encode, the CC class opens the root element, calls encode and then
 * closes it. The nested extensions content is decoded and encoded by the CSTACommonArguments
 * object itself.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Class for XML schema element SuspendDataCollectionResponse.
    /// This element should not be instantiated directly.
    /// Define a variable of the type
    /// Com.Garlabex.Csta.Xmled6.SuspendDataCollectionResponse_CC and use the setRootElement
    /// method to set this type element's value.
    /// </summary>
    public class SuspendDataCollectionResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this name with the declared type. SuspendDataCollectionResponse_CC
        /// passes null as that type, so that path writes no xsi:type.
        /// </summary>
        public static readonly new XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_SuspendDataCollectionResponse.NS_URI,
                                _SuspendDataCollectionResponse.LOCAL_NAME);

        /// <summary>
        /// Recorded by decode before decodeContent runs; when it is true, decodeContent skips
        /// reading children.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Accessor methods for child element extensions
        /// </summary>
        protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;


        protected static object[] particleInfo = {
            new XBQualifiedName(_suspend_data_collection_response.NS_URI, _extensions.LOCAL_NAME)
        };


        /// <summary>
        /// Gets the value of the 'member' attribute
        /// </summary>
        public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions()
        {
            // Absence is signalled by null, so this throws wherever isSetExtensions would return
            // false. Setting null through either setter marks the element absent again.
            if (extensions == null) {
                throw new XBException("Missing required element 'extensions'");
            }
            return extensions;
        }


        /// <summary>
        /// Test if the 'member' attribute is set
        /// </summary>
        public System.Boolean isSetExtensions()
        {
            return extensions != null;
        }


        /// <summary>
        /// Sets the value of the 'member' attribute
        /// </summary>
        public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value)
        {
            this.extensions = value;
        }

        public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException("Missing required element 'extensions'");
                }
                return extensions;
            }
            set { this.extensions = value; }
        }

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute. decode ignores the result, so attributes outside the
        /// xml and xmlns namespaces are passed over.
        /// </summary>
        protected virtual bool decodeAttr (System.String name, System.String ns,
                                           System.String prefix,
                                           System.String text,
                                           bool[] _attrPresenceFlags,
                                           XBContext xbContext)
        {
            /*
             * No attributes are defined
             */
            return false;
        }
        
        
        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                            XBContext xbContext)
        {
            /*
             * No attributes are defined
             */
        }

        /// <summary>
        /// Returns true only when an unconsumed element follows. Example: an empty element leaves
        /// extensions untouched and returns false. extensions followed by another child decodes the
        /// first; with decodeAllContent true, the second throws XBUnexpectedElementException. A
        /// single unknown child throws at once under the same flag.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
       
            System.String objectName = null;
            System.String objectNS;

            try {
                bool matched = true;

                if (elementEmpty) {
                    matched = false;
                }
                else {
                    matched = XMLStreamHelper.moveToContentElement(reader);
                }

                if (matched)  {
                    objectName = reader.LocalName;
                    objectNS = reader.NamespaceURI;
            
                    if (matched &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], objectNS, objectName)) {
                
                        // A fresh CSTACommonArguments replaces any earlier value before its own
                        // decode consumes the child element.
                        this.extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
                        // Decode the 'extensions' element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        this.extensions.decode(reader, xbContext, false, false);

                        matched = XMLStreamHelper.moveToContentElement(reader);
                    }
                }

                // decode passes true, so a leftover child is an error there; a caller passing
                // false gets true back instead.
                if (decodeAllContent && matched) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            
                return matched;
            }
            catch(System.Xml.XmlException exception) {
                // A reader XmlException becomes an XBException with the original as inner
                // exception.
                throw new XBException(exception.ToString(), exception);
            }
        }
 
        /// <summary>
        /// Writes nothing when extensions is null. Otherwise it writes the start tag named from
        /// _extensions in the namespace and prefix from _accept_call, lets the child encode its
        /// content, and closes the tag.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            if (extensions != null) {
                // Encode 'extensions' element
                encoder.encodeStartElement(_extensions.LOCAL_NAME,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
            
                extensions.encode(encoder, xbContext, null, false);
                
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// This method must not be used.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                    bool isNilled, bool hasDefault)
        {
            // Namespaces and emptiness are read from the start tag before the attribute loop moves
            // the reader onto attributes.
            decodeNamespaces (reader);
            
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttribute;

            // Validate the attributes
            for (hasAttribute = reader.MoveToFirstAttribute();
                 hasAttribute;
                 hasAttribute = reader.MoveToNextAttribute()) {
                
                String attrValue = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                
                // Check to see if this is a namespace qualification attribute.
                // Don't bother decoding if so.
                if (attrNS.CompareTo(XMLStreamHelper.XMLNS_XML_URI) != 0 &&
                    attrNS.CompareTo(XMLStreamHelper.XMLNS_URI) != 0) {
                    decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }

            validateAttrs(null);


            // A nilled element is asserted empty, and no content is decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// This method must not be used.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                            bool ignoreContent)
        {
            // Writes no start or end tag; SuspendDataCollectionResponse_CC.encode wraps this call
            // in encodeStartElement and encodeEndElement.
            encodeNamespaces (encoder);
            
            // Encode xsi:type attribute if elemDeclType is given and is different
            // from the encoded element type
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            // ignoreContent replaces all child content with the
            // XMLStreamHelper.XSI_UNDEF_ELEM_ATTR attribute set to XSI_TRUE.
            if (ignoreContent) {
                encoder.encodeAttr(XMLStreamHelper.XSI_UNDEF_ELEM_ATTR, XMLStreamHelper.XSI_URI,
                                   XMLStreamHelper.XSI_PREFIX, XMLStreamHelper.XSI_TRUE);
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level)
        {
            /*
             * No attributes are defined
             */
        }

        public virtual void printContent (TextWriter _out, int _level)
        {
            // Delegates to the child's print at the same level, which writes its own heading and
            // braces.
            if (extensions != null) {
                // Print 'extensions' element
                extensions.print(_out, _extensions.LOCAL_NAME, _level);
            }
        }

        public virtual void print (TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must be non-null; an empty string selects the default heading.
            // SuspendDataCollectionResponse_CC calls this one level deeper than its own braces.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("SuspendDataCollectionResponse_ELEM = {");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
