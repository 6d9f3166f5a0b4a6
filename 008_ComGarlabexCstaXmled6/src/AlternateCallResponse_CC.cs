using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	//*****************************************************************
	// Type:        AlternateCallResponse_CC
	// XML Element: alternateCallResponse
	//*****************************************************************

	public class AlternateCallResponse_CC : XBDocumentCodec, XBPrintable {
	
		protected    bool elementEmpty;


		//XBContext object holds information needed for handling schema
		//location attributes in messages. xsi:noNamespaceSchemaLocation and
		//xsi:schemaLocation attributes may be present in any element of
		//an XML message being decoded. The XBContext methods
		//attributePresent and getAttribute can be used by users of the CSTA
		//protocol to retrieve the values of these attributes if present. The
		//attributes are not decoded by the CSTA encode/decode routines, however
		//users will almost certainly want access to the attributes and so
		//capturing them during decoding is desirable.
		public XBContext _xbContext = new XBContext ();


		/// <summary>
		/// Expected qualified name of the single root element; decode compares the reader's current
		/// element with entry 0.
		/// </summary>
		protected static    XBQualifiedName [] particleInfo =
		{
			new XBQualifiedName (
				_alternate_call.NS_URI,
				"alternateCallResponse"
			)
		};

		protected AlternateCallResponse_ELEM    alternateCallResponse;


		public AlternateCallResponse_CC()
		{
		}

		/// <summary>
		/// Throws rather than returning null; use isSetAlternateCallResponse to test for presence
		/// first.
		/// </summary>
		public AlternateCallResponse_ELEM getAlternateCallResponse()
		{
			if (alternateCallResponse == null)
				throw new XBException ("field alternateCallResponse must be present");
			return alternateCallResponse;
		}
			
		public bool isSetAlternateCallResponse()
		{
			return (alternateCallResponse != null);
		}
			
		public void setAlternateCallResponse (AlternateCallResponse_ELEM value)
		{
			alternateCallResponse = value;
		}
			
		//Properties

		public AlternateCallResponse_ELEM AlternateCallResponse { 
			get {
				if (alternateCallResponse == null)
					throw new XBException ("field alternateCallResponse must be present");
				return alternateCallResponse;
			}
			set { alternateCallResponse = value; }
		}
		

		//*************************************************************

		public void decodeDocument (System.Xml.XmlTextReader reader) {
			// Must leave the reader on the root element, since decode reads its name and namespace
			// at once.
			XMLStreamHelper.beginDocumentDecode (reader);
			//decode elements and attributes
			decode (reader, _xbContext);
		}
		

		//*************************************************************

		public void encodeDocument (XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}
		

		//*************************************************************


		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			// Cleared before decoding so attributes captured by an earlier message on the same
			// context are not reported for this one.
			xbContext.clearSchemaLocationAttrs ();
			try {
				string  localName = null;
				string namespaceUri = null;

				localName = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				bool more = true;

				// more is always true at this point, so a wrong root always raises
				// XBUnexpectedElementException and the occurrences exception below is never
				// reached.
				if (more 
					&& XBQualifiedName.namesMatch (particleInfo [0], namespaceUri, localName))
				{
					alternateCallResponse = new AlternateCallResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					alternateCallResponse.decode (reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
				}
				else 
				{
					if (more) 
					{
						throw new XBUnexpectedElementException (namespaceUri, localName);
					}
			
                throw new XBOccurrencesException (0, "field alternateCallResponse");
				}
		
				// Any element after the root makes the whole document invalid rather than being
				// ignored.
				if (more) 
				{
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				// Wraps XmlException so callers see a single exception type for malformed input.
				throw new XBException (e.ToString (), e);
			}
		}


		//*****************************************************************

		public virtual void encode (
			XBXmlEncoder encoder,
			XBContext xbContext)
		{
			// The root child is required, so encoding stops with an exception instead of writing
			// an empty document.
			if (alternateCallResponse == null)
				throw new XBException ("field alternateCallResponse must be present");
			encoder.encodeStartElement ("alternateCallResponse",
				_alternate_call.NS_URI, _alternate_call.NS_PREFIX);
			// Attributes go out right after the start element and before any child content, as XML
			// requires.
			xbContext.encodeSchemaLocationAttrs (encoder);
			alternateCallResponse.encode (encoder, xbContext, null
				, false
			);
			encoder.encodeEndElement();
		}
		

		//*****************************************************************


		public virtual void print (System.IO.TextWriter _out, string _varName
			, int _level)
		{


			XBUtil.indent (_out, _level);
			// An empty name prints just "{"; passing null throws when Length is read.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			_level++;
			
			if (alternateCallResponse != null) 
			{
				alternateCallResponse.print (_out, "alternateCallResponse", _level);
			}
			
			
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	};
}
