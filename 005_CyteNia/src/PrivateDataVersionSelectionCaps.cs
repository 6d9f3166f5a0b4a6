namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;


    /// <summary>
    /// Class representing PrivateDataVersionSelectionCaps complex type.
    /// </summary>
    public class PrivateDataVersionSelectionCaps : XBComplexType, XBPrintable
    {

        /// <summary>
        /// Presence of privateDataInAck is kept in a separate flag, so a new instance starts with
        /// the value unset even though the bool field holds false.
        /// </summary>
        public PrivateDataVersionSelectionCaps()
        {
        }

        /// <summary>
        /// Qualified name of the XML schema type that this codec implements.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataVersionSelectionCaps");

        /// <summary>
        /// Set in decode from the start tag; when true, decodeContent reads no children because a
        /// self-closing element has no content to move into.
        /// </summary>
        protected bool elementEmpty = false;


        /// <summary>
        /// Declarations of child elements.
        /// </summary>
        protected static Object[] particleInfo = {(XBQualifiedName)new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")};

        /// <summary>
        /// Containing element for array of Boolean instances.
        /// </summary>
        protected bool privateDataInAck;

        /// <summary>
        /// For IsSet/Set accessor methods (true if instance is set).
        /// </summary>
        protected bool _set_privateDataInAck = false;

        /// <summary>
        /// Getter method for the Boolean instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionCaps.
        /// </summary>
        /// <returns>Boolean instance.</returns>
        public bool getPrivateDataInAck()
        {
            // A bool cannot be null, so the flag is the only way to tell an absent element from an
            // explicit false; reading before set or decode throws instead of returning false.
            if (!_set_privateDataInAck)
                throw new XBException("Not set - privateDataInAck");
            return privateDataInAck;
        }

        /// <summary>
        /// Determine if the Boolean instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionCaps is set.
        /// </summary>
        /// <returns>true if set, false if not.</returns>
        public bool isSetPrivateDataInAck()
        {
            // Returns false for a freshly built instance and after the parameterless
            // setPrivateDataInAck, whatever value the field still holds.
            return _set_privateDataInAck;
        }

        /// <summary>
        /// Setter method for the Boolean instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionCaps.
        /// </summary>
        /// <param name="value">is the Boolean instance.</param>
        public void setPrivateDataInAck(bool value)
        {
            // Storing the value also marks it present, so setting false still makes encodeContent
            // write the element.
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Unsetter method for the Boolean instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionCaps.
        /// </summary>
        public void setPrivateDataInAck()
        {
            // Clears only the flag; the stale bool stays in the field but is hidden by the getter,
            // by encodeContent and by printContent.
            _set_privateDataInAck = false;
        }

        /// <summary>
        /// Property method for the Boolean instance that is an element of the SEQUENCE array in PrivateDataVersionSelectionCaps.
        /// </summary>
        public bool PrivateDataInAck
        {
            // Same rule as getPrivateDataInAck: throws while unset.
            get 
            {
                if (!_set_privateDataInAck)
                    throw new XBException("Not set - privateDataInAck");
                return privateDataInAck;
            }

            // Like setPrivateDataInAck(bool), assigning through the property marks the value
            // present.
            set
            {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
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
            // This type declares no attributes, so every non-xsi, non-xmlns attribute reaches here
            // and is silently ignored rather than rejected.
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
                // A self-closing element yields moreContent false, so privateDataInAck stays unset
                // and the method returns false without error.
                if (elementEmpty)
                    moreContent = false;
				else
					moreContent = XMLStreamHelper.moveToContentElement(reader);
                // The child is optional: when no element follows, nothing is set and no occurrence
                // error is raised.
                if (moreContent == true)
                {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns  = reader.NamespaceURI;
                    

                // Boolean:  privateDataInAck
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
                        // Schema-location attributes on the child are recorded before ReadString
                        // moves the reader past the start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _str = reader.ReadString();
                        // Collapsing whitespace lets padded text such as " true " parse;
                        // parseBoolean still decides which literals are accepted.
                        _str = XBSimpleType.whitespaceCollapse(_str);
                        privateDataInAck = XBSimpleType.parseBoolean(_str);
                        // The flag is set only after parsing succeeds, so a bad literal that
                        // throws leaves the value unset.
                        _set_privateDataInAck = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent any element still left after the one known child is an
                    // error; without it the caller is told more content remains.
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
                // True only when decodeAllContent is false and another element follows the known
                // content.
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

	// Boolean:  privateDataInAck
	        if (_set_privateDataInAck) {
	            // Written only while the flag is set, so an unset value disappears from the output
	            // instead of encoding as false.
	            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				// bool.ToString gives "True" or "False"; lowering gives the schema literals "true"
				// and "false", which need no escaping.
				String _str = (privateDataInAck.ToString()).ToLower();
				encoder.encodeCharsNoEscaping(_str);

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
            // Must be read while the reader is still on the start tag; after MoveToFirstAttribute
            // the empty-element check would no longer see the element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            // Process each attribute.
            bool moreAttrs;
            // xsi and xmlns attributes are skipped; decodeAttr gets the rest with no presence
            // flags because this type has no optional attributes to track.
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
            // Called with null flags, matching the null passed to decodeAttr above.
            validateAttrs(null);
            

            // A nilled element must be empty and leaves privateDataInAck unset; otherwise content
            // is decoded strictly, rejecting extra children.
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

            if (elemDeclType != null && !PrivateDataVersionSelectionCaps.XSD_TYPE.equals(elemDeclType))
            {
                // Lets a reader that expects a different declared type learn the actual type, for
                // example when this class stands in for a base type.
                encoder.encodeXsiType(XSD_TYPE);
            }


            // Encode the attributes of this class.

            encodeAttrs(encoder, xbContext);


            // The nil attribute replaces content entirely, so a set privateDataInAck is not
            // written when ignoreContent is true.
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

            // Boolean:  privateDataInAck
	        if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				// Prints the .NET form "True" or "False", unlike the lower-case XML encoding.
				_out.WriteLine(privateDataInAck);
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
