using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

	/// <summary>
	/// Holds seven optional boolean flags, each paired with a _set flag so that "not present" can
	/// be told apart from false. Only flags whose _set flag is true are encoded or printed. The
	/// default constructor leaves every flag unset.
	/// </summary>
	public class ReviewEventCaps : XBComplexType, XBPrintable {

		/* Element declaration type */
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed5b","ReviewEventCaps_Type");

		/* Variables for element content and flags to indicate whether each
		 * element has been set
		 */
		 
		protected bool elementEmpty;
		/// <summary>
		/// The value field alone means nothing until its _set partner is true. It keeps its old
		/// value after a clear, so always check the _set flag before reading the field directly.
		/// </summary>
		protected bool message;
		protected bool _set_message = false;
		protected bool resource;
		protected bool _set_resource = false;
		protected bool length;
		protected bool _set_length = false;
		protected bool currentPosition;
		protected bool _set_currentPosition = false;
		protected bool cause;
		protected bool _set_cause = false;
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted = false;
		protected bool privateData;
		protected bool _set_privateData = false;

		/* Constructors */
		
		public ReviewEventCaps() {}

		/* Element information; used during decoding */
		protected static Object[] particleInfo =  {
			new XBQualifiedName(_call_detail_record.NS_URI,"message"),
			new XBQualifiedName(_call_detail_record.NS_URI,"resource"),
			new XBQualifiedName(_call_detail_record.NS_URI,"length"),
			new XBQualifiedName(_call_detail_record.NS_URI,"currentPosition"),
			new XBQualifiedName(_call_detail_record.NS_URI,"cause"),
			new XBQualifiedName(_call_detail_record.NS_URI,"servicesPermitted"),
			new XBQualifiedName(_call_detail_record.NS_URI,"privateData")
		};

		/* Accessor methods */
		
		/**
		 * Checks if the <code>message</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public bool getMessage() { 
			// An unset flag throws instead of returning false. A caller who wants a default must
			// test isSetMessage first.
			if (!_set_message) {
				throw new  XBException("Element \"message\" has not been set");
			}
			return message; 
		}

		/**
		 * Checks if the <code>message</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetMessage() {
			return _set_message;
		}

		/**
		 * Sets the value of the <code>message</code> element.  Doing
		 * this sets the _set flag for this element to true.
		 *
		 * @param  value  The bool value for this element.
		 */
		public void setMessage(bool value) { 
			message = value; 
			_set_message = true;
		}

		/**
		 * Clears the element data of this object.  Doing this sets the
		 * _set flag for this element to false.
		 *
		 * Any prior data that existed in this field is lost.
		 */
		public void setMessage() {
			// Only the presence flag is dropped and the stored bool is left as it was. If the flag
			// is set again with a value, that value overwrites it, so the stale bool never leaks
			// out through the accessors.
			_set_message = false;
		}

		/**
		 * Gets/sets the value of the <code>message</code> property
		 *
		 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
		 */
    	public bool Message {
	        // The property mirrors getMessage and setMessage and throws the same XBException when
	        // unset. Keep both paths in step if the rule changes.
	        get {
				if (!_set_message) {
					throw new  XBException("Element \"message\" has not been set");
				}
				return message; 
			}
	        set {
				message = value; 
				_set_message = true;
			}
		}

		/**
		 * Checks if the <code>resource</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public bool getResource() { 
			if (!_set_resource) {
				throw new  XBException("Element \"resource\" has not been set");
			}
			return resource; 
		}

		/**
		 * Checks if the <code>resource</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetResource() {
			return _set_resource;
		}

		/**
		 * Sets the value of the <code>resource</code> element.  Doing
		 * this sets the _set flag for this element to true.
		 *
		 * @param  value  The bool value for this element.
		 */
		public void setResource(bool value) { 
			resource = value; 
			_set_resource = true;
		}

		/**
		 * Clears the element data of this object.  Doing this sets the
		 * _set flag for this element to false.
		 *
		 * Any prior data that existed in this field is lost.
		 */
		public void setResource() {
			_set_resource = false;
		}

		/**
		 * Gets/sets the value of the <code>resource</code> property
		 *
		 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
		 */
    	public bool Resource {
	        get {
				if (!_set_resource) {
					throw new  XBException("Element \"resource\" has not been set");
				}
				return resource; 
			}
	        set {
				resource = value; 
				_set_resource = true;
			}
		}

		/**
		 * Checks if the <code>length</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public bool getLength() { 
			if (!_set_length) {
				throw new  XBException("Element \"length\" has not been set");
			}
			return length; 
		}

		/**
		 * Checks if the <code>length</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetLength() {
			return _set_length;
		}

		/**
		 * Sets the value of the <code>length</code> element.  Doing
		 * this sets the _set flag for this element to true.
		 *
		 * @param  value  The bool value for this element.
		 */
		public void setLength(bool value) { 
			length = value; 
			_set_length = true;
		}

		/**
		 * Clears the element data of this object.  Doing this sets the
		 * _set flag for this element to false.
		 *
		 * Any prior data that existed in this field is lost.
		 */
		public void setLength() {
			_set_length = false;
		}

		/**
		 * Gets/sets the value of the <code>length</code> property
		 *
		 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
		 */
    	public bool Length {
	        get {
				if (!_set_length) {
					throw new  XBException("Element \"length\" has not been set");
				}
				return length; 
			}
	        set {
				length = value; 
				_set_length = true;
			}
		}

		/**
		 * Checks if the <code>currentPosition</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public bool getCurrentPosition() { 
			if (!_set_currentPosition) {
				throw new  XBException("Element \"currentPosition\" has not been set");
			}
			return currentPosition; 
		}

		/**
		 * Checks if the <code>currentPosition</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetCurrentPosition() {
			return _set_currentPosition;
		}

		/**
		 * Sets the value of the <code>currentPosition</code> element.  Doing
		 * this sets the _set flag for this element to true.
		 *
		 * @param  value  The bool value for this element.
		 */
		public void setCurrentPosition(bool value) { 
			currentPosition = value; 
			_set_currentPosition = true;
		}

		/**
		 * Clears the element data of this object.  Doing this sets the
		 * _set flag for this element to false.
		 *
		 * Any prior data that existed in this field is lost.
		 */
		public void setCurrentPosition() {
			_set_currentPosition = false;
		}

		/**
		 * Gets/sets the value of the <code>currentPosition</code> property
		 *
		 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
		 */
    	public bool CurrentPosition {
	        get {
				if (!_set_currentPosition) {
					throw new  XBException("Element \"currentPosition\" has not been set");
				}
				return currentPosition; 
			}
	        set {
				currentPosition = value; 
				_set_currentPosition = true;
			}
		}

		/**
		 * Checks if the <code>cause</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public bool getCause() { 
			if (!_set_cause) {
				throw new  XBException("Element \"cause\" has not been set");
			}
			return cause; 
		}

		/**
		 * Checks if the <code>cause</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetCause() {
			return _set_cause;
		}

		/**
		 * Sets the value of the <code>cause</code> element.  Doing
		 * this sets the _set flag for this element to true.
		 *
		 * @param  value  The bool value for this element.
		 */
		public void setCause(bool value) { 
			cause = value; 
			_set_cause = true;
		}

		/**
		 * Clears the element data of this object.  Doing this sets the
		 * _set flag for this element to false.
		 *
		 * Any prior data that existed in this field is lost.
		 */
		public void setCause() {
			_set_cause = false;
		}

		/**
		 * Gets/sets the value of the <code>cause</code> property
		 *
		 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
		 */
    	public bool Cause {
	        get {
				if (!_set_cause) {
					throw new  XBException("Element \"cause\" has not been set");
				}
				return cause; 
			}
	        set {
				cause = value; 
				_set_cause = true;
			}
		}

		/**
		 * Checks if the <code>servicesPermitted</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public bool getServicesPermitted() { 
			if (!_set_servicesPermitted) {
				throw new  XBException("Element \"servicesPermitted\" has not been set");
			}
			return servicesPermitted; 
		}

		/**
		 * Checks if the <code>servicesPermitted</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetServicesPermitted() {
			return _set_servicesPermitted;
		}

		/**
		 * Sets the value of the <code>servicesPermitted</code> element.  Doing
		 * this sets the _set flag for this element to true.
		 *
		 * @param  value  The bool value for this element.
		 */
		public void setServicesPermitted(bool value) { 
			servicesPermitted = value; 
			_set_servicesPermitted = true;
		}

		/**
		 * Clears the element data of this object.  Doing this sets the
		 * _set flag for this element to false.
		 *
		 * Any prior data that existed in this field is lost.
		 */
		public void setServicesPermitted() {
			_set_servicesPermitted = false;
		}

		/**
		 * Gets/sets the value of the <code>servicesPermitted</code> property
		 *
		 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
		 */
    	public bool ServicesPermitted {
	        get {
				if (!_set_servicesPermitted) {
					throw new  XBException("Element \"servicesPermitted\" has not been set");
				}
				return servicesPermitted; 
			}
	        set {
				servicesPermitted = value; 
				_set_servicesPermitted = true;
			}
		}

		/**
		 * Checks if the <code>privateData</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public bool getPrivateData() { 
			if (!_set_privateData) {
				throw new  XBException("Element \"privateData\" has not been set");
			}
			return privateData; 
		}

		/**
		 * Checks if the <code>privateData</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/**
		 * Sets the value of the <code>privateData</code> element.  Doing
		 * this sets the _set flag for this element to true.
		 *
		 * @param  value  The bool value for this element.
		 */
		public void setPrivateData(bool value) { 
			privateData = value; 
			_set_privateData = true;
		}

		/**
		 * Clears the element data of this object.  Doing this sets the
		 * _set flag for this element to false.
		 *
		 * Any prior data that existed in this field is lost.
		 */
		public void setPrivateData() {
			_set_privateData = false;
		}

		/**
		 * Gets/sets the value of the <code>privateData</code> property
		 *
		 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
		 */
    	public bool PrivateData {
	        get {
				if (!_set_privateData) {
					throw new  XBException("Element \"privateData\" has not been set");
				}
				return privateData; 
			}
	        set {
				privateData = value; 
				_set_privateData = true;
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
				
				// Children are matched strictly in particleInfo order, message first and
				// privateData last, each at most once. An element that arrives out of order, or
				// twice, falls through to the unexpected-element check below. Reordering these
				// blocks changes which documents are accepted.
				if (startElementRead) {
					String local_part = null;
					String ns_uri = null;

					local_part = reader.LocalName;
					ns_uri = reader.NamespaceURI;	
						
							/* Check for child particle of ReviewEventCaps at index 0 */
					if (startElementRead && 
						XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[0], ns_uri, local_part)) {
						/* Decode schema location attributes declared on element */
						xbContext.decodeSchemaLocationAttrs(reader);

						// ReadString consumes the text and leaves the reader on the end tag.
						// Surrounding whitespace is collapsed before parsing, so " true " is read
						// as true. Text that is not a valid boolean makes parseBoolean fail, and
						// the flag is not marked set.
						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						message = XBSimpleType.parseBoolean(value);
							_set_message = true;
							
						/* Move to next child element */
						startElementRead = XMLStreamHelper.moveToContentElement(reader);
						// The local name and namespace are refreshed only when another element
						// follows. Otherwise they keep the old values, and startElementRead being
						// false stops every later check.
						if (startElementRead) {
							local_part = reader.LocalName;
							ns_uri = reader.NamespaceURI;
						}
					}
	
					/* Check for child particle of ReviewEventCaps at index 1 */
					if (startElementRead && 
						XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[1], ns_uri, local_part)) {
						/* Decode schema location attributes declared on element */
						xbContext.decodeSchemaLocationAttrs(reader);

						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						resource = XBSimpleType.parseBoolean(value);
							_set_resource = true;
							
						/* Move to next child element */
						startElementRead = XMLStreamHelper.moveToContentElement(reader);
						if (startElementRead) {
							local_part = reader.LocalName;
							ns_uri = reader.NamespaceURI;
						}
					}

					/* Check for child particle of ReviewEventCaps at index 2 */
					if (startElementRead && 
						XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[2], ns_uri, local_part)) {
						/* Decode schema location attributes declared on element */
						xbContext.decodeSchemaLocationAttrs(reader);

						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						length = XBSimpleType.parseBoolean(value);
							_set_length = true;
							
						/* Move to next child element */
						startElementRead = XMLStreamHelper.moveToContentElement(reader);
						if (startElementRead) {
							local_part = reader.LocalName;
							ns_uri = reader.NamespaceURI;
						}
					}

					/* Check for child particle of ReviewEventCaps at index 3 */
					if (startElementRead && 
						XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[3], ns_uri, local_part)) {
						/* Decode schema location attributes declared on element */
						xbContext.decodeSchemaLocationAttrs(reader);

						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						currentPosition = XBSimpleType.parseBoolean(value);
							_set_currentPosition = true;
							
						/* Move to next child element */
						startElementRead = XMLStreamHelper.moveToContentElement(reader);
						if (startElementRead) {
							local_part = reader.LocalName;
							ns_uri = reader.NamespaceURI;
						}
					}

					/* Check for child particle of ReviewEventCaps at index 4 */
					if (startElementRead && 
						XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[4], ns_uri, local_part)) {
						/* Decode schema location attributes declared on element */
						xbContext.decodeSchemaLocationAttrs(reader);

						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						cause = XBSimpleType.parseBoolean(value);
							_set_cause = true;
							
						/* Move to next child element */
						startElementRead = XMLStreamHelper.moveToContentElement(reader);
						if (startElementRead) {
							local_part = reader.LocalName;
							ns_uri = reader.NamespaceURI;
						}
					}

					/* Check for child particle of ReviewEventCaps at index 5 */
					if (startElementRead && 
						XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[5], ns_uri, local_part)) {
						/* Decode schema location attributes declared on element */
						xbContext.decodeSchemaLocationAttrs(reader);

						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						servicesPermitted = XBSimpleType.parseBoolean(value);
							_set_servicesPermitted = true;
							
						/* Move to next child element */
						startElementRead = XMLStreamHelper.moveToContentElement(reader);
						if (startElementRead) {
							local_part = reader.LocalName;
							ns_uri = reader.NamespaceURI;
						}
					}

					/* Check for child particle of ReviewEventCaps at index 6 */
					if (startElementRead && 
						XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[6], ns_uri, local_part)) {
						/* Decode schema location attributes declared on element */
						xbContext.decodeSchemaLocationAttrs(reader);

						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						privateData = XBSimpleType.parseBoolean(value);
							_set_privateData = true;
							
						/* Move to next child element */
						startElementRead = XMLStreamHelper.moveToContentElement(reader);
					}
					
				}

				/* Throw an exception if decodeAllContent is true and element
				 * in XML input does not match an expected child particle
				 */
				if (decodeAllContent && startElementRead) {
					// Reached when an element is left over after all seven optional slots have
					// been tried. With decodeAllContent false, the element is left in place for
					// the caller and true is returned.
					throw new XBUnexpectedElementException
						(reader.NamespaceURI, reader.LocalName);
				}

				return startElementRead;
			} catch (XmlException e) {
				// XmlException from the reader is rewrapped so that callers only need to handle
				// XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		/* Called from encode() to encode this object's content. */
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			
				// Children are written in the same order the decoder expects. Encoding them in
				// another order would produce XML that this class's own decodeContent rejects.
				if (_set_message) {
					encoder.encodeStartElement("message", _call_detail_record.NS_URI,
						_call_detail_record.NS_PREFIX);
                    
					// Boolean.ToString gives "True" or "False". Lowercasing yields the "true" and
					// "false" literals that the schema boolean requires. The text needs no
					// escaping, since it can only be one of those two words.
					String text = message.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
					encoder.encodeEndElement();
				}
				
				if (_set_resource) {
					encoder.encodeStartElement("resource", _call_detail_record.NS_URI,
						_call_detail_record.NS_PREFIX);
                    
					String text = resource.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
					encoder.encodeEndElement();
				}
				
				if (_set_length) {
					encoder.encodeStartElement("length", _call_detail_record.NS_URI,
						_call_detail_record.NS_PREFIX);
                    
					String text = length.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
					encoder.encodeEndElement();
				}
				
				if (_set_currentPosition) {
					encoder.encodeStartElement("currentPosition", _call_detail_record.NS_URI,
						_call_detail_record.NS_PREFIX);
                    
					String text = currentPosition.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
					encoder.encodeEndElement();
				}
				
				if (_set_cause) {
					encoder.encodeStartElement("cause", _call_detail_record.NS_URI,
						_call_detail_record.NS_PREFIX);
                    
					String text = cause.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
					encoder.encodeEndElement();
				}
				
				if (_set_servicesPermitted) {
					encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI,
						_call_detail_record.NS_PREFIX);
                    
					String text = servicesPermitted.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
					encoder.encodeEndElement();
				}
				
				if (_set_privateData) {
					encoder.encodeStartElement("privateData", _call_detail_record.NS_URI,
						_call_detail_record.NS_PREFIX);
                    
					String text = privateData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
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
				// The attribute values are read before the filter, but decodeAttr in this class
				// accepts none and returns false. Attributes outside the xmlns and xsi namespaces
				// are therefore silently ignored rather than rejected.
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
					
				/* Skip xmlns and schema-instance namespace attributes.  We
				 * handle these separtaely.
				 */
				if (ns.CompareTo (XBConstants.XMLNS_NS_URI) != 0
					&& ns.CompareTo (XBConstants.SCHEMA_INSTANCE_NS_URI) != 0) {

					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs (null);
	
			/* If element is nil, verify element is declared empty and return */
			if (isNilled) {
				// A nilled element must have no children, and child decoding is skipped, so every
				// flag stays unset.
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
				// xsi:type is written only when the enclosing declaration names a different type.
				// A null elemDeclType suppresses it.
				encoder.encodeXsiType (XSD_TYPE);
			}

			/* Encode attributes */
			encodeAttrs(encoder, xbContext);

			/* Encode content, or nil indicator if content is ignored */
			if (ignoreContent) {
				// With ignoreContent true, only xsi:nil="true" is written, even if flags are set.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);

		}

		/* XBPrintable methods */

		public virtual void printAttrs(TextWriter _out, int _level) {}

		/// <summary>
		/// Printing uses Boolean.ToString directly, so values appear as True or False. That differs
		/// from the lowercase form used in XML.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			// Print child particle of ReviewEventCaps at index 0
			if (_set_message) {

				XBUtil.indent(_out, _level);		
				_out.Write("message");
				_out.Write(" = ");
				_out.WriteLine(message);
			}
			// Print child particle of ReviewEventCaps at index 1
			if (_set_resource) {

				XBUtil.indent(_out, _level);		
				_out.Write("resource");
				_out.Write(" = ");
				_out.WriteLine(resource);
			}
			// Print child particle of ReviewEventCaps at index 2
			if (_set_length) {

				XBUtil.indent(_out, _level);		
				_out.Write("length");
				_out.Write(" = ");
				_out.WriteLine(length);
			}
			// Print child particle of ReviewEventCaps at index 3
			if (_set_currentPosition) {

				XBUtil.indent(_out, _level);		
				_out.Write("currentPosition");
				_out.Write(" = ");
				_out.WriteLine(currentPosition);
			}
			// Print child particle of ReviewEventCaps at index 4
			if (_set_cause) {

				XBUtil.indent(_out, _level);		
				_out.Write("cause");
				_out.Write(" = ");
				_out.WriteLine(cause);
			}
			// Print child particle of ReviewEventCaps at index 5
			if (_set_servicesPermitted) {

				XBUtil.indent(_out, _level);		
				_out.Write("servicesPermitted");
				_out.Write(" = ");
				_out.WriteLine(servicesPermitted);
			}
			// Print child particle of ReviewEventCaps at index 6
			if (_set_privateData) {

				XBUtil.indent(_out, _level);		
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
		}

		/// <summary>
		/// _varName must not be null, because its Length is read. An empty name prints a bare
		/// opening brace. Nested content is indented one level deeper.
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
