using System;
using System.Xml.Schema;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Complex Type declaration
/// </summary>
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Holds four optional boolean capability flags. Each value field is paired with a _set_ flag,
    /// so false as a value is kept apart from an element that was never set.
    /// </summary>
    public  class SetLocationInformationCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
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
		protected  bool locationInfo;
		/// <summary>
		/// Tracks presence apart from the value. Encoding and printing check this flag, never the
		/// value.
		/// </summary>
		protected bool _set_locationInfo;
		/// <summary>
		/// Content elements
		/// </summary>
		protected  bool replaceMode;
		protected bool _set_replaceMode;
		/// <summary>
		/// Content elements
		/// </summary>
		protected  bool privateData;
		protected bool _set_privateData;
		/// <summary>
		/// Content elements
		/// </summary>
		protected  bool privateDataInAck;
		protected bool _set_privateDataInAck;


        /// <summary>
        /// Constructs the complex type and sets it to the default
        /// values.
        /// </summary>
        public SetLocationInformationCaps()
        {
		}

		/// <summary>
		/// This is the qualified name of the XML Schema type for this complex type.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
					new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/schema", "SetLocationInformationCaps");

		/** Particle information */
		protected static Object[] particleInfo =
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "locationInfo"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "replaceMode"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
		};

		/// <summary>
		/// Getter function for <code>locationInfo</code>.
		/// </summary>
		public bool getLocationInfo()
			 {
			// A bool has no null, so reading an element that was never set throws rather than
			// returning a default of false.
			if (!_set_locationInfo) {
				throw new XBException("Optional content element locationInfo has not been set.");
			}
			return locationInfo;
		}
		/// <summary>
		/// Function to check if the <code>locationInfo</code> element has been set or not.
		/// </summary>
		/// 
		/// <returns> true if set else return false
		/// </returns>
		public bool isSetLocationInfo() {
			return _set_locationInfo;
		}

		/// <summary>
		/// Setter function for <code>locationInfo</code>. 
		/// </summary>
		/// 
		/// <param name="value"> 
		/// Sets the value for locationInfo.
		/// </param>
		public void setLocationInfo(
			 bool
			value) {
			locationInfo = value;
			_set_locationInfo = true;
		}
		/// <summary>
		/// Function to reset the locationInfo element to indicate that it is not set.
		/// </summary>
		public void setLocationInfo(){
			// This overload clears only the presence flag. The old value stays in the field but is
			// no longer encoded, printed or returned.
			_set_locationInfo = false;
		}

		/// <summary>
		/// Property for <code>locationInfo</code>
		/// </summary>
		public bool LocationInfo
		{
			get
			{
				if (!_set_locationInfo) {
					throw new XBException("Optional content element locationInfo has not been set.");
				}
				return locationInfo;
			}
			set
			{
				// Assigning through the property also marks the element present, so assigning
				// false still writes <replaceMode>false</replaceMode>.
				this.locationInfo = value;
				this._set_locationInfo = true;
			}
		}

		/// <summary>
		/// Getter function for <code>replaceMode</code>.
		/// </summary>
		public bool getReplaceMode()
			 {
			if (!_set_replaceMode) {
				throw new XBException("Optional content element replaceMode has not been set.");
			}
			return replaceMode;
		}
		/// <summary>
		/// Function to check if the <code>replaceMode</code> element has been set or not.
		/// </summary>
		/// 
		/// <returns> true if set else return false
		/// </returns>
		public bool isSetReplaceMode() {
			return _set_replaceMode;
		}

		/// <summary>
		/// Setter function for <code>replaceMode</code>. 
		/// </summary>
		/// 
		/// <param name="value"> 
		/// Sets the value for replaceMode.
		/// </param>
		public void setReplaceMode(
			 bool
			value) {
			replaceMode = value;
			_set_replaceMode = true;
		}
		/// <summary>
		/// Function to reset the replaceMode element to indicate that it is not set.
		/// </summary>
		public void setReplaceMode(){
			_set_replaceMode = false;
		}

		/// <summary>
		/// Property for <code>replaceMode</code>
		/// </summary>
		public bool ReplaceMode
		{
			get
			{
				if (!_set_replaceMode) {
					throw new XBException("Optional content element replaceMode has not been set.");
				}
				return replaceMode;
			}
			set
			{
				this.replaceMode = value;
				this._set_replaceMode = true;
			}
		}

		/// <summary>
		/// Getter function for <code>privateData</code>.
		/// </summary>
		public bool getPrivateData()
			 {
			if (!_set_privateData) {
				throw new XBException("Optional content element privateData has not been set.");
			}
			return privateData;
		}
		/// <summary>
		/// Function to check if the <code>privateData</code> element has been set or not.
		/// </summary>
		/// 
		/// <returns> true if set else return false
		/// </returns>
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/// <summary>
		/// Setter function for <code>privateData</code>. 
		/// </summary>
		/// 
		/// <param name="value"> 
		/// Sets the value for privateData.
		/// </param>
		public void setPrivateData(
			 bool
			value) {
			privateData = value;
			_set_privateData = true;
		}
		/// <summary>
		/// Function to reset the privateData element to indicate that it is not set.
		/// </summary>
		public void setPrivateData(){
			_set_privateData = false;
		}

		/// <summary>
		/// Property for <code>privateData</code>
		/// </summary>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData) {
					throw new XBException("Optional content element privateData has not been set.");
				}
				return privateData;
			}
			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
		}

		/// <summary>
		/// Getter function for <code>privateDataInAck</code>.
		/// </summary>
		public bool getPrivateDataInAck()
			 {
			if (!_set_privateDataInAck) {
				throw new XBException("Optional content element privateDataInAck has not been set.");
			}
			return privateDataInAck;
		}
		/// <summary>
		/// Function to check if the <code>privateDataInAck</code> element has been set or not.
		/// </summary>
		/// 
		/// <returns> true if set else return false
		/// </returns>
		public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		/// <summary>
		/// Setter function for <code>privateDataInAck</code>. 
		/// </summary>
		/// 
		/// <param name="value"> 
		/// Sets the value for privateDataInAck.
		/// </param>
		public void setPrivateDataInAck(
			 bool
			value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		/// <summary>
		/// Function to reset the privateDataInAck element to indicate that it is not set.
		/// </summary>
		public void setPrivateDataInAck(){
			_set_privateDataInAck = false;
		}

		/// <summary>
		/// Property for <code>privateDataInAck</code>
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck) {
					throw new XBException("Optional content element privateDataInAck has not been set.");
				}
				return privateDataInAck;
			}
			set
			{
				this.privateDataInAck = value;
				this._set_privateDataInAck = true;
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

				// An element written as self-closing has no children to read, so the reader is not
				// advanced past it.
				if (elementEmpty)
					hasContent = false;
				else
					hasContent = XMLStreamHelper.moveToContentElement(reader);

				if (hasContent) {
					String localName = null;
					String namespaceUri = null;
					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;


                    /* Decode element locationInfo */
                    if (hasContent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]),
                        namespaceUri,
                        localName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						String text =
							reader.ReadString();
						// The text is whitespace-collapsed before parsing, so " true " parses the
						// same as "true".
						text = XBSimpleType.whitespaceCollapse(text);
						locationInfo =
							XBSimpleType.parseBoolean(text);
						_set_locationInfo = true;

						// Moves to the next element and caches its name for the next block. The
						// name is refreshed only when content remains.
						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
                    }


                    /* Decode element replaceMode */
                    if (hasContent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1]),
                        namespaceUri,
                        localName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						String text =
							reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						replaceMode =
							XBSimpleType.parseBoolean(text);
						_set_replaceMode = true;

						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
                    }


                    /* Decode element privateData */
                    if (hasContent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2]),
                        namespaceUri,
                        localName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						String text =
							reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						privateData =
							XBSimpleType.parseBoolean(text);
						_set_privateData = true;

						hasContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
                    }


                    /* Decode element privateDataInAck */
                    if (hasContent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3]),
                        namespaceUri,
                        localName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						String text =
							reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						privateDataInAck =
							XBSimpleType.parseBoolean(text);
						_set_privateDataInAck = true;

						hasContent = XMLStreamHelper.moveToContentElement(reader);
                    }

					// When the caller asks for all content, any element left over after the four
					// known ones is an error rather than being ignored.
					if (decodeAllContent) {
						if (hasContent) {
                    	    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// Returns true when unread content remains. This only happens when
				// decodeAllContent is false.
				return hasContent;
			} catch (XmlException xmle) {
				 // Reader errors are wrapped in the runtime's exception type, so callers catch
				 // only XBException.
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

			if (this._set_locationInfo) {
				encoder.encodeStartElement("locationInfo",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String textValue =
					this.locationInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textValue);
				encoder.encodeEndElement();
			}
			if (this._set_replaceMode) {
				encoder.encodeStartElement("replaceMode",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String textValue =
					this.replaceMode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textValue);
				encoder.encodeEndElement();
			}
			if (this._set_privateData) {
				encoder.encodeStartElement("privateData",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String textValue =
					this.privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textValue);
				encoder.encodeEndElement();
			}
			if (this._set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String textValue =
					this.privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textValue);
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


			// The empty-element check is made before the reader moves onto the attributes, while
			// it still sits on the element itself.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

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

            // A nilled element must have no content. The check throws if it has any, and content
            // decoding is skipped.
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

			// xsi:type is written only when the declared element type differs from this type. A
			// null declared type means no xsi:type is written.
			if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="true" in place of any content.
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

			if (this._set_locationInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("locationInfo");
				_out.Write(" : \t");
				_out.WriteLine(this.locationInfo);
			}

			if (this._set_replaceMode) {
				XBUtil.indent(_out, _level);
				_out.Write("replaceMode");
				_out.Write(" : \t");
				_out.WriteLine(this.replaceMode);
			}

			if (this._set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" : \t");
				_out.WriteLine(this.privateData);
			}

			if (this._set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" : \t");
				_out.WriteLine(this.privateDataInAck);
			}
		}

		/// <summary>
        /// print the type.
        /// </summary>
		public  virtual  void print(System.IO.TextWriter _out,
					  	   	String _varName,
						   	int    _level) {
			XBUtil.indent (_out, _level);

			// An empty name prints a bare "{". A null _varName would throw here.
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
