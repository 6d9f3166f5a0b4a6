namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Codec for a whole document whose root element is RingerStatusEvent. It wraps a single
/// RingerStatusEvent_ELEM child.
/// </summary>
public class RingerStatusEvent_CC : XBDocumentCodec, XBPrintable {

	protected bool elementEmpty;

//	child elements
	protected RingerStatusEvent_ELEM ringerStatusEvent;
	/// <summary>
	/// decodeDocument and encodeDocument share this context, including its schema location
	/// attributes.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	/**
	 * Constructs a new RingerStatusEvent_CC.
	 *
	 */
	public RingerStatusEvent_CC() {
	}

	protected static System.Object[] particleInfo = new System.Object[] {
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "RingerStatusEvent")
	};

	/**
	 * Gets the value of the ringerStatusEvent property.
	 *
	 * @return  a value of type 'RingerStatusEvent_ELEM'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public RingerStatusEvent_ELEM getRingerStatusEvent()
	{
		if (ringerStatusEvent == null) {
			throw new XBException("Property valueRingerStatusEvent has not been set");
		}

		return ringerStatusEvent;
	}

	/**
	 * Checks for the presence of the ringerStatusEvent property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetRingerStatusEvent()
	{
		return (ringerStatusEvent != null);
	}

	/**
	 * Sets the value the ringerStatusEvent property.
	 *
	 * @param  value
	 *         a value of type RingerStatusEvent_ELEM
	 */
	public void setRingerStatusEvent(RingerStatusEvent_ELEM value)
	{
		ringerStatusEvent = value;
	}

	/**
	 * Gets the value of the ringerStatusEvent property.
	 *
	 * @return  a value of type 'RingerStatusEvent_ELEM'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public RingerStatusEvent_ELEM RingerStatusEvent
	{
		get  {
			if (ringerStatusEvent == null) {
				throw new XBException("Property valueRingerStatusEvent has not been set");
			}
			return ringerStatusEvent;
		}
		set {
			ringerStatusEvent = value;
		}
	}

	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	public virtual void decode(XmlTextReader reader, XBContext xbContext) 
	{
		// The previous document's schema location attributes are cleared so they do not carry over
		// into this one.
		xbContext.clearSchemaLocationAttrs();
		try {
			String _localName = null;
			String _nsURI = null;
			_localName = reader.LocalName;
			_nsURI = reader.NamespaceURI;
			bool _hasContent = true;	// FindBugs - Useless assignment to variable

			// The reader must already be on the root element. Any other name throws
			// XBUnexpectedElementException.
			if (_hasContent && 
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsURI, _localName)) {
				ringerStatusEvent = new RingerStatusEvent_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				ringerStatusEvent.decode(reader, xbContext, false, false);
				_hasContent = XMLStreamHelper.moveToContentElement(reader);
			} else {
				if (_hasContent) {
					throw new XBUnexpectedElementException(_nsURI, _localName);
				}
				throw new XBOccurrencesException(0, "Required particle not present.");
			}
			// Content after the root element is rejected.
			if (_hasContent)
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	} // decode
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
	{
		// Encoding requires the child to be set, so an empty document is never written.
		if (ringerStatusEvent == null) {
			throw new XBException("Property valueRingerStatusEvent has not been set");
		}
		encoder.encodeStartElement("RingerStatusEvent", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		ringerStatusEvent.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	} // encode

	/*
	 * Print the contents of this message in "pretty" form. This method
	 * is primarily intended for debugging purposes.
	 *
	 * @param _out a PrintWriter to which the "pretty printed" message
	 *	is written.
	 * @param _level Logical indent level
	*/
	public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		} else {
			_out.WriteLine("{");
		}
		_level++;
		// When the child is unset, only the empty braces are printed.
		if (ringerStatusEvent != null) {
			ringerStatusEvent.print(_out, "RingerStatusEvent", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
