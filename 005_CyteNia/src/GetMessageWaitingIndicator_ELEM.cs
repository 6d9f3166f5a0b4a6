/*
 * Maps an XML element with a required DeviceID child and an optional CSTACommonArguments child, in
 * that order, to two fields and back. decode reads the start tag and its attributes, then
 * decodeContent matches the children against particleInfo in sequence and lets each child object
 * decode itself. encodeContent writes device, which must be present, then extensions if it is set,
 * and encode adds an xsi type when needed. The property getters and the get methods throw
 * XBException for an unset field, while the isSet methods test for null without throwing.
 */
using System;
using System.Xml; // For reading XML documents


using com.garlabex.xbinder.runtime;

namespace CyteNia {
// GetMessageWaitingIndicator_ELEM
public class GetMessageWaitingIndicator_ELEM : XBComplexType, XBPrintable
{
	/// <summary>
	/// encode writes this as xsi type only when the caller's declared type is given and differs.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278936099));
	/// <summary>
	/// Index 0 is the device child and index 1 the extensions child; decodeContent tests them in
	/// this order.
	/// </summary>
	protected static Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(279012953)),new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
	
	/// <summary>
	/// Set from the start tag; an empty element leaves decodeContent with no child and makes it
	/// throw XBOccurrencesException.
	/// </summary>
	protected bool elementEmpty;

	// GetMessageWaitingIndicator_ELEM sequence member variables
	protected DeviceID device;
	/// <summary>
	/// Optional: stays null when the matching child is absent, and is then skipped when encoding
	/// and printing.
	/// </summary>
	protected CSTACommonArguments extensions;

	// GetMessageWaitingIndicator_ELEM constructors
	public GetMessageWaitingIndicator_ELEM()
	{}
	
	// GetMessageWaitingIndicator_ELEM methods

	public DeviceID Device {
		get {
			// Throws instead of returning null; call isSetDevice first when the field may be
			// absent.
			if (null == device) {
				throw new XBException(j.fl(279012972));
			}
			return device;
		}

		set {
			device = value;
		}
	}
	
	/**
	 * Gets the value of device.
	 *
	 * @exception XBException if the element has not been set.
	 */
	public DeviceID getDevice() {
		if (null == device) {
			throw new XBException(j.fl(279012972));
		}
		return device;
	}
	
	/**
	 * Determines whether device is set.
	 */
	public bool isSetDevice() {
		return (null != device);
	}
	
	/**
	 * Sets the value of device.
	 */
	public void setDevice(DeviceID value) {
		device = value;
	}
	
	/// <summary>
	/// Same rule as Device: reading an unset value throws, and setting null makes it unset again.
	/// </summary>
	public CSTACommonArguments Extensions {
		get {
			if (null == extensions) {
				throw new XBException(j.fl(279009190));
			}
			return extensions;
		}

		set {
			extensions = value;
		}
	}
	
	/**
	 * Gets the value of extensions.
	 *
	 * @exception XBException if the element has not been set.
	 */
	public CSTACommonArguments getExtensions() {
		if (null == extensions) {
			throw new XBException(j.fl(279009190));
		}
		return extensions;
	}
	
	/**
	 * Determines whether extensions is set.
	 */
	public bool isSetExtensions() {
		return (null != extensions);
	}
	
	/**
	 * Sets the value of extensions.
	 */
	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}
	
	// Methods for XBComplexType

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	protected virtual bool decodeAttr(String name, String ns, String prefix,
			String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			// An empty element, or one with no child element, ends in XBOccurrencesException(0),
			// so device is mandatory.
			bool more = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
			
			if (more) {
				String name = null;
				String ns = null;
				
				name = reader.LocalName;
				ns = reader.NamespaceURI;

				// The first child has to be device; any other name raises
				// XBUnexpectedElementException.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
					device = new DeviceID ();
					xbContext.decodeSchemaLocationAttrs(reader);
					device.decode (reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
					// The name and namespace are refreshed so the extensions test below sees the
					// next element rather than device.
					if (more)
					{
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				} else {
					if (more)
						throw new XBUnexpectedElementException (ns, name);
					else
						throw new XBOccurrencesException(0, j.fl(279012953));
				}

				// If the next child does not match, extensions stays as it was and that element
				// falls to the leftover check.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode (reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
				}

				// Example: device, extensions, then a third element raises here when decode passes
				// true.
				if (decodeAllContent && more)
				{
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			else
				throw new XBOccurrencesException (0);

			return more;
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Encoding without a device fails before anything is written for this content.
		if (null == this.device) {
			throw new XBException(j.fl(279012972));
		}
		
		encoder.encodeStartElement(j.fl(279012953), _csta.NS_URI,
				_csta.NS_PREFIX);
		device.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();

		if (null != this.extensions) {
			
			// Written with the _accept_call namespace URI and prefix, while device uses the _csta
			// values.
			encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI,
					_accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	// Methods for XBCodec

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		// Process attributes
		for (bool more = reader.MoveToFirstAttribute(); more;
			 more = reader.MoveToNextAttribute ())
		{
			String value = reader.Value;
			String nsUri = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;

			// Ignore these

			if ((nsUri.CompareTo (j.fl(279007303))  == 0) ||
				(nsUri.CompareTo (j.fl(279007351))  == 0))
				continue;

			decodeAttr (name, nsUri, prefix, value, null, xbContext);
		}
		
		validateAttrs(null);
		
		// A nilled element must be empty, and decoding stops before the required-device check.
		if (isNilled)
		{			
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent (reader, xbContext, true);
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		
		if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		
		// With ignoreContent set, this fixed attribute is written and neither child is encoded.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}
		
		encodeContent (encoder, xbContext);
	}
	
	public virtual void printAttrs (System.IO.TextWriter _out, int _level)
	{
	}

	public virtual void printContent (System.IO.TextWriter _out, int _level)
	{
		if (device != null) {
			// Unset fields are skipped here rather than reported through the throwing getters.
			device.print (_out, j.fl(279012953), _level);
		}
		
		if (extensions != null) {
			extensions.print (_out, j.fl(279009064), _level);
		}
	}

	public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);

		// An empty _varName selects the other header line; children print one level deeper.
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(279009094));
		} else {
			_out.WriteLine (j.fl(279009097));
		}
		
		printNamespaces (_out, _level + 1);
		
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine(j.fl(279009105));
	}


} // GetMessageWaitingIndicator_ELEM
}
