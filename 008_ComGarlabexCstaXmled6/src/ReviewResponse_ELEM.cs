using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

	/// <summary>
	/// Body of the review response. Its only content is the optional extensions child, and null
	/// means that child is absent. An empty or nilled element decodes to an object with extensions
	/// null.
	/// </summary>
	public class ReviewResponse_ELEM : XBComplexType, XBPrintable {

		/* Element declaration type */
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed5b","ReviewResponse_ELEM_Type");

		/* Variables for element content and flags to indicate whether each
		 * element has been set
		 */
		 
		protected bool elementEmpty;
		/// <summary>
		/// Null doubles as the "not set" marker, so there is no separate _set flag.
		/// </summary>
		protected CSTACommonArguments extensions;

		/* Constructors */
		
		public ReviewResponse_ELEM() {}

		/* Element information; used during decoding */
		protected static Object[] particleInfo =  {
			new XBQualifiedName(_accept_call.NS_URI,"extensions")
		};

		/* Accessor methods */

		/**
		 * Checks if the <code>extensions</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public CSTACommonArguments getExtensions() { 
			if (extensions == null) {
				throw new  XBException("Element \"extensions\" has not been set");
			}
			return extensions; 
		}

		/**
		 * Checks if the <code>extensions</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetExtensions() {
			return (extensions != null);
		}

		/**
		 *
		 * Sets the value of the <code>extensions</code> element.  Doing
		 * this sets the _set flag for this element to true.<p>
		 * @param value  The CSTACommonArguments value for this element.
		 */
		public void setExtensions(CSTACommonArguments value) { 
			// Null is accepted and clears the child, so encodeContent then omits the extensions
			// element.
			extensions = value; 
		}

		
		/**
    	 * Gets/sets the value of the <code>extensions</code> element.
    	 *
    	 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
    	 */
    	public CSTACommonArguments Extensions{
	        get {
				if (extensions == null) {
					throw new  XBException("Element \"extensions\" has not been set");
				}
				return extensions; 
			}
	        set {
				extensions = value; 
			}
		}			

		/* Used when decoding to ensure all required attributes are present */
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

		/* Called from decodeAttrs() to decode a single attribute given by the
		 * specified parameters.  
		 *
		 * Returns true if the attribute was found in this class, otherwise
		 * false (and caller should decode attribute).
		 *
		 * @param name 		attribute's local name
		 * @param ns		attribute's namespace
		 * @param prefix	attribute's prefix
		 * @param text		attribute's value
		 * @param _attrPresenceFlags	flags indicating attribute presence
		 * @param xbContext context object
		 */
		protected virtual bool decodeAttr(String name, String ns, 
			String prefix, String text, 
			bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		/* Called from encode() to encode this object's attributes. */
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

		/* Called to decode child particles of this object.
		 *
		 * @param  decodeAllContent  Indicates if caller wants to decode all
		 * 	content.  If true, decodeContent() decodes all of the content and
		 * 	throws XBException see above.  If false, caller decodes remaining	
		 * 	children that decodeContent() does not recognize.
		 */
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent) {

			/* Decode each child particle */			
			try {
				/* Move to first child element, if not empty */
				bool startElementRead = elementEmpty != true && XMLStreamHelper.moveToContentElement(reader);
				
				if (startElementRead) {
					String local_part = null;
					String ns_uri = null;

					local_part = reader.LocalName;
					ns_uri = reader.NamespaceURI;	
						
							/* Check for child particle of ReviewResponse_ELEM at index 0 */
					if (startElementRead && 
						XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[0], ns_uri, local_part)) {
						// A fresh object is created for each decode, so a previous extensions
						// value is replaced even if the child's decode later throws part way
						// through.
						extensions = new CSTACommonArguments();
						/* Decode schema location attributes declared on element */
						xbContext.decodeSchemaLocationAttrs(reader);

	
						extensions.decode(reader, xbContext, false, false);
						// Moves past the extensions subtree. Any following element is left over
						// and is rejected below when decodeAllContent is true.
						startElementRead = XMLStreamHelper.moveToContentElement(reader);
					}
					
				}

				/* Throw an exception if decodeAllContent is true and element
				 * in XML input does not match an expected child particle
				 */
				if (decodeAllContent && startElementRead) {
					// Extensions is the only allowed child. Any other element, or a second
					// extensions element, ends up here.
					throw new XBUnexpectedElementException
						(reader.NamespaceURI, reader.LocalName);
				}

				return startElementRead;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/* Called from encode() to encode this object's content. */
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			
				// The child is omitted entirely when null. It is not written as an empty or nilled
				// element.
				if (extensions != null) {
					encoder.encodeStartElement("extensions", _accept_call.NS_URI,
						_accept_call.NS_PREFIX);

					extensions.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
        
		}

        /**
         * Decodes a XBComplexType object from XML input.
         *
         * @param reader schema-aware XMLStreamReader currently positioned
         * at the start tag of the complexType element being decoded.
         *
         * @param xbContext the running context object.
         *
         * @param  isNilled  flag indicating whether the <code>xsi:nil</code>
    	 * attribute is set in the containing element.
    	 *
    	 * @throws XBException  if the complexType object cannot be decoded.
    	 */
    	public virtual void decode(XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault) {
	
			/* Decode all in-scope namespace declarations, so they
			 * can be re-declared when re-encoding.
			 */
			decodeNamespaces(reader);
			
			/* Set elementEmpty member if current element is empty */
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	
			/* Decode attributes */
			for (bool more = reader.MoveToFirstAttribute() ; more ;
				more = reader.MoveToNextAttribute ()) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
					
				/* Skip xmlns and schema-instance namespace attributes.  We
				 * handle these separtaely.
				 */
				if (ns.CompareTo (XBConstants.XMLNS_NS_URI) != 0
					&& ns.CompareTo (XBConstants.SCHEMA_INSTANCE_NS_URI) != 0) {

					// decodeAttr accepts nothing here, so attributes outside the xmlns and xsi
					// namespaces are dropped without error.
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs (null);
	
			/* If element is nil, verify element is declared empty and return */
			if (isNilled) {
				// For a nilled element, child decoding is skipped, and extensions keeps whatever
				// value it had before.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
	
			/* Decode child particles */
			decodeContent(reader, xbContext, true);
		}
		
		/**
    	 * Encodes a XBComplexType object to XML.
    	 * @param encoder  the XBXmlEncoder object to which the object shall be encoded
    	 * @param xbContext the running context object.
    	 * @param elemDeclType  The schema type of the element enclosing this content.
    	 * 		Used to encode namespace declarations if necessary.
    	 * @param ignoreContent  if true then element content is ignored;
    	 * 		used to encode xsi:nil="true"
    	 */
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {
			
			/* Re-export all in-scope namespace declarations, so they
			 * are available for all content encoding.
			 */
			encodeNamespaces(encoder);

			/* Declare xsi namespace and encode xsi:type attribute if required */
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			/* Encode attributes */
			encodeAttrs(encoder, xbContext);

			/* Encode content, or nil indicator if content is ignored */
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);

		}

		/* XBPrintable methods */

		public virtual void printAttrs(TextWriter _out, int _level) {}

		public virtual void printContent(TextWriter _out, int _level) {
			// Print child particle of ReviewResponse_ELEM at index 0
			if (extensions != null) {

				// Printed under the name "extensions" one level deeper than the braces that
				// enclose it. _level has already been incremented by print.
				extensions.print(_out, "extensions", _level);
			}
		}

		/// <summary>
		/// _varName must not be null. An empty string prints only an opening brace.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" {");
			} else {
				_out.WriteLine ("{");
			}

			printNamespaces (_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}
	}
}
