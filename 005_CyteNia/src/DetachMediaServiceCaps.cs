using CSTAXmled3Codec = CyteNia.j;
namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
/// <summary>
/// Holds nine optional boolean capability flags. Each value field is paired with a _set_ flag, and
/// only that flag decides whether the value counts as present. An unset field still holds false,
/// but the getters throw for it, and it is left out of encoding and printing.
/// </summary>
public class DetachMediaServiceCaps : XBComplexType, XBPrintable 
{
	/// <summary>
	/// True when decode found the element self-closed. decodeContent then skips all children, so
	/// every flag stays unset.
	/// </summary>
	protected bool elementEmpty;
	protected bool alerting;
	protected bool _set_alerting;
	protected bool connected;
	protected bool _set_connected;
	protected bool fail;
	protected bool _set_fail;
	protected bool hold;
	protected bool _set_hold;
	protected bool queued;
	protected bool _set_queued;
	protected bool privateData;
	protected bool _set_privateData;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	protected bool deviceIDOnly;
	protected bool _set_deviceIDOnly;
	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;

	/**
	 * Creates default instance of DetachMediaServiceCaps.
	 */
	public DetachMediaServiceCaps()
	{
	}

	/// <summary>
	/// Schema type name of this class. encode writes an xsi:type only when the declared type
	/// differs from this one.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName (_call_detail_record.NS_URI, CSTAXmled3Codec.STR_DETACHMEDIASERVICECAPS);
	/// <summary>
	/// Expected child element names in schema order. decodeContent indexes this array by position,
	/// so entries must stay in the same order as its checks and as encodeContent.
	/// </summary>
	protected static object[] particleInfo=
		{
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_ALERTING),
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_CONNECTED),
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_FAIL),
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_HOLD),
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_QUEUED),
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_PRIVATEDATA),
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_PRIVATEDATAINACK),
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_DEVICEIDONLY),
			new XBQualifiedName(_call_detail_record.NS_URI, CSTAXmled3Codec.STR_ACKMODELMULTISTEP)
		};

	/**
	 * Gets the value of the alerting property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getAlerting()
	{
		// Throws rather than return the default false, so a missing flag is never mistaken for an
		// explicit false.
		if (!_set_alerting)
			throw new XBException (CSTAXmled3Codec.STR_ALERTING_XPATH);
		return alerting;
	}

	/**
	 * Checks if the value of the alerting property has been set.
	 */
	public bool isSetAlerting()
	{
		return _set_alerting;
	}

	/**
	 * Sets the value of the alerting property.
	 *
	 * @param alerting Values to set
	 */
	public void setAlerting(bool value)
	{
		this.alerting = value;
		_set_alerting = true;
	}

	/**
	 * Unsets the alerting property.
	 */
	public void setAlerting()
	{
		_set_alerting = false;
	}

	/**
	 * Gets the value of the alerting property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool Alerting
	{
		get
		{
			if (!_set_alerting)
				throw new XBException (CSTAXmled3Codec.STR_ALERTING_XPATH);
			return alerting;
		}
		// Assigning through the property marks the flag as present, the same as calling
		// setAlerting(value).
		set
		{
			this.alerting = value;
			_set_alerting = true;
		}
	}


	/**
	 * Gets the value of the connected property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getConnected()
	{
		if (!_set_connected)
			throw new XBException (CSTAXmled3Codec.STR_CONNECTED_XPATH);
		return connected;
	}

	/**
	 * Checks if the value of the connected property has been set.
	 */
	public bool isSetConnected()
	{
		return _set_connected;
	}

	/**
	 * Sets the value of the connected property.
	 *
	 * @param connected Values to set
	 */
	public void setConnected(bool value)
	{
		this.connected = value;
		_set_connected = true;
	}

	/**
	 * Unsets the connected property.
	 */
	public void setConnected()
	{
		_set_connected = false;
	}

	/**
	 * Gets the value of the connected property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool Connected
	{
		get
		{
			if (!_set_connected)
				throw new XBException (CSTAXmled3Codec.STR_CONNECTED_XPATH);
			return connected;
		}
		set
		{
			this.connected = value;
			_set_connected = true;
		}
	}


	/**
	 * Gets the value of the fail property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getFail()
	{
		if (!_set_fail)
			throw new XBException (CSTAXmled3Codec.STR_FAIL_XPATH);
		return fail;
	}

	/**
	 * Checks if the value of the fail property has been set.
	 */
	public bool isSetFail()
	{
		return _set_fail;
	}

	/**
	 * Sets the value of the fail property.
	 *
	 * @param fail Values to set
	 */
	public void setFail(bool value)
	{
		this.fail = value;
		_set_fail = true;
	}

	/**
	 * Unsets the fail property.
	 */
	public void setFail()
	{
		_set_fail = false;
	}

	/**
	 * Gets the value of the fail property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool Fail
	{
		get
		{
			if (!_set_fail)
				throw new XBException (CSTAXmled3Codec.STR_FAIL_XPATH);
			return fail;
		}
		set
		{
			this.fail = value;
			_set_fail = true;
		}
	}


	/**
	 * Gets the value of the hold property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getHold()
	{
		if (!_set_hold)
			throw new XBException (CSTAXmled3Codec.STR_HOLD_XPATH);
		return hold;
	}

	/**
	 * Checks if the value of the hold property has been set.
	 */
	public bool isSetHold()
	{
		return _set_hold;
	}

	/**
	 * Sets the value of the hold property.
	 *
	 * @param hold Values to set
	 */
	public void setHold(bool value)
	{
		this.hold = value;
		_set_hold = true;
	}

	/**
	 * Unsets the hold property.
	 */
	public void setHold()
	{
		_set_hold = false;
	}

	/**
	 * Gets the value of the hold property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool Hold
	{
		get
		{
			if (!_set_hold)
				throw new XBException (CSTAXmled3Codec.STR_HOLD_XPATH);
			return hold;
		}
		set
		{
			this.hold = value;
			_set_hold = true;
		}
	}


	/**
	 * Gets the value of the queued property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getQueued()
	{
		if (!_set_queued)
			throw new XBException (CSTAXmled3Codec.STR_QUEUED_XPATH);
		return queued;
	}

	/**
	 * Checks if the value of the queued property has been set.
	 */
	public bool isSetQueued()
	{
		return _set_queued;
	}

	/**
	 * Sets the value of the queued property.
	 *
	 * @param queued Values to set
	 */
	public void setQueued(bool value)
	{
		this.queued = value;
		_set_queued = true;
	}

	/**
	 * Unsets the queued property.
	 */
	public void setQueued()
	{
		_set_queued = false;
	}

	/**
	 * Gets the value of the queued property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool Queued
	{
		get
		{
			if (!_set_queued)
				throw new XBException (CSTAXmled3Codec.STR_QUEUED_XPATH);
			return queued;
		}
		set
		{
			this.queued = value;
			_set_queued = true;
		}
	}


	/**
	 * Gets the value of the privateData property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getPrivateData()
	{
		if (!_set_privateData)
			throw new XBException (CSTAXmled3Codec.STR_PRIVATEDATA_XPATH);
		return privateData;
	}

	/**
	 * Checks if the value of the privateData property has been set.
	 */
	public bool isSetPrivateData()
	{
		return _set_privateData;
	}

	/**
	 * Sets the value of the privateData property.
	 *
	 * @param privateData Values to set
	 */
	public void setPrivateData(bool value)
	{
		this.privateData = value;
		_set_privateData = true;
	}

	/**
	 * Unsets the privateData property.
	 */
	public void setPrivateData()
	{
		_set_privateData = false;
	}

	/**
	 * Gets the value of the privateData property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool PrivateData
	{
		get
		{
			if (!_set_privateData)
				throw new XBException (CSTAXmled3Codec.STR_PRIVATEDATA_XPATH);
			return privateData;
		}
		set
		{
			this.privateData = value;
			_set_privateData = true;
		}
	}


	/**
	 * Gets the value of the privateDataInAck property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getPrivateDataInAck()
	{
		if (!_set_privateDataInAck)
			throw new XBException (CSTAXmled3Codec.STR_PRIVATEDATAINACK_XPATH);
		return privateDataInAck;
	}

	/**
	 * Checks if the value of the privateDataInAck property has been set.
	 */
	public bool isSetPrivateDataInAck()
	{
		return _set_privateDataInAck;
	}

	/**
	 * Sets the value of the privateDataInAck property.
	 *
	 * @param privateDataInAck Values to set
	 */
	public void setPrivateDataInAck(bool value)
	{
		this.privateDataInAck = value;
		_set_privateDataInAck = true;
	}

	/**
	 * Unsets the privateDataInAck property.
	 */
	public void setPrivateDataInAck()
	{
		_set_privateDataInAck = false;
	}

	/**
	 * Gets the value of the privateDataInAck property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool PrivateDataInAck
	{
		get
		{
			if (!_set_privateDataInAck)
				throw new XBException (CSTAXmled3Codec.STR_PRIVATEDATAINACK_XPATH);
			return privateDataInAck;
		}
		set
		{
			this.privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	}


	/**
	 * Gets the value of the deviceIDOnly property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getDeviceIDOnly()
	{
		if (!_set_deviceIDOnly)
			throw new XBException (CSTAXmled3Codec.STR_DEVICEIDONLY_XPATH);
		return deviceIDOnly;
	}

	/**
	 * Checks if the value of the deviceIDOnly property has been set.
	 */
	public bool isSetDeviceIDOnly()
	{
		return _set_deviceIDOnly;
	}

	/**
	 * Sets the value of the deviceIDOnly property.
	 *
	 * @param deviceIDOnly Values to set
	 */
	public void setDeviceIDOnly(bool value)
	{
		this.deviceIDOnly = value;
		_set_deviceIDOnly = true;
	}

	/**
	 * Unsets the deviceIDOnly property.
	 */
	public void setDeviceIDOnly()
	{
		_set_deviceIDOnly = false;
	}

	/**
	 * Gets the value of the deviceIDOnly property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool DeviceIDOnly
	{
		get
		{
			if (!_set_deviceIDOnly)
				throw new XBException (CSTAXmled3Codec.STR_DEVICEIDONLY_XPATH);
			return deviceIDOnly;
		}
		set
		{
			this.deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}
	}


	/**
	 * Gets the value of the ackModelMultiStep property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool getAckModelMultiStep()
	{
		if (!_set_ackModelMultiStep)
			throw new XBException (CSTAXmled3Codec.STR_ACKMODELMULTISTEP_XPATH);
		return ackModelMultiStep;
	}

	/**
	 * Checks if the value of the ackModelMultiStep property has been set.
	 */
	public bool isSetAckModelMultiStep()
	{
		return _set_ackModelMultiStep;
	}

	/**
	 * Sets the value of the ackModelMultiStep property.
	 *
	 * @param ackModelMultiStep Values to set
	 */
	public void setAckModelMultiStep(bool value)
	{
		this.ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	}

	/**
	 * Unsets the ackModelMultiStep property.
	 */
	public void setAckModelMultiStep()
	{
		_set_ackModelMultiStep = false;
	}

	/**
	 * Gets the value of the ackModelMultiStep property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public bool AckModelMultiStep
	{
		get
		{
			if (!_set_ackModelMultiStep)
				throw new XBException (CSTAXmled3Codec.STR_ACKMODELMULTISTEP_XPATH);
			return ackModelMultiStep;
		}
		set
		{
			this.ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
	}


	/*
	 * Checks that the required attributes are set.
	 */
	virtual protected void validateAttrs (bool[] _attrPresenceFlags)
	{
	}

	/*
	 * This method is called during decoding. If this component does not understand
	 * the attribute then it simply returns false. Otherwise it decodes the attribute
	 * and returns true.
	 */
	virtual protected bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}

	/*
	 * Encode all attributes.
	 */
	virtual protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/*
	 * Decodes the content of the DetachMediaServiceCaps from an XML document.
	 */
	virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		// Children are matched in one forward pass, in fixed order. A child that is skipped or out
		// of order is not revisited. For example, connected arriving before alerting leaves
		// alerting unset, and the later alerting element is then unexpected.
		try {
			bool ret;
			// A self-closed element has no children, so the reader must not be advanced into the
			// content that follows it.
			if (elementEmpty)
			  ret = false;
			else
			  ret = XMLStreamHelper.moveToContentElement(reader);
			string eleLocalName=null;
			string eleNS=null;
			if (ret)
			{
				 eleLocalName = reader.LocalName;
				 eleNS = reader.NamespaceURI;
			}
			// Each optional child is consumed only if it is the current element. Otherwise the
			// same position is offered to the next expected name.
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				// Whitespace is collapsed before parsing, so text such as " true " is read as
				// true.
				text = XBSimpleType.whitespaceCollapse(text);
				alerting = XBSimpleType.parseBoolean(text);
				_set_alerting = true;
				// Advances to the next child. eleLocalName and eleNS are refreshed only when one
				// exists, because the next check reads them.
				ret = XMLStreamHelper.moveToContentElement(reader);
				if (ret)
				{
					eleLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
				}
			}
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				connected = XBSimpleType.parseBoolean(text);
				_set_connected = true;
				ret = XMLStreamHelper.moveToContentElement(reader);
				if (ret)
				{
					eleLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
				}
			}
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				fail = XBSimpleType.parseBoolean(text);
				_set_fail = true;
				ret = XMLStreamHelper.moveToContentElement(reader);
				if (ret)
				{
					eleLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
				}
			}
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				hold = XBSimpleType.parseBoolean(text);
				_set_hold = true;
				ret = XMLStreamHelper.moveToContentElement(reader);
				if (ret)
				{
					eleLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
				}
			}
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				queued = XBSimpleType.parseBoolean(text);
				_set_queued = true;
				ret = XMLStreamHelper.moveToContentElement(reader);
				if (ret)
				{
					eleLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
				}
			}
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[5]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				privateData = XBSimpleType.parseBoolean(text);
				_set_privateData = true;
				ret = XMLStreamHelper.moveToContentElement(reader);
				if (ret)
				{
					eleLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
				}
			}
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[6]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				privateDataInAck = XBSimpleType.parseBoolean(text);
				_set_privateDataInAck = true;
				ret = XMLStreamHelper.moveToContentElement(reader);
				if (ret)
				{
					eleLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
				}
			}
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[7]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				deviceIDOnly = XBSimpleType.parseBoolean(text);
				_set_deviceIDOnly = true;
				ret = XMLStreamHelper.moveToContentElement(reader);
				if (ret)
				{
					eleLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
				}
			}
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[8]), eleNS, eleLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = reader.ReadString();
				text = XBSimpleType.whitespaceCollapse(text);
				ackModelMultiStep = XBSimpleType.parseBoolean(text);
				_set_ackModelMultiStep = true;
				// The last child needs no name refresh, because only ret is checked after it.
				ret = XMLStreamHelper.moveToContentElement(reader);
			}
			// With decodeAllContent, any element left after the nine known children is an error.
			// Without it, ret tells the caller that unread content remains.
			if (decodeAllContent)
			  if (ret)
			    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			return ret;
		}
		catch (XmlException ex) {
			throw new XBException(ex.ToString(), ex);
		}
	}

	/*
	 * Encodes the DetachMediaServiceCaps content in XML.
	 */
	virtual protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		// Only flags that have been set are written, in the same order as particleInfo, so a
		// decode of this output reads them back in sequence.
		if (_set_alerting) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_ALERTING, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False". Lowercasing yields the "true" and "false"
			// spellings that XML boolean text uses, and neither needs escaping.
			string text = alerting.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_connected) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_CONNECTED, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = connected.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_fail) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_FAIL, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = fail.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_hold) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_HOLD, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = hold.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_queued) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_QUEUED, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = queued.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_privateData) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_PRIVATEDATA, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_privateDataInAck) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_PRIVATEDATAINACK, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_deviceIDOnly) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_DEVICEIDONLY, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = deviceIDOnly.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_ackModelMultiStep) {
			encoder.encodeStartElement(CSTAXmled3Codec.STR_ACKMODELMULTISTEP, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text = ackModelMultiStep.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
	}

	/*
	 * Public decode method. This method is called when a component
	 * reference to an element type component is being decoded.
	 */
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		// This must be checked before the attribute loop moves the reader off the element, and
		// decodeContent relies on it.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool haveAttrs=reader.MoveToFirstAttribute(); haveAttrs; haveAttrs=reader.MoveToNextAttribute()) {
			string text = reader.Value;
			string ns = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;
			// Attributes in the xsi and xmlns namespaces are handled elsewhere and are not passed
			// to decodeAttr. Passing null flags is possible because this type declares no
			// attributes.
			if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != (0)) && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != (0)))
				decodeAttr (localName, ns, prefix, text, null, xbContext);
		}
		validateAttrs(null);	

		// A nilled element must be empty, so its content is not decoded and every flag stays
		// unset.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		} else {
			decodeContent(reader, xbContext, true);
		}
	}

	/*
	 * Public encode method. This method is called when a component
	 * reference to an element type component is being encoded.
	 */
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// A null elemDeclType suppresses xsi:type. Otherwise it is written only when the declared
		// type is a different type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		  encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs (encoder, xbContext);
		// When ignoreContent is true, xsi:nil="true" is written instead of the children.
		if (ignoreContent) {
			encoder.encodeAttr(CSTAXmled3Codec.STR_NIL, 
			CSTAXmled3Codec.STR_NIL_NS_URI, 
			CSTAXmled3Codec.STR_NIL_NS_PREFIX, 
			CSTAXmled3Codec.STR_TRUE);
		} else {
			encodeContent(encoder, xbContext);
		}
	}

	/*
	 * print method for attributes
	 */
	virtual public void printAttrs(TextWriter _out, int _level)
	{
	}

	/*
	 * Prints the values.
	 */
	virtual public void printContent(TextWriter _out, int _level)
	{
		// Printing skips unset flags and writes set ones through TextWriter.WriteLine(bool), which
		// prints "True" or "False" and not the lowercase XML form.
		if (_set_alerting) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_ALERTING);
			_out.Write(" = ");
			_out.WriteLine(alerting);
		}
		if (_set_connected) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_CONNECTED);
			_out.Write(" = ");
			_out.WriteLine(connected);
		}
		if (_set_fail) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_FAIL);
			_out.Write(" = ");
			_out.WriteLine(fail);
		}
		if (_set_hold) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_HOLD);
			_out.Write(" = ");
			_out.WriteLine(hold);
		}
		if (_set_queued) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_QUEUED);
			_out.Write(" = ");
			_out.WriteLine(queued);
		}
		if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_PRIVATEDATA);
			_out.Write(" = ");
			_out.WriteLine(privateData);
		}
		if (_set_privateDataInAck) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_PRIVATEDATAINACK);
			_out.Write(" = ");
			_out.WriteLine(privateDataInAck);
		}
		if (_set_deviceIDOnly) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_DEVICEIDONLY);
			_out.Write(" = ");
			_out.WriteLine(deviceIDOnly);
		}
		if (_set_ackModelMultiStep) {
			XBUtil.indent(_out, _level);
			_out.Write(CSTAXmled3Codec.STR_ACKMODELMULTISTEP);
			_out.Write(" = ");
			_out.WriteLine(ackModelMultiStep);
		}
	}

	/*
	 * Prints the type in a nice format.
	 */
	virtual public void print(TextWriter _out, string _varName, int _level)
	{

		XBUtil.indent(_out, _level);
		// An empty _varName prints a bare brace. A null _varName throws here.
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" = {"); 
		}
		else
		{
			_out.WriteLine("{"); 
		}

		printNamespaces(_out, _level+1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}

}
