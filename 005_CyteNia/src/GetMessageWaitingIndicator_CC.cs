using System;
using System.Xml; // For reading XML documents


using com.garlabex.xbinder.runtime;

namespace CyteNia {
// GetMessageWaitingIndicator_CC
public class GetMessageWaitingIndicator_CC : XBDocumentCodec, XBPrintable
{

	/// <summary>
	/// Context shared by decodeDocument and encodeDocument; it carries schema location attributes
	/// between them.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	protected bool elementEmpty;
	
	/// <summary>
	/// The only root element name this document accepts.
	/// </summary>
	protected static Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(278936144))};
	// GetMessageWaitingIndicator_CC member variables
	protected GetMessageWaitingIndicator_ELEM _getMessageWaitingIndicator;

	// GetMessageWaitingIndicator_CC constructors
	public GetMessageWaitingIndicator_CC()
	{}

	public GetMessageWaitingIndicator_ELEM _getMessageWaitingIndicatorProperty {
		get {
			// Reading before a value is set throws instead of returning null.
			if (null == _getMessageWaitingIndicator) {
				throw new XBException(j.fl(278936179));
			}
			return _getMessageWaitingIndicator;
		}

		set {
			_getMessageWaitingIndicator = value;
		}
	}
	
	// GetMessageWaitingIndicator_CC methods

	
	/**
	 * Gets the value of _getMessageWaitingIndicator.
	 *
	 * @exception XBException if the element has not been set.
	 */
	public GetMessageWaitingIndicator_ELEM get_getMessageWaitingIndicator() {
		if (null == _getMessageWaitingIndicator) {
			throw new XBException(j.fl(278936179));
		}
		return _getMessageWaitingIndicator;
	}
	
	/**
	 * Determines whether _getMessageWaitingIndicator is set.
	 */
	public bool isSet_getMessageWaitingIndicator() {
		return (null != _getMessageWaitingIndicator);
	}
	
	/**
	 * Sets the value of _getMessageWaitingIndicator.
	 */
	public void set_getMessageWaitingIndicator(GetMessageWaitingIndicator_ELEM value) {
		_getMessageWaitingIndicator = value;
	}
	
	/**
	 * Provides the decoding method for this Document Codec.
	 *
	 * @param reader
	 *     The property should be set to an XML text reader pointing to the
	 *     location of the content to be decode.
	 *
	 * @exception XBException if there is an error during or processing
	 *            the document.
	 *
	 */
	public void decodeDocument (XmlTextReader reader) {
		// Positions the reader on the root element before its name is compared.
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}
	
	/**
	 * Provides the encoding method for this Document Codec.
	 *
	 * @param encoder
		 The property should be set to an XML encoder instance to which
		 the content is to be encoded.
	 *
	 * @exception XBException if there is an error during or processing
	 *            the document.
	 *
	 */
	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	}
	
	// Methods for XBCodec

	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
		// Clears schema locations from an earlier document so they are not written out again.
		xbContext.clearSchemaLocationAttrs();
		
		try {
			String name = null;
			String ns = null;
			
			name = reader.LocalName;
			ns = reader.NamespaceURI;

			bool more = true;
			
			// more is always true here, so a wrong root name throws XBUnexpectedElementException;
			// the occurrences branch is never reached.
			if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
				_getMessageWaitingIndicator = new GetMessageWaitingIndicator_ELEM ();
				xbContext.decodeSchemaLocationAttrs(reader);
				_getMessageWaitingIndicator.decode (reader, xbContext, false, false);
				more = XMLStreamHelper.moveToContentElement (reader);
			} else {
				if (more)
					throw new XBUnexpectedElementException (ns, name);
				else
					throw new XBOccurrencesException(0, j.fl(279030510));
			}
	
			// Anything after the root element fails the decode.
			if (more)
			{
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		// The root child is required; encoding without it throws before anything is written.
		if (null == this._getMessageWaitingIndicator) {
			throw new XBException(j.fl(278936179));
		}
		
		encoder.encodeStartElement(j.fl(278936144), _csta.NS_URI,
				_csta.NS_PREFIX);
		// Schema location attributes go on the root start tag, so this must follow
		// encodeStartElement.
		xbContext.encodeSchemaLocationAttrs(encoder);
		_getMessageWaitingIndicator.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);

		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(279009094));
		} else {
			_out.WriteLine (j.fl(279009097));
		}
		
		++_level;

		// An unset child is skipped when printing, unlike encode which throws.
		if (_getMessageWaitingIndicator != null) {
			_getMessageWaitingIndicator.print (_out, j.fl(279030510),
					_level);
		}

		--_level;

		XBUtil.indent (_out, _level);
		_out.WriteLine(j.fl(279009105));
	}


} // GetMessageWaitingIndicator_CC
}
