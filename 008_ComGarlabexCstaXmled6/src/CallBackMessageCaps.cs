//
//  Source file for XML schema type Com.Garlabex.Csta.Xmled6.CallBackMessageCaps
//

using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Holds ten optional boolean child elements of a capabilities record and converts them to and
	/// from XML and a readable text dump. Each value is paired with a _set_ flag. The value setters
	/// and property setters raise the flag, the no-argument setX overloads lower it, and every
	/// getter throws XBException while it is down. decode reads the attributes and then hands the
	/// element body to decodeContent, which fills values and flags in the fixed order of
	/// particleInfo. encode and encodeContent write back only flagged values in that same order, so
	/// the output decodes again, and print wraps printContent's lines in braces.
	/// </summary>
	public class CallBackMessageCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Records whether the element being decoded has no body; decode sets it before calling
		/// decodeContent, which skips all child matching when it is true.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Schema type name of this class; encode compares it with the declared element type and
		/// writes xsi:type only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.zim/Csta/xmled6/CallBackMessageCaps.xsd", "CallBackMessageCaps");

		/// <summary>
		/// Each value field counts only while its _set_ partner is true; clearing the flag keeps
		/// the old value in the field, but getters, encodeContent and printContent then treat the
		/// element as absent.
		/// </summary>
		protected bool alerting;
		protected bool _set_alerting;
		/// <summary>
		/// Backs the element whose XML name is "null", matched through particleInfo[1] and written
		/// by encodeContent under that name.
		/// </summary>
		protected bool null_;
		protected bool _set_null_;

		protected bool failed;
		protected bool _set_failed;
		protected bool queued;
		protected bool _set_queued;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool targetDeviceInAck;
		protected bool _set_targetDeviceInAck;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		protected bool deviceIDOnly;
		protected bool _set_deviceIDOnly;
		protected bool moreCallBacksNegAck;
		protected bool _set_moreCallBacksNegAck;
		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;
		/// <summary>
		/// Expected child names in sequence order. decodeContent tests index 0 through 9 one after
		/// another, so reordering this array changes which XML order is accepted. All ten share the
		/// namespace of _call_detail_record.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "alerting"),
			new XBQualifiedName(_call_detail_record.NS_URI, "null"),
			new XBQualifiedName(_call_detail_record.NS_URI, "failed"),
			new XBQualifiedName(_call_detail_record.NS_URI, "queued"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "targetDeviceInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
			new XBQualifiedName(_call_detail_record.NS_URI, "moreCallBacksNegAck"),
			new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
		};

		public CallBackMessageCaps()
		{
		}

		/// <summary>
		/// Getter for element alerting
		/// </summary>
		public bool getAlerting()
		{
			// Reading before any value was set or decoded fails, rather than returning the field's
			// default of false.
			if (!_set_alerting)
				throw new XBException("element \"alerting\" has not been set");

			return alerting;
		}

		/// <summary>
		/// Returns true if value has been set for alerting otherwise false
		/// </summary>
		public bool isSetAlerting()
		{
			// Use this to test for presence before calling the getter, which would otherwise
			// throw.
			return (_set_alerting);
		}

		/// <summary>
		/// Setter for element alerting
		/// </summary>
		public void setAlerting(bool value)
		{
			alerting = value;
			// Raising the flag is what makes encodeContent and printContent include this element.
			_set_alerting = true;
		}

		/// <summary>
		/// Resets value for element alerting
		/// </summary>
		public void setAlerting()
		{
			// Only the flag is cleared; alerting keeps its last value, yet the getter throws again
			// until setAlerting(bool) or a decode sets it.
			_set_alerting = false;
		}

		/// <summary>
		/// Property for element alerting
		/// </summary>
		public bool Alerting
		{
			get 
			{
				// Same rule as getAlerting: an unset element throws instead of reading as false.
				if (!_set_alerting)
					throw new XBException("element \"alerting\" has not been set");

				return alerting;
			}
			set 
			{
				alerting = value;
				// Assigning through the property also marks the element present, exactly like
				// setAlerting(bool).
				_set_alerting = true;
			}
		}

		/// <summary>
		/// Getter for element null
		/// </summary>
		public bool getNull_()
		{
			// Throws until null_ has been given a value by setNull_(bool), the Null_ property or
			// decodeContent.
			if (!_set_null_)
				throw new XBException("element \"null\" has not been set");

			return null_;
		}

		/// <summary>
		/// Returns true if value has been set for null otherwise false
		/// </summary>
		public bool isSetNull_()
		{
			return (_set_null_);
		}

		/// <summary>
		/// Setter for element null
		/// </summary>
		public void setNull_(bool value)
		{
			null_ = value;
			_set_null_ = true;
		}

		/// <summary>
		/// Resets value for element null
		/// </summary>
		public void setNull_()
		{
			// After this, isSetNull_ returns false and encodeContent omits the "null" element.
			_set_null_ = false;
		}

		/// <summary>
		/// Property for element null
		/// </summary>
		public bool Null_
		{
			get 
			{
				if (!_set_null_)
					throw new XBException("element \"null\" has not been set");

				return null_;
			}
			set 
			{
				null_ = value;
				_set_null_ = true;
			}
		}

		/// <summary>
		/// Getter for element failed
		/// </summary>
		public bool getFailed()
		{
			// Throws until failed is assigned through setFailed(bool), the Failed property or
			// decoding.
			if (!_set_failed)
				throw new XBException("element \"failed\" has not been set");

			return failed;
		}

		/// <summary>
		/// Returns true if value has been set for failed otherwise false
		/// </summary>
		public bool isSetFailed()
		{
			return (_set_failed);
		}

		/// <summary>
		/// Setter for element failed
		/// </summary>
		public void setFailed(bool value)
		{
			failed = value;
			_set_failed = true;
		}

		/// <summary>
		/// Resets value for element failed
		/// </summary>
		public void setFailed()
		{
			_set_failed = false;
		}

		/// <summary>
		/// Property for element failed
		/// </summary>
		public bool Failed
		{
			get 
			{
				if (!_set_failed)
					throw new XBException("element \"failed\" has not been set");

				return failed;
			}
			set 
			{
				failed = value;
				_set_failed = true;
			}
		}

		/// <summary>
		/// Getter for element queued
		/// </summary>
		public bool getQueued()
		{
			// Throws until queued is assigned; a decoded document without a queued element leaves
			// it unset.
			if (!_set_queued)
				throw new XBException("element \"queued\" has not been set");

			return queued;
		}

		/// <summary>
		/// Returns true if value has been set for queued otherwise false
		/// </summary>
		public bool isSetQueued()
		{
			return (_set_queued);
		}

		/// <summary>
		/// Setter for element queued
		/// </summary>
		public void setQueued(bool value)
		{
			queued = value;
			_set_queued = true;
		}

		/// <summary>
		/// Resets value for element queued
		/// </summary>
		public void setQueued()
		{
			_set_queued = false;
		}

		/// <summary>
		/// Property for element queued
		/// </summary>
		public bool Queued
		{
			get 
			{
				if (!_set_queued)
					throw new XBException("element \"queued\" has not been set");

				return queued;
			}
			set 
			{
				queued = value;
				_set_queued = true;
			}
		}

		/// <summary>
		/// Getter for element privateData
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("element \"privateData\" has not been set");

			return privateData;
		}

		/// <summary>
		/// Returns true if value has been set for privateData otherwise false
		/// </summary>
		public bool isSetPrivateData()
		{
			return (_set_privateData);
		}

		/// <summary>
		/// Setter for element privateData
		/// </summary>
		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Resets value for element privateData
		/// </summary>
		public void setPrivateData()
		{
			// Clears presence only; the stored privateData value is kept but hidden from getters
			// and output.
			_set_privateData = false;
		}

		/// <summary>
		/// Property for element privateData
		/// </summary>
		public bool PrivateData
		{
			get 
			{
				if (!_set_privateData)
					throw new XBException("element \"privateData\" has not been set");

				return privateData;
			}
			set 
			{
				privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// Getter for element targetDeviceInAck
		/// </summary>
		public bool getTargetDeviceInAck()
		{
			// Throws until targetDeviceInAck is assigned by a setter, the property or
			// decodeContent.
			if (!_set_targetDeviceInAck)
				throw new XBException("element \"targetDeviceInAck\" has not been set");

			return targetDeviceInAck;
		}

		/// <summary>
		/// Returns true if value has been set for targetDeviceInAck otherwise false
		/// </summary>
		public bool isSetTargetDeviceInAck()
		{
			return (_set_targetDeviceInAck);
		}

		/// <summary>
		/// Setter for element targetDeviceInAck
		/// </summary>
		public void setTargetDeviceInAck(bool value)
		{
			targetDeviceInAck = value;
			_set_targetDeviceInAck = true;
		}

		/// <summary>
		/// Resets value for element targetDeviceInAck
		/// </summary>
		public void setTargetDeviceInAck()
		{
			_set_targetDeviceInAck = false;
		}

		/// <summary>
		/// Property for element targetDeviceInAck
		/// </summary>
		public bool TargetDeviceInAck
		{
			get 
			{
				if (!_set_targetDeviceInAck)
					throw new XBException("element \"targetDeviceInAck\" has not been set");

				return targetDeviceInAck;
			}
			set 
			{
				targetDeviceInAck = value;
				_set_targetDeviceInAck = true;
			}
		}

		/// <summary>
		/// Getter for element privateDataInAck
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
				throw new XBException("element \"privateDataInAck\" has not been set");

			return privateDataInAck;
		}

		/// <summary>
		/// Returns true if value has been set for privateDataInAck otherwise false
		/// </summary>
		public bool isSetPrivateDataInAck()
		{
			return (_set_privateDataInAck);
		}

		/// <summary>
		/// Setter for element privateDataInAck
		/// </summary>
		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Resets value for element privateDataInAck
		/// </summary>
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		/// <summary>
		/// Property for element privateDataInAck
		/// </summary>
		public bool PrivateDataInAck
		{
			get 
			{
				if (!_set_privateDataInAck)
					throw new XBException("element \"privateDataInAck\" has not been set");

				return privateDataInAck;
			}
			set 
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		/// <summary>
		/// Getter for element deviceIDOnly
		/// </summary>
		public bool getDeviceIDOnly()
		{
			// Throws until deviceIDOnly is assigned by a setter, the property or decodeContent.
			if (!_set_deviceIDOnly)
				throw new XBException("element \"deviceIDOnly\" has not been set");

			return deviceIDOnly;
		}

		/// <summary>
		/// Returns true if value has been set for deviceIDOnly otherwise false
		/// </summary>
		public bool isSetDeviceIDOnly()
		{
			return (_set_deviceIDOnly);
		}

		/// <summary>
		/// Setter for element deviceIDOnly
		/// </summary>
		public void setDeviceIDOnly(bool value)
		{
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}

		/// <summary>
		/// Resets value for element deviceIDOnly
		/// </summary>
		public void setDeviceIDOnly()
		{
			_set_deviceIDOnly = false;
		}

		/// <summary>
		/// Property for element deviceIDOnly
		/// </summary>
		public bool DeviceIDOnly
		{
			get 
			{
				if (!_set_deviceIDOnly)
					throw new XBException("element \"deviceIDOnly\" has not been set");

				return deviceIDOnly;
			}
			set 
			{
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
		}

		/// <summary>
		/// Getter for element moreCallBacksNegAck
		/// </summary>
		public bool getMoreCallBacksNegAck()
		{
			if (!_set_moreCallBacksNegAck)
				throw new XBException("element \"moreCallBacksNegAck\" has not been set");

			return moreCallBacksNegAck;
		}

		/// <summary>
		/// Returns true if value has been set for moreCallBacksNegAck otherwise false
		/// </summary>
		public bool isSetMoreCallBacksNegAck()
		{
			return (_set_moreCallBacksNegAck);
		}

		/// <summary>
		/// Setter for element moreCallBacksNegAck
		/// </summary>
		public void setMoreCallBacksNegAck(bool value)
		{
			moreCallBacksNegAck = value;
			_set_moreCallBacksNegAck = true;
		}

		/// <summary>
		/// Resets value for element moreCallBacksNegAck
		/// </summary>
		public void setMoreCallBacksNegAck()
		{
			// Clears presence only; moreCallBacksNegAck is then left out of encoding and printing.
			_set_moreCallBacksNegAck = false;
		}

		/// <summary>
		/// Property for element moreCallBacksNegAck
		/// </summary>
		public bool MoreCallBacksNegAck
		{
			get 
			{
				if (!_set_moreCallBacksNegAck)
					throw new XBException("element \"moreCallBacksNegAck\" has not been set");

				return moreCallBacksNegAck;
			}
			set 
			{
				moreCallBacksNegAck = value;
				_set_moreCallBacksNegAck = true;
			}
		}

		/// <summary>
		/// Getter for element ackModelMultiStep
		/// </summary>
		public bool getAckModelMultiStep()
		{
			// Last element of the sequence; it follows the same unset-throws rule as the other
			// nine.
			if (!_set_ackModelMultiStep)
				throw new XBException("element \"ackModelMultiStep\" has not been set");

			return ackModelMultiStep;
		}

		/// <summary>
		/// Returns true if value has been set for ackModelMultiStep otherwise false
		/// </summary>
		public bool isSetAckModelMultiStep()
		{
			return (_set_ackModelMultiStep);
		}

		/// <summary>
		/// Setter for element ackModelMultiStep
		/// </summary>
		public void setAckModelMultiStep(bool value)
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		/// <summary>
		/// Resets value for element ackModelMultiStep
		/// </summary>
		public void setAckModelMultiStep()
		{
			_set_ackModelMultiStep = false;
		}

		/// <summary>
		/// Property for element ackModelMultiStep
		/// </summary>
		public bool AckModelMultiStep
		{
			get 
			{
				if (!_set_ackModelMultiStep)
					throw new XBException("element \"ackModelMultiStep\" has not been set");

				return ackModelMultiStep;
			}
			set 
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}



		// Validate a set of mandatory attributes
		protected virtual void validateAttrs (bool [] _attrPresenceFlags)
		{
		}

		// Decode an attribute that has been parsed as XML text
		protected virtual bool decodeAttr (String name, String ns, String prefix, 
					      String text, bool [] _attrPresenceFlags, 
					      XBContext xbContext)
		{
			// No attributes are defined for this type, so every attribute handed in is reported as
			// not consumed.
			return false;
		}

		// Encode attribute values as XML
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		// Decode an element's child element content from XML
		protected virtual bool decodeContent (XmlTextReader reader, 
			XBContext xbContext, bool decodeAllContent)
		{
			try {
				// Decoding stops at once for an empty element or when moveToContentElement reports
				// no further child element; otherwise the reader sits on the first child.
				bool done = elementEmpty || !XMLStreamHelper.moveToContentElement (reader);
				if (!done) {
					// localName and nsURI hold the name of the child not yet consumed, and each
					// match refreshes them so the next test compares against the following child.
					String localName = null, nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Each of the ten elements is optional and is tried once, in particleInfo
					// order. Example: for children failed then alerting, tests 0 and 1 miss, test
					// 2 consumes failed, and tests 3 to 9 all miss alerting, so with
					// decodeAllContent the leftover alerting raises XBUnexpectedElementException.
					// A repeated element is left over the same way.
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// The element text is collapsed before parsing, and the flag is raised
						// only after the parsed value has been assigned.
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						alerting = (bool)XBSimpleType.parseBoolean(data);
						_set_alerting = true;
						// Move to the next child; if none remains, done short-circuits every later
						// test.
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						// Elements missing from the input keep whatever value and flag they held
						// before, since nothing in this method clears them.
						null_ = (bool)XBSimpleType.parseBoolean(data);
						_set_null_ = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						failed = (bool)XBSimpleType.parseBoolean(data);
						_set_failed = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						// Stores the parsed queued value and marks it present.
						queued = (bool)XBSimpleType.parseBoolean(data);
						_set_queued = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						privateData = (bool)XBSimpleType.parseBoolean(data);
						_set_privateData = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						// Stores the parsed targetDeviceInAck value and marks it present.
						targetDeviceInAck = (bool)XBSimpleType.parseBoolean(data);
						_set_targetDeviceInAck = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						privateDataInAck = (bool)XBSimpleType.parseBoolean(data);
						_set_privateDataInAck = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						deviceIDOnly = (bool)XBSimpleType.parseBoolean(data);
						_set_deviceIDOnly = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						moreCallBacksNegAck = (bool)XBSimpleType.parseBoolean(data);
						_set_moreCallBacksNegAck = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// Final test; the child name is not refreshed after it because only done is
					// consulted from here on.
					if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], 
							nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String data = reader.ReadString();
						data = XBSimpleType.whitespaceCollapse(data);
						ackModelMultiStep = (bool)XBSimpleType.parseBoolean(data);
						_set_ackModelMultiStep = true;
						done = !XMLStreamHelper.moveToContentElement (reader);
					}
					// With decodeAllContent, any child still unconsumed after all ten tests is
					// rejected; decode always passes true.
					if (decodeAllContent) {
						if (!done)
							throw new XBUnexpectedElementException (reader.NamespaceURI, 
								reader.LocalName);
					}
				}
				// Returns true when unconsumed child content remains, which can reach the caller
				// only when decodeAllContent is false.
				return !done;
			}
			catch (XmlException ex) {
				// XML syntax errors from the reader surface as XBException, with the original kept
				// as inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		// Encode a set of child elements
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only flagged elements are written, in the order decodeContent expects, so the output
			// decodes back to the same flags. Example: with only queued set to true, a single
			// queued element with text true is produced.
			if (_set_alerting) {
				encoder.encodeStartElement ("alerting", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering it yields the XML Schema
				// literals "true" and "false", which contain no characters needing escaping, so
				// the unescaped write is sufficient.
				String data1 = alerting.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data1);
				encoder.encodeEndElement();
			}
			// Written as an element named "null" in the _call_detail_record namespace.
			if (_set_null_) {
				encoder.encodeStartElement ("null", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data2 = null_.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data2);
				encoder.encodeEndElement();
			}
			if (_set_failed) {
				encoder.encodeStartElement ("failed", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data3 = failed.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data3);
				encoder.encodeEndElement();
			}
			if (_set_queued) {
				encoder.encodeStartElement ("queued", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data4 = queued.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data4);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data5 = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data5);
				encoder.encodeEndElement();
			}
			if (_set_targetDeviceInAck) {
				encoder.encodeStartElement ("targetDeviceInAck", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data6 = targetDeviceInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data6);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data7 = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data7);
				encoder.encodeEndElement();
			}
			if (_set_deviceIDOnly) {
				encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data8 = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data8);
				encoder.encodeEndElement();
			}
			if (_set_moreCallBacksNegAck) {
				encoder.encodeStartElement ("moreCallBacksNegAck", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data9 = moreCallBacksNegAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data9);
				encoder.encodeEndElement();
			}
			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String data10 = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping (data10);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault)
		{
			// Runs first, while the reader is still positioned on the element itself.
			decodeNamespaces (reader);

			// Must be computed before decodeContent runs, because decodeContent relies on it to
			// skip a body-less element.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool attrExists = reader.MoveToFirstAttribute(); attrExists; 
					attrExists = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String nsURI = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are skipped; every other one goes to
				// decodeAttr, which in this class accepts none, so they are ignored.
				if (nsURI.CompareTo (XBNamespaces.XSI_NS_URI) != 0
					&& nsURI.CompareTo (XBNamespaces.XMLNS_NS_URI) != 0)
					decodeAttr (name, nsURI, prefix, text, null, xbContext);
			}
			// No attribute presence array is kept, so null is passed; the implementation here
			// checks nothing.
			validateAttrs (null);

			// A nilled element must have no body; decodeContent is not run and existing child
			// values stay untouched.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			// Passing true makes any unexpected or out-of-order child an error instead of leaving
			// it for the caller.
			decodeContent (reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Namespace declarations, xsi:type and attributes all belong to the start tag, so they
			// must be written before any child element.
			encodeNamespaces (encoder);

			// Encode type attribute if the type of the element is
			// not the same as the declared type of the element
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);

			// With ignoreContent, the element is marked xsi:nil="true" and no children are
			// written, even if values are set.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", XBNamespaces.XSI_NS_URI, "xsi", "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}

		/// <summary>
		/// This type has no attributes, so nothing is printed.
		/// </summary>
		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one indented "name = value" line per flagged element; values appear as "True" or
		/// "False" through TextWriter.WriteLine(bool), unlike the lowercase XML text.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level)
		{
			if (_set_alerting) {
				XBUtil.indent (_out, _level);
				_out.Write ("alerting");
				_out.Write(" = ");
				_out.WriteLine (alerting);
			}
			if (_set_null_) {
				XBUtil.indent (_out, _level);
				_out.Write ("null");
				_out.Write(" = ");
				_out.WriteLine (null_);
			}
			if (_set_failed) {
				XBUtil.indent (_out, _level);
				_out.Write ("failed");
				_out.Write(" = ");
				_out.WriteLine (failed);
			}
			if (_set_queued) {
				XBUtil.indent (_out, _level);
				_out.Write ("queued");
				_out.Write(" = ");
				_out.WriteLine (queued);
			}
			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write(" = ");
				_out.WriteLine (privateData);
			}
			if (_set_targetDeviceInAck) {
				XBUtil.indent (_out, _level);
				_out.Write ("targetDeviceInAck");
				_out.Write(" = ");
				_out.WriteLine (targetDeviceInAck);
			}
			if (_set_privateDataInAck) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine (privateDataInAck);
			}
			if (_set_deviceIDOnly) {
				XBUtil.indent (_out, _level);
				_out.Write ("deviceIDOnly");
				_out.Write(" = ");
				_out.WriteLine (deviceIDOnly);
			}
			if (_set_moreCallBacksNegAck) {
				XBUtil.indent (_out, _level);
				_out.Write ("moreCallBacksNegAck");
				_out.Write(" = ");
				_out.WriteLine (moreCallBacksNegAck);
			}
			if (_set_ackModelMultiStep) {
				XBUtil.indent (_out, _level);
				_out.Write ("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine (ackModelMultiStep);
			}
		}

		/// <summary>
		/// Prints "_varName = {" or a bare "{" when the name has zero length, then namespaces,
		/// attributes and content one level deeper, then the closing brace at the original level.
		/// Example: at level 1 with name caps, the brace lines are indented once and each field
		/// line twice. _varName is dereferenced, so it must not be null.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
