/*
 * Top-level codec for a document whose root element is getButtonInformationResponse in the _csta
 * namespace. decodeDocument prepares the reader, and decode checks the root name, builds a
 * GetButtonInformationResponse_ELEM that reads its own content, then rejects anything after it.
 * encodeDocument starts the document, writes the root tag with schema location attributes and
 * delegates the inner content. Both paths use the shared _xbContext.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	using System.IO;
	using System.Xml;

	
	public class GetButtonInformationResponse_CC : XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty = false;

		/// <summary>
		/// Context used by decodeDocument and encodeDocument; decode clears its schema location
		/// attributes before reading, so values from a previous document do not carry over.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext  = new com.garlabex.xbinder.runtime.XBContext();
	
		protected static object[] particleInfo  = 
		{new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "getButtonInformationResponse")}; 
		protected GetButtonInformationResponse_ELEM _getButtonInformationResponse;

		public GetButtonInformationResponse_CC()
		{
		}

		public GetButtonInformationResponse_ELEM get_getButtonInformationResponse()
		{
			// Null means absent; set_getButtonInformationResponse accepts null, which unsets the
			// element.
			if (_getButtonInformationResponse == null)
				throw new com.garlabex.xbinder.runtime.XBException("'_getButtonInformationResponse' content was not set");
			return _getButtonInformationResponse;
		}

		public bool isSet_getButtonInformationResponse()
		{
			return _getButtonInformationResponse != null;
		}

		public void set_getButtonInformationResponse(GetButtonInformationResponse_ELEM value)
		{
			_getButtonInformationResponse = value;
		}

		public GetButtonInformationResponse_ELEM _getButtonInformationResponseProperty
		{
			get { 
					if(_getButtonInformationResponse == null)
					throw new com.garlabex.xbinder.runtime.XBException("'_getButtonInformationResponse' content was not set");
					return _getButtonInformationResponse;
 				} 
			set { 	_getButtonInformationResponse = value; } 
		} 

		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		public virtual void decode(System.Xml.XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs ();
			try
			{
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// Starts true because the reader is already on the root; a root with another name
				// throws XBUnexpectedElementException naming it.
				bool morePartsPresent = true;
				if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName)) 
				{

					_getButtonInformationResponse = new GetButtonInformationResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getButtonInformationResponse.decode(reader, xbContext, false, false);

					// Any further element at content level after the root is rejected below.
					morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (morePartsPresent)
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					else
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
							0,
							"Missing root element");
				}
				if (morePartsPresent)
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException xe)
			{
				throw new XBException (xe.ToString (), xe);
			}
		}

		public virtual void encode(
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Encoding without the element throws before any root tag is written.
			if (_getButtonInformationResponse == null)
				throw new com.garlabex.xbinder.runtime.XBException ("'_getButtonInformationResponse' content was not set");
			encoder.encodeStartElement("getButtonInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getButtonInformationResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		public virtual void print(System.IO.TextWriter _out, String _varName,
			int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName); _out.WriteLine (" = {");
			} else _out.WriteLine ("{");
			// The nested element prints one level deeper and only when set, so an empty codec
			// prints just the braces.
			_level++;
			if(_getButtonInformationResponse != null) {
				_getButtonInformationResponse.print(_out, "getButtonInformationResponse", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
