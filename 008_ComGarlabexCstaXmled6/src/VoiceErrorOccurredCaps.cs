namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
	/// <summary>
	/// 
	///   
	/// 
	///      A data structure used to report called device information.
	///      
	/// 
	///    Content:
	///      zeroOrOne:
	/// 
	///      1. resource
	///      2. cause
	///      3. servicesPermitted
	///      4. privateData
	///    
	/// </summary>
    public class VoiceErrorOccurredCaps : XBComplexType, XBPrintable {
    
		/// <summary>
		/// True if the element is empty; false otherwise.
		/// </summary>
        protected bool elementEmpty;

		/// <summary>
		/// Optional element.
		/// </summary>
        protected bool resource;

		/// <summary>
		/// True if optional element is set; false otherwise.
		/// </summary>
        protected bool _set_resource;
        
		/// <summary>
		/// Optional element.
		/// </summary>
        protected bool cause;

		/// <summary>
		/// True if optional element is set; false otherwise.
		/// </summary>
        protected bool _set_cause;
        
		/// <summary>
		/// Optional element.
		/// </summary>
        protected bool servicesPermitted;

		/// <summary>
		/// True if optional element is set; false otherwise.
		/// </summary>
        protected bool _set_servicesPermitted;
        
		/// <summary>
		/// Optional element.
		/// </summary>
        protected bool privateData;

		/// <summary>
		/// True if optional element is set; false otherwise.
		/// </summary>
        protected bool _set_privateData;
    

        /// <summary>
        /// All four flags start false, so an empty instance encodes no child elements.
        /// </summary>
        public VoiceErrorOccurredCaps() {}

		/// <summary>
		/// XML Schema type of this complex type object.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "VoiceErrorOccurredCaps");
    
		/// <summary>
		/// Names and types of the children in the element's particle tree.  Used by
		/// the encoder to invoke child elements' encode(), decode(), or print() methods.
		/// </summary>
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName(_call_detail_record.NS_URI, "resource"),
                new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
                new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
                new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        };
    
		/// <summary>
		/// 
		///      <element name="resource" type="xs:boolean"/>
		///    
		/// </summary>
		public bool getResource() {
			// Reading an unset optional flag throws instead of returning false; check
			// isSetResource first.
			if (! _set_resource) {
			    throw new XBException("Optional element 'resource' has not been set in class VoiceErrorOccurredCaps."); 
			}
			return resource;
        }

		public bool isSetResource() {
			return _set_resource;
		}

		public void setResource(bool value) {
		    resource = value;
		    _set_resource = true;
        }
        
		/// <summary>
		/// Clears only the presence flag; the bool keeps its last value but is no longer encoded.
		/// </summary>
		public void setResource() {
			_set_resource = false;
		}

		/// <summary>
		///   
		/// 
		///      
		/// 
		///      Indicates whether or not the csta system resource hosting 
		///      device is in use by some other independent csta domain. This is set to true when
		///      another csta domain has an active or held call or an unanswered alerting call on 
		///      a device that is controlled/hosted by this csta domain's connected system resource
		///      
		///    
		///  
		/// </summary>
		public bool Resource {
	        get {
				if (! _set_resource) {
				    throw new XBException("Optional element 'resource' has not been set in class VoiceErrorOccurredCaps."); 
				}
				return resource;
	        }
		    set {
				resource = value;
	            _set_resource = true;
	        }
		}
        
		/// <summary>
		/// 
		///      <element name="cause" type="xs:boolean"/>
		///    
		/// </summary>
		public bool getCause() {
			if (! _set_cause) {
			    throw new XBException("Optional element 'cause' has not been set in class VoiceErrorOccurredCaps."); 
			}
			return cause;
        }

		public bool isSetCause() {
			return _set_cause;
		}

		public void setCause(bool value) {
		    cause = value;
		    _set_cause = true;
        }
        
		public void setCause() {
			_set_cause = false;
		}

		/// <summary>
		///   
		/// 
		///      
		/// 
		///      This parameter is set to true when another CSTA domain has an active
		///      or held call or an unanswered alerting call on a device that is controlled/hosted by this
		///      CSTA domain's connected system resource and the extra active call or the extra unanswered 
		///      alerting call caused the deviceETCCapable operation to fail because the device is unable
		///      to carry such calls.
		///      
		///    
		///  
		/// </summary>
		public bool Cause {
	        get {
				if (! _set_cause) {
				    throw new XBException("Optional element 'cause' has not been set in class VoiceErrorOccurredCaps."); 
				}
				return cause;
	        }
		    set {
				cause = value;
	            _set_cause = true;
	        }
		}
        
		/// <summary>
		/// 
		///      <element name="servicesPermitted" type="xs:boolean"/>
		///    
		/// </summary>
		public bool getServicesPermitted() {
			if (! _set_servicesPermitted) {
			    throw new XBException("Optional element 'servicesPermitted' has not been set in class VoiceErrorOccurredCaps."); 
			}
			return servicesPermitted;
        }

		public bool isSetServicesPermitted() {
			return _set_servicesPermitted;
		}

		public void setServicesPermitted(bool value) {
		    servicesPermitted = value;
		    _set_servicesPermitted = true;
        }
        
		public void setServicesPermitted() {
			_set_servicesPermitted = false;
		}

		/// <summary>
		///   
		/// 
		///      
		/// 
		///      Indicates whether the CSTA domain connected system resource 
		///      (hosting the device within a different domain) will permit the CSTA domain to access
		///      its service capabilities.
		///      
		///    
		///  
		/// </summary>
		public bool ServicesPermitted {
	        get {
				if (! _set_servicesPermitted) {
				    throw new XBException("Optional element 'servicesPermitted' has not been set in class VoiceErrorOccurredCaps."); 
				}
				return servicesPermitted;
	        }
		    set {
				servicesPermitted = value;
	            _set_servicesPermitted = true;
	        }
		}
        
		/// <summary>
		/// 
		///      <element name="privateData" type="xs:boolean"/>
		///    
		/// </summary>
		public bool getPrivateData() {
			if (! _set_privateData) {
			    throw new XBException("Optional element 'privateData' has not been set in class VoiceErrorOccurredCaps."); 
			}
			return privateData;
        }

		public bool isSetPrivateData() {
			return _set_privateData;
		}

		public void setPrivateData(bool value) {
		    privateData = value;
		    _set_privateData = true;
        }
        
		public void setPrivateData() {
			_set_privateData = false;
		}

		/// <summary>
		///   
		/// 
		///      
		/// 
		///      Indicates that CSTA private data is sent in  the message.
		///      
		///    
		///  
		/// </summary>
		public bool PrivateData {
	        get {
				if (! _set_privateData) {
				    throw new XBException("Optional element 'privateData' has not been set in class VoiceErrorOccurredCaps."); 
				}
				return privateData;
	        }
		    set {
				privateData = value;
	            _set_privateData = true;
	        }
		}
        
        /// <summary>
        /// Verifies that required attributes in this class are set.
        ///
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Decodes an attribute in this class.
        ///
        /// <b>Note:</b> 
        /// <ul>
        /// <li>This method is for internal use only.</li>
        /// <li>This method does not validate an attribute for a particular parent class (for example, resolving an ID reference);
        ///     instead the top-level element's validator should take care of this.</li>
        /// </ul>
        ///
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns,
                String prefix, String text,
                bool[] _attrPresenceFlags,
                XBContext xbContext) {

            // This type has no attributes, so every attribute is ignored by returning false.
            return false;
        }

        /// <summary>
        /// Encodes the attributes in this class for output as XML.
        ///
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

        }

        /// <summary>
        /// Decodes an XML element and its content for this class.
        ///
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        /// <param name="reader">the object from which the element is decoded</param>
        /// <param name="xbContext">the decoding context</param>
        /// <param name="decodeAllContent">whether or not content decoding is expected to be complete</param>
        /// <returns>True if content decoding should continue on to the next element; false otherwise</returns>
        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent) {
            
            try {
				bool moreElements;
                if (elementEmpty) {
					moreElements = false;  // no element tags within empty element
				} else {
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreElements) {
				    String localName = null;
				    String nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;

					// resource
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
		                // Handle xsi:schemaLocation attributes that may or may not appear here.
		                xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element's text, and collapsing then lets " true "
						// parse as true.
						string reader_text = reader.ReadString();
						reader_text = XBSimpleType.whitespaceCollapse(reader_text);
                        // parseBoolean receives the collapsed text, so "1" or "true" as allowed by
                        // xs:boolean is expected.
                        resource = XBSimpleType.parseBoolean(reader_text);
	
						_set_resource = true;

					    // Finally, move to next element
					    moreElements = XMLStreamHelper.moveToContentElement(reader);
                        // Names are refreshed only if another element follows, so the next test
                        // compares against the new element.
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
					
				         }
					
					// cause
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
		                // Handle xsi:schemaLocation attributes that may or may not appear here.
		                xbContext.decodeSchemaLocationAttrs(reader);
						string reader_text = reader.ReadString();
						reader_text = XBSimpleType.whitespaceCollapse(reader_text);
                        cause = XBSimpleType.parseBoolean(reader_text);
	
						_set_cause = true;

					    // Finally, move to next element
					    moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
					
				         }
					
					// servicesPermitted
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
		                // Handle xsi:schemaLocation attributes that may or may not appear here.
		                xbContext.decodeSchemaLocationAttrs(reader);
						string reader_text = reader.ReadString();
						reader_text = XBSimpleType.whitespaceCollapse(reader_text);
                        servicesPermitted = XBSimpleType.parseBoolean(reader_text);
	
						_set_servicesPermitted = true;

					    // Finally, move to next element
					    moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
					
				         }
					
					// privateData
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
		                // Handle xsi:schemaLocation attributes that may or may not appear here.
		                xbContext.decodeSchemaLocationAttrs(reader);
						string reader_text = reader.ReadString();
						reader_text = XBSimpleType.whitespaceCollapse(reader_text);
                        privateData = XBSimpleType.parseBoolean(reader_text);
	
						// The last child needs no name refresh because no further match test
						// follows.
						_set_privateData = true;

					    // Finally, move to next element
					    moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// If we're decoding all the content of this type, there should be no content left
					if (decodeAllContent) {
						// Any element left, including a repeated or misordered child, is rejected
						// when all content must be consumed.
						if (moreElements) {
							// Element we aren't expecting.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				
                return moreElements;
			}
			catch (XmlException xe) {
				throw new XBException(xe.ToString(), xe);
			}
        }

        /// <summary>
        /// XML-encode the content in this class.
        ///
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder,
            XBContext xbContext) {
            
			// resource
			if (_set_resource) {
				// Namespace and prefix come from the shared _call_detail_record constants.
				encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lower-casing yields the xs:boolean forms
				// "true" and "false".
				string resource_text = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(resource_text);
				encoder.encodeEndElement();
			}
            
			// cause
			if (_set_cause) {
				encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string cause_text = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(cause_text);
				encoder.encodeEndElement();
			}
            
			// servicesPermitted
			if (_set_servicesPermitted) {
				encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string servicesPermitted_text = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(servicesPermitted_text);
				encoder.encodeEndElement();
			}
            
			// privateData
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string privateData_text = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateData_text);
				encoder.encodeEndElement();
			}
            
        }
    
        /// <summary>
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            
		    // Get all namespaces for decoding the element's attributes
            decodeNamespaces(reader);

            // Test if element is empty or has content
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Check attributes for XMLSchema instance stuff, and ignore them, since we have to decode them separately
            // using the correct types.
            bool success;
            // xsi attributes are skipped; all others go to decodeAttr, which accepts none here.
            for (success = reader.MoveToFirstAttribute(); success; success = reader.MoveToNextAttribute()) {
			    String value_text = reader.Value;
                String attrns = reader.NamespaceURI;
			    String name = reader.LocalName;
			    String prefix = reader.Prefix;

                // Do nothing with these—no error if we decode them
                if (attrns.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0 ||
                    attrns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) {                
                } else {
					decodeAttr(name, attrns, prefix, value_text, null, xbContext);
                }
            }

            // validateAttrs is empty, since this type declares no attributes.
            validateAttrs(null);
			if (isNilled) {
			    // element is nilled, verify no content
				XMLStreamHelper.assertEmptyElement(reader);  
			} else {
			    // decode content as usual
				decodeContent(reader,xbContext, true);
			}
		}
		
        /// <summary>
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			// Output namespace declarations
			encodeNamespaces(encoder);
			
			// Output xsi:type if necessary
			// If the type argument is null or it equals the dynamic type, then
			// we don't need to output xsi:type
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
				// xsi:type is written only when a declared type is given and differs from this
				// type.
				encoder.encodeXsiType(XSD_TYPE);
			}
			
            // Output attributes
            encodeAttrs(encoder, xbContext);

			// A nil element gets xsi:nil="true" and none of the four children.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
	            // Encode content
				encodeContent(encoder, xbContext);
			}
		}

        /// <summary>
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {

        }

        /// <summary>
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
            if (_set_resource) {
                XBUtil.indent (_out, _level);
                _out.Write ("resource");
                _out.Write (" = ");
                // WriteLine(bool) prints "True" or "False", unlike the lower-case XML form.
                _out.WriteLine (resource);
            }
            if (_set_cause) {
                XBUtil.indent (_out, _level);
                _out.Write ("cause");
                _out.Write (" = ");
                _out.WriteLine (cause);
            }
            if (_set_servicesPermitted) {
                XBUtil.indent (_out, _level);
                _out.Write ("servicesPermitted");
                _out.Write (" = ");
                _out.WriteLine (servicesPermitted);
            }
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateData");
                _out.Write (" = ");
                _out.WriteLine (privateData);
            }

		}
		
        /// <summary>
        /// Writes a text representation of this class object, typically for debug or trace
        /// information.
        ///
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty variable name gives a bare line so the child lines still indent correctly.
            if (_varName.Length > 0) {
                _out.Write(_varName);
				_out.WriteLine(":");
        	} else {
        	    _out.WriteLine("");
       	    }
			_level++;
			
            // Output namespaces
            printNamespaces(_out, _level);

            printAttrs(_out, _level);
            printContent(_out, _level);
            
			_level--;
			XBUtil.indent(_out, _level);
            _out.WriteLine(")");
        }
    }
}
