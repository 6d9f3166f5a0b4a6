namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;


    /// <summary>
    /// Class representing PrivateDataVersionSelectionResponse_CC codec.
    /// </summary>
    public class PrivateDataVersionSelectionResponse_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// The document root element is not created here; it stays null until set or decoded, and
        /// encode throws while it is null.
        /// </summary>
        public PrivateDataVersionSelectionResponse_CC()
        {
        }

        /// <summary>
        /// XBContext instance.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Not read anywhere in this class; emptiness is handled by the element type it wraps.
        /// </summary>
        protected bool elementEmpty = false;


        /// <summary>
        /// Declarations of child elements.
        /// </summary>
        protected static Object[] particleInfo = {(XBQualifiedName)new XBQualifiedName(_csta.NS_URI, "PrivateDataVersionSelectionResponse")};

        /// <summary>
        /// Containing element for array of PrivateDataVersionSelectionResponse_ELEM instances.
        /// </summary>
        protected PrivateDataVersionSelectionResponse_ELEM privateDataVersionSelectionResponse;

        /// <summary>
        /// Getter method for the PrivateDataVersionSelectionResponse_ELEM instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionResponse_CC.
        /// </summary>
        /// <returns>PrivateDataVersionSelectionResponse_ELEM instance.</returns>
        public PrivateDataVersionSelectionResponse_ELEM getPrivateDataVersionSelectionResponse()
        {
            // Reading before a decode or set throws instead of returning null.
            if (privateDataVersionSelectionResponse == null)
                throw new XBException("Not set - privateDataVersionSelectionResponse");
            return privateDataVersionSelectionResponse;
        }

        /// <summary>
        /// Determine if the PrivateDataVersionSelectionResponse_ELEM instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionResponse_CC is set.
        /// </summary>
        /// <returns>true if set, false if not.</returns>
        public bool isSetPrivateDataVersionSelectionResponse()
        {
            // Presence is tracked through null, so assigning null through either setter unsets the
            // root element.
            return (!(privateDataVersionSelectionResponse == null));
        }

        /// <summary>
        /// Setter method for the PrivateDataVersionSelectionResponse_ELEM instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionResponse_CC.
        /// </summary>
        /// <param name="value">is the PrivateDataVersionSelectionResponse_ELEM instance.</param>
        public void setPrivateDataVersionSelectionResponse(PrivateDataVersionSelectionResponse_ELEM value)
        {
            // Stores the reference without copying; later changes to the passed object show in
            // what is encoded.
            privateDataVersionSelectionResponse = value;
        }

        /// <summary>
        /// Property method for the PrivateDataVersionSelectionResponse_ELEM instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionResponse_CC.
        /// </summary>
        public PrivateDataVersionSelectionResponse_ELEM PrivateDataVersionSelectionResponse
        {
            // Same rule as getPrivateDataVersionSelectionResponse: throws while unset.
            get
            {
                if (privateDataVersionSelectionResponse == null)
                    throw new XBException("Not set - privateDataVersionSelectionResponse");
                return privateDataVersionSelectionResponse;
            }

            // Accepts null, which unsets the root element.
            set
            {
                privateDataVersionSelectionResponse = value;
            }

        }

        /// <summary>
        /// Decode an XML document with this root type.
        /// </summary>
        /// <param name="reader">is the stream from which to decode the object.</param>
        public void decodeDocument(XmlTextReader reader)
        {
            // Moves the reader onto the root element so decode can read its name directly.
            XMLStreamHelper.beginDocumentDecode(reader);

            // Uses this instance's own context, so schema-location attributes found in the
            // document are stored on _xbContext.
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Encode an XML document with this root type.
        /// </summary>
        /// <param name="encoder">is the XBXmlEncoder to receive the encoded content.</param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The XML declaration has to be written before the root start tag.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Decode an XML document from the  specified stream.
        /// </summary>
        /// <param name="reader">is the stream from which to decode the object.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location attributes left from an earlier decode so a reused context
            // does not carry them into this document.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                // The reader must already sit on the root element; its name is checked against the
                // one expected root.
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns  = reader.NamespaceURI;
                

            // Starts true so a missing root is reported as an unexpected element, never as a
            // missing one.
            bool moreContent = true;

            // PrivateDataVersionSelectionResponse_ELEM
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                {
                    // A new object replaces any earlier root, so decoding into a reused codec
                    // leaves no stale children.
                    privateDataVersionSelectionResponse = new PrivateDataVersionSelectionResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    privateDataVersionSelectionResponse.decode(reader, xbContext, false, false);
                    // Anything found after the root element makes the document invalid.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moreContent == true)
                    {
                      // A root with the wrong name or namespace fails at once; nothing is decoded.
                      throw new XBUnexpectedElementException(ns, name);
                    }
                    else
                    {
                        // Cannot be reached while moreContent starts true.
                        throw new XBOccurrencesException(0, "privateDataVersionSelectionResponse");
                    }
                }
                // Only one root element is allowed.
                if (moreContent == true)
                {
                  throw new XBUnexpectedElementException(
                      reader.NamespaceURI,
                      reader.LocalName 
                      );
                }
            }
            catch (XmlException xmle)
            {
                // XmlException is wrapped so callers catch only XBException; the original is kept
                // as the inner exception.
                throw (XBException)new XBException(xmle.ToString(), (Exception)xmle);
            }
        }

        /// <summary>
        /// Encode an XML document to the  specified stream.
        /// </summary>
        /// <param name="encoder">is the XBXmlEncoder to receive the encoded document.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
	        // Checked before any output so an unset root does not leave a half-written start tag
	        // in the encoder.
	        if (privateDataVersionSelectionResponse == null)
	            throw new XBException("Not set - privateDataVersionSelectionResponse");

            // element tag for privateDataVersionSelectionResponse
            encoder.encodeStartElement("PrivateDataVersionSelectionResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes go on the root start tag, before the child writes its
            // namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            
            // privateDataVersionSelectionResponse is of type PrivateDataVersionSelectionResponse_ELEM
            privateDataVersionSelectionResponse.encode(encoder, xbContext, null, false);
            // Closes the root tag opened above; the child writes only attributes and content, not
            // its own tags.
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Method to write the values of the object members to the output stream.
        /// </summary>
        /// <param name="_out">is the TextWriter stream.</param>
        /// <param name="_varName">is the variable name to output before matching { }, nothing if empty string.</param>
        /// <param name="_level">is the level of nesting/tabs for the output.</param>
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
            // A missing root prints only the braces.
            _level++;

            // PrivateDataVersionSelectionResponse_ELEM
            if (privateDataVersionSelectionResponse != null)
            {
				// The child is printed one level deeper than the braces.
				privateDataVersionSelectionResponse.print(_out, "privateDataVersionSelectionResponse", _level);
            }
            // Restores the caller's level so the closing brace lines up with the opening line.
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
