namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
	/// <summary>
	/// 
	///   
	/// 
	/// This parameter sets the grammars. There may only be
	/// one set of grammars within each VoiceAttributeChangedEvent_ELEM_grammars element. 
	/// If different grammars need to be provided for
	/// single slot and multiple slot modes the attribute mode is used 
	/// to differentiate.
	///    Attributes:
	///      name:
	/// 
	/// 
	/// Is used to provide a mapping between an opaque identifier and a grammar.
	///    
	/// 
	///      src:
	/// 
	/// 
	/// Is of type xs:anyURI. It is used to provide a URI accessible source
	/// for a grammar.
	///    
	/// 
	///    Content:
	///      1:
	/// 
	/// 	
	///  
	/// </summary>
    public class VoiceAttributeChangedEvent_ELEM_grammars : XBComplexType, XBPrintable {
    
		/// <summary>
		/// Required attribute.
		/// </summary>
        protected String name;

		/// <summary>
		/// Is true if a value has been assigned to <code>name</code>, false otherwise.
		/// </summary>
        protected bool _set_name;
        
		/// <summary>
		/// Required attribute.
		/// </summary>
        protected String src;

		/// <summary>
		/// Is true if a value has been assigned to <code>src</code>, false otherwise.
		/// </summary>
        protected bool _set_src;
        
		/// <summary>
		/// True if the element is empty; false otherwise.
		/// </summary>
        protected bool elementEmpty;

		/// <summary>
		/// Required element.
		/// </summary>
        protected VoiceAttributeChangedEvent_ELEM_grammars_0 voiceAttributeChangedEvent_ELEM_grammars_0;
    

        /// <summary>
        /// Both attributes start unset and the child element starts null, so getters throw until
        /// setters or decode assign them.
        /// </summary>
        public VoiceAttributeChangedEvent_ELEM_grammars() {}

		/// <summary>
		/// XML Schema type of this complex type object.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "VoiceAttributeChangedEvent_ELEM_grammars");
    
		/// <summary>
		/// Names and types of the children in the element's particle tree.  Used by
		/// the encoder to invoke child elements' encode(), decode(), or print() methods.
		/// </summary>
        protected static Object[] particleInfo = new Object[] {
        };
    
		/// <summary>
		/// Throws instead of returning null when 'name' was never assigned; use isSetName first to
		/// probe.
		/// </summary>
		public String getName() {
			if (! _set_name) {
			    throw new XBException("Required attribute 'name' has not been set in class VoiceAttributeChangedEvent_ELEM_grammars."); 
			}
			return name;
        }

		public bool isSetName() {
			return _set_name;
		}

		/// <summary>
		/// Assigning null still marks the attribute as set, so encodeAttrs will pass null to the
		/// encoder.
		/// </summary>
		public void setName(String value) {
		    name = value;
		    _set_name = true;
        }
        
		/// <summary>
		/// This overload clears only the presence flag; the old value stays in the field but is no
		/// longer encoded or printed.
		/// </summary>
		public void setName() {
			_set_name = false;
		}
        
		/// <summary>
		/// 
		///      
		///    
		/// </summary>
		public String Name {
	        get {
				if (! _set_name) {
				    throw new XBException("Required attribute 'name' has not been set in class VoiceAttributeChangedEvent_ELEM_grammars."); 
				}
				return name;
	        }
		    set {
                name = value;
                _set_name = true;
	        }
		}
        
		public String getSrc() {
			if (! _set_src) {
			    throw new XBException("Required attribute 'src' has not been set in class VoiceAttributeChangedEvent_ELEM_grammars."); 
			}
			return src;
        }

		public bool isSetSrc() {
			return _set_src;
		}

		public void setSrc(String value) {
		    src = value;
		    _set_src = true;
        }
        
		/// <summary>
		/// Clears only the presence flag; the stored text is kept but ignored by encode and print.
		/// </summary>
		public void setSrc() {
			_set_src = false;
		}
        
		/// <summary>
		///      
		///    
		/// </summary>
		public String Src {
	        get {
				if (! _set_src) {
				    throw new XBException("Required attribute 'src' has not been set in class VoiceAttributeChangedEvent_ELEM_grammars."); 
				}
				return src;
	        }
		    set {
                src = value;
                _set_src = true;
	        }
		}
        
		/// <summary>
		/// Throws when the child is null; a null set through the setter therefore reads as unset.
		/// </summary>
		public VoiceAttributeChangedEvent_ELEM_grammars_0 getVoiceAttributeChangedEvent_ELEM_grammars_0() {
			if (voiceAttributeChangedEvent_ELEM_grammars_0 == null) {
				throw new XBException("Required element 'voiceAttributeChangedEvent_ELEM_grammars_0' has not been set in class VoiceAttributeChangedEvent_ELEM_grammars.");
			}
			return voiceAttributeChangedEvent_ELEM_grammars_0;
		}
        
		public bool isSetVoiceAttributeChangedEvent_ELEM_grammars_0() {
			return (voiceAttributeChangedEvent_ELEM_grammars_0 != null);
		}
        
		public void setVoiceAttributeChangedEvent_ELEM_grammars_0(VoiceAttributeChangedEvent_ELEM_grammars_0 value) {
			voiceAttributeChangedEvent_ELEM_grammars_0 = value;
		}
    
		/// <summary>
		///   
		/// 
		/// The element containing the grammar to be set
		///  
		/// </summary>
		public VoiceAttributeChangedEvent_ELEM_grammars_0 VoiceAttributeChangedEvent_ELEM_grammars_0 {
	        get {
				if (voiceAttributeChangedEvent_ELEM_grammars_0 == null) {
					throw new XBException("Required element 'voiceAttributeChangedEvent_ELEM_grammars_0' has not been set in class VoiceAttributeChangedEvent_ELEM_grammars.");
				}
				return voiceAttributeChangedEvent_ELEM_grammars_0;
	        }
		    set {
		        voiceAttributeChangedEvent_ELEM_grammars_0 = value;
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

            // Only unqualified attributes match; a 'name' or 'src' in any namespace falls through
            // and returns false.
            if (name.CompareTo("name") == 0 && ns.CompareTo("") == 0) {
				// Name text is stored exactly as read, while src is whitespace-collapsed below.
				this.name = text;
				_set_name = true;
				return true;
			} else if (name.CompareTo("src") == 0 && ns.CompareTo("") == 0) {
			    // Collapse trims ends and folds runs of whitespace, so " a   b " is stored as "a
			    // b".
			    text = XBSimpleType.whitespaceCollapse(text);
				src = text;
				_set_src = true;
				return true;
			}

            // Unknown attributes return false, and decode ignores the result, so they are skipped
            // without error.
            return false;
        }

        /// <summary>
        /// Encodes the attributes in this class for output as XML.
        ///
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            // Attributes are written only when flagged set, so an unset required attribute is
            // silently omitted rather than rejected.
            if (_set_name) {
                String val_name = name;
                encoder.encodeAttr("name", "", "", val_name);
            }
            if (_set_src) {
                String val_src = src;
                encoder.encodeAttr("src", "", "", val_src);
            }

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
                // An empty element has no child tags, so the reader is not advanced into a
                // sibling's content.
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

					// voiceAttributeChangedEvent_ELEM_grammars_0
					if (moreElements && VoiceAttributeChangedEvent_ELEM_grammars_0.acceptsElem(nsURI, localName)) {
						voiceAttributeChangedEvent_ELEM_grammars_0 = new VoiceAttributeChangedEvent_ELEM_grammars_0();
						// The child decode consumes all following sibling elements into its list,
						// so at most one child object is created here.
						voiceAttributeChangedEvent_ELEM_grammars_0.decode(reader, xbContext);

		                // Cannot continue to re-use the start and end tag storage in the reader.
					    // Check if XmlTextReader is on end tag otherwise read past the stale data.
		                moreElements = !XMLStreamHelper.isEndContent(reader);
					 }
					
					// If we're decoding all the content of this type, there should be no content left
					if (decodeAllContent) {
						// After the child, any remaining element means content this type does not
						// allow.
						if (moreElements) {
							// Element we aren't expecting.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				
                // Returned true only when decodeAllContent is false and elements remain for the
                // caller.
                return moreElements;
			}
			catch (XmlException xe) {
				// XmlException is wrapped so callers deal with a single XBException type.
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
            
			// Check if voiceAttributeChangedEvent_ELEM_grammars_0 is set
			if (voiceAttributeChangedEvent_ELEM_grammars_0 != null) {
				// A null child is skipped here without error even though the element is required.
				voiceAttributeChangedEvent_ELEM_grammars_0.encode(encoder, xbContext);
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
            // Attributes are scanned before content, so name and src are known before the child is
            // decoded.
            for (success = reader.MoveToFirstAttribute(); success; success = reader.MoveToNextAttribute()) {
			    String value_text = reader.Value;
                String attrns = reader.NamespaceURI;
			    String name = reader.LocalName;
			    String prefix = reader.Prefix;

                // Do nothing with these—no error if we decode them
                if (attrns.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0 ||
                    attrns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) {                
                } else {
					// Any attribute outside the two XML Schema instance namespaces reaches
					// decodeAttr; xsi attributes are skipped so xsi:type and xsi:nil are not taken
					// as data.
					decodeAttr(name, attrns, prefix, value_text, null, xbContext);
                }
            }

            // validateAttrs is empty here, so missing name or src is not reported at decode time.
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
				// one; null means no xsi:type.
				encoder.encodeXsiType(XSD_TYPE);
			}
			
            // Output attributes
            encodeAttrs(encoder, xbContext);

			// When content is ignored the element is marked xsi:nil and the child is not written.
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
            if (_set_name) {
                XBUtil.indent (_out, _level);
                _out.Write ("name");
                _out.Write (" = ");
                _out.WriteLine (name);
            }
            if (_set_src) {
                XBUtil.indent (_out, _level);
                _out.Write ("src");
                _out.Write (" = ");
                _out.WriteLine (src);
            }

        }

        /// <summary>
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
            if (voiceAttributeChangedEvent_ELEM_grammars_0 != null) {
				voiceAttributeChangedEvent_ELEM_grammars_0.print(_out, "voiceAttributeChangedEvent_ELEM_grammars_0", _level);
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
            // An empty variable name prints a bare line so nesting still lines up.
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
            
			// The level is restored before the closing ")" so it aligns with the opening line.
			_level--;
			XBUtil.indent(_out, _level);
            _out.WriteLine(")");
        }
    }
}
