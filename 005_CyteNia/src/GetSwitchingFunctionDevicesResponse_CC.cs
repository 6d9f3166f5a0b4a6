using com.garlabex.xbinder.runtime;
using System.Xml;

namespace CyteNia
{
	/// <summary>
	/// Wrapper class for the element
	/// GetSwitchingFunctionDevicesResponse_CC
	/// 
	/// Definition location: See csta3.xsd at line 32633
	/// -->
	///     <xsd:element name="GetSwitchingFunctionDevicesResponse">
	///         <xsd:complexType>
	///             <xsd:sequence>
	///                 <xsd:element name="serviceCrossRefID" type="xsd:positiveInteger"/>
	///                 <xsd:element name="extensions" type="csta:CSTACommonArguments" minOccurs="0"/>
	///             </xsd:sequence>
	///         </xsd:complexType>
	///     </xsd:element>
	/// </summary>
	public class GetSwitchingFunctionDevicesResponse_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Tracks whether the wrapper element was written as an empty tag.
		/// </summary>
		protected bool elementEmpty;
		protected GetSwitchingFunctionDevicesResponse_ELEM _getSwitchingFunctionDevicesResponse;
		/// <summary>
		/// Shared context for the document-level decodeDocument and encodeDocument calls; it
		/// carries schemaLocation attributes between the outer element and the inner decoder and
		/// encoder.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		//
		//	constructors
		//

		public GetSwitchingFunctionDevicesResponse_CC() : base ()
		{
		}

		/// <summary>
		/// Element information for Particle Reduction.  This type is used only
		/// when this element is in a Group information
		/// 
	    /// Definition location: See csta3.xsd at line 32633
	    /// </summary>
   protected static object[] particleInfo = new object [] {
        /* 0 */ new XBQualifiedName(_csta.NS_URI,"getSwitchingFunctionDevicesResponse")
   };

		//
		// Methods for getting or  setting elements and attributes.
		//

		/// <summary>
		/// Get the element information.
		/// 
		/// Definition location: See csta3.xsd at line 32633
		/// </summary>
		/// <returns>
		/// The property value.
		/// </returns>
		public GetSwitchingFunctionDevicesResponse_ELEM get_getSwitchingFunctionDevicesResponse() {
			// A missing element is reported as an exception, never as a null return, so callers
			// must test isSet_getSwitchingFunctionDevicesResponse first.
			if (_getSwitchingFunctionDevicesResponse == null) {
				throw new XBException("Check isSet_ function before calling get_ function for property \"_getSwitchingFunctionDevicesResponse\" as it has not been initialized.");
			}
			return _getSwitchingFunctionDevicesResponse;
		}

		/// <summary>
		/// Indicates whether the value for the element has been set.  This
		/// does not apply to elements which occur an unbounded number of times.  Only XML
		/// schema elements with a cardinality of 0 or 1 will have this function added, and
		/// it should be checked before using any getxxx method for the element.
		/// 
		/// Definition location: See csta3.xsd at line 32633
		/// </summary>
		/// <returns>
		/// true if the value has been set, false otherwise.
		/// </returns>
		public bool isSet_getSwitchingFunctionDevicesResponse() {
			// Null is the only "unset" marker here; there is no separate flag, so setting null
			// also unsets the element.
			return (_getSwitchingFunctionDevicesResponse != null);
		}

		/// <summary>
		/// Set the element information.
		/// 
		/// Definition location: See csta3.xsd at line 32633
		/// </summary>
		/// <param name="value">
		/// The new value for the property.
		/// </param>
		/// <seealso cref="isSet_getSwitchingFunctionDevicesResponse"></seealso>
		public void set_getSwitchingFunctionDevicesResponse(GetSwitchingFunctionDevicesResponse_ELEM value) {
			// Null is accepted and leaves the element unset, which makes a later encode throw.
			_getSwitchingFunctionDevicesResponse = value;
		}

		//
		//  Methods for getting and setting wrapped types (i.e. object "properties")
		//

		/// <summary>
		/// Property getter and setter.
		/// 
		/// Definition location: See csta3.xsd at line 32633
		/// </summary>
		public GetSwitchingFunctionDevicesResponse_ELEM _getSwitchingFunctionDevicesResponseProperty {
			get {
				// Same rule as get_getSwitchingFunctionDevicesResponse: reading an unset element
				// throws rather than returning null.
				if (_getSwitchingFunctionDevicesResponse == null) {
					throw new XBException("Check isSet_ function before calling get_ function for property \"_getSwitchingFunctionDevicesResponse\" as it has not been initialized.");
				}
				return _getSwitchingFunctionDevicesResponse;
			}

			// Like the set_ method, assigning null clears the element.
			set { _getSwitchingFunctionDevicesResponse = value; }
		}

