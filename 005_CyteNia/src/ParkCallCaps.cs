using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CyteNia
{
using System.IO;
using com.garlabex.xbinder.runtime;

	/// <summary>Class to represent type "ParkCallCaps".
	/// This type is defined at:
	/// <pre>
	///     {urn:csta.ecma-international.org}/csta/ParkCall-1.xsd:14.1
	/// </pre>
	/// </summary>
	public class ParkCallCaps : XBComplexType, XBPrintable {

		/// <summary>
		/// Set by decode before any content is read; when true, decodeContent skips the reader
		/// entirely so a self-closing element leaves every flag unset.
		/// </summary>
		protected bool			elementEmpty;

		/// <summary>Original schema component: element declaration
		///     hold<p>
		/// </summary>
		protected bool			hold;
		/// <summary>
		/// Every value field has a companion _set_ flag because a bool cannot express absence; the
		/// flag, not the value, decides whether the element is encoded, printed or readable.
		/// </summary>
		protected bool			_set_hold;

		/// <summary>Original schema component: element declaration
		///     connected<p>
		/// </summary>
		protected bool			connected;
		protected bool			_set_connected;

		/// <summary>Original schema component: element declaration
		///     correlatorData<p>
		/// </summary>
		protected bool			correlatorData;
		protected bool			_set_correlatorData;

		/// <summary>Original schema component: element declaration
		///     subjectOfCall<p>
		/// </summary>
		protected bool			subjectOfCall;
		protected bool			_set_subjectOfCall;

		/// <summary>Original schema component: element declaration
		///     languagePreferences<p>
		/// </summary>
		protected bool			languagePreferences;
		protected bool			_set_languagePreferences;

		/// <summary>Original schema component: element declaration
		///     privateData<p>
		/// </summary>
		protected bool			privateData;
		protected bool			_set_privateData;

		/// <summary>Original schema component: element declaration
		///     parkedToInAck<p>
		/// </summary>
		protected bool			parkedToInAck;
		protected bool			_set_parkedToInAck;

		/// <summary>Original schema component: element declaration
		///     privateDataInAck<p>
		/// </summary>
		protected bool			privateDataInAck;
		protected bool			_set_privateDataInAck;

		/// <summary>Original schema component: element declaration
		///     deviceIDOnly<p>
		/// </summary>
		protected bool			deviceIDOnly;
		protected bool			_set_deviceIDOnly;

		/// <summary>Original schema component: element declaration
		///     ackModelMultiStep<p>
		/// </summary>
		protected bool			ackModelMultiStep;
		protected bool			_set_ackModelMultiStep;

		/// <summary>
		/// A new instance has all ten flags false, so every getter throws and encodeContent writes
		/// no child elements until a setter runs.
		/// </summary>
		public ParkCallCaps() {
		}

		/// <summary>XML Schema {@link XBQualifiedName type name} of this complex type: <code>{urn:csta.ecma-international.org}ParkCallCaps</code></summary>
		public static readonly XBQualifiedName
			 XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"ParkCallCaps");


		// description of this complex type's particles
		protected static object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI,"hold"),
			new XBQualifiedName(_call_detail_record.NS_URI,"connected"),
			new XBQualifiedName(_call_detail_record.NS_URI,"correlatorData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"subjectOfCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferences"),
			new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"parkedToInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI,"deviceIDOnly"),
			new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep"),
		};


		/// <summary>Value of 'hold' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getHold() {
			// Throwing here stops a caller from mistaking the default false of an unset field for
			// a decoded or assigned false.
			if (!_set_hold) 
				throw new XBException("'hold' is unset");
			return hold;
		}

		/// <summary>Check if 'hold' has been set</summary>
		/// <returns><code>true</code> if 'hold' is set</returns>
		public bool isSetHold() {
			return _set_hold;
		}

		/// <summary>Set 'hold' with given value</summary>
		/// <param name="value">value to set</param>
		public void setHold(bool value) {
			hold = value;
			// The flag is raised even when the value is false, so setHold(false) still produces a
			// hold element on encode.
			_set_hold = true;
		}

		/// <summary>Public method to invalidate the 'hold' property</summary>
		public void setHold() {
			// Clearing only the flag leaves the old value in the field; it stays hidden because
			// every reader of the field checks the flag first.
			_set_hold = false;
		}


	/// <summary>Property Hold of type bool
	/// </summary>
		public bool Hold {
			// Behaves exactly like getHold and setHold; the property and the method pair share the
			// same field and flag.
			get {
				if (!_set_hold)
					throw new XBException("'hold' is unset");
				return hold;
			}
			set {
				hold = value;
				_set_hold = true;
			}
		}


		/// <summary>Value of 'connected' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getConnected() {
			if (!_set_connected) 
				throw new XBException("'connected' is unset");
			return connected;
		}

		/// <summary>Check if 'connected' has been set</summary>
		/// <returns><code>true</code> if 'connected' is set</returns>
		public bool isSetConnected() {
			return _set_connected;
		}

		/// <summary>Set 'connected' with given value</summary>
		/// <param name="value">value to set</param>
		public void setConnected(bool value) {
			connected = value;
			_set_connected = true;
		}

		/// <summary>Public method to invalidate the 'connected' property</summary>
		public void setConnected() {
			// The parameterless overload unsets rather than sets; code calling setConnected()
			// expecting a default value will remove the element instead.
			_set_connected = false;
		}


	/// <summary>Property Connected of type bool
	/// </summary>
		public bool Connected {
			get {
				if (!_set_connected)
					throw new XBException("'connected' is unset");
				return connected;
			}
			set {
				connected = value;
				_set_connected = true;
			}
		}


		/// <summary>Value of 'correlatorData' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getCorrelatorData() {
			if (!_set_correlatorData) 
				throw new XBException("'correlatorData' is unset");
			return correlatorData;
		}

		/// <summary>Check if 'correlatorData' has been set</summary>
		/// <returns><code>true</code> if 'correlatorData' is set</returns>
		public bool isSetCorrelatorData() {
			return _set_correlatorData;
		}

		/// <summary>Set 'correlatorData' with given value</summary>
		/// <param name="value">value to set</param>
		public void setCorrelatorData(bool value) {
			correlatorData = value;
			_set_correlatorData = true;
		}

		/// <summary>Public method to invalidate the 'correlatorData' property</summary>
		public void setCorrelatorData() {
			_set_correlatorData = false;
		}


	/// <summary>Property CorrelatorData of type bool
	/// </summary>
		public bool CorrelatorData {
			get {
				if (!_set_correlatorData)
					throw new XBException("'correlatorData' is unset");
				return correlatorData;
			}
			set {
				correlatorData = value;
				_set_correlatorData = true;
			}
		}


		/// <summary>Value of 'subjectOfCall' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getSubjectOfCall() {
			if (!_set_subjectOfCall) 
				throw new XBException("'subjectOfCall' is unset");
			return subjectOfCall;
		}

		/// <summary>Check if 'subjectOfCall' has been set</summary>
		/// <returns><code>true</code> if 'subjectOfCall' is set</returns>
		public bool isSetSubjectOfCall() {
			return _set_subjectOfCall;
		}

		/// <summary>Set 'subjectOfCall' with given value</summary>
		/// <param name="value">value to set</param>
		public void setSubjectOfCall(bool value) {
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}

		/// <summary>Public method to invalidate the 'subjectOfCall' property</summary>
		public void setSubjectOfCall() {
			_set_subjectOfCall = false;
		}


	/// <summary>Property SubjectOfCall of type bool
	/// </summary>
		public bool SubjectOfCall {
			get {
				if (!_set_subjectOfCall)
					throw new XBException("'subjectOfCall' is unset");
				return subjectOfCall;
			}
			set {
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}


		/// <summary>Value of 'languagePreferences' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getLanguagePreferences() {
			if (!_set_languagePreferences) 
				throw new XBException("'languagePreferences' is unset");
			return languagePreferences;
		}

		/// <summary>Check if 'languagePreferences' has been set</summary>
		/// <returns><code>true</code> if 'languagePreferences' is set</returns>
		public bool isSetLanguagePreferences() {
			return _set_languagePreferences;
		}

		/// <summary>Set 'languagePreferences' with given value</summary>
		/// <param name="value">value to set</param>
		public void setLanguagePreferences(bool value) {
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		/// <summary>Public method to invalidate the 'languagePreferences' property</summary>
		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}


	/// <summary>Property LanguagePreferences of type bool
	/// </summary>
		public bool LanguagePreferences {
			get {
				if (!_set_languagePreferences)
					throw new XBException("'languagePreferences' is unset");
				return languagePreferences;
			}
			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}


		/// <summary>Value of 'privateData' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getPrivateData() {
			if (!_set_privateData) 
				throw new XBException("'privateData' is unset");
			return privateData;
		}

		/// <summary>Check if 'privateData' has been set</summary>
		/// <returns><code>true</code> if 'privateData' is set</returns>
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/// <summary>Set 'privateData' with given value</summary>
		/// <param name="value">value to set</param>
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>Public method to invalidate the 'privateData' property</summary>
		public void setPrivateData() {
			_set_privateData = false;
		}


	/// <summary>Property PrivateData of type bool
	/// </summary>
		public bool PrivateData {
			get {
				if (!_set_privateData)
					throw new XBException("'privateData' is unset");
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}


		/// <summary>Value of 'parkedToInAck' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getParkedToInAck() {
			if (!_set_parkedToInAck) 
				throw new XBException("'parkedToInAck' is unset");
			return parkedToInAck;
		}

		/// <summary>Check if 'parkedToInAck' has been set</summary>
		/// <returns><code>true</code> if 'parkedToInAck' is set</returns>
		public bool isSetParkedToInAck() {
			return _set_parkedToInAck;
		}

		/// <summary>Set 'parkedToInAck' with given value</summary>
		/// <param name="value">value to set</param>
		public void setParkedToInAck(bool value) {
			parkedToInAck = value;
			_set_parkedToInAck = true;
		}

		/// <summary>Public method to invalidate the 'parkedToInAck' property</summary>
		public void setParkedToInAck() {
			_set_parkedToInAck = false;
		}


	/// <summary>Property ParkedToInAck of type bool
	/// </summary>
		public bool ParkedToInAck {
			get {
				if (!_set_parkedToInAck)
					throw new XBException("'parkedToInAck' is unset");
				return parkedToInAck;
			}
			set {
				parkedToInAck = value;
				_set_parkedToInAck = true;
			}
		}


		/// <summary>Value of 'privateDataInAck' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getPrivateDataInAck() {
			if (!_set_privateDataInAck) 
				throw new XBException("'privateDataInAck' is unset");
			return privateDataInAck;
		}

		/// <summary>Check if 'privateDataInAck' has been set</summary>
		/// <returns><code>true</code> if 'privateDataInAck' is set</returns>
		public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		/// <summary>Set 'privateDataInAck' with given value</summary>
		/// <param name="value">value to set</param>
		public void setPrivateDataInAck(bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>Public method to invalidate the 'privateDataInAck' property</summary>
		public void setPrivateDataInAck() {
			_set_privateDataInAck = false;
		}


	/// <summary>Property PrivateDataInAck of type bool
	/// </summary>
		public bool PrivateDataInAck {
			get {
				if (!_set_privateDataInAck)
					throw new XBException("'privateDataInAck' is unset");
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}


		/// <summary>Value of 'deviceIDOnly' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getDeviceIDOnly() {
			if (!_set_deviceIDOnly) 
				throw new XBException("'deviceIDOnly' is unset");
			return deviceIDOnly;
		}

		/// <summary>Check if 'deviceIDOnly' has been set</summary>
		/// <returns><code>true</code> if 'deviceIDOnly' is set</returns>
		public bool isSetDeviceIDOnly() {
			return _set_deviceIDOnly;
		}

		/// <summary>Set 'deviceIDOnly' with given value</summary>
		/// <param name="value">value to set</param>
		public void setDeviceIDOnly(bool value) {
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}

		/// <summary>Public method to invalidate the 'deviceIDOnly' property</summary>
		public void setDeviceIDOnly() {
			_set_deviceIDOnly = false;
		}


	/// <summary>Property DeviceIDOnly of type bool
	/// </summary>
		public bool DeviceIDOnly {
			get {
				if (!_set_deviceIDOnly)
					throw new XBException("'deviceIDOnly' is unset");
				return deviceIDOnly;
			}
			set {
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
		}


		/// <summary>Value of 'ackModelMultiStep' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public bool getAckModelMultiStep() {
			if (!_set_ackModelMultiStep) 
				throw new XBException("'ackModelMultiStep' is unset");
			return ackModelMultiStep;
		}

		/// <summary>Check if 'ackModelMultiStep' has been set</summary>
		/// <returns><code>true</code> if 'ackModelMultiStep' is set</returns>
		public bool isSetAckModelMultiStep() {
			return _set_ackModelMultiStep;
		}

		/// <summary>Set 'ackModelMultiStep' with given value</summary>
		/// <param name="value">value to set</param>
		public void setAckModelMultiStep(bool value) {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		/// <summary>Public method to invalidate the 'ackModelMultiStep' property</summary>
		public void setAckModelMultiStep() {
			_set_ackModelMultiStep = false;
		}


	/// <summary>Property AckModelMultiStep of type bool
	/// </summary>
		public bool AckModelMultiStep {
			get {
				if (!_set_ackModelMultiStep)
					throw new XBException("'ackModelMultiStep' is unset");
				return ackModelMultiStep;
			}
			set {
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}


		/// <summary>This method can be overridden to validate required
		/// attributes or attributes that are not part of any schema.
		/// By default, it does nothing.</summary>
		/// <param name="_attrPresenceFlags">this array should be checked to see if specific attributes are present or not - may be null if no attributes</param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>This method can be overridden to decode attributes.
		/// By default, it returns false.</summary>
		/// <param name="name">local name of the attribute</param>
		/// <param name="ns">namespace URI of the attribute</param>
		/// <param name="prefix">namespace prefix of the attribute</param>
		/// <param name="text">String value of the attribute</param>
		/// <param name="_attrPresenceFlags">this array should be updated with any attributes which are present</param>
		/// <param name="xbContext">the current decoding context</param>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Returning false reports the attribute as not handled; decode ignores the result, so
			// unknown attributes are silently dropped unless a subclass overrides this.
			return false;
		}

		/// <summary>This method can be overridden to encode attributes.
		/// By default, it does nothing.</summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}


		/// <summary>This method can be overridden to decode element content.
		/// The default method only works for simple content.</summary>
		/// <param name="reader">Reader to decode from</param>
		/// <param name="xbContext">the current decoding context</param>
		/// <param name="decodeAllContent">true if this method should throw an exception if any element content has not
		/// been decoded (because it didn't match the particle), or if all content should be decoded</param>
		/// <returns>true if any element content was decoded, false otherwise (i.e. element was empty)</returns>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;
				// An empty element has no children to move to, so content reading is skipped
				// rather than letting the reader advance past the element's end.
				if (elementEmpty)
					more = false;
				else
                    more = XMLStreamHelper.moveToContentElement(reader);
				string name=null;
				string ns=null;
				if (more) {
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// Particles are matched strictly in particleInfo order with one pass, so each
					// child is optional but must appear in schema order; a child out of order
					// stops matching and is left for the check at the end.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the element's text and advances past its end tag,
						// which is why the reader is re-positioned to the next content element
						// afterwards.
						string tmp=reader.ReadString();
						// Whitespace is collapsed before parsing so values like " true " with
						// surrounding spaces or line breaks are accepted as booleans.
						tmp = XBSimpleType.whitespaceCollapse(tmp);
						hold = XBSimpleType.parseBoolean(tmp);
						_set_hold=true;
		
						// After each matched child the name and namespace are refreshed, because
						// the following particle test compares against these cached values, not
						// the live reader.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp1=reader.ReadString();
						tmp1 = XBSimpleType.whitespaceCollapse(tmp1);
						connected = XBSimpleType.parseBoolean(tmp1);
						_set_connected=true;
		
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					// A child repeated twice, such as two correlatorData elements, is not matched
					// again; the second one is left unconsumed and raises the unexpected-element
					// error when all content must be decoded.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp2=reader.ReadString();
						tmp2 = XBSimpleType.whitespaceCollapse(tmp2);
						correlatorData = XBSimpleType.parseBoolean(tmp2);
						_set_correlatorData=true;
		
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp3=reader.ReadString();
						tmp3 = XBSimpleType.whitespaceCollapse(tmp3);
						subjectOfCall = XBSimpleType.parseBoolean(tmp3);
						_set_subjectOfCall=true;
		
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp4=reader.ReadString();
						tmp4 = XBSimpleType.whitespaceCollapse(tmp4);
						languagePreferences = XBSimpleType.parseBoolean(tmp4);
						_set_languagePreferences=true;
		
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp5=reader.ReadString();
						tmp5 = XBSimpleType.whitespaceCollapse(tmp5);
						privateData = XBSimpleType.parseBoolean(tmp5);
						_set_privateData=true;
		
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp6=reader.ReadString();
						tmp6 = XBSimpleType.whitespaceCollapse(tmp6);
						parkedToInAck = XBSimpleType.parseBoolean(tmp6);
						_set_parkedToInAck=true;
		
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp7=reader.ReadString();
						tmp7 = XBSimpleType.whitespaceCollapse(tmp7);
						privateDataInAck = XBSimpleType.parseBoolean(tmp7);
						_set_privateDataInAck=true;
		
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp8=reader.ReadString();
						tmp8 = XBSimpleType.whitespaceCollapse(tmp8);
						deviceIDOnly = XBSimpleType.parseBoolean(tmp8);
						_set_deviceIDOnly=true;
		
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					} 
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, name)) {
	{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmp9=reader.ReadString();
						tmp9 = XBSimpleType.whitespaceCollapse(tmp9);
						ackModelMultiStep = XBSimpleType.parseBoolean(tmp9);
						_set_ackModelMultiStep=true;
		
						// The last particle does not refresh name and ns since no further particle
						// test follows; only more is needed for the final check.
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					} 
					// When the caller asks for all content, any child left after the ten particles
					// is an error; otherwise the leftover element is returned for the caller to
					// handle.
					if (decodeAllContent) 
					{
						if (more) {
							throw new XBUnexpectedElementException
								(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// True means an unconsumed element remains under the reader, false means the
				// content ended or the element was empty.
				return more;
			} catch(XmlException e) {
				// Reader-level XML errors are rewrapped so callers only have to catch XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>This method can be overridden to encode element content. The
		/// default method only works for simple content.</summary>
		protected virtual
		void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only set fields are written, in the same order the decoder expects, so an encoded
			// object decodes back with the same flags.
			if (_set_hold) {
				encoder.encodeStartElement("hold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowercasing yields the XML Schema boolean
				// lexical forms "true" and "false" that parseBoolean accepts.
				string val_particle0 = hold.ToString().ToLower();
				// Writing without escaping is acceptable here only because the text is always
				// "true" or "false", which contains no markup characters.
				encoder.encodeCharsNoEscaping(val_particle0);
				encoder.encodeEndElement();
			}
			if (_set_connected) {
				encoder.encodeStartElement("connected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle1 = connected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle1);
				encoder.encodeEndElement();
			}
			if (_set_correlatorData) {
				encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle2 = correlatorData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle2);
				encoder.encodeEndElement();
			}
			if (_set_subjectOfCall) {
				encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle3 = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle3);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle4 = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle4);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle5 = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle5);
				encoder.encodeEndElement();
			}
			if (_set_parkedToInAck) {
				encoder.encodeStartElement("parkedToInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle6 = parkedToInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle6);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle7 = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle7);
				encoder.encodeEndElement();
			}
			if (_set_deviceIDOnly) {
				encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle8 = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle8);
				encoder.encodeEndElement();
			}
			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string val_particle9 = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(val_particle9);
				encoder.encodeEndElement();
			}
		}

		/// <summary>This method decodes all of the class's components from the specified
		/// reader. This method is "principal" in the sense that it decodes all of
		/// the class content. This method should be called externally only when
		/// the reader is positioned on the start element of the class content 
		/// (not on any of the attributes). Usually, the "principal" <tt>decode</tt>
		/// method is only used by other classes to decode objects of this type that are
		/// nested within another object.</summary>
		/// <param name="reader">an open reader from which the class is to be
		/// read. The reader should be positioned ON the start element of the class
		/// content, but not on any attributes</param>
		/// <param name="xbContext">the current decoding context</param>
		/// <param name="isNilled">true, if the element has xsi:nil='true', false otherwise</param>
		/// <param name="hasDefault">true, if this element has a default value specified</param>
		public virtual void
		decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);

			// Emptiness must be captured before the attribute loop moves the reader onto
			// attributes, since the check depends on the reader being on the element itself.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// decode any attributes that are not reserved
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string text = reader.Value;;
				string ns = reader.NamespaceURI;;
				string name = reader.LocalName;;
				string prefix = reader.Prefix;;
				// Namespace declarations and xsi attributes such as type or nil are handled
				// elsewhere and are skipped so decodeAttr only sees ordinary attributes.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0 ||
					ns.CompareTo("http://www.w3.org/2000/xmlns/")==0 )
					continue;
				// Null presence flags are passed because this type has no attributes to track; an
				// override that writes to the array must allocate its own.
				decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			// Content decoding starts only after the attributes are processed; a nilled element
			// must also have no content, which assertEmptyElement enforces.
			validateAttrs(null);

			// decode the element's content
			if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
			else
                decodeContent(reader, xbContext, true);
		}

		/// <summary>This method encodes all of the class's components to the specified
		/// encoder. This method is "principal" in the sense that it encodes all of
		/// the class content. (This method is called by the "top-level" <tt>encodeAsDoc</tt>
		/// method, and also by other classes to encode objects of this type that are
		/// nested within another object.)</summary>
		/// <param name="ignoreContent">true, if this type is abstract and a further-derived, concrete type
		/// must encode the content, false if we're supposed to encode the content here. This is
		/// necessary to handle the case of concrete types that inherit from other concrete
		/// types (without extension), and is only ever true when called by the
		/// specific encode method of a further-derived type.</param>
		public virtual void
		encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Namespace declarations go first because they must be emitted as attributes of the
			// start element before any content is written.
			base.encodeNamespaces(encoder);

			// encode xsi:type if element's static type doesn't match element's dynamic type
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			// In this case the element is marked xsi:nil and left without content, leaving content
			// to a further-derived type's own encode.
			if (ignoreContent) {
				// we want to avoid encoding nested elements in this case
				encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		/// <summary>This method can be overridden to print the contents
		/// of the element's attributes.</summary>
		/// <param name="_out">Stream to print to</param>
		/// <param name="_level">Current nesting level (for indenting)</param>
		public virtual void printAttrs(TextWriter _out, int _level) {
		}


		/// <summary>This method can be overridden to print the contents
		/// of the element. The default method only works for simple content.</summary>
		/// <param name="_out">Stream to print to</param>
		/// <param name="_level">Current nesting level (for indenting)</param>
		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_hold) {
				XBUtil.indent(_out, _level);
				_out.Write("hold");
				_out.Write(" = ");
				// Prints the bool with TextWriter's default formatting, so the output shows True
				// or False rather than the lowercase XML form.
				_out.WriteLine(hold);
			}
			if (_set_connected) {
				XBUtil.indent(_out, _level);
				_out.Write("connected");
				_out.Write(" = ");
				_out.WriteLine(connected);
			}
			if (_set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write("correlatorData");
				_out.Write(" = ");
				_out.WriteLine(correlatorData);
			}
			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(" = ");
				_out.WriteLine(subjectOfCall);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			if (_set_parkedToInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("parkedToInAck");
				_out.Write(" = ");
				_out.WriteLine(parkedToInAck);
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
			if (_set_ackModelMultiStep) {
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(ackModelMultiStep);
			}
		}

		/// <summary>This method prints the contents of the object to the specified output source.
		/// The output consists of the object's content, and so if it is being printed as a complete
		/// object, it should typically be preceded by a <b><code>print</code></b> of the object's
		/// attributes.  The <b><code>level</code></b> argument refers to the current
		/// nesting level (for indenting), and is purely for cosmetic purposes.</summary>
		/// <param name="_out">the output stream to print to</param>
		/// <param name="_varName">print as variable name; if set to "", don't print as variable</param>
		/// <param name="_level">the level to indent each line</param>
		public virtual void
		print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints an anonymous block; a null name would throw here since Length
			// is read without a check.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}

			// Namespaces, attributes and content are printed one level deeper than the braces so
			// nested objects indent consistently.
			printNamespaces(_out, _level+1);

			printAttrs(_out, _level+1);

			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine('}');
		}
	}
}
