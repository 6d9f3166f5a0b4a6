using System;
using System.IO;
using System.Xml;


using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GenerateTelephonyTonesResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected System.Boolean elementEmpty;

		public com.garlabex.xbinder.runtime.XBContext _xbContext = new XBContext ();

		// Particle info within a choice:
		//  (:csta:GenerateTelephonyTonesResponse)

		protected static System.Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, @"GenerateTelephonyTonesResponse") };

		// Field for the following element:
		//  (:csta:GenerateTelephonyTonesResponse :csta:GenerateTelephonyTonesResponse)

		protected GenerateTelephonyTonesResponse_ELEM generateTelephonyTonesResponse;

		//
		// Get field generateTelephonyTonesResponse
		//
		// Returns - generateTelephonyTonesResponse
		//
		public GenerateTelephonyTonesResponse_ELEM getGenerateTelephonyTonesResponse () {
			if (generateTelephonyTonesResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException (@"Required element/choice field generateTelephonyTonesResponse not set");
			}
			return generateTelephonyTonesResponse;
		}

		//
		// Returns whether field generateTelephonyTonesResponse has been set
		//
		// Returns - True if the field has been set, otherwise false
		//
		public System.Boolean isSetGenerateTelephonyTonesResponse () {
			return (generateTelephonyTonesResponse != null);
		}

		//
		// Set field generateTelephonyTonesResponse
		//
		// Params:
		//   value - Field value
		//
		public void setGenerateTelephonyTonesResponse (GenerateTelephonyTonesResponse_ELEM value)
		{
			generateTelephonyTonesResponse = value;
		}

		//
		// Get field generateTelephonyTonesResponse
		//
		// Returns - generateTelephonyTonesResponse
		//
		public GenerateTelephonyTonesResponse_ELEM GenerateTelephonyTonesResponse {
			get {
				if (generateTelephonyTonesResponse == null) {
					throw new com.garlabex.xbinder.runtime.XBException (@"Required element/choice field generateTelephonyTonesResponse not set");
				}
				return generateTelephonyTonesResponse;
			}

			set {
				generateTelephonyTonesResponse = value;
			}
		}

		//
		// Decode a document node from the given XmlTextReader.
		//
		//   reader - XmlTextReader providing access to the XML stream.  The current position 
		//     of the reader is expected to be on (or before) the <document> element.
		//
		public void decodeDocument (XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		//
		// Encode this object as an XML document to the given output encoder.  If any 
		// of the required (i.e. non-nillable) fields are missing then an exception will be thrown.
		//
		//   encoder - XBXmlEncoder instance providing access to the output stream.
		//
		public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		//
		// Decode this type and any base type content from the given XmlTextReader.
		//
		// Parameters:
		//   reader - XmlTextReader providing access to the XML stream.  The current position 
		//     of the reader is expected to be on the element that begins this type content.
		//   xbContext - XBContext for this document
		//
		public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs ();
			try {
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				System.Boolean readNextElement = true;

				if (readNextElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
					generateTelephonyTonesResponse = new GenerateTelephonyTonesResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					generateTelephonyTonesResponse.decode (reader, xbContext, false, false);
					readNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (readNextElement) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (namespaceURI, localName);
					}
					else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "<generateTelephonyTonesResponse>");
					}
				}

				if (readNextElement) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (), ex);
			}
		}

		//
		// Encode this type and any base type content to the given XBXmlEncoder.  If any 
		// of the required (i.e. non-nillable) fields are missing then an exception will be thrown.
		//
		// Parameters:
		//   encoder - XBXmlEncoder instance providing access to the output stream.
		//   xbContext - XBContext for this document
		//
		public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (generateTelephonyTonesResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException (@"Required element/choice field generateTelephonyTonesResponse not set");
			}

			encoder.encodeStartElement (@"GenerateTelephonyTonesResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			generateTelephonyTonesResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		//
		// Print the contents of this instance to the specified stream.
		//
		//   _out - Output stream
		//   _varName - Name of this variable
		//   _level - Indentation level
		//
		public virtual void print (TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");

			_level++;

			if (generateTelephonyTonesResponse != null) {
				generateTelephonyTonesResponse.print (_out, "<generateTelephonyTonesResponse>", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
