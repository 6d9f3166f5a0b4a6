	/*
	 * Reads and writes a whole XML document whose single root is ApplicationSessionTerminated.
	 * decodeDocument prepares the reader and then calls decode. decode checks the root name, hands
	 * the element to ApplicationSessionTerminated_ELEM, and rejects anything after it.
	 * encodeDocument starts the document and calls encode, which wraps the element's content in
	 * the root start and end tags. The public _xbContext is passed to both paths, and decode
	 * clears its schema-location attributes before reading new ones.
	 */
	using System;
	using System.Xml;
	using System.IO;

	using com.garlabex.xbinder.runtime;

	namespace Com.Garlabex.Csta.Xmled6 
	{
 

		public class ApplicationSessionTerminated_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
		  	protected bool elementEmpty;
			protected ApplicationSessionTerminated_ELEM	applicationSessionTerminated;
			/// <summary>
			/// The same context object goes to decode and encode when the document-level entry
			/// points are used.
			/// </summary>
			public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

			// Default constructor
			public ApplicationSessionTerminated_CC() {
			}

		/// <summary>
		/// particleInfo[0] holds the qualified name the root element must match, namespace
		/// included.
		/// </summary>
		protected static Object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_application_session_terminated.NS_URI,"ApplicationSessionTerminated"),
			};
			/**
			 * Gets the value of the {@link #applicationSessionTerminated} field.
			 */
			public ApplicationSessionTerminated_ELEM getApplicationSessionTerminated() {
				if (applicationSessionTerminated == null) throw new com.garlabex.xbinder.runtime.XBException("Undefined field 'applicationSessionTerminated'");
				return applicationSessionTerminated;
			}
			/**
			 * Returns a boolean indicating if the field {@link #applicationSessionTerminated} is set.
			 */
			public bool isSetApplicationSessionTerminated() {
				return (applicationSessionTerminated != null);
			}
			/**
			 * Sets the value of the {@link #applicationSessionTerminated} field.
			 */
			public void setApplicationSessionTerminated(ApplicationSessionTerminated_ELEM value) {
				this.applicationSessionTerminated = value;
			}

			// Property accessor for applicationSessionTerminated
			public ApplicationSessionTerminated_ELEM ApplicationSessionTerminated {
				get { 
					if (applicationSessionTerminated == null) throw new com.garlabex.xbinder.runtime.XBException("Undefined field 'applicationSessionTerminated'");
					return applicationSessionTerminated;
				}
				set { applicationSessionTerminated = value; }
			}

		/// <summary>
		/// The reader is first prepared by beginDocumentDecode, so decode can read its current node
		/// as the root. If decode is called directly, the reader must already stand on the root
		/// element.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}


			/// <summary>
			/// Decodes from XML format
			/// </summary>
			public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {

			// Clears schema-location attributes left in the context by an earlier decode, so only
			// this document's values remain.
			xbContext.clearSchemaLocationAttrs();

		        try {

			String localName = null;
			String nsURI = null;

			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			bool accepted = true;

		       // A root with a different name or namespace goes to the else branch, which throws
		       // XBUnexpectedElementException with that name.
		       if (accepted && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
		         (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0],
		         nsURI, localName)) {
				applicationSessionTerminated = new ApplicationSessionTerminated_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				applicationSessionTerminated.decode(reader, xbContext, false, false);
				accepted = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		       } 
		       else {
			       if (accepted) {
				   throw new XBUnexpectedElementException(nsURI,
				   	localName);
			       }
			       else {
							throw new XBOccurrencesException(0, 
								"ApplicationSessionTerminated");
					}
		       }

				// The document may hold exactly one root element: if another element follows it,
				// decoding fails.
				if (accepted) {
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, 
							reader.LocalName);
				}

			} catch (XmlException ex) {
					// XML parse errors are wrapped in XBException, so callers handle a single
					// exception type for all decode failures.
					throw new XBException(ex.ToString(), ex);
			}

			}

			/// <summary>
			/// Encodes to XML format
			/// </summary>
			public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

			// Checked before any output, so a missing element throws without writing a start tag.
			if (applicationSessionTerminated == null) throw new com.garlabex.xbinder.runtime.XBException("Undefined field 'applicationSessionTerminated'");
			encoder.encodeStartElement("ApplicationSessionTerminated", _application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);

			// Schema-location attributes are written on the root start tag, before the child's
			// namespaces and content.
			xbContext.encodeSchemaLocationAttrs(encoder);

			// Passing null as elemDeclType makes the element's encode skip xsi:type.
			applicationSessionTerminated.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			} // end of encode() method


			/**
			 * Prints the value to the specified outputstream.
			 */
			public virtual void print(TextWriter _out, String _varName, int _level) {

				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				if (_varName.Length > 0) {
					_out.Write(_varName);
					_out.WriteLine(" = {");
				}
				else {
					_out.WriteLine("{");
				}

				// Nested content prints one level deeper than the braces, which are restored to
				// the caller's level.
				_level++;

				if (applicationSessionTerminated != null)	
					applicationSessionTerminated.print(_out, "ApplicationSessionTerminated", _level);
				_level --;

				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); 
				_out.WriteLine("}");

			} // end of print() method



		} // end of ApplicationSessionTerminated_CC class 

	} // end of namespace
