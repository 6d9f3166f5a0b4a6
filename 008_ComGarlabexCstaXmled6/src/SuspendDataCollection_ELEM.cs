/*
 * Binds an XML complex type holding a required dcollCrossRefID string followed by an optional
 * extensions child of type CSTACommonArguments. decode records whether the element is empty,
 * passes over its attributes and calls decodeContent. decodeContent requires dcollCrossRefID
 * first, converts its text through the DcollCrossRefID helper, and then takes extensions if that
 * comes next. encodeContent follows the reverse path: it always writes dcollCrossRefID and writes
 * extensions only when it is non-null. print renders both as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Class for XML schema element SuspendDataCollection.
    /// This element should not be instantiated directly.
    /// Define a variable of the type
    /// Com.Garlabex.Csta.Xmled6.SuspendDataCollection_CC and use the setRootElement
    /// method to set this type element's value.
    /// </summary>
    public class SuspendDataCollection_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this name with the declared element type and writes xsi:type only when a
        /// type is given and differs.
        /// </summary>
        public static readonly new XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_SuspendDataCollection.NS_URI,
                                _SuspendDataCollection.LOCAL_NAME);

        /// <summary>
        /// Set by decode from the start tag. decodeContent reads it to tell an empty element, which
        /// it rejects, from one with children.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Accessor methods for child element dcollCrossRefID
        /// </summary>
        protected System.String dcollCrossRefID;

        /// <summary>
        /// Names in schema order: index 0 must be dcollCrossRefID and index 1 is extensions, and
        /// decodeContent relies on this order.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_suspend_data_collection.NS_URI, _dcoll_cross_ref_ID.LOCAL_NAME),
            new XBQualifiedName(_suspend_data_collection.NS_URI, _extensions.LOCAL_NAME)
        };

        /// <summary>
        /// Gets the value of the 'member' attribute
        /// </summary>
        public System.String getDcollCrossRefID()
        {
            // Returns the raw field with no presence check, unlike getExtensions, so it yields
            // null until a value is set or decoded.
            return dcollCrossRefID;
        }

        /// <summary>
        /// Sets the value of the 'member' attribute
        /// </summary>
        public void setDcollCrossRefID(System.String value)
        {
            this.dcollCrossRefID = value;
        }

        /// <summary>
        /// There is no isSet method for this element, so null is the only sign that it is absent.
        /// </summary>
        public System.String DcollCrossRefID {
            get { return dcollCrossRefID; }
            set { this.dcollCrossRefID = value; }
        }


        /// <summary>
        /// Accessor methods for child element extensions
        /// </summary>
        protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;


        /// <summary>
        /// Gets the value of the 'member' attribute
        /// </summary>
        public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions()
        {
            // Throws on null; test isSetExtensions first, since the element is optional.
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
            // Assigning null marks extensions absent, so encodeContent and printContent then skip
            // it.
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
        /// Returns false because no attributes are defined. decode does not check the result, so
        /// attributes outside the xml and xmlns namespaces are passed over.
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
        /// Rejects content that lacks dcollCrossRefID. Example: an empty element throws
        /// XBOccurrencesException(0), and extensions as the first child throws
        /// XBUnexpectedElementException. dcollCrossRefID followed by extensions fills both fields
        /// and returns false. dcollCrossRefID followed by a second dcollCrossRefID leaves that
        /// child over, which throws when decodeAllContent is true.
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
                
                        // Decode the 'dcollCrossRefID' element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // There is no separate whitespace step, so DcollCrossRefID.decode receives
                        // the text exactly as ReadString returned it.
                        System.String dcollCrossRefID_encodedObj = reader.ReadString();

                        this.dcollCrossRefID = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.decode(dcollCrossRefID_encodedObj, xbContext);

                        // The next child's name is captured here because the extensions test below
                        // compares against objectName and objectNS, not the reader.
                        matched = XMLStreamHelper.moveToContentElement(reader);
                        if (matched) {
                            objectName = reader.LocalName;
                            objectNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (matched) {
                            throw new XBUnexpectedElementException(objectNS, objectName);
                        }
                        else {
                            throw new XBOccurrencesException(0, _dcoll_cross_ref_ID.LOCAL_NAME);
                        }
                    }
                
                    if (matched &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], objectNS, objectName)) {
                
                        this.extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
                        // Decode the 'extensions' element
                        xbContext.decodeSchemaLocationAttrs(reader);
                    
                        this.extensions.decode(reader, xbContext, false, false);

                        matched = XMLStreamHelper.moveToContentElement(reader);
                    }

                    if (decodeAllContent && matched) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // Reached when the element is empty or no child element is found, so the
                    // required dcollCrossRefID is missing.
                    throw new XBOccurrencesException(0);
                }
            
                return matched;
            }
            catch(System.Xml.XmlException exception) {
                // Reader errors become an XBException carrying the original's text and the
                // original as inner exception.
                throw new XBException(exception.ToString(), exception);
            }
        }
 
        /// <summary>
        /// dcollCrossRefID is written every time, through DcollCrossRefID.encode, and extensions
        /// follows only when non-null. This write order matches the order decodeContent requires.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encode 'dcollCrossRefID' element
            encoder.encodeStartElement(_dcoll_cross_ref_ID.LOCAL_NAME,
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            
            System.String dcollCrossRefID_encodedObj = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.encode(dcollCrossRefID, xbContext);

            // Uses encodeChars, the escaping form, because the identifier text is not limited to a
            // fixed set of characters.
            encoder.encodeChars(dcollCrossRefID_encodedObj);    

            encoder.encodeEndElement();
            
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
            // Namespaces and emptiness come from the start tag before the attribute loop moves the
            // reader onto attributes.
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


            // A nilled element is asserted empty and returns before decodeContent, so the required
            // dcollCrossRefID is not demanded in that case.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // true makes any child after the known ones an error.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// This method must not be used.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                            bool ignoreContent)
        {
            // Writes no start or end tag; the caller opens the element before this call and closes
            // it afterwards.
            encodeNamespaces (encoder);
            
            // Encode xsi:type attribute if elemDeclType is given and is different
            // from the encoded element type
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes the XMLStreamHelper.XSI_UNDEF_ELEM_ATTR attribute as XSI_TRUE
            // in place of all children, including dcollCrossRefID, which is otherwise always
            // written.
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

        /// <summary>
        /// dcollCrossRefID is printed every time; when it is null, TextWriter.WriteLine writes only
        /// a line break after " = ".
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
            // Print 'dcollCrossRefID' element
            XBUtil.indent(_out, _level);
            _out.Write(_dcoll_cross_ref_ID.LOCAL_NAME);
            _out.Write(" = ");
            _out.WriteLine(dcollCrossRefID);
            
            if (extensions != null) {
                // Print 'extensions' element
                extensions.print(_out, _extensions.LOCAL_NAME, _level);
            }
        }

        public virtual void print (TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must be non-null; an empty string selects the default heading. At _level 2,
            // the heading and closing brace sit at level 2 and the content at level 3.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("SuspendDataCollection_ELEM = {");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
