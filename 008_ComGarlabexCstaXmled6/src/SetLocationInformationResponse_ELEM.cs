using System;
using System.Xml.Schema;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Body of the set-location response. Its only content is an optional extensions element.
    /// </summary>
    public  class SetLocationInformationResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {

		/*************************************************
		 * Global variables for state of current element *
		 ************************************************/

		protected bool            elementEmpty;

		/**************************************
		 * Global variables for model groups  *
		 *************************************/

		/// <summary>
		/// Content elements
		/// </summary>
		protected  CSTACommonArguments extensions;


        /// <summary>
        /// Constructs the complex type and sets it to the default
        /// values.
        /// </summary>
        public SetLocationInformationResponse_ELEM()
        {
		}

		/// <summary>
		/// This is the qualified name of the XML Schema type for this complex type.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
					new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/schema", "SetLocationInformationResponse");

		/** Particle information */
		protected static Object[] particleInfo =
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions"),
		};

		/// <summary>
		/// Getter function for <code>extensions</code>.
		/// </summary>
		public CSTACommonArguments getExtensions()
			 {
			// Here presence is tracked by null rather than a separate flag. Setting null makes the
			// element absent.
			if (extensions == null) {
				throw new XBException("Optional content element extensions has not been set.");
			}
			return extensions;
		}
		/// <summary>
		/// Function to check if the <code>extensions</code> element has been set or not.
		/// </summary>
		/// 
		/// <returns> true if set else return false
		/// </returns>
		public bool isSetExtensions() {
			return (extensions == null) ? false : true;
		}

		/// <summary>
		/// Setter function for <code>extensions</code>. 
		/// </summary>
		/// 
		/// <param name="value"> 
		/// Sets the value for extensions.
		/// </param>
		public void setExtensions(
			CSTACommonArguments
			value) {
			extensions = value;
		}

		/// <summary>
		/// Property for <code>extensions</code>
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null) {
					throw new XBException("Optional content element extensions has not been set.");
				}
				return extensions;
			}
			set
			{
				this.extensions = value;
			}
		}



        /// <summary>
        /// Validates the attributes that have been decoded.
        /// </summary>
		protected virtual  void validateAttrs(
			bool[] _attrPresenceFlags
			) {
		}



		/// <summary>
        /// Decodes an attribute in an XML document into the type.
        /// </summary>
		protected virtual  bool decodeAttr(String name, 
			String ns, 
			String prefix, 
			String text, 
			bool[] _attrPresenceFlags,
			XBContext xbContext)
		{
			return false;
        }

       /// <summary>
        /// Encodes a document with the attributes for this type.
        /// </summary>
		protected virtual  void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

        /// <summary>
        /// Decodes a document with the content for this type.
        /// </summary>
		protected virtual  bool decodeContent(
			 System.Xml.XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent
			)
		{

			try {
       			bool hasContent;

				// For a self-closing element the reader is not advanced, and the method reports
				// that no content remains.
				if (elementEmpty)
					hasContent = false;
				else
					hasContent = XMLStreamHelper.moveToContentElement(reader);

				if (hasContent) {
					String localName = null;
					String namespaceUri = null;
					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;


                    /* Decode element extensions */
                    if (hasContent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]),
                        namespaceUri,
                        localName)) {
						// A new object replaces any earlier extensions, so decoding again does not
						// merge in old data.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
						hasContent = XMLStreamHelper.moveToContentElement(reader);
                    }

					// Anything other than one leading extensions element is rejected when all
					// content is required.
					if (decodeAllContent) {
						if (hasContent) {
                    	    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return hasContent;
			} catch (XmlException xmle) {
				 throw new XBException(xmle.ToString(), xmle);
   			}

        }

        /// <summary>
        /// Encodes a document with the content for this type.
        /// </summary>
		protected virtual  void encodeContent(
			 XBXmlEncoder   encoder,
			XBContext xbContext
			)
		{

	 		// The element is written only when extensions is non-null. A response without it
	 		// encodes as an empty element.
	 		if (extensions != null) {
			 	encoder.encodeStartElement("extensions",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
            }
        }

       /// <summary>
        /// Decodes an XML document into the type.
        /// </summary>
		public virtual  void decode(
			System.Xml.XmlTextReader reader, 
			XBContext xbContext, 
			bool	isNilled, 
			bool	hasDefault)
			 {


			/* Decode document namespaces */
			decodeNamespaces(reader);


			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Walks every attribute but skips those in the schema-instance namespaces. The rest go
			// to decodeAttr, which ignores them.
			for (bool more = reader.MoveToFirstAttribute();
				 more;
				 more = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				/* Don't decode the attribute if it is a schema-location attribute */
				if (attrNS.CompareTo(XBXmlEncoder.XML_SCHEMA_INSTANCE_NS_URI) != 0 &&
					attrNS.CompareTo(XBXmlEncoder.XML_SCHEMA_INSTANCE_NS_URI_2) != 0)
					decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
			}
			validateAttrs(null);

            // A nilled element is checked to be empty, and its content is not decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

			decodeContent(reader, xbContext, true);
      }

        /// <summary>
        /// Encodes the type as an XML document.
        /// </summary>
		public virtual  void encode(
			XBXmlEncoder encoder,
			XBContext	 xbContext,
			XBQualifiedName elemDeclType,
			bool	 ignoreContent)
		{

			encodeNamespaces(encoder);

			// xsi:type is added only when encoding under an element declared with a different
			// type.
			if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
				encoder.encodeAttr(XBXmlEncoder.NIL_ATTR_NAME,
					XBXmlEncoder.XML_SCHEMA_INSTANCE_NS_URI,
					XBXmlEncoder.XSI_NS_PREFIX,
					XBXmlEncoder.TRUE_VALUE);
			else
				encodeContent(encoder, xbContext);

		}

       /// <summary>
        /// print the attributes of this instance.
        /// </summary>
		public virtual  void printAttrs(System.IO.TextWriter _out, int _level) {
		}

       /// <summary>
        /// print the content of this instance.
        /// </summary>
		public virtual 
		void printContent(System.IO.TextWriter _out, int _level) {

			// extensions prints itself under its own name at the same level as the other content.
			if (this.extensions != null) {
				this.extensions.print(_out,  "extensions", _level);}
		}

		/// <summary>
        /// print the type.
        /// </summary>
		public  virtual  void print(System.IO.TextWriter _out,
					  	   	String _varName,
						   	int    _level) {
			XBUtil.indent (_out, _level);

			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			} else {
				_out.WriteLine("{");
			}

			printNamespaces (_out, _level + 1);

			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}"); 
		}

    }
}
