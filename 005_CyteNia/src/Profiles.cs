/*
 * Holds eleven optional boolean flags and maps them to and from an XML element whose children are
 * a fixed sequence of flag elements in one namespace. Each flag is stored as a value field paired
 * with a presence field, and only present flags are encoded or printed. decode reads the element's
 * attributes and then hands off to decodeContent, which matches children strictly in particleInfo
 * order, at most one element per flag. encode writes an optional xsi:type, the attributes, and
 * then either xsi:nil or the present flags in that same order, so encoded output decodes back to
 * the same state. print, printAttrs and printContent write an indented text dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	/// <summary>
	/// Every flag uses the same members: a value field, a presence field, a getter that throws when
	/// the flag is absent, an isSet query, a setter, a parameterless overload that clears presence,
	/// and a property that combines the getter and setter.
	/// </summary>
	public class Profiles : XBComplexType, XBPrintable {

		/// <summary>
		/// encode compares this name with the declared element type and writes xsi:type only when
		/// the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "Profiles");

		/// <summary>
		/// decode sets this from the start tag before anything else runs. decodeContent reads it to
		/// skip the child search, because a self-closed element has no content for the reader to
		/// move into.
		/// </summary>
		protected bool elementEmpty;

		/*
		  Constructor.
		*/
		public Profiles() {
		}

		/*
		  Structure describing child nodes.
		*/
		protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "basicTelephonyProfile"), new XBQualifiedName(_csta.NS_URI, "routeingProfile"), new XBQualifiedName(_csta.NS_URI, "l1aVoiceBrowserProfile"), new XBQualifiedName(_csta.NS_URI, "l1bVoiceBrowserProfile"), new XBQualifiedName(_csta.NS_URI, "l2VoiceBrowserProfile"), new XBQualifiedName(_csta.NS_URI, "minimalEndpointCallControlProfile"), new XBQualifiedName(_csta.NS_URI, "basicEndpointCallControlProfile"), new XBQualifiedName(_csta.NS_URI, "advancedEndpointCallControlProfile"), new XBQualifiedName(_csta.NS_URI, "conferencingEndpointCallControlProfile"), new XBQualifiedName(_csta.NS_URI, "basicEndpointDeviceProfile"), new XBQualifiedName(_csta.NS_URI, "advancedEndpointDeviceProfile") };

		/*
		  Basic telephony negotiation
		*/
		protected bool basicTelephonyProfile;

		/// <summary>
		/// A presence flag is needed because a bool field defaults to false, so the value alone
		/// cannot tell an absent element from an explicit false. The flag starts false and becomes
		/// true only through a setter or decoding.
		/// </summary>
		protected bool _set_basicTelephonyProfile;

		/// <summary>
		/// Callers that cannot be sure the element was present should check
		/// isSetBasicTelephonyProfile first, since reading an absent flag throws XBException rather
		/// than returning false.
		/// </summary>
		public bool getBasicTelephonyProfile() {
			if (!_set_basicTelephonyProfile) {
				throw new XBException("Element not present");
			}
			return basicTelephonyProfile;
		}

		public bool isSetBasicTelephonyProfile() {
			return _set_basicTelephonyProfile;
		}

		/// <summary>
		/// Setting either false or true marks the flag present, so false is then encoded as an
		/// explicit element instead of being omitted.
		/// </summary>
		public void setBasicTelephonyProfile(bool value) {
			basicTelephonyProfile = value;
			_set_basicTelephonyProfile = true;
		}

		/// <summary>
		/// Only presence is cleared and the stored value is left as it was. Getters, encodeContent
		/// and printContent ignore that value until a setter runs again.
		/// </summary>
		public void setBasicTelephonyProfile() {
			_set_basicTelephonyProfile = false;
		}

		/// <summary>
		/// Basic telephony negotiation
		/// </summary>
		public bool BasicTelephonyProfile {
			// Behaves exactly like getBasicTelephonyProfile and throws on an absent flag, so it is
			// not safe to read in a debugger watch or a serializer without checking presence
			// first.
			get {
				if (!_set_basicTelephonyProfile) {
					throw new XBException("Element not present");
				}
				return basicTelephonyProfile;
			}
			// Like setBasicTelephonyProfile(bool), this marks the flag present. A property cannot
			// clear presence, so the parameterless set method is the only way to do that.
			set {
				basicTelephonyProfile = value;
				_set_basicTelephonyProfile = true;
			}
		}

		/*
		  Routeing negotiation
		*/
		protected bool routeingProfile;

		/// <summary>
		/// Presence field for routeingProfile. It follows the same rules as
		/// _set_basicTelephonyProfile.
		/// </summary>
		protected bool _set_routeingProfile;

		public bool getRouteingProfile() {
			if (!_set_routeingProfile) {
				throw new XBException("Element not present");
			}
			return routeingProfile;
		}

		public bool isSetRouteingProfile() {
			return _set_routeingProfile;
		}

		public void setRouteingProfile(bool value) {
			routeingProfile = value;
			_set_routeingProfile = true;
		}

		/// <summary>
		/// Clears presence only, so encodeContent will drop the routeingProfile element on the next
		/// encode.
		/// </summary>
		public void setRouteingProfile() {
			_set_routeingProfile = false;
		}

		/// <summary>
		/// Routeing negotiation
		/// </summary>
		public bool RouteingProfile {
			get {
				if (!_set_routeingProfile) {
					throw new XBException("Element not present");
				}
				return routeingProfile;
			}
			set {
				routeingProfile = value;
				_set_routeingProfile = true;
			}
		}

		/*
		  VoiceUnit L1 Profile L1A negotiation
		*/
		protected bool l1aVoiceBrowserProfile;

		/// <summary>
		/// Set by setL1aVoiceBrowserProfile, by the property setter, or by decodeContent when the
		/// third child in particleInfo order matches.
		/// </summary>
		protected bool _set_l1aVoiceBrowserProfile;

		public bool getL1aVoiceBrowserProfile() {
			if (!_set_l1aVoiceBrowserProfile) {
				throw new XBException("Element not present");
			}
			return l1aVoiceBrowserProfile;
		}

		public bool isSetL1aVoiceBrowserProfile() {
			return _set_l1aVoiceBrowserProfile;
		}

		public void setL1aVoiceBrowserProfile(bool value) {
			l1aVoiceBrowserProfile = value;
			_set_l1aVoiceBrowserProfile = true;
		}

		/// <summary>
		/// After this call, getL1aVoiceBrowserProfile throws until a value is set again.
		/// </summary>
		public void setL1aVoiceBrowserProfile() {
			_set_l1aVoiceBrowserProfile = false;
		}

		/// <summary>
		/// VoiceUnit L1 Profile L1A negotiation
		/// </summary>
		public bool L1aVoiceBrowserProfile {
			get {
				if (!_set_l1aVoiceBrowserProfile) {
					throw new XBException("Element not present");
				}
				return l1aVoiceBrowserProfile;
			}
			set {
				l1aVoiceBrowserProfile = value;
				_set_l1aVoiceBrowserProfile = true;
			}
		}

		/*
		  VoiceUnit L1 Profile L1B negotiation
		*/
		protected bool l1bVoiceBrowserProfile;

		/// <summary>
		/// Presence field for the fourth child in particleInfo order.
		/// </summary>
		protected bool _set_l1bVoiceBrowserProfile;

		public bool getL1bVoiceBrowserProfile() {
			if (!_set_l1bVoiceBrowserProfile) {
				throw new XBException("Element not present");
			}
			return l1bVoiceBrowserProfile;
		}

		public bool isSetL1bVoiceBrowserProfile() {
			return _set_l1bVoiceBrowserProfile;
		}

		public void setL1bVoiceBrowserProfile(bool value) {
			l1bVoiceBrowserProfile = value;
			_set_l1bVoiceBrowserProfile = true;
		}

		public void setL1bVoiceBrowserProfile() {
			_set_l1bVoiceBrowserProfile = false;
		}

		/// <summary>
		/// VoiceUnit L1 Profile L1B negotiation
		/// </summary>
		public bool L1bVoiceBrowserProfile {
			get {
				if (!_set_l1bVoiceBrowserProfile) {
					throw new XBException("Element not present");
				}
				return l1bVoiceBrowserProfile;
			}
			set {
				l1bVoiceBrowserProfile = value;
				_set_l1bVoiceBrowserProfile = true;
			}
		}

		/*
		  VoiceUnit L2 Profile negotiation
		*/
		protected bool l2VoiceBrowserProfile;

		/// <summary>
		/// Presence field for the fifth child in particleInfo order.
		/// </summary>
		protected bool _set_l2VoiceBrowserProfile;

		public bool getL2VoiceBrowserProfile() {
			if (!_set_l2VoiceBrowserProfile) {
				throw new XBException("Element not present");
			}
			return l2VoiceBrowserProfile;
		}

		public bool isSetL2VoiceBrowserProfile() {
			return _set_l2VoiceBrowserProfile;
		}

		public void setL2VoiceBrowserProfile(bool value) {
			l2VoiceBrowserProfile = value;
			_set_l2VoiceBrowserProfile = true;
		}

		public void setL2VoiceBrowserProfile() {
			_set_l2VoiceBrowserProfile = false;
		}

		/// <summary>
		/// VoiceUnit L2 Profile negotiation
		/// </summary>
		public bool L2VoiceBrowserProfile {
			get {
				if (!_set_l2VoiceBrowserProfile) {
					throw new XBException("Element not present");
				}
				return l2VoiceBrowserProfile;
			}
			set {
				l2VoiceBrowserProfile = value;
				_set_l2VoiceBrowserProfile = true;
			}
		}

		/*
		  Minimal endpoint call control profile negotiation
		*/
		protected bool minimalEndpointCallControlProfile;

		/// <summary>
		/// Presence field for the sixth child in particleInfo order.
		/// </summary>
		protected bool _set_minimalEndpointCallControlProfile;

		public bool getMinimalEndpointCallControlProfile() {
			if (!_set_minimalEndpointCallControlProfile) {
				throw new XBException("Element not present");
			}
			return minimalEndpointCallControlProfile;
		}

		public bool isSetMinimalEndpointCallControlProfile() {
			return _set_minimalEndpointCallControlProfile;
		}

		public void setMinimalEndpointCallControlProfile(bool value) {
			minimalEndpointCallControlProfile = value;
			_set_minimalEndpointCallControlProfile = true;
		}

		public void setMinimalEndpointCallControlProfile() {
			_set_minimalEndpointCallControlProfile = false;
		}

		/// <summary>
		/// Minimal endpoint call control profile negotiation
		/// </summary>
		public bool MinimalEndpointCallControlProfile {
			get {
				if (!_set_minimalEndpointCallControlProfile) {
					throw new XBException("Element not present");
				}
				return minimalEndpointCallControlProfile;
			}
			set {
				minimalEndpointCallControlProfile = value;
				_set_minimalEndpointCallControlProfile = true;
			}
		}

		/*
		  Basic endpoint call control profile negotiation
		*/
		protected bool basicEndpointCallControlProfile;

		/// <summary>
		/// Presence field for the seventh child in particleInfo order.
		/// </summary>
		protected bool _set_basicEndpointCallControlProfile;

		public bool getBasicEndpointCallControlProfile() {
			if (!_set_basicEndpointCallControlProfile) {
				throw new XBException("Element not present");
			}
			return basicEndpointCallControlProfile;
		}

		public bool isSetBasicEndpointCallControlProfile() {
			return _set_basicEndpointCallControlProfile;
		}

		public void setBasicEndpointCallControlProfile(bool value) {
			basicEndpointCallControlProfile = value;
			_set_basicEndpointCallControlProfile = true;
		}

		public void setBasicEndpointCallControlProfile() {
			_set_basicEndpointCallControlProfile = false;
		}

		/// <summary>
		/// Basic endpoint call control profile negotiation
		/// </summary>
		public bool BasicEndpointCallControlProfile {
			get {
				if (!_set_basicEndpointCallControlProfile) {
					throw new XBException("Element not present");
				}
				return basicEndpointCallControlProfile;
			}
			set {
				basicEndpointCallControlProfile = value;
				_set_basicEndpointCallControlProfile = true;
			}
		}

		/*
		  Advanced endpoint call control profile negotiation
		*/
		protected bool advancedEndpointCallControlProfile;

		/// <summary>
		/// Presence field for the eighth child in particleInfo order.
		/// </summary>
		protected bool _set_advancedEndpointCallControlProfile;

		public bool getAdvancedEndpointCallControlProfile() {
			if (!_set_advancedEndpointCallControlProfile) {
				throw new XBException("Element not present");
			}
			return advancedEndpointCallControlProfile;
		}

		public bool isSetAdvancedEndpointCallControlProfile() {
			return _set_advancedEndpointCallControlProfile;
		}

		public void setAdvancedEndpointCallControlProfile(bool value) {
			advancedEndpointCallControlProfile = value;
			_set_advancedEndpointCallControlProfile = true;
		}

		public void setAdvancedEndpointCallControlProfile() {
			_set_advancedEndpointCallControlProfile = false;
		}

		/// <summary>
		/// Advanced endpoint call control profile negotiation
		/// </summary>
		public bool AdvancedEndpointCallControlProfile {
			get {
				if (!_set_advancedEndpointCallControlProfile) {
					throw new XBException("Element not present");
				}
				return advancedEndpointCallControlProfile;
			}
			set {
				advancedEndpointCallControlProfile = value;
				_set_advancedEndpointCallControlProfile = true;
			}
		}

		/*
		  Conferencing endpoint call control profile negotiation
		*/
		protected bool conferencingEndpointCallControlProfile;

		/// <summary>
		/// Presence field for the ninth child in particleInfo order.
		/// </summary>
		protected bool _set_conferencingEndpointCallControlProfile;

		public bool getConferencingEndpointCallControlProfile() {
			if (!_set_conferencingEndpointCallControlProfile) {
				throw new XBException("Element not present");
			}
			return conferencingEndpointCallControlProfile;
		}

		public bool isSetConferencingEndpointCallControlProfile() {
			return _set_conferencingEndpointCallControlProfile;
		}

		public void setConferencingEndpointCallControlProfile(bool value) {
			conferencingEndpointCallControlProfile = value;
			_set_conferencingEndpointCallControlProfile = true;
		}

		public void setConferencingEndpointCallControlProfile() {
			_set_conferencingEndpointCallControlProfile = false;
		}

		/// <summary>
		/// Conferencing endpoint call control profile negotiation
		/// </summary>
		public bool ConferencingEndpointCallControlProfile {
			get {
				if (!_set_conferencingEndpointCallControlProfile) {
					throw new XBException("Element not present");
				}
				return conferencingEndpointCallControlProfile;
			}
			set {
				conferencingEndpointCallControlProfile = value;
				_set_conferencingEndpointCallControlProfile = true;
			}
		}

		/*
		  Basic endpoint device profile negotiation
		*/
		protected bool basicEndpointDeviceProfile;

		/// <summary>
		/// Presence field for the tenth child in particleInfo order.
		/// </summary>
		protected bool _set_basicEndpointDeviceProfile;

		public bool getBasicEndpointDeviceProfile() {
			if (!_set_basicEndpointDeviceProfile) {
				throw new XBException("Element not present");
			}
			return basicEndpointDeviceProfile;
		}

		public bool isSetBasicEndpointDeviceProfile() {
			return _set_basicEndpointDeviceProfile;
		}

		public void setBasicEndpointDeviceProfile(bool value) {
			basicEndpointDeviceProfile = value;
			_set_basicEndpointDeviceProfile = true;
		}

		public void setBasicEndpointDeviceProfile() {
			_set_basicEndpointDeviceProfile = false;
		}

		/// <summary>
		/// Basic endpoint device profile negotiation
		/// </summary>
		public bool BasicEndpointDeviceProfile {
			get {
				if (!_set_basicEndpointDeviceProfile) {
					throw new XBException("Element not present");
				}
				return basicEndpointDeviceProfile;
			}
			set {
				basicEndpointDeviceProfile = value;
				_set_basicEndpointDeviceProfile = true;
			}
		}

		/*
		  Advanced endpoint device profile negotiation
		*/
		protected bool advancedEndpointDeviceProfile;

		/// <summary>
		/// Presence field for the last child in particleInfo order. Nothing in decodeContent is
		/// checked after this flag except the trailing unexpected-element test.
		/// </summary>
		protected bool _set_advancedEndpointDeviceProfile;

		public bool getAdvancedEndpointDeviceProfile() {
			if (!_set_advancedEndpointDeviceProfile) {
				throw new XBException("Element not present");
			}
			return advancedEndpointDeviceProfile;
		}

		public bool isSetAdvancedEndpointDeviceProfile() {
			return _set_advancedEndpointDeviceProfile;
		}

		public void setAdvancedEndpointDeviceProfile(bool value) {
			advancedEndpointDeviceProfile = value;
			_set_advancedEndpointDeviceProfile = true;
		}

		public void setAdvancedEndpointDeviceProfile() {
			_set_advancedEndpointDeviceProfile = false;
		}

		/// <summary>
		/// Advanced endpoint device profile negotiation
		/// </summary>
		public bool AdvancedEndpointDeviceProfile {
			get {
				if (!_set_advancedEndpointDeviceProfile) {
					throw new XBException("Element not present");
				}
				return advancedEndpointDeviceProfile;
			}
			set {
				advancedEndpointDeviceProfile = value;
				_set_advancedEndpointDeviceProfile = true;
			}
		}

		/*
		  Performs post-decoding validation.
		*/
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Accepts no attributes: it always returns false and changes no state. decode ignores the
		/// return value, so unknown attributes pass silently unless an override handles them.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Returns whether an unconsumed child element is still under the cursor. Each block
		/// matches only if the current element is the next expected name, so order matters. For
		/// example, children routeingProfile then basicTelephonyProfile: block 0 misses, block 1
		/// consumes routeingProfile, and no later block names basicTelephonyProfile, so more stays
		/// true and the method throws when decodeAllContent is set.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				// A self-closed start tag has no children, so the search is skipped and every flag
				// stays absent.
				if (elementEmpty) {
					more = false;
				} else {
					// Used here to report whether there is a child element to examine; the name
					// checks below rely on its answer.
					more = XMLStreamHelper.moveToContentElement(reader);
				}

				// The names start null and are filled only when an element is present. Because
				// each block first tests more, namesMatch never sees these nulls.
				String localName = null;
				String namespaceUri = null;
				if (more) {
					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
				}

				// The first optional child. If it is missing, the cursor stays on the current
				// element and the next block tests that same element.
				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// The text content is collapsed to remove surrounding and repeated whitespace
					// before parsing, so a value such as " true " is read as true.
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					basicTelephonyProfile = XBSimpleType.parseBoolean(tempValue);
					_set_basicTelephonyProfile = true;
					// After consuming a child, the cursor moves to the next element and the names
					// are refreshed so the next block compares against the new element.
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				// Same pattern as the block above. A repeated basicTelephonyProfile would reach
				// this test, fail it and every later one, and end as an unexpected element.
				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					routeingProfile = XBSimpleType.parseBoolean(tempValue);
					_set_routeingProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					l1aVoiceBrowserProfile = XBSimpleType.parseBoolean(tempValue);
					_set_l1aVoiceBrowserProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					l1bVoiceBrowserProfile = XBSimpleType.parseBoolean(tempValue);
					_set_l1bVoiceBrowserProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					l2VoiceBrowserProfile = XBSimpleType.parseBoolean(tempValue);
					_set_l2VoiceBrowserProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					minimalEndpointCallControlProfile = XBSimpleType.parseBoolean(tempValue);
					_set_minimalEndpointCallControlProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					basicEndpointCallControlProfile = XBSimpleType.parseBoolean(tempValue);
					_set_basicEndpointCallControlProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					advancedEndpointCallControlProfile = XBSimpleType.parseBoolean(tempValue);
					_set_advancedEndpointCallControlProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					conferencingEndpointCallControlProfile = XBSimpleType.parseBoolean(tempValue);
					_set_conferencingEndpointCallControlProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					basicEndpointDeviceProfile = XBSimpleType.parseBoolean(tempValue);
					_set_basicEndpointDeviceProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				// Last block, so the names are not refreshed after the move. The exception below
				// reads the name directly from the reader.
				if ((more) && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], namespaceUri, localName))) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tempValue = reader.ReadString();
					tempValue = XBSimpleType.whitespaceCollapse(tempValue);
					advancedEndpointDeviceProfile = XBSimpleType.parseBoolean(tempValue);
					_set_advancedEndpointDeviceProfile = true;
					more = XMLStreamHelper.moveToContentElement(reader);
				}

				// decode passes true, so leftover elements are an error. Passing false lets a
				// caller go on reading the remaining content itself, using the returned flag.
				if ((decodeAllContent) && (more)) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return more;
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes present flags in particleInfo order, because decodeContent accepts them only in
		/// that order. Absent flags produce no element at all.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_basicTelephonyProfile) {
				encoder.encodeStartElement("basicTelephonyProfile", _csta.NS_URI, _csta.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowering it gives the "true" or
				// "false" that parseBoolean reads back. These contain only letters, which is why
				// no escaping is applied.
				String tempVal = basicTelephonyProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_routeingProfile) {
				encoder.encodeStartElement("routeingProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = routeingProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_l1aVoiceBrowserProfile) {
				encoder.encodeStartElement("l1aVoiceBrowserProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = l1aVoiceBrowserProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_l1bVoiceBrowserProfile) {
				encoder.encodeStartElement("l1bVoiceBrowserProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = l1bVoiceBrowserProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_l2VoiceBrowserProfile) {
				encoder.encodeStartElement("l2VoiceBrowserProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = l2VoiceBrowserProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_minimalEndpointCallControlProfile) {
				encoder.encodeStartElement("minimalEndpointCallControlProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = minimalEndpointCallControlProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_basicEndpointCallControlProfile) {
				encoder.encodeStartElement("basicEndpointCallControlProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = basicEndpointCallControlProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_advancedEndpointCallControlProfile) {
				encoder.encodeStartElement("advancedEndpointCallControlProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = advancedEndpointCallControlProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_conferencingEndpointCallControlProfile) {
				encoder.encodeStartElement("conferencingEndpointCallControlProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = conferencingEndpointCallControlProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_basicEndpointDeviceProfile) {
				encoder.encodeStartElement("basicEndpointDeviceProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = basicEndpointDeviceProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
			if (_set_advancedEndpointDeviceProfile) {
				encoder.encodeStartElement("advancedEndpointDeviceProfile", _csta.NS_URI, _csta.NS_PREFIX);
				String tempVal = advancedEndpointDeviceProfile.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempVal);
				encoder.encodeEndElement();
			}
		}

		/*
		  Reads XML document and converts into XML object
		*/
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// The empty-element check has to come before the attribute loop. Once XmlReader is
			// positioned on an attribute, IsEmptyElement no longer describes the start tag.
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Walks every attribute on the start tag. Each one's value, namespace, local name and
			// prefix are captured before the reader advances to the next.
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String namespaceUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are not passed to
				// decodeAttr.
				if ((namespaceUri.CompareTo(XBConstants.XML_SCHEMA_INSTANCE_NS_URI) != 0) && (namespaceUri.CompareTo(XBConstants.NS_XMLNS) != 0)) {
					// A null presence array is passed and the result is discarded. With this
					// class's decodeAttr, every remaining attribute is ignored.
					decodeAttr(localName, namespaceUri, prefix, text, null, xbContext);
				}
			}
			// Empty in this class. An override can check required attributes here before content
			// is read.
			validateAttrs(null);

			// A nilled element must have no content, and all flags stay absent. assertEmptyElement
			// enforces this and decoding stops without touching decodeContent.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// true requires every child to be consumed; anything left over raises
			// XBUnexpectedElementException.
			decodeContent(reader, xbContext, true);
		}

		/*
		  Converts XML object and converts into XML document object
		*/
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// For example, when the element is declared with a different type name, xsi:type
			// records Profiles. A null elemDeclType suppresses xsi:type entirely.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Attributes must be written before any child element, so this runs before both the
			// nil marker and encodeContent.
			encodeAttrs(encoder, xbContext);

			// With ignoreContent set, the element is marked xsi:nil="true" and no flags are
			// written, even present ones. This mirrors decode, which reads no content when
			// isNilled.
			if (ignoreContent) {
				encoder.encodeAttr(XBConstants.ATTR_NIL, XBConstants.XML_SCHEMA_INSTANCE_NS_URI, XBConstants.XML_SCHEMA_INSTANCE_PREFIX, "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// No attributes are defined here, so nothing is printed. Overrides can add attribute lines
		/// at the given level.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints one indented "name, delimiter, value" line per present flag, in particleInfo
		/// order. WriteLine(bool) prints "True" or "False" with a capital letter, unlike the
		/// lowercase form in encodeContent.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_basicTelephonyProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("basicTelephonyProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(basicTelephonyProfile);
			}
			if (_set_routeingProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("routeingProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(routeingProfile);
			}
			if (_set_l1aVoiceBrowserProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("l1aVoiceBrowserProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(l1aVoiceBrowserProfile);
			}
			if (_set_l1bVoiceBrowserProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("l1bVoiceBrowserProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(l1bVoiceBrowserProfile);
			}
			if (_set_l2VoiceBrowserProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("l2VoiceBrowserProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(l2VoiceBrowserProfile);
			}
			if (_set_minimalEndpointCallControlProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("minimalEndpointCallControlProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(minimalEndpointCallControlProfile);
			}
			if (_set_basicEndpointCallControlProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("basicEndpointCallControlProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(basicEndpointCallControlProfile);
			}
			if (_set_advancedEndpointCallControlProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("advancedEndpointCallControlProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(advancedEndpointCallControlProfile);
			}
			if (_set_conferencingEndpointCallControlProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("conferencingEndpointCallControlProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(conferencingEndpointCallControlProfile);
			}
			if (_set_basicEndpointDeviceProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("basicEndpointDeviceProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(basicEndpointDeviceProfile);
			}
			if (_set_advancedEndpointDeviceProfile) {
				XBUtil.indent(_out, _level);
				_out.Write("advancedEndpointDeviceProfile");
				_out.Write(XBConstants.INITIALISE_DELIMITER);
				_out.WriteLine(advancedEndpointDeviceProfile);
			}
		}

		/*
		  Prints XML object
		*/
		public virtual void print(TextWriter _out, String _varName, int _level) {
			// _varName must not be null, since its Length is read. An empty name prints the begin
			// delimiter alone, while a non-empty name is followed by the object-initialise
			// delimiter.
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(XBConstants.INITIALISE_OBJECT_DELIMITER);
			} else {
				_out.WriteLine(XBConstants.BEGIN_OBJECT_DELIMITER);
			}
			// Namespaces, attributes and content are printed one level deeper than the opening
			// line, and the closing delimiter returns to _level, so nested objects line up.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(XBConstants.END_OBJECT_DELIMITER);
		}
	}

}
