using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
// The InterruptionDetectedEvent_ELEM contains the following elements
// or attributes:
//  string monitorCrossRefID
//  ConnectionID overConnection
//  (optional) string resource
//  (optional) EventCause cause
//  (optional) ServicesPermitted servicesPermitted
//  (optional) CSTACommonArguments extensions

/// <summary>
/// A class used to represent the content model of the InterruptionDetectedEvent_ELEM element.
/// </summary>
public class InterruptionDetectedEvent_ELEM : XBComplexType, XBPrintable {

	// Element/Attribute variables

	protected bool elementEmpty;
	
	/// <summary>
	/// Required element: decodeContent throws if it is absent. The setter takes null as given, and
	/// encodeContent then passes null to MonitorCrossRefID.encode, since there is no presence check
	/// here.
	/// </summary>
	protected string monitorCrossRefID;

	/// <summary>
	/// Required element. A null value means unset: the getter throws, and encodeContent throws
	/// before writing anything for this element.
	/// </summary>
	protected ConnectionID overConnection;

	protected string resource;

	/// <summary>
	/// Presence flag for resource, kept apart from the string. setResource(null) still counts as
	/// set, and clearing the flag leaves the old string in place without reading it.
	/// </summary>
	protected bool _set_resource;

	/// <summary>
	/// Optional. Null means absent, so the getter throws, encodeContent skips the element and
	/// printContent leaves it out.
	/// </summary>
	protected EventCause cause;

	protected ServicesPermitted servicesPermitted;

	protected CSTACommonArguments extensions;

	/// <summary>
	/// Constructs a new InterruptionDetectedEvent_ELEM object initialized with default values.
	/// </summary>

	public InterruptionDetectedEvent_ELEM() {
	}

	//
	// XML Schema type information
	//