		//
		// 	Miscellaneous methods
		//

		/// <summary>
		/// Decode an XML Document from the given
		/// input stream.
		/// </summary>
		public void decodeDocument(XmlTextReader reader) {
			// Positions the reader on the root element before decode, which expects the element
			// start tag not yet consumed.
			XMLStreamHelper.beginDocumentDecode(reader);
			// Uses the instance context so that schemaLocation attributes read here stay available
			// to the caller afterwards.
			decode(reader, _xbContext);
		} // End of Document decoder method

		/// <summary>
		/// Encode a document to the given output stream.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder) {
			// The XML declaration must be written before any element, so it goes out before
			// encode.
			encoder.encodeStartDocument();
			encode(encoder,_xbContext);
		} // End of Document encoder method

		/// <summary>
		/// Decodes a XML element from the input
		/// stream.
		/// 
		/// When this method is called, it is expected that the
		/// object's XML element has not yet been unmarshalled,
		/// i.e., that the element name, its attributes and its
		/// namespace declarations have not yet been read from the
		/// input XML stream.
		/// 
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Drops schemaLocation attributes left by an earlier decode that reused this context,
			// so only the ones on this root are kept.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string namespaceURI = null;

				// The reader is expected to sit on the root start tag; its qualified name decides
				// which branch runs.
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;

				// True while the reader is on an element that still needs handling.
				bool moveOn = true;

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
					// A new instance replaces any earlier value, so decoding into a reused wrapper
					// keeps nothing from the previous message.
					_getSwitchingFunctionDevicesResponse = new GetSwitchingFunctionDevicesResponse_ELEM();
					// schemaLocation attributes are taken from the root before the inner decoder
					// reads the remaining attributes.
					xbContext.decodeSchemaLocationAttrs(reader);
					// Both flags false: the element is neither nilled nor given a default, so its
					// full content is decoded.
					_getSwitchingFunctionDevicesResponse.decode(reader, xbContext,false,false);
	        		// After the inner element, moveOn reports whether another element follows.
	        		moveOn = XMLStreamHelper.moveToContentElement(reader);
				} else if (moveOn) {
					// A root with any other qualified name is rejected, so this codec accepts only
					// getSwitchingFunctionDevicesResponse in the CSTA phase III namespace.
					throw new XBUnexpectedElementException(namespaceURI, localName);
				} else {
					throw new XBOccurrencesException(0,"_getSwitchingFunctionDevicesResponse");
				}
				// The document must hold nothing after the single response element; any trailing
				// element is an error.
				if (moveOn)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} catch (XmlException ex) {
				// XmlException from the reader is wrapped so callers deal with XBException only.
				throw new XBException(ex.ToString(), ex);
			}
		} // End of decode function

		/// <summary>
		/// Encodes a XML element to the output
		/// stream.  
		/// </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException"></exception>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
				// The element is required; encoding an unset wrapper fails before anything is
				// written, so no partial start tag appears in the output.
				if (_getSwitchingFunctionDevicesResponse == null) {
					throw new XBException("Check isSet_ function before calling get_ function for property \"_getSwitchingFunctionDevicesResponse\" as it has not been initialized.");
			}
			// The start tag is opened here; namespace declarations, schemaLocation and content
			// that follow are written into it.
			encoder.encodeStartElement("getSwitchingFunctionDevicesResponse",_csta.NS_URI,_csta.NS_PREFIX);
			// Must come right after the start tag, while attributes can still be added to it.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means no xsi:type is written; false means the content is
			// encoded rather than marked nil.
			_getSwitchingFunctionDevicesResponse.encode(encoder, xbContext, null, false);
			// Closes the element opened above; the inner encode writes only attributes and
			// children.
			encoder.encodeEndElement();
		} // End of encode function

		/// <summary>
		/// Writes a brace-delimited dump for debugging. _varName must not be null; an empty name
		/// prints a bare "{".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent( _out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}else {
				_out.WriteLine("{");
			}
			// Nested output is indented one level deeper than the braces.
			_level++;
			// An unset element prints as an empty pair of braces rather than throwing.
			if (_getSwitchingFunctionDevicesResponse != null) {
				_getSwitchingFunctionDevicesResponse.print(_out, "_getSwitchingFunctionDevicesResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // End of method print

	} // End of ComplexType/class
} // End of namespace
