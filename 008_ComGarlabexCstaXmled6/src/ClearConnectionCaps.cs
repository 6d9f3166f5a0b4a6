using System;
using System.IO;

using System.Xml;

using System.Xml.Schema;



using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;


namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Schema element ClearConntectionCaps of ComplexType type  
	/// </summary>
	public partial class ClearConnectionCaps : com.garlabex.xbinder.runtime.XBComplexType , com.garlabex.xbinder.runtime.XBPrintable
	{
		/**
		 * This implicit schema element type is really an anonymous complex type;
		 * thus it has no schema name.  To make life easier, we assign it a qname
		 * made up of the element namespace and a generated name
		 */
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName
		("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
		 _elementNames[381]);

		/// <summary>
		/// Set by decode before any content is read. When true, decodeContent reads no child
		/// elements, so a self-closing element leaves every presence flag as it was.
		/// </summary>
		protected bool elementEmpty = false;

		// fields and get/set methods
		protected bool alerting;
		protected bool _set_alerting = false;
		public bool getAlerting () {
			if (!_set_alerting) {
				// Reading a flag that was never set or decoded throws instead of returning false.
				// Call isSetAlerting first when the element is optional.
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[382] +
					"' because it is not set");
			}
			return (alerting);
		}
		public bool isSetAlerting () {
			return _set_alerting;
		}
		/// <summary>
		/// Assigning through this setter, or through the property, always marks the element
		/// present, even when the value is false.
		/// </summary>
		public void setAlerting (bool value) {
			alerting = value;
			_set_alerting = true;
		}
		/// <summary>
		/// This overload clears only the presence flag and leaves the stored value untouched. The
		/// element is then neither encoded nor printed, and the getter throws.
		/// </summary>
		public void setAlerting () {
			_set_alerting = false;
		}
		/// <summary>
		/// The property getter has the same rule as getAlerting and throws when the element is
		/// absent.
		/// </summary>
		public bool Alerting {
			get {
				return getAlerting ();
			}
			set {
				setAlerting (value);
			}
		}


		// fields and get/set methods
		protected bool connected;
		protected bool _set_connected = false;
		public bool getConnected () {
			if (!_set_connected) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[384] +
					"' because it is not set");
			}
			return (connected);
		}
		public bool isSetConnected () {
			return _set_connected;
		}
		public void setConnected (bool value) {
			connected = value;
			_set_connected = true;
		}
		public void setConnected () {
			_set_connected = false;
		}
		public bool Connected {
			get {
				return getConnected ();
			}
			set {
				setConnected (value);
			}
		}


		// fields and get/set methods
		protected bool fail;
		protected bool _set_fail = false;
		public bool getFail () {
			if (!_set_fail) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[386] +
					"' because it is not set");
			}
			return (fail);
		}
		public bool isSetFail () {
			return _set_fail;
		}
		public void setFail (bool value) {
			fail = value;
			_set_fail = true;
		}
		public void setFail () {
			_set_fail = false;
		}
		public bool Fail {
			get {
				return getFail ();
			}
			set {
				setFail (value);
			}
		}


		// fields and get/set methods
		protected bool queued;
		protected bool _set_queued = false;
		public bool getQueued () {
			if (!_set_queued) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[388] +
					"' because it is not set");
			}
			return (queued);
		}
		public bool isSetQueued () {
			return _set_queued;
		}
		public void setQueued (bool value) {
			queued = value;
			_set_queued = true;
		}
		public void setQueued () {
			_set_queued = false;
		}
		public bool Queued {
			get {
				return getQueued ();
			}
			set {
				setQueued (value);
			}
		}


		// fields and get/set methods
		protected bool initiated;
		protected bool _set_initiated = false;
		public bool getInitiated () {
			if (!_set_initiated) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[390] +
					"' because it is not set");
			}
			return (initiated);
		}
		public bool isSetInitiated () {
			return _set_initiated;
		}
		public void setInitiated (bool value) {
			initiated = value;
			_set_initiated = true;
		}
		public void setInitiated () {
			_set_initiated = false;
		}
		public bool Initiated {
			get {
				return getInitiated ();
			}
			set {
				setInitiated (value);
			}
		}


		// fields and get/set methods
		protected bool hold;
		protected bool _set_hold = false;
		public bool getHold () {
			if (!_set_hold) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[392] +
					"' because it is not set");
			}
			return (hold);
		}
		public bool isSetHold () {
			return _set_hold;
		}
		public void setHold (bool value) {
			hold = value;
			_set_hold = true;
		}
		public void setHold () {
			_set_hold = false;
		}
		public bool Hold {
			get {
				return getHold ();
			}
			set {
				setHold (value);
			}
		}


		// fields and get/set methods
		protected bool correlatorData;
		protected bool _set_correlatorData = false;
		public bool getCorrelatorData () {
			if (!_set_correlatorData) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[394] +
					"' because it is not set");
			}
			return (correlatorData);
		}
		public bool isSetCorrelatorData () {
			return _set_correlatorData;
		}
		public void setCorrelatorData (bool value) {
			correlatorData = value;
			_set_correlatorData = true;
		}
		public void setCorrelatorData () {
			_set_correlatorData = false;
		}
		public bool CorrelatorData {
			get {
				return getCorrelatorData ();
			}
			set {
				setCorrelatorData (value);
			}
		}


		// fields and get/set methods
		protected bool userData;
		protected bool _set_userData = false;
		public bool getUserData () {
			if (!_set_userData) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[396] +
					"' because it is not set");
			}
			return (userData);
		}
		public bool isSetUserData () {
			return _set_userData;
		}
		public void setUserData (bool value) {
			userData = value;
			_set_userData = true;
		}
		public void setUserData () {
			_set_userData = false;
		}
		public bool UserData {
			get {
				return getUserData ();
			}
			set {
				setUserData (value);
			}
		}


		// fields and get/set methods
		protected bool reason;
		protected bool _set_reason = false;
		public bool getReason () {
			if (!_set_reason) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[398] +
					"' because it is not set");
			}
			return (reason);
		}
		public bool isSetReason () {
			return _set_reason;
		}
		public void setReason (bool value) {
			reason = value;
			_set_reason = true;
		}
		public void setReason () {
			_set_reason = false;
		}
		public bool Reason {
			get {
				return getReason ();
			}
			set {
				setReason (value);
			}
		}


		// fields and get/set methods
		protected bool privateData;
		protected bool _set_privateData = false;
		public bool getPrivateData () {
			if (!_set_privateData) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[400] +
					"' because it is not set");
			}
			return (privateData);
		}
		public bool isSetPrivateData () {
			return _set_privateData;
		}
		public void setPrivateData (bool value) {
			privateData = value;
			_set_privateData = true;
		}
		public void setPrivateData () {
			_set_privateData = false;
		}
		public bool PrivateData {
			get {
				return getPrivateData ();
			}
			set {
				setPrivateData (value);
			}
		}


		// fields and get/set methods
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;
		public bool getPrivateDataInAck () {
			if (!_set_privateDataInAck) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[402] +
					"' because it is not set");
			}
			return (privateDataInAck);
		}
		public bool isSetPrivateDataInAck () {
			return _set_privateDataInAck;
		}
		public void setPrivateDataInAck (bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		public void setPrivateDataInAck () {
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck {
			get {
				return getPrivateDataInAck ();
			}
			set {
				setPrivateDataInAck (value);
			}
		}


		// fields and get/set methods
		protected bool deviceIDOnly;
		protected bool _set_deviceIDOnly = false;
		public bool getDeviceIDOnly () {
			if (!_set_deviceIDOnly) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[404] +
					"' because it is not set");
			}
			return (deviceIDOnly);
		}
		public bool isSetDeviceIDOnly () {
			return _set_deviceIDOnly;
		}
		public void setDeviceIDOnly (bool value) {
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}
		public void setDeviceIDOnly () {
			_set_deviceIDOnly = false;
		}
		public bool DeviceIDOnly {
			get {
				return getDeviceIDOnly ();
			}
			set {
				setDeviceIDOnly (value);
			}
		}


		// fields and get/set methods
		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep = false;
		public bool getAckModelMultiStep () {
			if (!_set_ackModelMultiStep) {
				throw new  com.garlabex.xbinder.runtime.XBException (
					"Cannot get element '" + _elementNames[406] +
					"' because it is not set");
			}
			return (ackModelMultiStep);
		}
		public bool isSetAckModelMultiStep () {
			return _set_ackModelMultiStep;
		}
		public void setAckModelMultiStep (bool value) {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
		public void setAckModelMultiStep () {
			_set_ackModelMultiStep = false;
		}
		public bool AckModelMultiStep {
			get {
				return getAckModelMultiStep ();
			}
			set {
				setAckModelMultiStep (value);
			}
		}


		/// <summary>
		/// Expected child element names, indexed 0 to 12 in the exact order decodeContent tests
		/// them. Reordering or inserting entries shifts the indexes used there, so both must change
		/// together.
		/// </summary>
		protected static object[] particleInfo = new Object[] {
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[382]), // alerting
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[384]), // connected
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[386]), // fail
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[388]), // queued
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[390]), // initiated
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[392]), // hold
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[394]), // correlatorData
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[396]), // userData
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[398]), // reason
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[400]), // privateData
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[402]), // privateDataInAck
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[404]), // deviceIDOnly
  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
		 _elementNames[406])  // ackModelMultiStep
		};

		/**
		 * Validate all attributes decoded from the document instance.  This
		 * is invoked from decode instance after all attributes have been
		 * visited and after schema/namespace attributes are decoded.
		 */
		protected virtual void  validateAttrs (bool[] _attrPresenceFlags) {
		}

		/**
		 * Decode an attribute from an XML document instance.  The underscored
		 * parameters is a bit-field indicating which document attributes
		 * are present.  This method need only concern itself with those
		 * attributes defined for the type being decoded; users should not
		 * have to write their own methods that destructure the <em>attributes</em>
		 * array owned by the reader.
		 * @return true if 'name' identified an attribute and it was
		 *  successfully decoded, false if not.
		 */
		protected virtual bool  decodeAttr (string name, string ns,
		string prefix, string text, bool[] _attrPresenceFlags,
		com.garlabex.xbinder.runtime.XBContext xbContext) {
			// Every attribute name is reported as unrecognized, because this type declares none.
			return (false);
		}

		/**
		 * Encode all attributes for this type.  This is invoked from the
		 * encode instance method.  Users will not normally call this method or
		 * implement (override) it in their subclasses.
		 * @param encoder The encoder used to encode the instance document.
		 * @param xbContext An XBContext object that is shared among all XBinder
		 * objects in the current object graph.  It keeps track of schema
		 * location hints and hidden xsi:type information.  New attribute
		 * information may be added to it during encoding.
		 */
		protected virtual void  encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			// no visibly-derived attributes defined for this type
		}

		/**
		 * Decode the content of this element or type from an XML instance
		 * document.  By default, this reads <em>all</em> content from the
		 * instance.  The decodeAllContent parameter may be set to false in
		 * which case this instance does not check that all content was
		 * consumed by decoding operations by this instance.
		 *
		 * @param reader The XML reader being used to parse the instance doc.
		 * @param xbContext An XBContext object that is shared among all XBinder
		 * objects in the current object graph.  It keeps track of schema
		 * location hints and hidden xsi:type information.  User code generally
		 * does not have to be concerned with it.
		 * @param decodeAllContent if true then all content in the reader
		 * is processed.  Those sublcasses whose instance documents are allowed
		 * to contain additional information after the elements visibly defined
		 * in the schema should pass false.
		 * @return true if there is more content to decode AND this decoder
		 * did not consume.  Returns false if all content has been consumed or
		 * if decodeAllContent parameter is true.
		 * @throws XBException if there is an error decoding the instance
		 * document.
		 */
		protected virtual bool  decodeContent (XmlTextReader reader,
		com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			// Children are matched once each, in the fixed particleInfo order, and every one is
			// optional. An element that arrives out of order, or a second copy of one already
			// read, is not matched by any later test. It stays pending in _more and is then
			// rejected below when decodeAllContent is true.
			try {
			  bool _more;
			  // An empty element has no children to move to, so the reader is never advanced for
			  // it.
			  if (elementEmpty) _more = false;
			  else _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (
					reader);
			  if (_more) {
				string localName = null;
				string namespaceURI = null;
			    localName = reader.LocalName;
			    namespaceURI = reader.NamespaceURI;

				// decode alerting
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
						namespaceURI, localName )) {
				    // Schema location hints on the child are recorded in the shared context before
				    // ReadString moves the reader past the element.
				    xbContext.decodeSchemaLocationAttrs (reader);
					// The text is whitespace-collapsed before parsing, so " true " and "true" give
					// the same result. Text the boolean parser rejects fails here, and the
					// presence flag is then left unset.
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.alerting = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            // The presence flag is set only after a successful parse. This is what makes
		            // the getter and encodeContent treat the element as present.
		            _set_alerting = true;
					// Advance to the next child and refresh the name pair, so the next test
					// compares against that child rather than against the one just consumed.
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode connected
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.connected = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_connected = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode fail
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.fail = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_fail = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode queued
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.queued = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_queued = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode initiated
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.initiated = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_initiated = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode hold
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.hold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_hold = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode correlatorData
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.correlatorData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_correlatorData = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode userData
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.userData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_userData = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode reason
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.reason = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_reason = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode privateData
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_privateData = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode privateDataInAck
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_privateDataInAck = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode deviceIDOnly
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_deviceIDOnly = true;
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (_more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// decode ackModelMultiStep
				if (_more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12],
						namespaceURI, localName )) {
				    xbContext.decodeSchemaLocationAttrs (reader);
					string element = reader.ReadString ();
					element = ((com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (element)));
					this.ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (
						element);
		            _set_ackModelMultiStep = true;
					// The last child has no later test, so the names are not refreshed here. A
					// leftover element is reported below from the reader's own position.
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}

				// With decodeAllContent true, any element not consumed above is an error. Callers
				// that allow trailing content pass false and receive true as the return value
				// instead.
				if ( decodeAllContent ) {
					if (_more) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
							reader.NamespaceURI, reader.LocalName);
					}
				}
			  }
			  // The return value is true only when content remains and decodeAllContent was false.
			  return (_more);
			} catch (XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException (e.ToString(), e);
			}
		} // decodeContent()

		/**
		 * Encode the content of this type.  This may be overriden by user
		 * code if they wish to provide their own custom encoding.  Generally
		 * this method will call one or more encode... and/or encodeChild...
		 * methods on the encoder object in order to generate a valid XML
		 * instance document.  All subclasses should call the encodeContent
		 * method for the supertype.
		 *
		 * @param encoder The XBXmlEncoder being used to encode the instance document.
		 * @param xbContext An XBContext object that is shared among all XBinder
		 * objects in the current object graph.  It keeps track of schema
		 * location hints and hidden xsi:type information.  New schema and
		 * xsi:type information may be encoded by this method.
		 * @throws XBException if there is an error encoding the instance
		 * document.
		 */
		protected virtual  void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext){
			// Only elements whose presence flag is set are written, in the same order the decoder
			// expects. An instance with no flags set encodes with no child content.
			if ( _set_alerting ) {
				encoder.encodeStartElement(_elementNames[382],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lowercasing yields the XML Schema boolean
				// forms "true" and "false", which the decoder's parseBoolean reads back.
				string element = ((alerting.ToString ()).ToLower ());
				// No escaping is needed because the text can only be "true" or "false".
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_connected ) {
				encoder.encodeStartElement(_elementNames[384],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((connected.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_fail ) {
				encoder.encodeStartElement(_elementNames[386],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((fail.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_queued ) {
				encoder.encodeStartElement(_elementNames[388],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((queued.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_initiated ) {
				encoder.encodeStartElement(_elementNames[390],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((initiated.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_hold ) {
				encoder.encodeStartElement(_elementNames[392],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((hold.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_correlatorData ) {
				encoder.encodeStartElement(_elementNames[394],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((correlatorData.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_userData ) {
				encoder.encodeStartElement(_elementNames[396],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((userData.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_reason ) {
				encoder.encodeStartElement(_elementNames[398],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((reason.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_privateData ) {
				encoder.encodeStartElement(_elementNames[400],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((privateData.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_privateDataInAck ) {
				encoder.encodeStartElement(_elementNames[402],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((privateDataInAck.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_deviceIDOnly ) {
				encoder.encodeStartElement(_elementNames[404],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((deviceIDOnly.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}

			if ( _set_ackModelMultiStep ) {
				encoder.encodeStartElement(_elementNames[406],
					// ParticleInfo does not track the namespace URI,
					// find correct one in the mapping table
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string element = ((ackModelMultiStep.ToString ()).ToLower ());
				encoder.encodeCharsNoEscaping (element);
				encoder.encodeEndElement();
			}
		}


		/**
		 * Decode an instance of this class from an instance document.
		 * This method takes care of common details of decoding; it should
		 * be overriden by users in subclasses that need to decode special
		 * things from an instance such as processing instructions, CDATA
		 * blocks, etc.
		 * @param reader  The XML reader being used to parse the instance doc.
		 * @param xbContext An XBContext object that is shared among all XBinder
		 * objects in the current object graph.  It keeps track of schema
		 * location hints and hidden xsi:type information.  User code generally
		 * does not have to be concerned with it.
		 * @param isNilled true if xsi:nil attribute is present with a value of
		 * 'true' on element being decoded.  The instance decoder is responsible
		 * for seeing that the reader is positioned to read the remainder of
		 * the element in this case.
		 * @param hasDefault true if default value specified in schema applies.
		 * The instance decoder is responsible for checking if the element is
		 * nil, if other attributes are present, or there's any part of the element
		 * content present and skipping past content in this case.
		 * @throws XBException if there is an error decoding the instance
		 * document.
		 */
		public virtual void decode (XmlTextReader reader,
		com.garlabex.xbinder.runtime.XBContext xbContext,
		bool isNilled, bool hasDefault) {
			// Namespace declarations are taken in first, so that the prefixes are known before
			// attributes and content are read.
			decodeNamespaces (reader);
			// This must run while the reader still sits on the element itself, before it is moved
			// onto its attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
			bool _more = reader.MoveToFirstAttribute();
			while (_more) {
				string text = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are handled elsewhere and are never
				// offered to decodeAttr.
				if (namespaceURI.CompareTo(_call_detail_record.XSINS) != 0 && 
				    namespaceURI.CompareTo(_call_detail_record.XMLNSNS) != 0) {
				  // This type defines no attributes, so decodeAttr always returns false. Other
				  // attributes are accepted and ignored. Null presence flags are passed because no
				  // attribute has to be tracked.
				  decodeAttr (localName, namespaceURI, prefix, text, null, xbContext);
				}
				_more = reader.MoveToNextAttribute();
			}
			validateAttrs (null);
			// A nilled element must have no content. The presence flags keep their prior values
			// and no children are read.
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
				// No content to decode
				return;
			} else {    
				// True here means any element left unconsumed is an error rather than being handed
				// back to the caller.
				decodeContent(reader, xbContext, true);
			}
		} // decode

		/**
		 * Encode an instance of this class as an XML instance document.
		 * This method handles common details of encoding; users should
		 * override encode in their subclasses if they wish to provide
		 * their own custom encoding.
		 *
		 * @param encoder The XBXmlEncoder being used to encode the instance doc.
		 * @param xbContext An XBContext object that is shared among all XBinder
		 * objects in the current object graph.  It keeps track of schema
		 * location hints and hidden xsi:type information.  New schema and
		 * xsi:type information may be encoded by this method.
		 * @param elemDeclType A qualified name (QName object) specifying the type
		 * that is in effect in the schema for this element.  In other words,
		 * if the element being encoded is nillable or has a default value,
		 * elemDeclType holds the qname of the defining schema type.  If
		 * the element is not nillable and has no default value, this parameter
		 * will be the equivalent of a null object.  If an xsi:type flag exists
	     * on the XBinder object (it was decoded from an instance or inserted by
	     * someeone else) and it does not match the qname in 'elemDeclType' the
	     * encode method should emit an xsi:type attribute in the XML instance
	     * document.  The caller may also specify a null xelemDeclType, which tells
	     * the encode method to ignore all this schema stuff and just encode
	     * data as normal.
	     * @param ignoreContent If this parameter is true then the encoder should
	     * ignore all content held by this object and just emit an
	     * xsi:nil='true' attribute.  This is used by higher-level software to
	     * indicate that an element reference is not available.  The caller may
	     * reset the state of the object to default after calling the 'encode'
	     * method with this flag set.
		 * @throws XBException if there is an error encoding the instance
		 * document.
		 */
		public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		com.garlabex.xbinder.runtime.XBContext xbContext,
		com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
		bool ignoreContent) {
			// Namespace declarations and the attributes that follow belong on the start tag, so
			// they must be emitted before any child content.
			encodeNamespaces (encoder);
			// xsi:type is written only when the declared type is given and differs from this
			// type's generated name. A null elemDeclType never produces xsi:type.
			if (elemDeclType != null &&
				! ( XSD_TYPE.equals(elemDeclType)) ) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// With ignoreContent, xsi:nil="true" is emitted and all flags are skipped. Attributes
			// still come first because they belong to the start tag.
			if (ignoreContent) {
				  encoder.encodeAttr("nil",
				  "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				  return;
			}
			encodeContent(encoder, xbContext);
		} // encode

		/**
		 * Print the attributes of this type.  
		 * @param _out The stream where content should be printed.  It will
		 * typically be System.out.
		 * @param _level The indentation level to use when printing.  The method
		 * should indent four spaces per level before printing any of its
		 * own output.
		 * @throws IOException if an error occurs writing the print to the
		 * designated stream.
		 */
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
			// no attributes defined for this type
		}

		/**
		 * Print the content of this type.  This method must be overriden by
		 * user code wherever the user wishes to provide its own printing
		 * of data.  Subclasses should indent four spaces per indentation
		 * level before printing any member data.  Subclasses should also
		 * call printContent of their supertypes, unless they provide their 
		 * own content printing code.
		 * @param _out The stream where content should be printed.  It will
		 * typically be System.out.
		 * @param _level The indentation level to use when printing.
		 * @throws IOException if an error occurs writing the print to the
		 * designated stream.
		 */
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			// Printing follows the encoding order and shows only elements that are present. The
			// printed value is bool.ToString, so it reads "True" or "False", unlike the lowercase
			// form in the XML.
			if (_set_alerting) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[382]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (alerting);
			}

			if (_set_connected) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[384]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (connected);
			}

			if (_set_fail) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[386]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (fail);
			}

			if (_set_queued) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[388]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (queued);
			}

			if (_set_initiated) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[390]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (initiated);
			}

			if (_set_hold) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[392]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (hold);
			}

			if (_set_correlatorData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[394]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (correlatorData);
			}

			if (_set_userData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[396]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (userData);
			}

			if (_set_reason) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[398]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (reason);
			}

			if (_set_privateData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[400]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (privateData);
			}

			if (_set_privateDataInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[402]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (privateDataInAck);
			}

			if (_set_deviceIDOnly) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[404]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (deviceIDOnly);
			}

			if (_set_ackModelMultiStep) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(_elementNames[406]);
				_out.Write(" (BooleanSimpleType) = ");
				_out.WriteLine (ackModelMultiStep);
			}
		}

		/**
		 * Pretty-prints the contents of this instance to the designated
		 * Stream.  Subclasses should override printAttrs and printContent
		 * rather than this method.  
		 * @param _out The stream where content should be printed.  It will
		 * typically be System.out.
		 * @param _varName If this parameter is not null, the method prints
		 * it on the first line of output (followed by a colon) as an
		 * aid to the programmer. Permits distinguishing one variable or
		 * structure from another in trace output.
		 * @param _level An indication of the indentation level.  The method
		 * uses this to pad its output with enough leading spaces so that
		 * variables print at the appropriate depth in a structure.
		 * @throws IOException if an error occurs writing the print to the
		 * designated stream.
		 */
		public virtual void  print(System.IO.TextWriter _out,
		string _varName, int _level) {
			// The header sits at _level, nested lines at _level+1, and the closing "; " returns to
			// _level. This lets nested structures line up in trace output.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name is treated the same as null, and only the bare type name is printed.
			if (!string.IsNullOrEmpty(_varName)) {
				_out.Write(_varName);
				_out.WriteLine(" (ClearConnectionCaps):");
			} else {
				_out.WriteLine("ClearConnectionCaps:");
			}
			// Namespaces, attributes and then content are printed in that order, each one level
			// deeper than the header.
			printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// This terminator closes the block, so concatenated traces of several objects stay
			// separable.
			_out.WriteLine("; ");
		}
	} // class ClearConnectionCaps
} // namespace
