using XSD = CyteNia.j;
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace CyteNia
{
	/// <summary>
	/// Wrapper class for complex type 
	/// GlobalCallData
	/// 
	/// Definition location: See csta3.xsd at line 32719
	/// -->
	///         <xsd:complexType>
	///             <xsd:sequence>
	///                 <xsd:element name="globalCallSwitchingSubDomainName" type="Length16_S" minOccurs="0"/>
	///                 <xsd:element name="globalCallLinkageID" type="csta:GlobalCallLinkageID"/>
	///                 <xsd:element name="callLinkageIDTimestamp" type="csta:TimeInfo" minOccurs="0"/>
	///             </xsd:sequence>
	///         </xsd:complexType>
	/// </summary>
	public class GlobalCallData : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode when the start tag is self-closing; decodeContent then reads no children.
		/// </summary>
		protected bool elementEmpty;
		protected string globalCallSwitchingSubDomainName;
		/// <summary>
		/// Separate flags mark the optional string elements as present, so an explicitly set null
		/// still counts as set.
		/// </summary>
		protected bool _set_globalCallSwitchingSubDomainName = false;
		/// <summary>
		/// Required element; null means unset, and encode fails until it is given.
		/// </summary>
		protected GlobalCallLinkageID globalCallLinkageID;
		protected string callLinkageIDTimestamp;
		/// <summary>
		/// Presence flag for the optional timestamp, handled like the one above.
		/// </summary>
		protected bool _set_callLinkageIDTimestamp = false;

		//
		//	constructors
		//

		public GlobalCallData() : base ()
		{
		}

		//
		//	static element variables
		//

	    /// <summary>
		/// XSD type for this element
		/// 
		/// Definition location: See csta3.xsd at line 32719
	    /// </summary>
	    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI,"GlobalCallData");

		/// <summary>
		/// Element information for Particle Reduction.  This type is used only
		/// when this element is in a Group information
		/// 
	    /// Definition location: See csta3.xsd at line 32719
	    /// </summary>
   protected static object[] particleInfo = new object [] {
        /* 0 */ new XBQualifiedName(_agent_busy_event.NS_URI,"globalCallSwitchingSubDomainName"),
        /* 1 */ new XBQualifiedName(_agent_busy_event.NS_URI,"globalCallLinkageID"),
        /* 2 */ new XBQualifiedName(_agent_busy_event.NS_URI,"callLinkageIDTimestamp")
   };

		//
		// Methods for getting or  setting elements and attributes.
		//

          /// <summary>
          /// Get the element information.
          /// 
          /// Definition location: See csta3.xsd at line 32722
          /// </summary>
          /// <returns>
          /// The property value.
          /// </returns>
     public string getGlobalCallSwitchingSubDomainName() {
         // The flag, not the value, decides presence: an unset element throws even if a string
         // remains stored.
         if (!_set_globalCallSwitchingSubDomainName) {
             throw new XBException("Check isSetGlobalCallSwitchingSubDomainName function before calling getGlobalCallSwitchingSubDomainName function for property \"globalCallSwitchingSubDomainName\" as it has not been initialized.");
         }
          return globalCallSwitchingSubDomainName;
     }

          /// <summary>
          /// Indicates whether the value for the element has been set.  This
          /// does not apply to elements which occur an unbounded number of times.  Only XML
          /// schema elements with a cardinality of 0 or 1 will have this function added, and
          /// it should be checked before using any getxxx method for the element.
     /// 
     /// Definition location: See csta3.xsd at line 32722
          /// </summary>
          /// <returns>
          /// true if the value has been set, false otherwise.
          /// </returns>
          public bool isSetGlobalCallSwitchingSubDomainName() {
               // Reports the flag only; a value set to null still counts as set.
               return _set_globalCallSwitchingSubDomainName;
          }

          /// <summary>
          /// Set the element information.
          /// 
          /// Definition location: See csta3.xsd at line 32722
          /// </summary>
          /// <param name="value">
          /// The new value for the property.
          /// </param>
          /// <seealso cref="isSetGlobalCallSwitchingSubDomainName"></seealso>
          public void setGlobalCallSwitchingSubDomainName(string value) {
               // The value is stored before the flag is raised; the 1-character minimum is checked
               // only on encode.
               globalCallSwitchingSubDomainName = value;
               _set_globalCallSwitchingSubDomainName = true;
     }

          /// <summary>
          /// Unset the value of the element.
          /// 
          /// Definition location: See csta3.xsd at line 32722
          /// </summary>
          /// <seealso cref="isSetGlobalCallSwitchingSubDomainName"></seealso>
          public void setGlobalCallSwitchingSubDomainName() {
               // Clears only the flag; the old string stays in memory but is hidden from getters,
               // encode and print.
               _set_globalCallSwitchingSubDomainName = false;
     }

     //
     //  Methods for getting and setting wrapped types (i.e. object "properties")
     //

     /// <summary>
     /// Property getter and setter.
     /// 
     /// Definition location: See csta3.xsd at line 32722
     /// </summary>
     public string GlobalCallSwitchingSubDomainName {
         get {
             // The same flag rule as getGlobalCallSwitchingSubDomainName.
             if (!_set_globalCallSwitchingSubDomainName) {
                 throw new XBException("Check isSetGlobalCallSwitchingSubDomainName function before calling getGlobalCallSwitchingSubDomainName function for property \"globalCallSwitchingSubDomainName\" as it has not been initialized.");
             }
             return globalCallSwitchingSubDomainName;
         }
          // Setting through the property also marks the element present.
          set {globalCallSwitchingSubDomainName= value; _set_globalCallSwitchingSubDomainName = true;}
     }

     /// <summary>
     /// Get the element information.
     /// 
     /// Definition location: See csta3.xsd at line 32726
     /// </summary>
     /// <returns>
     /// The property value.
     /// </returns>
     public GlobalCallLinkageID getGlobalCallLinkageID() {
         // Required element: an unset value throws rather than returning null.
         if (globalCallLinkageID == null) {
             throw new XBException("Check isSetGlobalCallLinkageID function before calling getGlobalCallLinkageID function for property \"globalCallLinkageID\" as it has not been initialized.");
         }
         return globalCallLinkageID;
     }

          /// <summary>
          /// Indicates whether the value for the element has been set.  This
          /// does not apply to elements which occur an unbounded number of times.  Only XML
          /// schema elements with a cardinality of 0 or 1 will have this function added, and
          /// it should be checked before using any getxxx method for the element.
     /// 
     /// Definition location: See csta3.xsd at line 32726
          /// </summary>
          /// <returns>
          /// true if the value has been set, false otherwise.
          /// </returns>
          public bool isSetGlobalCallLinkageID() {
               // Null is the only unset marker for this element.
               return (globalCallLinkageID != null);
          }

          /// <summary>
          /// Set the element information.
          /// 
          /// Definition location: See csta3.xsd at line 32726
          /// </summary>
          /// <param name="value">
          /// The new value for the property.
          /// </param>
          /// <seealso cref="isSetGlobalCallLinkageID"></seealso>
          public void setGlobalCallLinkageID(GlobalCallLinkageID value) {
               // Passing null makes the next encode throw, because the element is required.
               globalCallLinkageID = value;
     }

     //
     //  Methods for getting and setting wrapped types (i.e. object "properties")
     //

     /// <summary>
     /// Property getter and setter.
     /// 
     /// Definition location: See csta3.xsd at line 32726
     /// </summary>
     public GlobalCallLinkageID GlobalCallLinkageID {
         get {
             if (globalCallLinkageID == null) {
                 throw new XBException("Check isSetGlobalCallLinkageID function before calling getGlobalCallLinkageID function for property \"globalCallLinkageID\" as it has not been initialized.");
             }
             return globalCallLinkageID;
         }
          set {globalCallLinkageID= value;}
     }

     /// <summary>
     /// Get the element information.
     /// 
     /// Definition location: See csta3.xsd at line 32730
     /// </summary>
     /// <returns>
     /// The property value.
     /// </returns>
     public string getCallLinkageIDTimestamp() {
         // The flag decides presence, as with the sub-domain name.
         if (!_set_callLinkageIDTimestamp) {
             throw new XBException("Check isSetCallLinkageIDTimestamp function before calling getCallLinkageIDTimestamp function for property \"callLinkageIDTimestamp\" as it has not been initialized.");
         }
          return callLinkageIDTimestamp;
     }

          /// <summary>
          /// Indicates whether the value for the element has been set.  This
          /// does not apply to elements which occur an unbounded number of times.  Only XML
          /// schema elements with a cardinality of 0 or 1 will have this function added, and
          /// it should be checked before using any getxxx method for the element.
     /// 
     /// Definition location: See csta3.xsd at line 32730
          /// </summary>
          /// <returns>
          /// true if the value has been set, false otherwise.
          /// </returns>
          public bool isSetCallLinkageIDTimestamp() {
               // Reports the flag only; the stored value may be null and still count as set.
               return _set_callLinkageIDTimestamp;
          }

          /// <summary>
          /// Set the element information.
          /// 
          /// Definition location: See csta3.xsd at line 32730
          /// </summary>
          /// <param name="value">
          /// The new value for the property.
          /// </param>
          /// <seealso cref="isSetCallLinkageIDTimestamp"></seealso>
          public void setCallLinkageIDTimestamp(string value) {
               callLinkageIDTimestamp = value;
               // Marks the timestamp present even when the value is null.
               _set_callLinkageIDTimestamp = true;
     }

          /// <summary>
          /// Unset the value of the element.
          /// 
          /// Definition location: See csta3.xsd at line 32730
          /// </summary>
          /// <seealso cref="isSetCallLinkageIDTimestamp"></seealso>
          public void setCallLinkageIDTimestamp() {
               // Clears only the flag; the old string is kept but hidden.
               _set_callLinkageIDTimestamp = false;
     }

     //
     //  Methods for getting and setting wrapped types (i.e. object "properties")
     //

     /// <summary>
     /// Property getter and setter.
     /// 
     /// Definition location: See csta3.xsd at line 32730
     /// </summary>
     public string CallLinkageIDTimestamp {
         get {
             if (!_set_callLinkageIDTimestamp) {
                 throw new XBException("Check isSetCallLinkageIDTimestamp function before calling getCallLinkageIDTimestamp function for property \"callLinkageIDTimestamp\" as it has not been initialized.");
             }
             return callLinkageIDTimestamp;
         }
          // Setting through the property also marks the element present.
          set {callLinkageIDTimestamp= value; _set_callLinkageIDTimestamp = true;}
     }


		//
		// 	Miscellaneous methods
		//

		/// <summary>
		/// This method can be overridden by subclasses in order to
		/// validate the class attributes after they have been decoded
		/// 
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		} 

		/// <summary>
		/// This method can be overridden by subclasses in order to handle
		/// decoding attributes not defined by normal XML schema
		/// 
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Returning false ignores unknown attributes; subclasses can override this to accept
			// them.
			return (false);
		} 

		/// <summary>
		/// This method can be overridden by subclasses in order to
		/// encode attributes not defined by normal XML schema
		/// 
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException"></exception>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

		/// <summary>
		/// This method decodes this object's "content", i.e. sub-Objects,
		/// text value or any other data in the body of the element..
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moveOn;

				// A self-closing tag skips all child reads, and the required globalCallLinkageID
				// is then reported missing below.
				if (elementEmpty){
					moveOn = false;
				} else {
					moveOn = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moveOn) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					/*
							 * If an element has children that don't have form="unqualified"
							 *  or form="local" specified, the style test produces
							 *  un-createable code (unless the element is a group with just
							 *  one child).  So we should never see anything but matches
							 *  in this chunk--the name mismatch cases should have been
							 *  deleted from this spot.  But if one sneaks by, we are ready
							 *  for it.
							 */ 
					if (moveOn && XBQualifiedName.namesMatch(particleInfo[0], namespaceURI, localName)) {
					    // schemaLocation must be read before ReadString moves the reader off the
					    // start tag.
					    xbContext.decodeSchemaLocationAttrs(reader);
					    string text = reader.ReadString();
					    globalCallSwitchingSubDomainName = text;
					    // Enforces the minimum length of 1: an empty element, for example
					    // <globalCallSwitchingSubDomainName/>, fails with length 0.
					    if (globalCallSwitchingSubDomainName.Length < 1) {throw new XBLengthVioException(globalCallSwitchingSubDomainName.Length);}
					    // The flag is raised only after the length check passes, so a rejected
					    // value never counts as present.
					    _set_globalCallSwitchingSubDomainName = true;
					    moveOn = XMLStreamHelper.moveToContentElement(reader);
							if (moveOn) {
									localName = reader.LocalName;
									namespaceURI = reader.NamespaceURI;
							}
					}
					// Reached whether or not the optional sub-domain name was present; the cached
					// name now belongs to whichever element is current.
					if (moveOn && XBQualifiedName.namesMatch(particleInfo[1], namespaceURI, localName)) {
						globalCallLinkageID = new GlobalCallLinkageID();
            xbContext.decodeSchemaLocationAttrs(reader);
						globalCallLinkageID.decode (reader, xbContext, false, false);
						moveOn = XMLStreamHelper.moveToContentElement(reader);
						if (moveOn) {
								localName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
						}
				    } else if (moveOn) {
						// globalCallLinkageID is required; any other element in its place is
						// rejected.
						throw new XBUnexpectedElementException(namespaceURI, localName);
				    } else {
						// The content ended after the optional first element, so the required
						// element is missing.
						throw new XBOccurrencesException(0,"globalCallLinkageID");
				    }

					// The optional timestamp is accepted only after globalCallLinkageID, matching
					// the schema sequence order.
					if (moveOn && XBQualifiedName.namesMatch(particleInfo[2], namespaceURI, localName)) {
					    xbContext.decodeSchemaLocationAttrs(reader);
					    string text = reader.ReadString();
					    // Converted through TimeInfo; text that helper rejects stops the decode.
					    callLinkageIDTimestamp = TimeInfo.decode(text,xbContext);
					    _set_callLinkageIDTimestamp = true;
					    moveOn = XMLStreamHelper.moveToContentElement(reader);
					}
				// With full decoding, any element after the sequence is an error.
				if (decodeAllContent && (moveOn))
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				} else 	throw new XBOccurrencesException(0);
				// True when the reader is left on an unconsumed sibling element.
				return moveOn;
			} catch (XmlException ex) {
				// XmlException is wrapped so callers deal with XBException only.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// This method encodes this object's "content", i.e. sub-Objects,
		/// text value or any other data in the body of the element.
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException"></exception>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Optional: written only when marked present.
			if (_set_globalCallSwitchingSubDomainName) {
			    encoder.encodeStartElement("globalCallSwitchingSubDomainName",_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
			    // The same 1-character minimum as on decode. Because the start tag is already
			    // open, a failure here leaves a partial element in the output.
			    if (globalCallSwitchingSubDomainName.Length < 1) {throw new XBLengthVioException(globalCallSwitchingSubDomainName.Length);}
			    string _value = globalCallSwitchingSubDomainName;
					encoder.encodeChars(_value);
			    encoder.encodeEndElement();
			}
			// The required element is checked before its start tag is written.
			if (globalCallLinkageID == null) {
					throw new XBException("Check isSetGlobalCallLinkageID function before calling getGlobalCallLinkageID function for property \"globalCallLinkageID\" as it has not been initialized.");
			}
			encoder.encodeStartElement("globalCallLinkageID",_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
			globalCallLinkageID.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// The timestamp is written last, keeping the schema sequence order.
			if (_set_callLinkageIDTimestamp) {
				encoder.encodeStartElement("callLinkageIDTimestamp",_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
				// Converted back to text through the same TimeInfo helper used on decode.
				string _value = TimeInfo.encode(callLinkageIDTimestamp,xbContext);
				encoder.encodeChars(_value);
				encoder.encodeEndElement();
			}
		} // End of encodeContent function

		/// <summary>
		/// Decodes a XML element from the input
		/// stream.
		/// 
		/// When this method is called, it is expected that the
		/// object's XML element has not yet been unmarshalled,
		/// i.e. that the element name, its attributes and its
		/// namespace declarations have not yet been read from the
		/// input XML stream.
		/// 
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Must be checked while the reader is still on the start tag, before the attribute
			// loop moves it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moveOn = reader.MoveToFirstAttribute(); moveOn; moveOn = reader.MoveToNextAttribute()) {
				string _value = reader.Value;
				string _namespace = reader.NamespaceURI;
				string _local = reader.LocalName;
				string _prefix = reader.Prefix;
				/* did we see a "normal" attribute */
				if (_namespace.CompareTo(NS_XSI) != 0 &&
				         _namespace.CompareTo(NS_XML) != 0) {
					decodeAttr (_local, _namespace, _prefix, _value, null, xbContext);
				}
			}
			validateAttrs (null);
			// A nilled element must have no content, so its children are never read.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true /* decode all content */ );
			}
		} // End of decode function

		/// <summary>
		/// Encodes a XML element to the output
		/// stream.  
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException"></exception>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
				
			// xsi:type is added only when the declared type differs from GlobalCallData.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Attributes must come before any content.
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// ignoreContent writes xsi:nil instead of children.
				encoder.encodeAttr(XSD.NIL_ATTR, XSD.NS_URI, XSD.NS_PREFIX, XSD.NIL_VALUE);
			} else {
				encodeContent(encoder, xbContext);
			}
		} // End of encode function

		/// <summary>
		/// This method prints out tagged values for each of the attributes
		/// of this element. It requires that "_out" as well as "_level" variables
		/// are already defined and are accessible within this method
		/// 
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
			// no attrs
		} // End of printAttrs method

		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			// The optional strings print only when their flags are set; an unset
			// globalCallLinkageID is skipped rather than throwing.
			if (_set_globalCallSwitchingSubDomainName) {
	    		XBUtil.indent(_out, _level);
				_out.Write("globalCallSwitchingSubDomainName");
				_out.Write(": " );
				_out.WriteLine(globalCallSwitchingSubDomainName);
			}
			if (globalCallLinkageID != null) {
				globalCallLinkageID.print(_out, "globalCallLinkageID", _level);
			}
			if (_set_callLinkageIDTimestamp) {
	    		XBUtil.indent(_out, _level);
				_out.Write("callLinkageIDTimestamp");
				_out.Write(": " );
				_out.WriteLine(callLinkageIDTimestamp);
			}
		} // End of printContent method

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent( _out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}else {
				_out.WriteLine("{");
			}
			// Children are indented one level below the braces.
			base.printNamespaces(_out, _level+1);
			printAttrs(_out , _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // End of method print
	} // End of element/class

} // End of namespace
