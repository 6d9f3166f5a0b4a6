/*
 * Binds a CSTA capability type made of thirteen optional boolean flags to and from XML, and prints
 * it as indented text. Each flag has a value field and a companion _set_ field. Setters and
 * properties turn the companion on, getters throw XBException while it is off, and encode, decode
 * and print only touch flags whose companion is on. decode reads namespaces and attributes, then
 * hands the child elements to decodeContent, which walks them in the fixed order of particleInfo.
 * encode writes namespaces, an optional xsi:type and attributes, then either an xsi:nil marker or
 * encodeContent's children in that same order, while print frames printContent's lines under a
 * header.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Holds thirteen independent optional flags. A flag that was never set is distinct from one
	/// set to false, so false is only written or printed when it was assigned explicitly.
	/// </summary>
	public class ClearCallCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Recorded by decode while the reader is still on the element node. When true,
		/// decodeContent skips reading children entirely and returns false.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Qualified schema type name of this class. encode compares it with the declared element
		/// type and writes xsi:type only when a declared type is given and differs from it.
		/// </summary>
		public  static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed2/xmled6", "ClearCallCaps");
		/// <summary>
		/// Each flag below is paired with a _set_ field. The value field means something only while
		/// its partner is true, and a fresh instance starts with every one of them false.
		/// </summary>
		protected bool alerting;
		protected bool _set_alerting;
		protected bool connected;
		protected bool _set_connected;
		protected bool failed;
		protected bool _set_failed;
		protected bool queued;
		protected bool _set_queued;
		protected bool initiated;
		protected bool _set_initiated;
		protected bool hold;
		protected bool _set_hold;
		protected bool userData;
		protected bool _set_userData;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		protected bool deviceIDOnly;
		protected bool _set_deviceIDOnly;
		protected bool callIDOnly;
		protected bool _set_callIDOnly;
		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;
		protected bool reason;
		protected bool _set_reason;
		/// <summary>
		/// Leaves every flag unset, so encoding a new instance writes no child elements and
		/// printing it writes only the header and the closing line.
		/// </summary>
		public  ClearCallCaps()
		{
		}

		/// <summary>
		/// Expected child element names, in schema order. Index i is the name tested by the i-th
		/// block in decodeContent, so reordering this array changes which element each block
		/// accepts; index 0 is alerting and index 12 is reason.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_call_detail_record.NS_URI, "alerting"),new XBQualifiedName(_call_detail_record.NS_URI, "connected"),new XBQualifiedName(_call_detail_record.NS_URI, "failed"),new XBQualifiedName(_call_detail_record.NS_URI, "queued"),new XBQualifiedName(_call_detail_record.NS_URI, "initiated"),new XBQualifiedName(_call_detail_record.NS_URI, "hold"),new XBQualifiedName(_call_detail_record.NS_URI, "userData"),new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),new XBQualifiedName(_call_detail_record.NS_URI, "callIDOnly"),new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),new XBQualifiedName(_call_detail_record.NS_URI, "reason")};
		/// <summary>
		/// Throws XBException rather than returning false when the flag was never set or was later
		/// unset, so callers that cannot be sure should ask isSetAlerting first.
		/// </summary>
		public bool getAlerting()
		{
			if (!(_set_alerting))
			{
				throw new XBException("alerting value is not set");
			}
			return alerting;
		}

		/// <summary>
		/// Tells whether alerting currently holds a value that encode, print and the getters will
		/// use.
		/// </summary>
		public bool isSetAlerting()
		{
			return _set_alerting;
		}

		/// <summary>
		/// Storing false still marks the flag set, so encodeContent will write an alerting element
		/// whose text is false.
		/// </summary>
		public void setAlerting(bool value)
		{
			alerting= value;
			_set_alerting=true;
		}

		/// <summary>
		/// Clears only the presence flag; the old value stays in the field but is hidden, because
		/// getters throw and encode and print skip it until a new value is set.
		/// </summary>
		public void setAlerting()
		{
			_set_alerting=false;
		}

		/// <summary>
		/// Same rules as getAlerting and setAlerting(bool): reading while unset throws, and any
		/// assignment marks the flag set.
		/// </summary>
		public bool Alerting
		{
			get
			{
				if (!(_set_alerting))
				{
					throw new XBException("alerting value is not set");
				}
				return alerting;
			}
			set
			{
				alerting = value;
				_set_alerting = true;
			}
		}
		/// <summary>
		/// Accessors for connected, the name at particleInfo[1], following the alerting pattern,
		/// including the throw on an unset read and the overload without an argument that unsets.
		/// </summary>
		public bool getConnected()
		{
			if (!(_set_connected))
			{
				throw new XBException("connected value is not set");
			}
			return connected;
		}

		public bool isSetConnected()
		{
			return _set_connected;
		}

		public void setConnected(bool value)
		{
			connected= value;
			_set_connected=true;
		}

		public void setConnected()
		{
			_set_connected=false;
		}

		public bool Connected
		{
			get
			{
				if (!(_set_connected))
				{
					throw new XBException("connected value is not set");
				}
				return connected;
			}
			set
			{
				connected = value;
				_set_connected = true;
			}
		}
		/// <summary>
		/// Accessors for failed, particleInfo[2]; same pattern, so failed set to false is still
		/// present in the output.
		/// </summary>
		public bool getFailed()
		{
			if (!(_set_failed))
			{
				throw new XBException("failed value is not set");
			}
			return failed;
		}

		public bool isSetFailed()
		{
			return _set_failed;
		}

		public void setFailed(bool value)
		{
			failed= value;
			_set_failed=true;
		}

		public void setFailed()
		{
			_set_failed=false;
		}

		public bool Failed
		{
			get
			{
				if (!(_set_failed))
				{
					throw new XBException("failed value is not set");
				}
				return failed;
			}
			set
			{
				failed = value;
				_set_failed = true;
			}
		}
		/// <summary>
		/// Accessors for queued, particleInfo[3]; same get, isSet, set and unset behaviour as
		/// alerting.
		/// </summary>
		public bool getQueued()
		{
			if (!(_set_queued))
			{
				throw new XBException("queued value is not set");
			}
			return queued;
		}

		public bool isSetQueued()
		{
			return _set_queued;
		}

		public void setQueued(bool value)
		{
			queued= value;
			_set_queued=true;
		}

		public void setQueued()
		{
			_set_queued=false;
		}

		public bool Queued
		{
			get
			{
				if (!(_set_queued))
				{
					throw new XBException("queued value is not set");
				}
				return queued;
			}
			set
			{
				queued = value;
				_set_queued = true;
			}
		}
		/// <summary>
		/// Accessors for initiated, particleInfo[4]; reading it before any set throws XBException.
		/// </summary>
		public bool getInitiated()
		{
			if (!(_set_initiated))
			{
				throw new XBException("initiated value is not set");
			}
			return initiated;
		}

		public bool isSetInitiated()
		{
			return _set_initiated;
		}

		public void setInitiated(bool value)
		{
			initiated= value;
			_set_initiated=true;
		}

		public void setInitiated()
		{
			_set_initiated=false;
		}

		public bool Initiated
		{
			get
			{
				if (!(_set_initiated))
				{
					throw new XBException("initiated value is not set");
				}
				return initiated;
			}
			set
			{
				initiated = value;
				_set_initiated = true;
			}
		}
		/// <summary>
		/// Accessors for hold, particleInfo[5]; same pattern as the flags above.
		/// </summary>
		public bool getHold()
		{
			if (!(_set_hold))
			{
				throw new XBException("hold value is not set");
			}
			return hold;
		}

		public bool isSetHold()
		{
			return _set_hold;
		}

		public void setHold(bool value)
		{
			hold= value;
			_set_hold=true;
		}

		public void setHold()
		{
			_set_hold=false;
		}

		public bool Hold
		{
			get
			{
				if (!(_set_hold))
				{
					throw new XBException("hold value is not set");
				}
				return hold;
			}
			set
			{
				hold = value;
				_set_hold = true;
			}
		}
		/// <summary>
		/// Accessors for userData, particleInfo[6]; the value is a plain boolean flag like the
		/// others.
		/// </summary>
		public bool getUserData()
		{
			if (!(_set_userData))
			{
				throw new XBException("userData value is not set");
			}
			return userData;
		}

		public bool isSetUserData()
		{
			return _set_userData;
		}

		public void setUserData(bool value)
		{
			userData= value;
			_set_userData=true;
		}

		public void setUserData()
		{
			_set_userData=false;
		}

		public bool UserData
		{
			get
			{
				if (!(_set_userData))
				{
					throw new XBException("userData value is not set");
				}
				return userData;
			}
			set
			{
				userData = value;
				_set_userData = true;
			}
		}
		/// <summary>
		/// Accessors for privateData, particleInfo[7]; same pattern, with setPrivateData() clearing
		/// presence only.
		/// </summary>
		public bool getPrivateData()
		{
			if (!(_set_privateData))
			{
				throw new XBException("privateData value is not set");
			}
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData= value;
			_set_privateData=true;
		}

		public void setPrivateData()
		{
			_set_privateData=false;
		}

		public bool PrivateData
		{
			get
			{
				if (!(_set_privateData))
				{
					throw new XBException("privateData value is not set");
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}
		/// <summary>
		/// Accessors for privateDataInAck, particleInfo[8]; independent of privateData, so either
		/// can be set without the other.
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!(_set_privateDataInAck))
			{
				throw new XBException("privateDataInAck value is not set");
			}
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck= value;
			_set_privateDataInAck=true;
		}

		public void setPrivateDataInAck()
		{
			_set_privateDataInAck=false;
		}

		public bool PrivateDataInAck
		{
			get
			{
				if (!(_set_privateDataInAck))
				{
					throw new XBException("privateDataInAck value is not set");
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		/// <summary>
		/// Accessors for deviceIDOnly, particleInfo[9]; same pattern as alerting.
		/// </summary>
		public bool getDeviceIDOnly()
		{
			if (!(_set_deviceIDOnly))
			{
				throw new XBException("deviceIDOnly value is not set");
			}
			return deviceIDOnly;
		}

		public bool isSetDeviceIDOnly()
		{
			return _set_deviceIDOnly;
		}

		public void setDeviceIDOnly(bool value)
		{
			deviceIDOnly= value;
			_set_deviceIDOnly=true;
		}

		public void setDeviceIDOnly()
		{
			_set_deviceIDOnly=false;
		}

		public bool DeviceIDOnly
		{
			get
			{
				if (!(_set_deviceIDOnly))
				{
					throw new XBException("deviceIDOnly value is not set");
				}
				return deviceIDOnly;
			}
			set
			{
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
		}
		/// <summary>
		/// Accessors for callIDOnly, particleInfo[10]; nothing here ties it to deviceIDOnly, so
		/// both may be set to true together.
		/// </summary>
		public bool getCallIDOnly()
		{
			if (!(_set_callIDOnly))
			{
				throw new XBException("callIDOnly value is not set");
			}
			return callIDOnly;
		}

		public bool isSetCallIDOnly()
		{
			return _set_callIDOnly;
		}

		public void setCallIDOnly(bool value)
		{
			callIDOnly= value;
			_set_callIDOnly=true;
		}

		public void setCallIDOnly()
		{
			_set_callIDOnly=false;
		}

		public bool CallIDOnly
		{
			get
			{
				if (!(_set_callIDOnly))
				{
					throw new XBException("callIDOnly value is not set");
				}
				return callIDOnly;
			}
			set
			{
				callIDOnly = value;
				_set_callIDOnly = true;
			}
		}
		/// <summary>
		/// Accessors for ackModelMultiStep, particleInfo[11]; same pattern as alerting.
		/// </summary>
		public bool getAckModelMultiStep()
		{
			if (!(_set_ackModelMultiStep))
			{
				throw new XBException("ackModelMultiStep value is not set");
			}
			return ackModelMultiStep;
		}

		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}

		public void setAckModelMultiStep(bool value)
		{
			ackModelMultiStep= value;
			_set_ackModelMultiStep=true;
		}

		public void setAckModelMultiStep()
		{
			_set_ackModelMultiStep=false;
		}

		public bool AckModelMultiStep
		{
			get
			{
				if (!(_set_ackModelMultiStep))
				{
					throw new XBException("ackModelMultiStep value is not set");
				}
				return ackModelMultiStep;
			}
			set
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}
		/// <summary>
		/// Accessors for reason, the last name at particleInfo[12], so it is always the final child
		/// encoded and the final one decodeContent tests.
		/// </summary>
		public bool getReason()
		{
			if (!(_set_reason))
			{
				throw new XBException("reason value is not set");
			}
			return reason;
		}

		public bool isSetReason()
		{
			return _set_reason;
		}

		public void setReason(bool value)
		{
			reason= value;
			_set_reason=true;
		}

		public void setReason()
		{
			_set_reason=false;
		}

		public bool Reason
		{
			get
			{
				if (!(_set_reason))
				{
					throw new XBException("reason value is not set");
				}
				return reason;
			}
			set
			{
				reason = value;
				_set_reason = true;
			}
		}
		/// <summary>
		/// This type declares no attributes, so there is nothing to check; decode passes null for
		/// the presence array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Returns false for every attribute, so none is consumed. decode discards the result,
		/// which means unexpected attributes are ignored rather than rejected.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		/// <summary>
		/// Writes nothing here; being virtual, an override in a subclass runs at this point in
		/// encode, after xsi:type and before the content or nil marker.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Reads the children as a sequence in particleInfo order, each optional and each taken at
		/// most once. Every block tests the current element against one name, consumes it on a
		/// match and advances; a mismatch just falls through to the next name. Returns whether an
		/// element is still pending after the last test.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader , XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool _next ;
				// An empty element, such as a self-closing tag, has no children, so the reader is
				// not moved at all.
				if (elementEmpty) {
					_next = false ;
				}
				else {
					 // moveToContentElement reports whether the reader now sits on a child start
					 // element; false means there is no content to scan.
					 _next = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_next) {
					string _name  = null;
					string _ns  = null;
					_name = reader.LocalName;
					_ns = reader.NamespaceURI;
					// Each block re-tests _next because an earlier block may already have reached
					// the end of the content.
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _name)) {
						{
							// The child's schema-location attributes are handed to the context
							// before its text is read.
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							// The text read from the child is collapsed by whitespaceCollapse and
							// then turned into the flag value by parseBoolean.
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							alerting = XBSimpleType.parseBoolean(tmp);
							_set_alerting = true;
							// Advance to the next child and refresh name and namespace so the
							// following block compares against that element.
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					// Because the tests run in one fixed pass, input with connected before
					// alerting matches connected here, after which alerting fails every later test
					// and is left pending.
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							connected = XBSimpleType.parseBoolean(tmp);
							_set_connected = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							failed = XBSimpleType.parseBoolean(tmp);
							_set_failed = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							queued = XBSimpleType.parseBoolean(tmp);
							_set_queued = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					// Same read, parse, mark and advance steps for initiated; elements between
					// queued and initiated that match neither name stop matching for every later
					// block.
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							initiated = XBSimpleType.parseBoolean(tmp);
							_set_initiated = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							hold = XBSimpleType.parseBoolean(tmp);
							_set_hold = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							userData = XBSimpleType.parseBoolean(tmp);
							_set_userData = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							privateData = XBSimpleType.parseBoolean(tmp);
							_set_privateData = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							privateDataInAck = XBSimpleType.parseBoolean(tmp);
							_set_privateDataInAck = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							deviceIDOnly = XBSimpleType.parseBoolean(tmp);
							_set_deviceIDOnly = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							callIDOnly = XBSimpleType.parseBoolean(tmp);
							_set_callIDOnly = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							ackModelMultiStep = XBSimpleType.parseBoolean(tmp);
							_set_ackModelMultiStep = true;
							_next = XMLStreamHelper.moveToContentElement(reader);
							if (_next) {
								_name = reader.LocalName;
								_ns = reader.NamespaceURI;
							}
						}
					}
					if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], _ns, _name)) {
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp = reader.ReadString();
							tmp = XBSimpleType.whitespaceCollapse(tmp);
							reason = XBSimpleType.parseBoolean(tmp);
							_set_reason = true;
							// After the last particle nothing is refreshed; _next alone tells
							// whether a further element follows.
							_next = XMLStreamHelper.moveToContentElement(reader);
						}
					}
					// With decodeAllContent, any leftover element, whether out of order, repeated
					// or unknown, raises XBUnexpectedElementException naming it. For example,
					// alerting, hold, alerting matches the first two, and the second alerting is
					// rejected here.
					if (decodeAllContent) {
						if (_next) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// Without decodeAllContent the caller receives true and the reader stays on the
				// unconsumed element.
				return _next;
			}
			catch (XmlException _ex_) {
				// Only XmlException is caught; it is rethrown as XBException with the original
				// kept as the inner exception.
				throw new XBException(_ex_.ToString(), _ex_);
			}
		}
		/// <summary>
		/// Writes one child element per set flag, in the same order decodeContent expects, so the
		/// output decodes back to the same set of flags; unset flags produce no element.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_alerting) {
				 encoder.encodeStartElement("alerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, and lowercasing yields the literals true and
				// false, which hold no characters that need escaping, so encodeCharsNoEscaping is
				// enough.
				string tmp = alerting.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_connected) {
				 encoder.encodeStartElement("connected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = connected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_failed) {
				 encoder.encodeStartElement("failed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = failed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_queued) {
				 encoder.encodeStartElement("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = queued.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_initiated) {
				 encoder.encodeStartElement("initiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = initiated.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_hold) {
				 encoder.encodeStartElement("hold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = hold.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_userData) {
				 encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				 encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				 encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_deviceIDOnly) {
				 encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_callIDOnly) {
				 encoder.encodeStartElement("callIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = callIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_ackModelMultiStep) {
				 encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			if (_set_reason) {
				 encoder.encodeStartElement("reason", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string tmp = reason.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Expects the reader on this type's start element. Namespace declarations are taken first,
		/// then emptiness, then each attribute, then either a nil check or the children.
		/// </summary>
		public virtual void decode(XmlTextReader reader , XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Captured before MoveToFirstAttribute moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _nextAttr = reader.MoveToFirstAttribute(); _nextAttr; _nextAttr = reader.MoveToNextAttribute()) {
				string _val = reader.Value;
				string _ns = reader.NamespaceURI;
				string _name = reader.LocalName;
				string _prefix = reader.Prefix;
				// Attributes in the XML Schema and schema-instance namespaces, such as xsi:type or
				// xsi:nil, are skipped; every other attribute goes to decodeAttr.
				if (_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0) {
					decodeAttr(_name, _ns, _prefix, _val, null, xbContext);
				}
			}
			// Called with null because no presence flags are tracked; an override that reads the
			// array would have to handle null.
			validateAttrs(null);
			// A nilled element must have no content. Otherwise children are decoded with
			// decodeAllContent true, so any child left over after the sequence throws.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// elemDeclType is the type the enclosing element declares; null or a value equal to
		/// XSD_TYPE means no xsi:type is written.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, xsi:nil is written as true and no children follow, so
			// set flags are left out of the output.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil",  "http://www.w3.org/2001/XMLSchema-instance",  "xsi", "true");
			}
			else {
				encodeContent(encoder,xbContext);
			}
		}
		/// <summary>
		/// Prints nothing, as this type has no attributes.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Writes one indented name = value line per set flag, in particleInfo order.
		/// TextWriter.WriteLine(bool) writes True or False with a capital letter, unlike the
		/// lowercase text encodeContent emits.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_alerting) {
				XBUtil.indent(_out, _level);
				_out.Write("alerting");
				_out.Write(" = ");
				_out.WriteLine(alerting);
			}
			if (_set_connected) {
				XBUtil.indent(_out, _level);
				_out.Write("connected");
				_out.Write(" = ");
				_out.WriteLine(connected);
			}
			if (_set_failed) {
				XBUtil.indent(_out, _level);
				_out.Write("failed");
				_out.Write(" = ");
				_out.WriteLine(failed);
			}
			if (_set_queued) {
				XBUtil.indent(_out, _level);
				_out.Write("queued");
				_out.Write(" = ");
				_out.WriteLine(queued);
			}
			if (_set_initiated) {
				XBUtil.indent(_out, _level);
				_out.Write("initiated");
				_out.Write(" = ");
				_out.WriteLine(initiated);
			}
			if (_set_hold) {
				XBUtil.indent(_out, _level);
				_out.Write("hold");
				_out.Write(" = ");
				_out.WriteLine(hold);
			}
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("userData");
				_out.Write(" = ");
				_out.WriteLine(userData);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
			if (_set_deviceIDOnly) {
				XBUtil.indent(_out, _level);
				_out.Write("deviceIDOnly");
				_out.Write(" = ");
				_out.WriteLine(deviceIDOnly);
			}
			if (_set_callIDOnly) {
				XBUtil.indent(_out, _level);
				_out.Write("callIDOnly");
				_out.Write(" = ");
				_out.WriteLine(callIDOnly);
			}
			if (_set_ackModelMultiStep) {
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(ackModelMultiStep);
			}
			if (_set_reason) {
				XBUtil.indent(_out, _level);
				_out.Write("reason");
				_out.Write(" = ");
				_out.WriteLine(reason);
			}
		}
		/// <summary>
		/// An empty _varName prints only the type name as header; otherwise the name comes first.
		/// _varName must not be null, because its Length is read directly.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine("= ClearCallCaps :");
			}
			else {
				_out.WriteLine("ClearCallCaps:");
			}
			// Namespaces, attributes and content are nested one level deeper than the header, and
			// the closing line returns to the header's level; with _level 0, flags print at level
			// 1 and the closing line at 0.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}
	}
}
