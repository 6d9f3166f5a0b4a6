using XSD = CyteNia.j;
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace CyteNia
{
	/// <summary>
	/// Wrapper class for complex type 
	/// GetSwitchingFunctionDevicesResponse_ELEM
	/// 
	/// Definition location: See csta3.xsd at line 32634
	/// -->
	///         <xsd:complexType>
	///             <xsd:sequence>
	///                 <xsd:element name="serviceCrossRefID" type="xsd:positiveInteger"/>
	///                 <xsd:element name="extensions" type="csta:CSTACommonArguments" minOccurs="0"/>
	///             </xsd:sequence>
	///         </xsd:complexType>
	/// </summary>
	public class GetSwitchingFunctionDevicesResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode when the start tag is self-closing; decodeContent then reads no children.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Kept as text, so values of any size pass through without numeric overflow; the
		/// ServiceCrossRefID helper converts on decode and encode.
		/// </summary>
		protected string serviceCrossRefID;
		/// <summary>
		/// Optional element; null means absent, and it is then omitted on encode.
		/// </summary>
		protected CSTACommonArguments extensions;

		//
		//	constructors
		//

		public GetSwitchingFunctionDevicesResponse_ELEM() : base ()
		{
		}

		//
		//	static element variables
		//

	    /// <summary>
		/// XSD type for this element
		/// 
		/// Definition location: See csta3.xsd at line 32634
	    /// </summary>
	    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"GetSwitchingFunctionDevicesResponse");

		/// <summary>
		/// Element information for Particle Reduction.  This type is used only
		/// when this element is in a Group information
		/// 
	    /// Definition location: See csta3.xsd at line 32634
	    /// </summary>
   protected static object[] particleInfo = new object [] {
        /* 0 */ new XBQualifiedName(_accept_call.NS_URI,"serviceCrossRefID"),
        /* 1 */ new XBQualifiedName(_accept_call.NS_URI,"extensions")
   };

		//
		// Methods for getting or  setting elements and attributes.
		//

          /// <summary>
          /// Getter method for element: serviceCrossRefID
          /// 
          /// Definition location: See csta3.xsd at line 32637
          /// </summary>
          /// <returns>
          /// The property value.
          /// </returns>
     public string getServiceCrossRefID() {
          // Returns null when the value was never set; unlike the optional element, there is no
          // isSet check.
          return serviceCrossRefID;
     }

          /// <summary>
          /// Setter method for element: serviceCrossRefID
          /// 
          /// Definition location: See csta3.xsd at line 32637
          /// </summary>
          /// <param name="value">
          /// The new value for the property.
          /// </param>
          public void setServiceCrossRefID(string value) {
               // Stored as given; the value is only converted when it is encoded.
               serviceCrossRefID = value;
     }

     //
     //  Methods for getting and setting wrapped types (i.e. object "properties")
     //

     /// <summary>
     /// Property getter and setter.
     /// 
     /// Definition location: See csta3.xsd at line 32637
     /// </summary>
     public string ServiceCrossRefID {
          get {return serviceCrossRefID;}
          set {serviceCrossRefID= value;}
     }

     /// <summary>
     /// Get the element information.
     /// 
     /// Definition location: See csta3.xsd at line 32638
     /// </summary>
     /// <returns>
     /// The property value.
     /// </returns>
     public CSTACommonArguments getExtensions() {
         // Optional element: reading it while absent throws, so test isSetExtensions first.
         if (extensions == null) {
             throw new XBException("Check isSetExtensions function before calling getExtensions function for property \"extensions\" as it has not been initialized.");
         }
         return extensions;
     }

          /// <summary>
          /// Indicates whether the value for the element has been set.  This
          /// does not apply to elements which occur an unbounded number of times.  Only XML
          /// schema elements with a cardinality of 0 or 1 will have this function added, and
          /// it should be checked before using any getxxx method for the element.
     /// 
     /// Definition location: See csta3.xsd at line 32638
          /// </summary>
          /// <returns>
          /// true if the value has been set, false otherwise.
          /// </returns>
          public bool isSetExtensions() {
               // Null doubles as the "absent" marker for this optional element.
               return (extensions != null);
          }

          /// <summary>
          /// Set the element information.
          /// 
          /// Definition location: See csta3.xsd at line 32638
          /// </summary>
          /// <param name="value">
          /// The new value for the property.
          /// </param>
          /// <seealso cref="isSetExtensions"></seealso>
          public void setExtensions(CSTACommonArguments value) {
               // Passing null removes the element from the next encode.
               extensions = value;
     }

     //
     //  Methods for getting and setting wrapped types (i.e. object "properties")
     //

     /// <summary>
     /// Property getter and setter.
     /// 
     /// Definition location: See csta3.xsd at line 32638
     /// </summary>
     public CSTACommonArguments Extensions {
         get {
             // Same rule as getExtensions: an absent value throws instead of returning null.
             if (extensions == null) {
                 throw new XBException("Check isSetExtensions function before calling getExtensions function for property \"extensions\" as it has not been initialized.");
             }
             return extensions;
         }
          set {extensions= value;}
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

				// A self-closing tag has no children to visit, so no read happens and the required
				// serviceCrossRefID is then reported missing below.
				if (elementEmpty){
					moveOn = false;
				} else {
					// Skips whitespace and comments; true only when the reader stops on a child
					// start element.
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
            // schemaLocation must be read while the reader is on the start tag; ReadString then
            // moves past it.
            xbContext.decodeSchemaLocationAttrs(reader);
            // Reads the text content and leaves the reader at the element's end tag.
            String text = reader.ReadString();
            // Converted through the ServiceCrossRefID helper; a value that helper rejects stops
            // the decode.
            serviceCrossRefID = CyteNia.ServiceCrossRefID.decode(text,xbContext);
					    // Advances to the next sibling element, if there is one.
					    moveOn = XMLStreamHelper.moveToContentElement(reader);
						if (moveOn) {
								localName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
						}
				    } else if (moveOn) {
						// serviceCrossRefID must come first; any other leading element is
						// rejected.
						throw new XBUnexpectedElementException(namespaceURI, localName);
				    } else {
						throw new XBOccurrencesException(0,"serviceCrossRefID");
				    }

				    // The optional extensions element is accepted only directly after
				    // serviceCrossRefID, matching the schema sequence order.
				    if (moveOn && XBQualifiedName.namesMatch(particleInfo[1], namespaceURI, localName)) {
					    // A fresh instance each time, so data from an earlier decode is never
					    // mixed in.
					    extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
					    extensions.decode (reader, xbContext, false, false);
					    moveOn = XMLStreamHelper.moveToContentElement(reader);
				    }
				    // After the whole sequence, a further element is an error when full content is
				    // required. A caller passing false can read the trailing elements itself,
				    // using the returned moveOn.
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
			// serviceCrossRefID is always written, because the schema requires it.
			encoder.encodeStartElement("serviceCrossRefID",_csta.NS_URI,_csta.NS_PREFIX);
			// Converted back to text through the same helper used on decode.
			string _value = CyteNia.ServiceCrossRefID.encode(serviceCrossRefID,xbContext);
			encoder.encodeChars(_value);
					encoder.encodeEndElement();

			// The optional element is written only when set.
			if (extensions != null) {
				encoder.encodeStartElement("extensions",_accept_call.NS_URI,_accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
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
			// Namespace declarations are recorded before the attributes are scanned.
			base.decodeNamespaces(reader);
			// Must be checked while the reader is still on the start tag, before the attribute
			// loop moves it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Visits every attribute once.
			for (bool moveOn = reader.MoveToFirstAttribute(); moveOn; moveOn = reader.MoveToNextAttribute()) {
				string _value = reader.Value;
				string _namespace = reader.NamespaceURI;
				string _local = reader.LocalName;
				string _prefix = reader.Prefix;
				/* did we see a "normal" attribute */
				if (_namespace.CompareTo(NS_XSI) != 0 &&
				         _namespace.CompareTo(NS_XML) != 0) {
					// The result is ignored; with the default decodeAttr, unknown attributes are
					// dropped silently.
					decodeAttr (_local, _namespace, _prefix, _value, null, xbContext);
				}
			}
			// Null flags: this type declares no attributes to check.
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
			// Namespace declarations must be written while the start tag is still open.
			base.encodeNamespaces(encoder);
				
			// xsi:type is added only when the declared type of the element differs from this type.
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

		/// <summary>
		/// Prints serviceCrossRefID unconditionally, so a null value gives an empty value after the
		/// colon.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			XBUtil.indent( _out, _level);
			_out.Write("serviceCrossRefID");
			_out.Write(": " );
			_out.WriteLine(serviceCrossRefID);
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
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
