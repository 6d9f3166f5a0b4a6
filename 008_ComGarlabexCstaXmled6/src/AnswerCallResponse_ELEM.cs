	using System;
	using System.Xml;
	using System.IO;

	using com.garlabex.xbinder.runtime;

	namespace Com.Garlabex.Csta.Xmled6 
	{
 

		/**
		 * The Class AnswerCallResponse_ELEM is a common
		 * Class for serializing and deserializing
		 * XML documents that use the AnswerCallResponse_ELEM element.
		 */
		public class AnswerCallResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		  	/// <summary>
		  	/// This element has only the optional extensions child, so an empty element decodes
		  	/// without error.
		  	/// </summary>
		  	protected bool elementEmpty;
			protected CSTACommonArguments extensions;

			// Default constructor
			public AnswerCallResponse_ELEM() {
			}

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE  = 
						new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","AnswerCallResponse_ELEM");

		/// <summary>
		/// Only the extensions child is recognised, and it is matched by entry 0.
		/// </summary>
		protected static Object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"extensions"),
			};
			/**
			 * Gets the value of the {@link #extensions} field.
			 */
			public CSTACommonArguments getExtensions() {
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
			public void setExtensions(CSTACommonArguments value) {
				this.extensions = value;
			}

			// Property accessor for extensions
			public CSTACommonArguments Extensions {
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
			if (elementEmpty) {
				accepted = false;
			}
			else {
				accepted = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
				// Unlike the session type, no content is valid, so there is no occurrence error
				// when accepted is false.
				if (accepted) {

					String localName = null;
					String nsURI = null;

					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;

		       // Any first child other than extensions is not consumed. With decodeAllContent
		       // true, it triggers the unexpected-element error below.
		       if (accepted && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
		         (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0],
		         nsURI, localName)) {
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode(reader, xbContext, false, false);
				accepted = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		       } 

					if (decodeAllContent) {
						if (accepted) {
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, 
								reader.LocalName);
						}
					}
				} 
				// The return value tells a caller that passes decodeAllContent false whether an
				// unconsumed element follows.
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
			// extensions is optional, so an unset field writes no child and the response element
			// is left empty.
			if (extensions != null) {
				// The namespace comes from _accept_call, not from a class named for this response.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}


		} // end of encodeContent()

			/// <summary>
			/// Decodes this object.
			/// </summary>
			public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {

				base.decodeNamespaces(reader);
				// This must run before the attribute walk moves the reader off the element node.
				elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

				if (reader.MoveToFirstAttribute()) {
					do {
						String text = reader.Value;
						String ns = reader.NamespaceURI;
						String name = reader.LocalName;
						String prefix = reader.Prefix;
						if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0
							&& ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
							decodeAttr(name, ns, prefix, text, null, xbContext);
						}
					} while(reader.MoveToNextAttribute());
				}
			validateAttrs(null);

				if (isNilled) {
					// A nilled response must be an empty element. Its content is never decoded.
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


				// xsi:type is emitted only when the caller declares a different type.
				if ((XBQualifiedName)elemDeclType != null && 
					    !XSD_TYPE.equals(elemDeclType)) {
					    encoder.encodeXsiType(XSD_TYPE);
     				    }

				// encode attributes
				encodeAttrs(encoder, xbContext);

				// xsi:nil is written as an attribute, so it must follow encodeAttrs and come
				// before any content.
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

				base.printNamespaces(_out, _level + 1);

				printAttrs(_out, _level + 1);

				printContent(_out, _level + 1);
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); 
				_out.WriteLine("}");

			} // end of print() method


		} // end of AnswerCallResponse_ELEM class 

	} // end of namespace