	/// <summary>
	/// The type qualified name information for this complex type.
	/// </summary>

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
		j.fl(279008748), 
		"InterruptionDetectedEvent");

	/// <summary>
	/// The particle qualified names information for this complex type.
	/// </summary>

	protected static object[] particleInfo = {
		new XBQualifiedName (j.fl(279008748), "monitorCrossRefID"),
		new XBQualifiedName (j.fl(279008748), "overConnection"),
		new XBQualifiedName (j.fl(279008748), "resource"),
		new XBQualifiedName (j.fl(279008748), "cause"),
		new XBQualifiedName (j.fl(279008748), "servicesPermitted"),
		new XBQualifiedName (j.fl(279008748), "extensions"),
	};

	/// <summary>
	/// Returns the monitorCrossRefID field
	/// </summary>
	/// <returns>The field value</returns>
	public string getMonitorCrossRefID () {
		return monitorCrossRefID;
	}

	/// <summary>
	/// Sets the value of the monitorCrossRefID field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setMonitorCrossRefID (string value) {
		monitorCrossRefID = value;
	}

	/// <summary>
	/// Property representing the monitorCrossRefID field
	/// </summary>
	public string MonitorCrossRefID {
		get {
			return monitorCrossRefID;
		}

		set {
			monitorCrossRefID = value;
		}
	}

	/// <summary>
	/// Returns the overConnection field
	/// </summary>
	/// <returns>The field value</returns>
	public ConnectionID getOverConnection () {
		if (overConnection == null) {
			throw new XBException (null);
		}
		return overConnection;
	}

	/// <summary>
	/// Determines if the overConnection field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetOverConnection () {
		return overConnection != null;
	}

	/// <summary>
	/// Sets the value of the overConnection field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setOverConnection (ConnectionID value) {
		overConnection = value;
	}

	/// <summary>
	/// Property representing the overConnection field
	/// </summary>
	public ConnectionID OverConnection {
		get {
			if (overConnection == null) {
				throw new XBException (null);
			}
			return overConnection;
		}

		set {
			overConnection = value;
		}
	}

	/// <summary>
	/// Returns the resource field
	/// </summary>
	/// <returns>The field value</returns>
	public string getResource () {
		// The flag decides, not the value, so a resource set to null is returned as null instead
		// of throwing.
		if (!_set_resource) {
			throw new XBException (null);
		}
		return resource;
	}

	/// <summary>
	/// Determines if the resource field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetResource () {
		return _set_resource == true;
	}

	/// <summary>
	/// Sets the value of the resource field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setResource (string value) {
		resource = value;
		_set_resource = true;
	}


	/// <summary>
	/// Method to clear the value of the resource field.
	/// </summary>
	public void setResource () {
		// This overload with no arguments clears the field. It lowers only the flag, and the
		// stored string is then ignored by encode and print.
		_set_resource = false;
	}

	/// <summary>
	/// Property representing the resource field
	/// </summary>
	public string Resource {
		get {
			if (!_set_resource) {
				throw new XBException (null);
			}
			return resource;
		}

		set {
			resource = value;
			_set_resource = true;
		}
	}

	/// <summary>
	/// Returns the cause field
	/// </summary>
	/// <returns>The field value</returns>
	public EventCause getCause () {
		if (cause == null) {
			throw new XBException (null);
		}
		return cause;
	}

	/// <summary>
	/// Determines if the cause field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetCause () {
		return cause != null;
	}

	/// <summary>
	/// Sets the value of the cause field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setCause (EventCause value) {
		cause = value;
	}

	/// <summary>
	/// Property representing the cause field
	/// </summary>
	public EventCause Cause {
		get {
			if (cause == null) {
				throw new XBException (null);
			}
			return cause;
		}

		set {
			cause = value;
		}
	}

	/// <summary>
	/// Returns the servicesPermitted field
	/// </summary>
	/// <returns>The field value</returns>
	public ServicesPermitted getServicesPermitted () {
		if (servicesPermitted == null) {
			throw new XBException (null);
		}
		return servicesPermitted;
	}

	/// <summary>
	/// Determines if the servicesPermitted field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetServicesPermitted () {
		return servicesPermitted != null;
	}

	/// <summary>
	/// Sets the value of the servicesPermitted field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setServicesPermitted (ServicesPermitted value) {
		servicesPermitted = value;
	}

	/// <summary>
	/// Property representing the servicesPermitted field
	/// </summary>
	public ServicesPermitted ServicesPermitted {
		get {
			if (servicesPermitted == null) {
				throw new XBException (null);
			}
			return servicesPermitted;
		}

		set {
			servicesPermitted = value;
		}
	}

	/// <summary>
	/// Returns the extensions field
	/// </summary>
	/// <returns>The field value</returns>
	public CSTACommonArguments getExtensions () {
		if (extensions == null) {
			throw new XBException (null);
		}
		return extensions;
	}

	/// <summary>
	/// Determines if the extensions field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetExtensions () {
		return extensions != null;
	}

	/// <summary>
	/// Sets the value of the extensions field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setExtensions (CSTACommonArguments value) {
		extensions = value;
	}

	/// <summary>
	/// Property representing the extensions field
	/// </summary>
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException (null);
			}
			return extensions;
		}

		set {
			extensions = value;
		}
	}

	/// <summary>
	/// Method used to validate the attributes in this complex type.
	/// </summary>
	/// <param name="_attrPresenceFlags">Array of flags indicating if attributes have been set</param>

	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}   // validateAttrs()

	/// <summary>
	/// Method that determines if this element contains the attribute last parsed
	/// by the XML Pull Parser.  If it does contain the attribute then the method
	/// appropriate sets the attribute's value, otherwise, no action is taken.
	/// </summary>
	/// <param name="name"> Name of the attribute being decoded
	/// </param>
	/// <param name="ns"> Namespace of the attribute being decoded
	/// </param>
	/// <param name="prefix"> Prefix of the attribute being decoded
	/// </param>
	/// <param name="text"> The string representation of the attribute
	/// </param>
	/// <param name="_attrPresenceFlags"> Array of flags indicating if attributes
	/// have been set
	/// </param>
	/// <returns> true if the attribute was decoded
	/// </returns>

	protected virtual bool decodeAttr (
		System.String name, System.String ns, System.String prefix, 
		System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}   // decodeAttr()

	/// <summary>
	/// Encodes any attributes in the complex type to the specified output stream.
	/// </summary>
	/// <param name="encoder">The XBinder XML encoder object to be used in encoding the value.</param>
	/// <param name="xbContext">The additional data context.</param>

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}   // encodeAttrs()

	/// <summary>
	/// Decodes the element content and returns true if data is available in the XmlTextReader to be decoded,
	/// false otherwise.
	/// </summary>
	/// <param name="reader">The XBinder XML text reader object to be used in decoding.</param>
	/// <param name="xbContext">The additional data context.</param>
	/// <param name="decodeAllContent">If true, then decodeContent will thrown an exception
	/// if additional XML elements are found in the element content that are not processed 
	/// in the method.  If false, then this method will return true in this case.</param>
	/// <returns> true if more element content needs to be decoded, false otherwise.</returns>

	protected virtual bool decodeContent (
		XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try
		{
			bool more;
			// A self-closing element has no children to move to. It falls to the else branch at
			// the end, which throws because monitorCrossRefID is required.
			if (elementEmpty) {
				more = false;
			}
			else {
				// Skips whitespace and comments up to the first child element. It returns false at
				// the end tag of this element.
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			if (more) {
				System.String _xssElemName = null;
				System.String _xssNS = null;
				_xssElemName = reader.LocalName;
				_xssNS = reader.NamespaceURI;
				// Children must come in schema order: monitorCrossRefID, overConnection, resource,
				// cause, servicesPermitted, extensions. Any element out of that order either
				// throws or is left for the final unexpected-element check.
				if (more && XBQualifiedName.namesMatch(
				(XBQualifiedName) particleInfo [0], _xssNS, _xssElemName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// ReadString returns the element text as it is. It goes through
					// MonitorCrossRefID.decode and gets no whitespace collapse, unlike cause.
					monitorCrossRefID = reader.ReadString ();
					monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (monitorCrossRefID, xbContext);
					// After each matched child, the current name and namespace are refreshed. The
					// next particle test compares against them, so skipping this refresh would
					// match a stale element.
					more = XMLStreamHelper.moveToContentElement (reader);
					if (more) {
						_xssElemName = reader.LocalName;
						_xssNS = reader.NamespaceURI;
					}
					
				}
				else if (more) {
					throw new XBUnexpectedElementException (_xssNS, _xssElemName);
				}
				else {
				// This branch is never reached, because more is already true inside this block. A
				// missing first child ends in the outer else instead.
				throw new XBOccurrencesException (
					0,
					"monitorCrossRefID");
				}
				// Here more is false when monitorCrossRefID was the last child. That case lands in
				// the else and throws an occurrences error for overConnection.
				if (more && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo [1], _xssNS, _xssElemName)) {
					overConnection = new ConnectionID ();
					xbContext.decodeSchemaLocationAttrs (reader);
					overConnection.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
					if (more) {
						_xssElemName = reader.LocalName;
						_xssNS = reader.NamespaceURI;
					}
					
				}
				else if (more) {
					throw new XBUnexpectedElementException (_xssNS, _xssElemName);
				}
				else {
				throw new XBOccurrencesException (
					0,
					"overConnection");
				}
				// The optional children have no else branch. On a mismatch the element stays
				// current and is tested against the later particles.
				if (more && XBQualifiedName.namesMatch(
				(XBQualifiedName) particleInfo [2], _xssNS, _xssElemName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					resource = reader.ReadString ();
					resource = ResourceID.decode (resource, xbContext);
					_set_resource = true;
					more = XMLStreamHelper.moveToContentElement (reader);
					if (more) {
						_xssElemName = reader.LocalName;
						_xssNS = reader.NamespaceURI;
					}
				}
				if (more && XBQualifiedName.namesMatch(
				(XBQualifiedName) particleInfo [3], _xssNS, _xssElemName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					System.String _xssText = reader.ReadString ();
					// Enumerated text is whitespace-collapsed before EventCause.decode, so " x "
					// and "x" decode the same way.
					_xssText = XBSimpleType.whitespaceCollapse (_xssText);
					cause = EventCause.decode (_xssText, xbContext);
					more = XMLStreamHelper.moveToContentElement (reader);
					if (more) {
						_xssElemName = reader.LocalName;
						_xssNS = reader.NamespaceURI;
					}
				}
				if (more && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo [4], _xssNS, _xssElemName)) {
					servicesPermitted = new ServicesPermitted ();
					xbContext.decodeSchemaLocationAttrs (reader);
					servicesPermitted.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
					if (more) {
						_xssElemName = reader.LocalName;
						_xssNS = reader.NamespaceURI;
					}
					
				}
				if (more && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo [5], _xssNS, _xssElemName)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode(reader, xbContext, false, false);
					// The name and namespace are not refreshed here, because no particle follows.
					// The check below reads the reader directly.
					more = XMLStreamHelper.moveToContentElement (reader);				}
				// Any child still left after extensions, or one that matched no particle, is
				// rejected when all content must be consumed.
				if (more && decodeAllContent) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}   // End of if (more)
			else {
				// An empty element, or one without child elements, is rejected because the first
				// particle is required.
				throw new XBOccurrencesException (
					0);
			}
			return more;
		}
		catch (XmlException e) {
			throw new XBException (e.ToString (), e);
		}
	}   // decodeContent()

	/// <summary>
	/// Encodes all the elements in the complex type to the specified output stream.
	/// </summary>
	/// <param name="encoder">The XBinder XML encoder object to be used in encoding the value.</param>
	/// <param name="xbContext">The additional data context.</param>

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		// Elements are written in the same order that decodeContent requires, so encoded output
		// decodes again.
		encoder.encodeStartElement (
			XBUtil.getLocalName (particleInfo[0]), 
		_agent_busy_event.NS_URI,  
		_agent_busy_event.NS_PREFIX);
		System.String _xssElemValue = monitorCrossRefID;
		_xssElemValue = CyteNia.MonitorCrossRefID.encode (_xssElemValue, xbContext);
		encoder.encodeChars (_xssElemValue);
		encoder.encodeEndElement ();
		// overConnection is required. The check runs after monitorCrossRefID has been written, so
		// a throw here leaves a partial element in the encoder.
		if (overConnection == null) {
			throw new XBException (null);
		}
		encoder.encodeStartElement (
			XBUtil.getLocalName (particleInfo[1]), 
		_csta.NS_URI,  
		_csta.NS_PREFIX);overConnection.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		// resource is written only when its flag is set. A null resource whose flag is set still
		// goes to ResourceID.encode.
		if (_set_resource) {
			encoder.encodeStartElement (
				XBUtil.getLocalName (particleInfo[2]), 
			_csta.NS_URI,  
			_csta.NS_PREFIX);
			_xssElemValue = resource;
			_xssElemValue = ResourceID.encode (_xssElemValue, xbContext);
			encoder.encodeChars (_xssElemValue);
			encoder.encodeEndElement ();
		}
		if (cause != null) {
			encoder.encodeStartElement (
				XBUtil.getLocalName (particleInfo[3]), 
			_accept_call.NS_URI,  
			_accept_call.NS_PREFIX);
			_xssElemValue = EventCause.encode (cause, xbContext);
			encoder.encodeChars (_xssElemValue);
			encoder.encodeEndElement ();
		}
		if (servicesPermitted != null) {
			encoder.encodeStartElement (
				XBUtil.getLocalName (particleInfo[4]), 
			_agent_busy_event.NS_URI,  
			_agent_busy_event.NS_PREFIX);
			servicesPermitted.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
		if (extensions != null) {
			encoder.encodeStartElement (
				XBUtil.getLocalName (particleInfo[5]), 
			_accept_call.NS_URI,  
			_accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}   // encodeContent()

	///
	/// <summary>
	/// Decodes this complex type parsing required data from the data
	/// stream.
	/// </summary>
	/// <param name="reader">The data stream where the encoded value
	/// begins.
	/// </param>
	/// <param name="xbContext">The additional data context.</param>
	/// <param name="isNilled">True if nillable and contains a nil value
	/// </param>
	/// <param name="hasDefault">True if there is a default value
	/// </param>

	public virtual void decode (
		XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		decodeNamespaces (reader);
		// This must run before the attribute loop moves the reader off the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		bool moreAttrs = reader.MoveToFirstAttribute ();
		while (moreAttrs) {	// while another attribute is present
			string value = reader.Value;
			string namespaceURI = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;
			// Namespace declarations and xsi attributes never reach decodeAttr. All other
			// attributes are offered to decodeAttr, which here accepts none and ignores them.
			if (namespaceURI.CompareTo (XBConstants.XBNS_XSI_URI) != 0 &&					  	// skip xsi:type attribute
				namespaceURI.CompareTo (XBConstants.XBNS_XMLNS_URI) != 0) {  // skip xmlns attributes
				decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
			}
			moreAttrs = reader.MoveToNextAttribute ();
		}   // while attribute exists

		validateAttrs (null);

		// A nilled element must be empty, and its content fields stay unset.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
		}
		else {
			decodeContent (reader, xbContext, true);
		}
	}   // decode()

	///
	/// <summary>
	/// Encodes this complex type and writes the encoded data
	/// to the data stream.
	/// </summary>
	/// <param name="encoder">The data stream to write the encoded
	/// value.
	/// </param>
	/// <param name="xbContext">The additional data context.</param>
	/// <param name="elemDeclType">The declared element type if there is nillable or default element content
	/// </param>
	/// <param name="ignoreContent">If true, don't encode any element content
	/// </param>

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces (encoder);
		// xsi:type is written only when a declared type is given and it differs from this type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		// With ignoreContent set, the element is written as xsi:nil="true" with no children, so a
		// decoder must pass isNilled for this element.
		if (ignoreContent) {
		encoder.encodeAttr (XMLStreamHelper.XSI_NIL, XBConstants.XBNS_XSI_URI, XMLStreamHelper.XSI_NS_PREFIX, XMLStreamHelper.XSI_NIL_TRUE);
		}
		else {
			encodeContent (encoder, xbContext);
		}
	}   // encode()

	//
	// writes the data representation
	//

	/// <summary>
	/// Method to print the attributes.
	/// </summary>
	/// <param name="_out">The TextWriter object to print the value to</param>
	/// <param name="_level">The indentation level to make the output easier to read</param>

	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
	}   // printAttrs()

	/// <summary>
	/// Method to print the content model elements.
	/// </summary>
	/// <param name="_out">The TextWriter object to print the value to</param>
	/// <param name="_level">The indentation level to make the output easier to read</param>

	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		XBUtil.indent (_out, _level);
		_out.Write (XBUtil.getLocalName (particleInfo[0]));
		_out.Write (" = ");
		// monitorCrossRefID is printed unconditionally because it is required, so a null value
		// prints as an empty value.
		_out.WriteLine (monitorCrossRefID);
		if (overConnection != null) {
			overConnection.print (_out, XBUtil.getLocalName (particleInfo[1]), _level);
		}
		if (_set_resource) {
			XBUtil.indent (_out, _level);
			_out.Write (XBUtil.getLocalName (particleInfo[2]));
			_out.Write (" = ");
			_out.WriteLine (resource);
		}
		if (cause != null) {
			XBUtil.indent (_out, _level);
			_out.Write (XBUtil.getLocalName (particleInfo[3]));
			_out.Write (" = ");
			_out.WriteLine ((object) cause);
		}
		if (servicesPermitted != null) {
			servicesPermitted.print (_out, XBUtil.getLocalName (particleInfo[4]), _level);
		}
		if (extensions != null) {
			extensions.print (_out, XBUtil.getLocalName (particleInfo[5]), _level);
		}
	}   // printContent()

	/// <summary>
	/// Prints the ASN.1 value.
	/// </summary>
	/// <param name="_varName">The variable name of the value being printed.</param>
	/// <param name="_out">The writer where the value to be printed.</param>
	/// <param name="_level">The indentation level to make the output easier to read.</param>

	public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent (_out, _level);
		// Passing an empty name prints a bare "{" block. The name is not checked for null, so a
		// null name fails on .Length.
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}
		// Inner lines are indented one level deeper than the braces.
		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}   // print()

}   // InterruptionDetectedEvent_ELEM

}   // End of namespace CyteNia
