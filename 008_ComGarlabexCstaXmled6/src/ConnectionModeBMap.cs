/*
 * Binds an XML complex type with ten optional boolean child elements, keeping for each a value
 * field and a separate flag that records whether the element is present. decode reads the
 * element's attributes and then hands off to decodeContent, which walks the children in one fixed
 * order and fills the value and flag of each child it matches. encodeContent writes back only the
 * flagged values, in that same order, so the output of encode decodes to the same state. print and
 * printContent render the flagged values as indented text. All of these share the instance fields.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using com.garlabex.xbinder.runtime;
	using System;
	using System.IO;
	using System.Xml;
	
	/// <summary>
	/// The public virtual decode, encode and print methods are the entry points; the protected
	/// virtual helpers for attributes and for content can each be overridden on their own.
	/// </summary>
	public class ConnectionModeBMap : XBComplexType, XBPrintable {
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent reads no child tags,
		/// so every flag keeps its earlier value. Decoding never clears flags, so a reused instance
		/// keeps elements set by earlier calls.
		/// </summary>
		protected bool elementEmpty;
		// consultationConference : bool (Element)
		protected bool consultationConference;
		/// <summary>
		/// Each element has a value field followed by a _set_ flag. The flag, not the value,
		/// decides whether the getters return, whether encodeContent writes the element and whether
		/// printContent lists it. A false value with a true flag is a present element holding
		/// false.
		/// </summary>
		protected bool _set_consultationConference;
		// consultationConferenceHold : bool (Element)
		protected bool consultationConferenceHold;
		protected bool _set_consultationConferenceHold;
		// deflect : bool (Element)
		protected bool deflect;
		protected bool _set_deflect;
		// directedPickup : bool (Element)
		protected bool directedPickup;
		protected bool _set_directedPickup;
		// join : bool (Element)
		protected bool join;
		protected bool _set_join;
		// singleStepConference : bool (Element)
		protected bool singleStepConference;
		protected bool _set_singleStepConference;
		// singleStepConferenceHold : bool (Element)
		protected bool singleStepConferenceHold;
		protected bool _set_singleStepConferenceHold;
		// singleStepTransfer : bool (Element)
		protected bool singleStepTransfer;
		protected bool _set_singleStepTransfer;
		// transfer : bool (Element)
		protected bool transfer;
		protected bool _set_transfer;
		// direct : bool (Element)
		protected bool direct;
		protected bool _set_direct;
		// Constructor
		public ConnectionModeBMap() : base() {
		}
		
		/// <summary>
		/// Schema type name that encode compares against the declared element type; a mismatch
		/// makes encode add an xsi:type naming this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "ConnectionModeB");
		
		/// <summary>
		/// Expected child names in schema order. decodeContent indexes this array by particle
		/// number 0 to 9, so the entries must stay in the same order as the decoding blocks and as
		/// encodeContent writes them. Entries are stored as Object and cast back to XBQualifiedName
		/// at each use.
		/// </summary>
		protected static Object[] particleInfo = {
				new XBQualifiedName(_accept_call.NS_URI, "consultationConference"),
				new XBQualifiedName(_accept_call.NS_URI, "consultationConferenceHold"),
				new XBQualifiedName(_accept_call.NS_URI, "deflect"),
				new XBQualifiedName(_accept_call.NS_URI, "directedPickup"),
				new XBQualifiedName(_accept_call.NS_URI, "join"),
				new XBQualifiedName(_accept_call.NS_URI, "singleStepConference"),
				new XBQualifiedName(_accept_call.NS_URI, "singleStepConferenceHold"),
				new XBQualifiedName(_accept_call.NS_URI, "singleStepTransfer"),
				new XBQualifiedName(_accept_call.NS_URI, "transfer"),
				new XBQualifiedName(_accept_call.NS_URI, "direct")
		};
		
		// element decl: consultationConference type(bool)
		public bool getConsultationConference() {
			// Reading an absent element throws rather than returning the default false, so callers
			// check isSetConsultationConference first when the element may be missing.
			if (!_set_consultationConference) throw new XBException("Element 'consultationConference' not set");
			return consultationConference;
		}
		
		/// <summary>
		/// True after decodeContent found the element or after a value setter; false after the
		/// no-argument overload or on a fresh instance.
		/// </summary>
		public bool isSetConsultationConference() {
			return _set_consultationConference;
		}
		
		/// <summary>
		/// Setting false still counts as present, so encodeContent writes an explicit false
		/// element.
		/// </summary>
		public void setConsultationConference(bool value) {
			consultationConference = value;
			_set_consultationConference = true;
		}
		
		/// <summary>
		/// This overload marks the element absent. It leaves the old value in the field, but that
		/// value can no longer be read: the getter throws, and encoding and printing skip it.
		/// </summary>
		public void setConsultationConference() {
			_set_consultationConference = false;
		}
		
		/// <summary>
		/// Property form with the same not-set check in the getter; the setter marks the element
		/// present just as setConsultationConference(bool) does.
		/// </summary>
		public bool ConsultationConference {
			get {
				if (!_set_consultationConference) throw new XBException("Element 'consultationConference' not set");
				return consultationConference;
			}
			set {
				consultationConference = value;
				_set_consultationConference = true;
			}
		}
		
		// element decl: consultationConferenceHold type(bool)
		public bool getConsultationConferenceHold() {
			// Same accessor pattern as consultationConference; each of the remaining nine elements
			// repeats it with its own field and flag.
			if (!_set_consultationConferenceHold) throw new XBException("Element 'consultationConferenceHold' not set");
			return consultationConferenceHold;
		}
		
		public bool isSetConsultationConferenceHold() {
			return _set_consultationConferenceHold;
		}
		
		public void setConsultationConferenceHold(bool value) {
			consultationConferenceHold = value;
			_set_consultationConferenceHold = true;
		}
		
		public void setConsultationConferenceHold() {
			_set_consultationConferenceHold = false;
		}
		
		public bool ConsultationConferenceHold {
			get {
				if (!_set_consultationConferenceHold) throw new XBException("Element 'consultationConferenceHold' not set");
				return consultationConferenceHold;
			}
			set {
				consultationConferenceHold = value;
				_set_consultationConferenceHold = true;
			}
		}
		
		// element decl: deflect type(bool)
		public bool getDeflect() {
			if (!_set_deflect) throw new XBException("Element 'deflect' not set");
			return deflect;
		}
		
		public bool isSetDeflect() {
			return _set_deflect;
		}
		
		public void setDeflect(bool value) {
			deflect = value;
			_set_deflect = true;
		}
		
		public void setDeflect() {
			_set_deflect = false;
		}
		
		public bool Deflect {
			get {
				if (!_set_deflect) throw new XBException("Element 'deflect' not set");
				return deflect;
			}
			set {
				deflect = value;
				_set_deflect = true;
			}
		}
		
		// element decl: directedPickup type(bool)
		public bool getDirectedPickup() {
			if (!_set_directedPickup) throw new XBException("Element 'directedPickup' not set");
			return directedPickup;
		}
		
		public bool isSetDirectedPickup() {
			return _set_directedPickup;
		}
		
		public void setDirectedPickup(bool value) {
			directedPickup = value;
			_set_directedPickup = true;
		}
		
		public void setDirectedPickup() {
			_set_directedPickup = false;
		}
		
		public bool DirectedPickup {
			get {
				if (!_set_directedPickup) throw new XBException("Element 'directedPickup' not set");
				return directedPickup;
			}
			set {
				directedPickup = value;
				_set_directedPickup = true;
			}
		}
		
		// element decl: join type(bool)
		public bool getJoin() {
			if (!_set_join) throw new XBException("Element 'join' not set");
			return join;
		}
		
		public bool isSetJoin() {
			return _set_join;
		}
		
		public void setJoin(bool value) {
			join = value;
			_set_join = true;
		}
		
		public void setJoin() {
			_set_join = false;
		}
		
		public bool Join {
			get {
				if (!_set_join) throw new XBException("Element 'join' not set");
				return join;
			}
			set {
				join = value;
				_set_join = true;
			}
		}
		
		// element decl: singleStepConference type(bool)
		public bool getSingleStepConference() {
			if (!_set_singleStepConference) throw new XBException("Element 'singleStepConference' not set");
			return singleStepConference;
		}
		
		public bool isSetSingleStepConference() {
			return _set_singleStepConference;
		}
		
		public void setSingleStepConference(bool value) {
			singleStepConference = value;
			_set_singleStepConference = true;
		}
		
		public void setSingleStepConference() {
			_set_singleStepConference = false;
		}
		
		public bool SingleStepConference {
			get {
				if (!_set_singleStepConference) throw new XBException("Element 'singleStepConference' not set");
				return singleStepConference;
			}
			set {
				singleStepConference = value;
				_set_singleStepConference = true;
			}
		}
		
		// element decl: singleStepConferenceHold type(bool)
		public bool getSingleStepConferenceHold() {
			if (!_set_singleStepConferenceHold) throw new XBException("Element 'singleStepConferenceHold' not set");
			return singleStepConferenceHold;
		}
		
		public bool isSetSingleStepConferenceHold() {
			return _set_singleStepConferenceHold;
		}
		
		public void setSingleStepConferenceHold(bool value) {
			singleStepConferenceHold = value;
			_set_singleStepConferenceHold = true;
		}
		
		public void setSingleStepConferenceHold() {
			_set_singleStepConferenceHold = false;
		}
		
		public bool SingleStepConferenceHold {
			get {
				if (!_set_singleStepConferenceHold) throw new XBException("Element 'singleStepConferenceHold' not set");
				return singleStepConferenceHold;
			}
			set {
				singleStepConferenceHold = value;
				_set_singleStepConferenceHold = true;
			}
		}
		
		// element decl: singleStepTransfer type(bool)
		public bool getSingleStepTransfer() {
			if (!_set_singleStepTransfer) throw new XBException("Element 'singleStepTransfer' not set");
			return singleStepTransfer;
		}
		
		public bool isSetSingleStepTransfer() {
			return _set_singleStepTransfer;
		}
		
		public void setSingleStepTransfer(bool value) {
			singleStepTransfer = value;
			_set_singleStepTransfer = true;
		}
		
		public void setSingleStepTransfer() {
			_set_singleStepTransfer = false;
		}
		
		public bool SingleStepTransfer {
			get {
				if (!_set_singleStepTransfer) throw new XBException("Element 'singleStepTransfer' not set");
				return singleStepTransfer;
			}
			set {
				singleStepTransfer = value;
				_set_singleStepTransfer = true;
			}
		}
		
		// element decl: transfer type(bool)
		public bool getTransfer() {
			if (!_set_transfer) throw new XBException("Element 'transfer' not set");
			return transfer;
		}
		
		public bool isSetTransfer() {
			return _set_transfer;
		}
		
		public void setTransfer(bool value) {
			transfer = value;
			_set_transfer = true;
		}
		
		public void setTransfer() {
			_set_transfer = false;
		}
		
		public bool Transfer {
			get {
				if (!_set_transfer) throw new XBException("Element 'transfer' not set");
				return transfer;
			}
			set {
				transfer = value;
				_set_transfer = true;
			}
		}
		
		// element decl: direct type(bool)
		public bool getDirect() {
			if (!_set_direct) throw new XBException("Element 'direct' not set");
			return direct;
		}
		
		public bool isSetDirect() {
			return _set_direct;
		}
		
		public void setDirect(bool value) {
			direct = value;
			_set_direct = true;
		}
		
		public void setDirect() {
			_set_direct = false;
		}
		
		public bool Direct {
			get {
				if (!_set_direct) throw new XBException("Element 'direct' not set");
				return direct;
			}
			set {
				direct = value;
				_set_direct = true;
			}
		}
		
		// DECODE
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		
		/// <summary>
		/// Returns false for every attribute, so this type recognises none. decode ignores the
		/// result, which means an unknown attribute is skipped rather than rejected.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			bool _result = false;
			return _result;
		}
		
		/// <summary>
		/// Writes nothing here. encode calls it after xsi:type and before content, so any
		/// attributes an override writes land on the start tag.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		
		/// <summary>
		/// Reads the children in one pass through ten checks, one per particle in particleInfo
		/// order. A check fires only if the current tag matches, so any child may be missing.
		/// Example: with children deflect then join, checks 0 and 1 fail, 2 reads deflect, 3 fails,
		/// 4 reads join and the rest fail for lack of a tag. A child that is out of order or
		/// repeated stays current past its check; with join followed by deflect, join is read and
		/// then deflect raises XBUnexpectedElementException when decodeAllContent is true.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool _elemTagPresent;
				String _elemLocalName = null;
				String _elemNamespaceUri = null;
				
				// For an element found empty in decode there is no child to move to, so tag
				// reading is skipped entirely and every particle check fails.
				if (elementEmpty) {
					_elemTagPresent = false;
				} else {
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// Name and namespace are cached so each particle check compares against the
				// current tag.
				if (_elemTagPresent) {
					_elemLocalName = reader.LocalName;
					_elemNamespaceUri = reader.NamespaceURI;
				}
				
				// Particle #0: consultationConference
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemNamespaceUri, _elemLocalName)) {
					// Schema-location attributes on the child go to the context first, while the
					// reader is still on the child's start tag, because ReadString then moves past
					// it to the text.
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_consultationConference_ = reader.ReadString();
					// Collapsing whitespace lets padded or line-wrapped text such as a true
					// surrounded by spaces and newlines reach the parser as plain true.
					_temp_consultationConference_ = XBSimpleType.whitespaceCollapse(_temp_consultationConference_);
					consultationConference = XBSimpleType.parseBoolean(_temp_consultationConference_);
					// Only a matched child sets its flag. Elements not found in the input keep
					// whatever flag the instance already had.
					_set_consultationConference = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					// Refresh the cached name for the next particle check. When no further tag is
					// present, every remaining check fails on _elemTagPresent.
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #1: consultationConferenceHold
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _elemNamespaceUri, _elemLocalName)) {
					// Same steps as particle 0; only the target field, flag and particleInfo index
					// differ, so a change to one block usually has to be made in all ten.
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_consultationConferenceHold_ = reader.ReadString();
					_temp_consultationConferenceHold_ = XBSimpleType.whitespaceCollapse(_temp_consultationConferenceHold_);
					consultationConferenceHold = XBSimpleType.parseBoolean(_temp_consultationConferenceHold_);
					_set_consultationConferenceHold = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #2: deflect
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _elemNamespaceUri, _elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_deflect_ = reader.ReadString();
					_temp_deflect_ = XBSimpleType.whitespaceCollapse(_temp_deflect_);
					deflect = XBSimpleType.parseBoolean(_temp_deflect_);
					_set_deflect = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #3: directedPickup
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _elemNamespaceUri, _elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_directedPickup_ = reader.ReadString();
					_temp_directedPickup_ = XBSimpleType.whitespaceCollapse(_temp_directedPickup_);
					directedPickup = XBSimpleType.parseBoolean(_temp_directedPickup_);
					_set_directedPickup = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #4: join
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _elemNamespaceUri, _elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_join_ = reader.ReadString();
					_temp_join_ = XBSimpleType.whitespaceCollapse(_temp_join_);
					join = XBSimpleType.parseBoolean(_temp_join_);
					_set_join = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #5: singleStepConference
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _elemNamespaceUri, _elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_singleStepConference_ = reader.ReadString();
					_temp_singleStepConference_ = XBSimpleType.whitespaceCollapse(_temp_singleStepConference_);
					singleStepConference = XBSimpleType.parseBoolean(_temp_singleStepConference_);
					_set_singleStepConference = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #6: singleStepConferenceHold
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _elemNamespaceUri, _elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_singleStepConferenceHold_ = reader.ReadString();
					_temp_singleStepConferenceHold_ = XBSimpleType.whitespaceCollapse(_temp_singleStepConferenceHold_);
					singleStepConferenceHold = XBSimpleType.parseBoolean(_temp_singleStepConferenceHold_);
					_set_singleStepConferenceHold = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #7: singleStepTransfer
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _elemNamespaceUri, _elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_singleStepTransfer_ = reader.ReadString();
					_temp_singleStepTransfer_ = XBSimpleType.whitespaceCollapse(_temp_singleStepTransfer_);
					singleStepTransfer = XBSimpleType.parseBoolean(_temp_singleStepTransfer_);
					_set_singleStepTransfer = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #8: transfer
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _elemNamespaceUri, _elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_transfer_ = reader.ReadString();
					_temp_transfer_ = XBSimpleType.whitespaceCollapse(_temp_transfer_);
					transfer = XBSimpleType.parseBoolean(_temp_transfer_);
					_set_transfer = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
					if (_elemTagPresent) {
						_elemLocalName = reader.LocalName;
						_elemNamespaceUri = reader.NamespaceURI;
					}
				}
				
				// Particle #9: direct
				if (_elemTagPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _elemNamespaceUri, _elemLocalName)) {
					// Last particle: the cached name is not refreshed after it, because from here
					// on only _elemTagPresent and the reader itself are consulted.
					xbContext.decodeSchemaLocationAttrs(reader);
					String _temp_direct_ = reader.ReadString();
					_temp_direct_ = XBSimpleType.whitespaceCollapse(_temp_direct_);
					direct = XBSimpleType.parseBoolean(_temp_direct_);
					_set_direct = true;
					
					// Read end of parent complex element 
					_elemTagPresent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// Any tag still current here matched no expected child in order. In full-content
				// mode that is an error; otherwise the tag is left for the caller.
				if (decodeAllContent && _elemTagPresent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
				return _elemTagPresent;		// True if caller should move to next element in the document
			} catch (XmlException ex) {
				// XmlException from the reader is rewrapped as XBException with the original as
				// inner exception. XBException thrown inside, such as the unexpected-element case,
				// passes through unchanged.
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		/// <summary>
		/// Writes one child per flagged element, in the order decodeContent expects, so its output
		/// decodes back to the same flags and values. Absent elements are left out rather than
		/// written empty.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_consultationConference) {
				encoder.encodeStartElement("consultationConference", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				// bool.ToString gives True or False; ToLower turns that into the lowercase true or
				// false used by XML Schema booleans.
				_data_ = consultationConference.ToString().ToLower();
				// Writing without escaping works because the text is only ever true or false, with
				// no characters that need escaping.
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_consultationConferenceHold) {
				encoder.encodeStartElement("consultationConferenceHold", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = consultationConferenceHold.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_deflect) {
				encoder.encodeStartElement("deflect", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = deflect.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_directedPickup) {
				encoder.encodeStartElement("directedPickup", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = directedPickup.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_join) {
				encoder.encodeStartElement("join", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = join.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_singleStepConference) {
				encoder.encodeStartElement("singleStepConference", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = singleStepConference.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_singleStepConferenceHold) {
				encoder.encodeStartElement("singleStepConferenceHold", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = singleStepConferenceHold.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_singleStepTransfer) {
				encoder.encodeStartElement("singleStepTransfer", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = singleStepTransfer.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_transfer) {
				encoder.encodeStartElement("transfer", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = transfer.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
			if (_set_direct) {
				encoder.encodeStartElement("direct", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String _data_;
				_data_ = direct.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_data_);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Order of steps: namespaces, then the empty check, then attributes, then either the nil
		/// check or the full content. elementEmpty must be set here before decodeContent reads it.
		/// Content is decoded with decodeAllContent true, so stray or misordered children raise an
		/// exception.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			// Stays null; neither decodeAttr nor validateAttrs in this class reads it.
			bool[] _attrPresenceFlags = null;
			
			// Stored in the field so that decodeContent, called later, can skip reading children
			// for an empty element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool ret = reader.MoveToFirstAttribute(); ret; ret = reader.MoveToNextAttribute()) {
				String val = reader.Value;
				String uri = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes are skipped and never reach
				// decodeAttr; CompareTo returns 0 only for an exact match of the namespace string.
				if (uri.CompareTo(_accept_call.NS_URI_XMLNS) == 0 || uri.CompareTo(_accept_call.NS_URI_XSI) == 0) continue;
				decodeAttr(name, uri, prefix, val, _attrPresenceFlags, xbContext);
			}
			validateAttrs(_attrPresenceFlags);
			
			if (isNilled) {		// xsi:nil = 'true' is in instance
				// Check that there is no content
				XMLStreamHelper.assertEmptyElement(reader);
				// Returns without reading content, so every element flag keeps its earlier value.
				return;
			}
			
			// Decode all content in element
			decodeContent(reader, xbContext, true);
		}
		
		// ENCODE
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			// Namespaces, xsi:type and attributes are written before any child element, because
			// attributes must come before content on the open start tag.
			encodeNamespaces(encoder);
			
			// Example: a null declared type, or one equal to XSD_TYPE, writes no xsi:type; any
			// other declared type writes xsi:type for ConnectionModeB.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent, xsi:nil true is written and no children at all, matching the
			// isNilled path in decode; flagged values are not written in that case.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", _accept_call.NS_URI_XSI, "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}
		
		// PRINT
		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		
		/// <summary>
		/// Lists flagged elements only, one per line as name : value at the given indent.
		/// TextWriter.WriteLine(bool) prints True or False, capitalised unlike the encoded XML, for
		/// example deflect : True.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_consultationConference) {
				XBUtil.indent(_out, _level);
				_out.Write("consultationConference");
				_out.Write(" : ");
				_out.WriteLine(consultationConference);
			}
			if (_set_consultationConferenceHold) {
				XBUtil.indent(_out, _level);
				_out.Write("consultationConferenceHold");
				_out.Write(" : ");
				_out.WriteLine(consultationConferenceHold);
			}
			if (_set_deflect) {
				XBUtil.indent(_out, _level);
				_out.Write("deflect");
				_out.Write(" : ");
				_out.WriteLine(deflect);
			}
			if (_set_directedPickup) {
				XBUtil.indent(_out, _level);
				_out.Write("directedPickup");
				_out.Write(" : ");
				_out.WriteLine(directedPickup);
			}
			if (_set_join) {
				XBUtil.indent(_out, _level);
				_out.Write("join");
				_out.Write(" : ");
				_out.WriteLine(join);
			}
			if (_set_singleStepConference) {
				XBUtil.indent(_out, _level);
				_out.Write("singleStepConference");
				_out.Write(" : ");
				_out.WriteLine(singleStepConference);
			}
			if (_set_singleStepConferenceHold) {
				XBUtil.indent(_out, _level);
				_out.Write("singleStepConferenceHold");
				_out.Write(" : ");
				_out.WriteLine(singleStepConferenceHold);
			}
			if (_set_singleStepTransfer) {
				XBUtil.indent(_out, _level);
				_out.Write("singleStepTransfer");
				_out.Write(" : ");
				_out.WriteLine(singleStepTransfer);
			}
			if (_set_transfer) {
				XBUtil.indent(_out, _level);
				_out.Write("transfer");
				_out.Write(" : ");
				_out.WriteLine(transfer);
			}
			if (_set_direct) {
				XBUtil.indent(_out, _level);
				_out.Write("direct");
				_out.Write(" : ");
				_out.WriteLine(direct);
			}
		}
		
		/// <summary>
		/// Wraps namespaces, attributes and content in braces, with the inner lines one level
		/// deeper than the braces. _varName must not be null because its Length is read. An empty
		/// name prints just the opening brace; level 0 with name m gives m = {, then the indented
		/// lines, then }.
		/// </summary>
		public  virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
