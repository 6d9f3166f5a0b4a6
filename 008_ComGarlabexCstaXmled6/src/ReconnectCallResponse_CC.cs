using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/*
 * ReconnectCallResponse_CC class decodes ReconnectCallResponse root element XML documents,
 * converts the XML document to an object model.
 * ReconnectCallResponse_CC also encodes the object model to XML documents.
 */

public class ReconnectCallResponse_CC : XBDocumentCodec, XBPrintable
{
    
    
	/// <summary>
	/// Declared here but never assigned or read in this class.
	/// </summary>
	protected bool elementEmpty;

	protected ReconnectCallResponse_ELEM reconnectCallResponse;

	/// <summary>
	/// This is the default context used by decodeDocument and encodeDocument. It is public so
	/// callers can share schemaLocation state with it.
	/// </summary>
	public XBContext _xbContext = new XBContext();
		
	protected static object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "ReconnectCallResponse")
	};

    
    public ReconnectCallResponse_ELEM getReconnectCallResponse() {
		if (reconnectCallResponse == null) {
			throw new XBException ("Not Set: ReconnectCallResponse");
		}

		return reconnectCallResponse;
	}

	public bool isSetReconnectCallResponse()
	{
		return (reconnectCallResponse != null);
	}

	public void setReconnectCallResponse (ReconnectCallResponse_ELEM value)
	{
		reconnectCallResponse = value;
	}
	
	public ReconnectCallResponse_ELEM ReconnectCallResponse
	{
		get {
			if (reconnectCallResponse == null) {
				throw new XBException ("Not Set: ReconnectCallResponse");
			}
	
			return reconnectCallResponse;
		}
		
		set {
			reconnectCallResponse = value;
		}
	}
	
	
	
	/*
	 * Decodes the current XML document.  There must be an XmlTextReader
	 * whose current node is the to-be-decoded XML document.
	 * Converts the XML document to the object model.
	 *
	 * @param reader a Object of XmlTextReader
	 */
	public void decodeDocument (XmlTextReader reader)
	{
		// Moves the reader onto the root element before decode runs, because decode reads the
		// reader's current node.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}
  
    

	/*
	 * Encode this object model to the current XML document.
	 *
	 * @param encoder a Object of XBXmlEncoder
	 */  
	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}

    
	/*
	 * Decodes the ReconnectCallResponse_ELEM.
	 * There must be an XmlTextReader whose current node is the to-be-decoded element.
	 *
	 * @param reader The XmlTextReader reader
	 * @param xbContext the XBContext object
	 */
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
		/* Clear any previous schemaLocation attributes. It is the responsibility
		 * of the schema decoder to manage persistance of the schemaLocations.
		 */
		xbContext.clearSchemaLocationAttrs ();
		
		try {
			string localName = null;
			string nsURI = null;
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			bool more = true;

			// The root must be exactly one ReconnectCallResponse element. A different root raises
			// XBUnexpectedElementException.
			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))
			{
				// A new element object is allocated on each decode, so decoding twice replaces the
				// earlier result instead of merging into it.
				reconnectCallResponse = new ReconnectCallResponse_ELEM ();

				xbContext.decodeSchemaLocationAttrs (reader);

				reconnectCallResponse.decode (reader, xbContext, false, false);

				more = XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				if (more)
					throw new XBUnexpectedElementException (nsURI, localName);
				// Because more is always true just above, the unexpected-element throw fires
				// first, and this occurrence error is never reached.
				throw new XBOccurrencesException (0, "ReconnectCallResponse");
			}

			// Any element after the root's end is rejected, so a document holds exactly one
			// response.
			if (more)
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

		}
		catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}
    
	/**
	 * A method to encode an XML Schema element.
	 *
	 * @param encoder The XBXmlEncoder object
	 */
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		// Encoding needs the root element to be set. Without it the document would be empty, so
		// this fails early instead.
		if (reconnectCallResponse == null) {
			throw new XBException ("Not Set: ReconnectCallResponse");
		}

		encoder.encodeStartElement ("ReconnectCallResponse", _csta.NS_URI,
			_csta.NS_PREFIX);

		// Any schemaLocation attributes gathered on decode are written back onto the root element,
		// before the content is encoded.
		xbContext.encodeSchemaLocationAttrs (encoder);
		reconnectCallResponse.encode (encoder, xbContext, null, false);

		encoder.encodeEndElement();
	}

	public virtual void print (TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" {");
		}
		else {
			_out.WriteLine ("{");
		}
		_level++;
		// A null root is printed as empty braces rather than throwing, unlike encode.
		if (reconnectCallResponse != null) {
			reconnectCallResponse.print (_out, "ReconnectCallResponse", _level);
		}

		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

}
}
