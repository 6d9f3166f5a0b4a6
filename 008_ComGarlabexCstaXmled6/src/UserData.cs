namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    
    /// <remarks>
    /// XML Schema fragment (CSTAXMLSchema-ed6.xsd#UserDataType):
    /// <code>
    /// &lt;xsd:complexType name="UserDataType"&gt;
    ///   &lt;xsd:choice&gt;
    ///     &lt;xsd:element name="string" type="xsd:hexBinary"/&gt;
    ///     &lt;xsd:element name="private" type="UserDataType_private"/&gt;
    ///   &lt;/xsd:choice&gt;
    /// &lt;/xsd:complexType&gt;
    /// </code>
    /// </remarks>
    public class UserData : XBComplexType, XBPrintable
    {
        /// <remarks>
        /// XML Schema fragment (CSTAXMLSchema-ed6.xsd#UserDataType):
        /// <code>
        /// &lt;xsd:choice&gt;
        ///   &lt;xsd:element name="string" type="xsd:hexBinary"/&gt;
        ///   &lt;xsd:element name="private" type="UserDataType_private"/&gt;
        /// &lt;/xsd:choice&gt;
        /// </code>
        /// </remarks>
        public enum Choice {
        
            /// <summary>
            /// No value set in this choice.
            /// </summary>
            None = 0,
            
            /// <summary>
            /// Wraps members corresponding to XML schema element "string".
            /// </summary>
            string_ = 1,
            
            /// <summary>
            /// Wraps members corresponding to XML schema element "private".
            /// </summary>
            private_ = 2,
        }

        /// <summary>
        /// Indicates the current state of this choice. Initial value is Choice.None.
        /// </summary>
        protected Choice _whichField;

        /// <summary>
        /// True when the start tag was self-closing, as set in decode; decodeContent then skips
        /// reading children and reports a missing choice.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Holds the hex bytes only while _whichField is Choice.string_; a later setPrivate_ leaves
        /// the old value here but unreachable through the getters.
        /// </summary>
        protected XBByteArray string_;

        /// <summary>
        /// Holds the private branch only while _whichField is Choice.private_; the stale field is
        /// not cleared when the other branch is chosen.
        /// </summary>
        protected UserData_private private_;
        
        public UserData() {
        }

        /// <summary>
        /// Used by encode to decide whether an xsi:type must be written; it must match the schema
        /// type name exactly.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "UserDataType");

        /// <summary>
        /// Index 0 is the "string" element and index 1 the "private" element; decodeContent relies
        /// on this order.
        /// </summary>
        protected static Object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI, "string"), new XBQualifiedName(_accept_call.NS_URI, "private")};

        /// <summary>
        /// Required method for accessing the optional element &quot;UserDataType.string&quot;.
        /// </summary>
        /// <exception cref="XBException"> If this element has not been set. Use isSetString_() to determine
        ///   if this method is safe to call. </exception>
        public XBByteArray getString_()
        {
            // The choice tag decides, not a null check: a string_ field left over from an earlier
            // choice is never returned.
            if (_whichField != Choice.string_)
            {
                throw new XBException("Element string is not set.");
            }
            
            return string_;
        }
        
        /// <summary>
        /// Determines if the optional element &quot;UserDataType.string&quot; has been set.
        /// </summary>
        public bool isSetString_()
        {
            return (_whichField == Choice.string_);
        }

        /// <summary>
        /// Required setter method for the optional element &quot;UserDataType.string&quot;.
        /// </summary>
        public void setString_(XBByteArray value)
        {
            // Setting either branch switches the choice; a null value still marks "string" as
            // chosen, so encode will then pass null to the hex encoder.
            this.string_ = value;
            _whichField = Choice.string_;
        }
        
        /// <summary>
        /// Required property for accessing the optional element &quot;UserDataType.string&quot;.
        /// </summary>
        /// <exception cref="XBException"> If this element has not been set. </exception>
        public XBByteArray String_
        {
            get
            {
                if (_whichField != Choice.string_)
                {
                    throw new XBException("Element string is not set.");
                }
                return string_;
            }
            set
            {
                this.string_ = value;
                _whichField = Choice.string_;
            }
        }
        
        /// <summary>
        /// Required method for accessing the optional element &quot;UserDataType.private&quot;.
        /// </summary>
        /// <exception cref="XBException"> If this element has not been set. Use isSetPrivate_() to determine
        ///   if this method is safe to call. </exception>
        public UserData_private getPrivate_()
        {
            if (_whichField != Choice.private_)
            {
                throw new XBException("Element private is not set.");
            }
            
            return private_;
        }
        
        /// <summary>
        /// Determines if the optional element &quot;UserDataType.private&quot; has been set.
        /// </summary>
        public bool isSetPrivate_()
        {
            return (_whichField == Choice.private_);
        }

        /// <summary>
        /// Required setter method for the optional element &quot;UserDataType.private&quot;.
        /// </summary>
        public void setPrivate_(UserData_private value)
        {
            this.private_ = value;
            _whichField = Choice.private_;
        }
        
        /// <summary>
        /// Required property for accessing the optional element &quot;UserDataType.private&quot;.
        /// </summary>
        /// <exception cref="XBException"> If this element has not been set. </exception>
        public UserData_private Private_
        {
            get
            {
                if (_whichField != Choice.private_)
                {
                    throw new XBException("Element private is not set.");
                }
                return private_;
            }
            set
            {
                this.private_ = value;
                _whichField = Choice.private_;
            }
        }
        


        // Choice to determine field is set in this choice. 
        public Choice getWhichField()
        {
            return _whichField;
        }

        /// <summary>
        /// No attributes are declared for this type, so there is nothing to check.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {

        }

        /// <summary>
        /// Returning false means every non-namespace attribute is silently ignored.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        /// <summary>
        /// Returns whether another element follows the chosen one; with decodeAllContent true that
        /// case throws instead.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {

                bool hasMoreContent;

                // Check for empty content first

                if (elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    // Skips whitespace and comments to the first child start tag, or returns false
                    // at the end tag.
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (hasMoreContent)
                {
                    String localName = null;
                    String nsUri = null;

                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;



                    if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsUri, localName))
                    {
                        // Primitive type

                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the element's text; an empty element yields an empty
                        // string and so an empty byte array.
                        string text = reader.ReadString();

						// No other values for targetNamespace, so no need to go through
						// string deserialization.
						this.string_ = XBHexBinary.decodeXML(text, this.string_);
                        this._whichField = Choice.string_;

                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Property "private"

                    else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsUri, localName))
                    {
                        // A fresh instance is made for each decode, so nothing from an earlier
                        // decode survives into the private branch.
                        private_ = new UserData_private();


                        xbContext.decodeSchemaLocationAttrs(reader);
                        private_.decode(reader, xbContext, false, false);
                        this._whichField = Choice.private_;

                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Unknown element at this level
                    else
                    {
                        // The choice allows only the two elements; anything else, including a
                        // known name in another namespace, stops the decode.
                        throw new XBException("Unexpected element encountered while decoding UserData_Choice: name = " +
                             XBQualifiedName.toString(nsUri, localName));
                    }

                    if (decodeAllContent)
                    {
                        // There should be no more elements
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // An empty UserData element is rejected because the choice requires exactly
                    // one member.
                    throw new XBOccurrencesException(0);
                }
                return hasMoreContent;

            }
            catch (System.Xml.XmlException xmle)
            {
                // Wraps reader errors so callers only need to catch XBException.
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Encoding without a chosen branch would produce an element the schema forbids, so it
            // fails before anything is written.
            if (_whichField == Choice.None)
            {
                throw new XBException("Empty choice being encoded.");
            }
            switch (_whichField)
            {
                case Choice.string_:

                    if (_whichField != Choice.string_)
                    {
						throw new XBException("Element string is not set.");
					}
					// The namespace and prefix come from _accept_call, so this element carries
					// whatever namespace that class defines.
					encoder.encodeStartElement("string", _accept_call.NS_URI, _accept_call.NS_PREFIX);

					// No other values for targetNamespace, so no need to go through
					// string serialization.
            		String s1 = XBHexBinary.encodeXMLToString(string_);
            		// Hex digits never need escaping, so the unescaped write is enough.
            		encoder.encodeCharsNoEscaping(s1);
						
					encoder.encodeEndElement();
										
					return;

                case Choice.private_:

                    if (_whichField != Choice.private_)
                    {
						throw new XBException("Element private is not set.");
					}
					encoder.encodeStartElement("private", _accept_call.NS_URI, _accept_call.NS_PREFIX);

					// No declared type is passed, so the private part never gets an xsi:type here.
					private_.encode(encoder, xbContext, null, false);
										
					encoder.encodeEndElement();
										
					return;

                default:
                    throw new XBException("Internal error, unknown member type specified");
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            // should be at element's tag so process namespace declarations
            decodeNamespaces(reader);


            // Must be read while the reader is still on the start tag; moving to attributes
            // afterwards would lose this information.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            // --- Decode attributes --- //
            bool hasAttribute = reader.MoveToFirstAttribute();
            while (hasAttribute)
            {
                string text = reader.Value;
                String nsUri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Ignore XML name-space attributes.
                if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(localName, nsUri, prefix, text, null, xbContext);

                hasAttribute = reader.MoveToNextAttribute();

            }

            validateAttrs(null);


            // A nilled element must have no children; attributes are still read first so namespace
            // and schema attributes are handled.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Re-export namespace declarations if inheriting parent's context
            this.encodeNamespaces(encoder);


            // An xsi:type is written only when a declared type is given and differs from
            // UserDataType; a null declared type writes none.
            if (((System.Xml.XmlQualifiedName)elemDeclType) != null && !(UserData.XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(UserData.XSD_TYPE);
            }

            // --- Encode attributes --- //

            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                // With ignoreContent the element is marked nil and no choice is required, so an
                // empty choice does not throw here.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);

        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {

        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            // An unset choice prints nothing rather than throwing, unlike encode.
            if (_whichField == Choice.None)
            {
                return;
            }
            switch (_whichField)
            {
                
                case Choice.string_:
					XBUtil.indent(_out, _level);
				   	_out.Write("string");
				   _out.Write(" = ");
							   // Writes the byte array through TextWriter.WriteLine(object), so
							   // the output is whatever XBByteArray.ToString gives.
							   _out.WriteLine(string_);
                    return;

                case Choice.private_:
                    private_.print(_out, "private", _level);
                    return;

                default:
                    throw new XBException("Internal error, unknown member type specified");
            }
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {

            XBUtil.indent(_out, _level);

            // An empty name prints the header without a label; a null name throws on .Length.
            if (_varName.Length == 0)
                _out.WriteLine("XBDocumentCodec()");
            else
            {
                _out.Write(_varName);
                _out.WriteLine(": XBDocumentCodec()");
            }

            // Children are indented one level deeper than the header and footer.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);


            printContent(_out, _level + 1);


            XBUtil.indent(_out, _level);
            _out.WriteLine("end of XBDocumentCodec");
        }
    }
}
