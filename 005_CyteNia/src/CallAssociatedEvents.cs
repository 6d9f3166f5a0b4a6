/*
 * Maps an XML element with five optional boolean children in a fixed order to an object that pairs
 * each value with its own set flag. decode handles namespaces, emptiness and attributes, then
 * calls decodeContent, which walks the children in particleInfo order, parsing each one present
 * and raising its flag. encodeContent and printContent emit only the children whose flags are
 * raised, in the same order, so an unset value is absent rather than false. Getters and property
 * getters throw XBException for an unset value. elementEmpty is set by decode and makes
 * decodeContent skip the children.
 */
namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class CallAssociatedEvents : XBComplexType, XBPrintable {

	/// <summary>
	/// Set by decode before decodeContent runs; when true, no child is read and every flag keeps
	/// its previous state.
	/// </summary>
	protected bool elementEmpty;

	public CallAssociatedEvents() {}

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "CallAssociatedEvents");

	/// <summary>
	/// Child names in the order decodeContent expects them. Entry i is the name checked by the i-th
	/// decode block, and encodeContent and printContent use the same order.
	/// </summary>
	protected static object[] particleInfo = new object[] {
		new XBQualifiedName(_agent_busy_event.NS_URI, "callInformation"), // 0
		new XBQualifiedName(_agent_busy_event.NS_URI, "charging"), // 1
		new XBQualifiedName(_agent_busy_event.NS_URI, "digitsGenerated"), // 2
		new XBQualifiedName(_agent_busy_event.NS_URI, "telephonyTonesGenerated"), // 3
		new XBQualifiedName(_agent_busy_event.NS_URI, "serviceCompletionFailure"), // 4
		};

	// Simple Accessor Methods
	public bool getCallInformation() {
		// The flag, not the value, decides whether the field exists; a false value that was never
		// set still throws here.
		if (!this._set_callInformation) {
			throw new XBException("Unset boolean field callInformation");
		}
		return callInformation;
	}
	
	public bool isSetCallInformation() {
		return this._set_callInformation;
	}
	
	/// <summary>
	/// Stores the value and raises the flag, so the child is encoded and printed from now on.
	/// </summary>
	public void setCallInformation(bool value) {
		callInformation = value;
		this._set_callInformation = true;
	}
	
	/// <summary>
	/// This overload takes no value and only lowers the flag. The stored boolean stays, but
	/// getCallInformation then throws and the child is no longer encoded or printed.
	/// </summary>
	public void setCallInformation() {
		this._set_callInformation = false;
	}
	
	// Property accessors
	public bool CallInformation {
		// Property getter method
		get {
			if (!this._set_callInformation) {
				throw new XBException("Unset boolean field callInformation");
			}
			return callInformation;
		}
		// Property setter method
		set {
	 		callInformation = value;
			this._set_callInformation = true;
		}
	}
	
	/// <summary>
	/// callInformation holds a meaningful value only while _set_callInformation is true.
	/// </summary>
	protected bool callInformation;
	protected bool _set_callInformation;

	// Simple Accessor Methods
	public bool getCharging() {
		if (!this._set_charging) {
			throw new XBException("Unset boolean field charging");
		}
		return charging;
	}
	
	public bool isSetCharging() {
		return this._set_charging;
	}
	
	public void setCharging(bool value) {
		charging = value;
		this._set_charging = true;
	}
	
	/// <summary>
	/// Like setCallInformation(), this lowers only the flag, so charging counts as absent.
	/// </summary>
	public void setCharging() {
		this._set_charging = false;
	}
	
	// Property accessors
	public bool Charging {
		// Property getter method
		get {
			if (!this._set_charging) {
				throw new XBException("Unset boolean field charging");
			}
			return charging;
		}
		// Property setter method
		set {
	 		charging = value;
			this._set_charging = true;
		}
	}
	
	/// <summary>
	/// charging is read only when _set_charging is true; the three fields below pair value and flag
	/// the same way.
	/// </summary>
	protected bool charging;
	protected bool _set_charging;

	// Simple Accessor Methods
	public bool getDigitsGenerated() {
		if (!this._set_digitsGenerated) {
			throw new XBException("Unset boolean field digitsGenerated");
		}
		return digitsGenerated;
	}
	
	public bool isSetDigitsGenerated() {
		return this._set_digitsGenerated;
	}
	
	public void setDigitsGenerated(bool value) {
		digitsGenerated = value;
		this._set_digitsGenerated = true;
	}
	
	public void setDigitsGenerated() {
		this._set_digitsGenerated = false;
	}
	
	// Property accessors
	public bool DigitsGenerated {
		// Property getter method
		get {
			if (!this._set_digitsGenerated) {
				throw new XBException("Unset boolean field digitsGenerated");
			}
			return digitsGenerated;
		}
		// Property setter method
		set {
	 		digitsGenerated = value;
			this._set_digitsGenerated = true;
		}
	}
	
	protected bool digitsGenerated;
	protected bool _set_digitsGenerated;

	// Simple Accessor Methods
	public bool getTelephonyTonesGenerated() {
		if (!this._set_telephonyTonesGenerated) {
			throw new XBException("Unset boolean field telephonyTonesGenerated");
		}
		return telephonyTonesGenerated;
	}
	
	public bool isSetTelephonyTonesGenerated() {
		return this._set_telephonyTonesGenerated;
	}
	
	public void setTelephonyTonesGenerated(bool value) {
		telephonyTonesGenerated = value;
		this._set_telephonyTonesGenerated = true;
	}
	
	/// <summary>
	/// Removes telephonyTonesGenerated from encoding and printing without touching its stored
	/// value.
	/// </summary>
	public void setTelephonyTonesGenerated() {
		this._set_telephonyTonesGenerated = false;
	}
	
	// Property accessors
	public bool TelephonyTonesGenerated {
		// Property getter method
		get {
			if (!this._set_telephonyTonesGenerated) {
				throw new XBException("Unset boolean field telephonyTonesGenerated");
			}
			return telephonyTonesGenerated;
		}
		// Property setter method
		set {
	 		telephonyTonesGenerated = value;
			this._set_telephonyTonesGenerated = true;
		}
	}
	
	protected bool telephonyTonesGenerated;
	protected bool _set_telephonyTonesGenerated;

	// Simple Accessor Methods
	public bool getServiceCompletionFailure() {
		if (!this._set_serviceCompletionFailure) {
			throw new XBException("Unset boolean field serviceCompletionFailure");
		}
		return serviceCompletionFailure;
	}
	
	public bool isSetServiceCompletionFailure() {
		return this._set_serviceCompletionFailure;
	}
	
	public void setServiceCompletionFailure(bool value) {
		serviceCompletionFailure = value;
		this._set_serviceCompletionFailure = true;
	}
	
	public void setServiceCompletionFailure() {
		this._set_serviceCompletionFailure = false;
	}
	
	// Property accessors
	public bool ServiceCompletionFailure {
		// Property getter method
		get {
			if (!this._set_serviceCompletionFailure) {
				throw new XBException("Unset boolean field serviceCompletionFailure");
			}
			return serviceCompletionFailure;
		}
		// Property setter method
		set {
	 		serviceCompletionFailure = value;
			this._set_serviceCompletionFailure = true;
		}
	}
	
	protected bool serviceCompletionFailure;
	protected bool _set_serviceCompletionFailure;

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
	
	protected virtual bool decodeAttr(  string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

	/// <summary>
	/// Each of the five blocks below takes its child only if that child is the current element and
	/// has the expected name, so children may be missing but not out of order. Example: for content
	/// charging then callInformation, charging matches particleInfo[1]. The callInformation name
	/// then fails particleInfo[2] to [4], the reader stays on it, and the final check throws
	/// XBUnexpectedElementException.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
		bool _is_moved;
		// An empty element has no children to read, so the blocks below are skipped.
		if (elementEmpty) {
			_is_moved = false;
		} else {
			_is_moved = XMLStreamHelper.moveToContentElement(reader);
		}
		if (_is_moved) {
			// Simple Element Decode
			string _elem_name = null;
			string _elem_ns = null;
			_elem_name = reader.LocalName;
			_elem_ns = reader.NamespaceURI;
			if (_is_moved && XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[0], _elem_ns, _elem_name)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				// ReadString takes the element's text, and whitespace is collapsed so padding
				// around the value does not reach parseBoolean.
				string _simple_type_val = reader.ReadString();
				_simple_type_val = XBSimpleType.whitespaceCollapse(_simple_type_val);
				callInformation = XBSimpleType.parseBoolean(_simple_type_val);
// The flag is raised only after parseBoolean returns; if it throws, neither the value nor the flag
// changes.
this._set_callInformation = true;
				// Advance to the next element and refresh the cached name and namespace, so the
				// next block compares against that element and not the child just consumed.
				_is_moved = XMLStreamHelper.moveToContentElement(reader);
				if (_is_moved) {
					_elem_name = reader.LocalName;
					_elem_ns = reader.NamespaceURI;
				}
			}
			
			// Simple Element Decode
			if (_is_moved && XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[1], _elem_ns, _elem_name)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string _simple_type_val = reader.ReadString();
				_simple_type_val = XBSimpleType.whitespaceCollapse(_simple_type_val);
				charging = XBSimpleType.parseBoolean(_simple_type_val);
this._set_charging = true;
				_is_moved = XMLStreamHelper.moveToContentElement(reader);
				if (_is_moved) {
					_elem_name = reader.LocalName;
					_elem_ns = reader.NamespaceURI;
				}
			}
			
			// Simple Element Decode
			if (_is_moved && XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[2], _elem_ns, _elem_name)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string _simple_type_val = reader.ReadString();
				_simple_type_val = XBSimpleType.whitespaceCollapse(_simple_type_val);
				digitsGenerated = XBSimpleType.parseBoolean(_simple_type_val);
