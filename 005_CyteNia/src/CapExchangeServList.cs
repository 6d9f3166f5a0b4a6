/*
 * Binds the CapExchangeServList XML complex type to an object with six child-element fields, of
 * which only getSwitchingFunctionCaps is required. decode reads namespaces, records whether the
 * element is empty, passes non-xsi and non-xml attributes to decodeAttr, then hands off to
 * decodeContent, which matches children in a fixed order against particleInfo. encode mirrors
 * this: it writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
 * children in that same order. print renders the object as nested braces, one level deeper per
 * child. decode must run before any getter on a decoded instance, and encode needs the required
 * particle to be set.
 */
using NamespaceURIs = CyteNia.j;
namespace CyteNia {
	using com.garlabex.xbinder.runtime;
	using System.Text;
	using System.Xml;
	using System;
	using System.IO;
	using System.Xml.XPath;

	using float_t = System.Single;
	using double_t = System.Double;

	/// <summary>
	/// Class Declaration for CapExchangeServList
	/// </summary>
	public class CapExchangeServList : XBComplexType , XBPrintable
	{
		/// <summary>
		/// Set by decode from the reader before decodeContent runs. For an empty element such as
		/// &lt;x/&gt;, decodeContent skips reading children, which then forces the missing-content
		/// exception.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each child field stays null until a matching element is decoded or a setter assigns it.
		/// Null means absent for encoding and printing.
		/// </summary>
		protected GetCSTAFeaturesCaps _getCSTAFeatures = null;
		protected GetLogicalDeviceInformationCaps _getLogicalDeviceInformation = null;
		protected GetPhysicalDeviceInformationCaps _getPhysicalDeviceInformation = null;
		protected Empty _getSwitchingFunctionCaps = null;
		protected GetSwitchingFunctionDevicesCaps _getSwitchingFunctionDevices = null;
		protected SwitchingFunctionDevicesCaps switchingFunctionDevices = null;

		/// <summary>
		/// Compared against the declared element type in encode to decide whether an xsi:type
		/// attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (	_call_detail_record.NS_URI, "CapExchangeServList");

		/// <summary>
		/// Entries are in schema order, and decodeContent indexes them 0 to 5 in that order.
		/// Reordering the array would change which field each element is decoded into.
		/// </summary>
		protected static object [] particleInfo = new object [] {new XBQualifiedName(_call_detail_record.NS_URI, "getCSTAFeatures"), new XBQualifiedName(_call_detail_record.NS_URI, "getLogicalDeviceInformation"), new XBQualifiedName(_call_detail_record.NS_URI, "getPhysicalDeviceInformation"), new XBQualifiedName(_call_detail_record.NS_URI, "getSwitchingFunctionCaps"), new XBQualifiedName(_call_detail_record.NS_URI, "getSwitchingFunctionDevices"), new XBQualifiedName(_call_detail_record.NS_URI, "switchingFunctionDevices")};

		/// <summary>
		/// Get optional 'getCSTAFeatures' particle
		/// </summary>
		public GetCSTAFeaturesCaps get_getCSTAFeatures()
		{
			// Throws rather than returning null, so callers reading an optional particle should
			// check isSet_getCSTAFeatures first. The other optional getters and properties below
			// behave the same way.
			if (_getCSTAFeatures == null) throw new XBException ("Missing ptional 'getCSTAFeatures' particle");
			return _getCSTAFeatures;
		}

		/// <summary>
		/// Returns true if the optional 'getCSTAFeatures' particle is set
		/// </summary>
		public bool isSet_getCSTAFeatures()
		{
			return (_getCSTAFeatures != null);
		}

		/// <summary>
		/// Set the optional 'getCSTAFeatures' particle
		/// </summary>
		public void set_getCSTAFeatures(GetCSTAFeaturesCaps value)
		{
			// Passing null clears the particle, so encode then omits the element.
			this._getCSTAFeatures = value;
		}

		/// <summary>
		/// Get optional 'getLogicalDeviceInformation' particle
		/// </summary>
		public GetLogicalDeviceInformationCaps get_getLogicalDeviceInformation()
		{
			if (_getLogicalDeviceInformation == null) throw new XBException ("Missing ptional 'getLogicalDeviceInformation' particle");
			return _getLogicalDeviceInformation;
		}

