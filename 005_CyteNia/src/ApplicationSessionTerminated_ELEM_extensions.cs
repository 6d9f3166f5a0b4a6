using System;
using System.Xml;
using System.IO;


using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
	/// This class represents the complex element extensions.
    /// </summary>
    public class ApplicationSessionTerminated_ELEM_extensions : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
		/// <summary>
		/// Set by decode before any content is read; decodeContent reads it to skip content on an
		/// empty element and then raises the zero-occurrence error.
		/// </summary>
		protected bool elementEmpty;
    
        /// <summary>
        /// The xsi:type for the class.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "extensionType");
    
        // Field information array for eventSchemaMap
	    protected static object[] particleInfo = new Object[]
        {
		};

    
        /// <summary>
        /// Holds each child element as raw XML text, in document order; null means unset, which
        /// differs from an empty list.
        /// </summary>
        protected System.Collections.Generic.IList<String> any;

        /// <summary>
		/// Returns the list of XML elements.
        /// </summary>
        /// <returns>
        /// an instance of the <see cref='System.Collections.Generic.IList<String>'/> class.
        /// </returns>
        public System.Collections.Generic.IList<String> getAny() {
            // Creates the list on first access, so after this call isSetAny reports true even if
            // nothing is added.
            if (any == null) {
                any = new System.Collections.Generic.List<String>();
            }
            return any;
        }

        /// <summary>
		/// Returns whether the list of XML elements has been set.
        /// </summary>
        /// <returns>
        /// boolean value indicating whether the Any list has been set or not.
        /// </returns>
        public bool isSetAny() {
            // True once the list exists, even when it is empty.
            return (any != null);
        }
        

        /// <summary>
		/// Resets the object to an unset state.
        /// </summary>
        public void unsetAny() {
            // After this, encodeContent throws, because at least one element is required.
            any = null;
        }

        /// <summary>
		/// Gets the list of XML elements. If not set, an empty list is created.
        /// </summary>
        /// <value>
        /// A list representing the value of the Any property.
        /// </value>
        public System.Collections.Generic.IList<String> Any
        {
            /// <summary>
			/// Returns the list of XML elements.
            /// </summary>
            /// <returns>
            /// an instance of the <see cref='System.Collections.Generic.IList<String>'/> class.
            /// </returns>
            get {
                if (any == null) {
                    any = new System.Collections.Generic.List<String>();
                }
                return any;
            }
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
				// An empty element has no content to move to, so reading is skipped and the else
				// branch throws the zero-occurrence error.
				if (elementEmpty)
					haveToDecode = false;
				else
					haveToDecode = XMLStreamHelper.moveToContentElement(reader);

                if (haveToDecode) {
                    String name = null;
                    String ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // Any earlier list is replaced, so decoding a second time never appends to old
                    // items.
                    any = new System.Collections.Generic.List<String>();
                    if (haveToDecode) do {
                        // Each child is kept as its whole serialized text, whatever its name or
                        // namespace, so unknown extension content survives a round trip.
                        System.String item = XMLStreamHelper.readElementAndContent(reader);
                        any.Add(item);
                        haveToDecode = XMLStreamHelper.moveToContentElement(reader);
                        if (haveToDecode) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } while (haveToDecode);

                    // The list holds at least one item after a do-while, so this check and the
                    // next cannot fire here.
                    if (((any.Count < 1)) && !haveToDecode) {
                        throw new XBOccurrencesException(any.Count, "1..*");
                    }

                    if ((any.Count == 0)
                        && (haveToDecode)) {
                        throw new XBUnexpectedElementException(ns, name);
                    }




                    // At the top level, anything left after the loop breaks the element's content
                    // model; the loop stops only when no content element is left.
                    if (decodeAllContent) {
                        if (haveToDecode) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // The schema needs one or more elements, so an empty element is rejected here.
                    throw new XBOccurrencesException(0);
                }
                return haveToDecode;
            }
            catch (XmlException e) { 
				// Wraps parser errors so callers only deal with XBException.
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
            // Enforces the 1..* rule on write as well as on read; a null list and an empty list
            // both fail.
            if (any == null ||
                any.Count < 1) {
				throw new XBOccurrencesException((any == null) ? 0 : any.Count);
            }
            for (int i=0; (i < any.Count); i++) {
                
                System.String item = (System.String) any[i];
                // Items are written without escaping, so each must be a well-formed element on its
                // own or the output document would break.
                encoder.checkWellFormedElementAndContent(item);
                encoder.encodeCharsNoEscaping(item);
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
			// Must run before the attribute loop moves the reader off the element, since emptiness
			// is a property of the start tag.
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
					// Namespace declarations and xsi attributes are handled elsewhere, so they are
					// not passed on to decodeAttr.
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
				// A nilled element may carry no content, so the 1..* rule is not applied to it.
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
        
            // xsi:type is written only when a declared type is given and it differs, for example
            // when this type stands in for a base type.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

			// ********************************************************
			// ENCODE ATTRIBUTES
			// ********************************************************
            encodeAttrs(encoder, xbContext);

			// Attributes must come before content, so xsi:nil is written here, after encodeAttrs
			// and before any child.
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
            if (any != null) {
                for (int i = 0; i < any.Count; i++) {
                    System.String item = (System.String) any[i];
                    XBUtil.indent(_out, _level);
                    _out.Write("any.item[" + i + "](element)");
                    _out.Write(" = ");
                    _out.WriteLine(item);
                }
            }
        }

        public virtual void print(TextWriter _out, String _varName, int _level)  {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare brace, for use as a nested value.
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
