/*
 * Holds thirteen boolean capability elements of the conferenceCallCaps XML type, each paired with
 * a presence flag, and converts them to and from XML through the xbinder runtime. Callers fill it
 * through the value setters or properties, which also raise the flag, while the getters throw
 * XBException for any element whose flag is down. decode reads the element's attributes, then
 * calls decodeContent, which walks the child elements in the fixed order of particleInfo, each one
 * optional. encode writes only the flagged elements in that same order, and print dumps the
 * flagged members as indented text. decode must set elementEmpty before decodeContent runs,
 * because decodeContent reads it.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia {
/** Complex type conferenceCallCaps. Derived from com.garlabex.xbinder.runtime.XBComplexType. */
public  class ConferenceCallCaps  :  XBComplexType, XBPrintable  {
	/// <summary>
	/// Set by decode from the start tag; when true, decodeContent reads no children and returns
	/// false. It stays false on a fresh object, so calling decodeContent without decode first
	/// always tries to read child elements.
	/// </summary>
	protected bool elementEmpty = false;

	protected bool activeCallConnected;
	/// <summary>
	/// Each value field has a matching _set_ flag because a bool cannot say "absent": the value
	/// defaults to false, and only the flag tells an unset element from one explicitly set to
	/// false. All thirteen pairs below follow this rule.
	/// </summary>
	protected bool _set_activeCallConnected;

	protected bool activeCallHold;
	protected bool _set_activeCallHold;

	protected bool heldCallConnected;
	protected bool _set_heldCallConnected;

	protected bool heldCallHold;
	protected bool _set_heldCallHold;

	protected bool privateData;
	protected bool _set_privateData;

	protected bool connectionParameterInAck;
	protected bool _set_connectionParameterInAck;

	protected bool endpointDeviceID;
	protected bool _set_endpointDeviceID;

	protected bool resultingConnectionInfo;
	protected bool _set_resultingConnectionInfo;

	protected bool conferenceCallOnfoInAck;
	protected bool _set_conferenceCallOnfoInAck;

	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;

	protected bool protectedAgainstClearing;
	protected bool _set_protectedAgainstClearing;

	protected bool deviceIDOnly;
	protected bool _set_deviceIDOnly;

	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;



	/** Default constructor */
	public ConferenceCallCaps() {
	}

