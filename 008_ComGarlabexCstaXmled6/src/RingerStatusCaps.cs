namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Holds eight optional boolean capability flags. Each flag has its own presence field, and only
/// flags that are present are encoded or printed.
/// </summary>
public class RingerStatusCaps : XBComplexType, XBPrintable {

	/// <summary>
	/// Set by decode before decodeContent runs. When it is true, decodeContent reads no child
	/// elements and returns false.
	/// </summary>
	protected bool elementEmpty;

//	property: ringerModeRinging
//	type: boolean
	protected bool ringerModeRinging;
	/// <summary>
	/// A bool defaults to false, so a separate presence flag is needed to tell an absent element
	/// apart from one decoded as "false". Every _set_ field below follows this pattern.
	/// </summary>
	protected bool _set_ringerModeRinging;
	//	property: ringerModeNotRinging
//	type: boolean
	protected bool ringerModeNotRinging;
	protected bool _set_ringerModeNotRinging;
	//	property: ringCount
//	type: boolean
	protected bool ringCount;
	protected bool _set_ringCount;
	//	property: ringPattern
//	type: boolean
	protected bool ringPattern;
	protected bool _set_ringPattern;
	//	property: ringVolumeAbs
//	type: boolean
	protected bool ringVolumeAbs;
	protected bool _set_ringVolumeAbs;
	//	property: ringVolumeInc
//	type: boolean
	protected bool ringVolumeInc;
	protected bool _set_ringVolumeInc;
	//	property: privateData
//	type: boolean
	protected bool privateData;
	protected bool _set_privateData;
	//	property: ringDuration
//	type: boolean
	protected bool ringDuration;
	protected bool _set_ringDuration;

	/**
	 * Constructs a new RingerStatusCaps.
	 *
	 */
	public RingerStatusCaps() {
	}

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(CSTAXMLEd6.NS_URI, "RingerStatusCaps");