		/// <summary>
		/// Returns true if the optional 'getLogicalDeviceInformation' particle is set
		/// </summary>
		public bool isSet_getLogicalDeviceInformation()
		{
			return (_getLogicalDeviceInformation != null);
		}

		/// <summary>
		/// Set the optional 'getLogicalDeviceInformation' particle
		/// </summary>
		public void set_getLogicalDeviceInformation(GetLogicalDeviceInformationCaps value)
		{
			this._getLogicalDeviceInformation = value;
		}

		/// <summary>
		/// Get optional 'getPhysicalDeviceInformation' particle
		/// </summary>
		public GetPhysicalDeviceInformationCaps get_getPhysicalDeviceInformation()
		{
			if (_getPhysicalDeviceInformation == null) throw new XBException ("Missing ptional 'getPhysicalDeviceInformation' particle");
			return _getPhysicalDeviceInformation;
		}

		/// <summary>
		/// Returns true if the optional 'getPhysicalDeviceInformation' particle is set
		/// </summary>
		public bool isSet_getPhysicalDeviceInformation()
		{
			return (_getPhysicalDeviceInformation != null);
		}

		/// <summary>
		/// Set the optional 'getPhysicalDeviceInformation' particle
		/// </summary>
		public void set_getPhysicalDeviceInformation(GetPhysicalDeviceInformationCaps value)
		{
			this._getPhysicalDeviceInformation = value;
		}

		/// <summary>
		/// Get required 'getSwitchingFunctionCaps' particle
		/// </summary>
		public Empty get_getSwitchingFunctionCaps()
		{
			// Throws when unset. This is the case before decoding and also after
			// set_getSwitchingFunctionCaps(null).
			if (_getSwitchingFunctionCaps == null) throw new XBException ("Missing required particle 'getSwitchingFunctionCaps'");
			return _getSwitchingFunctionCaps;
		}

		/// <summary>
		/// Returns true if the required 'getSwitchingFunctionCaps' particle is set
		/// </summary>
		public bool isSet_getSwitchingFunctionCaps()
		{
			return (_getSwitchingFunctionCaps != null);
		}

		/// <summary>
		/// Set the required 'getSwitchingFunctionCaps' particle
		/// </summary>
		public void set_getSwitchingFunctionCaps(Empty value)
		{
			// Setting null here is accepted, but encodeContent then throws because this particle
			// is required.
			this._getSwitchingFunctionCaps = value;
		}

		/// <summary>
		/// Get optional 'getSwitchingFunctionDevices' particle
		/// </summary>
		public GetSwitchingFunctionDevicesCaps get_getSwitchingFunctionDevices()
		{
			if (_getSwitchingFunctionDevices == null) throw new XBException ("Missing ptional 'getSwitchingFunctionDevices' particle");
			return _getSwitchingFunctionDevices;
		}

		/// <summary>
		/// Returns true if the optional 'getSwitchingFunctionDevices' particle is set
		/// </summary>
		public bool isSet_getSwitchingFunctionDevices()
		{
			return (_getSwitchingFunctionDevices != null);
		}

		/// <summary>
		/// Set the optional 'getSwitchingFunctionDevices' particle
		/// </summary>
		public void set_getSwitchingFunctionDevices(GetSwitchingFunctionDevicesCaps value)
		{
			this._getSwitchingFunctionDevices = value;
		}

		/// <summary>
		/// Get optional 'switchingFunctionDevices' particle
		/// </summary>
		public SwitchingFunctionDevicesCaps getSwitchingFunctionDevices()
		{
			if (switchingFunctionDevices == null) throw new XBException ("Missing ptional 'switchingFunctionDevices' particle");
			return switchingFunctionDevices;
		}

		/// <summary>
		/// Returns true if the optional 'switchingFunctionDevices' particle is set
		/// </summary>
		public bool isSetSwitchingFunctionDevices()
		{
			return (switchingFunctionDevices != null);
		}

		/// <summary>
		/// Set the optional 'switchingFunctionDevices' particle
		/// </summary>
		public void setSwitchingFunctionDevices(SwitchingFunctionDevicesCaps value)
		{
			this.switchingFunctionDevices = value;
		}

