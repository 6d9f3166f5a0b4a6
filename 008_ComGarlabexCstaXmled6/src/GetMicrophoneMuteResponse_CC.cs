using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.Text;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// XBinder-generated Codec, encoder, and decoder class for a 
	/// schema-driven XML document.  This codec class is the XBinder-'
	/// compiled' version of the schema.  Upon construction of this 
	/// class, all supporting class definitions will be loaded 
	/// and prepared for encoding and decoding of any instance documents conformant 
	/// with this schema.   The schema definition was rooted at the 
	/// element 'GetMicrophoneMuteResponse'.
	/// </summary>
	public class GetMicrophoneMuteResponse_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Whether the element is empty including any attributes.  If 
		/// true, only an empty start and end element will be output when 
		/// the type is encoded.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Particle information constants for the ComplexType.
		/// </summary>
		protected static System.Object[] particleInfo = {
								new XBQualifiedName(_csta.NS_URI, Mdep10064.e19)};
		
		/// <summary>
		/// The XBContext for the class.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		

		/// <summary>
		/// Default constructor.
		/// </summary>
		public GetMicrophoneMuteResponse_CC()
		{
		}
			
		
		
		
		protected GetMicrophoneMuteResponse_ELEM _getMicrophoneMuteResponse;

		/// <summary>
		/// Get the _getMicrophoneMuteResponse.
		/// </summary>
		/// <returns>Optional element. Check for null to determine 
		/// if set.</returns>
		/// <exception cref="XBException">Thrown if element 
		/// has not been set.</exception>
		public GetMicrophoneMuteResponse_ELEM get_getMicrophoneMuteResponse()
		{
			if (_getMicrophoneMuteResponse == null)
			{
				throw new XBException(Mdep10064.e20);
			}
			return _getMicrophoneMuteResponse;
		}

		/// <summary>
		/// Return whether the _getMicrophoneMuteResponse is set.
		/// </summary>
		/// <returns>Whether the _getMicrophoneMuteResponse is set.</returns>
		public bool isSet_getMicrophoneMuteResponse()
		{
			return (_getMicrophoneMuteResponse != null);
		}

		/// <summary>
		/// Set the _getMicrophoneMuteResponse.
		/// </summary>
		/// <param name="value">The value to set.</param>
		public void set_getMicrophoneMuteResponse(GetMicrophoneMuteResponse_ELEM value)
		{
			_getMicrophoneMuteResponse = value;
		}

		/// <summary>
		/// Get the _getMicrophoneMuteResponse.
		/// </summary>
		/// <returns>Optional element. Check for null to determine 
		/// if set.</returns>
		/// <exception cref="XBException">Thrown if element 
		/// has not been set.</exception>
		public GetMicrophoneMuteResponse_ELEM _getMicrophoneMuteResponseProperty
		{
			get
			{
				if (_getMicrophoneMuteResponse == null)
				{
					throw new XBException(Mdep10064.e20);
				}
				return _getMicrophoneMuteResponse;
			}
			set
			{
				_getMicrophoneMuteResponse = value;
			}
		}
		
		
		
		/// <summary>
		/// Start the document decoding.
		/// </summary>
		/// <param name="reader">Reader to pull XML from.</param>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>
		/// This method is used to begin encoding the instance document. Before the encoding, the 
		/// encoder is initialized with information from XBContext 
		/// and with the namespace of the schema.
		/// </summary>
		/// <param name="encoder">Encoder used to write the XML.</param>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// This method will decode the element and all its contents from the supplied 
		/// reader.  The reader must be positioned at the start element (root element) 
		/// for this element.  This method decodes the element, element body, any 
		/// content, and then calls a method to decode the ending element before 
		/// returning.
		/// </summary>
		/// <param name="reader">Reader for decoding XML.</param>
		/// <param name="xbContext">The xbinder context data.</param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Schema locations cleared before each decode so those gathered from an earlier
			// document do not carry over into this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String particleName = null;
				String particleNS = null;
				// The reader is assumed to be on the root element already, either through
				// decodeDocument or by the caller, so no move is made before matching.
				bool moreContent = true;
				
				particleName = reader.LocalName;
				particleNS = reader.NamespaceURI;
				// Found an element.
				if (moreContent && XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[0], particleNS, 
					particleName))
				{
					// The previous element object is replaced, so decoding twice with the same
					// codec keeps only the last document's content.
					_getMicrophoneMuteResponse = new Com.Garlabex.Csta.Xmled6.GetMicrophoneMuteResponse_ELEM();
					// Check for schemaLocation to load additional schemas.
					xbContext.decodeSchemaLocationAttrs(reader);
					_getMicrophoneMuteResponse.decode(reader, xbContext, false, false);
					// After the root element, any further element found in the document is
					// rejected below.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreContent)
					{
						throw new XBUnexpectedElementException(
							particleNS, particleName);
					}
					// Reached only when moreContent is false, which cannot happen here since it
					// starts true, so a mismatched root always raises the exception above.
					throw new XBOccurrencesException(
						0, Mdep10064.e21);
				}
				if (moreContent)
				{
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		 /// <summary>
		/// This method will encode the element and all it's contents to the supplied 
		/// encoder.  The encoder must not already be in a start element state.  This 
		/// method encodes the start element, namespace declarations (required for 
		/// root element only), element body, any content, and then calls a method to 
		/// encode the ending element before returning.
		/// </summary>
		/// <param name="encoder">Encoder for encoding XML.</param>
		/// <param name="xbContext">The xbinder context data.</param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Check whether element is set.
			if (_getMicrophoneMuteResponse == null)
			{
				// The root is required. Encoding throws before any start tag is written.
				throw new XBException(Mdep10064.e20);
			}
			encoder.encodeStartElement(Mdep10064.e19, _csta.NS_URI, 
				_csta.NS_PREFIX);
			// Schema-location attributes from the context are written on the root start tag,
			// before any child content is encoded.
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getMicrophoneMuteResponse.encode(encoder, xbContext, 
				null, false);
			encoder.encodeEndElement();		
		} // End of encode.

	
		/// <summary>
		/// Print this class using indentation.
		/// </summary>
		/// <param name="_out">Writer to print to.</param>
		/// <param name="_varName">Variable name to print with the element.</param>
		/// <param name="_level">Indentation level.</param> 
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(Mdep10064.e10);
			}
			else
			{
				_out.WriteLine(Mdep10064.e12);
			}
			// Child output is indented one level deeper, and the level is restored before the
			// closing line.
			_level++;
			// Check whether element is set.
			if (_getMicrophoneMuteResponse != null)
			{
				_getMicrophoneMuteResponse.print(_out, Mdep10064.e21, _level);
			}
			_level--;
			// Print end tag.
			XBUtil.indent(_out, _level);
			_out.WriteLine(Mdep10064.e13);
		} // End of print.
	}
}
