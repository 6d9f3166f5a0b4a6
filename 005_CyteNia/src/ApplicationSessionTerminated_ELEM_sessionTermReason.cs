using System;
using System.Xml;
using System.IO;


using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
	/// This class represents the complex element sessionTermReason.
    /// </summary>
    public class ApplicationSessionTerminated_ELEM_sessionTermReason : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
		/// <summary>
		/// None is the default value of the enum field, so a new object reports no member chosen
		/// until a setter or decode runs.
		/// </summary>
		public enum Choice {
			None,
			definedTermReason,
			serverTermReason
		};

    
        /// <summary>
        /// The xsi:type for the class.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI, "sessionTermReasonType");
    /// <summary>
    /// The single discriminator for the union; each setter changes only it and its own field, so
    /// the other member's old value is kept but not reachable.
    /// </summary>
    protected ApplicationSessionTerminated_ELEM_sessionTermReason.Choice _whichField;

        // Field information array for eventSchemaMap
	    protected static object[] particleInfo = new Object[]
        {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI, "definedTermReason"), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI, "serverTermReason")
		};
    
        protected bool elementEmpty;

        protected ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason definedTermReason;
        protected System.String serverTermReason;

        /// <summary>
		/// Returns the value of the field called 'DefinedTermReason'.
		/// If not set, the value is reset to its default value in 
		/// some cases
		/// (e.g., where the 'default' attribute is specified)
		/// or an exception is thrown.
        /// </summary>
        /// <returns>
        /// an instance of the <see cref='ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason'/> class.
        /// </returns>
        public ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason getDefinedTermReason()
        {
            // Reads fail unless this member is the chosen one, even if its field still holds an
            // old value.
            if (_whichField != Choice.definedTermReason)
            {
                throw new XBException("Field not set - no default value available");
            }
            return definedTermReason;
        }

        /// <summary>
		/// Returns whether the value of the field called 'DefinedTermReason' has been set.
        /// </summary>
        /// <returns>
        /// boolean value indicating whether value is set or not
        /// </returns>
        public bool isSetDefinedTermReason()
        {
            return (_whichField == Choice.definedTermReason);
        }
        
        /// <summary>
		/// Sets the value of the field called 'DefinedTermReason'. 
        /// </summary>
        public void setDefinedTermReason(ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason value)
        {
            // A null value is stored as chosen; encode would then fail when it turns the value
            // into text.
            definedTermReason = value;
            _whichField = Choice.definedTermReason;
        }

        /// <summary>
		/// Gets or sets the value of the field called 'DefinedTermReason'.
		/// If not set, the value is reset to its default value in 
		/// some cases
		/// (e.g., where the 'default' attribute is specified)
		/// or an exception is thrown.
        /// </summary>
        /// <value>
        /// A value of the type ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason representing the value of the DefinedTermReason property.
        /// </value>
        public ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason DefinedTermReason
        {
            get
            {
                /// <summary>
				/// Returns the value of the field called 'DefinedTermReason'.
				/// If not set, the value is reset to its default value in 
				/// some cases
				/// (e.g., where the 'default' attribute is specified)
				/// or an exception is thrown.
                /// </summary>
                /// <returns>
                /// an instance of the <see cref='ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason'/> class.
                /// </returns>
				if (_whichField != Choice.definedTermReason)
				{
											throw new XBException("Field not set - no default value available");
										}
				return definedTermReason;
            }
            set
            {
                definedTermReason = value;
                _whichField = Choice.definedTermReason;
            }
        }
        

        /// <summary>
		/// Returns the value of the field called 'ServerTermReason'.
		/// If not set, an exception is thrown.
        /// </summary>
        /// <returns>
        /// the value of the field called 'ServerTermReason'.
        /// </returns>
        public System.String getServerTermReason() {
			if (_whichField != Choice.serverTermReason)
			{
								throw new XBException("Field not set - no default value available");
							}
			return serverTermReason;
        }

        /// <summary>
		/// Returns whether the value of the field called 'ServerTermReason' has been set.
        /// </summary>
        /// <returns>
        /// boolean value indicating whether value is set or not
        /// </returns>
        public bool isSetServerTermReason()
        {
            return (_whichField == Choice.serverTermReason);
        }
        
        /// <summary>
		/// Sets the value of the field called 'ServerTermReason'. 
        /// </summary>
        /// <param>
        /// Indicates the value to set.
        /// </param>
        public void setServerTermReason(System.String value) {
            serverTermReason = value;
			_whichField = Choice.serverTermReason;
        }

        /// <summary>
        /// Resets the object to an unset state.
        /// </summary>
        public void setServerTermReason() {
			// Despite its name, this overload only clears the choice; both stored values stay in
			// their fields.
			_whichField = Choice.None;
        }

        /// <summary>
		/// Gets or sets the value of the field called 'ServerTermReason'.
		/// If not set, an exception is thrown.
        /// </summary>
        /// <value>
        /// A value of the type System.String representing the value of the ServerTermReason property.
        /// </value>
        public System.String ServerTermReason
        {
            /// <summary>
			/// Returns the value of the field called 'ServerTermReason'.
            /// </summary>
            /// <returns>
            /// the value of the field called 'ServerTermReason'.
            /// </returns>
            get {
				if (_whichField != Choice.serverTermReason)
				{
									throw new XBException("Field not set - no default value available");
								}
				return serverTermReason;
            }
            set {
                serverTermReason = value;
				_whichField = Choice.serverTermReason;
            }
        }
        
        public Choice getWhichField() {
            return _whichField;
        }





        /*
         * This method performs additional validations on the attributes as 
         * need be. If all is well, nothing will transpire. Otherwise, an 
         * exception may be thrown as need be.
         */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /**
		 * This method is used to decode attributes for this type.
		 *
         * @param name The attribute name.
         * @param ns The attribute namespace URI.
         * @param prefix The attribute prefix.
         * @param text The UTF-16 text value of the value. The value is 
         *             scanned for invalid encoding.
         * @param _attrPresenceFlags A boolean array in which the flags for 
		 *                           mandatory attributes already parsed are 
         *                           set for subsequent use to validate the 
         *                           type. May be NULL if initial validity 
         *                           needn't be checked.
         * @exception XBUnexpectedAttributeException If this attribute 
         * is not defined for this type or if we fail to decode it. 
         * @return true if a member of this class matched name and namespace.
         * @see #encodeAttrs 
         */
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                        bool[] _attrPresenceFlags, XBContext xbContext) {
            
			return false;
        }

        /**
		 * This method encodes the attributes for this type.
         *
         * @param encoder The encoder.
		 * @exception XBException If we fail to encode attributes.
         * @see #decodeAttr 
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /**
		 * This method is used to decode the contents of this element.
		 *
         * @param reader The reader.
		 * @param xbContext The context.
         * This parameter is true if it is expected 
         * that all content in this complex type successfully matches one of 
         * this element's particles.. Otherwise, this parameter may be false if 
         * the element is part of a series of substitute elements.  
		 * @return true if there is more to decode (along choice/list, potentially), 
         * false otherwise.
		 * @exception XBException The decods except.
         * @see #encodeContent
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent) {
			try
            {
				bool haveToDecode;
				if (elementEmpty)
					haveToDecode = false;
				else
					haveToDecode = XMLStreamHelper.moveToContentElement(reader);

                if (haveToDecode) {
                    String name = null;
                    String ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // Matches by namespace and local name against particleInfo; exactly one of the
                    // two members may appear.
                    if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gives the text content; whitespace is collapsed before
                        // matching, so for example "  sessionTimerExpired " still matches.
                        System.String value = reader.ReadString();
                        
                        value = XBSimpleType.whitespaceCollapse(value);
                        
                        // Throws XBEnumException for any token other than the two defined ones.
                        definedTermReason = ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason.decode(value, xbContext);
                        _whichField = Choice.definedTermReason;

                        haveToDecode = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), ns, name)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The server reason is free text and is stored as read, with no whitespace
                        // collapsing.
                        serverTermReason = reader.ReadString();
                        _whichField = Choice.serverTermReason;

                        haveToDecode = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
				        // Any other child, including an element with the right local name in
				        // another namespace, is rejected.
				        throw new XBException("Found unexpected element " +  
                                XBQualifiedName.toString(ns, name));				
                    }


                    // A second member after the first is an error, which enforces choose-one.
                    if (decodeAllContent) {
                        if (haveToDecode) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // The choice is required, so an empty element fails.
                    throw new XBOccurrencesException(0);
                }
                return haveToDecode;
            }
            catch (XmlException e) { 
				throw new XBException(e.ToString(), e);
            }
        }

        /**
		 * This method encodes the contents of this type.
         *
         * @param encoder The encoder.
		 * @exception XBException When encoding the content fails.
         * @see #decodeContent
         */
        protected virtual void encodeContent(XBXmlEncoder encoder,
				XBContext xbContext) {
            // Without a chosen member no valid content exists, so encoding stops before any child
            // element is written.
            if (_whichField == Choice.None)
            {
                throw new XBException("No member variable set for union");
            }





            switch (_whichField)
            {
                case Choice.definedTermReason:
                {
                    // Always false inside this case, since the switch already selected it.
                    if (_whichField != Choice.definedTermReason)
					{
												throw new XBException("Union member has not been set");
											}
			        encoder.encodeStartElement("definedTermReason", _application_session_terminated.NS_URI,
                        _application_session_terminated.NS_PREFIX);
			        // A null definedTermReason throws here, as encode calls toString on it.
			        String union_value = ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason.encode(definedTermReason, xbContext);
			        encoder.encodeChars(union_value);
			        encoder.encodeEndElement();
                    break;
                }
                    case Choice.serverTermReason:
                {
                    if (_whichField != Choice.serverTermReason)
					{
												throw new XBException("Union member has not been set");
											}
			        encoder.encodeStartElement("serverTermReason", _application_session_terminated.NS_URI,
                        _application_session_terminated.NS_PREFIX);
			        System.String union_value = serverTermReason;					
			        encoder.encodeChars(union_value);
			        encoder.encodeEndElement();
                    break;
                }
                    default:
                        throw new XBException("Unknown field");
            }
        }

        /**
		 * This method decodes this element/property.
		 *
         * @param reader The reader.
		 * @param xbContext The context.
         * @param isNilled true if element is NILLED. 
         * @param hasDefault true if element has a hard-coded default value. 
		 * @exception XBException When there is a decoding problem.
         * @see #encode
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // ********************************************************
			// DECODE ATTRIBUTES
			// ********************************************************
            if (reader.MoveToFirstAttribute()) {
				do {
					String text = reader.Value;
					String ns = reader.NamespaceURI;
					String name = reader.LocalName;
                
					String prefix = reader.Prefix;
					if ((ns.CompareTo(XMLStreamHelper.ns_uri) == 0)
							|| (ns.CompareTo(XMLStreamHelper.ns_uri_xsi) == 0))
						continue;	// Ignore these attributes
					
					decodeAttr(name, ns, prefix, text, null, xbContext);
                } while (reader.MoveToNextAttribute());
            }
            validateAttrs(null);






            // ********************************************************
            // DECODE CONTENT
            // ********************************************************
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				 decodeContent(reader, xbContext, true);
			}
        }

        /**
		 * This method encodes this element/property.
		 *
         * @param encoder The encoder.
		 * @param xbContext The context.
         * @param elemDeclType The Element's declared type.  This is used to determine 
         * whether to encode an XSI type attribute or not.  If same as dynamic type, 
         * no need to encode it.
         * @param ignoreContent If true, xsi:nil is encoded. Otherwise, the element's content is encoded.
         * @exception XBException When there is an encoding problem.
         * @see #decode
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
               XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
        
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

			// ********************************************************
			// ENCODE ATTRIBUTES
			// ********************************************************
            encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr(XMLStreamHelper.ns_xsi_nil,
					XMLStreamHelper.ns_uri_xsi,
					XMLStreamHelper.ns_prefix_xsi,
					XMLStreamHelper.ns_attr_true);
			}
			else {
				encodeContent(encoder, xbContext);
			}
        }
    
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        public virtual void printContent(TextWriter _out, int _level) {
            if (_whichField != Choice.None) {
                switch (_whichField)
				{
                    case Choice.definedTermReason:
                    {
                        XBUtil.indent(_out, _level);
                        _out.Write("definedTermReason");
                        _out.Write(" = ");
                        _out.WriteLine((ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason) definedTermReason);
                        break;
                    }
                        case Choice.serverTermReason:
                    {
                        XBUtil.indent(_out, _level);
                        _out.Write("serverTermReason");
                        _out.Write(" = ");
                        _out.WriteLine(serverTermReason);
                        break;
                    }
						// Reached only if _whichField holds a value outside the named choices.
						default:
						throw new XBException("Uninitialized choice");
				}
			}
        }

        public virtual void print(TextWriter _out, String _varName, int _level)  {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}

            _level++;
            printNamespaces(_out, _level);
            printAttrs(_out, _level);
            printContent(_out, _level);
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }


    }
}
