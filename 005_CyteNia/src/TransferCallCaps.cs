/*
 * Maps an XML complex type with thirteen optional boolean child elements to and from a .NET object
 * through the xbinder runtime. Each element has a value field paired with a presence flag. Setters
 * and decodeContent turn a flag on, the no-argument setters turn it off, and getters throw while
 * it is off. decode reads the element's attributes and then hands the children to decodeContent,
 * which matches them against particleInfo in a fixed order. encode, encodeContent and printContent
 * emit only the flagged elements, in that same order.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Extends XBComplexType, whose namespace helpers are called through base in decode, encode and
	/// print, and implements XBPrintable through print.
	/// </summary>
	public class TransferCallCaps :
		com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

		/// <summary>
		/// Qualified type name in the _call_detail_record namespace. encode compares it with the
		/// declared element type and writes xsi:type only when the two differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "TransferCallCaps");
		/// <summary>
		/// Child element names in the exact order decodeContent accepts them, reached by index 0 to
		/// 12. Moving or inserting an entry requires the same change to the index each decode block
		/// uses. encodeContent spells the names as literals and does not read this array, so a
		/// rename must be made in both places.
		/// </summary>
		protected static object[] particleInfo = new Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "activeCallConnected"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "activeCallHold"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "heldCallConnected"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "heldCallHold"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionsParameterInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "endpointDeviceID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "resultingConnectionInformation"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "transferredCallInfoInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "multipleDevices"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")};

		/// <summary>
		/// Set by decode from checkEmptyElement before any child is read. decodeContent skips all
		/// child reading when it is true, so calling decodeContent without a preceding decode
		/// reuses whatever value the last decode left.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Value and presence flag for the first child element; the same pairing repeats for all
		/// thirteen elements below. The value only counts while its _set_ flag is true, because the
		/// getter refuses to return it otherwise.
		/// </summary>
		protected bool activeCallConnected;
		/// <summary>
		/// True after the element is decoded or set, false after the no-argument setter. decode
		/// only ever sets flags to true, so an instance decoded twice keeps flags from the earlier
		/// input for elements missing from the later one.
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
		protected bool connectionsParameterInAck;
		protected bool _set_connectionsParameterInAck;
		protected bool endpointDeviceID;
		protected bool _set_endpointDeviceID;
		protected bool resultingConnectionInformation;
		protected bool _set_resultingConnectionInformation;
		protected bool transferredCallInfoInAck;
		protected bool _set_transferredCallInfoInAck;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		protected bool deviceIDOnly;
		protected bool _set_deviceIDOnly;
		protected bool multipleDevices;
		protected bool _set_multipleDevices;
		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;

		/// <summary>
		/// Every presence flag starts false, so a fresh instance encodes and prints no child
		/// elements, and every getter throws until values are set or decoded.
		/// </summary>
		public TransferCallCaps() { }

		//========================================
		// activeCallConnected accessor methods
		//========================================
		public bool getActiveCallConnected()
		{
			// The bool field defaults to false, so without this check an absent element could not
			// be told apart from an explicit false. Call isSetActiveCallConnected first to avoid
			// the XBException.
			if (!_set_activeCallConnected) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: activeCallConnected");
			}
			return this.activeCallConnected;
		}

		public bool isSetActiveCallConnected()
		{
			return this._set_activeCallConnected;
		}

		public void setActiveCallConnected(bool value)
		{
			// Stores the value and marks it present in one step, so encodeContent writes it and
			// the getter returns it from now on.
			this.activeCallConnected = value;
			this._set_activeCallConnected = true;
		}

		/// <summary>
		/// Despite its name this overload only clears presence. The old value stays in the field
		/// but can no longer be read through the getter, and it is no longer encoded or printed.
		/// </summary>
		public void setActiveCallConnected()
		{
			this._set_activeCallConnected = false;
		}

		/// <summary>
		/// Property form of the getter and setter, so reading it throws XBException while the
		/// element is absent. The property offers no way to clear the flag; that needs the
		/// no-argument setter.
		/// </summary>
		public bool ActiveCallConnected
		{
			get { return getActiveCallConnected(); }
			set { setActiveCallConnected(value); }
		}

		//========================================
		// activeCallHold accessor methods
		//========================================
		public bool getActiveCallHold()
		{
			// activeCallHold is particleInfo[1]. Decoding accepts it only after
			// activeCallConnected when both are present, and encodeContent writes it second.
			if (!_set_activeCallHold) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: activeCallHold");
			}
			return this.activeCallHold;
		}

		public bool isSetActiveCallHold()
		{
			return this._set_activeCallHold;
		}

		public void setActiveCallHold(bool value)
		{
			this.activeCallHold = value;
			this._set_activeCallHold = true;
		}

		public void setActiveCallHold()
		{
			this._set_activeCallHold = false;
		}

		public bool ActiveCallHold
		{
			get { return getActiveCallHold(); }
			set { setActiveCallHold(value); }
		}

		//========================================
		// heldCallConnected accessor methods
		//========================================
		public bool getHeldCallConnected()
		{
			// heldCallConnected is particleInfo[2]. Like the others, this getter throws until a
			// setter or decode has marked the element present.
			if (!_set_heldCallConnected) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: heldCallConnected");
			}
			return this.heldCallConnected;
		}

		public bool isSetHeldCallConnected()
		{
			return this._set_heldCallConnected;
		}

		public void setHeldCallConnected(bool value)
		{
			this.heldCallConnected = value;
			this._set_heldCallConnected = true;
		}

		public void setHeldCallConnected()
		{
			this._set_heldCallConnected = false;
		}

		public bool HeldCallConnected
		{
			get { return getHeldCallConnected(); }
			set { setHeldCallConnected(value); }
		}

		//========================================
		// heldCallHold accessor methods
		//========================================
		public bool getHeldCallHold()
		{
			// heldCallHold is particleInfo[3], the last of the four elements that must come before
			// privateData in decoded input.
			if (!_set_heldCallHold) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: heldCallHold");
			}
			return this.heldCallHold;
		}

		public bool isSetHeldCallHold()
		{
			return this._set_heldCallHold;
		}

		public void setHeldCallHold(bool value)
		{
			this.heldCallHold = value;
			this._set_heldCallHold = true;
		}

		public void setHeldCallHold()
		{
			this._set_heldCallHold = false;
		}

		public bool HeldCallHold
		{
			get { return getHeldCallHold(); }
			set { setHeldCallHold(value); }
		}

		//========================================
		// privateData accessor methods
		//========================================
		public bool getPrivateData()
		{
			// privateData is particleInfo[4]. It is a separate element from privateDataInAck at
			// index 9, with its own value and flag.
			if (!_set_privateData) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: privateData");
			}
			return this.privateData;
		}

		public bool isSetPrivateData()
		{
			return this._set_privateData;
		}

		public void setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}

		public void setPrivateData()
		{
			this._set_privateData = false;
		}

		public bool PrivateData
		{
			get { return getPrivateData(); }
			set { setPrivateData(value); }
		}

		//========================================
		// connectionsParameterInAck accessor methods
		//========================================
		public bool getConnectionsParameterInAck()
		{
			// connectionsParameterInAck is particleInfo[5] and the sixth element encodeContent may
			// write.
			if (!_set_connectionsParameterInAck) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: connectionsParameterInAck");
			}
			return this.connectionsParameterInAck;
		}

		public bool isSetConnectionsParameterInAck()
		{
			return this._set_connectionsParameterInAck;
		}

		public void setConnectionsParameterInAck(bool value)
		{
			this.connectionsParameterInAck = value;
			this._set_connectionsParameterInAck = true;
		}

		public void setConnectionsParameterInAck()
		{
			this._set_connectionsParameterInAck = false;
		}

		public bool ConnectionsParameterInAck
		{
			get { return getConnectionsParameterInAck(); }
			set { setConnectionsParameterInAck(value); }
		}

		//========================================
		// endpointDeviceID accessor methods
		//========================================
		public bool getEndpointDeviceID()
		{
			// endpointDeviceID is particleInfo[6]. Despite the name it holds a bool, like every
			// element of this type.
			if (!_set_endpointDeviceID) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: endpointDeviceID");
			}
			return this.endpointDeviceID;
		}

		public bool isSetEndpointDeviceID()
		{
			return this._set_endpointDeviceID;
		}

		public void setEndpointDeviceID(bool value)
		{
			this.endpointDeviceID = value;
			this._set_endpointDeviceID = true;
		}

		public void setEndpointDeviceID()
		{
			this._set_endpointDeviceID = false;
		}

		public bool EndpointDeviceID
		{
			get { return getEndpointDeviceID(); }
			set { setEndpointDeviceID(value); }
		}

		//========================================
		// resultingConnectionInformation accessor methods
		//========================================
		public bool getResultingConnectionInformation()
		{
			// resultingConnectionInformation is particleInfo[7], another plain boolean with
			// presence tracking.
			if (!_set_resultingConnectionInformation) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: resultingConnectionInformation");
			}
			return this.resultingConnectionInformation;
		}

		public bool isSetResultingConnectionInformation()
		{
			return this._set_resultingConnectionInformation;
		}

		public void setResultingConnectionInformation(bool value)
		{
			this.resultingConnectionInformation = value;
			this._set_resultingConnectionInformation = true;
		}

		public void setResultingConnectionInformation()
		{
			this._set_resultingConnectionInformation = false;
		}

		public bool ResultingConnectionInformation
		{
			get { return getResultingConnectionInformation(); }
			set { setResultingConnectionInformation(value); }
		}

		//========================================
		// transferredCallInfoInAck accessor methods
		//========================================
		public bool getTransferredCallInfoInAck()
		{
			// transferredCallInfoInAck is particleInfo[8]. Decode accepts it only after any of the
			// eight elements before it.
			if (!_set_transferredCallInfoInAck) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: transferredCallInfoInAck");
			}
			return this.transferredCallInfoInAck;
		}

		public bool isSetTransferredCallInfoInAck()
		{
			return this._set_transferredCallInfoInAck;
		}

		public void setTransferredCallInfoInAck(bool value)
		{
			this.transferredCallInfoInAck = value;
			this._set_transferredCallInfoInAck = true;
		}

		public void setTransferredCallInfoInAck()
		{
			this._set_transferredCallInfoInAck = false;
		}

		public bool TransferredCallInfoInAck
		{
			get { return getTransferredCallInfoInAck(); }
			set { setTransferredCallInfoInAck(value); }
		}

		//========================================
		// privateDataInAck accessor methods
		//========================================
		public bool getPrivateDataInAck()
		{
			// privateDataInAck is particleInfo[9]. When both are present in input, privateData
			// must come before it.
			if (!_set_privateDataInAck) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: privateDataInAck");
			}
			return this.privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return this._set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			this.privateDataInAck = value;
			this._set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			this._set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get { return getPrivateDataInAck(); }
			set { setPrivateDataInAck(value); }
		}

		//========================================
		// deviceIDOnly accessor methods
		//========================================
		public bool getDeviceIDOnly()
		{
			// deviceIDOnly is particleInfo[10].
			if (!_set_deviceIDOnly) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: deviceIDOnly");
			}
			return this.deviceIDOnly;
		}

		public bool isSetDeviceIDOnly()
		{
			return this._set_deviceIDOnly;
		}

		public void setDeviceIDOnly(bool value)
		{
			this.deviceIDOnly = value;
			this._set_deviceIDOnly = true;
		}

		public void setDeviceIDOnly()
		{
			this._set_deviceIDOnly = false;
		}

		public bool DeviceIDOnly
		{
			get { return getDeviceIDOnly(); }
			set { setDeviceIDOnly(value); }
		}

		//========================================
		// multipleDevices accessor methods
		//========================================
		public bool getMultipleDevices()
		{
			// multipleDevices is particleInfo[11], the last element that is still followed by
			// another in the expected order.
			if (!_set_multipleDevices) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: multipleDevices");
			}
			return this.multipleDevices;
		}

		public bool isSetMultipleDevices()
		{
			return this._set_multipleDevices;
		}

		public void setMultipleDevices(bool value)
		{
			this.multipleDevices = value;
			this._set_multipleDevices = true;
		}

		public void setMultipleDevices()
		{
			this._set_multipleDevices = false;
		}

		public bool MultipleDevices
		{
			get { return getMultipleDevices(); }
			set { setMultipleDevices(value); }
		}

		//========================================
		// ackModelMultiStep accessor methods
		//========================================
		public bool getAckModelMultiStep()
		{
			// ackModelMultiStep is particleInfo[12], the final element. Any child after it makes
			// decode throw.
			if (!_set_ackModelMultiStep) {
				throw new com.garlabex.xbinder.runtime.XBException("XML element is missing: ackModelMultiStep");
			}
			return this.ackModelMultiStep;
		}

		public bool isSetAckModelMultiStep()
		{
			return this._set_ackModelMultiStep;
		}

		public void setAckModelMultiStep(bool value)
		{
			this.ackModelMultiStep = value;
			this._set_ackModelMultiStep = true;
		}

		public void setAckModelMultiStep()
		{
			// Clearing this flag drops the element from encoded and printed output; the other
			// twelve flags are unaffected.
			this._set_ackModelMultiStep = false;
		}

		public bool AckModelMultiStep
		{
			get { return getAckModelMultiStep(); }
			set { setAckModelMultiStep(value); }
		}

		/// <summary>
		/// Hook run by decode after the attribute loop. It is empty because this class decodes no
		/// attributes, and decode passes null for the presence flags since none are tracked.
		/// </summary>
		protected virtual void
		validateAttrs(bool[] _attrPresenceFlags)
		{}

		/// <summary>
		/// Returns false for every attribute. decode therefore reads each attribute outside the
		/// xmlns and xsi namespaces and ignores it rather than rejecting it.
		/// </summary>
		protected virtual bool
		decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Writes nothing. encode calls it after any xsi:type and before any xsi:nil, which is
		/// where an override would add attributes.
		/// </summary>
		protected virtual void
		encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
		{}

		/// <summary>
		/// Reads the children as a fixed sequence. Each of the thirteen blocks checks whether the
		/// current element matches its particleInfo entry; if so, it consumes that element, parses
		/// its text as a boolean, sets the flag and advances. Each block runs at most once and only
		/// forward, so each element may appear at most once and only in this order. The return
		/// value reports whether an element is left over, which can only be true when
		/// decodeAllContent is false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool hasMoreContent;
				// For an empty tag such as <TransferCallCaps/> there is no content to move to, so
				// the reader is not advanced at all.
				if (elementEmpty)
					hasMoreContent = false;
				else
					hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreContent) {
					// These hold the current element's name for the next block's match test. Each
					// block refreshes them after advancing, but only when an element is actually
					// left.
					System.String localName_local = null;
					System.String ns_local = null;
					localName_local = reader.LocalName;
					ns_local = reader.NamespaceURI;
					// Example: for children activeCallHold then privateData, this test fails and
					// block 1 consumes activeCallHold. Blocks 2 and 3 fail, block 4 consumes
					// privateData, and the rest see hasMoreContent false. The result is a return
					// of false with two flags set.
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns_local, localName_local)) {
						// Handles any schema-location attributes on the child while the reader is
						// still on its start tag; ReadString then moves past it to read the text.
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						// The text is whitespace-collapsed before parsing, so " true " is parsed
						// as "true".
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.activeCallConnected = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_activeCallConnected = true;
						// Advances to the next child element's start, or returns false at the end
						// of this element's content. Every later block tests that result before
						// using the name variables.
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					// This block runs whether or not block 0 matched, so a missing
					// activeCallConnected simply leaves its flag as it was.
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.activeCallHold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_activeCallHold = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.heldCallConnected = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_heldCallConnected = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.heldCallHold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_heldCallHold = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					// Same steps as the blocks above, for privateData at index 4. The blocks
					// differ only in the index and the field pair they fill.
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_privateData = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.connectionsParameterInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_connectionsParameterInAck = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.endpointDeviceID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_endpointDeviceID = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.resultingConnectionInformation = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_resultingConnectionInformation = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.transferredCallInfoInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_transferredCallInfoInAck = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_privateDataInAck = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_deviceIDOnly = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.multipleDevices = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_multipleDevices = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName_local = reader.LocalName;
							ns_local = reader.NamespaceURI;
						}
					}
					// In the last block the name variables are not refreshed after advancing,
					// because no later test reads them; only hasMoreContent matters from here.
					if (hasMoreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], ns_local, localName_local)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strVal = reader.ReadString();
						strVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strVal);
						this.ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strVal);
						this._set_ackModelMultiStep = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element still current at this point is out
					// of order, duplicated or unknown. Example: with privateData before
					// activeCallHold, block 4 takes privateData, activeCallHold stays current, and
					// this throws XBUnexpectedElementException naming activeCallHold.
					if (decodeAllContent) {
						if (hasMoreContent) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// A true result leaves the reader positioned on the first element that no block
				// matched.
				return hasMoreContent;
			} catch (XmlException xmlEx) {
				// Reader-level XML errors are rethrown as XBException with the original as the
				// inner exception. The message is the original's full ToString, which includes its
				// stack trace.
				throw new com.garlabex.xbinder.runtime.XBException(xmlEx.ToString(), xmlEx);
			}
		}

		/// <summary>
		/// Writes each flagged element as a child, in the same order decodeContent expects, so
		/// encoded output decodes back to the same flags and values. Unflagged elements are left
		/// out entirely rather than written as false.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_activeCallConnected) {
				encoder.encodeStartElement("activeCallConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowercasing yields "true" or "false".
				// Because those strings hold no markup characters, the text is written without
				// escaping.
				System.String strVal = activeCallConnected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_activeCallHold) {
				encoder.encodeStartElement("activeCallHold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = activeCallHold.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_heldCallConnected) {
				encoder.encodeStartElement("heldCallConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = heldCallConnected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_heldCallHold) {
				encoder.encodeStartElement("heldCallHold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = heldCallHold.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_connectionsParameterInAck) {
				encoder.encodeStartElement("connectionsParameterInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = connectionsParameterInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_endpointDeviceID) {
				encoder.encodeStartElement("endpointDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = endpointDeviceID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_resultingConnectionInformation) {
				encoder.encodeStartElement("resultingConnectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = resultingConnectionInformation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_transferredCallInfoInAck) {
				encoder.encodeStartElement("transferredCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = transferredCallInfoInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_deviceIDOnly) {
				encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_multipleDevices) {
				encoder.encodeStartElement("multipleDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = multipleDevices.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String strVal = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strVal);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Reads this element; the reader must be on its start tag. Namespace declarations are
		/// recorded and emptiness is checked first, while the reader is still on the element,
		/// because the loop below moves it onto the attributes.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Walks every attribute. Those in the xmlns and xsi namespaces are skipped, and the
			// rest go to decodeAttr, which ignores them in this class.
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				System.String attrValue = reader.Value;
				System.String attrURI = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				if (attrURI.CompareTo(XBConstants.XMLNS_NAMESPACE_URI) != 0 &&
				    attrURI.CompareTo(XBConstants.SCHEMA_INSTANCE_URI) != 0)
					decodeAttr(attrLocalName, attrURI, attrPrefix,
					           attrValue, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must have no content. assertEmptyElement enforces that, and
			// decoding stops here with every presence flag left as it was.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes any leftover child throw inside decodeContent, so the result here
			// is always false and is ignored.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes the attributes and content of an element whose start tag the caller has opened.
		/// Namespaces come first, then xsi:type when the declared type differs from XSD_TYPE; a
		/// null elemDeclType never adds xsi:type.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="true" and no children, whichever flags are set. A
			// later decode with isNilled then leaves every flag unchanged.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Prints nothing, matching the absence of attributes. print still calls it between the
		/// namespaces and the content.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{}

		/// <summary>
		/// Writes one indented "name = value" line per flagged element, in schema order; unflagged
		/// elements produce no line. The bool overload of WriteLine prints "True" or "False",
		/// unlike the lowercase form encodeContent writes.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_activeCallConnected) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("activeCallConnected");
				_out.Write(" = ");
				_out.WriteLine(this.activeCallConnected);
			}
			if (_set_activeCallHold) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("activeCallHold");
				_out.Write(" = ");
				_out.WriteLine(this.activeCallHold);
			}
			if (_set_heldCallConnected) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("heldCallConnected");
				_out.Write(" = ");
				_out.WriteLine(this.heldCallConnected);
			}
			if (_set_heldCallHold) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("heldCallHold");
				_out.Write(" = ");
				_out.WriteLine(this.heldCallHold);
			}
			if (_set_privateData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(this.privateData);
			}
			if (_set_connectionsParameterInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("connectionsParameterInAck");
				_out.Write(" = ");
				_out.WriteLine(this.connectionsParameterInAck);
			}
			if (_set_endpointDeviceID) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("endpointDeviceID");
				_out.Write(" = ");
				_out.WriteLine(this.endpointDeviceID);
			}
			if (_set_resultingConnectionInformation) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("resultingConnectionInformation");
				_out.Write(" = ");
				_out.WriteLine(this.resultingConnectionInformation);
			}
			if (_set_transferredCallInfoInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("transferredCallInfoInAck");
				_out.Write(" = ");
				_out.WriteLine(this.transferredCallInfoInAck);
			}
			if (_set_privateDataInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(this.privateDataInAck);
			}
			if (_set_deviceIDOnly) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("deviceIDOnly");
				_out.Write(" = ");
				_out.WriteLine(this.deviceIDOnly);
			}
			if (_set_multipleDevices) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("multipleDevices");
				_out.Write(" = ");
				_out.WriteLine(this.multipleDevices);
			}
			if (_set_ackModelMultiStep) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(this.ackModelMultiStep);
			}
		}

		/// <summary>
		/// Prints a header line, then the namespaces, attributes and content one level deeper, then
		/// a closing line. An empty _varName gives a bare "." header, and a null one throws at the
		/// Length check.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" .");
			} else {
				_out.WriteLine(".");
			}

			base.printNamespaces(_out, _level + 1);

			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("*/");
		}
	};
}