		/// <summary>
		/// The property _getCSTAFeatures.
		/// </summary>
		public GetCSTAFeaturesCaps _getCSTAFeaturesProperty {
			get {
				// Same null check and exception as get_getCSTAFeatures. The property and the
				// method read and write the same field.
				if (_getCSTAFeatures == null) throw new XBException ("Missing ptional 'getCSTAFeatures' particle");
				return _getCSTAFeatures;
			}
			set { _getCSTAFeatures = value;}
		}

		/// <summary>
		/// The property _getLogicalDeviceInformation.
		/// </summary>
		public GetLogicalDeviceInformationCaps _getLogicalDeviceInformationProperty {
			get {
				if (_getLogicalDeviceInformation == null) throw new XBException ("Missing ptional 'getLogicalDeviceInformation' particle");
				return _getLogicalDeviceInformation;
			}
			set { _getLogicalDeviceInformation = value;}
		}

		/// <summary>
		/// The property _getPhysicalDeviceInformation.
		/// </summary>
		public GetPhysicalDeviceInformationCaps _getPhysicalDeviceInformationProperty {
			get {
				if (_getPhysicalDeviceInformation == null) throw new XBException ("Missing ptional 'getPhysicalDeviceInformation' particle");
				return _getPhysicalDeviceInformation;
			}
			set { _getPhysicalDeviceInformation = value;}
		}

		/// <summary>
		/// The property _getSwitchingFunctionCaps.
		/// </summary>
		public Empty _getSwitchingFunctionCapsProperty {
			get {
				// Reading this property on an instance without the required particle throws, so
				// isSet_getSwitchingFunctionCaps is the non-throwing test.
				if (_getSwitchingFunctionCaps == null) throw new XBException ("Missing required particle 'getSwitchingFunctionCaps'");
				return _getSwitchingFunctionCaps;
			}
			set { _getSwitchingFunctionCaps = value;}
		}

		/// <summary>
		/// The property _getSwitchingFunctionDevices.
		/// </summary>
		public GetSwitchingFunctionDevicesCaps _getSwitchingFunctionDevicesProperty {
			get {
				if (_getSwitchingFunctionDevices == null) throw new XBException ("Missing ptional 'getSwitchingFunctionDevices' particle");
				return _getSwitchingFunctionDevices;
			}
			set { _getSwitchingFunctionDevices = value;}
		}

		/// <summary>
		/// The property SwitchingFunctionDevices.
		/// </summary>
		public SwitchingFunctionDevicesCaps SwitchingFunctionDevices {
			get {
				if (switchingFunctionDevices == null) throw new XBException ("Missing ptional 'switchingFunctionDevices' particle");
				return switchingFunctionDevices;
			}
			set { switchingFunctionDevices = value;}
		}

		/// <summary>
		/// Validate the presence/absence of attributes after all attributes are decoded
		/// </summary>
		protected virtual void validateAttrs(bool []_attrPresenceFlags ) 
		{
		}

		/// <summary>
		/// Decoding method for the XML attributes
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool []_attrPresenceFlags, XBContext xbContext ) 
		{
			
			// No attributes are declared for this type, so every attribute passed in is ignored
			// and false is returned.
			return false;
		}