this._set_digitsGenerated = true;
				_is_moved = XMLStreamHelper.moveToContentElement(reader);
				if (_is_moved) {
					_elem_name = reader.LocalName;
					_elem_ns = reader.NamespaceURI;
				}
			}
			
			// Simple Element Decode
			if (_is_moved && XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[3], _elem_ns, _elem_name)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string _simple_type_val = reader.ReadString();
				_simple_type_val = XBSimpleType.whitespaceCollapse(_simple_type_val);
				telephonyTonesGenerated = XBSimpleType.parseBoolean(_simple_type_val);
this._set_telephonyTonesGenerated = true;
				_is_moved = XMLStreamHelper.moveToContentElement(reader);
				if (_is_moved) {
					_elem_name = reader.LocalName;
					_elem_ns = reader.NamespaceURI;
				}
			}
			
			// Simple Element Decode
			if (_is_moved && XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[4], _elem_ns, _elem_name)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string _simple_type_val = reader.ReadString();
				_simple_type_val = XBSimpleType.whitespaceCollapse(_simple_type_val);
				serviceCompletionFailure = XBSimpleType.parseBoolean(_simple_type_val);
this._set_serviceCompletionFailure = true;
				// No later block reads the name, so only _is_moved is updated for the check below.
				_is_moved = XMLStreamHelper.moveToContentElement(reader);
			}
			
			// Decode the rest of the content
			if (decodeAllContent) {
				// An element still current after all five blocks is out of order, repeated or
				// unknown, and is rejected when the whole content is being decoded.
				if (_is_moved) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		// Returns whether the reader still sits on an unread element, so a caller decoding only
		// part of the content can continue from there.
		return _is_moved;
		} catch (XmlException _e) {
			// XML errors from the reader are rewrapped so callers only need to handle XBException.
			throw new XBException(_e.ToString(), _e);
		}
	}
	
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Simple Element Encode
		if (this._set_callInformation) {
			encoder.encodeStartElement("callInformation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// bool.ToString gives True or False, and lowering it yields true or false, the XML
			// Schema boolean forms, which need no escaping.
			string _str_val = callInformation.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_str_val);
			encoder.encodeEndElement();
		}
		
		// Simple Element Encode
		if (this._set_charging) {
			encoder.encodeStartElement("charging", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string _str_val = charging.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_str_val);
			encoder.encodeEndElement();
		}
		
		// Simple Element Encode
		if (this._set_digitsGenerated) {
			encoder.encodeStartElement("digitsGenerated", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string _str_val = digitsGenerated.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_str_val);
			encoder.encodeEndElement();
		}
		
		// Simple Element Encode
		if (this._set_telephonyTonesGenerated) {
			encoder.encodeStartElement("telephonyTonesGenerated", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string _str_val = telephonyTonesGenerated.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_str_val);
			encoder.encodeEndElement();
		}
		
		// Simple Element Encode
		if (this._set_serviceCompletionFailure) {
			encoder.encodeStartElement("serviceCompletionFailure", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string _str_val = serviceCompletionFailure.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_str_val);
			encoder.encodeEndElement();
		}
	}
	
	// Content decoding method
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		// Decode any namespace attributes
		decodeNamespaces(reader);

		// Check for an empty element
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
		// Each attribute outside the xmlns and xsi namespaces goes to decodeAttr, which here
		// accepts none, so such attributes are ignored.
		for (bool _has_attr = reader.MoveToFirstAttribute(); _has_attr; 
			 _has_attr = reader.MoveToNextAttribute()) {
			// Get Attribute Values
			string _att_val = reader.Value;
			string _att_ns = reader.NamespaceURI;
			string _att_name = reader.LocalName;
			string _att_prefix = reader.Prefix;
			
			// Skip namespace and xsi attributes handled above
			if (_att_ns.CompareTo(XBConstants.NS_XMLNS) != 0 && _att_ns.CompareTo(XBConstants.NS_XSI) != 0) {
				decodeAttr(_att_name, _att_ns, _att_prefix, _att_val, null, xbContext);
			}
		}
		
		validateAttrs(null);
		
		// A nilled element must have no content, and decoding stops with every flag unchanged.
		if (isNilled) {
			// throw exception if element has content
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// Simple Element Decode Method
		decodeContent(reader, xbContext, true);
	}
	
	// Content encoding method
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		
		// Example: if elemDeclType is null or equals XSD_TYPE, no xsi:type is written; any other
		// declared type gets an xsi:type naming this type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		
		encodeAttrs(encoder, xbContext);
		
		// ignoreContent marks the element xsi:nil and writes none of the five children.
		if (ignoreContent) {
			encoder.encodeAttr("nil", XBConstants.NS_XSI, XBConstants.NS_XSI_PREFIX, "true");
		} else {
			encodeContent(encoder, xbContext);
		}

	}
	
	// Attribute printing method
	public virtual void printAttrs(TextWriter _out, int _level) {
	}
	
	// Content printing method
	public virtual void printContent(TextWriter _out, int _level) {
		// Simple Element Print
		if (this._set_callInformation) {
			XBUtil.indent(_out, _level);
			_out.Write("callInformation");
			_out.Write (": ");
			// Printing uses bool's default text, so values appear as True or False, unlike the
			// lowercase form that encodeContent writes.
			_out.WriteLine (callInformation);
		}
		
		// Simple Element Print
		if (this._set_charging) {
			XBUtil.indent(_out, _level);
			_out.Write("charging");
			_out.Write (": ");
			_out.WriteLine (charging);
		}
		
		// Simple Element Print
		if (this._set_digitsGenerated) {
			XBUtil.indent(_out, _level);
			_out.Write("digitsGenerated");
			_out.Write (": ");
			_out.WriteLine (digitsGenerated);
		}
		
		// Simple Element Print
		if (this._set_telephonyTonesGenerated) {
			XBUtil.indent(_out, _level);
			_out.Write("telephonyTonesGenerated");
			_out.Write (": ");
			_out.WriteLine (telephonyTonesGenerated);
		}
		
		// Simple Element Print
		if (this._set_serviceCompletionFailure) {
			XBUtil.indent(_out, _level);
			_out.Write("serviceCompletionFailure");
			_out.Write (": ");
			_out.WriteLine (serviceCompletionFailure);
		}
	}

	/// <summary>
	/// Writes "name: {" at _level, or "{" when _varName is empty, then the namespaces, attributes
	/// and set children one level deeper, and "}" back at _level. Example: with only charging set
	/// to true, print(out, "ev", 0) puts an indented "charging: True" line between "ev: {" and "}".
	/// </summary>
	public virtual void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		} else {
			_out.WriteLine("{");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine("}");
	}
}
}
