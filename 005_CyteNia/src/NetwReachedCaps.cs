/*
 * Binds the networkReachedCapabilities XML schema type to an object holding thirty-five optional
 * boolean properties. Each property is a value field plus a _set_ flag that records whether it is
 * present. decode reads the element's namespaces and attributes, then decodeContent walks the
 * child elements in one fixed order given by particleInfo, parsing each matching child's text into
 * its field and raising its flag. encode and encodeContent go the other way, writing one child
 * element per raised flag in that same order, and print with printContent writes a readable dump
 * of the same set properties. The getters throw while a flag is down, so callers check the isSet
 * methods first.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace        CyteNia {
	/// <summary>
	/// No constructor is declared and bool fields default to false, so a new instance has every
	/// flag lowered: it encodes to an element with no children, and each getter throws until a
	/// setter or decode raises its flag.
	/// </summary>
	public class NetwReachedCaps : XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

		/// <summary>
		/// Set by decode before its attribute loop and read by decodeContent, which attempts no
		/// child matching while it is true. decodeContent therefore depends on decode having run
		/// first on this same instance.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Each value field holds a parsed or assigned boolean but means something only while its
		/// _set_ partner is true. Lowering the flag leaves the old value in the field.
		/// </summary>
		protected bool originatingNIDConnection;

		/// <summary>
		/// Raised by setOriginatingNIDConnection(bool), by the property setter and by
		/// decodeContent, and lowered only by the parameterless setOriginatingNIDConnection. The
		/// getter, encodeContent and printContent all test it.
		/// </summary>
		protected bool _set_originatingNIDConnection;

		protected bool userData;

		protected bool _set_userData;

		/// <summary>
		/// The five typeOfNetwork fields are independent booleans with their own flags, and nothing
		/// in this type ties one to another.
		/// </summary>
		protected bool typeOfNetworkISDNPublic;

		protected bool _set_typeOfNetworkISDNPublic;

		protected bool typeOfNetworkNonISDNPublic;

		protected bool _set_typeOfNetworkNonISDNPublic;

		protected bool typeOfNetworkISDNPrivate;

		protected bool _set_typeOfNetworkISDNPrivate;

		protected bool typeOfNetworkNonISDNPrivate;

		protected bool _set_typeOfNetworkNonISDNPrivate;

		protected bool typeOfNetworkOther;

		protected bool _set_typeOfNetworkOther;

		/// <summary>
		/// The nineteen eventsProvided fields map to particleInfo indices 7 through 25, in the same
		/// order as they are declared here.
		/// </summary>
		protected bool eventsProvidedParameter;

		protected bool _set_eventsProvidedParameter;

		protected bool eventsProvidedBridged;

		protected bool _set_eventsProvidedBridged;

		protected bool eventsProvidedCallCleared;

		protected bool _set_eventsProvidedCallCleared;

		protected bool eventsProvidedConferenced;

		protected bool _set_eventsProvidedConferenced;

		protected bool eventsProvidedConnectionCleared;

		protected bool _set_eventsProvidedConnectionCleared;

		protected bool eventsProvidedDelivered;

		protected bool _set_eventsProvidedDelivered;

		protected bool eventsProvidedDigitsDialed;

		protected bool _set_eventsProvidedDigitsDialed;

		protected bool eventsProvidedDiverted;

		protected bool _set_eventsProvidedDiverted;

		protected bool eventsProvidedEstablished;

		protected bool _set_eventsProvidedEstablished;

		protected bool eventsProvidedFailed;

		protected bool _set_eventsProvidedFailed;

		protected bool eventsProvidedHeld;

		protected bool _set_eventsProvidedHeld;

		protected bool eventsProvidedNetwCapsChanged;

		protected bool _set_eventsProvidedNetwCapsChanged;

		protected bool eventsProvidedNetwReached;

		protected bool _set_eventsProvidedNetwReached;

		protected bool eventsProvidedOffered;

		protected bool _set_eventsProvidedOffered;

		protected bool eventsProvidedOriginated;

		protected bool _set_eventsProvidedOriginated;

		protected bool eventsProvidedQueued;

		protected bool _set_eventsProvidedQueued;

		protected bool eventsProvidedRetrieved;

		protected bool _set_eventsProvidedRetrieved;

		protected bool eventsProvidedServiceInitiated;

		protected bool _set_eventsProvidedServiceInitiated;

		protected bool eventsProvidedTransferred;

		protected bool _set_eventsProvidedTransferred;

		/// <summary>
		/// The fields from servicesPermitted through privateData map to particleInfo indices 26
		/// through 34, in declaration order.
		/// </summary>
		protected bool servicesPermitted;

		protected bool _set_servicesPermitted;

		protected bool mediaCallCharacteristics;

		protected bool _set_mediaCallCharacteristics;

		protected bool callCharacteristics;

		protected bool _set_callCharacteristics;

		protected bool outboundConnectionInfo;

		protected bool _set_outboundConnectionInfo;

		protected bool netwCallingDevice;

		protected bool _set_netwCallingDevice;

		protected bool netwCalledDevice;

		protected bool _set_netwCalledDevice;

		protected bool languagePreferences;

		protected bool _set_languagePreferences;

		/// <summary>
		/// Held under the name deviceHistory but read and written as the XML element historyInfo,
		/// through particleInfo[33], encodeContent and printContent. The XML never contains an
		/// element called deviceHistory.
		/// </summary>
		protected bool deviceHistory;

		protected bool _set_deviceHistory;

		protected bool privateData;

		protected bool _set_privateData;

		/// <summary>
		/// Qualified schema type name. encode compares the declared element type against it to
		/// decide whether an xsi:type attribute has to be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "networkReachedCapabilities");

		/// <summary>
		/// Expected child element names in schema order. decodeContent reads entries 0 to 34 by
		/// fixed index and casts each to XBQualifiedName, so inserting or reordering an entry
		/// shifts the slot of every later property. encodeContent spells the same names out itself
		/// and does not read this array, so the two have to be changed together.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "originatingNIDConnection"),
			new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkISDNPublic"),
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkNonISDNPublic"),
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkISDNPrivate"),
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkNonISDNPrivate"),
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkOther"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedParameter"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedBridged"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedCallCleared"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedConferenced"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedConnectionCleared"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDelivered"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDigitsDialed"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDiverted"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedEstablished"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedFailed"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedHeld"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedNetwCapsChanged"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedNetwReached"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedOffered"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedOriginated"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedQueued"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedRetrieved"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedServiceInitiated"),
			new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedTransferred"),
			new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI, "outboundConnectionInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
			new XBQualifiedName(_call_detail_record.NS_URI, "historyInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
		};

		/// <summary>
		/// Throws XBException instead of returning the default false when the element was absent.
		/// That is how a caller tells a missing element from a false one, which is why
		/// isSetOriginatingNIDConnection should be called first.
		/// </summary>
		public bool getOriginatingNIDConnection() {
			if (!_set_originatingNIDConnection) {
				throw new XBException("Getting optional property originatingNIDConnection that is not set");
			}
			return originatingNIDConnection;
		}

		/// <summary>
		/// Reports presence only. After a clear, the field may still hold an older value that this
		/// method does not reveal.
		/// </summary>
		public bool isSetOriginatingNIDConnection() {
			return _set_originatingNIDConnection;
		}

		/// <summary>
		/// Stores the value and raises the flag together. Setting false still marks the property
		/// present, so encodeContent writes
		/// &lt;originatingNIDConnection&gt;false&lt;/originatingNIDConnection&gt;.
		/// </summary>
		public void setOriginatingNIDConnection(bool value) {
			this.originatingNIDConnection = value;
			_set_originatingNIDConnection = true;
		}

		/// <summary>
		/// This parameterless overload acts as a clear. It lowers the flag without touching the
		/// stored value, so the element is left out of encoding and printing and the getter throws
		/// again.
		/// </summary>
		public void setOriginatingNIDConnection() {
			_set_originatingNIDConnection = false;
		}

		/// <summary>
		/// Property form of the same get and set pair, working on the same field and flag, so code
		/// may mix it freely with the methods above.
		/// </summary>
		public bool OriginatingNIDConnection {
			get {
				if (!_set_originatingNIDConnection) {
					throw new XBException("Getting optional property originatingNIDConnection that is not set");
				}
				return originatingNIDConnection;
			}
			set {
				this.originatingNIDConnection = value;
				_set_originatingNIDConnection = true;
			}
		}

		/// <summary>
		/// Uses the same guard as every getter in this type: an unset userData throws XBException
		/// rather than yielding false.
		/// </summary>
		public bool getUserData() {
			if (!_set_userData) {
				throw new XBException("Getting optional property userData that is not set");
			}
			return userData;
		}

		public bool isSetUserData() {
			return _set_userData;
		}

		/// <summary>
		/// Calling this after decode overwrites the decoded value and keeps the flag raised.
		/// </summary>
		public void setUserData(bool value) {
			this.userData = value;
			_set_userData = true;
		}

		/// <summary>
		/// Lowers presence only. A later setUserData(true) raises it again with the new value.
		/// </summary>
		public void setUserData() {
			_set_userData = false;
		}

		/// <summary>
		/// The get accessor throws on an unset property exactly as getUserData does, and the set
		/// accessor raises the flag.
		/// </summary>
		public bool UserData {
			get {
				if (!_set_userData) {
					throw new XBException("Getting optional property userData that is not set");
				}
				return userData;
			}
			set {
				this.userData = value;
				_set_userData = true;
			}
		}

		/// <summary>
		/// Corresponds to particleInfo index 2. It succeeds only after decodeContent matched that
		/// element or a setter ran.
		/// </summary>
		public bool getTypeOfNetworkISDNPublic() {
			if (!_set_typeOfNetworkISDNPublic) {
				throw new XBException("Getting optional property typeOfNetworkISDNPublic that is not set");
			}
			return typeOfNetworkISDNPublic;
		}

		public bool isSetTypeOfNetworkISDNPublic() {
			return _set_typeOfNetworkISDNPublic;
		}

		/// <summary>
		/// Setting this flag does not change the flags of the other four typeOfNetwork properties.
		/// </summary>
		public void setTypeOfNetworkISDNPublic(bool value) {
			this.typeOfNetworkISDNPublic = value;
			_set_typeOfNetworkISDNPublic = true;
		}

		/// <summary>
		/// Lowers only this flag; the other typeOfNetwork properties keep their state.
		/// </summary>
		public void setTypeOfNetworkISDNPublic() {
			_set_typeOfNetworkISDNPublic = false;
		}

		public bool TypeOfNetworkISDNPublic {
			get {
				if (!_set_typeOfNetworkISDNPublic) {
					throw new XBException("Getting optional property typeOfNetworkISDNPublic that is not set");
				}
				return typeOfNetworkISDNPublic;
			}
			set {
				this.typeOfNetworkISDNPublic = value;
				_set_typeOfNetworkISDNPublic = true;
			}
		}

		/// <summary>
		/// Because each getter throws when unset, reading all five network-type properties needs an
		/// isSet check for each one.
		/// </summary>
		public bool getTypeOfNetworkNonISDNPublic() {
			if (!_set_typeOfNetworkNonISDNPublic) {
				throw new XBException("Getting optional property typeOfNetworkNonISDNPublic that is not set");
			}
			return typeOfNetworkNonISDNPublic;
		}

		public bool isSetTypeOfNetworkNonISDNPublic() {
			return _set_typeOfNetworkNonISDNPublic;
		}

		/// <summary>
		/// Example: after setTypeOfNetworkNonISDNPublic(false), isSetTypeOfNetworkNonISDNPublic
		/// returns true and getTypeOfNetworkNonISDNPublic returns false.
		/// </summary>
		public void setTypeOfNetworkNonISDNPublic(bool value) {
			this.typeOfNetworkNonISDNPublic = value;
			_set_typeOfNetworkNonISDNPublic = true;
		}

		/// <summary>
		/// After this call, isSetTypeOfNetworkNonISDNPublic returns false, while the field still
		/// holds whatever was last assigned.
		/// </summary>
		public void setTypeOfNetworkNonISDNPublic() {
			_set_typeOfNetworkNonISDNPublic = false;
		}

		public bool TypeOfNetworkNonISDNPublic {
			get {
				if (!_set_typeOfNetworkNonISDNPublic) {
					throw new XBException("Getting optional property typeOfNetworkNonISDNPublic that is not set");
				}
				return typeOfNetworkNonISDNPublic;
			}
			set {
				this.typeOfNetworkNonISDNPublic = value;
				_set_typeOfNetworkNonISDNPublic = true;
			}
		}

		/// <summary>
		/// The exception message names the schema property, so a failure report shows which
		/// optional value was read while unset.
		/// </summary>
		public bool getTypeOfNetworkISDNPrivate() {
			if (!_set_typeOfNetworkISDNPrivate) {
				throw new XBException("Getting optional property typeOfNetworkISDNPrivate that is not set");
			}
			return typeOfNetworkISDNPrivate;
		}

		public bool isSetTypeOfNetworkISDNPrivate() {
			return _set_typeOfNetworkISDNPrivate;
		}

		/// <summary>
		/// Raises the flag for index 4, so encodeContent writes this element after the two public
		/// network-type elements.
		/// </summary>
		public void setTypeOfNetworkISDNPrivate(bool value) {
			this.typeOfNetworkISDNPrivate = value;
			_set_typeOfNetworkISDNPrivate = true;
		}

		/// <summary>
		/// Clearing removes the element from the next encode, even if decode had filled it in.
		/// </summary>
		public void setTypeOfNetworkISDNPrivate() {
			_set_typeOfNetworkISDNPrivate = false;
		}

		public bool TypeOfNetworkISDNPrivate {
			get {
				if (!_set_typeOfNetworkISDNPrivate) {
					throw new XBException("Getting optional property typeOfNetworkISDNPrivate that is not set");
				}
				return typeOfNetworkISDNPrivate;
			}
			set {
				this.typeOfNetworkISDNPrivate = value;
				_set_typeOfNetworkISDNPrivate = true;
			}
		}

		/// <summary>
		/// Index 5 in particleInfo. Throws when decode found no typeOfNetworkNonISDNPrivate child
		/// and no setter ran.
		/// </summary>
		public bool getTypeOfNetworkNonISDNPrivate() {
			if (!_set_typeOfNetworkNonISDNPrivate) {
				throw new XBException("Getting optional property typeOfNetworkNonISDNPrivate that is not set");
			}
			return typeOfNetworkNonISDNPrivate;
		}

		public bool isSetTypeOfNetworkNonISDNPrivate() {
			return _set_typeOfNetworkNonISDNPrivate;
		}

		/// <summary>
		/// Any later decodeContent on this instance can overwrite the value when the element is
		/// present, and leaves it alone when the element is absent.
		/// </summary>
		public void setTypeOfNetworkNonISDNPrivate(bool value) {
			this.typeOfNetworkNonISDNPrivate = value;
			_set_typeOfNetworkNonISDNPrivate = true;
		}

		public void setTypeOfNetworkNonISDNPrivate() {
			_set_typeOfNetworkNonISDNPrivate = false;
		}

		public bool TypeOfNetworkNonISDNPrivate {
			get {
				if (!_set_typeOfNetworkNonISDNPrivate) {
					throw new XBException("Getting optional property typeOfNetworkNonISDNPrivate that is not set");
				}
				return typeOfNetworkNonISDNPrivate;
			}
			set {
				this.typeOfNetworkNonISDNPrivate = value;
				_set_typeOfNetworkNonISDNPrivate = true;
			}
		}

		/// <summary>
		/// Last of the network-type properties, at index 6. It is read under the same
		/// throw-when-unset rule.
		/// </summary>
		public bool getTypeOfNetworkOther() {
			if (!_set_typeOfNetworkOther) {
				throw new XBException("Getting optional property typeOfNetworkOther that is not set");
			}
			return typeOfNetworkOther;
		}

		public bool isSetTypeOfNetworkOther() {
			return _set_typeOfNetworkOther;
		}

		/// <summary>
		/// Setting true here does not lower any of the other typeOfNetwork flags.
		/// </summary>
		public void setTypeOfNetworkOther(bool value) {
			this.typeOfNetworkOther = value;
			_set_typeOfNetworkOther = true;
		}

		public void setTypeOfNetworkOther() {
			_set_typeOfNetworkOther = false;
		}

		public bool TypeOfNetworkOther {
			get {
				if (!_set_typeOfNetworkOther) {
					throw new XBException("Getting optional property typeOfNetworkOther that is not set");
				}
				return typeOfNetworkOther;
			}
			set {
				this.typeOfNetworkOther = value;
				_set_typeOfNetworkOther = true;
			}
		}

		/// <summary>
		/// First of the nineteen eventsProvided properties. Like the rest, it is a single boolean
		/// rather than a collection.
		/// </summary>
		public bool getEventsProvidedParameter() {
			if (!_set_eventsProvidedParameter) {
				throw new XBException("Getting optional property eventsProvidedParameter that is not set");
			}
			return eventsProvidedParameter;
		}

		public bool isSetEventsProvidedParameter() {
			return _set_eventsProvidedParameter;
		}

		/// <summary>
		/// Raises the flag at index 7, the first slot after the five network-type slots.
		/// </summary>
		public void setEventsProvidedParameter(bool value) {
			this.eventsProvidedParameter = value;
			_set_eventsProvidedParameter = true;
		}

		/// <summary>
		/// Clears presence only. encodeContent and printContent then skip this property.
		/// </summary>
		public void setEventsProvidedParameter() {
			_set_eventsProvidedParameter = false;
		}

		public bool EventsProvidedParameter {
			get {
				if (!_set_eventsProvidedParameter) {
					throw new XBException("Getting optional property eventsProvidedParameter that is not set");
				}
				return eventsProvidedParameter;
			}
			set {
				this.eventsProvidedParameter = value;
				_set_eventsProvidedParameter = true;
			}
		}

		/// <summary>
		/// Throws unless the flag is set. A caller that only needs a default can test
		/// isSetEventsProvidedBridged first and fall back on its own.
		/// </summary>
		public bool getEventsProvidedBridged() {
			if (!_set_eventsProvidedBridged) {
				throw new XBException("Getting optional property eventsProvidedBridged that is not set");
			}
			return eventsProvidedBridged;
		}

		public bool isSetEventsProvidedBridged() {
			return _set_eventsProvidedBridged;
		}

		/// <summary>
		/// Writes the field and flag together, so a value set here is never hidden from encoding.
		/// </summary>
		public void setEventsProvidedBridged(bool value) {
			this.eventsProvidedBridged = value;
			_set_eventsProvidedBridged = true;
		}

		public void setEventsProvidedBridged() {
			_set_eventsProvidedBridged = false;
		}

		public bool EventsProvidedBridged {
			get {
				if (!_set_eventsProvidedBridged) {
					throw new XBException("Getting optional property eventsProvidedBridged that is not set");
				}
				return eventsProvidedBridged;
			}
			set {
				this.eventsProvidedBridged = value;
				_set_eventsProvidedBridged = true;
			}
		}

		/// <summary>
		/// Index 9 in particleInfo. The getter returns the last decoded or assigned value while the
		/// flag is up.
		/// </summary>
		public bool getEventsProvidedCallCleared() {
			if (!_set_eventsProvidedCallCleared) {
				throw new XBException("Getting optional property eventsProvidedCallCleared that is not set");
			}
			return eventsProvidedCallCleared;
		}

		public bool isSetEventsProvidedCallCleared() {
			return _set_eventsProvidedCallCleared;
		}

		/// <summary>
		/// Overrides any decoded value; the flag stays raised.
		/// </summary>
		public void setEventsProvidedCallCleared(bool value) {
			this.eventsProvidedCallCleared = value;
			_set_eventsProvidedCallCleared = true;
		}

		public void setEventsProvidedCallCleared() {
			_set_eventsProvidedCallCleared = false;
		}

		public bool EventsProvidedCallCleared {
			get {
				if (!_set_eventsProvidedCallCleared) {
					throw new XBException("Getting optional property eventsProvidedCallCleared that is not set");
				}
				return eventsProvidedCallCleared;
			}
			set {
				this.eventsProvidedCallCleared = value;
				_set_eventsProvidedCallCleared = true;
			}
		}

		/// <summary>
		/// Same guard: reading an unset eventsProvidedConferenced throws XBException with the
		/// property name in the message.
		/// </summary>
		public bool getEventsProvidedConferenced() {
			if (!_set_eventsProvidedConferenced) {
				throw new XBException("Getting optional property eventsProvidedConferenced that is not set");
			}
			return eventsProvidedConferenced;
		}

		public bool isSetEventsProvidedConferenced() {
			return _set_eventsProvidedConferenced;
		}

		public void setEventsProvidedConferenced(bool value) {
			this.eventsProvidedConferenced = value;
			_set_eventsProvidedConferenced = true;
		}

		/// <summary>
		/// Lowers the flag while keeping the field, so a later setEventsProvidedConferenced(bool)
		/// is the only way to make it readable again short of decoding.
		/// </summary>
		public void setEventsProvidedConferenced() {
			_set_eventsProvidedConferenced = false;
		}

		public bool EventsProvidedConferenced {
			get {
				if (!_set_eventsProvidedConferenced) {
					throw new XBException("Getting optional property eventsProvidedConferenced that is not set");
				}
				return eventsProvidedConferenced;
			}
			set {
				this.eventsProvidedConferenced = value;
				_set_eventsProvidedConferenced = true;
			}
		}

		/// <summary>
		/// Index 11. The value is meaningful only while isSetEventsProvidedConnectionCleared
		/// returns true.
		/// </summary>
		public bool getEventsProvidedConnectionCleared() {
			if (!_set_eventsProvidedConnectionCleared) {
				throw new XBException("Getting optional property eventsProvidedConnectionCleared that is not set");
			}
			return eventsProvidedConnectionCleared;
		}

		public bool isSetEventsProvidedConnectionCleared() {
			return _set_eventsProvidedConnectionCleared;
		}

		/// <summary>
		/// Setting false still makes encodeContent write the element, with the text false.
		/// </summary>
		public void setEventsProvidedConnectionCleared(bool value) {
			this.eventsProvidedConnectionCleared = value;
			_set_eventsProvidedConnectionCleared = true;
		}

		public void setEventsProvidedConnectionCleared() {
			_set_eventsProvidedConnectionCleared = false;
		}

		public bool EventsProvidedConnectionCleared {
			get {
				if (!_set_eventsProvidedConnectionCleared) {
					throw new XBException("Getting optional property eventsProvidedConnectionCleared that is not set");
				}
				return eventsProvidedConnectionCleared;
			}
			set {
				this.eventsProvidedConnectionCleared = value;
				_set_eventsProvidedConnectionCleared = true;
			}
		}

		/// <summary>
		/// Throws when unset. Decoding a document without an eventsProvidedDelivered child leaves
		/// this property unset.
		/// </summary>
		public bool getEventsProvidedDelivered() {
			if (!_set_eventsProvidedDelivered) {
				throw new XBException("Getting optional property eventsProvidedDelivered that is not set");
			}
			return eventsProvidedDelivered;
		}

		public bool isSetEventsProvidedDelivered() {
			return _set_eventsProvidedDelivered;
		}

		/// <summary>
		/// Raises the flag for index 12.
		/// </summary>
		public void setEventsProvidedDelivered(bool value) {
			this.eventsProvidedDelivered = value;
			_set_eventsProvidedDelivered = true;
		}

		public void setEventsProvidedDelivered() {
			_set_eventsProvidedDelivered = false;
		}

		public bool EventsProvidedDelivered {
			get {
				if (!_set_eventsProvidedDelivered) {
					throw new XBException("Getting optional property eventsProvidedDelivered that is not set");
				}
				return eventsProvidedDelivered;
			}
			set {
				this.eventsProvidedDelivered = value;
				_set_eventsProvidedDelivered = true;
			}
		}

		/// <summary>
		/// Index 13. It follows the same presence rule as every getter here.
		/// </summary>
		public bool getEventsProvidedDigitsDialed() {
			if (!_set_eventsProvidedDigitsDialed) {
				throw new XBException("Getting optional property eventsProvidedDigitsDialed that is not set");
			}
			return eventsProvidedDigitsDialed;
		}

		public bool isSetEventsProvidedDigitsDialed() {
			return _set_eventsProvidedDigitsDialed;
		}

		public void setEventsProvidedDigitsDialed(bool value) {
			this.eventsProvidedDigitsDialed = value;
			_set_eventsProvidedDigitsDialed = true;
		}

		/// <summary>
		/// Clears presence; printContent will no longer list this property.
		/// </summary>
		public void setEventsProvidedDigitsDialed() {
			_set_eventsProvidedDigitsDialed = false;
		}

		public bool EventsProvidedDigitsDialed {
			get {
				if (!_set_eventsProvidedDigitsDialed) {
					throw new XBException("Getting optional property eventsProvidedDigitsDialed that is not set");
				}
				return eventsProvidedDigitsDialed;
			}
			set {
				this.eventsProvidedDigitsDialed = value;
				_set_eventsProvidedDigitsDialed = true;
			}
		}

		/// <summary>
		/// Reading this while the flag is down throws XBException instead of returning false.
		/// </summary>
		public bool getEventsProvidedDiverted() {
			if (!_set_eventsProvidedDiverted) {
				throw new XBException("Getting optional property eventsProvidedDiverted that is not set");
			}
			return eventsProvidedDiverted;
		}

		public bool isSetEventsProvidedDiverted() {
			return _set_eventsProvidedDiverted;
		}

		/// <summary>
		/// Stores the value and marks eventsProvidedDiverted present for encoding at its slot,
		/// index 14.
		/// </summary>
		public void setEventsProvidedDiverted(bool value) {
			this.eventsProvidedDiverted = value;
			_set_eventsProvidedDiverted = true;
		}

		public void setEventsProvidedDiverted() {
			_set_eventsProvidedDiverted = false;
		}

		public bool EventsProvidedDiverted {
			get {
				if (!_set_eventsProvidedDiverted) {
					throw new XBException("Getting optional property eventsProvidedDiverted that is not set");
				}
				return eventsProvidedDiverted;
			}
			set {
				this.eventsProvidedDiverted = value;
				_set_eventsProvidedDiverted = true;
			}
		}

		/// <summary>
		/// Index 15. It throws when the element was absent and no setter ran.
		/// </summary>
		public bool getEventsProvidedEstablished() {
			if (!_set_eventsProvidedEstablished) {
				throw new XBException("Getting optional property eventsProvidedEstablished that is not set");
			}
			return eventsProvidedEstablished;
		}

		public bool isSetEventsProvidedEstablished() {
			return _set_eventsProvidedEstablished;
		}

		public void setEventsProvidedEstablished(bool value) {
			this.eventsProvidedEstablished = value;
			_set_eventsProvidedEstablished = true;
		}

		/// <summary>
		/// Lowering the flag removes eventsProvidedEstablished from the next encode.
		/// </summary>
		public void setEventsProvidedEstablished() {
			_set_eventsProvidedEstablished = false;
		}

		public bool EventsProvidedEstablished {
			get {
				if (!_set_eventsProvidedEstablished) {
					throw new XBException("Getting optional property eventsProvidedEstablished that is not set");
				}
				return eventsProvidedEstablished;
			}
			set {
				this.eventsProvidedEstablished = value;
				_set_eventsProvidedEstablished = true;
			}
		}

		/// <summary>
		/// Guarded like the others. Decoded false and never-set are told apart only by
		/// isSetEventsProvidedFailed.
		/// </summary>
		public bool getEventsProvidedFailed() {
			if (!_set_eventsProvidedFailed) {
				throw new XBException("Getting optional property eventsProvidedFailed that is not set");
			}
			return eventsProvidedFailed;
		}

		public bool isSetEventsProvidedFailed() {
			return _set_eventsProvidedFailed;
		}

		/// <summary>
		/// Raises the flag for index 16.
		/// </summary>
		public void setEventsProvidedFailed(bool value) {
			this.eventsProvidedFailed = value;
			_set_eventsProvidedFailed = true;
		}

		public void setEventsProvidedFailed() {
			_set_eventsProvidedFailed = false;
		}

		public bool EventsProvidedFailed {
			get {
				if (!_set_eventsProvidedFailed) {
					throw new XBException("Getting optional property eventsProvidedFailed that is not set");
				}
				return eventsProvidedFailed;
			}
			set {
				this.eventsProvidedFailed = value;
				_set_eventsProvidedFailed = true;
			}
		}

		/// <summary>
		/// Index 17. It throws XBException while unset.
		/// </summary>
		public bool getEventsProvidedHeld() {
			if (!_set_eventsProvidedHeld) {
				throw new XBException("Getting optional property eventsProvidedHeld that is not set");
			}
			return eventsProvidedHeld;
		}

		public bool isSetEventsProvidedHeld() {
			return _set_eventsProvidedHeld;
		}

		public void setEventsProvidedHeld(bool value) {
			this.eventsProvidedHeld = value;
			_set_eventsProvidedHeld = true;
		}

		/// <summary>
		/// Clears presence but leaves the stored bool untouched.
		/// </summary>
		public void setEventsProvidedHeld() {
			_set_eventsProvidedHeld = false;
		}

		public bool EventsProvidedHeld {
			get {
				if (!_set_eventsProvidedHeld) {
					throw new XBException("Getting optional property eventsProvidedHeld that is not set");
				}
				return eventsProvidedHeld;
			}
			set {
				this.eventsProvidedHeld = value;
				_set_eventsProvidedHeld = true;
			}
		}

		/// <summary>
		/// Guarded getter for index 18.
		/// </summary>
		public bool getEventsProvidedNetwCapsChanged() {
			if (!_set_eventsProvidedNetwCapsChanged) {
				throw new XBException("Getting optional property eventsProvidedNetwCapsChanged that is not set");
			}
			return eventsProvidedNetwCapsChanged;
		}

		public bool isSetEventsProvidedNetwCapsChanged() {
			return _set_eventsProvidedNetwCapsChanged;
		}

		/// <summary>
		/// A value stored here is written after eventsProvidedHeld and before
		/// eventsProvidedNetwReached.
		/// </summary>
		public void setEventsProvidedNetwCapsChanged(bool value) {
			this.eventsProvidedNetwCapsChanged = value;
			_set_eventsProvidedNetwCapsChanged = true;
		}

		public void setEventsProvidedNetwCapsChanged() {
			_set_eventsProvidedNetwCapsChanged = false;
		}

		public bool EventsProvidedNetwCapsChanged {
			get {
				if (!_set_eventsProvidedNetwCapsChanged) {
					throw new XBException("Getting optional property eventsProvidedNetwCapsChanged that is not set");
				}
				return eventsProvidedNetwCapsChanged;
			}
			set {
				this.eventsProvidedNetwCapsChanged = value;
				_set_eventsProvidedNetwCapsChanged = true;
			}
		}

		/// <summary>
		/// Index 19. It throws when unset, like every other getter.
		/// </summary>
		public bool getEventsProvidedNetwReached() {
			if (!_set_eventsProvidedNetwReached) {
				throw new XBException("Getting optional property eventsProvidedNetwReached that is not set");
			}
			return eventsProvidedNetwReached;
		}

		public bool isSetEventsProvidedNetwReached() {
			return _set_eventsProvidedNetwReached;
		}

		public void setEventsProvidedNetwReached(bool value) {
			this.eventsProvidedNetwReached = value;
			_set_eventsProvidedNetwReached = true;
		}

		/// <summary>
		/// Clearing this flag has no effect on eventsProvidedNetwCapsChanged or any other property.
		/// </summary>
		public void setEventsProvidedNetwReached() {
			_set_eventsProvidedNetwReached = false;
		}

		public bool EventsProvidedNetwReached {
			get {
				if (!_set_eventsProvidedNetwReached) {
					throw new XBException("Getting optional property eventsProvidedNetwReached that is not set");
				}
				return eventsProvidedNetwReached;
			}
			set {
				this.eventsProvidedNetwReached = value;
				_set_eventsProvidedNetwReached = true;
			}
		}

		/// <summary>
		/// Index 20. Reading it while unset throws.
		/// </summary>
		public bool getEventsProvidedOffered() {
			if (!_set_eventsProvidedOffered) {
				throw new XBException("Getting optional property eventsProvidedOffered that is not set");
			}
			return eventsProvidedOffered;
		}

		public bool isSetEventsProvidedOffered() {
			return _set_eventsProvidedOffered;
		}

		/// <summary>
		/// Raises the flag so encodeContent writes this element.
		/// </summary>
		public void setEventsProvidedOffered(bool value) {
			this.eventsProvidedOffered = value;
			_set_eventsProvidedOffered = true;
		}

		public void setEventsProvidedOffered() {
			_set_eventsProvidedOffered = false;
		}

		public bool EventsProvidedOffered {
			get {
				if (!_set_eventsProvidedOffered) {
					throw new XBException("Getting optional property eventsProvidedOffered that is not set");
				}
				return eventsProvidedOffered;
			}
			set {
				this.eventsProvidedOffered = value;
				_set_eventsProvidedOffered = true;
			}
		}

		/// <summary>
		/// Index 21. The guard is the same as for the other event properties.
		/// </summary>
		public bool getEventsProvidedOriginated() {
			if (!_set_eventsProvidedOriginated) {
				throw new XBException("Getting optional property eventsProvidedOriginated that is not set");
			}
			return eventsProvidedOriginated;
		}

		public bool isSetEventsProvidedOriginated() {
			return _set_eventsProvidedOriginated;
		}

		public void setEventsProvidedOriginated(bool value) {
			this.eventsProvidedOriginated = value;
			_set_eventsProvidedOriginated = true;
		}

		/// <summary>
		/// Lowers the flag; the stored value survives but cannot be read through the getter.
		/// </summary>
		public void setEventsProvidedOriginated() {
			_set_eventsProvidedOriginated = false;
		}

		public bool EventsProvidedOriginated {
			get {
				if (!_set_eventsProvidedOriginated) {
					throw new XBException("Getting optional property eventsProvidedOriginated that is not set");
				}
				return eventsProvidedOriginated;
			}
			set {
				this.eventsProvidedOriginated = value;
				_set_eventsProvidedOriginated = true;
			}
		}

		/// <summary>
		/// Index 22. It throws XBException with the property name when unset.
		/// </summary>
		public bool getEventsProvidedQueued() {
			if (!_set_eventsProvidedQueued) {
				throw new XBException("Getting optional property eventsProvidedQueued that is not set");
			}
			return eventsProvidedQueued;
		}

		public bool isSetEventsProvidedQueued() {
			return _set_eventsProvidedQueued;
		}

		/// <summary>
		/// Stores the value and marks it present.
		/// </summary>
		public void setEventsProvidedQueued(bool value) {
			this.eventsProvidedQueued = value;
			_set_eventsProvidedQueued = true;
		}

		public void setEventsProvidedQueued() {
			_set_eventsProvidedQueued = false;
		}

		public bool EventsProvidedQueued {
			get {
				if (!_set_eventsProvidedQueued) {
					throw new XBException("Getting optional property eventsProvidedQueued that is not set");
				}
				return eventsProvidedQueued;
			}
			set {
				this.eventsProvidedQueued = value;
				_set_eventsProvidedQueued = true;
			}
		}

		/// <summary>
		/// Index 23. Only readable once set.
		/// </summary>
		public bool getEventsProvidedRetrieved() {
			if (!_set_eventsProvidedRetrieved) {
				throw new XBException("Getting optional property eventsProvidedRetrieved that is not set");
			}
			return eventsProvidedRetrieved;
		}

		public bool isSetEventsProvidedRetrieved() {
			return _set_eventsProvidedRetrieved;
		}

		public void setEventsProvidedRetrieved(bool value) {
			this.eventsProvidedRetrieved = value;
			_set_eventsProvidedRetrieved = true;
		}

		/// <summary>
		/// Clears presence; the property drops out of encodeContent and printContent.
		/// </summary>
		public void setEventsProvidedRetrieved() {
			_set_eventsProvidedRetrieved = false;
		}

		public bool EventsProvidedRetrieved {
			get {
				if (!_set_eventsProvidedRetrieved) {
					throw new XBException("Getting optional property eventsProvidedRetrieved that is not set");
				}
				return eventsProvidedRetrieved;
			}
			set {
				this.eventsProvidedRetrieved = value;
				_set_eventsProvidedRetrieved = true;
			}
		}

		/// <summary>
		/// Index 24. It throws when unset.
		/// </summary>
		public bool getEventsProvidedServiceInitiated() {
			if (!_set_eventsProvidedServiceInitiated) {
				throw new XBException("Getting optional property eventsProvidedServiceInitiated that is not set");
			}
			return eventsProvidedServiceInitiated;
		}

		public bool isSetEventsProvidedServiceInitiated() {
			return _set_eventsProvidedServiceInitiated;
		}

		/// <summary>
		/// Raises the flag for the second-to-last eventsProvided slot.
		/// </summary>
		public void setEventsProvidedServiceInitiated(bool value) {
			this.eventsProvidedServiceInitiated = value;
			_set_eventsProvidedServiceInitiated = true;
		}

		public void setEventsProvidedServiceInitiated() {
			_set_eventsProvidedServiceInitiated = false;
		}

		public bool EventsProvidedServiceInitiated {
			get {
				if (!_set_eventsProvidedServiceInitiated) {
					throw new XBException("Getting optional property eventsProvidedServiceInitiated that is not set");
				}
				return eventsProvidedServiceInitiated;
			}
			set {
				this.eventsProvidedServiceInitiated = value;
				_set_eventsProvidedServiceInitiated = true;
			}
		}

		/// <summary>
		/// Index 25, the last of the nineteen eventsProvided properties.
		/// </summary>
		public bool getEventsProvidedTransferred() {
			if (!_set_eventsProvidedTransferred) {
				throw new XBException("Getting optional property eventsProvidedTransferred that is not set");
			}
			return eventsProvidedTransferred;
		}

		public bool isSetEventsProvidedTransferred() {
			return _set_eventsProvidedTransferred;
		}

		public void setEventsProvidedTransferred(bool value) {
			this.eventsProvidedTransferred = value;
			_set_eventsProvidedTransferred = true;
		}

		/// <summary>
		/// Clearing it leaves every other event flag as it was.
		/// </summary>
		public void setEventsProvidedTransferred() {
			_set_eventsProvidedTransferred = false;
		}

		public bool EventsProvidedTransferred {
			get {
				if (!_set_eventsProvidedTransferred) {
					throw new XBException("Getting optional property eventsProvidedTransferred that is not set");
				}
				return eventsProvidedTransferred;
			}
			set {
				this.eventsProvidedTransferred = value;
				_set_eventsProvidedTransferred = true;
			}
		}

		/// <summary>
		/// Index 26, the first slot after the eventsProvided group. It throws while unset.
		/// </summary>
		public bool getServicesPermitted() {
			if (!_set_servicesPermitted) {
				throw new XBException("Getting optional property servicesPermitted that is not set");
			}
			return servicesPermitted;
		}

		public bool isSetServicesPermitted() {
			return _set_servicesPermitted;
		}

		/// <summary>
		/// Setting false still marks servicesPermitted present and causes it to be encoded.
		/// </summary>
		public void setServicesPermitted(bool value) {
			this.servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		public void setServicesPermitted() {
			_set_servicesPermitted = false;
		}

		public bool ServicesPermitted {
			get {
				if (!_set_servicesPermitted) {
					throw new XBException("Getting optional property servicesPermitted that is not set");
				}
				return servicesPermitted;
			}
			set {
				this.servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}

		/// <summary>
		/// Index 27. It follows the same presence rule as every getter here.
		/// </summary>
		public bool getMediaCallCharacteristics() {
			if (!_set_mediaCallCharacteristics) {
				throw new XBException("Getting optional property mediaCallCharacteristics that is not set");
			}
			return mediaCallCharacteristics;
		}

		public bool isSetMediaCallCharacteristics() {
			return _set_mediaCallCharacteristics;
		}

		public void setMediaCallCharacteristics(bool value) {
			this.mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}

		/// <summary>
		/// Lowers the flag only; the value field is not reset.
		/// </summary>
		public void setMediaCallCharacteristics() {
			_set_mediaCallCharacteristics = false;
		}

		public bool MediaCallCharacteristics {
			get {
				if (!_set_mediaCallCharacteristics) {
					throw new XBException("Getting optional property mediaCallCharacteristics that is not set");
				}
				return mediaCallCharacteristics;
			}
			set {
				this.mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}

		/// <summary>
		/// Index 28, placed after mediaCallCharacteristics in both decoding and encoding order.
		/// </summary>
		public bool getCallCharacteristics() {
			if (!_set_callCharacteristics) {
				throw new XBException("Getting optional property callCharacteristics that is not set");
			}
			return callCharacteristics;
		}

		public bool isSetCallCharacteristics() {
			return _set_callCharacteristics;
		}

		/// <summary>
		/// Raises the flag for index 28.
		/// </summary>
		public void setCallCharacteristics(bool value) {
			this.callCharacteristics = value;
			_set_callCharacteristics = true;
		}

		public void setCallCharacteristics() {
			_set_callCharacteristics = false;
		}

		public bool CallCharacteristics {
			get {
				if (!_set_callCharacteristics) {
					throw new XBException("Getting optional property callCharacteristics that is not set");
				}
				return callCharacteristics;
			}
			set {
				this.callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}

		/// <summary>
		/// Index 29. It throws XBException while unset.
		/// </summary>
		public bool getOutboundConnectionInfo() {
			if (!_set_outboundConnectionInfo) {
				throw new XBException("Getting optional property outboundConnectionInfo that is not set");
			}
			return outboundConnectionInfo;
		}

		public bool isSetOutboundConnectionInfo() {
			return _set_outboundConnectionInfo;
		}

		public void setOutboundConnectionInfo(bool value) {
			this.outboundConnectionInfo = value;
			_set_outboundConnectionInfo = true;
		}

		/// <summary>
		/// Clears presence, removing the element from the next encode.
		/// </summary>
		public void setOutboundConnectionInfo() {
			_set_outboundConnectionInfo = false;
		}

		public bool OutboundConnectionInfo {
			get {
				if (!_set_outboundConnectionInfo) {
					throw new XBException("Getting optional property outboundConnectionInfo that is not set");
				}
				return outboundConnectionInfo;
			}
			set {
				this.outboundConnectionInfo = value;
				_set_outboundConnectionInfo = true;
			}
		}

		/// <summary>
		/// Index 30. Unset on a fresh instance, so it throws until set.
		/// </summary>
		public bool getNetwCallingDevice() {
			if (!_set_netwCallingDevice) {
				throw new XBException("Getting optional property netwCallingDevice that is not set");
			}
			return netwCallingDevice;
		}

		public bool isSetNetwCallingDevice() {
			return _set_netwCallingDevice;
		}

		/// <summary>
		/// Stores the value and marks it present.
		/// </summary>
		public void setNetwCallingDevice(bool value) {
			this.netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}

		public void setNetwCallingDevice() {
			_set_netwCallingDevice = false;
		}

		public bool NetwCallingDevice {
			get {
				if (!_set_netwCallingDevice) {
					throw new XBException("Getting optional property netwCallingDevice that is not set");
				}
				return netwCallingDevice;
			}
			set {
				this.netwCallingDevice = value;
				_set_netwCallingDevice = true;
			}
		}

		/// <summary>
		/// Index 31. It is guarded like every other getter.
		/// </summary>
		public bool getNetwCalledDevice() {
			if (!_set_netwCalledDevice) {
				throw new XBException("Getting optional property netwCalledDevice that is not set");
			}
			return netwCalledDevice;
		}

		public bool isSetNetwCalledDevice() {
			return _set_netwCalledDevice;
		}

		public void setNetwCalledDevice(bool value) {
			this.netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}

		/// <summary>
		/// Lowers the flag without changing the stored value.
		/// </summary>
		public void setNetwCalledDevice() {
			_set_netwCalledDevice = false;
		}

		public bool NetwCalledDevice {
			get {
				if (!_set_netwCalledDevice) {
					throw new XBException("Getting optional property netwCalledDevice that is not set");
				}
				return netwCalledDevice;
			}
			set {
				this.netwCalledDevice = value;
				_set_netwCalledDevice = true;
			}
		}

		/// <summary>
		/// Index 32. It throws when the element was absent and no setter ran.
		/// </summary>
		public bool getLanguagePreferences() {
			if (!_set_languagePreferences) {
				throw new XBException("Getting optional property languagePreferences that is not set");
			}
			return languagePreferences;
		}

		public bool isSetLanguagePreferences() {
			return _set_languagePreferences;
		}

		/// <summary>
		/// Raises the flag so the element is written before historyInfo and privateData.
		/// </summary>
		public void setLanguagePreferences(bool value) {
			this.languagePreferences = value;
			_set_languagePreferences = true;
		}

		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}

		public bool LanguagePreferences {
			get {
				if (!_set_languagePreferences) {
					throw new XBException("Getting optional property languagePreferences that is not set");
				}
				return languagePreferences;
			}
			set {
				this.languagePreferences = value;
				_set_languagePreferences = true;
			}
		}

		/// <summary>
		/// Reads the property that the XML carries as historyInfo. It throws while that element was
		/// not decoded and no setter ran.
		/// </summary>
		public bool getDeviceHistory() {
			if (!_set_deviceHistory) {
				throw new XBException("Getting optional property deviceHistory that is not set");
			}
			return deviceHistory;
		}

		public bool isSetDeviceHistory() {
			return _set_deviceHistory;
		}

		/// <summary>
		/// A value set here is encoded under the element name historyInfo.
		/// </summary>
		public void setDeviceHistory(bool value) {
			this.deviceHistory = value;
			_set_deviceHistory = true;
		}

		/// <summary>
		/// Clearing it removes the historyInfo element from the next encode.
		/// </summary>
		public void setDeviceHistory() {
			_set_deviceHistory = false;
		}

		/// <summary>
		/// Property form for the historyInfo element. The XML name differs from the property name,
		/// and nothing else changes.
		/// </summary>
		public bool DeviceHistory {
			get {
				if (!_set_deviceHistory) {
					throw new XBException("Getting optional property deviceHistory that is not set");
				}
				return deviceHistory;
			}
			set {
				this.deviceHistory = value;
				_set_deviceHistory = true;
			}
		}

		/// <summary>
		/// Index 34, the last slot. It throws while unset.
		/// </summary>
		public bool getPrivateData() {
			if (!_set_privateData) {
				throw new XBException("Getting optional property privateData that is not set");
			}
			return privateData;
		}

		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/// <summary>
		/// Raises the flag so privateData is written as the final child element.
		/// </summary>
		public void setPrivateData(bool value) {
			this.privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Lowers the flag only; the boolean stays in the field.
		/// </summary>
		public void setPrivateData() {
			_set_privateData = false;
		}

		public bool PrivateData {
			get {
				if (!_set_privateData) {
					throw new XBException("Getting optional property privateData that is not set");
				}
				return privateData;
			}
			set {
				this.privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// Empty, because this type has no attributes to require. decode passes null flags here,
		/// and the method is virtual so a derived type can add checks.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returns false for every attribute and stores nothing. decode ignores the result, so
		/// attributes outside the xsi and xmlns namespaces are accepted and dropped.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns,
			String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		/// <summary>
		/// Writes nothing, because this type has no attributes of its own. It is virtual, so a
		/// derived type can write some.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
				XBContext xbContext) {
		}

		/// <summary>
		/// Decodes the children as a fixed-order sequence of optional items. Each of the 35
		/// particleInfo entries gets one chance, in index order, to match the current child. A
		/// match consumes the child and moves on, and a miss leaves the child in place for the next
		/// slot.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent) {
			// True while moveToContentElement reports a further element to look at. It gates every
			// slot check, and the method returns it.
			bool _gotAllReqElems;
			try {
				// When decode recorded the element as empty, no child matching is attempted and
				// the method returns false.
				if (elementEmpty) {
					_gotAllReqElems = false;
				}
				else {
					// The result decides whether any child is examined at all.
					_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_gotAllReqElems) {
					String localName = null;
					String nsURI = null;
					// The child's name and namespace are cached once here, and each matching block
					// refreshes them after advancing.
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Decode Optional 'originatingNIDConnection' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
						nsURI, localName))
						{
						// Schema-location attributes on the child are passed to the context while
						// the reader is still on its start tag, before ReadString moves past it.
						xbContext.decodeSchemaLocationAttrs(reader);
						// XmlReader.ReadString returns the element's text and leaves the reader on
						// its end tag, so the child is consumed here.
						String originatingNIDConnectionText = reader.ReadString();
						originatingNIDConnectionText = XBSimpleType.whitespaceCollapse(originatingNIDConnectionText);
						// If parseBoolean throws, this assignment and the flag below do not
						// happen, so a malformed child leaves the property as it was before
						// decoding.
						originatingNIDConnection = XBSimpleType.parseBoolean(originatingNIDConnectionText);
						// The flag is raised only after a successful parse.
						_set_originatingNIDConnection = true;
						// A false result ends matching for all later slots, since every remaining
						// check starts with _gotAllReqElems.
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						// Without this refresh, the next slot would compare the previous child's
						// name and skip a userData that is present.
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'userData' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
						nsURI, localName))
						{
						// Slot 1 is reached whether or not slot 0 matched. When
						// originatingNIDConnection is absent, the names cached from the first
						// child are compared here directly.
						xbContext.decodeSchemaLocationAttrs(reader);
						String userDataText = reader.ReadString();
						userDataText = XBSimpleType.whitespaceCollapse(userDataText);
						// A second decode on the same instance overwrites this value only when
						// userData appears again. Otherwise the earlier value and flag remain,
						// because decoding never lowers a flag.
						userData = XBSimpleType.parseBoolean(userDataText);
						_set_userData = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'typeOfNetworkISDNPublic' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], 
						nsURI, localName))
						{
						// Order matters. With children typeOfNetworkISDNPublic then userData, slot
						// 1 misses, slot 2 consumes typeOfNetworkISDNPublic, slots 3 to 34 then
						// miss userData, and the final check rejects it as unexpected.
						xbContext.decodeSchemaLocationAttrs(reader);
						String typeOfNetworkISDNPublicText = reader.ReadString();
						typeOfNetworkISDNPublicText = XBSimpleType.whitespaceCollapse(typeOfNetworkISDNPublicText);
						typeOfNetworkISDNPublic = XBSimpleType.parseBoolean(typeOfNetworkISDNPublicText);
						_set_typeOfNetworkISDNPublic = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'typeOfNetworkNonISDNPublic' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], 
						nsURI, localName))
						{
						// Slot 3. Skipping past absent properties costs only a name comparison
						// each, because an unmatched slot neither reads nor advances the reader.
						xbContext.decodeSchemaLocationAttrs(reader);
						String typeOfNetworkNonISDNPublicText = reader.ReadString();
						typeOfNetworkNonISDNPublicText = XBSimpleType.whitespaceCollapse(typeOfNetworkNonISDNPublicText);
						typeOfNetworkNonISDNPublic = XBSimpleType.parseBoolean(typeOfNetworkNonISDNPublicText);
						_set_typeOfNetworkNonISDNPublic = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'typeOfNetworkISDNPrivate' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], 
						nsURI, localName))
						{
						// Slot 4. Consumes the child only when both namespace and local name match
						// particleInfo[4].
						xbContext.decodeSchemaLocationAttrs(reader);
						String typeOfNetworkISDNPrivateText = reader.ReadString();
						typeOfNetworkISDNPrivateText = XBSimpleType.whitespaceCollapse(typeOfNetworkISDNPrivateText);
						typeOfNetworkISDNPrivate = XBSimpleType.parseBoolean(typeOfNetworkISDNPrivateText);
						_set_typeOfNetworkISDNPrivate = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'typeOfNetworkNonISDNPrivate' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], 
						nsURI, localName))
						{
						// Slot 5. A child with this local name but a different namespace does not
						// match and ends up rejected by the unknown-element check.
						xbContext.decodeSchemaLocationAttrs(reader);
						String typeOfNetworkNonISDNPrivateText = reader.ReadString();
						typeOfNetworkNonISDNPrivateText = XBSimpleType.whitespaceCollapse(typeOfNetworkNonISDNPrivateText);
						typeOfNetworkNonISDNPrivate = XBSimpleType.parseBoolean(typeOfNetworkNonISDNPrivateText);
						_set_typeOfNetworkNonISDNPrivate = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'typeOfNetworkOther' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], 
						nsURI, localName))
						{
						// Example: a document holding only
						// <typeOfNetworkOther>true</typeOfNetworkOther> passes slots 0 to 5
						// unchanged, matches here at slot 6, and leaves only this property set.
						xbContext.decodeSchemaLocationAttrs(reader);
						String typeOfNetworkOtherText = reader.ReadString();
						typeOfNetworkOtherText = XBSimpleType.whitespaceCollapse(typeOfNetworkOtherText);
						// The value comes from the collapsed text of the child, so the field holds
						// whatever parseBoolean returns for that text.
						typeOfNetworkOther = XBSimpleType.parseBoolean(typeOfNetworkOtherText);
						_set_typeOfNetworkOther = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedParameter' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], 
						nsURI, localName))
						{
						// Slot 7 opens the eventsProvided run, which the schema order places after
						// all the network-type children.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedParameterText = reader.ReadString();
						eventsProvidedParameterText = XBSimpleType.whitespaceCollapse(eventsProvidedParameterText);
						eventsProvidedParameter = XBSimpleType.parseBoolean(eventsProvidedParameterText);
						_set_eventsProvidedParameter = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedBridged' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], 
						nsURI, localName))
						{
						// Slot 8. It is tested only if no earlier step left _gotAllReqElems false.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedBridgedText = reader.ReadString();
						eventsProvidedBridgedText = XBSimpleType.whitespaceCollapse(eventsProvidedBridgedText);
						eventsProvidedBridged = XBSimpleType.parseBoolean(eventsProvidedBridgedText);
						_set_eventsProvidedBridged = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedCallCleared' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], 
						nsURI, localName))
						{
						// Slot 9. Once the children run out, this and every later block are
						// skipped without touching the reader.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedCallClearedText = reader.ReadString();
						eventsProvidedCallClearedText = XBSimpleType.whitespaceCollapse(eventsProvidedCallClearedText);
						eventsProvidedCallCleared = XBSimpleType.parseBoolean(eventsProvidedCallClearedText);
						_set_eventsProvidedCallCleared = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedConferenced' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], 
						nsURI, localName))
						{
						// Slot 10. A match advances the reader exactly one child further.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedConferencedText = reader.ReadString();
						eventsProvidedConferencedText = XBSimpleType.whitespaceCollapse(eventsProvidedConferencedText);
						eventsProvidedConferenced = XBSimpleType.parseBoolean(eventsProvidedConferencedText);
						_set_eventsProvidedConferenced = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedConnectionCleared' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], 
						nsURI, localName))
						{
						// Slot 11. The name cache refreshed by the previous match is what gets
						// compared here.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedConnectionClearedText = reader.ReadString();
						eventsProvidedConnectionClearedText = XBSimpleType.whitespaceCollapse(eventsProvidedConnectionClearedText);
						eventsProvidedConnectionCleared = XBSimpleType.parseBoolean(eventsProvidedConnectionClearedText);
						_set_eventsProvidedConnectionCleared = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedDelivered' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], 
						nsURI, localName))
						{
						// Slot 12. Each slot matches at most once per decode, so a repeated
						// eventsProvidedDelivered is left for the unknown-element check.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedDeliveredText = reader.ReadString();
						eventsProvidedDeliveredText = XBSimpleType.whitespaceCollapse(eventsProvidedDeliveredText);
						eventsProvidedDelivered = XBSimpleType.parseBoolean(eventsProvidedDeliveredText);
						_set_eventsProvidedDelivered = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedDigitsDialed' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], 
						nsURI, localName))
						{
						// Slot 13. It uses the same consume, parse, flag and advance steps as
						// every other slot.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedDigitsDialedText = reader.ReadString();
						eventsProvidedDigitsDialedText = XBSimpleType.whitespaceCollapse(eventsProvidedDigitsDialedText);
						eventsProvidedDigitsDialed = XBSimpleType.parseBoolean(eventsProvidedDigitsDialedText);
						_set_eventsProvidedDigitsDialed = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedDiverted' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], 
						nsURI, localName))
						{
						// Slot 14. A child that belongs to an earlier slot but arrives here cannot
						// match any more.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedDivertedText = reader.ReadString();
						eventsProvidedDivertedText = XBSimpleType.whitespaceCollapse(eventsProvidedDivertedText);
						eventsProvidedDiverted = XBSimpleType.parseBoolean(eventsProvidedDivertedText);
						_set_eventsProvidedDiverted = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedEstablished' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], 
						nsURI, localName))
						{
						// Slot 15. The parse happens before the flag, so a failure cannot leave
						// the property flagged with a stale value.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedEstablishedText = reader.ReadString();
						eventsProvidedEstablishedText = XBSimpleType.whitespaceCollapse(eventsProvidedEstablishedText);
						eventsProvidedEstablished = XBSimpleType.parseBoolean(eventsProvidedEstablishedText);
						_set_eventsProvidedEstablished = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedFailed' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], 
						nsURI, localName))
						{
						// Slot 16. XmlException from the reader is caught at the end of the method
						// and rethrown as XBException.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedFailedText = reader.ReadString();
						eventsProvidedFailedText = XBSimpleType.whitespaceCollapse(eventsProvidedFailedText);
						eventsProvidedFailed = XBSimpleType.parseBoolean(eventsProvidedFailedText);
						_set_eventsProvidedFailed = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedHeld' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], 
						nsURI, localName))
						{
						// Slot 17. Its name comes from particleInfo[17], so that entry must stay
						// eventsProvidedHeld.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedHeldText = reader.ReadString();
						eventsProvidedHeldText = XBSimpleType.whitespaceCollapse(eventsProvidedHeldText);
						eventsProvidedHeld = XBSimpleType.parseBoolean(eventsProvidedHeldText);
						_set_eventsProvidedHeld = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedNetwCapsChanged' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], 
						nsURI, localName))
						{
						// Slot 18. The namespace comparison uses the child's own URI, as cached
						// after the previous advance.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedNetwCapsChangedText = reader.ReadString();
						eventsProvidedNetwCapsChangedText = XBSimpleType.whitespaceCollapse(eventsProvidedNetwCapsChangedText);
						eventsProvidedNetwCapsChanged = XBSimpleType.parseBoolean(eventsProvidedNetwCapsChangedText);
						_set_eventsProvidedNetwCapsChanged = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedNetwReached' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], 
						nsURI, localName))
						{
						// Slot 19. This property and its XML element share the name
						// eventsProvidedNetwReached.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedNetwReachedText = reader.ReadString();
						eventsProvidedNetwReachedText = XBSimpleType.whitespaceCollapse(eventsProvidedNetwReachedText);
						eventsProvidedNetwReached = XBSimpleType.parseBoolean(eventsProvidedNetwReachedText);
						_set_eventsProvidedNetwReached = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedOffered' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], 
						nsURI, localName))
						{
						// Slot 20. It is matched and parsed like the surrounding slots.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedOfferedText = reader.ReadString();
						eventsProvidedOfferedText = XBSimpleType.whitespaceCollapse(eventsProvidedOfferedText);
						eventsProvidedOffered = XBSimpleType.parseBoolean(eventsProvidedOfferedText);
						_set_eventsProvidedOffered = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedOriginated' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], 
						nsURI, localName))
						{
						// Slot 21. If the previous slot consumed the last child, _gotAllReqElems
						// is false and this block is skipped.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedOriginatedText = reader.ReadString();
						eventsProvidedOriginatedText = XBSimpleType.whitespaceCollapse(eventsProvidedOriginatedText);
						eventsProvidedOriginated = XBSimpleType.parseBoolean(eventsProvidedOriginatedText);
						_set_eventsProvidedOriginated = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedQueued' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], 
						nsURI, localName))
						{
						// Slot 22. An advance that finds no further element here also stops all
						// later slots.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedQueuedText = reader.ReadString();
						eventsProvidedQueuedText = XBSimpleType.whitespaceCollapse(eventsProvidedQueuedText);
						eventsProvidedQueued = XBSimpleType.parseBoolean(eventsProvidedQueuedText);
						_set_eventsProvidedQueued = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedRetrieved' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], 
						nsURI, localName))
						{
						// Slot 23. It matches against particleInfo[23].
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedRetrievedText = reader.ReadString();
						eventsProvidedRetrievedText = XBSimpleType.whitespaceCollapse(eventsProvidedRetrievedText);
						eventsProvidedRetrieved = XBSimpleType.parseBoolean(eventsProvidedRetrievedText);
						_set_eventsProvidedRetrieved = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedServiceInitiated' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], 
						nsURI, localName))
						{
						// Slot 24. It comes before eventsProvidedTransferred in both decoding and
						// encoding.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedServiceInitiatedText = reader.ReadString();
						eventsProvidedServiceInitiatedText = XBSimpleType.whitespaceCollapse(eventsProvidedServiceInitiatedText);
						eventsProvidedServiceInitiated = XBSimpleType.parseBoolean(eventsProvidedServiceInitiatedText);
						_set_eventsProvidedServiceInitiated = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'eventsProvidedTransferred' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], 
						nsURI, localName))
						{
						// Slot 25, the last eventsProvided slot.
						xbContext.decodeSchemaLocationAttrs(reader);
						String eventsProvidedTransferredText = reader.ReadString();
						eventsProvidedTransferredText = XBSimpleType.whitespaceCollapse(eventsProvidedTransferredText);
						eventsProvidedTransferred = XBSimpleType.parseBoolean(eventsProvidedTransferredText);
						_set_eventsProvidedTransferred = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'servicesPermitted' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26], 
						nsURI, localName))
						{
						// Slot 26. servicesPermitted is expected after every eventsProvided child.
						xbContext.decodeSchemaLocationAttrs(reader);
						String servicesPermittedText = reader.ReadString();
						servicesPermittedText = XBSimpleType.whitespaceCollapse(servicesPermittedText);
						servicesPermitted = XBSimpleType.parseBoolean(servicesPermittedText);
						_set_servicesPermitted = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'mediaCallCharacteristics' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27], 
						nsURI, localName))
						{
						// Slot 27. It is tested with the names cached after the previous match or
						// from the first child.
						xbContext.decodeSchemaLocationAttrs(reader);
						String mediaCallCharacteristicsText = reader.ReadString();
						mediaCallCharacteristicsText = XBSimpleType.whitespaceCollapse(mediaCallCharacteristicsText);
						mediaCallCharacteristics = XBSimpleType.parseBoolean(mediaCallCharacteristicsText);
						_set_mediaCallCharacteristics = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'callCharacteristics' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28], 
						nsURI, localName))
						{
						// Slot 28. It follows mediaCallCharacteristics in schema order.
						xbContext.decodeSchemaLocationAttrs(reader);
						String callCharacteristicsText = reader.ReadString();
						callCharacteristicsText = XBSimpleType.whitespaceCollapse(callCharacteristicsText);
						callCharacteristics = XBSimpleType.parseBoolean(callCharacteristicsText);
						_set_callCharacteristics = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'outboundConnectionInfo' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[29], 
						nsURI, localName))
						{
						// Slot 29. It follows the same steps as the slots before it.
						xbContext.decodeSchemaLocationAttrs(reader);
						String outboundConnectionInfoText = reader.ReadString();
						outboundConnectionInfoText = XBSimpleType.whitespaceCollapse(outboundConnectionInfoText);
						outboundConnectionInfo = XBSimpleType.parseBoolean(outboundConnectionInfoText);
						_set_outboundConnectionInfo = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'netwCallingDevice' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[30], 
						nsURI, localName))
						{
						// Slot 30. A match sets netwCallingDevice and advances the reader.
						xbContext.decodeSchemaLocationAttrs(reader);
						String netwCallingDeviceText = reader.ReadString();
						netwCallingDeviceText = XBSimpleType.whitespaceCollapse(netwCallingDeviceText);
						netwCallingDevice = XBSimpleType.parseBoolean(netwCallingDeviceText);
						_set_netwCallingDevice = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'netwCalledDevice' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[31], 
						nsURI, localName))
						{
						// Slot 31. Matches netwCalledDevice only when it follows netwCallingDevice
						// or earlier children.
						xbContext.decodeSchemaLocationAttrs(reader);
						String netwCalledDeviceText = reader.ReadString();
						netwCalledDeviceText = XBSimpleType.whitespaceCollapse(netwCalledDeviceText);
						netwCalledDevice = XBSimpleType.parseBoolean(netwCalledDeviceText);
						_set_netwCalledDevice = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'languagePreferences' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[32], 
						nsURI, localName))
						{
						// Slot 32. Matches languagePreferences.
						xbContext.decodeSchemaLocationAttrs(reader);
						String languagePreferencesText = reader.ReadString();
						languagePreferencesText = XBSimpleType.whitespaceCollapse(languagePreferencesText);
						languagePreferences = XBSimpleType.parseBoolean(languagePreferencesText);
						_set_languagePreferences = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'deviceHistory' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[33], 
						nsURI, localName))
						{
						// Slot 33 matches the element historyInfo, because particleInfo[33] holds
						// that name, and stores it in deviceHistory.
						xbContext.decodeSchemaLocationAttrs(reader);
						String deviceHistoryText = reader.ReadString();
						deviceHistoryText = XBSimpleType.whitespaceCollapse(deviceHistoryText);
						// The historyInfo text ends up in the deviceHistory field and raises its
						// flag.
						deviceHistory = XBSimpleType.parseBoolean(deviceHistoryText);
						_set_deviceHistory = true;
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
						if (_gotAllReqElems) { // need to set these again if they haven't been unset
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					// Decode Optional 'privateData' property in the context of the enclosing element
					if (_gotAllReqElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[34], 
						nsURI, localName))
						{
						// Slot 34, the last one. A match here consumes the final expected child.
						xbContext.decodeSchemaLocationAttrs(reader);
						String privateDataText = reader.ReadString();
						privateDataText = XBSimpleType.whitespaceCollapse(privateDataText);
						privateData = XBSimpleType.parseBoolean(privateDataText);
						_set_privateData = true;
						// No name refresh follows this last slot, because nothing after it reads
						// localName or nsURI. The check below reads the reader directly.
						_gotAllReqElems = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// error for unknown element (we don't have wildcard 
					// elements so nothing can be processed at this point)
					if (decodeAllContent) {
						// A pending element reaches this point only if no slot took it: an unknown
						// name, an out-of-order child, or a repeat. For example, with two
						// privateData children, slot 34 consumes the first and the second is
						// rejected here.
						if (_gotAllReqElems) {
							// The reported names come from the reader's current node, which is the
							// element that failed to match.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// false once the children are exhausted. With decodeAllContent false it can return
				// true, leaving the reader on an unmatched element for the caller to handle.
				return _gotAllReqElems;
			}
			catch (XmlException ex) {
				// Only XmlException is wrapped, using its full ToString text and the original
				// exception as the inner one. XBException and other exceptions from the helpers
				// propagate unchanged.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes one child element per raised flag, using the same names and order that
		/// decodeContent matches. Output from this method therefore meets the ordering
		/// decodeContent requires.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder,
				XBContext xbContext) {
			if (_set_originatingNIDConnection) {
				encoder.encodeStartElement("originatingNIDConnection", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString() gives True or False, and ToLower turns that into the lowercase
				// true or false that the XML Schema boolean type uses. A stored true becomes
				// <originatingNIDConnection>true</originatingNIDConnection>.
				String originatingNIDConnectionText = originatingNIDConnection.ToString().ToLower();
				// No escaping is applied. The text is only the letters of true or false, none of
				// which XML reserves.
				encoder.encodeCharsNoEscaping(originatingNIDConnectionText);
				encoder.encodeEndElement();
			}
			// Skipped entirely when unset. A set false value is still written as
			// <userData>false</userData>.
			if (_set_userData) {
				encoder.encodeStartElement("userData", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String userDataText = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(userDataText);
				encoder.encodeEndElement();
			}
			// Written third, matching slot 2 in decodeContent.
			if (_set_typeOfNetworkISDNPublic) {
				encoder.encodeStartElement("typeOfNetworkISDNPublic", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String typeOfNetworkISDNPublicText = typeOfNetworkISDNPublic.ToString().ToLower();
				encoder.encodeCharsNoEscaping(typeOfNetworkISDNPublicText);
				encoder.encodeEndElement();
			}
			// Each block is independent, so any combination of set properties produces a valid
			// order.
			if (_set_typeOfNetworkNonISDNPublic) {
				encoder.encodeStartElement("typeOfNetworkNonISDNPublic", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String typeOfNetworkNonISDNPublicText = typeOfNetworkNonISDNPublic.ToString().ToLower();
				encoder.encodeCharsNoEscaping(typeOfNetworkNonISDNPublicText);
				encoder.encodeEndElement();
			}
			// Written only while its flag is up; a cleared property leaves no empty element
			// behind.
			if (_set_typeOfNetworkISDNPrivate) {
				encoder.encodeStartElement("typeOfNetworkISDNPrivate", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String typeOfNetworkISDNPrivateText = typeOfNetworkISDNPrivate.ToString().ToLower();
				encoder.encodeCharsNoEscaping(typeOfNetworkISDNPrivateText);
				encoder.encodeEndElement();
			}
			// Follows typeOfNetworkISDNPrivate, matching particleInfo order.
			if (_set_typeOfNetworkNonISDNPrivate) {
				encoder.encodeStartElement("typeOfNetworkNonISDNPrivate", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String typeOfNetworkNonISDNPrivateText = typeOfNetworkNonISDNPrivate.ToString().ToLower();
				encoder.encodeCharsNoEscaping(typeOfNetworkNonISDNPrivateText);
				encoder.encodeEndElement();
			}
			// Closes the network-type group at position 6.
			if (_set_typeOfNetworkOther) {
				encoder.encodeStartElement("typeOfNetworkOther", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String typeOfNetworkOtherText = typeOfNetworkOther.ToString().ToLower();
				encoder.encodeCharsNoEscaping(typeOfNetworkOtherText);
				encoder.encodeEndElement();
			}
			// The first eventsProvided element, at position 7.
			if (_set_eventsProvidedParameter) {
				encoder.encodeStartElement("eventsProvidedParameter", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedParameterText = eventsProvidedParameter.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedParameterText);
				encoder.encodeEndElement();
			}
			// Written only when set, using the lowercase boolean text.
			if (_set_eventsProvidedBridged) {
				encoder.encodeStartElement("eventsProvidedBridged", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedBridgedText = eventsProvidedBridged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedBridgedText);
				encoder.encodeEndElement();
			}
			// Position 9 in the output order.
			if (_set_eventsProvidedCallCleared) {
				encoder.encodeStartElement("eventsProvidedCallCleared", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedCallClearedText = eventsProvidedCallCleared.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedCallClearedText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_eventsProvidedConferenced) {
				encoder.encodeStartElement("eventsProvidedConferenced", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedConferencedText = eventsProvidedConferenced.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedConferencedText);
				encoder.encodeEndElement();
			}
			// Position 11.
			if (_set_eventsProvidedConnectionCleared) {
				encoder.encodeStartElement("eventsProvidedConnectionCleared", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedConnectionClearedText = eventsProvidedConnectionCleared.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedConnectionClearedText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_eventsProvidedDelivered) {
				encoder.encodeStartElement("eventsProvidedDelivered", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedDeliveredText = eventsProvidedDelivered.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedDeliveredText);
				encoder.encodeEndElement();
			}
			// Position 13.
			if (_set_eventsProvidedDigitsDialed) {
				encoder.encodeStartElement("eventsProvidedDigitsDialed", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedDigitsDialedText = eventsProvidedDigitsDialed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedDigitsDialedText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_eventsProvidedDiverted) {
				encoder.encodeStartElement("eventsProvidedDiverted", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedDivertedText = eventsProvidedDiverted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedDivertedText);
				encoder.encodeEndElement();
			}
			// Position 15.
			if (_set_eventsProvidedEstablished) {
				encoder.encodeStartElement("eventsProvidedEstablished", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedEstablishedText = eventsProvidedEstablished.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedEstablishedText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_eventsProvidedFailed) {
				encoder.encodeStartElement("eventsProvidedFailed", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedFailedText = eventsProvidedFailed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedFailedText);
				encoder.encodeEndElement();
			}
			// Position 17.
			if (_set_eventsProvidedHeld) {
				encoder.encodeStartElement("eventsProvidedHeld", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedHeldText = eventsProvidedHeld.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedHeldText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_eventsProvidedNetwCapsChanged) {
				encoder.encodeStartElement("eventsProvidedNetwCapsChanged", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedNetwCapsChangedText = eventsProvidedNetwCapsChanged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedNetwCapsChangedText);
				encoder.encodeEndElement();
			}
			// Position 19.
			if (_set_eventsProvidedNetwReached) {
				encoder.encodeStartElement("eventsProvidedNetwReached", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedNetwReachedText = eventsProvidedNetwReached.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedNetwReachedText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_eventsProvidedOffered) {
				encoder.encodeStartElement("eventsProvidedOffered", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedOfferedText = eventsProvidedOffered.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedOfferedText);
				encoder.encodeEndElement();
			}
			// Position 21.
			if (_set_eventsProvidedOriginated) {
				encoder.encodeStartElement("eventsProvidedOriginated", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedOriginatedText = eventsProvidedOriginated.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedOriginatedText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_eventsProvidedQueued) {
				encoder.encodeStartElement("eventsProvidedQueued", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedQueuedText = eventsProvidedQueued.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedQueuedText);
				encoder.encodeEndElement();
			}
			// Position 23.
			if (_set_eventsProvidedRetrieved) {
				encoder.encodeStartElement("eventsProvidedRetrieved", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedRetrievedText = eventsProvidedRetrieved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedRetrievedText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_eventsProvidedServiceInitiated) {
				encoder.encodeStartElement("eventsProvidedServiceInitiated", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedServiceInitiatedText = eventsProvidedServiceInitiated.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedServiceInitiatedText);
				encoder.encodeEndElement();
			}
			// The last eventsProvided element, at position 25.
			if (_set_eventsProvidedTransferred) {
				encoder.encodeStartElement("eventsProvidedTransferred", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String eventsProvidedTransferredText = eventsProvidedTransferred.ToString().ToLower();
				encoder.encodeCharsNoEscaping(eventsProvidedTransferredText);
				encoder.encodeEndElement();
			}
			// Position 26, after the whole eventsProvided group.
			if (_set_servicesPermitted) {
				encoder.encodeStartElement("servicesPermitted", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String servicesPermittedText = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(servicesPermittedText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement("mediaCallCharacteristics", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaCallCharacteristicsText = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaCallCharacteristicsText);
				encoder.encodeEndElement();
			}
			// Position 28.
			if (_set_callCharacteristics) {
				encoder.encodeStartElement("callCharacteristics", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String callCharacteristicsText = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callCharacteristicsText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_outboundConnectionInfo) {
				encoder.encodeStartElement("outboundConnectionInfo", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String outboundConnectionInfoText = outboundConnectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(outboundConnectionInfoText);
				encoder.encodeEndElement();
			}
			// Position 30.
			if (_set_netwCallingDevice) {
				encoder.encodeStartElement("netwCallingDevice", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String netwCallingDeviceText = netwCallingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(netwCallingDeviceText);
				encoder.encodeEndElement();
			}
			// Written only when set.
			if (_set_netwCalledDevice) {
				encoder.encodeStartElement("netwCalledDevice", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String netwCalledDeviceText = netwCalledDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(netwCalledDeviceText);
				encoder.encodeEndElement();
			}
			// Position 32.
			if (_set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String languagePreferencesText = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(languagePreferencesText);
				encoder.encodeEndElement();
			}
			// The element name written is historyInfo rather than deviceHistory, matching
			// particleInfo[33] so that decodeContent finds it in slot 33.
			if (_set_deviceHistory) {
				encoder.encodeStartElement("historyInfo", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String deviceHistoryText = deviceHistory.ToString().ToLower();
				encoder.encodeCharsNoEscaping(deviceHistoryText);
				encoder.encodeEndElement();
			}
			// Written last, matching slot 34.
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateDataText = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataText);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Reads namespaces, emptiness and attributes from the reader's current node before
		/// decoding the children, so that node is expected to be this element's start tag.
		/// </summary>
		public virtual void decode(XmlTextReader reader,
				XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);

			// Recorded while the reader is still on the element node, because the attribute loop
			// below moves it onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr;
				gotAttr = reader.MoveToNextAttribute()) {
				String attrValue = reader.Value;
				String nsURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// xsi and xmlns attributes are skipped. Every other attribute is passed to
				// decodeAttr, which in this type returns false and stores nothing.
				if (nsURI.CompareTo(XBConstants.XMLSCHEMA_INSTANCE_NS_URI) != 0 &&
					nsURI.CompareTo(XBConstants.XMLNS_URI) != 0) {
					// null presence flags are passed because this type tracks no attributes;
					// validateAttrs below also receives null.
					decodeAttr(localName, nsURI, prefix, attrValue,
						null, 	xbContext);
				}
			}
			// check that all required attributes have been specified
			validateAttrs(null);

			// A nilled element gets no content decoding, so every property keeps the state it had
			// before this call.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// true makes decodeContent reject any child left unmatched after slot 34.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the child
		/// elements. This method writes no start or end tag of its own.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder,
				XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);

			// write xsi:type for the schema type we need to instantiate
			if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null
				&& !XSD_TYPE.equals(elemDeclType)) {
				// Written only when a declared type is given and it differs from
				// networkReachedCapabilities, so that a reader of the XML can tell which type the
				// content belongs to.
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// done for empty elements, content was not specified
			if (ignoreContent) {
				// ignoreContent marks the element nil with xsi:nil="1" and returns, so no child is
				// written even for properties whose flags are raised.
				encoder.encodeAttr(XBConstants.XMLSCHEMA_INSTANCE_ATTR_NIL,
				XBConstants.XMLSCHEMA_INSTANCE_NS_URI,
				XBConstants.XMLSCHEMA_INSTANCE_NS_PREF, "1");
				return;
			}

			// Content follows the attributes, which encodeAttrs leaves empty here.
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Empty because this type has no attributes; it is virtual so a derived type can print its
		/// own.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints one indented "name: value" line per set property, in the same order as
		/// encodeContent. Unset properties produce no line.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (_set_originatingNIDConnection) {
				XBUtil.indent(_out, _level);
				_out.Write("originatingNIDConnection");
				_out.Write(": ");
				// TextWriter.WriteLine(bool) writes True or False with a capital first letter,
				// unlike the lowercase text encodeContent puts into the XML.
				_out.WriteLine(originatingNIDConnection);
			}
			// Uses the same flag test as encodeContent, so the printout lists exactly the
			// properties that encodeContent would write.
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("userData");
				_out.Write(": ");
				_out.WriteLine(userData);
			}
			// Printed with the same name the XML uses for this element.
			if (_set_typeOfNetworkISDNPublic) {
				XBUtil.indent(_out, _level);
				_out.Write("typeOfNetworkISDNPublic");
				_out.Write(": ");
				_out.WriteLine(typeOfNetworkISDNPublic);
			}
			// Printed only when set.
			if (_set_typeOfNetworkNonISDNPublic) {
				XBUtil.indent(_out, _level);
				_out.Write("typeOfNetworkNonISDNPublic");
				_out.Write(": ");
				_out.WriteLine(typeOfNetworkNonISDNPublic);
			}
			// Printed only when set.
			if (_set_typeOfNetworkISDNPrivate) {
				XBUtil.indent(_out, _level);
				_out.Write("typeOfNetworkISDNPrivate");
				_out.Write(": ");
				_out.WriteLine(typeOfNetworkISDNPrivate);
			}
			// Printed only when set.
			if (_set_typeOfNetworkNonISDNPrivate) {
				XBUtil.indent(_out, _level);
				_out.Write("typeOfNetworkNonISDNPrivate");
				_out.Write(": ");
				_out.WriteLine(typeOfNetworkNonISDNPrivate);
			}
			// Printed only when set.
			if (_set_typeOfNetworkOther) {
				XBUtil.indent(_out, _level);
				_out.Write("typeOfNetworkOther");
				_out.Write(": ");
				_out.WriteLine(typeOfNetworkOther);
			}
			// Printed only when set.
			if (_set_eventsProvidedParameter) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedParameter");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedParameter);
			}
			// Printed only when set.
			if (_set_eventsProvidedBridged) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedBridged");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedBridged);
			}
			// Printed only when set.
			if (_set_eventsProvidedCallCleared) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedCallCleared");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedCallCleared);
			}
			// Printed only when set.
			if (_set_eventsProvidedConferenced) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedConferenced");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedConferenced);
			}
			// Printed only when set.
			if (_set_eventsProvidedConnectionCleared) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedConnectionCleared");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedConnectionCleared);
			}
			// Printed only when set.
			if (_set_eventsProvidedDelivered) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedDelivered");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedDelivered);
			}
			// Printed only when set.
			if (_set_eventsProvidedDigitsDialed) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedDigitsDialed");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedDigitsDialed);
			}
			// Printed only when set.
			if (_set_eventsProvidedDiverted) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedDiverted");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedDiverted);
			}
			// Printed only when set.
			if (_set_eventsProvidedEstablished) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedEstablished");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedEstablished);
			}
			// Printed only when set.
			if (_set_eventsProvidedFailed) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedFailed");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedFailed);
			}
			// Printed only when set.
			if (_set_eventsProvidedHeld) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedHeld");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedHeld);
			}
			// Printed only when set.
			if (_set_eventsProvidedNetwCapsChanged) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedNetwCapsChanged");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedNetwCapsChanged);
			}
			// Printed only when set.
			if (_set_eventsProvidedNetwReached) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedNetwReached");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedNetwReached);
			}
			// Printed only when set.
			if (_set_eventsProvidedOffered) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedOffered");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedOffered);
			}
			// Printed only when set.
			if (_set_eventsProvidedOriginated) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedOriginated");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedOriginated);
			}
			// Printed only when set.
			if (_set_eventsProvidedQueued) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedQueued");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedQueued);
			}
			// Printed only when set.
			if (_set_eventsProvidedRetrieved) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedRetrieved");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedRetrieved);
			}
			// Printed only when set.
			if (_set_eventsProvidedServiceInitiated) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedServiceInitiated");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedServiceInitiated);
			}
			// Printed only when set.
			if (_set_eventsProvidedTransferred) {
				XBUtil.indent(_out, _level);
				_out.Write("eventsProvidedTransferred");
				_out.Write(": ");
				_out.WriteLine(eventsProvidedTransferred);
			}
			// Printed only when set.
			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write("servicesPermitted");
				_out.Write(": ");
				_out.WriteLine(servicesPermitted);
			}
			// Printed only when set.
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristics");
				_out.Write(": ");
				_out.WriteLine(mediaCallCharacteristics);
			}
			// Printed only when set.
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(": ");
				_out.WriteLine(callCharacteristics);
			}
			// Printed only when set.
			if (_set_outboundConnectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("outboundConnectionInfo");
				_out.Write(": ");
				_out.WriteLine(outboundConnectionInfo);
			}
			// Printed only when set.
			if (_set_netwCallingDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("netwCallingDevice");
				_out.Write(": ");
				_out.WriteLine(netwCallingDevice);
			}
			// Printed only when set.
			if (_set_netwCalledDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("netwCalledDevice");
				_out.Write(": ");
				_out.WriteLine(netwCalledDevice);
			}
			// Printed only when set.
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(": ");
				_out.WriteLine(languagePreferences);
			}
			if (_set_deviceHistory) {
				XBUtil.indent(_out, _level);
				// Labelled historyInfo, the XML element name, rather than with the field name
				// deviceHistory.
				_out.Write("historyInfo");
				_out.Write(": ");
				_out.WriteLine(deviceHistory);
			}
			// Printed last, in the same position as in encodeContent.
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
		}

		/// <summary>
		/// Example: print(w, "caps", 0) with only userData set writes "caps = {", then any
		/// namespace lines, then a "userData: True" line at level 1, then "}" at level 0.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out,
				String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints just the opening brace.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			// Namespaces, attributes and content all print one level deeper than the braces, which
			// sit at _level.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out,_level);
			_out.WriteLine("}");
		}
	}
}
