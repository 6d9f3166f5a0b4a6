namespace CyteNia
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.IO;
  using com.garlabex.xbinder.runtime;


/// An element to type mapping.
/// 
public class CancelTelephonyTones_CC:XBDocumentCodec,XBPrintable
{
	
	
	/// The encoding/decoding duration context.
	public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
	
	/// Tells whether the current context is an empty element
	/// 
	protected bool elementEmpty;
	
	/// Element state object.
	protected CancelTelephonyTones_ELEM cancelTelephonyTones;
	
	//
	// Declare the child element accessor methods.
	//
	
	protected static System.Object[] particleInfo = new System.Object[]{ new XBQualifiedName(_cancel_telephony_tones.NS_URI, "CancelTelephonyTones")};
	/// Getter method which returns the value for CancelTelephonyTones.
	public CancelTelephonyTones_ELEM getCancelTelephonyTones()
	{
		// The document root is required, so reading it unset throws instead of returning null.
		if (cancelTelephonyTones == null)
			throw new XBException("XSD minOccurs constraint not met for minOccurs=\"1\", element CancelTelephonyTones in complextype null.");
		return this.cancelTelephonyTones;
	}
	/// Returns true if CancelTelephonyTones was set or false if it wasn't.
	public bool isSetCancelTelephonyTones() {
		return (cancelTelephonyTones != null);
	}
	/// Setter method for CancelTelephonyTones.
	public void setCancelTelephonyTones(CancelTelephonyTones_ELEM value)
	{
		this.cancelTelephonyTones = value;
	}
	public CancelTelephonyTones_ELEM CancelTelephonyTones {
		get {
			if (cancelTelephonyTones == null)
			throw new XBException("XSD minOccurs constraint not met for minOccurs=\"1\", element CancelTelephonyTones in complextype null.");
			return this.cancelTelephonyTones;
		} set {
			this.cancelTelephonyTones = value;
		}
	}
	
	/// Contructor method.
	public CancelTelephonyTones_CC()
	{
		
	}
	
	/// Decodes the document indicated by the stream cursor inside the given InputStream and 
	/// initializes this XBDocumentCodec object with the contents.  After this method is called
	/// the cursor will have processed the entire document instance.
	/// 
	public void decodeDocument(System.Xml.XmlTextReader reader) 
	{
		// Find the first element tag in the document instance
		XMLStreamHelper.beginDocumentDecode(reader);
		
		// The reader must already sit on the root start tag, which beginDocumentDecode finds,
		// because decode reads the current name without moving.
		decode(reader, _xbContext);
	}
	/// Encodes the contents of this XBDocumentCodec object to the given XML stream
	/// as a complete document instance.
	public void encodeDocument(XBXmlEncoder encoder) 
	{
		encoder.encodeStartDocument();
		
		encode(encoder, _xbContext);
	}
	/// Decodes the element indicated by the cursor inside the given XmlReader and 
	/// initializes this object with the contents of the decoded element. On entry to 
	/// this method, the cursor must indicate the start element of the object being 
	/// decoded.  On exit, the cursor will be positioned at the current EVENT_START_ELEMENT
	/// for the first child element of this type.  If there are no child elements to 
	/// decode, then exit is indicated by having the cursor positioned at 
	/// EVENT_END_ELEMENT.
	/// 
	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) 
	{
		// Schema-location attributes left over from an earlier decode are cleared so they do not
		// carry over into this document.
		xbContext.clearSchemaLocationAttrs();
		
		try {
			String localName = null;
			String uri       = null;
			
			localName = reader.LocalName;
			uri       = reader.NamespaceURI;
			
			// Always true at this point, so only the first two branches below can run.
			bool nextExpected = true;
			
			// Match this element against each possible next particle.
			if (nextExpected && XBQualifiedName.namesMatch(
				(XBQualifiedName) particleInfo[0], uri, localName)) {
				
				// Set the element instance reference.
				cancelTelephonyTones = new CancelTelephonyTones_ELEM();
				
				// Apply any xsi:schemaLocation attributes on this element and tell 
				// it to decode itself.
				xbContext.decodeSchemaLocationAttrs(reader);
				// The root element decodes its own children and leaves the cursor at its end tag.
				cancelTelephonyTones.decode(reader, xbContext, false, false);
				
				// Move to next element or end of doc.
				nextExpected = XMLStreamHelper.moveToContentElement(reader);
			} else if (nextExpected) {
				// A document whose root is any other element is rejected here.
				throw new XBUnexpectedElementException(uri, localName);
			} else {
				// Unexpected Element. Minoccurance was 0 or multiple occurrance was exhaused.
				throw new XBOccurrencesException(0, "CancelTelephonyTones");
			}
			
			// All next particles have been tested, if the element is still unmatched, then it
			// is an error.
			if (nextExpected) {
				// Any element after the root is an error; a well-formed document ends after one
				// root.
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}
	/// Encodes the contents of this XBDocumentCodec object to the given output
	/// stream as a complete document instance.
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
	{
		// Encoding without a root element would produce an empty document, so it fails before
		// anything is written.
		if (cancelTelephonyTones == null)
			throw new XBException("XSD minOccurs constraint not met for minOccurs=\"1\", element CancelTelephonyTones in complextype null.");
		encoder.encodeStartElement("CancelTelephonyTones", _cancel_telephony_tones.NS_URI, _cancel_telephony_tones.NS_PREFIX);
		// Schema-location attributes gathered while decoding are written back only on the root
		// element.
		xbContext.encodeSchemaLocationAttrs(encoder);
		cancelTelephonyTones.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	/// Writes the contents of this element instance to the given output stream.
	/// 
	/// Dumps the fields and values of this object.  Useful for debugging.
	public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName); _out.WriteLine(" = ");
		} else {
			_out.WriteLine("");
		}
		// Children print one level deeper; the level is restored so the closing line matches the
		// opening.
		_level++;
		
		// Print child element fields.
		if (cancelTelephonyTones != null) {
			cancelTelephonyTones.print(_out, "CancelTelephonyTones", _level);
		}
		

		
		_level--;
		XBUtil.indent(_out, _level); _out.WriteLine("");
	}
} // End of CancelTelephonyTones_CC

}
