	/*
	 * Binds the content of an ApplicationSessionTerminated element: sessionID text, a required
	 * sessionTermReason and an optional extensions child, in that fixed order. decode reads
	 * namespaces and the empty-element flag, skips attributes (none are recognised), and then
	 * calls decodeContent. decodeContent walks the children against particleInfo by index.
	 * encodeContent writes the same three children in the same order. The elementEmpty flag is set
	 * by decode and read by decodeContent, so decode must run first.
	 */
	using System;
	using System.Xml;
	using System.IO;

	using com.garlabex.xbinder.runtime;

	namespace Com.Garlabex.Csta.Xmled6 
	{
 

		/**
		 * The Class ApplicationSessionTerminated_ELEM is a common
		 * Class for serializing and deserializing
		 * XML documents that use the ApplicationSessionTerminated_ELEM element.
		 */
		public class ApplicationSessionTerminated_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		  	/// <summary>
		  	/// Set in decode and read by decodeContent, where true means no child element is
		  	/// sought.
		  	/// </summary>
		  	protected bool elementEmpty;
			/// <summary>
			/// Unlike the other fields, this one has no isSet check, and its getters return null
			/// when it is unset.
			/// </summary>
			protected String sessionID;
			protected ApplicationSessionTerminated_ELEM_sessionTermReason sessionTermReason;
			protected ApplicationSessionTerminated_ELEM_extensions extensions;

			// Default constructor
			public ApplicationSessionTerminated_ELEM() {
			}

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE  = 
						new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","ApplicationSessionTerminated_ELEM");

		/// <summary>
		/// The indexes 0, 1 and 2 are the expected child names in the order decodeContent checks
		/// them.
		/// </summary>
		protected static Object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI,"sessionID"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI,"sessionTermReason"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI,"extensions"),
			};
			/**
			 * Gets the value of the {@link #sessionID} field.
			 */
			public String getSessionID() {
				return sessionID;
			}
			/**
			 * Sets the value of the {@link #sessionID} field.
			 */
			public void setSessionID(String value) {
				this.sessionID = value;
			}

			// Property accessor for sessionID
			public String SessionID {
				get { 
					return sessionID;
				}
				set { sessionID = value; }
			}

			/**
			 * Gets the value of the {@link #sessionTermReason} field.
			 */
			public ApplicationSessionTerminated_ELEM_sessionTermReason getSessionTermReason() {
				// Throws instead of returning null, so callers should check isSetSessionTermReason
				// first.
				if (sessionTermReason == null) throw new com.garlabex.xbinder.runtime.XBException("Undefined field 'sessionTermReason'");
				return sessionTermReason;
			}
			/**
			 * Returns a boolean indicating if the field {@link #sessionTermReason} is set.
			 */
			public bool isSetSessionTermReason() {
				return (sessionTermReason != null);
			}
			/**
			 * Sets the value of the {@link #sessionTermReason} field.
			 */
			public void setSessionTermReason(ApplicationSessionTerminated_ELEM_sessionTermReason value) {
				this.sessionTermReason = value;
			}

			// Property accessor for sessionTermReason
			public ApplicationSessionTerminated_ELEM_sessionTermReason SessionTermReason {
				get { 
					if (sessionTermReason == null) throw new com.garlabex.xbinder.runtime.XBException("Undefined field 'sessionTermReason'");
					return sessionTermReason;
				}
				set { sessionTermReason = value; }
			}

			/**
			 * Gets the value of the {@link #extensions} field.
			 */
			public ApplicationSessionTerminated_ELEM_extensions getExtensions() {
				if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException("Undefined field 'extensions'");
				return extensions;
			}
			/**
			 * Returns a boolean indicating if the field {@link #extensions} is set.
			 */
			public bool isSetExtensions() {
				return (extensions != null);
			}
			/**
			 * Sets the value of the {@link #extensions} field.
			 */
			public void setExtensions(ApplicationSessionTerminated_ELEM_extensions value) {
				this.extensions = value;
			}

			// Property accessor for extensions
			public ApplicationSessionTerminated_ELEM_extensions Extensions {
				get { 
					if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException("Undefined field 'extensions'");
					return extensions;
				}
				set { extensions = value; }
			}


			/// <summary>
			/// Validates the attributes.
			/// </summary>
			protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			}


			/// <summary>
			/// Decodes the attributes.
			/// </summary>
			protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
				// No attribute is recognised here. decode ignores the result, so unknown
				// attributes are skipped without error.
				return false;
			} // end of decodeAttr()


			/// <summary>
			/// Encodes the attributes.
			/// </summary>
			protected virtual void encodeAttrs(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			} // end of encodeAttrs() method


			/// <summary>
			/// Decodes the content.
			/// </summary>
			protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool accepted;
			// With an empty element such as <ApplicationSessionTerminated/>, accepted stays false
			// and the else branch near the end throws XBOccurrencesException, because sessionID is
			// required.
			if (elementEmpty) {
				accepted = false;
			}
			else {
				// The result decides whether any child element is examined; the reader's name and
				// namespace are then read as the current child.
				accepted = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
				if (accepted) {

					String localName = null;
					String nsURI = null;

					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;

		       // sessionID must be the first child. Any other first element throws
		       // XBUnexpectedElementException.
		       if (accepted && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
		         (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0],
		         nsURI, localName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		// Stores the element's text content as the session ID, with no further conversion.
		string sessionID1 = reader.ReadString();
		sessionID = sessionID1;
			accepted = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			// The names are refreshed only when another element follows, so the next check
			// compares against that element.
			if (accepted) {
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
			}
		       } 
		       else {
			       if (accepted) {
				   throw new XBUnexpectedElementException(nsURI,
				   	localName);
			       }
			       else {
							throw new XBOccurrencesException(0, 
								"sessionID");
					}
		       }

		       // sessionTermReason must come second. If sessionID is the only child, accepted is
		       // false here and XBOccurrencesException(0, "sessionTermReason") is thrown.
		       if (accepted && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
		         (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1],
		         nsURI, localName)) {
				sessionTermReason = new ApplicationSessionTerminated_ELEM_sessionTermReason();
				xbContext.decodeSchemaLocationAttrs(reader);
				sessionTermReason.decode(reader, xbContext, false, false);
			accepted = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (accepted) {
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
			}
		       } 
		       else {
			       if (accepted) {
				   throw new XBUnexpectedElementException(nsURI,
				   	localName);
			       }
			       else {
							throw new XBOccurrencesException(0, 
								"sessionTermReason");
					}
		       }

		       // extensions is optional, so a mismatch does not throw here. The leftover element
		       // is instead handled by the decodeAllContent check below.
		       if (accepted && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
		         (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2],
		         nsURI, localName)) {
				extensions = new ApplicationSessionTerminated_ELEM_extensions();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode(reader, xbContext, false, false);
				accepted = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		       } 

					// decode passes true, so any element after the three known children is
					// rejected. For example, a second extensions element throws
					// XBUnexpectedElementException.
					if (decodeAllContent) {
						if (accepted) {
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, 
								reader.LocalName);
						}
					}
				} 
				else {
					throw new XBOccurrencesException (0);
				}
				// Reports whether an element remains unread; when decodeAllContent is true, only
				// false can reach this point.
				return accepted;
			}
			catch (XmlException ex) {
					throw new XBException(ex.ToString(), ex);
			}
		} // end of decodeContent()


			/// <summary>
			/// Encodes the content.
			/// </summary>
			protected virtual void encodeContent(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			// sessionID is written first with no null check, in the same order decodeContent
			// expects it.
			encoder.encodeStartElement("sessionID", _application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
			String sessionID1 = sessionID;
			encoder.encodeChars(sessionID1);
			encoder.encodeEndElement();
			// When sessionTermReason is unset, this throws after the sessionID element has already
			// been written to the encoder.
			if (sessionTermReason == null) throw new com.garlabex.xbinder.runtime.XBException("Undefined field 'sessionTermReason'");
			encoder.encodeStartElement("sessionTermReason", _application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
			sessionTermReason.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// extensions is written only when set, which matches its optional handling in
			// decodeContent.
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}


		} // end of encodeContent()

			/// <summary>
			/// Decodes this object.
			/// </summary>
			public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {

				base.decodeNamespaces(reader);
				// The empty flag is captured while the reader is still on the element node. After
				// the attribute loop moves the reader onto attributes, XmlReader's IsEmptyElement
				// would no longer describe the element.
				elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

				if (reader.MoveToFirstAttribute()) {
					do {
						String text = reader.Value;
						String ns = reader.NamespaceURI;
						String name = reader.LocalName;
						String prefix = reader.Prefix;
						// Namespace declarations and xsi attributes are skipped here, so only
						// ordinary attributes reach decodeAttr.
						if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0
							&& ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
							decodeAttr(name, ns, prefix, text, null, xbContext);
						}
					} while(reader.MoveToNextAttribute());
				}
			validateAttrs(null);

				// A nilled element must have no content. Its fields stay as they were, so
				// sessionTermReason remains null.
				if (isNilled) {
					XMLStreamHelper.assertEmptyElement(reader);
					return;
				} //end if(nilled)

			decodeContent(reader, xbContext, true);

			} // end of decode()

			/// <summary>
			/// Encodes the content.
			/// </summary>
			public virtual void encode(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {


				   base.encodeNamespaces(encoder);


				// xsi:type is written only when a declared type is given and it differs from
				// XSD_TYPE. A null elemDeclType, as the document codec passes, writes none.
				if ((XBQualifiedName)elemDeclType != null && 
					    !XSD_TYPE.equals(elemDeclType)) {
					    encoder.encodeXsiType(XSD_TYPE);
     				    }

				// encode attributes
				encodeAttrs(encoder, xbContext);

				// xsi:nil is written after the other attributes, and no child content is written.
				if (ignoreContent == true) {
					encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
					return;
				}


			encodeContent(encoder, xbContext);

			} // end of encode()

			/// <summary>
			/// Prints the attributes.
			/// </summary>
			public virtual void printAttrs(TextWriter _out, int _level) {
			} // end of printAttrs() method

			/// <summary>
			/// Prints the content of this object.
			/// </summary>
			public virtual void printContent(TextWriter _out, int _level) {

				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("sessionID");
				_out.Write(" = ");
				// sessionID is printed even when null, in which case only the label and " = "
				// appear before the line break.
				_out.WriteLine(sessionID);

				if (sessionTermReason != null) 
					sessionTermReason.print(_out, "sessionTermReason", _level);

				if (extensions != null) 
					extensions.print(_out, "extensions", _level);

			} // end of printContent()

			/// <summary>
			/// Prints this object.
			/// </summary>
			public virtual void print(TextWriter _out, String _varName, int _level) {

				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				if (_varName.Length > 0) {
					_out.Write(_varName);
					_out.WriteLine(" = {");
				}
				else {
					_out.WriteLine("{");
				}

				// The body prints one level deeper than the enclosing braces.
				base.printNamespaces(_out, _level + 1);

				printAttrs(_out, _level + 1);

				printContent(_out, _level + 1);
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); 
				_out.WriteLine("}");

			} // end of print() method


		} // end of ApplicationSessionTerminated_ELEM class 

	} // end of namespace
