/*
 * Holds nineteen optional boolean flags and converts them to and from the child elements of one
 * XML complex type, plus an indented text dump. Each flag is a pair of fields, a value and a _set_
 * marker. The accessors, decodeContent, encodeContent and printContent all consult that marker, so
 * only flags that were assigned or decoded are returned, written or printed. decode walks the
 * element's attributes, then hands child parsing to decodeContent, which accepts children only in
 * particleInfo order. encode writes namespaces, an optional xsi:type and attributes, then either
 * xsi:nil or the children in that same order.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// The attribute hooks below are empty and decodeAttr ignores what it is given, so every piece
	/// of state this type carries lives in child elements.
	/// </summary>
	public class RouteRequestCaps : XBComplexType , XBPrintable {

		/// <summary>
		/// Every field starts at false, so a fresh instance has all nineteen flags unset and
		/// encodes to an element with no children.
		/// </summary>
		public RouteRequestCaps () 
		{
		}

		/// <summary>
		/// encode compares this name with the declared element type; when they differ, it is
		/// written out as xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "RouteRequestCaps");

		/// <summary>
		/// Child element names in the only order decodeContent accepts. Index i is tested by the
		/// i-th block there, so reordering this array without reordering those blocks would bind an
		/// element's text to the wrong field. Every name uses the namespace from
		/// _call_detail_record, the same one encodeContent writes, so encoded output decodes back
		/// to the same flags.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName (_call_detail_record.NS_URI, "callingDevice"),
			new XBQualifiedName (_call_detail_record.NS_URI, "routeingDevice"),
			new XBQualifiedName (_call_detail_record.NS_URI, "routeSelAlgorithmACD"),
			new XBQualifiedName (_call_detail_record.NS_URI, "routeSelAlgorithmEmergency"),
			new XBQualifiedName (_call_detail_record.NS_URI, "routeSelAlgorithmLeastCost"),
			new XBQualifiedName (_call_detail_record.NS_URI, "routeSelAlgorithmNormal"),
			new XBQualifiedName (_call_detail_record.NS_URI, "routeSelAlgorithmUserDefined"),
			new XBQualifiedName (_call_detail_record.NS_URI, "priority"),
			new XBQualifiedName (_call_detail_record.NS_URI, "replyTimeout"),
			new XBQualifiedName (_call_detail_record.NS_URI, "correlatorData"),
			new XBQualifiedName (_call_detail_record.NS_URI, "mediaCallCharacteristics"),
			new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics"),
			new XBQualifiedName (_call_detail_record.NS_URI, "routedCallInfo"),
			new XBQualifiedName (_call_detail_record.NS_URI, "subjectOfCall"),
			new XBQualifiedName (_call_detail_record.NS_URI, "messageInformation"),
			new XBQualifiedName (_call_detail_record.NS_URI, "languagePreferences"),
			new XBQualifiedName (_call_detail_record.NS_URI, "deviceHistory"),
			new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName (_call_detail_record.NS_URI, "nonCallRelatedRouteing")};

	// callingDevice: Boolean (optional)

		public bool getCallingDevice () {
			// Unset means never assigned or cleared by the no-argument overload; both cases throw
			// here instead of returning the stored false.
			if (! _set_callingDevice) {
				throw new XBException ("RouteRequestCaps.callingDevice not set");
			} else {
				return callingDevice;
			}
		}

		/// <summary>
		/// Testing this first is the only way to read an optional flag without risking the
		/// exception from the getter.
		/// </summary>
		public bool isSetCallingDevice () {
			return _set_callingDevice;
		}

		/// <summary>
		/// Assigning false still marks the flag present, so it is encoded as a child with text
		/// false; presence and value are independent.
		/// </summary>
		public void setCallingDevice (bool value) {
			callingDevice = value;
			_set_callingDevice = true;
		}

		/// <summary>
		/// Although this overload shares the setter name, it removes the flag: it clears only the
		/// marker and keeps the old value. That value stays unreachable, because every reader of
		/// the field checks the marker first, and the next assignment overwrites it.
		/// </summary>
		public void setCallingDevice () {
			_set_callingDevice = false;
		}

		/// <summary>
		/// Property form of the same pair: the getter throws like getCallingDevice and the setter
		/// marks presence like setCallingDevice(bool). No property form clears the flag.
		/// </summary>
		public bool CallingDevice {
			get {
				if (! _set_callingDevice) {
					throw new XBException ("RouteRequestCaps.callingDevice not set");
				} else {
					return callingDevice;
				}
			}
			set {
				callingDevice = value;
				_set_callingDevice = true;
			}
		}


	// routeingDevice: Boolean (optional)

		public bool getRouteingDevice () {
			// Same set-or-throw contract as callingDevice; routeingDevice is particleInfo[1] and
			// the second child written by encodeContent.
			if (! _set_routeingDevice) {
				throw new XBException ("RouteRequestCaps.routeingDevice not set");
			} else {
				return routeingDevice;
			}
		}

		public bool isSetRouteingDevice () {
			return _set_routeingDevice;
		}

		public void setRouteingDevice (bool value) {
			routeingDevice = value;
			_set_routeingDevice = true;
		}

		/// <summary>
		/// Clears presence only, so encodeContent and printContent skip routeingDevice afterwards.
		/// </summary>
		public void setRouteingDevice () {
			_set_routeingDevice = false;
		}

		public bool RouteingDevice {
			get {
				if (! _set_routeingDevice) {
					throw new XBException ("RouteRequestCaps.routeingDevice not set");
				} else {
					return routeingDevice;
				}
			}
			set {
				routeingDevice = value;
				_set_routeingDevice = true;
			}
		}


	// routeSelAlgorithmACD: Boolean (optional)

		public bool getRouteSelAlgorithmACD () {
			// Throws until routeSelAlgorithmACD is assigned or decoded from particleInfo[2].
			if (! _set_routeSelAlgorithmACD) {
				throw new XBException ("RouteRequestCaps.routeSelAlgorithmACD not set");
			} else {
				return routeSelAlgorithmACD;
			}
		}

		public bool isSetRouteSelAlgorithmACD () {
			return _set_routeSelAlgorithmACD;
		}

		/// <summary>
		/// Any assignment, true or false, makes the flag appear in encoded output.
		/// </summary>
		public void setRouteSelAlgorithmACD (bool value) {
			routeSelAlgorithmACD = value;
			_set_routeSelAlgorithmACD = true;
		}

		public void setRouteSelAlgorithmACD () {
			_set_routeSelAlgorithmACD = false;
		}

		public bool RouteSelAlgorithmACD {
			get {
				if (! _set_routeSelAlgorithmACD) {
					throw new XBException ("RouteRequestCaps.routeSelAlgorithmACD not set");
				} else {
					return routeSelAlgorithmACD;
				}
			}
			set {
				routeSelAlgorithmACD = value;
				_set_routeSelAlgorithmACD = true;
			}
		}


	// routeSelAlgorithmEmergency: Boolean (optional)

		public bool getRouteSelAlgorithmEmergency () {
			// Reads the value only when its marker is set; otherwise XBException names the missing
			// field.
			if (! _set_routeSelAlgorithmEmergency) {
				throw new XBException ("RouteRequestCaps.routeSelAlgorithmEmergency not set");
			} else {
				return routeSelAlgorithmEmergency;
			}
		}

		public bool isSetRouteSelAlgorithmEmergency () {
			return _set_routeSelAlgorithmEmergency;
		}

		public void setRouteSelAlgorithmEmergency (bool value) {
			routeSelAlgorithmEmergency = value;
			_set_routeSelAlgorithmEmergency = true;
		}

		/// <summary>
		/// After this call isSetRouteSelAlgorithmEmergency returns false and the getter throws
		/// again.
		/// </summary>
		public void setRouteSelAlgorithmEmergency () {
			_set_routeSelAlgorithmEmergency = false;
		}

		public bool RouteSelAlgorithmEmergency {
			get {
				if (! _set_routeSelAlgorithmEmergency) {
					throw new XBException ("RouteRequestCaps.routeSelAlgorithmEmergency not set");
				} else {
					return routeSelAlgorithmEmergency;
				}
			}
			set {
				routeSelAlgorithmEmergency = value;
				_set_routeSelAlgorithmEmergency = true;
			}
		}


	// routeSelAlgorithmLeastCost: Boolean (optional)

		public bool getRouteSelAlgorithmLeastCost () {
			// Guarded read of the fifth flag in the sequence, index 4 of particleInfo.
			if (! _set_routeSelAlgorithmLeastCost) {
				throw new XBException ("RouteRequestCaps.routeSelAlgorithmLeastCost not set");
			} else {
				return routeSelAlgorithmLeastCost;
			}
		}

		public bool isSetRouteSelAlgorithmLeastCost () {
			return _set_routeSelAlgorithmLeastCost;
		}

		/// <summary>
		/// The marker is raised together with the value so the two never disagree after assignment.
		/// </summary>
		public void setRouteSelAlgorithmLeastCost (bool value) {
			routeSelAlgorithmLeastCost = value;
			_set_routeSelAlgorithmLeastCost = true;
		}

		public void setRouteSelAlgorithmLeastCost () {
			_set_routeSelAlgorithmLeastCost = false;
		}

		public bool RouteSelAlgorithmLeastCost {
			get {
				if (! _set_routeSelAlgorithmLeastCost) {
					throw new XBException ("RouteRequestCaps.routeSelAlgorithmLeastCost not set");
				} else {
					return routeSelAlgorithmLeastCost;
				}
			}
			set {
				routeSelAlgorithmLeastCost = value;
				_set_routeSelAlgorithmLeastCost = true;
			}
		}


	// routeSelAlgorithmNormal: Boolean (optional)

		public bool getRouteSelAlgorithmNormal () {
			// Same guard as the other getters; the message text names this field so a failure can
			// be traced to it.
			if (! _set_routeSelAlgorithmNormal) {
				throw new XBException ("RouteRequestCaps.routeSelAlgorithmNormal not set");
			} else {
				return routeSelAlgorithmNormal;
			}
		}

		public bool isSetRouteSelAlgorithmNormal () {
			return _set_routeSelAlgorithmNormal;
		}

		public void setRouteSelAlgorithmNormal (bool value) {
			routeSelAlgorithmNormal = value;
			_set_routeSelAlgorithmNormal = true;
		}

		/// <summary>
		/// Removing the flag drops its child element from the next encode.
		/// </summary>
		public void setRouteSelAlgorithmNormal () {
			_set_routeSelAlgorithmNormal = false;
		}

		public bool RouteSelAlgorithmNormal {
			get {
				if (! _set_routeSelAlgorithmNormal) {
					throw new XBException ("RouteRequestCaps.routeSelAlgorithmNormal not set");
				} else {
					return routeSelAlgorithmNormal;
				}
			}
			set {
				routeSelAlgorithmNormal = value;
				_set_routeSelAlgorithmNormal = true;
			}
		}


	// routeSelAlgorithmUserDefined: Boolean (optional)

		public bool getRouteSelAlgorithmUserDefined () {
			// The seventh flag; decodeContent can only accept it after any of the first six that
			// are present.
			if (! _set_routeSelAlgorithmUserDefined) {
				throw new XBException ("RouteRequestCaps.routeSelAlgorithmUserDefined not set");
			} else {
				return routeSelAlgorithmUserDefined;
			}
		}

		public bool isSetRouteSelAlgorithmUserDefined () {
			return _set_routeSelAlgorithmUserDefined;
		}

		public void setRouteSelAlgorithmUserDefined (bool value) {
			routeSelAlgorithmUserDefined = value;
			_set_routeSelAlgorithmUserDefined = true;
		}

		public void setRouteSelAlgorithmUserDefined () {
			_set_routeSelAlgorithmUserDefined = false;
		}

		/// <summary>
		/// Property access behaves exactly like the get and set methods above, including the
		/// exception when unset.
		/// </summary>
		public bool RouteSelAlgorithmUserDefined {
			get {
				if (! _set_routeSelAlgorithmUserDefined) {
					throw new XBException ("RouteRequestCaps.routeSelAlgorithmUserDefined not set");
				} else {
					return routeSelAlgorithmUserDefined;
				}
			}
			set {
				routeSelAlgorithmUserDefined = value;
				_set_routeSelAlgorithmUserDefined = true;
			}
		}


	// priority: Boolean (optional)

		public bool getPriority () {
			// Stored, parsed and encoded as a boolean, like every other field in this type.
			if (! _set_priority) {
				throw new XBException ("RouteRequestCaps.priority not set");
			} else {
				return priority;
			}
		}

		public bool isSetPriority () {
			return _set_priority;
		}

		/// <summary>
		/// Sets priority and marks it present; it is then written as the eighth child if set.
		/// </summary>
		public void setPriority (bool value) {
			priority = value;
			_set_priority = true;
		}

		public void setPriority () {
			_set_priority = false;
		}

		public bool Priority {
			get {
				if (! _set_priority) {
					throw new XBException ("RouteRequestCaps.priority not set");
				} else {
					return priority;
				}
			}
			set {
				priority = value;
				_set_priority = true;
			}
		}


	// replyTimeout: Boolean (optional)

		public bool getReplyTimeout () {
			// Holds a boolean like the rest; reading it before assignment throws XBException.
			if (! _set_replyTimeout) {
				throw new XBException ("RouteRequestCaps.replyTimeout not set");
			} else {
				return replyTimeout;
			}
		}

		public bool isSetReplyTimeout () {
			return _set_replyTimeout;
		}

		public void setReplyTimeout (bool value) {
			replyTimeout = value;
			_set_replyTimeout = true;
		}

		/// <summary>
		/// Clears the marker for replyTimeout; the stored boolean is left as it was.
		/// </summary>
		public void setReplyTimeout () {
			_set_replyTimeout = false;
		}

		public bool ReplyTimeout {
			get {
				if (! _set_replyTimeout) {
					throw new XBException ("RouteRequestCaps.replyTimeout not set");
				} else {
					return replyTimeout;
				}
			}
			set {
				replyTimeout = value;
				_set_replyTimeout = true;
			}
		}


	// correlatorData: Boolean (optional)

		public bool getCorrelatorData () {
			// Guarded read of index 9 in particleInfo.
			if (! _set_correlatorData) {
				throw new XBException ("RouteRequestCaps.correlatorData not set");
			} else {
				return correlatorData;
			}
		}

		public bool isSetCorrelatorData () {
			return _set_correlatorData;
		}

		/// <summary>
		/// Assigning marks presence, so a later encode emits correlatorData between replyTimeout
		/// and mediaCallCharacteristics.
		/// </summary>
		public void setCorrelatorData (bool value) {
			correlatorData = value;
			_set_correlatorData = true;
		}

		public void setCorrelatorData () {
			_set_correlatorData = false;
		}

		public bool CorrelatorData {
			get {
				if (! _set_correlatorData) {
					throw new XBException ("RouteRequestCaps.correlatorData not set");
				} else {
					return correlatorData;
				}
			}
			set {
				correlatorData = value;
				_set_correlatorData = true;
			}
		}


	// mediaCallCharacteristics: Boolean (optional)

		public bool getMediaCallCharacteristics () {
			// Throws while mediaCallCharacteristics is absent, which includes a decoded element
			// that lacked this child.
			if (! _set_mediaCallCharacteristics) {
				throw new XBException ("RouteRequestCaps.mediaCallCharacteristics not set");
			} else {
				return mediaCallCharacteristics;
			}
		}

		public bool isSetMediaCallCharacteristics () {
			return _set_mediaCallCharacteristics;
		}

		public void setMediaCallCharacteristics (bool value) {
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}

		/// <summary>
		/// Afterwards the element is neither encoded nor printed until a value is assigned again.
		/// </summary>
		public void setMediaCallCharacteristics () {
			_set_mediaCallCharacteristics = false;
		}

		public bool MediaCallCharacteristics {
			get {
				if (! _set_mediaCallCharacteristics) {
					throw new XBException ("RouteRequestCaps.mediaCallCharacteristics not set");
				} else {
					return mediaCallCharacteristics;
				}
			}
			set {
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}


	// callCharacteristics: Boolean (optional)

		public bool getCallCharacteristics () {
			// Same pattern: the _set_ marker decides between returning the value and throwing.
			if (! _set_callCharacteristics) {
				throw new XBException ("RouteRequestCaps.callCharacteristics not set");
			} else {
				return callCharacteristics;
			}
		}

		public bool isSetCallCharacteristics () {
			return _set_callCharacteristics;
		}

		public void setCallCharacteristics (bool value) {
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}

		public void setCallCharacteristics () {
			_set_callCharacteristics = false;
		}

		/// <summary>
		/// Setting through the property also raises the marker, so it cannot be used to clear the
		/// flag.
		/// </summary>
		public bool CallCharacteristics {
			get {
				if (! _set_callCharacteristics) {
					throw new XBException ("RouteRequestCaps.callCharacteristics not set");
				} else {
					return callCharacteristics;
				}
			}
			set {
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}


	// routedCallInfo: Boolean (optional)

		public bool getRoutedCallInfo () {
			// Guarded read of the thirteenth flag, particleInfo[12].
			if (! _set_routedCallInfo) {
				throw new XBException ("RouteRequestCaps.routedCallInfo not set");
			} else {
				return routedCallInfo;
			}
		}

		public bool isSetRoutedCallInfo () {
			return _set_routedCallInfo;
		}

		public void setRoutedCallInfo (bool value) {
			routedCallInfo = value;
			_set_routedCallInfo = true;
		}

		/// <summary>
		/// Marks routedCallInfo absent without touching its value field.
		/// </summary>
		public void setRoutedCallInfo () {
			_set_routedCallInfo = false;
		}

		public bool RoutedCallInfo {
			get {
				if (! _set_routedCallInfo) {
					throw new XBException ("RouteRequestCaps.routedCallInfo not set");
				} else {
					return routedCallInfo;
				}
			}
			set {
				routedCallInfo = value;
				_set_routedCallInfo = true;
			}
		}


	// subjectOfCall: Boolean (optional)

		public bool getSubjectOfCall () {
			// Throws while subjectOfCall is unset; isSetSubjectOfCall avoids the exception.
			if (! _set_subjectOfCall) {
				throw new XBException ("RouteRequestCaps.subjectOfCall not set");
			} else {
				return subjectOfCall;
			}
		}

		public bool isSetSubjectOfCall () {
			return _set_subjectOfCall;
		}

		/// <summary>
		/// Stores the value and marks it present in one step.
		/// </summary>
		public void setSubjectOfCall (bool value) {
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}

		public void setSubjectOfCall () {
			_set_subjectOfCall = false;
		}

		public bool SubjectOfCall {
			get {
				if (! _set_subjectOfCall) {
					throw new XBException ("RouteRequestCaps.subjectOfCall not set");
				} else {
					return subjectOfCall;
				}
			}
			set {
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}


	// messageInformation: Boolean (optional)

		public bool getMessageInformation () {
			// Guarded read of index 14 in the sequence.
			if (! _set_messageInformation) {
				throw new XBException ("RouteRequestCaps.messageInformation not set");
			} else {
				return messageInformation;
			}
		}

		public bool isSetMessageInformation () {
			return _set_messageInformation;
		}

		public void setMessageInformation (bool value) {
			messageInformation = value;
			_set_messageInformation = true;
		}

		/// <summary>
		/// Presence is cleared; the getter and property getter both throw again until reassigned.
		/// </summary>
		public void setMessageInformation () {
			_set_messageInformation = false;
		}

		public bool MessageInformation {
			get {
				if (! _set_messageInformation) {
					throw new XBException ("RouteRequestCaps.messageInformation not set");
				} else {
					return messageInformation;
				}
			}
			set {
				messageInformation = value;
				_set_messageInformation = true;
			}
		}


	// languagePreferences: Boolean (optional)

		public bool getLanguagePreferences () {
			// Reads languagePreferences only when present, otherwise throws XBException.
			if (! _set_languagePreferences) {
				throw new XBException ("RouteRequestCaps.languagePreferences not set");
			} else {
				return languagePreferences;
			}
		}

		public bool isSetLanguagePreferences () {
			return _set_languagePreferences;
		}

		public void setLanguagePreferences (bool value) {
			languagePreferences = value;
			_set_languagePreferences = true;
		}

		public void setLanguagePreferences () {
			_set_languagePreferences = false;
		}

		/// <summary>
		/// Property wrapper with the same throw-when-unset rule as getLanguagePreferences.
		/// </summary>
		public bool LanguagePreferences {
			get {
				if (! _set_languagePreferences) {
					throw new XBException ("RouteRequestCaps.languagePreferences not set");
				} else {
					return languagePreferences;
				}
			}
			set {
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}


	// deviceHistory: Boolean (optional)

		public bool getDeviceHistory () {
			// Guarded read of particleInfo[16], the seventeenth flag.
			if (! _set_deviceHistory) {
				throw new XBException ("RouteRequestCaps.deviceHistory not set");
			} else {
				return deviceHistory;
			}
		}

		public bool isSetDeviceHistory () {
			return _set_deviceHistory;
		}

		public void setDeviceHistory (bool value) {
			deviceHistory = value;
			_set_deviceHistory = true;
		}

		/// <summary>
		/// Only the marker changes, so encodeContent skips deviceHistory from now on.
		/// </summary>
		public void setDeviceHistory () {
			_set_deviceHistory = false;
		}

		public bool DeviceHistory {
			get {
				if (! _set_deviceHistory) {
					throw new XBException ("RouteRequestCaps.deviceHistory not set");
				} else {
					return deviceHistory;
				}
			}
			set {
				deviceHistory = value;
				_set_deviceHistory = true;
			}
		}


	// privateData: Boolean (optional)

		public bool getPrivateData () {
			// Throws until privateData is assigned or decoded.
			if (! _set_privateData) {
				throw new XBException ("RouteRequestCaps.privateData not set");
			} else {
				return privateData;
			}
		}

		public bool isSetPrivateData () {
			return _set_privateData;
		}

		/// <summary>
		/// Holds a single boolean here, not a nested structure, and sets its presence marker.
		/// </summary>
		public void setPrivateData (bool value) {
			privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData () {
			_set_privateData = false;
		}

		public bool PrivateData {
			get {
				if (! _set_privateData) {
					throw new XBException ("RouteRequestCaps.privateData not set");
				} else {
					return privateData;
				}
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}


	// nonCallRelatedRouteing: Boolean (optional)

		public bool getNonCallRelatedRouteing () {
			// Guarded read of the last flag in the sequence, particleInfo[18].
			if (! _set_nonCallRelatedRouteing) {
				throw new XBException ("RouteRequestCaps.nonCallRelatedRouteing not set");
			} else {
				return nonCallRelatedRouteing;
			}
		}

		public bool isSetNonCallRelatedRouteing () {
			return _set_nonCallRelatedRouteing;
		}

		public void setNonCallRelatedRouteing (bool value) {
			nonCallRelatedRouteing = value;
			_set_nonCallRelatedRouteing = true;
		}

		/// <summary>
		/// Clears the final flag's marker; encodeContent then ends its output at the previous set
		/// flag.
		/// </summary>
		public void setNonCallRelatedRouteing () {
			_set_nonCallRelatedRouteing = false;
		}

		public bool NonCallRelatedRouteing {
			get {
				if (! _set_nonCallRelatedRouteing) {
					throw new XBException ("RouteRequestCaps.nonCallRelatedRouteing not set");
				} else {
					return nonCallRelatedRouteing;
				}
			}
			set {
				nonCallRelatedRouteing = value;
				_set_nonCallRelatedRouteing = true;
			}
		}

		/// <summary>
		/// Receives null from decode and checks nothing, so no attribute is ever required.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}


		/// <summary>
		/// Accepts no attribute: returning false leaves the attribute unhandled, and decode goes on
		/// to the next one without error.
		/// </summary>
		protected virtual bool decodeAttr (String name, 
				String ns, 
				String prefix, 
				String text, 
				bool[] _attrPresenceFlags, 
				XBContext xbContext) {
			return false;
		}

		/// <summary>
		/// Writes nothing because the type has no attributes of its own.
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads child elements in particleInfo order, each at most once, and returns whether the
		/// reader still stands on an unconsumed child. With decodeAllContent true, any leftover
		/// child, whether unknown, out of order or repeated, throws, so true is only returned to a
		/// caller that passed false. Example: children priority then callingDevice skip block 0,
		/// match block 7 for priority, then meet callingDevice with no later block left, and decode
		/// throws for it.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool readNext = true;

				// elementEmpty was set by decode; a self-closing element has no children, so the
				// child search is skipped and false is returned.
				if (elementEmpty) {
					readNext = false;
				} else {
					// Moves to the first child; its result decides whether there is an element
					// whose names can be read.
					readNext = XMLStreamHelper.moveToContentElement (reader);
				}
				if (readNext) {
					// These hold the current child's name and are refreshed after each consumed
					// child, so every later block tests the element now under the reader.
					String lname = null;
					String lnamespace = null;

					lname = reader.LocalName;
					lnamespace = reader.NamespaceURI;
					// Each block is optional: if the current child does not match, the block is
					// skipped and the same child is offered to the next name in order.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0], lnamespace, lname)) {

						// Runs while the reader is still on the child's start tag, before
						// ReadString moves it into and past the text.
						xbContext.decodeSchemaLocationAttrs (reader);

						// ReadString returns the child's text; whitespaceCollapse trims and
						// collapses it, so ' true ' becomes 'true' before parseBoolean sees it.
						String strVal_callingDevice = reader.ReadString ();
						strVal_callingDevice = XBSimpleType.whitespaceCollapse (strVal_callingDevice);
						callingDevice = XBSimpleType.parseBoolean (strVal_callingDevice);
						// Reached only after parseBoolean returns, so if parsing throws, the
						// marker keeps its earlier state.
						_set_callingDevice = true;

						// Advances past the consumed child; when another exists, its names replace
						// lname and lnamespace for the following blocks.
						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					// routeingDevice is accepted only as the first child or right after
					// callingDevice; appearing before callingDevice ends the match.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_routeingDevice = reader.ReadString ();
						strVal_routeingDevice = XBSimpleType.whitespaceCollapse (strVal_routeingDevice);
						routeingDevice = XBSimpleType.parseBoolean (strVal_routeingDevice);
						_set_routeingDevice = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					// Any combination of the route selection flags may be absent; a missing one
					// simply falls through to the next test.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_routeSelAlgorithmACD = reader.ReadString ();
						strVal_routeSelAlgorithmACD = XBSimpleType.whitespaceCollapse (strVal_routeSelAlgorithmACD);
						routeSelAlgorithmACD = XBSimpleType.parseBoolean (strVal_routeSelAlgorithmACD);
						_set_routeSelAlgorithmACD = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[3], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_routeSelAlgorithmEmergency = reader.ReadString ();
						strVal_routeSelAlgorithmEmergency = XBSimpleType.whitespaceCollapse (strVal_routeSelAlgorithmEmergency);
						routeSelAlgorithmEmergency = XBSimpleType.parseBoolean (strVal_routeSelAlgorithmEmergency);
						_set_routeSelAlgorithmEmergency = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					// Example: if this child is leastCost-named but arrives after
					// routeSelAlgorithmNormal, block 5 has already passed it, so it stays
					// unmatched and is rejected at the end.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[4], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_routeSelAlgorithmLeastCost = reader.ReadString ();
						strVal_routeSelAlgorithmLeastCost = XBSimpleType.whitespaceCollapse (strVal_routeSelAlgorithmLeastCost);
						routeSelAlgorithmLeastCost = XBSimpleType.parseBoolean (strVal_routeSelAlgorithmLeastCost);
						_set_routeSelAlgorithmLeastCost = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[5], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_routeSelAlgorithmNormal = reader.ReadString ();
						strVal_routeSelAlgorithmNormal = XBSimpleType.whitespaceCollapse (strVal_routeSelAlgorithmNormal);
						routeSelAlgorithmNormal = XBSimpleType.parseBoolean (strVal_routeSelAlgorithmNormal);
						_set_routeSelAlgorithmNormal = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[6], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_routeSelAlgorithmUserDefined = reader.ReadString ();
						strVal_routeSelAlgorithmUserDefined = XBSimpleType.whitespaceCollapse (strVal_routeSelAlgorithmUserDefined);
						routeSelAlgorithmUserDefined = XBSimpleType.parseBoolean (strVal_routeSelAlgorithmUserDefined);
						_set_routeSelAlgorithmUserDefined = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					// priority repeated twice: the first copy is consumed here, the second matches
					// no later name and causes XBUnexpectedElementException.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[7], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_priority = reader.ReadString ();
						strVal_priority = XBSimpleType.whitespaceCollapse (strVal_priority);
						priority = XBSimpleType.parseBoolean (strVal_priority);
						_set_priority = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[8], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_replyTimeout = reader.ReadString ();
						strVal_replyTimeout = XBSimpleType.whitespaceCollapse (strVal_replyTimeout);
						replyTimeout = XBSimpleType.parseBoolean (strVal_replyTimeout);
						_set_replyTimeout = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[9], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_correlatorData = reader.ReadString ();
						strVal_correlatorData = XBSimpleType.whitespaceCollapse (strVal_correlatorData);
						correlatorData = XBSimpleType.parseBoolean (strVal_correlatorData);
						_set_correlatorData = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					// Text such as 'maybe' is handed to parseBoolean unchanged after whitespace
					// collapsing; what it does with such text decides the outcome here.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[10], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_mediaCallCharacteristics = reader.ReadString ();
						strVal_mediaCallCharacteristics = XBSimpleType.whitespaceCollapse (strVal_mediaCallCharacteristics);
						mediaCallCharacteristics = XBSimpleType.parseBoolean (strVal_mediaCallCharacteristics);
						_set_mediaCallCharacteristics = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[11], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_callCharacteristics = reader.ReadString ();
						strVal_callCharacteristics = XBSimpleType.whitespaceCollapse (strVal_callCharacteristics);
						callCharacteristics = XBSimpleType.parseBoolean (strVal_callCharacteristics);
						_set_callCharacteristics = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[12], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_routedCallInfo = reader.ReadString ();
						strVal_routedCallInfo = XBSimpleType.whitespaceCollapse (strVal_routedCallInfo);
						routedCallInfo = XBSimpleType.parseBoolean (strVal_routedCallInfo);
						_set_routedCallInfo = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[13], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_subjectOfCall = reader.ReadString ();
						strVal_subjectOfCall = XBSimpleType.whitespaceCollapse (strVal_subjectOfCall);
						subjectOfCall = XBSimpleType.parseBoolean (strVal_subjectOfCall);
						_set_subjectOfCall = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					// Namespace and local name must both match; a messageInformation child in
					// another namespace is not accepted.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[14], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_messageInformation = reader.ReadString ();
						strVal_messageInformation = XBSimpleType.whitespaceCollapse (strVal_messageInformation);
						messageInformation = XBSimpleType.parseBoolean (strVal_messageInformation);
						_set_messageInformation = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[15], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_languagePreferences = reader.ReadString ();
						strVal_languagePreferences = XBSimpleType.whitespaceCollapse (strVal_languagePreferences);
						languagePreferences = XBSimpleType.parseBoolean (strVal_languagePreferences);
						_set_languagePreferences = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[16], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_deviceHistory = reader.ReadString ();
						strVal_deviceHistory = XBSimpleType.whitespaceCollapse (strVal_deviceHistory);
						deviceHistory = XBSimpleType.parseBoolean (strVal_deviceHistory);
						_set_deviceHistory = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					// Same read, collapse, parse and mark steps as every earlier block, for index
					// 17.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[17], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_privateData = reader.ReadString ();
						strVal_privateData = XBSimpleType.whitespaceCollapse (strVal_privateData);
						privateData = XBSimpleType.parseBoolean (strVal_privateData);
						_set_privateData = true;

						readNext = XMLStreamHelper.moveToContentElement (reader);
						if (readNext) {
							lname = reader.LocalName;
							lnamespace = reader.NamespaceURI;
						}
					} // if (readNext && namesMatch

					// Last slot in the sequence; after it no name can match, so anything further
					// is left for the check below.
					if (readNext
						&& XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[18], lnamespace, lname)) {

						xbContext.decodeSchemaLocationAttrs (reader);

						String strVal_nonCallRelatedRouteing = reader.ReadString ();
						strVal_nonCallRelatedRouteing = XBSimpleType.whitespaceCollapse (strVal_nonCallRelatedRouteing);
						nonCallRelatedRouteing = XBSimpleType.parseBoolean (strVal_nonCallRelatedRouteing);
						_set_nonCallRelatedRouteing = true;

						// No name refresh is needed here, because the exception below reads the
						// names straight from the reader.
						readNext = XMLStreamHelper.moveToContentElement (reader);
					} // if (readNext && namesMatch

					// Leftover children are rejected only when the caller asked for the whole
					// content; otherwise the reader is left on that child and true is returned.
					if (decodeAllContent && readNext) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				} // if (readNext) {
				// False means every child was consumed or the element was empty.
				return readNext;
			} catch (XmlException ex) {
				// Only XmlException is caught here; it is rethrown as XBException carrying the
				// original text and the original as inner exception.
				throw new XBException (ex.ToString (), ex);
			}
		}


		/// <summary>
		/// Writes one child per set flag, in particleInfo order and namespace, so decodeContent
		/// reads them back in the same order. Unset flags produce nothing; with none set, the
		/// element body is empty.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_callingDevice) {
				encoder.encodeStartElement (
					"callingDevice",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				// bool.ToString gives 'True' or 'False'; lowering it yields the schema boolean
				// forms 'true' and 'false'.
				String strVal_callingDevice = callingDevice.ToString ().ToLower ();
				// The text can only be 'true' or 'false', which contain no markup characters, so
				// it is written without escaping.
				encoder.encodeCharsNoEscaping (strVal_callingDevice);
				// Closes the child started above; each block pairs exactly one start with one end.
				encoder.encodeEndElement ();
			}

			if (_set_routeingDevice) {
				encoder.encodeStartElement (
					"routeingDevice",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_routeingDevice = routeingDevice.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_routeingDevice);
				encoder.encodeEndElement ();
			}

			if (_set_routeSelAlgorithmACD) {
				encoder.encodeStartElement (
					"routeSelAlgorithmACD",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_routeSelAlgorithmACD = routeSelAlgorithmACD.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_routeSelAlgorithmACD);
				encoder.encodeEndElement ();
			}

			if (_set_routeSelAlgorithmEmergency) {
				encoder.encodeStartElement (
					"routeSelAlgorithmEmergency",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_routeSelAlgorithmEmergency = routeSelAlgorithmEmergency.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_routeSelAlgorithmEmergency);
				encoder.encodeEndElement ();
			}

			if (_set_routeSelAlgorithmLeastCost) {
				encoder.encodeStartElement (
					"routeSelAlgorithmLeastCost",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_routeSelAlgorithmLeastCost = routeSelAlgorithmLeastCost.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_routeSelAlgorithmLeastCost);
				encoder.encodeEndElement ();
			}

			if (_set_routeSelAlgorithmNormal) {
				encoder.encodeStartElement (
					"routeSelAlgorithmNormal",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_routeSelAlgorithmNormal = routeSelAlgorithmNormal.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_routeSelAlgorithmNormal);
				encoder.encodeEndElement ();
			}

			if (_set_routeSelAlgorithmUserDefined) {
				encoder.encodeStartElement (
					"routeSelAlgorithmUserDefined",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_routeSelAlgorithmUserDefined = routeSelAlgorithmUserDefined.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_routeSelAlgorithmUserDefined);
				encoder.encodeEndElement ();
			}

			// priority is written eighth, after all route selection flags, matching its position
			// in particleInfo.
			if (_set_priority) {
				encoder.encodeStartElement (
					"priority",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_priority = priority.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_priority);
				encoder.encodeEndElement ();
			}

			if (_set_replyTimeout) {
				encoder.encodeStartElement (
					"replyTimeout",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_replyTimeout = replyTimeout.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_replyTimeout);
				encoder.encodeEndElement ();
			}

			if (_set_correlatorData) {
				encoder.encodeStartElement (
					"correlatorData",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_correlatorData = correlatorData.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_correlatorData);
				encoder.encodeEndElement ();
			}

			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement (
					"mediaCallCharacteristics",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_mediaCallCharacteristics = mediaCallCharacteristics.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_mediaCallCharacteristics);
				encoder.encodeEndElement ();
			}

			if (_set_callCharacteristics) {
				encoder.encodeStartElement (
					"callCharacteristics",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_callCharacteristics = callCharacteristics.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_callCharacteristics);
				encoder.encodeEndElement ();
			}

			if (_set_routedCallInfo) {
				encoder.encodeStartElement (
					"routedCallInfo",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_routedCallInfo = routedCallInfo.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_routedCallInfo);
				encoder.encodeEndElement ();
			}

			if (_set_subjectOfCall) {
				encoder.encodeStartElement (
					"subjectOfCall",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_subjectOfCall = subjectOfCall.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_subjectOfCall);
				encoder.encodeEndElement ();
			}

			if (_set_messageInformation) {
				encoder.encodeStartElement (
					"messageInformation",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_messageInformation = messageInformation.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_messageInformation);
				encoder.encodeEndElement ();
			}

			if (_set_languagePreferences) {
				encoder.encodeStartElement (
					"languagePreferences",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_languagePreferences = languagePreferences.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_languagePreferences);
				encoder.encodeEndElement ();
			}

			if (_set_deviceHistory) {
				encoder.encodeStartElement (
					"deviceHistory",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_deviceHistory = deviceHistory.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_deviceHistory);
				encoder.encodeEndElement ();
			}

			if (_set_privateData) {
				encoder.encodeStartElement (
					"privateData",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_privateData = privateData.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_privateData);
				encoder.encodeEndElement ();
			}

			// Last child; its position at the end matches decodeContent's final block.
			if (_set_nonCallRelatedRouteing) {
				encoder.encodeStartElement (
					"nonCallRelatedRouteing",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String strVal_nonCallRelatedRouteing = nonCallRelatedRouteing.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (strVal_nonCallRelatedRouteing);
				encoder.encodeEndElement ();
			}

		}

		/// <summary>
		/// Handles one element: reads namespace declarations, records emptiness, offers attributes
		/// to decodeAttr, then either checks that a nil element is empty or parses its children.
		/// hasDefault is not consulted here.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

			// Namespace declarations are taken first, before the attribute loop moves the reader
			// onto attributes.
			decodeNamespaces (reader);

			// Must run before decodeContent, which reads elementEmpty to decide whether to look
			// for children.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Visits every attribute on the element; the loop ends when MoveToNextAttribute
			// reports none left.
			for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr; hasAttr = reader.MoveToNextAttribute ()) {

				String atValue = reader.Value;
				String atURI = reader.NamespaceURI;
				String atName = reader.LocalName;
				String atPrefix = reader.Prefix;

				// Skips attributes in the schema-instance namespace, such as xsi:type or xsi:nil,
				// and namespace declarations; CompareTo returns 0 only for an identical string.
				if(atURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0
						&& atURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
					// Passes a null presence array; decodeAttr here ignores every attribute and
					// returns false, so unknown attributes are dropped without error.
					decodeAttr (atName, atURI, atPrefix, atValue, null, xbContext);
				}
			} // for
			// Also given null; the version in this class does nothing.
			validateAttrs (null);

			// A nilled element must have no content, so children are not parsed and the flags keep
			// their previous state.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				// true demands that the whole content be consumed, so any unknown, repeated or
				// misordered child throws.
				decodeContent (reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes namespace declarations, an optional xsi:type and the attributes, then either
		/// xsi:nil or the children; the attributes come first because in XML they belong to the
		/// start tag.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

			encodeNamespaces (encoder);

			// Example: elemDeclType null or equal to XSD_TYPE writes no xsi:type; any other
			// declared type gets an xsi:type naming this one.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			// With ignoreContent, xsi:nil is written as true and no flag is written even if set,
			// matching decode's rule that a nilled element be empty.
			if (ignoreContent) {
				encoder.encodeAttr (
					"nil", 
					"http://www.w3.org/2001/XMLSchema-instance", 
					"xsi", 
					"true");
			} else {
				encodeContent (encoder, xbContext);
			}
		}

		/// <summary>
		/// No attributes exist, so nothing is printed.
		/// </summary>
		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		/// <summary>
		/// One line per set flag, in the encoding order, each indented to _level; unset flags are
		/// skipped.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level) {

			if (_set_callingDevice) {
				XBUtil.indent (_out, _level);
				_out.Write ("callingDevice");
				_out.Write (" = ");
				// WriteLine(bool) prints 'True' or 'False', capitalised, unlike the lowercase XML
				// form from encodeContent.
				_out.WriteLine (this.callingDevice);
			}

			if (_set_routeingDevice) {
				XBUtil.indent (_out, _level);
				_out.Write ("routeingDevice");
				_out.Write (" = ");
				_out.WriteLine (this.routeingDevice);
			}

			if (_set_routeSelAlgorithmACD) {
				XBUtil.indent (_out, _level);
				_out.Write ("routeSelAlgorithmACD");
				_out.Write (" = ");
				_out.WriteLine (this.routeSelAlgorithmACD);
			}

			if (_set_routeSelAlgorithmEmergency) {
				XBUtil.indent (_out, _level);
				_out.Write ("routeSelAlgorithmEmergency");
				_out.Write (" = ");
				_out.WriteLine (this.routeSelAlgorithmEmergency);
			}

			if (_set_routeSelAlgorithmLeastCost) {
				XBUtil.indent (_out, _level);
				_out.Write ("routeSelAlgorithmLeastCost");
				_out.Write (" = ");
				_out.WriteLine (this.routeSelAlgorithmLeastCost);
			}

			if (_set_routeSelAlgorithmNormal) {
				XBUtil.indent (_out, _level);
				_out.Write ("routeSelAlgorithmNormal");
				_out.Write (" = ");
				_out.WriteLine (this.routeSelAlgorithmNormal);
			}

			if (_set_routeSelAlgorithmUserDefined) {
				XBUtil.indent (_out, _level);
				_out.Write ("routeSelAlgorithmUserDefined");
				_out.Write (" = ");
				_out.WriteLine (this.routeSelAlgorithmUserDefined);
			}

			if (_set_priority) {
				XBUtil.indent (_out, _level);
				_out.Write ("priority");
				_out.Write (" = ");
				_out.WriteLine (this.priority);
			}

			if (_set_replyTimeout) {
				XBUtil.indent (_out, _level);
				_out.Write ("replyTimeout");
				_out.Write (" = ");
				_out.WriteLine (this.replyTimeout);
			}

			if (_set_correlatorData) {
				XBUtil.indent (_out, _level);
				_out.Write ("correlatorData");
				_out.Write (" = ");
				_out.WriteLine (this.correlatorData);
			}

			if (_set_mediaCallCharacteristics) {
				XBUtil.indent (_out, _level);
				_out.Write ("mediaCallCharacteristics");
				_out.Write (" = ");
				_out.WriteLine (this.mediaCallCharacteristics);
			}

			if (_set_callCharacteristics) {
				XBUtil.indent (_out, _level);
				_out.Write ("callCharacteristics");
				_out.Write (" = ");
				_out.WriteLine (this.callCharacteristics);
			}

			if (_set_routedCallInfo) {
				XBUtil.indent (_out, _level);
				_out.Write ("routedCallInfo");
				_out.Write (" = ");
				_out.WriteLine (this.routedCallInfo);
			}

			if (_set_subjectOfCall) {
				XBUtil.indent (_out, _level);
				_out.Write ("subjectOfCall");
				_out.Write (" = ");
				_out.WriteLine (this.subjectOfCall);
			}

			if (_set_messageInformation) {
				XBUtil.indent (_out, _level);
				_out.Write ("messageInformation");
				_out.Write (" = ");
				_out.WriteLine (this.messageInformation);
			}

			if (_set_languagePreferences) {
				XBUtil.indent (_out, _level);
				_out.Write ("languagePreferences");
				_out.Write (" = ");
				_out.WriteLine (this.languagePreferences);
			}

			if (_set_deviceHistory) {
				XBUtil.indent (_out, _level);
				_out.Write ("deviceHistory");
				_out.Write (" = ");
				_out.WriteLine (this.deviceHistory);
			}

			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write (" = ");
				_out.WriteLine (this.privateData);
			}

			if (_set_nonCallRelatedRouteing) {
				XBUtil.indent (_out, _level);
				_out.Write ("nonCallRelatedRouteing");
				_out.Write (" = ");
				_out.WriteLine (this.nonCallRelatedRouteing);
			}

		}

		/// <summary>
		/// Prints a block headed by the full type name, optionally prefixed by '_varName = ', with
		/// namespaces, attributes and flags one level deeper and a closing brace at _level.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			// _varName must not be null, because its Length is read; an empty string prints the
			// bare type name.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = Com.Garlabex.Csta.Xmled6.RouteRequestCaps {");
			} else {
				_out.WriteLine ("Com.Garlabex.Csta.Xmled6.RouteRequestCaps {");
			}

			// Nested output uses _level+1, so it is indented one step inside the braces.
			printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}

		/// <summary>
		/// Set by decode from checkEmptyElement and read only by decodeContent; the setters and
		/// encode never change it.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each flag has a value field and a _set_ field; both start false, and the value counts
		/// only while its _set_ partner is true.
		/// </summary>
		protected bool callingDevice;
		/// <summary>
		/// Raised by the setters and by decodeContent, and lowered only by the no-argument
		/// setCallingDevice.
		/// </summary>
		protected bool _set_callingDevice;
		protected bool routeingDevice;
		protected bool _set_routeingDevice;
		protected bool routeSelAlgorithmACD;
		protected bool _set_routeSelAlgorithmACD;
		protected bool routeSelAlgorithmEmergency;
		protected bool _set_routeSelAlgorithmEmergency;
		protected bool routeSelAlgorithmLeastCost;
		protected bool _set_routeSelAlgorithmLeastCost;
		protected bool routeSelAlgorithmNormal;
		protected bool _set_routeSelAlgorithmNormal;
		protected bool routeSelAlgorithmUserDefined;
		protected bool _set_routeSelAlgorithmUserDefined;
		protected bool priority;
		protected bool _set_priority;
		protected bool replyTimeout;
		protected bool _set_replyTimeout;
		protected bool correlatorData;
		protected bool _set_correlatorData;
		protected bool mediaCallCharacteristics;
		protected bool _set_mediaCallCharacteristics;
		protected bool callCharacteristics;
		protected bool _set_callCharacteristics;
		protected bool routedCallInfo;
		protected bool _set_routedCallInfo;
		protected bool subjectOfCall;
		protected bool _set_subjectOfCall;
		protected bool messageInformation;
		protected bool _set_messageInformation;
		protected bool languagePreferences;
		protected bool _set_languagePreferences;
		protected bool deviceHistory;
		protected bool _set_deviceHistory;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool nonCallRelatedRouteing;
		protected bool _set_nonCallRelatedRouteing;
	} // RouteRequestCaps
} // Com.Garlabex.Csta.Xmled6