		/// <summary>
		/// Encoding method for the XML attributes
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
			
		}

		/// <summary>
		/// Decoding method for the XML content
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent ) 
		{
			try {
				bool moveToNextElement;
				// An empty element has no child to move to, so decoding goes straight to the else
				// branch below and throws XBOccurrencesException.
				if (elementEmpty) {
					moveToNextElement = false;
				}
				else {
					// Advances the reader to the first child element. A true result means a child
					// element is current.
					moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moveToNextElement) {
					String nsLocalName = null;
					String nsNs = null;
					nsLocalName = reader.LocalName;
					nsNs = reader.NamespaceURI;

					// Each optional step only runs if the current element matches its name. On a
					// match it decodes the child and refreshes nsLocalName and nsNs from the next
					// element, so the following check tests the new element.
					if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], nsNs, nsLocalName))
					{
						_getCSTAFeatures = new GetCSTAFeaturesCaps();
						xbContext.decodeSchemaLocationAttrs (reader);
						_getCSTAFeatures.decode (reader, xbContext, false, false);
						moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElement) {
							nsLocalName = reader.LocalName;
							nsNs = reader.NamespaceURI;
						}
					}
					// Order is enforced by falling through. If getPhysicalDeviceInformation comes
					// first, steps 0 and 1 fail to match, step 2 matches, and a later
					// getCSTAFeatures then fails every check and throws as unexpected.
					if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [1], nsNs, nsLocalName))
					{
						_getLogicalDeviceInformation = new GetLogicalDeviceInformationCaps();
						xbContext.decodeSchemaLocationAttrs (reader);
						_getLogicalDeviceInformation.decode (reader, xbContext, false, false);
						moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElement) {
							nsLocalName = reader.LocalName;
							nsNs = reader.NamespaceURI;
						}
					}
					if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [2], nsNs, nsLocalName))
					{
						_getPhysicalDeviceInformation = new GetPhysicalDeviceInformationCaps();
						xbContext.decodeSchemaLocationAttrs (reader);
						_getPhysicalDeviceInformation.decode (reader, xbContext, false, false);
						moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElement) {
							nsLocalName = reader.LocalName;
							nsNs = reader.NamespaceURI;
						}
					}
					// The required child must be current by this point. Anything else currently
					// positioned throws XBUnexpectedElementException. If no element remains,
					// XBOccurrencesException is thrown instead.
					if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [3], nsNs, nsLocalName))
					{
						// The concrete object is built from the xsi:type attribute, read from the
						// reader before decoding. This lets a type derived from Empty be
						// instantiated here, unlike the fixed types created for the other
						// children.
						_getSwitchingFunctionCaps = Empty.createObject (XMLStreamHelper.readXsiType (reader));
						xbContext.decodeSchemaLocationAttrs (reader);
						_getSwitchingFunctionCaps.decode (reader, xbContext, false, false);
						moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElement) {
							nsLocalName = reader.LocalName;
							nsNs = reader.NamespaceURI;
						}
					}
					else if (moveToNextElement) {
						throw new XBUnexpectedElementException(nsNs, nsLocalName);
					}
					else {
						throw new XBOccurrencesException(0, "Missing required 'getSwitchingFunctionCaps' element");
					}
					// The remaining two optional children are only considered after the required
					// one. For example, content of
					// <getCSTAFeatures/><getSwitchingFunctionCaps/><switchingFunctionDevices/>
					// fills fields 0, 3 and 5, and skips step 4 because the names differ.
					if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [4], nsNs, nsLocalName))
					{
						_getSwitchingFunctionDevices = new GetSwitchingFunctionDevicesCaps();
						xbContext.decodeSchemaLocationAttrs (reader);
						_getSwitchingFunctionDevices.decode (reader, xbContext, false, false);
						moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextElement) {
							nsLocalName = reader.LocalName;
							nsNs = reader.NamespaceURI;
						}
					}
					if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [5], nsNs, nsLocalName))
					{
						switchingFunctionDevices = new SwitchingFunctionDevicesCaps();
						xbContext.decodeSchemaLocationAttrs (reader);
						switchingFunctionDevices.decode (reader, xbContext, false, false);
						moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
					}
				}

				else {
					// Reached when the element is empty or has no child element, since at least
					// the required child must be present.
					throw new XBOccurrencesException(0);
				}
				// When called from decode, decodeAllContent is true, so any element left after the
				// last particle is rejected. Otherwise the return value tells the caller whether
				// the reader still sits on an element.
				if (decodeAllContent) {
					if (moveToNextElement) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moveToNextElement;
			} catch (XmlException e) {
				// Wraps reader-level XML errors so callers only need to handle XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encoding method for the XML content
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
		{
			// Children are written in the same order decodeContent expects, so encoded output
			// decodes back into the same fields.
			if (_getCSTAFeatures != null) {
				encoder.encodeStartElement ("getCSTAFeatures", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_getCSTAFeatures.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (_getLogicalDeviceInformation != null) {
				encoder.encodeStartElement ("getLogicalDeviceInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_getLogicalDeviceInformation.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (_getPhysicalDeviceInformation != null) {
				encoder.encodeStartElement ("getPhysicalDeviceInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_getPhysicalDeviceInformation.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (_getSwitchingFunctionCaps == null) throw new XBException ("Missing required particle 'getSwitchingFunctionCaps'");
			encoder.encodeStartElement ("getSwitchingFunctionCaps", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Unlike the other children, this one passes Empty.XSD_TYPE as the declared type. By
			// the same rule as encode here, an object of a derived type can then emit xsi:type,
			// which decodeContent reads back through Empty.createObject.
			_getSwitchingFunctionCaps.encode (encoder, xbContext, Empty.XSD_TYPE, false);
			encoder.encodeEndElement ();
			if (_getSwitchingFunctionDevices != null) {
				encoder.encodeStartElement ("getSwitchingFunctionDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_getSwitchingFunctionDevices.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (switchingFunctionDevices != null) {
				encoder.encodeStartElement ("switchingFunctionDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				switchingFunctionDevices.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		/// <summary>
		/// Decode method for XBComplexType
		/// </summary>
		/// <param name="reader">mark up</param>
		/// <param name="xbContext">XBContext</param>
		/// <param name="isNilled">Is XML empty</param>
		/// <param name="hasDefault">Has default value</param>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			// Namespaces are decoded first, and emptiness is checked before the attribute loop
			// moves the reader onto attributes.
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool hasMoreAttr = reader.MoveToFirstAttribute (); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute()) {
				String nsAttrValue = reader.Value;
				String nsNsAttr = reader.NamespaceURI;
				String nsNameAttr = reader.LocalName;
				String nsPrefix = reader.Prefix;
				// Attributes in the xsi and xml namespaces are skipped here. Everything else goes
				// to decodeAttr, which ignores it for this type.
				if ((nsNsAttr.CompareTo (NamespaceURIs.XMLSCHEMA_INSTANCE) != 0) && (nsNsAttr.CompareTo (NamespaceURIs.XML) != 0)) {
					decodeAttr (nsNameAttr, nsNsAttr, nsPrefix, nsAttrValue, null, xbContext);
				}
			}
			// The null flag array matches the null passed to decodeAttr. Both methods ignore their
			// flags in this type.
			validateAttrs (null);
			// When nilled, the element must have no content, so children are not decoded and every
			// field keeps its current value.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}

		/// <summary>
		/// Encode method for XBComplexType
		/// </summary>
		/// <param name="encoder">Encoder</param>
		/// <param name="xbContext">XBContext</param>
		/// <param name="elemDeclType">Element name</param>
		/// <param name="ignoreContent">Element is empty</param>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);
			// With a null elemDeclType, as all callers in this file pass except the
			// getSwitchingFunctionCaps case, no xsi:type is written. It is only written when a
			// declared type is given and differs from CapExchangeServList.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// With ignoreContent set, xsi:nil="true" replaces all children, so unset required
			// particles do not cause an exception on this path.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", NamespaceURIs.XMLSCHEMA_INSTANCE, "xsi", "true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		}

		/// <summary>
		/// Print the Element Variables
		/// </summary>
		/// <param name="_out">output stream</param>
		/// <param name="_level">indenting level</param>
		public virtual void printAttrs(TextWriter _out, Int32 _level)
		{
		}

		/// <summary>
		/// Print the Element Variables
		/// </summary>
		/// <param name="_out">output stream</param>
		/// <param name="_level">indenting level</param>
		public virtual void printContent(TextWriter _out, Int32 _level)
		{
			// Only set fields are printed, and the required particle is skipped when unset, so
			// printing never throws over missing content.
			if (_getCSTAFeatures != null) {
				_getCSTAFeatures.print (_out, "getCSTAFeatures", _level);
			}
			if (_getLogicalDeviceInformation != null) {
				_getLogicalDeviceInformation.print (_out, "getLogicalDeviceInformation", _level);
			}
			if (_getPhysicalDeviceInformation != null) {
				_getPhysicalDeviceInformation.print (_out, "getPhysicalDeviceInformation", _level);
			}
			if (_getSwitchingFunctionCaps != null) {
				_getSwitchingFunctionCaps.print (_out, "getSwitchingFunctionCaps", _level);
			}
			if (_getSwitchingFunctionDevices != null) {
				_getSwitchingFunctionDevices.print (_out, "getSwitchingFunctionDevices", _level);
			}
			if (switchingFunctionDevices != null) {
				switchingFunctionDevices.print (_out, "switchingFunctionDevices", _level);
			}
		}

		/// <summary>
		/// Print method for XBComplexType
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, Int32 _level)
		{
			XBUtil.indent (_out, _level);
			// An empty _varName prints a bare opening brace, which suits the top-level or
			// anonymous use.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			// Namespaces, attributes and children are printed one level deeper than the enclosing
			// braces. A level of 0 puts the braces at level 0 and children at level 1.
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
