namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;


    /// <summary>
    /// Class representing PrivateDataVersionSelectionResponse_ELEM element.
    /// </summary>
    public class PrivateDataVersionSelectionResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// The only child, extensions, is optional, so an instance with nothing set encodes as an
        /// empty element.
        /// </summary>
        public PrivateDataVersionSelectionResponse_ELEM()
        {
        }

        /// <summary>
        /// Qualified name of the XML schema type that this codec implements.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "PrivateDataVersionSelectionResponse_ELEM");

        /// <summary>
        /// Set in decode from the start tag; when true, decodeContent reads no children.
        /// </summary>
        protected bool elementEmpty = false;


        /// <summary>
        /// Declarations of child elements.
        /// </summary>
        protected static Object[] particleInfo = {(XBQualifiedName)new XBQualifiedName(_accept_call.NS_URI, "extensions")};

        /// <summary>
        /// Containing element for array of CSTACommonArguments instances.
        /// </summary>
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Getter method for the CSTACommonArguments instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionResponse_ELEM.
        /// </summary>
        /// <returns>CSTACommonArguments instance.</returns>
        public CSTACommonArguments getExtensions()
        {
            // Reading before set or decode throws instead of returning null.
            if (extensions == null)
                throw new XBException("Not set - extensions");
            return extensions;
        }

        /// <summary>
        /// Determine if the CSTACommonArguments instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionResponse_ELEM is set.
        /// </summary>
        /// <returns>true if set, false if not.</returns>
        public bool isSetExtensions()
        {
            // Presence is tracked through null, so assigning null unsets extensions.
            return (!(extensions == null));
        }

        /// <summary>
        /// Setter method for the CSTACommonArguments instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionResponse_ELEM.
        /// </summary>
        /// <param name="value">is the CSTACommonArguments instance.</param>
        public void setExtensions(CSTACommonArguments value)
        {
            // Stores the reference without copying.
            extensions = value;
        }

        /// <summary>
        /// Property method for the CSTACommonArguments instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionResponse_ELEM.
        /// </summary>
        public CSTACommonArguments Extensions
        {
            // Same rule as getExtensions: throws while unset.
            get
            {
                if (extensions == null)
                    throw new XBException("Not set - extensions");
                return extensions;
            }

            // Accepts null, which removes extensions from encoding and printing.
            set
            {
                extensions = value;
            }

        }

        /// <summary>
        /// Validate the attributes of the element represented by this codec.
        /// </summary>
        /// <param name="_attrPresenceFlags">Presence flags for each of the element's optional attributes.</param>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Decode an attribute of the XML element represented by this codec.
        /// </summary>
        /// <param name="name">is the attribute local name.</param>
        /// <param name="ns">is the namespace URI.</param>
        /// <param name="prefix">is the namespace prefix.</param>
        /// <param name="text">is the attribute value.</param>
        /// <param name="_attrPresenceFlags">Presence flags for each of the element's optional attributes.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        /// <returns>True if attribute was decoded, false otherwise.</returns>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // No attributes are declared, so every non-xsi, non-xmlns attribute is silently
            // ignored.
            return false;
        }

        /// <summary>
        /// Encode the attributes of the element represented by this codec.
        /// </summary>
        /// <param name="encoder">is the XBXmlEncoder to receive the encoded content.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Decode the content of the element represented by this codec.
        /// </summary>
        /// <param name="reader">is the XmlTextReader positioned at the element content.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        /// <param name="decodeAllContent">flags whether all content should be decoded.</param>
        /// <returns>True if content decoded, false if no more content.</returns>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // Check for the end of a lenient parse.
                bool moreContent;
                // A self-closing element leaves extensions null and returns false without error.
                if (elementEmpty)
                    moreContent = false;
				else
					moreContent = XMLStreamHelper.moveToContentElement(reader);
                // extensions is optional: when no element follows, nothing is set and no
                // occurrence error is raised.
                if (moreContent == true)
                {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns  = reader.NamespaceURI;
                    

                // CSTACommonArguments:  extensions
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
                        // A fresh object replaces any earlier one, so a reused instance does not
                        // keep old extension data.
                        extensions = new CSTACommonArguments();
                        // Schema-location attributes on the child are recorded before the child
                        // decoder moves the reader.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        // Moves past the decoded child to see whether anything else follows.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent any element still left after extensions is an error;
                    // without it the caller is told more content remains.
                    if (decodeAllContent)
                    {
                        if (moreContent == true)
                        {
                          throw new XBUnexpectedElementException(
                              reader.NamespaceURI,
                              reader.LocalName 
                              );
                        }
                    }
                }
                // True only when decodeAllContent is false and another element follows.
                return moreContent;
            }
            catch (XmlException xmle)
            {
                // XmlException is wrapped so callers catch only XBException; the original is kept
                // as the inner exception.
                throw (XBException)new XBException(xmle.ToString(), (Exception)xmle);
            }
        }

        /// <summary>
        /// Encode the content of the element represented by this codec.
        /// </summary>
        /// <param name="encoder">is the XBXmlEncoder to receive the encoded content.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

	// CSTACommonArguments:  extensions
	        if (extensions != null) {
	            // The child is written only when present; this class opens and closes its tag
	            // because the child writes only its inside.
	            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	            extensions.encode(encoder, xbContext, null, false);
		        encoder.encodeEndElement();
			}
        }

        /// <summary>
        /// Decode from the given stream.
        /// </summary>
        /// <param name="reader">is the XmlTextReader positioned at the element start.</param>
        /// <param name="xbContext">is an XBContext containing namespace URI mappings.</param>
        /// <param name="isNilled">is true if element has NIL attribute.</param>
        /// <param name="hasDefault">is true if type element has attribute with default value.</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are taken before attributes are walked, because the attribute
            // loop moves the reader off the start tag.
            decodeNamespaces(reader);
            // Must be read while the reader is still on the start tag.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            // Process each attribute.
            bool moreAttrs;
            // xsi and xmlns attributes are skipped; the rest reach decodeAttr, which ignores them.
            for (moreAttrs = reader.MoveToFirstAttribute(); moreAttrs == true; moreAttrs = reader.MoveToNextAttribute()) 
            {
              String attrValue = reader.Value;
              String attrNs = reader.NamespaceURI;
              String attrName = reader.LocalName;
              String attrPrefix = reader.Prefix;
              if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) || (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
                continue;
              
              decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
            }
            // Called with null flags, matching the null passed to decodeAttr.
            validateAttrs(null);
            

            // A nilled element must be empty and leaves extensions unset; otherwise content is
            // decoded strictly.
            if (isNilled) {

                // Content is required to be empty.

                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {

                // Decode the content of this class.

                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encode the element represented by this codec.
        /// </summary>
        /// <param name="encoder">is the XBXmlEncoder to receive the encoded content.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        /// <param name="elemDeclType">is the element declaration type (null if none).</param>
        /// <param name="ignoreContent">flag to ignore content and add a "nil" attr to element.</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Namespace declarations must precede the other attributes because they are written
            // while the start tag is still open.
            encodeNamespaces(encoder);
            


            // Write an xsi:type attribute, but only if an element declaration type
            // is supplied and doesn't match this type.

            if (elemDeclType != null && !PrivateDataVersionSelectionResponse_ELEM.XSD_TYPE.equals(elemDeclType))
            {
                // Tells a reader expecting a different declared type what the actual type is.
                encoder.encodeXsiType(XSD_TYPE);
            }


            // Encode the attributes of this class.

            encodeAttrs(encoder, xbContext);


            // The nil attribute replaces content, so set extensions are not written when
            // ignoreContent is true.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", 
								   "http://www.w3.org/2001/XMLSchema-instance",
								   "xsi",
								   "true");
            }
            else
            {
              encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// Method to print the attributes in this object.
        /// </summary>
        /// <param name="_out">is the TextWriter stream.</param>
        /// <param name="_level">is the level of member data.</param>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}


        /// <summary>
        /// Method to print the content in this object.
        /// </summary>
        /// <param name="_out">is the TextWriter stream.</param>
        /// <param name="_level">is the level of member data.</param>
		public virtual void printContent(TextWriter _out, int _level)
		{

            // CSTACommonArguments:  extensions
	        if (extensions != null) {
				// Unset extensions are left out of the printout rather than printed as empty.
				extensions.print(_out, "extensions", _level);
			}
		}
        /// <summary>
        /// Method to write the values of the object members to the output stream
        /// free format.
        /// </summary>
        /// <param name="_out">is the TextWriter stream.</param>
        /// <param name="_level">is the level of member data.</param>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
            // _varName must not be null, since its Length is read; an empty name prints a bare
            // opening brace.
            XBUtil.indent(_out, _level); 
            if (_varName.Length != 0) 
            { 
                _out.Write(_varName); 
                _out.WriteLine(" = {"); 
            } 
            else 
            { 
                _out.WriteLine("{"); 
            }
		    // Members print one level deeper than the braces.
		    base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
		    XBUtil.indent(_out, _level);
		    _out.WriteLine("}");
		}
    }
}