	/// <summary>
	/// Qualified name of this schema type; encode compares it with the declared element type and
	/// writes an xsi:type attribute only when they differ.
	/// </summary>
	public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "conferenceCallCaps");



	/// <summary>
	/// Expected child element names, in schema order. decodeContent checks entry 0 in its first
	/// block, entry 1 in its second, and so on up to entry 12, so reordering or inserting here
	/// changes which field each element is parsed into. The local names must also agree with the
	/// literal element names written in encodeContent, or decoded and encoded XML will not
	/// round-trip.
	/// </summary>
	protected  static object[] particleInfo = {
					new XBQualifiedName(_call_detail_record.NS_URI, "activeCallConnected"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "activeCallHold"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "heldCallConnected"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "heldCallHold"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "connectionParameterInAck"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "endpointDeviceID"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "resultingConnectionInfo"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "conferenceCallOnfoInAck"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "protectedAgainstClearing"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"), 
					new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"), };



	/// <summary>
	/// Throws if the element was never set, or was cleared with the no-argument overload, even
	/// though decoding treats the element as optional; use isSetActiveCallConnected to test first.
	/// </summary>
	public  bool getActiveCallConnected()	{
		if (! _set_activeCallConnected) {
			throw new XBException("Required element [activeCallConnected] not set");
		}
		return activeCallConnected;
	}
	
	
	public  bool isSetActiveCallConnected()	{
	    return _set_activeCallConnected;
	}
	
	
	/// <summary>
	/// Marks the element present even when value is false, so encodeContent will then write an
	/// element whose text is "false" rather than omitting it.
	/// </summary>
	public  void setActiveCallConnected(bool value)	{
		activeCallConnected = value;
		_set_activeCallConnected = true;
	}

	/// <summary>
	/// Despite the setter name, this overload only lowers the presence flag; the old value stays in
	/// the field but is unreachable, because the getter throws and encodeContent skips the element.
	/// A later value setter makes it present again.
	/// </summary>
	public  void setActiveCallConnected()	{
	    _set_activeCallConnected = false;
	}
	
	
	/// <summary>
	/// Same contract as getActiveCallConnected and setActiveCallConnected(bool); the property has
	/// no way to clear the flag, so clearing needs the no-argument method.
	/// </summary>
	public bool ActiveCallConnected {
		get {
				if (! _set_activeCallConnected) {
					throw new XBException("Required element [activeCallConnected] not set");
				}
				return activeCallConnected;
			} 
		 set {
			 activeCallConnected = value;
			_set_activeCallConnected = true;
		 }
	 	}
	
	/// <summary>
	/// Same presence contract as activeCallConnected: throws until a value has been set through the
	/// setter, the property or decoding.
	/// </summary>
	public  bool getActiveCallHold()	{
		if (! _set_activeCallHold) {
			throw new XBException("Required element [activeCallHold] not set");
		}
		return activeCallHold;
	}
	
	
	public  bool isSetActiveCallHold()	{
	    return _set_activeCallHold;
	}
	
	
	public  void setActiveCallHold(bool value)	{
		activeCallHold = value;
		_set_activeCallHold = true;
	}

	/// <summary>
	/// Lowers only the flag; activeCallHold keeps its last value but is treated as absent
	/// everywhere.
	/// </summary>
	public  void setActiveCallHold()	{
	    _set_activeCallHold = false;
	}
	
	
	public bool ActiveCallHold {
		get {
				if (! _set_activeCallHold) {
					throw new XBException("Required element [activeCallHold] not set");
				}
				return activeCallHold;
			} 
		 set {
			 activeCallHold = value;
			_set_activeCallHold = true;
		 }
	 	}
	
	public  bool getHeldCallConnected()	{
		if (! _set_heldCallConnected) {
			throw new XBException("Required element [heldCallConnected] not set");
		}
		return heldCallConnected;
	}
	
	
	public  bool isSetHeldCallConnected()	{
	    return _set_heldCallConnected;
	}
	
	
	/// <summary>
	/// Setting false still marks heldCallConnected present, so it is encoded and printed.
	/// </summary>
	public  void setHeldCallConnected(bool value)	{
		heldCallConnected = value;
		_set_heldCallConnected = true;
	}

	public  void setHeldCallConnected()	{
	    _set_heldCallConnected = false;
	}
	
	
	public bool HeldCallConnected {
		get {
				if (! _set_heldCallConnected) {
					throw new XBException("Required element [heldCallConnected] not set");
				}
				return heldCallConnected;
			} 
		 set {
			 heldCallConnected = value;
			_set_heldCallConnected = true;
		 }
	 	}
	
	public  bool getHeldCallHold()	{
		if (! _set_heldCallHold) {
			throw new XBException("Required element [heldCallHold] not set");
		}
		return heldCallHold;
	}
	
	
	public  bool isSetHeldCallHold()	{
	    return _set_heldCallHold;
	}
	
	
	public  void setHeldCallHold(bool value)	{
		heldCallHold = value;
		_set_heldCallHold = true;
	}

	/// <summary>
	/// Clears presence of heldCallHold only; the stored bool is left unchanged.
	/// </summary>
	public  void setHeldCallHold()	{
	    _set_heldCallHold = false;
	}
	
	
	public bool HeldCallHold {
		get {
				if (! _set_heldCallHold) {
					throw new XBException("Required element [heldCallHold] not set");
				}
				return heldCallHold;
			} 
		 set {
			 heldCallHold = value;
			_set_heldCallHold = true;
		 }
	 	}
	
	/// <summary>
	/// Getter for the boolean privateData capability element; it throws until the flag is set.
	/// </summary>
	public  bool getPrivateData()	{
		if (! _set_privateData) {
			throw new XBException("Required element [privateData] not set");
		}
		return privateData;
	}
	
	
	public  bool isSetPrivateData()	{
	    return _set_privateData;
	}
	
	
	public  void setPrivateData(bool value)	{
		privateData = value;
		_set_privateData = true;
	}

	public  void setPrivateData()	{
	    _set_privateData = false;
	}
	
	
	public bool PrivateData {
		get {
				if (! _set_privateData) {
					throw new XBException("Required element [privateData] not set");
				}
				return privateData;
			} 
		 set {
			 privateData = value;
			_set_privateData = true;
		 }
	 	}
	
	public  bool getConnectionParameterInAck()	{
		if (! _set_connectionParameterInAck) {
			throw new XBException("Required element [connectionParameterInAck] not set");
		}
		return connectionParameterInAck;
	}
	
	
	public  bool isSetConnectionParameterInAck()	{
	    return _set_connectionParameterInAck;
	}
	
	
	public  void setConnectionParameterInAck(bool value)	{
		connectionParameterInAck = value;
		_set_connectionParameterInAck = true;
	}

	/// <summary>
	/// Clears presence only; connectionParameterInAck is then skipped by encodeContent and
	/// printContent.
	/// </summary>
	public  void setConnectionParameterInAck()	{
	    _set_connectionParameterInAck = false;
	}
	
	
	public bool ConnectionParameterInAck {
		get {
				if (! _set_connectionParameterInAck) {
					throw new XBException("Required element [connectionParameterInAck] not set");
				}
				return connectionParameterInAck;
			} 
		 set {
			 connectionParameterInAck = value;
			_set_connectionParameterInAck = true;
		 }
	 	}
	
	public  bool getEndpointDeviceID()	{
		if (! _set_endpointDeviceID) {
			throw new XBException("Required element [endpointDeviceID] not set");
		}
		return endpointDeviceID;
	}
	
	
	public  bool isSetEndpointDeviceID()	{
	    return _set_endpointDeviceID;
	}
	
	
	/// <summary>
	/// Stores the value and marks endpointDeviceID present for encoding.
	/// </summary>
	public  void setEndpointDeviceID(bool value)	{
		endpointDeviceID = value;
		_set_endpointDeviceID = true;
	}

	public  void setEndpointDeviceID()	{
	    _set_endpointDeviceID = false;
	}
	
	
	public bool EndpointDeviceID {
		get {
				if (! _set_endpointDeviceID) {
					throw new XBException("Required element [endpointDeviceID] not set");
				}
				return endpointDeviceID;
			} 
		 set {
			 endpointDeviceID = value;
			_set_endpointDeviceID = true;
		 }
	 	}
	
	public  bool getResultingConnectionInfo()	{
		if (! _set_resultingConnectionInfo) {
			throw new XBException("Required element [resultingConnectionInfo] not set");
		}
		return resultingConnectionInfo;
	}
	
	
	public  bool isSetResultingConnectionInfo()	{
	    return _set_resultingConnectionInfo;
	}
	
	
	public  void setResultingConnectionInfo(bool value)	{
		resultingConnectionInfo = value;
		_set_resultingConnectionInfo = true;
	}

	public  void setResultingConnectionInfo()	{
	    _set_resultingConnectionInfo = false;
	}
	
	
	public bool ResultingConnectionInfo {
		get {
				if (! _set_resultingConnectionInfo) {
					throw new XBException("Required element [resultingConnectionInfo] not set");
				}
				return resultingConnectionInfo;
			} 
		 set {
			 resultingConnectionInfo = value;
			_set_resultingConnectionInfo = true;
		 }
	 	}
	
	/// <summary>
	/// The element name here is spelled conferenceCallOnfoInAck, and that exact spelling is what is
	/// matched on decode and written on encode.
	/// </summary>
	public  bool getConferenceCallOnfoInAck()	{
		if (! _set_conferenceCallOnfoInAck) {
			throw new XBException("Required element [conferenceCallOnfoInAck] not set");
		}
		return conferenceCallOnfoInAck;
	}
	
	
	public  bool isSetConferenceCallOnfoInAck()	{
	    return _set_conferenceCallOnfoInAck;
	}
	
	
	public  void setConferenceCallOnfoInAck(bool value)	{
		conferenceCallOnfoInAck = value;
		_set_conferenceCallOnfoInAck = true;
	}

	public  void setConferenceCallOnfoInAck()	{
	    _set_conferenceCallOnfoInAck = false;
	}
	
	
	public bool ConferenceCallOnfoInAck {
		get {
				if (! _set_conferenceCallOnfoInAck) {
					throw new XBException("Required element [conferenceCallOnfoInAck] not set");
				}
				return conferenceCallOnfoInAck;
			} 
		 set {
			 conferenceCallOnfoInAck = value;
			_set_conferenceCallOnfoInAck = true;
		 }
	 	}
	
	public  bool getPrivateDataInAck()	{
		if (! _set_privateDataInAck) {
			throw new XBException("Required element [privateDataInAck] not set");
		}
		return privateDataInAck;
	}
	
	
	public  bool isSetPrivateDataInAck()	{
	    return _set_privateDataInAck;
	}
	
	
	public  void setPrivateDataInAck(bool value)	{
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}

	/// <summary>
	/// Clears presence of privateDataInAck only.
	/// </summary>
	public  void setPrivateDataInAck()	{
	    _set_privateDataInAck = false;
	}
	
	
	public bool PrivateDataInAck {
		get {
				if (! _set_privateDataInAck) {
					throw new XBException("Required element [privateDataInAck] not set");
				}
				return privateDataInAck;
			} 
		 set {
			 privateDataInAck = value;
			_set_privateDataInAck = true;
		 }
	 	}
	
	public  bool getProtectedAgainstClearing()	{
		if (! _set_protectedAgainstClearing) {
			throw new XBException("Required element [protectedAgainstClearing] not set");
		}
		return protectedAgainstClearing;
	}
	
	
	public  bool isSetProtectedAgainstClearing()	{
	    return _set_protectedAgainstClearing;
	}
	
	
	/// <summary>
	/// Marks protectedAgainstClearing present even for false.
	/// </summary>
	public  void setProtectedAgainstClearing(bool value)	{
		protectedAgainstClearing = value;
		_set_protectedAgainstClearing = true;
	}

	public  void setProtectedAgainstClearing()	{
	    _set_protectedAgainstClearing = false;
	}
	
	
	public bool ProtectedAgainstClearing {
		get {
				if (! _set_protectedAgainstClearing) {
					throw new XBException("Required element [protectedAgainstClearing] not set");
				}
				return protectedAgainstClearing;
			} 
		 set {
			 protectedAgainstClearing = value;
			_set_protectedAgainstClearing = true;
		 }
	 	}
	
	public  bool getDeviceIDOnly()	{
		if (! _set_deviceIDOnly) {
			throw new XBException("Required element [deviceIDOnly] not set");
		}
		return deviceIDOnly;
	}
	
	
	public  bool isSetDeviceIDOnly()	{
	    return _set_deviceIDOnly;
	}
	
	
	public  void setDeviceIDOnly(bool value)	{
		deviceIDOnly = value;
		_set_deviceIDOnly = true;
	}

	/// <summary>
	/// Clears presence of deviceIDOnly only; its value is kept.
	/// </summary>
	public  void setDeviceIDOnly()	{
	    _set_deviceIDOnly = false;
	}
	
	
	public bool DeviceIDOnly {
		get {
				if (! _set_deviceIDOnly) {
					throw new XBException("Required element [deviceIDOnly] not set");
				}
				return deviceIDOnly;
			} 
		 set {
			 deviceIDOnly = value;
			_set_deviceIDOnly = true;
		 }
	 	}
	
	/// <summary>
	/// Last element in schema order; same throwing getter contract as the others.
	/// </summary>
	public  bool getAckModelMultiStep()	{
		if (! _set_ackModelMultiStep) {
			throw new XBException("Required element [ackModelMultiStep] not set");
		}
		return ackModelMultiStep;
	}
	
	
	public  bool isSetAckModelMultiStep()	{
	    return _set_ackModelMultiStep;
	}
	
	
	public  void setAckModelMultiStep(bool value)	{
		ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	}

	/// <summary>
	/// Clears presence of ackModelMultiStep only.
	/// </summary>
	public  void setAckModelMultiStep()	{
	    _set_ackModelMultiStep = false;
	}
	
	
	public bool AckModelMultiStep {
		get {
				if (! _set_ackModelMultiStep) {
					throw new XBException("Required element [ackModelMultiStep] not set");
				}
				return ackModelMultiStep;
			} 
		 set {
			 ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		 }
	 	}
	/// <summary>
	/// Hook for attribute checks after decoding; this type declares no attributes, so it does
	/// nothing, and decode passes null for the presence array.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}


	/// <summary>
	/// Returns false, meaning the attribute was not recognised; decode discards the result, so any
	/// attribute other than namespace and xsi ones is read and dropped without error.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}

	/// <summary>
	/// Writes nothing because this type has no attributes of its own; encode still calls it so a
	/// subclass can add some.
	/// </summary>
	protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Returns true when the reader is left on a child element that none of the thirteen blocks
	/// consumed. With decodeAllContent true, that leftover element raises
	/// XBUnexpectedElementException instead of being returned.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	try {
		bool hasMoreEvents = true;

		// An empty element such as <conferenceCallCaps/> has no children to scan, so reading is
		// skipped entirely and every flag keeps its prior state.
		if (!elementEmpty) {
			hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
		}
		else {
			hasMoreEvents = false;
		}

		if (hasMoreEvents) {
			string localName = null;
			string namespaceURI = null;

			// The current element's name is cached once and refreshed only after a block consumes
			// an element, so each block below tests the element left over from the one before.
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
			// Each block matches only its own position in schema order. For example, input holding
			// heldCallHold followed by activeCallHold sets heldCallHold in the fourth block, then
			// no later block matches activeCallHold, so hasMoreEvents stays true and decoding with
			// decodeAllContent throws for activeCallHold.
			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				// The element's text is read, whitespace-collapsed so that values such as " true "
				// with surrounding spaces reduce to plain "true", and only then parsed as a
				// boolean.
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				activeCallConnected = XBSimpleType.parseBoolean(tmpAttr);
				// The flag is raised only after parsing returns, so if parseBoolean throws, the
				// element is not marked present.
				_set_activeCallConnected = true;

				// Moves on to the next child element; the cached name is refreshed only if one
				// exists, otherwise the remaining blocks are skipped through hasMoreEvents.
				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				activeCallHold = XBSimpleType.parseBoolean(tmpAttr);
				_set_activeCallHold = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				heldCallConnected = XBSimpleType.parseBoolean(tmpAttr);
				_set_heldCallConnected = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				heldCallHold = XBSimpleType.parseBoolean(tmpAttr);
				_set_heldCallHold = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			// Same pattern for the fifth element, privateData; an absent element leaves its flag
			// untouched rather than clearing it.
			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				privateData = XBSimpleType.parseBoolean(tmpAttr);
				_set_privateData = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				connectionParameterInAck = XBSimpleType.parseBoolean(tmpAttr);
				_set_connectionParameterInAck = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				endpointDeviceID = XBSimpleType.parseBoolean(tmpAttr);
				_set_endpointDeviceID = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				resultingConnectionInfo = XBSimpleType.parseBoolean(tmpAttr);
				_set_resultingConnectionInfo = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			// Matches the conferenceCallOnfoInAck spelling from particleInfo[8]; an element
			// spelled differently would be left unconsumed.
			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				conferenceCallOnfoInAck = XBSimpleType.parseBoolean(tmpAttr);
				_set_conferenceCallOnfoInAck = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				privateDataInAck = XBSimpleType.parseBoolean(tmpAttr);
				_set_privateDataInAck = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				protectedAgainstClearing = XBSimpleType.parseBoolean(tmpAttr);
				_set_protectedAgainstClearing = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				deviceIDOnly = XBSimpleType.parseBoolean(tmpAttr);
				_set_deviceIDOnly = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreEvents) {
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;
				}
			}

			// The last block moves the reader on but does not refresh the cached name, since no
			// later block reads it; only hasMoreEvents matters afterwards.
			if (hasMoreEvents &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],  namespaceURI, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader); 
				string tmpAttr = reader.ReadString();
				tmpAttr = XBSimpleType.whitespaceCollapse(tmpAttr);
				ackModelMultiStep = XBSimpleType.parseBoolean(tmpAttr);
				_set_ackModelMultiStep = true;

				hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);
			}

			// When the caller asks for all content, any element still pending after the thirteen
			// blocks is an error rather than being left for the caller.
			if (decodeAllContent) {
				if (hasMoreEvents) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
				}
			}
		}
		// False means no unconsumed child element remains, including the empty-element case.
		return  hasMoreEvents;
	}
	catch (XmlException ex) {
		// XmlException from the reader is rethrown as XBException, keeping the original as the
		// inner exception, so callers handle a single exception type.
		throw new XBException(ex.ToString(), ex);
	}
}
					

	/// <summary>
	/// Writes one child element per raised flag, in the same order as particleInfo, so encoded
	/// output can be decoded back by decodeContent; elements whose flag is down are omitted.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_activeCallConnected) {
				 encoder.encodeStartElement("activeCallConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// bool.ToString gives "True" or "False"; lower-casing yields the XML Schema
					// forms "true" and "false", which contain no characters needing escaping.
					string tmpStr = activeCallConnected.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_activeCallHold) {
				 encoder.encodeStartElement("activeCallHold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = activeCallHold.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_heldCallConnected) {
				 encoder.encodeStartElement("heldCallConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = heldCallConnected.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_heldCallHold) {
				 encoder.encodeStartElement("heldCallHold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = heldCallHold.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_privateData) {
				 encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = privateData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_connectionParameterInAck) {
				 encoder.encodeStartElement("connectionParameterInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = connectionParameterInAck.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_endpointDeviceID) {
				 encoder.encodeStartElement("endpointDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = endpointDeviceID.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_resultingConnectionInfo) {
				 encoder.encodeStartElement("resultingConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = resultingConnectionInfo.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_conferenceCallOnfoInAck) {
				 encoder.encodeStartElement("conferenceCallOnfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = conferenceCallOnfoInAck.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				 encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = privateDataInAck.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_protectedAgainstClearing) {
				 encoder.encodeStartElement("protectedAgainstClearing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = protectedAgainstClearing.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			if (_set_deviceIDOnly) {
				 encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = deviceIDOnly.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
			// Last element, written last so the output keeps schema order.
			if (_set_ackModelMultiStep) {
				 encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string tmpStr = ackModelMultiStep.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmpStr);
				 encoder.encodeEndElement();
			}
	}

	/** Deserializes a conferenceCallCaps from XML */
	public  virtual void decode(XmlTextReader reader,  XBContext xbContext, bool isNilled, bool hasDefault) {
		// Namespace declarations are processed before the start tag's other attributes and content
		// are read.
		decodeNamespaces(reader);

		// The empty-element state is captured here, before the loop below moves the reader onto
		// attribute nodes, and is later read by decodeContent.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* Decode XML Attributes/AnyAttribute */
		for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute()) {
			string attrValue = reader.Value;
			string attrQName = reader.NamespaceURI;
			string attrName  = reader.LocalName;
			string attrPrefix = reader.Prefix;

			// Namespace declarations and xsi attributes such as xsi:type or xsi:nil are excluded;
			// every other attribute goes to decodeAttr.
			if ((attrQName.CompareTo("http://www.w3.org/2000/xmlns/") != 0) 
				&& (attrQName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
				decodeAttr(attrName, attrQName, attrPrefix, attrValue, null, xbContext);
			}
		}

		// Called with null because this type tracks no attribute presence.
		validateAttrs(null);

		// A nilled element must have no content; after the assert the method returns without
		// touching any value or flag.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}


		// decodeAllContent is true, so any child element beyond the thirteen known ones, or out of
		// schema order, throws XBUnexpectedElementException.
		decodeContent(reader, xbContext, true);

	}

	/// <summary>
	/// Writes namespaces, an optional xsi:type, attributes and then either xsi:nil or the child
	/// elements, in that order, since attributes must precede content.
	/// </summary>
	public  virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);

		// A null elemDeclType or one equal to XSD_TYPE writes no xsi:type; any other declared type
		// causes this type to be named explicitly.
		if ((elemDeclType != null) && (! XSD_TYPE.equals(elemDeclType))) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		if (ignoreContent) {
			// With ignoreContent the element is written as nil and no children are emitted, even
			// if flags are raised.
			encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",  "xsi", "true");
			return;
		}

		// Child elements come last, after every attribute has been written.
		encodeContent(encoder, xbContext);
	}
	/** Print all attributes to TextWriter */
	public  virtual void printAttrs(TextWriter _out, int _level) {
	}

	/** Print all data members to TextWriter */
	public  virtual void printContent(TextWriter _out, int _level) {
		
		// Each flagged member is printed on its own indented line as name = value; TextWriter
		// writes a bool as "True" or "False", unlike the lower-case text used in XML.
		if (_set_activeCallConnected) {
			XBUtil.indent(_out, _level);
			_out.Write("activeCallConnected");
			_out.Write(" = ");
			_out.WriteLine(activeCallConnected);
		}

		if (_set_activeCallHold) {
			XBUtil.indent(_out, _level);
			_out.Write("activeCallHold");
			_out.Write(" = ");
			_out.WriteLine(activeCallHold);
		}

		if (_set_heldCallConnected) {
			XBUtil.indent(_out, _level);
			_out.Write("heldCallConnected");
			_out.Write(" = ");
			_out.WriteLine(heldCallConnected);
		}

		if (_set_heldCallHold) {
			XBUtil.indent(_out, _level);
			_out.Write("heldCallHold");
			_out.Write(" = ");
			_out.WriteLine(heldCallHold);
		}

		if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			_out.WriteLine(privateData);
		}

		if (_set_connectionParameterInAck) {
			XBUtil.indent(_out, _level);
			_out.Write("connectionParameterInAck");
			_out.Write(" = ");
			_out.WriteLine(connectionParameterInAck);
		}

		// Unset members, like endpointDeviceID here when its flag is down, are left out of the
		// dump rather than printed as false.
		if (_set_endpointDeviceID) {
			XBUtil.indent(_out, _level);
			_out.Write("endpointDeviceID");
			_out.Write(" = ");
			_out.WriteLine(endpointDeviceID);
		}

		if (_set_resultingConnectionInfo) {
			XBUtil.indent(_out, _level);
			_out.Write("resultingConnectionInfo");
			_out.Write(" = ");
			_out.WriteLine(resultingConnectionInfo);
		}

		if (_set_conferenceCallOnfoInAck) {
			XBUtil.indent(_out, _level);
			_out.Write("conferenceCallOnfoInAck");
			_out.Write(" = ");
			_out.WriteLine(conferenceCallOnfoInAck);
		}

		if (_set_privateDataInAck) {
			XBUtil.indent(_out, _level);
			_out.Write("privateDataInAck");
			_out.Write(" = ");
			_out.WriteLine(privateDataInAck);
		}

		if (_set_protectedAgainstClearing) {
			XBUtil.indent(_out, _level);
			_out.Write("protectedAgainstClearing");
			_out.Write(" = ");
			_out.WriteLine(protectedAgainstClearing);
		}

		if (_set_deviceIDOnly) {
			XBUtil.indent(_out, _level);
			_out.Write("deviceIDOnly");
			_out.Write(" = ");
			_out.WriteLine(deviceIDOnly);
		}

		// Last member printed, keeping the same order as encodeContent.
		if (_set_ackModelMultiStep) {
			XBUtil.indent(_out, _level);
			_out.Write("ackModelMultiStep");
			_out.Write(" = ");
			_out.WriteLine(ackModelMultiStep);
		}
	}
	/** Print struct members (public and private) to TextWriter in text format */
	public virtual void print(TextWriter _out, String _varName, int _level) {
		// The header line shows the variable name with an equals separator when one is given, and
		// just the bare separator when the name is empty.
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(XBUtil.NAME_VALUE_SEP_EQ);
		}
		else {
			_out.WriteLine(XBUtil.NAME_VALUE_SEP);
		}
		// Namespaces, attributes and members are printed one level deeper than the header, so
		// nested objects indent correctly.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		// The closing brace returns to the header's indentation level.
		XBUtil.indent(_out, _level);
		_out.WriteLine(XBUtil.CLOSE_BRACE);
	} 
} 
}
