namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;


    /// <summary>
    /// Class representing PrivateEvent_ELEM element.
    /// </summary>
    public class PrivateEvent_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Children must appear in the order monitorCrossRefID, security, privateData; the first
        /// and last are required and security is optional.
        /// </summary>
        public PrivateEvent_ELEM()
        {
        }

        /// <summary>
        /// Qualified name of the XML schema type that this codec implements.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "PrivateEvent_ELEM");

        /// <summary>
        /// Set in decode; when true, decodeContent throws an occurrence error because required
        /// children are missing.
        /// </summary>
        protected bool elementEmpty = false;


        /// <summary>
        /// Declarations of child elements.
        /// </summary>
        protected static Object[] particleInfo = {(XBQualifiedName)new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), (XBQualifiedName)new XBQualifiedName(_agent_busy_event.NS_URI, "security"), (XBQualifiedName)new XBQualifiedName(_agent_busy_event.NS_URI, "privateData")};

        /// <summary>
        /// Containing element for array of MonitorCrossRefID instances.
        /// </summary>
        protected String monitorCrossRefID;

        /// <summary>
        /// Containing element for array of CSTASecurityData instances.
        /// </summary>
        protected CSTASecurityData security;

        /// <summary>
        /// Containing element for array of CSTAPrivateData instances.
        /// </summary>
        protected CSTAPrivateData privateData;

        /// <summary>
        /// Getter method for the MonitorCrossRefID instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        /// <returns>MonitorCrossRefID instance.</returns>
        public String getMonitorCrossRefID()
        {
            // Unlike the other getters this never throws; it returns null when nothing was decoded
            // or set.
            return monitorCrossRefID;
        }

        /// <summary>
        /// Setter method for the MonitorCrossRefID instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        /// <param name="value">is the MonitorCrossRefID instance.</param>
        public void setMonitorCrossRefID(String value)
        {
            // The value is not checked here; MonitorCrossRefID.encode handles it when the element
            // is written.
            monitorCrossRefID = value;
        }

        /// <summary>
        /// Property method for the MonitorCrossRefID instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        public String MonitorCrossRefID
        {
            get
            {
                // Returns null rather than throwing while unset.
                return monitorCrossRefID;
            }

            set
            {
                // Accepts any string, including null.
                monitorCrossRefID = value;
            }

        }

        /// <summary>
        /// Getter method for the CSTASecurityData instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        /// <returns>CSTASecurityData instance.</returns>
        public CSTASecurityData getSecurity()
        {
            // Reading before set or decode throws instead of returning null.
            if (security == null)
                throw new XBException("Not set - security");
            return security;
        }

        /// <summary>
        /// Determine if the CSTASecurityData instance that is an element of the SEQUENCE array in PrivateEvent_ELEM is set.
        /// </summary>
        /// <returns>true if set, false if not.</returns>
        public bool isSetSecurity()
        {
            // security is the optional child, so this is the check to use before reading it.
            return (!(security == null));
        }

        /// <summary>
        /// Setter method for the CSTASecurityData instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        /// <param name="value">is the CSTASecurityData instance.</param>
        public void setSecurity(CSTASecurityData value)
        {
            // Stores the reference without copying; null unsets security.
            security = value;
        }

        /// <summary>
        /// Property method for the CSTASecurityData instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        public CSTASecurityData Security
        {
            // Same rule as getSecurity: throws while unset.
            get
            {
                if (security == null)
                    throw new XBException("Not set - security");
                return security;
            }

            // Accepts null, which removes security from encoding and printing.
            set
            {
                security = value;
            }

        }

        /// <summary>
        /// Getter method for the CSTAPrivateData instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        /// <returns>CSTAPrivateData instance.</returns>
        public CSTAPrivateData getPrivateData()
        {
            // Reading before set or decode throws instead of returning null.
            if (privateData == null)
                throw new XBException("Not set - privateData");
            return privateData;
        }

        /// <summary>
        /// Determine if the CSTAPrivateData instance that is an element of the SEQUENCE array in PrivateEvent_ELEM is set.
        /// </summary>
        /// <returns>true if set, false if not.</returns>
        public bool isSetPrivateData()
        {
            // Presence is tracked through null; encode throws while this returns false.
            return (!(privateData == null));
        }

        /// <summary>
        /// Setter method for the CSTAPrivateData instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        /// <param name="value">is the CSTAPrivateData instance.</param>
        public void setPrivateData(CSTAPrivateData value)
        {
            // Stores the reference without copying; null unsets it and makes encode throw.
            privateData = value;
        }

        /// <summary>
        /// Property method for the CSTAPrivateData instance that is an element of the SEQUENCE array in PrivateEvent_ELEM.
        /// </summary>
        public CSTAPrivateData PrivateData
        {
            // Same rule as getPrivateData: throws while unset.
            get
            {
                if (privateData == null)
                    throw new XBException("Not set - privateData");
                return privateData;
            }

            // Accepts null, though encode then throws.
            set
            {
                privateData = value;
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
                // A self-closing element yields moreContent false, which reaches the occurrence
                // error below because children are required.
                if (elementEmpty)
                    moreContent = false;
				else
					moreContent = XMLStreamHelper.moveToContentElement(reader);
                // The first child must exist; having no child element at all is an error, not an
                // empty event.
                if (moreContent == true)
                {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns  = reader.NamespaceURI;
                    

                // String:  monitorCrossRefID
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
                        // Schema-location attributes on the child are recorded before ReadString
                        // moves the reader past the start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _str = reader.ReadString();
                        // Text goes through MonitorCrossRefID.decode, so any checks that type
                        // makes apply here.
                        monitorCrossRefID = (String)CyteNia.MonitorCrossRefID.decode(_str, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        // name and ns are refreshed only when another element exists, so the next
                        // check works against the new current element.
                        if (moreContent == true)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreContent == true)
                        {
                          // The first element must be monitorCrossRefID; any other name fails.
                          throw new XBUnexpectedElementException(ns, name);
                        }
                        else
                        {
                            // Cannot be reached, because this branch runs only when moreContent is
                            // true.
                            throw new XBOccurrencesException(0, "monitorCrossRefID");
                        }
                    }

                // CSTASecurityData:  security
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {
                        // A new object replaces any earlier one, so a reused instance keeps no
                        // stale security data.
                        security = new CSTASecurityData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        security.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        // name and ns are refreshed for the required privateData check.
                        if (moreContent == true)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                // CSTAPrivateData:  privateData
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
                    {
                        // A new object replaces any earlier one before decoding.
                        privateData = new CSTAPrivateData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        privateData.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        // An element out of order, or an unknown one, in place of privateData
                        // fails as unexpected.
                        if (moreContent == true)
                        {
                          throw new XBUnexpectedElementException(ns, name);
                        }
                        else
                        {
                            // Reached when monitorCrossRefID, and maybe security, is the last
                            // element, leaving required privateData absent.
                            throw new XBOccurrencesException(0, "privateData");
                        }
                    }
                    // With decodeAllContent any element after privateData is an error.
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
                else
                {
                    // An element with no children, empty or self-closing, fails because
                    // monitorCrossRefID is required.
                    throw new XBOccurrencesException(0);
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

	// MonitorCrossRefID:  monitorCrossRefID
	            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

				// monitorCrossRefID is always written, with no null check; what a null value gives
				// depends on MonitorCrossRefID.encode.
				String _str = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
				// Unlike the boolean in PrivateDataVersionSelectionCaps, this text goes through
				// escaping because it is free-form.
				encoder.encodeChars(_str);

		        encoder.encodeEndElement();

	// CSTASecurityData:  security
	        if (security != null) {
	            // The optional security element is written only when present, keeping the schema
	            // order between the two required children.
	            encoder.encodeStartElement("security", _csta.NS_URI, _csta.NS_PREFIX);
	            security.encode(encoder, xbContext, null, false);
		        encoder.encodeEndElement();
			}

	// CSTAPrivateData:  privateData
	        if (privateData == null)
	            throw new XBException("Not set - privateData");
	        // Reached only when privateData is set; by then earlier elements may already be in the
	        // encoder, so a throw leaves partial output.
	        encoder.encodeStartElement("privateData", _csta.NS_URI, _csta.NS_PREFIX);
	        privateData.encode(encoder, xbContext, null, false);
	        encoder.encodeEndElement();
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
            

            // A nilled element skips content, so required children are not enforced and stay
            // unset.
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

            if (elemDeclType != null && !PrivateEvent_ELEM.XSD_TYPE.equals(elemDeclType))
            {
                // Tells a reader expecting a different declared type what the actual type is.
                encoder.encodeXsiType(XSD_TYPE);
            }


            // Encode the attributes of this class.

            encodeAttrs(encoder, xbContext);


            // The nil attribute replaces content, so the required-child checks in encodeContent do
            // not run.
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

            // String:  monitorCrossRefID
				XBUtil.indent(_out, _level);
				// monitorCrossRefID is printed even when null, giving an empty value after "=".
				_out.Write("monitorCrossRefID");
				_out.Write(" = ");
				_out.WriteLine(monitorCrossRefID);

            // CSTASecurityData:  security
	        if (security != null) {
				security.print(_out, "security", _level);
			}

            // CSTAPrivateData:  privateData
	        if (privateData != null) {
				// Printing skips an unset privateData instead of throwing as encoding does.
				privateData.print(_out, "privateData", _level);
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
