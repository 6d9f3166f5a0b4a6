namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
	/// <summary>
	/// 
	///   
	/// 
	/// The element containing the grammar to be set
	///  
	/// </summary>
    public class VoiceAttributeChangedEvent_ELEM_grammars_0 : XBPrintable {
    
		/// <summary>
		/// True if the element is empty; false otherwise.
		/// </summary>
        protected bool elementEmpty;

		/// <summary>
		/// 
		/// 
		/// This is expected to be extended via
		/// the normal extension mechanisms in XML Schema, to include the
		/// appropriate element for the markup in use. This may be SRGS, which 
		/// is mandatory to implement or a standards based grammar markup language,
		/// such as BNF. It is likely that a TextToSpeech engine might also support 
		/// standards based vendor specific grammar markup language.
		///  
		/// 
		/// </summary>
        protected IList<String> any;
    

        /// <summary>
        /// The list starts null; isSetAny stays false until getAny, Any or decode creates it.
        /// </summary>
        public VoiceAttributeChangedEvent_ELEM_grammars_0() {}

		/// <summary>
		/// XML Schema type of this complex type object.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "VoiceAttributeChangedEvent_ELEM_grammars_0");
    
		/// <summary>
		/// Names and types of the children in the element's particle tree.  Used by
		/// the encoder to invoke child elements' encode(), decode(), or print() methods.
		/// </summary>
        protected static Object[] particleInfo = new Object[] {
        };
    
        /// <summary>
        /// Accepts every element, so the parent hands its first child to this type whatever its
        /// name or namespace.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName) {
            return true;
        }
        
		/// <summary>
		/// Lazily creates an empty list, which also makes isSetAny true from then on.
		/// </summary>
		public IList<String> getAny() {
		    if (any == null) {
		        any = new List<String>();
		    }
			return any;
        }
        
		public bool isSetAny() {
			return (any != null);
		}
        
        /// <summary>
        /// Setting the list back to null makes encode throw until items are added again.
        /// </summary>
        public void unsetAny() {
            any = null;
        }
    
		/// <summary>
		///   
		/// 
		///   
		/// This is expected to be extended via
		/// the normal extension mechanisms in XML Schema, to include the
		/// appropriate element for the markup in use. This may be SRGS, which 
		/// is mandatory to implement or a standards based grammar markup language,
		/// such as BNF. It is likely that a TextToSpeech engine might also support 
		/// standards based vendor specific grammar markup language.
		/// 
		/// 
		/// 
		///  
		/// </summary>
		public IList<String> Any {
	        get {
			    if (any == null) {
			        any = new List<String>();
			    }
				return any;
	        }
		}
        
        /// <summary>
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            
            try {
				String localName = null;
                String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;

				// any
				any = new List<String>();
					
				// The reader is already on the first element, so at least one item is always read.
				bool moreElements = true;
				if (moreElements) {
					do {
						// Each item is the full element with its markup, kept as a raw string.
						String any_item = XMLStreamHelper.readElementAndContent(reader);
	
						any.Add(any_item);
						
	                    // Move to next element—break out as soon as element
	                    // doesn't match
						moreElements = XMLStreamHelper.moveToContentElement(reader);
	                    if (! moreElements) break;
	                    localName = reader.LocalName;
	                    nsURI = reader.NamespaceURI;
					} while (true);
				}

				// 1..n Occurrence Constraint check
				if (any.Count < 1 && ! moreElements) {
				    // Cannot fire after the loop, since one item is always added before this
				    // check.
				    throw new XBOccurrencesException(any.Count, "'any'");
				}

				// zeroOrOne Occurrence Constraint check (if any)
				if (any.Count == 0) {
				    if (moreElements) {
				        throw new XBUnexpectedElementException(nsURI, localName);
				    }
				    
				}
			}
			catch (XmlException xe) {
				throw new XBException(xe.ToString(), xe);
			}
		}
		
        /// <summary>
        /// <b>Note:</b> This method is for internal use only.
        ///
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                XBContext xbContext) {
			// Turns on duplicate-attribute checks for the raw fragments written below.
			encoder.enableUniqueAttrChecking();
            // any
            if (any == null || any.Count < 1) {
                // Null and empty lists are both rejected; the count reported is 0 for null.
                throw new XBOccurrencesException((any == null) ? 0 : any.Count);
            }
            foreach (string any_item in any) {
                // Each fragment must be well formed, because it is written unescaped next.
                encoder.checkWellFormedElementAndContent(any_item);
                encoder.encodeCharsNoEscaping(any_item);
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
            if (_varName.Length > 0) {
                _out.Write(_varName);
				_out.WriteLine(":");
        	} else {
        	    _out.WriteLine("");
       	    }
			_level++;

			// Output any
            if (any != null) {
            // The counter gives each item its index, as in "any[0] = ...".
            int any_ctr = 0;
                foreach (String any_item in any) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("any" + "[" + any_ctr + "]");
                    _out.Write (" = ");
                    _out.WriteLine (any_item);
                    any_ctr++;
                }
            }

			_level--;
			XBUtil.indent(_out, _level);
            _out.WriteLine(")");
        }
    }
}
