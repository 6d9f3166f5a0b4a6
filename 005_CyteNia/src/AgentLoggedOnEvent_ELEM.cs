namespace CyteNia {
	//
	// An element that has no attributes or value.
	//
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	
	/// <summary>
	/// Holds one agent-logged-on event. The children are read and written in one fixed order:
	/// monitorCrossRefID and agentDevice are required and come first, then the optional agentID,
	/// acdGroup, agentPassword, cause and extensions.
	/// </summary>
	public class AgentLoggedOnEvent_ELEM : XBComplexType, XBPrintable
{
	/// <summary>
	/// Indicates whether the element decoded for this object contains no element
	/// content or value (only attributes). If <code>false</code> but the object
	/// is to be encoded, an empty element will be encoded.
	/// <summary>
	protected bool elementEmpty = false;
	
	
	//
	// {0 27308/20119 (monitorCrossRefID) in AgentLoggedOnEvent_ELEM}
	// String required
	//
	protected string monitorCrossRefID;
	
	//
	// {1 27308/20126 (agentDevice) in AgentLoggedOnEvent_ELEM}
	// SubjectDeviceID required
	//
	protected SubjectDeviceID agentDevice;
	
	//
	// {2 27308/20102 (agentID) in AgentLoggedOnEvent_ELEM}
	// String optional
	//
	
	protected string agentID;
	/// <summary>
	/// agentID is a string, so a separate flag records whether it was set. A null string that has
	/// been set still counts as present and is encoded.
	/// </summary>
	protected bool _set_agentID;
	
	//
	// {3 27308/20137 (acdGroup) in AgentLoggedOnEvent_ELEM}
	// DeviceID optional
	//
	protected DeviceID acdGroup;
	
	//
	// {4 27308/20308 (agentPassword) in AgentLoggedOnEvent_ELEM}
	// XBByteArray optional
	//
	
	protected XBByteArray agentPassword;
	
	//
	// {5 27308/20201 (cause) in AgentLoggedOnEvent_ELEM}
	// EventCause optional
	//
	protected EventCause cause;
	
	//
	// {6 27308/20036 (extensions) in AgentLoggedOnEvent_ELEM}
	// CSTACommonArguments optional
	//
	protected CSTACommonArguments extensions;
	
	public string getMonitorCrossRefID() {
		// Unlike the other getters, this one never throws. It returns null when monitorCrossRefID
		// was never set or decoded.
		return monitorCrossRefID;
	}
	
	/**
	 * Setter for the <code>monitorCrossRefID</code> sequence element.
	 * <div xmlns="http://www.w3.org/1999/xhtml">
	 * <h4>Original XML Source</h4>
	 * <table border="0" rules="all" width="100%" cellpadding="3" bgcolor="#E0E0FF">
	 * <tr valign="top">
	 * <td>XML Component</td>
	 * <td>Identifier</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Property</td>
	 * <td>identifier="monitorCrossRefID"</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Sequence Element</td>
	 * <td>name="monitorCrossRefID", type="tns:MonitorCrossRefID"</td>
	 * </tr>
	 * </table>
	 * </div>
	 */
	public void setMonitorCrossRefID(string value) {
		this.monitorCrossRefID = value;
	}
	
	
	/**
	 * Property accessor for the <code>monitorCrossRefID</code> sequence element.
	 * @see #getMonitorCrossRefID
	 * @see #setMonitorCrossRefID
	 */
	public string MonitorCrossRefID {
		get { return this.monitorCrossRefID; }
		set { this.monitorCrossRefID = value; }
	}
	
	
	
	
	
	
	
	public SubjectDeviceID getAgentDevice() {
		// A null field means "not set" here. Passing null to the setter therefore has the same
		// effect as never setting the device.
		if (agentDevice == null) {
			throw new XBException("Attempt to access 'agentDevice' prior to setting it");
		}
		return agentDevice;
	}
	
	/// <summary>
	/// This is the only non-throwing way to test for agentDevice before reading it.
	/// </summary>
	public bool isSetAgentDevice() {
		return (!(agentDevice == null));
	}
	
	/**
	 * Setter for the <code>agentDevice</code> sequence element.
	 * <div xmlns="http://www.w3.org/1999/xhtml">
	 * <h4>Original XML Source</h4>
	 * <table border="0" rules="all" width="100%" cellpadding="3" bgcolor="#E0E0FF">
	 * <tr valign="top">
	 * <td>XML Component</td>
	 * <td>Identifier</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Property</td>
	 * <td>identifier="agentDevice"</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Sequence Element</td>
	 * <td>name="agentDevice", type="tns:SubjectDeviceID"</td>
	 * </tr>
	 * </table>
	 * </div>
	 */
	public void setAgentDevice(SubjectDeviceID value) {
		this.agentDevice = value;
	}
	
	
	/**
	 * Property accessor for the <code>agentDevice</code> sequence element.
	 * @see #getAgentDevice
	 * @see #setAgentDevice
	 */
	public SubjectDeviceID AgentDevice {
		get {
			if (agentDevice == null) {
				throw new XBException("Attempt to access 'agentDevice' prior to setting it");
			}
			return agentDevice;
		}
		set { this.agentDevice = value; }
	}
	
	
	
	
	
	public string getAgentID() {
		if (!_set_agentID) {
			throw new XBException("Attempt to access 'agentID' prior to setting it");
		}
		return agentID;
	}
	
	public bool isSetAgentID() {
		return _set_agentID;
	}
	
	/**
	 * Setter for the <code>agentID</code> sequence element.
	 * <div xmlns="http://www.w3.org/1999/xhtml">
	 * <h4>Original XML Source</h4>
	 * <table border="0" rules="all" width="100%" cellpadding="3" bgcolor="#E0E0FF">
	 * <tr valign="top">
	 * <td>XML Component</td>
	 * <td>Identifier</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Property</td>
	 * <td>identifier="agentID"</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Sequence Element</td>
	 * <td>name="agentID", type="tns:AgentID", minOccurs="0"</td>
	 * </tr>
	 * </table>
	 * </div>
	 */
	public void setAgentID(string value) {
		this.agentID = value;
		_set_agentID = true;
	}
	/// <summary>
	/// This overload only clears the flag and leaves the old string in the field. encodeContent and
	/// printContent then skip agentID, and both getters throw.
	/// </summary>
	public void setAgentID() {
		_set_agentID = false;
	}
	
	
	/**
	 * Property accessor for the <code>agentID</code> sequence element.
	 * @see #getAgentID
	 * @see #setAgentID
	 */
	public string AgentID {
		get {
			if (!_set_agentID) {
				throw new XBException("Attempt to access 'agentID' prior to setting it");
			}
			return agentID;
		}
		// The setter marks agentID as present even when the value is null.
		set { this.agentID = value; _set_agentID = true; }
	}
	
	
	
	
	
	
	public DeviceID getAcdGroup() {
		if (acdGroup == null) {
			throw new XBException("Attempt to access 'acdGroup' prior to setting it");
		}
		return acdGroup;
	}
	
	public bool isSetAcdGroup() {
		return (!(acdGroup == null));
	}
	
	/**
	 * Setter for the <code>acdGroup</code> sequence element.
	 * <div xmlns="http://www.w3.org/1999/xhtml">
	 * <h4>Original XML Source</h4>
	 * <table border="0" rules="all" width="100%" cellpadding="3" bgcolor="#E0E0FF">
	 * <tr valign="top">
	 * <td>XML Component</td>
	 * <td>Identifier</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Property</td>
	 * <td>identifier="acdGroup"</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Sequence Element</td>
	 * <td>name="acdGroup", type="tns:DeviceID", minOccurs="0"</td>
	 * </tr>
	 * </table>
	 * </div>
	 */
	public void setAcdGroup(DeviceID value) {
		this.acdGroup = value;
	}
	
	
	/**
	 * Property accessor for the <code>acdGroup</code> sequence element.
	 * @see #getAcdGroup
	 * @see #setAcdGroup
	 */
	public DeviceID AcdGroup {
		get {
			if (acdGroup == null) {
				throw new XBException("Attempt to access 'acdGroup' prior to setting it");
			}
			return acdGroup;
		}
		set { this.acdGroup = value; }
	}
	
	
	
	
	
	public XBByteArray getAgentPassword() {
		if (agentPassword == null) {
			throw new XBException("Attempt to access 'agentPassword' prior to setting it");
		}
		return agentPassword;
	}
	
	public bool isSetAgentPassword() {
		return (!(agentPassword == null));
	}
	
	/**
	 * Setter for the <code>agentPassword</code> sequence element.
	 * <div xmlns="http://www.w3.org/1999/xhtml">
	 * <h4>Original XML Source</h4>
	 * <table border="0" rules="all" width="100%" cellpadding="3" bgcolor="#E0E0FF">
	 * <tr valign="top">
	 * <td>XML Component</td>
	 * <td>Identifier</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Property</td>
	 * <td>identifier="agentPassword"</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Sequence Element</td>
	 * <td>name="agentPassword", type="tns:AgentPassword", minOccurs="0"</td>
	 * </tr>
	 * </table>
	 * </div>
	 */
	public void setAgentPassword(XBByteArray value) {
		this.agentPassword = value;
	}
	
	
	/**
	 * Property accessor for the <code>agentPassword</code> sequence element.
	 * @see #getAgentPassword
	 * @see #setAgentPassword
	 */
	public XBByteArray AgentPassword {
		get {
			if (agentPassword == null) {
				throw new XBException("Attempt to access 'agentPassword' prior to setting it");
			}
			return agentPassword;
		}
		set { this.agentPassword = value; }
	}
	
	
	
	
	
	public EventCause getCause() {
		if (cause == null) {
			throw new XBException("Attempt to access 'cause' prior to setting it");
		}
		return cause;
	}
	
	public bool isSetCause() {
		return (!(cause == null));
	}
	
	/**
	 * Setter for the <code>cause</code> sequence element.
	 * <div xmlns="http://www.w3.org/1999/xhtml">
	 * <h4>Original XML Source</h4>
	 * <table border="0" rules="all" width="100%" cellpadding="3" bgcolor="#E0E0FF">
	 * <tr valign="top">
	 * <td>XML Component</td>
	 * <td>Identifier</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Property</td>
	 * <td>identifier="cause"</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Sequence Element</td>
	 * <td>name="cause", type="tns:EventCause", minOccurs="0"</td>
	 * </tr>
	 * </table>
	 * </div>
	 */
	public void setCause(EventCause value) {
		this.cause = value;
	}
	
	
	/**
	 * Property accessor for the <code>cause</code> sequence element.
	 * @see #getCause
	 * @see #setCause
	 */
	public EventCause Cause {
		get {
			if (cause == null) {
				throw new XBException("Attempt to access 'cause' prior to setting it");
			}
			return cause;
		}
		set { this.cause = value; }
	}
	
	
	
	
	
	public CSTACommonArguments getExtensions() {
		if (extensions == null) {
			throw new XBException("Attempt to access 'extensions' prior to setting it");
		}
		return extensions;
	}
	
	public bool isSetExtensions() {
		return (!(extensions == null));
	}
	
	/**
	 * Setter for the <code>extensions</code> sequence element.
	 * <div xmlns="http://www.w3.org/1999/xhtml">
	 * <h4>Original XML Source</h4>
	 * <table border="0" rules="all" width="100%" cellpadding="3" bgcolor="#E0E0FF">
	 * <tr valign="top">
	 * <td>XML Component</td>
	 * <td>Identifier</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Property</td>
	 * <td>identifier="extensions"</td>
	 * </tr>
	 * <tr valign="top">
	 * <td>Sequence Element</td>
	 * <td>name="extensions", type="tns:CSTACommonArguments", minOccurs="0"</td>
	 * </tr>
	 * </table>
	 * </div>
	 */
	public void setExtensions(CSTACommonArguments value) {
		this.extensions = value;
	}
	
	
	/**
	 * Property accessor for the <code>extensions</code> sequence element.
	 * @see #getExtensions
	 * @see #setExtensions
	 */
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException("Attempt to access 'extensions' prior to setting it");
			}
			return extensions;
		}
		set { this.extensions = value; }
	}
	
	
	
	
	
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
	    {
	    }
	
	protected virtual bool decodeAttr(
		System.String name, 
		System.String ns,
		System.String prefix,
		System.String text, 
		bool[]	    _attrPresenceFlags,
		XBContext xbContext)
	{
		// No attributes are defined, so every attribute passed in is reported as not handled and
		// ignored.
		return (false);
	}
	
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	    {
	    }
	
	
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "AgentLoggedOnEvent_ELEM");
	
	/// <summary>
	/// The indexes 0 to 6 used in decodeContent point into this array. Its order must match the
	/// order in which children are decoded and encoded.
	/// </summary>
	protected static System.Object[] particleInfo = {
		new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
		new XBQualifiedName(_accept_call.NS_URI, "agentDevice"),
		new XBQualifiedName(_accept_call.NS_URI, "agentID"),
		new XBQualifiedName(_accept_call.NS_URI, "acdGroup"),
		new XBQualifiedName(_accept_call.NS_URI, "agentPassword"),
		new XBQualifiedName(_accept_call.NS_URI, "cause"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions"),
	};
	
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	    {
		try {
		
		
		// If-else controls depend on content model. There are five main cases: Empty, 
		// all sequence or choice particles marked optional, particle not optional but 
		// another also to be decoded, only one particle to decode and it's not optional,
		// and the fallback (mixed case).
		bool result;
		
		// An element with no content leaves result false. That reaches the XBOccurrencesException
		// branch below, because the two required children are missing.
		if (elementEmpty) {
			// Nothing to do.
			result = false;
		}
		else {
			// Set up for decoding particles.
			result = XMLStreamHelper.moveToContentElement(reader);
		}
		
		if (result) {
			// Set up for loop that decodes particles occurring once.
			System.String xbLocalName = null;
			System.String xbURI = null;
			xbLocalName = reader.LocalName;
			xbURI = reader.NamespaceURI;
			
			// Decode while elements still remain and particle is present.
			if (result && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], xbURI, xbLocalName)) {
				// Only the element named by particleInfo[0] is accepted first. Any other element,
				// or none, throws before the optional children are tried.
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String xbContent = reader.ReadString();
				
				// The text is read in full before it is decoded, so the reader is already past
				// this element when moveToContentElement runs.
				this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(xbContent, xbContext);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result) {
					xbLocalName = reader.LocalName;
					xbURI = reader.NamespaceURI;
				}
			}
			else {
				// Verify at least one iteration for the current particle has been decoded.
				if (result) {
				// More content element(s) exist. Throw exception with proper QName.
					throw new XBUnexpectedElementException(xbURI, xbLocalName);
				}
				else {
				// No more content elements exist. Throw exception with current particle as failure point.
					throw new XBOccurrencesException(0, "monitorCrossRefID");
				}
			}
			
			// Decode while elements still remain and particle is present.
			if (result && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], xbURI, xbLocalName)) {
				// A fresh SubjectDeviceID is created on each decode, so nothing from an earlier
				// decode survives in it.
				this.agentDevice = new SubjectDeviceID();
				xbContext.decodeSchemaLocationAttrs(reader);
				this.agentDevice.decode(reader, xbContext, false, false);
				
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result) {
					xbLocalName = reader.LocalName;
					xbURI = reader.NamespaceURI;
				}
			}
			else {
				// Verify at least one iteration for the current particle has been decoded.
				if (result) {
				// More content element(s) exist. Throw exception with proper QName.
					throw new XBUnexpectedElementException(xbURI, xbLocalName);
				}
				else {
				// No more content elements exist. Throw exception with current particle as failure point.
					throw new XBOccurrencesException(0, "agentDevice");
				}
			}
			
			// Decode while elements still remain and particle is present.
			if (result && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], xbURI, xbLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String xbContent = reader.ReadString();
				
				this.agentID = CyteNia.AgentID.decode(xbContent, xbContext);
				// The flag is set only for an element that is actually present. If agentID is
				// absent, any earlier flag value is left untouched.
				this._set_agentID = true;
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result) {
					xbLocalName = reader.LocalName;
					xbURI = reader.NamespaceURI;
				}
			}
			
			// Decode while elements still remain and particle is present.
			if (result && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], xbURI, xbLocalName)) {
				// The optional children are each tried once, in order. One that appears out of
				// order is not matched here and is left to the decodeAllContent check.
				this.acdGroup = new DeviceID();
				xbContext.decodeSchemaLocationAttrs(reader);
				this.acdGroup.decode(reader, xbContext, false, false);
				
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result) {
					xbLocalName = reader.LocalName;
					xbURI = reader.NamespaceURI;
				}
			}
			
			// Decode while elements still remain and particle is present.
			if (result && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], xbURI, xbLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String xbContent = reader.ReadString();
				
				// The current agentPassword is passed in along with the text, so
				// AgentPassword.decode receives the existing object as well as the content.
				this.agentPassword = CyteNia.AgentPassword.decode(xbContent, xbContext, this.agentPassword);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result) {
					xbLocalName = reader.LocalName;
					xbURI = reader.NamespaceURI;
				}
			}
			
			// Decode while elements still remain and particle is present.
			if (result && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], xbURI, xbLocalName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String xbContent = reader.ReadString();
				
				// cause is the only text child whose whitespace is collapsed before decoding.
				// Surrounding or repeated whitespace in its value is normalised first.
				xbContent = XBSimpleType.whitespaceCollapse(xbContent);
				
				this.cause = CyteNia.EventCause.decode(xbContent, xbContext);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result) {
					xbLocalName = reader.LocalName;
					xbURI = reader.NamespaceURI;
				}
			}
			
			// Decode while elements still remain and particle is present.
			if (result && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], xbURI, xbLocalName)) {
				// extensions is the last child, so the loop does not record the next element's
				// name after it.
				this.extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				this.extensions.decode(reader, xbContext, false, false);
				
				result = XMLStreamHelper.moveToContentElement(reader);
			}
			
			// When decodeAllContent is true, any element still left after the last known child is
			// an error. When it is false, the returned result tells the caller whether the reader
			// is now on a further element.
			if (decodeAllContent) {
			// There are more elements. Throw an exception.
				if (result) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		} // end else content exists
		else {
		// Nothing to decode.
			throw new XBOccurrencesException(0);
		}
		 // end else no content exists to decode
		return result;
		} catch (System.Xml.XmlException e) {
		// XmlException from the reader is rethrown as XBException with the original as the inner
		// exception. Callers only need to catch XBException.
		throw new XBException(e.ToString(), e);
		}
		}
	
	
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	    {
		// monitorCrossRefID is written without a null check, so the element is always emitted,
		// even when its value was never set.
		encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		System.String xbTemp = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
		encoder.encodeChars(xbTemp);
		encoder.encodeEndElement();
		// This check runs after monitorCrossRefID has already been written to the encoder. A
		// failure here leaves a partly written element in the output.
		if (this.agentDevice == null) {
			throw new XBException("Attempt to access 'agentDevice' prior to setting it");
		}
		encoder.encodeStartElement("agentDevice", _agent_logged_on_event.NS_URI, _agent_logged_on_event.NS_PREFIX);
		this.agentDevice.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		// agentID is tested by its flag, not by null, to match the getter and isSetAgentID.
		if (this._set_agentID) {
			encoder.encodeStartElement("agentID", _agent_logged_on_event.NS_URI, _agent_logged_on_event.NS_PREFIX);
			xbTemp = CyteNia.AgentID.encode(this.agentID, xbContext);
			encoder.encodeChars(xbTemp);
			encoder.encodeEndElement();
		}
		if (this.acdGroup != null) {
			encoder.encodeStartElement("acdGroup", _agent_logged_on_event.NS_URI, _agent_logged_on_event.NS_PREFIX);
			this.acdGroup.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (this.agentPassword != null) {
			encoder.encodeStartElement("agentPassword", _agent_logged_on_event.NS_URI, _agent_logged_on_event.NS_PREFIX);
			xbTemp = CyteNia.AgentPassword.encode(this.agentPassword, xbContext);
			// The encoded password is written without escaping. Its encoded form has to be valid
			// XML text as it stands.
			encoder.encodeCharsNoEscaping(xbTemp);
			encoder.encodeEndElement();
		}
		// Each optional child is written only when its field is non-null, in the same order
		// decodeContent expects.
		if (this.cause != null) {
			encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			xbTemp = CyteNia.EventCause.encode(this.cause, xbContext);
			encoder.encodeChars(xbTemp);
			encoder.encodeEndElement();
		}
		if (this.extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			this.extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		}
	
	public virtual void decode(
		XmlTextReader reader, 
		XBContext 	  xbContext, 
		bool		  isNilled,
		bool		  hasDefault)
	{
		// Namespace declarations are read before the attribute loop moves the reader off the
		// element.
		decodeNamespaces(reader);
		// Emptiness is checked while the reader is still on the element, before the attribute loop
		// moves it.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		for (bool xbHasMore = reader.MoveToFirstAttribute(); xbHasMore; 
		     xbHasMore = reader.MoveToNextAttribute()) {
			    System.String xbValue = reader.Value;
			    System.String xbURI = reader.NamespaceURI;
			    System.String xbLocal = reader.LocalName;
			    System.String xbPrefix = reader.Prefix;
			    
			    // skip namespace attributes here
			    if (xbURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
			        xbURI.CompareTo ("http://www.w3.org/2000/xmlns") == 0) {
				    // xsi and xmlns attributes are skipped here, because namespaces and xsi
				    // markers are handled separately.
				    continue;
				    }
			    // Null presence flags are passed, and validateAttrs also receives null, since no
			    // attribute needs tracking.
			    this.decodeAttr (xbLocal, xbURI, xbPrefix, xbValue, null, xbContext);
			}
		validateAttrs (null);
		// A nilled element must be empty. It returns with all fields left as they were, so the
		// required children stay unset.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		
		decodeContent (reader, xbContext, true);
	}
	
	public virtual void encode(XBXmlEncoder encoder, 
		XBContext xbContext,
		XBQualifiedName elemDeclType,
    		bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// xsi:type is emitted only when the declared type is given and differs from this element's
		// own type.
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
		    encoder.encodeXsiType(XSD_TYPE);

		encodeAttrs (encoder, xbContext);
		// With ignoreContent set, the element is marked xsi:nil="true" and no children are
		// written. The required-field check in encodeContent is skipped.
		if (ignoreContent) {
			// Empty element: make sure its dump
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
			encodeContent(encoder, xbContext);
		}
	}
	
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) { }
	
	public virtual void printContent(System.IO.TextWriter _out, int _level) {
		XBUtil.indent(_out, _level);
		_out.Write("monitorCrossRefID");
		_out.Write(" = ");
		// This line is printed even when monitorCrossRefID is null, in which case only the label
		// and " = " appear.
		_out.WriteLine(this.monitorCrossRefID);
		if (this.agentDevice != null) {
			this.agentDevice.print(_out, "agentDevice", _level);
		}
		if (this._set_agentID) {
			XBUtil.indent(_out, _level);
			_out.Write("agentID");
			_out.Write(" = ");
			_out.WriteLine(this.agentID);
		}
		if (this.acdGroup != null) {
			this.acdGroup.print(_out, "acdGroup", _level);
		}
		if (this.agentPassword != null) {
			XBUtil.indent(_out, _level);
			_out.Write("agentPassword");
			_out.Write(" = ");
			// The password is printed through the object's own text form, like the other values.
			_out.WriteLine(this.agentPassword);
		}
		if (this.cause != null) {
			XBUtil.indent(_out, _level);
			_out.Write("cause");
			_out.Write(" = ");
			_out.WriteLine(this.cause);
		}
		if (this.extensions != null) {
			this.extensions.print(_out, "extensions", _level);
		}
		
	}
	
	public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty name prints a bare opening brace, which suits nested or anonymous output. A
		// null name throws on Length.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else {
			_out.WriteLine("{");
		}
		// Namespaces, attributes and content are printed one level deeper than the braces.
		this.printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
	
	}
}
