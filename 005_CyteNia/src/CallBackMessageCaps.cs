/*
 * Holds ten optional boolean flags and converts them to and from XML child elements through the
 * binding runtime. Each value field is paired with a _set_ field that records whether the value is
 * present. decode reads the start tag's namespaces and attributes, then decodeContent walks the
 * child elements in the fixed order of particleInfo, storing each value it matches and marking it
 * present. encodeContent writes only the present flags, in that same order, and printContent lists
 * them the same way. Getters throw XBException for a flag that is not present, and the
 * parameterless setters mark a flag absent again.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Ten independent optional flags with no attributes; the attribute hooks below are empty so that
/// derived classes can add their own.
/// </summary>
public class CallBackMessageCaps : XBComplexType, XBPrintable {
	/// <summary>
	/// Only decode assigns this, from whether the start tag is self-closing. decodeContent reads it
	/// to skip child reading, so a direct call to decodeContent sees whatever the last decode left
	/// here.
	/// </summary>
	protected bool elementEmpty = false;
	/// <summary>
	/// Each value field has a companion _set_ field. A bool cannot express absence by itself, so
	/// the companion is the real presence marker: a value whose companion is false is rejected by
	/// its getters and skipped by encodeContent and printContent.
	/// </summary>
	protected  bool alerting;
	protected  bool	_set_alerting = false;
	protected  bool null_;
	protected  bool	_set_null_ = false;
	protected  bool failed;
	protected  bool	_set_failed = false;
	protected  bool queued;
	protected  bool	_set_queued = false;
	protected  bool privateData;
	protected  bool	_set_privateData = false;
	protected  bool targetDeviceInAck;
	protected  bool	_set_targetDeviceInAck = false;
	protected  bool privateDataInAck;
	protected  bool	_set_privateDataInAck = false;
	protected  bool deviceIDOnly;
	protected  bool	_set_deviceIDOnly = false;
	protected  bool moreCallBacksNegAck;
	protected  bool	_set_moreCallBacksNegAck = false;
	protected  bool ackModelMultiStep;
	protected  bool	_set_ackModelMultiStep = false;


	public CallBackMessageCaps () 
	{
	}

	/// <summary>
	/// Schema type name of this class. encode compares it with the declared type of the enclosing
	/// element to decide whether an xsi:type attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
		/* j.fl(279008748) */
		j.fl(279008748)
		,
		/* "CallBackMessageCaps" */
		"\x06\x16\x2A\x34\x2E\x22\x12\x22\x2E\x2F\x2A\x12\x22\x2E\x2F\x2A\x1F\x22\x2F\x27\x38\x34\x1F"
	);

	/// <summary>
	/// Expected child element names, in schema order. decodeContent tests index 0 through 9
	/// strictly in this sequence, and encodeContent writes the elements in the same sequence, so a
	/// reorder has to be made in both places to keep encoded output decodable.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName (j.fl(279008748), "alerting"),
		new XBQualifiedName (j.fl(279008748), "null"),
		new XBQualifiedName (j.fl(279008748), "failed"),
		new XBQualifiedName (j.fl(279008748), "queued"),
		new XBQualifiedName (j.fl(279008748), "privateData"),
		new XBQualifiedName (j.fl(279008748), "targetDeviceInAck"),
		new XBQualifiedName (j.fl(279008748), "privateDataInAck"),
		new XBQualifiedName (j.fl(279008748), "deviceIDOnly"),
		new XBQualifiedName (j.fl(279008748), "moreCallBacksNegAck"),
		new XBQualifiedName (j.fl(279008748), "ackModelMultiStep")
	};


	/// <summary>
	/// Throws instead of returning false when the flag was never set, so callers should check
	/// isSetAlerting first if absence is possible.
	/// </summary>
	public bool	getAlerting () {
		if (!_set_alerting)
			throw new XBException (
				"\x06\x08\x06\x31\x28\x23\x2F\x2F\x33\x32\x2C"
			);
		return alerting;
	}
	public bool isSetAlerting () { return _set_alerting; }
	/// <summary>
	/// Stores the value and marks it present, so encode writes it even when it is false.
	/// </summary>
	public void setAlerting (bool value) { alerting = value; _set_alerting = true; }
	/// <summary>
	/// Only clears presence; the stored value stays in the field but is hidden from the getters and
	/// from encode and print until it is set again.
	/// </summary>
	public void setAlerting () { _set_alerting = false; }
	/// <summary>
	/// Property form of the same get/set pair, with the same exception on an absent value.
	/// </summary>
	public bool Alerting { 
		get {
			if (!_set_alerting)
				throw new XBException (
					"\x06\x08\x06\x31\x28\x23\x2F\x2F\x33\x32\x2C"
				);
			return alerting;
		}
		set {
			alerting = value;
			_set_alerting = true;
		}
	}
	/// <summary>
	/// Same presence pattern as alerting; the trailing underscore in the member names avoids the
	/// reserved word, while the XML element itself is named "null" in particleInfo.
	/// </summary>
	public bool	getNull_ () {
		if (!_set_null_)
			throw new XBException (
				"\x06\x08\x06\x31\x26\x2E\x2B"
			);
		return null_;
	}
	public bool isSetNull_ () { return _set_null_; }
	public void setNull_ (bool value) { null_ = value; _set_null_ = true; }
	public void setNull_ () { _set_null_ = false; }
	public bool Null_ { 
		get {
			if (!_set_null_)
				throw new XBException (
					"\x06\x08\x06\x31\x26\x2E\x2B"
				);
			return null_;
		}
		set {
			null_ = value;
			_set_null_ = true;
		}
	}
	/// <summary>
	/// Each remaining flag repeats the alerting pattern exactly: a throwing getter, an isSet query,
	/// a setter that marks presence, a parameterless clearer and a property.
	/// </summary>
	public bool	getFailed () {
		if (!_set_failed)
			throw new XBException (
				"\x06\x08\x06\x31\x22\x23\x2F\x2F\x30\x24"
			);
		return failed;
	}
	public bool isSetFailed () { return _set_failed; }
	public void setFailed (bool value) { failed = value; _set_failed = true; }
	public void setFailed () { _set_failed = false; }
	public bool Failed { 
		get {
			if (!_set_failed)
				throw new XBException (
					"\x06\x08\x06\x31\x22\x23\x2F\x2F\x30\x24"
				);
			return failed;
		}
		set {
			failed = value;
			_set_failed = true;
		}
	}
	public bool	getQueued () {
		if (!_set_queued)
			throw new XBException (
				"\x06\x08\x06\x31\x33\x30\x34\x26\x2F\x22"
			);
		return queued;
	}
	/// <summary>
	/// Reports presence only; it says nothing about whether the stored value is true or false.
	/// </summary>
	public bool isSetQueued () { return _set_queued; }
	public void setQueued (bool value) { queued = value; _set_queued = true; }
	public void setQueued () { _set_queued = false; }
	public bool Queued { 
		get {
			if (!_set_queued)
				throw new XBException (
					"\x06\x08\x06\x31\x33\x30\x34\x26\x2F\x22"
				);
			return queued;
		}
		set {
			queued = value;
			_set_queued = true;
		}
	}
	public bool	getPrivateData () {
		if (!_set_privateData)
			throw new XBException (
				"\x06\x08\x06\x31\x30\x31\x24\x27\x22\x1B\x23\x2B\x30\x27\x28"
			);
		return privateData;
	}
	public bool isSetPrivateData () { return _set_privateData; }
	public void setPrivateData (bool value) { privateData = value; _set_privateData = true; }
	public void setPrivateData () { _set_privateData = false; }
	public bool PrivateData { 
		get {
			if (!_set_privateData)
				throw new XBException (
					"\x06\x08\x06\x31\x30\x31\x24\x27\x22\x1B\x23\x2B\x30\x27\x28"
				);
			return privateData;
		}
		set {
			privateData = value;
			_set_privateData = true;
		}
	}
	public bool	getTargetDeviceInAck () {
		if (!_set_targetDeviceInAck)
			throw new XBException (
				"\x06\x08\x06\x31\x38\x22\x2A\x04\x2F\x27\x24\x04\x16\x30\x23\x24\x17"
			);
		return targetDeviceInAck;
	}
	public bool isSetTargetDeviceInAck () { return _set_targetDeviceInAck; }
	public void setTargetDeviceInAck (bool value) { targetDeviceInAck = value; _set_targetDeviceInAck = true; }
	public void setTargetDeviceInAck () { _set_targetDeviceInAck = false; }
	public bool TargetDeviceInAck { 
		get {
			if (!_set_targetDeviceInAck)
				throw new XBException (
					"\x06\x08\x06\x31\x38\x22\x2A\x04\x2F\x27\x24\x04\x16\x30\x23\x24\x17"
				);
			return targetDeviceInAck;
		}
		set {
			targetDeviceInAck = value;
			_set_targetDeviceInAck = true;
		}
	}
	public bool	getPrivateDataInAck () {
		if (!_set_privateDataInAck)
			throw new XBException (
				"\x06\x08\x06\x31\x30\x31\x24\x27\x22\x1B\x23\x2B\x30\x27\x2B\x27\x24\x04\x16\x30\x23\x24\x21"
			);
		return privateDataInAck;
	}
	public bool isSetPrivateDataInAck () { return _set_privateDataInAck; }
	public void setPrivateDataInAck (bool value) { privateDataInAck = value; _set_privateDataInAck = true; }
	public void setPrivateDataInAck () { _set_privateDataInAck = false; }
	public bool PrivateDataInAck { 
		get {
			if (!_set_privateDataInAck)
				throw new XBException (
					"\x06\x08\x06\x31\x30\x31\x24\x27\x22\x1B\x23\x2B\x30\x27\x2B\x27\x24\x04\x16\x30\x23\x24\x21"
				);
			return privateDataInAck;
		}
		set {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	}
	public bool	getDeviceIDOnly () {
		if (!_set_deviceIDOnly)
			throw new XBException (
				"\x06\x08\x06\x31\x22\x27\x19\x1B\x27\x39\x36\x33\x35\x35"
			);
		return deviceIDOnly;
	}
	public bool isSetDeviceIDOnly () { return _set_deviceIDOnly; }
	public void setDeviceIDOnly (bool value) { deviceIDOnly = value; _set_deviceIDOnly = true; }
	public void setDeviceIDOnly () { _set_deviceIDOnly = false; }
	/// <summary>
	/// Like the other properties, the setter always marks presence, so assigning false still
	/// produces a false element on encode.
	/// </summary>
	public bool DeviceIDOnly { 
		get {
			if (!_set_deviceIDOnly)
				throw new XBException (
					"\x06\x08\x06\x31\x22\x27\x19\x1B\x27\x39\x36\x33\x35\x35"
				);
			return deviceIDOnly;
		}
		set {
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}
	}
	public bool	getMoreCallBacksNegAck () {
		if (!_set_moreCallBacksNegAck)
			throw new XBException (
				"\x06\x08\x06\x31\x2F\x2A\x24\x04\x16\x33\x30\x34\x2A\x30\x22\x23\x1B\x26\x26\x04\x13\x23\x23\x2B\x36\x24\x21"
			);
		return moreCallBacksNegAck;
	}
	public bool isSetMoreCallBacksNegAck () { return _set_moreCallBacksNegAck; }
	public void setMoreCallBacksNegAck (bool value) { moreCallBacksNegAck = value; _set_moreCallBacksNegAck = true; }
	public void setMoreCallBacksNegAck () { _set_moreCallBacksNegAck = false; }
	public bool MoreCallBacksNegAck { 
		get {
			if (!_set_moreCallBacksNegAck)
				throw new XBException (
					"\x06\x08\x06\x31\x2F\x2A\x24\x04\x16\x33\x30\x34\x2A\x30\x22\x23\x1B\x26\x26\x04\x13\x23\x23\x2B\x36\x24\x21"
				);
			return moreCallBacksNegAck;
		}
		set {
			moreCallBacksNegAck = value;
			_set_moreCallBacksNegAck = true;
		}
	}
	public bool	getAckModelMultiStep () {
		if (!_set_ackModelMultiStep)
			throw new XBException (
				"\x06\x08\x06\x31\x38\x27\x11\x23\x11\x26\x30\x28\x19\x26\x33\x2B\x2F\x27\x26\x2C"
			);
		return ackModelMultiStep;
	}
	public bool isSetAckModelMultiStep () { return _set_ackModelMultiStep; }
	public void setAckModelMultiStep (bool value) { ackModelMultiStep = value; _set_ackModelMultiStep = true; }
	public void setAckModelMultiStep () { _set_ackModelMultiStep = false; }
	public bool AckModelMultiStep { 
		get {
			if (!_set_ackModelMultiStep)
				throw new XBException (
					"\x06\x08\x06\x31\x38\x27\x11\x23\x11\x26\x30\x28\x19\x26\x33\x2B\x2F\x27\x26\x2C"
				);
			return ackModelMultiStep;
		}
		set {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
	}

	/// <summary>
	/// No attributes are defined for this type, so there is nothing to check. decode passes null
	/// for the presence array, so an override must tolerate null.
	/// </summary>
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
	{
	} // validateAttrs


	/// <summary>
	/// Returning false means the attribute was not recognised. decode ignores the result, so
	/// unknown attributes are dropped silently rather than rejected.
	/// </summary>
	protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) 
	{
		return false;
	} // decodeAttr


	/// <summary>
	/// Writes nothing because the type has no attributes; encode calls it between the xsi:type step
	/// and the content step.
	/// </summary>
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	} // encodeAttrs


	/// <summary>
	/// Reads the children as a strict ordered sequence of optional elements. For each expected name
	/// it consumes the element if the reader is on it, otherwise it moves on to the next name.
	/// Example: with children failed then null, the checks for index 0 and 1 do not match, failed
	/// matches index 2, and then null matches none of indexes 3 to 9. The reader stays on null, so
	/// with decodeAllContent true an XBUnexpectedElementException is thrown. A repeated element
	/// ends up unmatched in the same way.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
	{
		try {
			bool _haveContent;
			// A self-closing start tag has no children, so all ten flags keep their current
			// values.
			if (elementEmpty) {
				_haveContent = false;
			} else {
				// Move to the start of the next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
			}

			// Read the actual element text and convert it to 
			// the appropriate type.
			string name = null;
			string ns = null;
			if (_haveContent) {
				name = reader.LocalName;
				ns = reader.NamespaceURI;
			}
			// The match needs both the namespace and the local name; the same local name in
			// another namespace is left for the final check.
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				// ReadString takes the text content of the element. Whitespace is then collapsed
				// so that surrounding spaces or newlines do not reach parseBoolean.
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				alerting =
					XBSimpleType.parseBoolean (temp);
				// Presence is recorded only after parsing returns, so a parse that throws leaves
				// the flag absent or as it was before.
				_set_alerting = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				null_ =
					XBSimpleType.parseBoolean (temp);
				_set_null_ = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				failed =
					XBSimpleType.parseBoolean (temp);
				_set_failed = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				queued =
					XBSimpleType.parseBoolean (temp);
				_set_queued = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				privateData =
					XBSimpleType.parseBoolean (temp);
				_set_privateData = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				targetDeviceInAck =
					XBSimpleType.parseBoolean (temp);
				_set_targetDeviceInAck = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				privateDataInAck =
					XBSimpleType.parseBoolean (temp);
				_set_privateDataInAck = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				deviceIDOnly =
					XBSimpleType.parseBoolean (temp);
				_set_deviceIDOnly = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				moreCallBacksNegAck =
					XBSimpleType.parseBoolean (temp);
				_set_moreCallBacksNegAck = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
				if (_haveContent) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				}
			}
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], ns, name)) {
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs
					(reader);
				string temp = reader.ReadString();
				temp = XBSimpleType.whitespaceCollapse (temp);
				ackModelMultiStep =
					XBSimpleType.parseBoolean (temp);
				// This is the last expected name, so the new position is only kept to tell whether
				// anything follows.
				_set_ackModelMultiStep = true;
				// Go to start of next element, if any.
				_haveContent =
					XMLStreamHelper.moveToContentElement (reader);
			}
			// When the caller wants the whole content, any element left after the tenth check is
			// out of order, repeated or unknown, and is reported.
			if (decodeAllContent) {
				if (_haveContent) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}

			// True means the reader is positioned on an unconsumed element, which a caller passing
			// decodeAllContent false can go on to handle.
			return _haveContent;
		}
		catch(XmlException xmlException) {
			// Wraps reader errors so callers only need to handle XBException.
			throw new XBException (xmlException.ToString(), xmlException);
		}
	} // decodeContent


	/// <summary>
	/// Writes one child element per present flag, in particleInfo order, using the namespace URI
	/// and prefix from _call_detail_record. bool.ToString yields "True" or "False", which ToLower
	/// turns into the XML Schema boolean forms "true" and "false". Those strings have no markup
	/// characters, so they are written without escaping. Absent flags produce no element at all.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		if (_set_alerting) {
			encoder.encodeStartElement(
			/* "alerting" */
			"alerting"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = alerting.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_null_) {
			encoder.encodeStartElement(
			/* "null" */
			"null"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = null_.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_failed) {
			encoder.encodeStartElement(
			/* "failed" */
			"failed"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = failed.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_queued) {
			encoder.encodeStartElement(
			/* "queued" */
			"queued"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = queued.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_privateData) {
			encoder.encodeStartElement(
			/* "privateData" */
			"privateData"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_targetDeviceInAck) {
			encoder.encodeStartElement(
			/* "targetDeviceInAck" */
			"targetDeviceInAck"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = targetDeviceInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_privateDataInAck) {
			encoder.encodeStartElement(
			/* "privateDataInAck" */
			"privateDataInAck"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_deviceIDOnly) {
			encoder.encodeStartElement(
			/* "deviceIDOnly" */
			"deviceIDOnly"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = deviceIDOnly.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_moreCallBacksNegAck) {
			encoder.encodeStartElement(
			/* "moreCallBacksNegAck" */
			"moreCallBacksNegAck"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = moreCallBacksNegAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
		if (_set_ackModelMultiStep) {
			encoder.encodeStartElement(
			/* "ackModelMultiStep" */
			"ackModelMultiStep"
, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string temp = ackModelMultiStep.ToString().ToLower();
			encoder.encodeCharsNoEscaping(temp);
			encoder.encodeEndElement();
		}
	} // encodeContent

	/// <summary>
	/// Decodes one element, starting on its start tag. The steps are: record namespaces, note
	/// whether the tag is self-closing, pass each attribute outside the two skipped namespaces to
	/// decodeAttr, validate, then read the children. Nothing is reset first, so decoding into a
	/// reused instance keeps earlier values for flags missing from the new input.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		// Decode namespaces in element start tag.
		base.decodeNamespaces (reader);

		// Handle elements like <foo/>
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		// Iterate over attributes.
		for (bool ok = reader.MoveToFirstAttribute (); ok; ok = reader.MoveToNextAttribute ()) {
			string temp = reader.Value;
			string attrNS = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string prefix = reader.Prefix;

			// CompareTo is used only to test for equality here; any non-zero result counts as a
			// different namespace.
			if (attrNS.CompareTo (
					"\x10\x5E\x54\x52\x50\x52\x5E\x4E\x51\x56\x43\x50\x4B\x3F\x56\x28\x38\x3E\x4E\x51\x52\x48\x3E\x50\x3D\x38\x38\x53\x50\x56\x1D\x1E\x49\x54\x3F\x54\x1D\x18\x4B\x00\x4A\x1D\x1E\x49\x54\x3F\x54\x00\x49\x4C\x4F\x28\x43\x54\x52\x4E"
					) != 0 &&
					attrNS.CompareTo (XBUtil.XML_SCHEMA_INSTANCE_NS_URI) != 0) {
				// Handle all attributes except ones in the schema namespaces.
				// Let the derived class process anything else.
				decodeAttr (attrName, attrNS, prefix, temp, null, xbContext);
			}
		}
		// Runs after all attributes have been seen, so an override can check the attributes
		// together.
		validateAttrs (null);

		// A nilled element must have no content; the children are not read and every flag keeps
		// its current state.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}

		// True makes any leftover child element an error, and the return value is not needed here.
		decodeContent (reader, xbContext, true);
	} // decode



	/// <summary>
	/// Writes the attributes and content of an element whose start tag the caller has already
	/// opened and will close. The order matters because attributes must be written before any
	/// content: namespaces, then xsi:type when the declared type differs (a null declared type
	/// writes none), then attributes, then content.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		// Encode namespaces in element start tag.
		base.encodeNamespaces (encoder);

		// Encode "xsi:type" and any other enclosing element attributes 
		// in the schema instance namespace.
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
			// Encode the "xsi:type" attribute if the element declaration's type is 
			// not the same as the type encoded.
			encoder.encodeXsiType (XSD_TYPE);
		}

		// Encode any attributes in the element declaration.
		encodeAttrs (encoder, xbContext);

		// Writes a marker attribute in the schema-instance namespace under the xsi prefix instead
		// of the content, and leaves the element empty.
		if (ignoreContent) {
			encoder.encodeAttr (
				/* "ignored" */
				"\x0E\x07\x36\x30\x22\x33\x27\x26\x2C"
				, 
				/* "http://www.w3.org/2001/XMLSchema-instance" */
				"\x10\x5E\x54\x52\x50\x52\x5E\x4E\x51\x56\x43\x50\x4B\x3F\x56\x28\x38\x3E\x4E\x51\x52\x48\x3E\x50\x3D\x38\x38\x53\x50\x56\x1D\x1E\x49\x54\x3F\x54\x1D\x18\x4B\x00\x4A\x1D\x1E\x49\x54\x3F\x54\x00\x49\x4C\x4F\x28\x43\x54\x52\x4E"
				, 
				/* "xsi" */
				"\x46\x4E\x49"
				, 
				/* "true" */
				"\x0E\x08\x2E\x32\x37\x27"
				);
			return;
		}
		encodeContent (encoder, xbContext);
	} // encode


	/// <summary>
	/// Empty because there are no attributes; print still calls it so that derived classes can add
	/// lines.
	/// </summary>
	public virtual void printAttrs (TextWriter _out, int _level) {
	} // printAttrs


	/// <summary>
	/// Prints one indented "name = value" line per present flag, in particleInfo order.
	/// TextWriter.WriteLine(bool) writes "True" or "False", so the capitalisation here differs from
	/// the lowercase form that encodeContent writes.
	/// </summary>
	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		if (_set_alerting) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "alerting" */
				"alerting"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (alerting);
		}
		if (_set_null_) {
			XBUtil.indent (_out, _level);
			_out.Write (
				"\x06\x08\x06\x31\x26\x2E\x2B"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (null_);
		}
		if (_set_failed) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "failed" */
				"failed"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (failed);
		}
		if (_set_queued) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "queued" */
				"queued"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (queued);
		}
		if (_set_privateData) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "privateData" */
				"privateData"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (privateData);
		}
		if (_set_targetDeviceInAck) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "targetDeviceInAck" */
				"targetDeviceInAck"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (targetDeviceInAck);
		}
		if (_set_privateDataInAck) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "privateDataInAck" */
				"privateDataInAck"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (privateDataInAck);
		}
		if (_set_deviceIDOnly) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "deviceIDOnly" */
				"deviceIDOnly"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (deviceIDOnly);
		}
		if (_set_moreCallBacksNegAck) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "moreCallBacksNegAck" */
				"moreCallBacksNegAck"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (moreCallBacksNegAck);
		}
		if (_set_ackModelMultiStep) {
			XBUtil.indent (_out, _level);
			_out.Write (
				/* "ackModelMultiStep" */
				"ackModelMultiStep"
			);
			_out.Write (
				/* " = " */
				"\x06\x05\x09\x0F\x07"
			);
			_out.WriteLine (ackModelMultiStep);
		}
	} // printContent


	/// <summary>
	/// Prints a brace-enclosed block at _level, with namespaces, attributes and content one level
	/// deeper. _varName must not be null because its Length is read; an empty name prints only the
	/// brace.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (
				/* " {" */
				"\x06\x06\x09\x0F\x07\x0D"
			);
		} else {
			_out.WriteLine (
				/* "{" */
				"\x06\x06\x0D"
			);
		}
		// Print namespaces.
		base.printNamespaces ( _out, _level+1);
		printAttrs ( _out, _level+1);
		printContent ( _out, _level+1);
		// The closing brace goes back to the caller's level, so nested prints line up.
		XBUtil.indent (_out, _level);
		_out.WriteLine (
			/* "}" */
			"\x06\x06\x0E"
		);
	} // print

} // class CallBackMessageCaps
} // CyteNia