	/// <summary>
	/// The order must match the schema sequence. decodeContent looks up these names by index, 0 to
	/// 7, and encodeContent writes the elements in the same order, so reordering this array alone
	/// breaks decoding.
	/// </summary>
	protected static System.Object[] particleInfo = new System.Object[] {
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "ringerModeRinging"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "ringerModeNotRinging"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "ringCount"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "ringPattern"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "ringVolumeAbs"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "ringVolumeInc"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "privateData"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "ringDuration")
	};

	/**
	 * Gets the value of the ringerModeRinging property.
	 *
	 * @return  a value of type 'boolean'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool getRingerModeRinging()
	{
		// An unset flag throws rather than returning the default false. Call
		// isSetRingerModeRinging first if the element is optional.
		if (!_set_ringerModeRinging) {
			throw new XBException("Property valueRingerModeRinging has not been set");
		}
		return ringerModeRinging;
	}

	/**
	 * Checks for the presence of the ringerModeRinging property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetRingerModeRinging()
	{
		return _set_ringerModeRinging;
	}

	/**
	 * Sets the value the ringerModeRinging property.
	 *
	 * @param  value
	 *         a value of type 'boolean'.
	 */
	public void setRingerModeRinging(bool value)
	{
		ringerModeRinging = value;
		_set_ringerModeRinging = true;
	}

	/**
	 * Unsets the value of the ringerModeRinging property.
	 *
	 */
	public void setRingerModeRinging()
	{
		// Only the presence flag is cleared. The old value stays in the field but is no longer
		// read, encoded or printed.
		_set_ringerModeRinging = false   ;
	}

	/**
	 * Gets the value of the ringerModeRinging property.
	 *
	 * @return  a value of type 'boolean'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool RingerModeRinging
	{
		get {
			if (!_set_ringerModeRinging) {
				throw new XBException("Property valueRingerModeRinging has not been set");
			}
			return ringerModeRinging;
		}
		set {
			ringerModeRinging = value;
			_set_ringerModeRinging = true;
		}
	}
	/**
	 * Gets the value of the ringerModeNotRinging property.
	 *
	 * @return  a value of type 'boolean'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool getRingerModeNotRinging()
	{
		if (!_set_ringerModeNotRinging) {
			throw new XBException("Property valueRingerModeNotRinging has not been set");
		}
		return ringerModeNotRinging;
	}

	/**
	 * Checks for the presence of the ringerModeNotRinging property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetRingerModeNotRinging()
	{
		return _set_ringerModeNotRinging;
	}

	/**
	 * Sets the value the ringerModeNotRinging property.
	 *
	 * @param  value
	 *         a value of type 'boolean'.
	 */
	public void setRingerModeNotRinging(bool value)
	{
		ringerModeNotRinging = value;
		_set_ringerModeNotRinging = true;
	}

	/**
	 * Unsets the value of the ringerModeNotRinging property.
	 *
	 */
	public void setRingerModeNotRinging()
	{
		_set_ringerModeNotRinging = false   ;
	}

	/**
	 * Gets the value of the ringerModeNotRinging property.
	 *
	 * @return  a value of type 'boolean'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool RingerModeNotRinging
	{
		get {
			if (!_set_ringerModeNotRinging) {
				throw new XBException("Property valueRingerModeNotRinging has not been set");
			}
			return ringerModeNotRinging;
		}
		set {
			ringerModeNotRinging = value;
			_set_ringerModeNotRinging = true;
		}
	}
	/**
	 * Gets the value of the ringCount property.
	 *
	 * @return  a value of type 'boolean'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool getRingCount()
	{
		if (!_set_ringCount) {
			throw new XBException("Property valueRingCount has not been set");
		}
		return ringCount;
	}

	/**
	 * Checks for the presence of the ringCount property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetRingCount()
	{
		return _set_ringCount;
	}

	/**
	 * Sets the value the ringCount property.
	 *
	 * @param  value
	 *         a value of type 'boolean'.
	 */
	public void setRingCount(bool value)
	{
		ringCount = value;
		_set_ringCount = true;
	}

	/**
	 * Unsets the value of the ringCount property.
	 *
	 */
	public void setRingCount()
	{
		_set_ringCount = false   ;
	}

	/**
	 * Gets the value of the ringCount property.
	 *
	 * @return  a value of type 'boolean'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool RingCount
	{
		get {
			if (!_set_ringCount) {
				throw new XBException("Property valueRingCount has not been set");
			}
			return ringCount;
		}
		set {
			ringCount = value;
			_set_ringCount = true;
		}
	}
	/**
	 * Gets the value of the ringPattern property.
	 *
	 * @return  a value of type 'boolean'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool getRingPattern()
	{
		if (!_set_ringPattern) {
			throw new XBException("Property valueRingPattern has not been set");
		}
		return ringPattern;
	}

	/**
	 * Checks for the presence of the ringPattern property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetRingPattern()
	{
		return _set_ringPattern;
	}

	/**
	 * Sets the value the ringPattern property.
	 *
	 * @param  value
	 *         a value of type 'boolean'.
	 */
	public void setRingPattern(bool value)
	{
		ringPattern = value;
		_set_ringPattern = true;
	}

	/**
	 * Unsets the value of the ringPattern property.
	 *
	 */
	public void setRingPattern()
	{
		_set_ringPattern = false   ;
	}

	/**
	 * Gets the value of the ringPattern property.
	 *
	 * @return  a value of type 'boolean'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool RingPattern
	{
		get {
			if (!_set_ringPattern) {
				throw new XBException("Property valueRingPattern has not been set");
			}
			return ringPattern;
		}
		set {
			ringPattern = value;
			_set_ringPattern = true;
		}
	}
	/**
	 * Gets the value of the ringVolumeAbs property.
	 *
	 * @return  a value of type 'boolean'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool getRingVolumeAbs()
	{
		if (!_set_ringVolumeAbs) {
			throw new XBException("Property valueRingVolumeAbs has not been set");
		}
		return ringVolumeAbs;
	}

	/**
	 * Checks for the presence of the ringVolumeAbs property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetRingVolumeAbs()
	{
		return _set_ringVolumeAbs;
	}

	/**
	 * Sets the value the ringVolumeAbs property.
	 *
	 * @param  value
	 *         a value of type 'boolean'.
	 */
	public void setRingVolumeAbs(bool value)
	{
		ringVolumeAbs = value;
		_set_ringVolumeAbs = true;
	}

	/**
	 * Unsets the value of the ringVolumeAbs property.
	 *
	 */
	public void setRingVolumeAbs()
	{
		_set_ringVolumeAbs = false   ;
	}

	/**
	 * Gets the value of the ringVolumeAbs property.
	 *
	 * @return  a value of type 'boolean'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool RingVolumeAbs
	{
		get {
			if (!_set_ringVolumeAbs) {
				throw new XBException("Property valueRingVolumeAbs has not been set");
			}
			return ringVolumeAbs;
		}
		set {
			ringVolumeAbs = value;
			_set_ringVolumeAbs = true;
		}
	}
	/**
	 * Gets the value of the ringVolumeInc property.
	 *
	 * @return  a value of type 'boolean'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool getRingVolumeInc()
	{
		if (!_set_ringVolumeInc) {
			throw new XBException("Property valueRingVolumeInc has not been set");
		}
		return ringVolumeInc;
	}

	/**
	 * Checks for the presence of the ringVolumeInc property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetRingVolumeInc()
	{
		return _set_ringVolumeInc;
	}

	/**
	 * Sets the value the ringVolumeInc property.
	 *
	 * @param  value
	 *         a value of type 'boolean'.
	 */
	public void setRingVolumeInc(bool value)
	{
		ringVolumeInc = value;
		_set_ringVolumeInc = true;
	}

	/**
	 * Unsets the value of the ringVolumeInc property.
	 *
	 */
	public void setRingVolumeInc()
	{
		_set_ringVolumeInc = false   ;
	}

	/**
	 * Gets the value of the ringVolumeInc property.
	 *
	 * @return  a value of type 'boolean'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool RingVolumeInc
	{
		get {
			if (!_set_ringVolumeInc) {
				throw new XBException("Property valueRingVolumeInc has not been set");
			}
			return ringVolumeInc;
		}
		set {
			ringVolumeInc = value;
			_set_ringVolumeInc = true;
		}
	}
	/**
	 * Gets the value of the privateData property.
	 *
	 * @return  a value of type 'boolean'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool getPrivateData()
	{
		if (!_set_privateData) {
			throw new XBException("Property valuePrivateData has not been set");
		}
		return privateData;
	}

	/**
	 * Checks for the presence of the privateData property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetPrivateData()
	{
		return _set_privateData;
	}

	/**
	 * Sets the value the privateData property.
	 *
	 * @param  value
	 *         a value of type 'boolean'.
	 */
	public void setPrivateData(bool value)
	{
		privateData = value;
		_set_privateData = true;
	}

	/**
	 * Unsets the value of the privateData property.
	 *
	 */
	public void setPrivateData()
	{
		_set_privateData = false   ;
	}

	/**
	 * Gets the value of the privateData property.
	 *
	 * @return  a value of type 'boolean'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool PrivateData
	{
		get {
			if (!_set_privateData) {
				throw new XBException("Property valuePrivateData has not been set");
			}
			return privateData;
		}
		set {
			privateData = value;
			_set_privateData = true;
		}
	}
	/**
	 * Gets the value of the ringDuration property.
	 *
	 * @return  a value of type 'boolean'
	 *
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool getRingDuration()
	{
		if (!_set_ringDuration) {
			throw new XBException("Property valueRingDuration has not been set");
		}
		return ringDuration;
	}

	/**
	 * Checks for the presence of the ringDuration property
	 *
	 * @return a value of type boolean
	 */
	public bool isSetRingDuration()
	{
		return _set_ringDuration;
	}

	/**
	 * Sets the value the ringDuration property.
	 *
	 * @param  value
	 *         a value of type 'boolean'.
	 */
	public void setRingDuration(bool value)
	{
		ringDuration = value;
		_set_ringDuration = true;
	}

	/**
	 * Unsets the value of the ringDuration property.
	 *
	 */
	public void setRingDuration()
	{
		_set_ringDuration = false   ;
	}

	/**
	 * Gets the value of the ringDuration property.
	 *
	 * @return  a value of type 'boolean'
	 * @exception XBException
	 *         This exception is thrown if the requested property
	 *         value has not yet been set.
	 */
	public bool RingDuration
	{
		get {
			if (!_set_ringDuration) {
				throw new XBException("Property valueRingDuration has not been set");
			}
			return ringDuration;
		}
		set {
			ringDuration = value;
			_set_ringDuration = true;
		}
	}

	/*-----------------------------------------------------------
	 * XBO - internal methods
	 *-----------------------------------------------------------*/

	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/**
	 * decodeAttr
	 *
	 */
	protected virtual bool decodeAttr(
		String name,
		String ns,
		String prefix,
		String text,
		bool[] _attrPresenceFlags,
		XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/**
	 * decodeContent
	 *
	 */
	protected virtual bool decodeContent(XmlTextReader reader,
									XBContext xbContext, bool decodeAllContent) 
	{
		// Each element is optional but must appear in schema order. An element that arrives out of
		// order matches none of the later checks and is left unread. The return value tells the
		// caller whether the reader still sits on an unconsumed element.
		try {
			bool _hasContent;
			if (elementEmpty)
				_hasContent = false;
			else
				_hasContent =XMLStreamHelper.moveToContentElement (reader);
			if (_hasContent) {
				String _localName = null;
				String _nsURI = null;
				_localName = reader.LocalName;
				_nsURI = reader.NamespaceURI;
				// Every block tests _hasContent again, because an earlier block may have reached
				// the end of the parent element.
				if (_hasContent	&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempStrValueRingerModeRinging  = reader.ReadString();
					// Collapsing removes surrounding whitespace before parsing, so " true " is
					// read as "true".
					_tempStrValueRingerModeRinging = XBSimpleType.whitespaceCollapse(_tempStrValueRingerModeRinging);
					ringerModeRinging = XBSimpleType.parseBoolean(_tempStrValueRingerModeRinging);
					_set_ringerModeRinging = true;
						// The reader advances to the next element, and the name fields are
						// refreshed so the next block compares against that new element.
						_hasContent = XMLStreamHelper.moveToContentElement (reader);
					if (_hasContent) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} 
				if (_hasContent	&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _nsURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempStrValueRingerModeNotRinging  = reader.ReadString();
					_tempStrValueRingerModeNotRinging = XBSimpleType.whitespaceCollapse(_tempStrValueRingerModeNotRinging);
					ringerModeNotRinging = XBSimpleType.parseBoolean(_tempStrValueRingerModeNotRinging);
					_set_ringerModeNotRinging = true;
						_hasContent = XMLStreamHelper.moveToContentElement (reader);
					if (_hasContent) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} 
				if (_hasContent	&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _nsURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempStrValueRingCount  = reader.ReadString();
					_tempStrValueRingCount = XBSimpleType.whitespaceCollapse(_tempStrValueRingCount);
					ringCount = XBSimpleType.parseBoolean(_tempStrValueRingCount);
					_set_ringCount = true;
						_hasContent = XMLStreamHelper.moveToContentElement (reader);
					if (_hasContent) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} 
				if (_hasContent	&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _nsURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempStrValueRingPattern  = reader.ReadString();
					_tempStrValueRingPattern = XBSimpleType.whitespaceCollapse(_tempStrValueRingPattern);
					ringPattern = XBSimpleType.parseBoolean(_tempStrValueRingPattern);
					_set_ringPattern = true;
						_hasContent = XMLStreamHelper.moveToContentElement (reader);
					if (_hasContent) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} 
				if (_hasContent	&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _nsURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempStrValueRingVolumeAbs  = reader.ReadString();
					_tempStrValueRingVolumeAbs = XBSimpleType.whitespaceCollapse(_tempStrValueRingVolumeAbs);
					ringVolumeAbs = XBSimpleType.parseBoolean(_tempStrValueRingVolumeAbs);
					_set_ringVolumeAbs = true;
						_hasContent = XMLStreamHelper.moveToContentElement (reader);
					if (_hasContent) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} 
				if (_hasContent	&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _nsURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempStrValueRingVolumeInc  = reader.ReadString();
					_tempStrValueRingVolumeInc = XBSimpleType.whitespaceCollapse(_tempStrValueRingVolumeInc);
					ringVolumeInc = XBSimpleType.parseBoolean(_tempStrValueRingVolumeInc);
					_set_ringVolumeInc = true;
						_hasContent = XMLStreamHelper.moveToContentElement (reader);
					if (_hasContent) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} 
				if (_hasContent	&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _nsURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempStrValuePrivateData  = reader.ReadString();
					_tempStrValuePrivateData = XBSimpleType.whitespaceCollapse(_tempStrValuePrivateData);
					privateData = XBSimpleType.parseBoolean(_tempStrValuePrivateData);
					_set_privateData = true;
						_hasContent = XMLStreamHelper.moveToContentElement (reader);
					if (_hasContent) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} 
				if (_hasContent	&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _nsURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String _tempStrValueRingDuration  = reader.ReadString();
					_tempStrValueRingDuration = XBSimpleType.whitespaceCollapse(_tempStrValueRingDuration);
					ringDuration = XBSimpleType.parseBoolean(_tempStrValueRingDuration);
					_set_ringDuration = true;
					// The names are not refreshed here because no later block compares them. Only
					// _hasContent is used after this point.
					_hasContent = XMLStreamHelper.moveToContentElement (reader);
				}
				// In whole-element decoding, anything left over is an error. A caller passing
				// false can consume the remaining elements itself.
				if (decodeAllContent)
				{
					if (_hasContent)
						throw new XBUnexpectedElementException(reader.NamespaceURI,	reader.LocalName);
				}
			}
			return _hasContent;
		}
		catch (XmlException e) {
			// Reader errors are rethrown as XBException, so callers handle a single exception
			// type.
			throw new XBException(e.ToString(), e);
		}
	} // decodeContent

	/**
	 * encodeContent
	 *
	 */
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Elements are written in the same order as particleInfo so the output decodes again.
		// bool.ToString gives "True", and ToLower turns it into the lowercase "true" or "false"
		// form that XML booleans use.
		if (_set_ringerModeRinging ) {
			encoder.encodeStartElement("ringerModeRinging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _tempStrValueRingerModeRinging  = ringerModeRinging.ToString().ToLower();
			// No escaping is needed because the text can only be "true" or "false".
			encoder.encodeCharsNoEscaping (_tempStrValueRingerModeRinging);
			encoder.encodeEndElement ();
		}
		if (_set_ringerModeNotRinging ) {
			encoder.encodeStartElement("ringerModeNotRinging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _tempStrValueRingerModeNotRinging  = ringerModeNotRinging.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_tempStrValueRingerModeNotRinging);
			encoder.encodeEndElement ();
		}
		if (_set_ringCount ) {
			encoder.encodeStartElement("ringCount", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _tempStrValueRingCount  = ringCount.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_tempStrValueRingCount);
			encoder.encodeEndElement ();
		}
		if (_set_ringPattern ) {
			encoder.encodeStartElement("ringPattern", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _tempStrValueRingPattern  = ringPattern.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_tempStrValueRingPattern);
			encoder.encodeEndElement ();
		}
		if (_set_ringVolumeAbs ) {
			encoder.encodeStartElement("ringVolumeAbs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _tempStrValueRingVolumeAbs  = ringVolumeAbs.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_tempStrValueRingVolumeAbs);
			encoder.encodeEndElement ();
		}
		if (_set_ringVolumeInc ) {
			encoder.encodeStartElement("ringVolumeInc", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _tempStrValueRingVolumeInc  = ringVolumeInc.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_tempStrValueRingVolumeInc);
			encoder.encodeEndElement ();
		}
		if (_set_privateData ) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _tempStrValuePrivateData  = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_tempStrValuePrivateData);
			encoder.encodeEndElement ();
		}
		if (_set_ringDuration ) {
			encoder.encodeStartElement("ringDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _tempStrValueRingDuration  = ringDuration.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_tempStrValueRingDuration);
			encoder.encodeEndElement ();
		}
	}

	/**
	 * Decodes the contents of this type from the specified input stream.
	 *
	 * @param in the source of the decoded messages
	 * @exception XBException if an error occurs while decoding
	 * @exception IOException if a decoding error occurs
	 */
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
						bool isNilled, bool hasDefault)
	{
		// checkEmptyElement must run while the reader is still on the start element, which is
		// before the attribute loop moves it onto the attributes.
		decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool _hasGenAttribute = reader.MoveToFirstAttribute(); _hasGenAttribute;
			_hasGenAttribute = reader.MoveToNextAttribute()) {
			String _attrValue = reader.Value;
			String _attrNamespaceURI = reader.NamespaceURI;
			String _attrLocalName = reader.LocalName;
			String _attrPrefix = reader.Prefix;
			// xsi attributes and namespace declarations are skipped. All other attributes go to
			// decodeAttr, which returns false in this type, so they are ignored.
			if (_attrNamespaceURI.CompareTo(XBConstants.XSI_NS_URI) == 0
			   || _attrNamespaceURI.CompareTo(XBConstants.XMLNS_URI) == 0)
				continue;
			decodeAttr(_attrLocalName, _attrNamespaceURI, _attrPrefix, _attrValue, null, xbContext);
		}
		validateAttrs(null);

		if (isNilled) {
			// A nilled element must have no content. Otherwise assertEmptyElement raises an error
			// instead of decoding children.
			XMLStreamHelper.assertEmptyElement(reader);
		} else {
			decodeContent(reader, xbContext, true);
		}
	}

	/**
	 * Encodes the contents of this type to the specified output stream.
	 *
	 * @param out destination of the encoded messages
	 *
	 * @exception XBException if an error occurs while encoding
	 * @exception IOException if an encoding error occurs
	 */
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

		// xsi:type is written only when the declared element type differs from this type, so that
		// a decoder can choose this type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);

		if (ignoreContent) {
			// With ignoreContent the element carries xsi:nil="true" and no child elements at all.
			encoder.encodeAttr("nil", XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, "true");
		} else {
			encodeContent(encoder, xbContext);
		}
	}

	/*
	 * Print attributes for this complex type.
	 *
	 * @param _out a PrintWriter to which the "pretty printed" message
	 *	is written.
	 * @param _level Logical indent level for attributes
	 */
	public virtual void printAttrs(System.IO.TextWriter _out, int _level)
	{
	}

	/*
	 * Print contents of this complex type.
	 *
	 * @param _out a PrintWriter to which the "pretty printed" message
	 *	is written.
	 * @param _level Logical indent level for contents
	 */
	public virtual void printContent(System.IO.TextWriter _out, int _level)
	{
		if (_set_ringerModeRinging ) {
			XBUtil.indent(_out, _level);
			_out.Write("ringerModeRinging");
			// Each line is printed as name` : `value. WriteLine on a bool prints "True" or
			// "False", unlike the lowercase form that is encoded.
			_out.Write("` : `");
			_out.WriteLine(ringerModeRinging);
		}
		if (_set_ringerModeNotRinging ) {
			XBUtil.indent(_out, _level);
			_out.Write("ringerModeNotRinging");
			_out.Write("` : `");
			_out.WriteLine(ringerModeNotRinging);
		}
		if (_set_ringCount ) {
			XBUtil.indent(_out, _level);
			_out.Write("ringCount");
			_out.Write("` : `");
			_out.WriteLine(ringCount);
		}
		if (_set_ringPattern ) {
			XBUtil.indent(_out, _level);
			_out.Write("ringPattern");
			_out.Write("` : `");
			_out.WriteLine(ringPattern);
		}
		if (_set_ringVolumeAbs ) {
			XBUtil.indent(_out, _level);
			_out.Write("ringVolumeAbs");
			_out.Write("` : `");
			_out.WriteLine(ringVolumeAbs);
		}
		if (_set_ringVolumeInc ) {
			XBUtil.indent(_out, _level);
			_out.Write("ringVolumeInc");
			_out.Write("` : `");
			_out.WriteLine(ringVolumeInc);
		}
		if (_set_privateData ) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write("` : `");
			_out.WriteLine(privateData);
		}
		if (_set_ringDuration ) {
			XBUtil.indent(_out, _level);
			_out.Write("ringDuration");
			_out.Write("` : `");
			_out.WriteLine(ringDuration);
		}
	}

	/*
	 * Print the contents of this message in "pretty" form. This method
	 * is primarily intended for debugging purposes.
	 *
	 * @param _out a PrintWriter to which the "pretty printed" message
	 *	is written.
	 * @param _level Logical indent level for type
	 */
	public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// An empty name prints a bare opening brace. _varName must not be null, because Length is
		// read on it.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		} else {
			_out.WriteLine("{");
		}
		// Nested parts are indented one level deeper than the braces.
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
