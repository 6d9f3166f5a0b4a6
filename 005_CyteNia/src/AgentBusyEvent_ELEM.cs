using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

/**
 * This class is derived from <code>XBComplexType</code> and can contain a collection
 * of <code>XBSchemaType</code> values of different types which can be accessed by type
 * and using an iterator.  This class contains the following
 * local attributes which are to be used with the corresponding access methods:
 * <ul>
 *		<li>protected string monitorCrossRefID;
 *		<li>protected SubjectDeviceID agentDevice;
 *		<li>protected string agentID;
 *		<li>protected bool _set_agentID;
 *		<li>protected DeviceID acdGroup;
 *		<li>protected PendingAgentState pendingAgentState;
 *		<li>protected EventCause cause;
 *		<li>protected CSTACommonArguments extensions;
 * </ul>
 * @see XBSchemaType
 * @see com.garlabex.xbinder.runtime.XBComplexType
 * @see XBSimpleType
 * @see XBListType
 */
	
public class AgentBusyEvent_ELEM : XBComplexType, XBPrintable {

	/*
	 * Attributes
	 */
    /// <summary>
	/// Unqualified name of the element as it appears
	/// in the XML schema: "csta.AgentBusyEvent->Csta.AgentBusyEvent-ELEM";
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), "AgentBusyEvent-ELEM");
	/// <summary>
	/// Set by decode when the start tag is self-closing, so decodeContent does not move the reader
	/// into the content of a following element. An empty element then fails as missing required
	/// content rather than being read as something else.
	/// </summary>
	protected bool elementEmpty = false;

	/// <summary>
	/// Unqualified name of the element particle #0 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P0 =
		new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID");
	/// <summary>
	/// Unqualified name of the element particle #1 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P1 =
		new XBQualifiedName(_agent_busy_event.NS_URI, "agentDevice");
	/// <summary>
	/// Unqualified name of the element particle #2 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P2 =
		new XBQualifiedName(_agent_busy_event.NS_URI, "agentID");
	/// <summary>
	/// Unqualified name of the element particle #3 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P3 =
		new XBQualifiedName(_agent_busy_event.NS_URI, "acdGroup");
	/// <summary>
	/// Unqualified name of the element particle #4 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P4 =
		new XBQualifiedName(_agent_busy_event.NS_URI, "pendingAgentState");
	/// <summary>
	/// Unqualified name of the element particle #5 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P5 =
		new XBQualifiedName(_agent_busy_event.NS_URI, "cause");
	/// <summary>
	/// Unqualified name of the element particle #6 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P6 =
		new XBQualifiedName(_agent_busy_event.NS_URI, "extensions");
	/// <summary>
	/// Array of particle names in the order they appear
	/// in the XML schema.
	/// </summary>
	/// <seealso cref="AgentBusyEvent_ELEM.P0"/>
	/// <seealso cref="AgentBusyEvent_ELEM.P1"/>
	/// <seealso cref="AgentBusyEvent_ELEM.P2"/>
	/// <seealso cref="AgentBusyEvent_ELEM.P3"/>
	/// <seealso cref="AgentBusyEvent_ELEM.P4"/>
	/// <seealso cref="AgentBusyEvent_ELEM.P5"/>
	/// <seealso cref="AgentBusyEvent_ELEM.P6"/>
	protected static object[] particleInfo = {P0, P1, P2, P3, P4, P5, P6};

	/// <summary>
	/// A required element with no presence flag and no null check. Encoding always writes it, so a
	/// null value goes to MonitorCrossRefID.encode as it stands.
	/// </summary>
	protected string monitorCrossRefID;

	/// <summary>
	/// Gets the monitorCrossRefID of this AgentBusyEvent_ELEM.
	///		Associated with monitorCrossRefID local attribute.
	/// </summary>
	/// <returns>the monitorCrossRefID attribute of this AgentBusyEvent_ELEM.</returns>
    public string getMonitorCrossRefID() {
		return this.monitorCrossRefID;
	}
    /// <summary>
	/// Sets the monitorCrossRefID of this AgentBusyEvent_ELEM to the specified value.
	///		Associated with monitorCrossRefID local attribute.
	/// </summary>
	/// <param name="value">the new monitorCrossRefID</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setMonitorCrossRefID(string value) {
		this.monitorCrossRefID = value;
	}
    public string MonitorCrossRefID 
    {
        get
        {
            return this.monitorCrossRefID;
        }
        set
        {
		    this.monitorCrossRefID = value;
	    }
    }
	/// <summary>
	/// Null means absent. Encoding throws while it is null, and decoding throws if the element is
	/// missing.
	/// </summary>
	protected SubjectDeviceID agentDevice;

	/// <summary>
	/// Gets the agentDevice of this AgentBusyEvent_ELEM.
	///		Associated with agentDevice global element.
	/// </summary>
	/// <returns>the agentDevice element of this AgentBusyEvent_ELEM</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public SubjectDeviceID getAgentDevice() {
      	// The getter and the property getter throw instead of returning null, so callers test
      	// isSetAgentDevice first.
      	if (this.agentDevice == null) {
			throw new XBException("Element P1 is not set.");
		}
		return this.agentDevice;
	}
    /// <summary>
	/// Checks whether the agentDevice of this AgentBusyEvent_ELEM is set.
	///		Associated with agentDevice global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetAgentDevice() {
		return this.agentDevice != null;
	}
    /// <summary>
	/// Sets the agentDevice of this AgentBusyEvent_ELEM to the specified value.
	///		Associated with agentDevice global element.
	/// </summary>
	/// <param name="value">the new agentDevice</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setAgentDevice(SubjectDeviceID value) {
		// Passing null unsets the element, and encoding will then fail.
		this.agentDevice = value;
	}
    public SubjectDeviceID AgentDevice 
    {
        get
        {
      	    if (this.agentDevice == null) {
			    throw new XBException("Element P1 is not set.");
		    }
		    return this.agentDevice;
	    }
        set
        {
            this.agentDevice = value;
	    }
    }
	/// <summary>
	/// A string can be legitimately null or empty, so presence is kept in _set_agentID rather than
	/// in a null test.
	/// </summary>
	protected string agentID;

	/// <summary>
	/// Presence flag for agentID local attribute.
	/// </summary>
	protected bool _set_agentID;

	/// <summary>
	/// Gets the agentID of this AgentBusyEvent_ELEM.
	///		Associated with agentID local attribute.
	///		Associated presence flag: _set_agentID.
	/// </summary>
	/// <returns>the agentID attribute of this AgentBusyEvent_ELEM.</returns>
	/// <exception cref="XBException"> if the attribute is not yet set</exception>
    public string getAgentID() {
		if (!this._set_agentID) {
			throw new XBException("Attribute AgentID is not set.");
		}
		return this.agentID;
	}
    /// <summary>
	/// Checks whether the agentID of this AgentBusyEvent_ELEM is set.
	///		Associated with agentID local attribute.
	///		Associated presence flag: _set_agentID.
	/// </summary>
	/// <returns>true if the attribute is set and false otherwise</returns>
    public bool isSetAgentID() {
		return this._set_agentID;
	}
    /// <summary>
	/// Sets the agentID of this AgentBusyEvent_ELEM to the specified value.
	///		Associated with agentID local attribute.
	///		Associated presence flag: _set_agentID.
	/// </summary>
	/// <param name="value">the new agentID</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setAgentID(string value) {
		// Setting marks the value present even when it is null, and encodeContent then writes an
		// agentID element.
		this.agentID = value;
		this._set_agentID = true;
	}

	/// <summary>
	/// Unsets the presence flag for the agentID attribute value.
	/// </summary>
	public void setAgentID() {
		// The overload with no argument clears the flag but keeps the old string. Setting it again
		// later overwrites that string.
		_set_agentID = false;
	}
    public string AgentID 
    {
        get
        {
            if (!this._set_agentID) {
			    throw new XBException("Attribute AgentID is not set.");
		    }
		    return this.agentID;
	    }
        set
        {
		    this.agentID = value;
		    this._set_agentID = true;
	    }
    }
	/// <summary>
	/// Optional: when null, encoding skips the element, and decoding leaves it null if the element
	/// is absent.
	/// </summary>
	protected DeviceID acdGroup;

	/// <summary>
	/// Gets the acdGroup of this AgentBusyEvent_ELEM.
	///		Associated with acdGroup global element.
	/// </summary>
	/// <returns>the acdGroup element of this AgentBusyEvent_ELEM</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public DeviceID getAcdGroup() {
      	if (this.acdGroup == null) {
			throw new XBException("Element P3 is not set.");
		}
		return this.acdGroup;
	}
    /// <summary>
	/// Checks whether the acdGroup of this AgentBusyEvent_ELEM is set.
	///		Associated with acdGroup global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetAcdGroup() {
		return this.acdGroup != null;
	}
    /// <summary>
	/// Sets the acdGroup of this AgentBusyEvent_ELEM to the specified value.
	///		Associated with acdGroup global element.
	/// </summary>
	/// <param name="value">the new acdGroup</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setAcdGroup(DeviceID value) {
		this.acdGroup = value;
	}
    public DeviceID AcdGroup 
    {
        get
        {
      	    if (this.acdGroup == null) {
			    throw new XBException("Element P3 is not set.");
		    }
		    return this.acdGroup;
	    }
        set
        {
            this.acdGroup = value;
	    }
    }
	/// <summary>
	/// Optional. Null means absent and the element is not written.
	/// </summary>
	protected PendingAgentState pendingAgentState;

	/// <summary>
	/// Gets the pendingAgentState of this AgentBusyEvent_ELEM.
	///		Associated with pendingAgentState global element.
	/// </summary>
	/// <returns>the pendingAgentState element of this AgentBusyEvent_ELEM</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public PendingAgentState getPendingAgentState() {
      	if (this.pendingAgentState == null) {
			throw new XBException("Element P4 is not set.");
		}
		return this.pendingAgentState;
	}
    /// <summary>
	/// Checks whether the pendingAgentState of this AgentBusyEvent_ELEM is set.
	///		Associated with pendingAgentState global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetPendingAgentState() {
		return this.pendingAgentState != null;
	}
    /// <summary>
	/// Sets the pendingAgentState of this AgentBusyEvent_ELEM to the specified value.
	///		Associated with pendingAgentState global element.
	/// </summary>
	/// <param name="value">the new pendingAgentState</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setPendingAgentState(PendingAgentState value) {
		this.pendingAgentState = value;
	}
    public PendingAgentState PendingAgentState 
    {
        get
        {
      	    if (this.pendingAgentState == null) {
			    throw new XBException("Element P4 is not set.");
		    }
		    return this.pendingAgentState;
	    }
        set
        {
            this.pendingAgentState = value;
	    }
    }
	/// <summary>
	/// Optional. Null means absent and the element is not written.
	/// </summary>
	protected EventCause cause;

	/// <summary>
	/// Gets the cause of this AgentBusyEvent_ELEM.
	///		Associated with cause global element.
	/// </summary>
	/// <returns>the cause element of this AgentBusyEvent_ELEM</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public EventCause getCause() {
      	if (this.cause == null) {
			throw new XBException("Element P5 is not set.");
		}
		return this.cause;
	}
    /// <summary>
	/// Checks whether the cause of this AgentBusyEvent_ELEM is set.
	///		Associated with cause global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetCause() {
		return this.cause != null;
	}
    /// <summary>
	/// Sets the cause of this AgentBusyEvent_ELEM to the specified value.
	///		Associated with cause global element.
	/// </summary>
	/// <param name="value">the new cause</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setCause(EventCause value) {
		this.cause = value;
	}
    public EventCause Cause 
    {
        get
        {
      	    if (this.cause == null) {
			    throw new XBException("Element P5 is not set.");
		    }
		    return this.cause;
	    }
        set
        {
            this.cause = value;
	    }
    }
	/// <summary>
	/// Optional. Null means absent and the element is not written.
	/// </summary>
	protected CSTACommonArguments extensions;

	/// <summary>
	/// Gets the extensions of this AgentBusyEvent_ELEM.
	///		Associated with extensions global element.
	/// </summary>
	/// <returns>the extensions element of this AgentBusyEvent_ELEM</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public CSTACommonArguments getExtensions() {
      	if (this.extensions == null) {
			throw new XBException("Element P6 is not set.");
		}
		return this.extensions;
	}
    /// <summary>
	/// Checks whether the extensions of this AgentBusyEvent_ELEM is set.
	///		Associated with extensions global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetExtensions() {
		return this.extensions != null;
	}
    /// <summary>
	/// Sets the extensions of this AgentBusyEvent_ELEM to the specified value.
	///		Associated with extensions global element.
	/// </summary>
	/// <param name="value">the new extensions</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setExtensions(CSTACommonArguments value) {
		this.extensions = value;
	}
    public CSTACommonArguments Extensions 
    {
        get
        {
      	    if (this.extensions == null) {
			    throw new XBException("Element P6 is not set.");
		    }
		    return this.extensions;
	    }
        set
        {
            this.extensions = value;
	    }
    }
	/*
	 * Methods
	 */
	
	/// <summary>
	/// Checks the presence flags for the required attributes.
	/// </summary>
	/// <param name="_attrPresenceFlags">Optional presence flags from
	///		the start tag decoder that can be used to check required
	///		attributes</param>
	/// <exception cref="XBException">If a required attribute is not set</exception>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Decodes an attribute.
	/// </summary>
	/// <param name="name">Local name of the attribute</param>
	/// <param name="ns">Namespace URI of the attribute</param>
	/// <param name="prefix">Namespace prefix</param>
	/// <param name="text">Attribute text value</param>
	/// <param name="_attrPresenceFlags">Optional presence flags from
	///		the start tag decoder that can be used to check required
	///		attributes</param>
	/// <param name="xbContext">Decoding context object</param>
	/// <returns>True if the attribute matched any of the local
	/// attributes, False if not.</returns>
	/// <exception cref="GarlabexException">If an error occurs</exception>
	/// <exception cref="IOException">If an I/O error occurs</exception>
    protected virtual bool decodeAttr (String name, String ns,
		String prefix, String text, bool[] _attrPresenceFlags,
		XBContext xbContext)
	{
		// The type has no local attributes, so decode ignores every attribute it passes in here.
		return false;
	}

	/// <summary>
	/// Encodes the local attributes.
	/// </summary>
	/// <param name="encoder">Encoding context object</param>
	/// <param name="xbContext">Encoding context object</param>
	/// <exception cref="GarlabexException">If an encoding error occurs</exception>
	/// <exception cref="IOException">If an I/O error occurs</exception>
    protected virtual void encodeAttrs (XBXmlEncoder encoder,
		XBContext xbContext)
	{
	}

	/// <summary>
	/// Decodes the choice/sequence members.
	/// </summary>
	/// <param name="reader">Stream to read from</param>
	/// <param name="xbContext">Decoding context flags</param>
	/// <returns>True if end of complex type content was reached while 
	///		decoding, and false if not.</returns>
	/// <param name="decodeAllContent">True if decoding all content,
	///		False if only decoding what's needed to reach type content end.
	///		<p> (XBinder comment: A base class normally specifies
	///		decodeAllContent=true when calling the decode function
	///		of its base class.  However, notice in the union example
	///		that <code>decodeAllContent</code> is set to 
	///		<code>false</code> meaning not to decode all the content 
	///		including xsiType declarations.  The xsiType decl itself 
	///		overrides the type declaration of the element content 
	///		which is quite similar to inheritance.)</p>
	/// </param>
	/// <exception cref="GarlabexException">If in error</exception>
	/// <exception cref="IOException">If an error occurs</exception>
	/// <exception cref="GarlabexXMLStreamException">If an error in the XML</exception>
    protected virtual bool decodeContent(XmlTextReader reader,
		XBContext xbContext, bool decodeAllContent)
	{
		// Reads the members strictly in schema order P0 to P6. Each optional block only consumes a
		// matching element, so an element that is out of order falls through to the excess-content
		// check.
		try {
			bool hasMore;
			// With a self-closing start tag there is no content to move to. This ends up as the
			// occurrences error thrown below, because monitorCrossRefID is required.
			if (this.elementEmpty) {
				hasMore = false;
			}
			else {
				hasMore = XMLStreamHelper.moveToContentElement(reader);
			}
			/* 
			 * Decode sequence member 
			 */
			if (hasMore) {
				String localName=null;
				String nsuri = null;
				/* Get next element */        
				localName = reader.LocalName;
				nsuri = reader.NamespaceURI;
				// Required first member. Any other element here, or no element at all, throws
				// instead of skipping ahead.
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsuri, localName)) {
					/* Decode the element: monitorCrossRefID */
					xbContext.decodeSchemaLocationAttrs (reader);
					// ReadString takes only the text content, so child markup inside
					// monitorCrossRefID is not decoded.
					String textITEM = reader.ReadString();
					monitorCrossRefID = CyteNia.MonitorCrossRefID.
						decode (textITEM, xbContext);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if (hasMore) {
						localName = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}
				else {            
					if (hasMore) {
						throw new XBUnexpectedElementException (nsuri, localName);
					}
					else {
						throw new XBOccurrencesException(0, "monitorCrossRefID");
					}
				}

				// Required member. It must come directly after monitorCrossRefID.
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsuri, localName)) {
					/* Allocate the new element: agentDevice */
					this.agentDevice = new SubjectDeviceID();

					/* Decode the element: agentDevice */
					xbContext.decodeSchemaLocationAttrs (reader);
					// The child is decoded with isNilled and hasDefault both false, so xsi:nil on
					// agentDevice is not honoured here.
					this.agentDevice.decode ( reader, xbContext, false, false);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if (hasMore) {
						localName = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}
				else {            
					if (hasMore) {
						throw new XBUnexpectedElementException (nsuri, localName);
					}
					else {
						throw new XBOccurrencesException(0, "agentDevice");
					}
				}

				// Optional member with no else branch. A missing agentID leaves _set_agentID as it
				// was before the decode.
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsuri, localName)) {
					/* Decode the element: agentID */
					xbContext.decodeSchemaLocationAttrs (reader);
					String textITEM = reader.ReadString();
					this.agentID = CyteNia.AgentID.
						decode (textITEM, xbContext);
					// The flag is raised only after the decode call succeeds. A failing
					// AgentID.decode therefore leaves the member flagged as before.
					this._set_agentID = true;

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if (hasMore) {
						localName = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}

				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsuri, localName)) {
					/* Allocate the new element: acdGroup */
					this.acdGroup = new DeviceID();

					/* Decode the element: acdGroup */
					xbContext.decodeSchemaLocationAttrs (reader);
					this.acdGroup.decode ( reader, xbContext, false, false);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if (hasMore) {
						localName = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}

				// Enumeration text is whitespace-collapsed before lookup, so surrounding or inner
				// runs of spaces still match. For example, " busy  " is looked up as "busy".
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsuri, localName)) {
					/* Decode the element: pendingAgentState */
					xbContext.decodeSchemaLocationAttrs (reader);
					String textITEM = reader.ReadString();
					textITEM = XBSimpleType.whitespaceCollapse(textITEM);
					this.pendingAgentState = PendingAgentState.
						decode (textITEM, xbContext);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if (hasMore) {
						localName = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}

				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsuri, localName)) {
					/* Decode the element: cause */
					xbContext.decodeSchemaLocationAttrs (reader);
					String textITEM = reader.ReadString();
					textITEM = XBSimpleType.whitespaceCollapse(textITEM);
					this.cause = EventCause.
						decode (textITEM, xbContext);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if (hasMore) {
						localName = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}

				// The last member does not refresh localName or nsuri. The excess check below
				// reads the name straight from the reader instead.
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsuri, localName)) {
					/* Allocate the new element: extensions */
					this.extensions = new CSTACommonArguments();

					/* Decode the element: extensions */
					xbContext.decodeSchemaLocationAttrs (reader);
					this.extensions.decode ( reader, xbContext, false, false);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
				}

				/*
				 * If we're decoding all the content, check for excess content
				 */
				if (decodeAllContent) {
					// Only when the whole content is being decoded is a trailing element an error.
					// Otherwise the caller gets true back and reads on.
					if (hasMore) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// Reached when the element has no child elements at all, including the
				// self-closing case.
				throw new XBOccurrencesException(0);
			}
			return hasMore;
		}
		catch (XmlException e) {
			// Wraps the XmlException so callers see only XBException from a malformed stream. The
			// original error is kept as the inner exception.
			throw new XBException (e.ToString(), e);
		}
	}

	
	/// <summary>
	/// Encodes the choice/sequence members.
	/// </summary>
	/// <param name="encoder">Encoding context object</param>
	/// <param name="xbContext">Encoding context object</param>
	/// <exception cref="GarlabexException">If an encoding error occurs</exception>
	/// <exception cref="IOException">If an I/O error occurs</exception>
    protected virtual void encodeContent (XBXmlEncoder encoder,
		XBContext xbContext)
	{
		/* Encode the element P0 (monitorCrossRefID) */
		if (true) {
			// Always written, because the member has no presence flag. Order must match
			// decodeContent, since decoding rejects out-of-order members.
			encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string xxstringColon = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
			encoder.encodeChars (xxstringColon);
			encoder.encodeEndElement();

		}

		/* Encode the element P1 (agentDevice) */
		if (this.agentDevice == null) {
			// Fails before any agentDevice output. The monitorCrossRefID element has already been
			// written to the encoder by this point.
			throw new XBException ("Element P1 is not set.");
		}
		encoder.encodeStartElement ("agentDevice", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		this.agentDevice.encode (encoder, xbContext, null ,false);
		encoder.encodeEndElement();


		/* If attribute has been set, encode P2 */
		if (this._set_agentID) {
			encoder.encodeStartElement ("agentID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string xxstringColon = CyteNia.AgentID.encode(this.agentID, xbContext);
			encoder.encodeChars (xxstringColon);
			encoder.encodeEndElement();

		}

		/* Encode the element P3 (acdGroup) */
		if (( /* Sequence member */ this.acdGroup != null)) {
			encoder.encodeStartElement ("acdGroup", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			this.acdGroup.encode (encoder, xbContext, null ,false);
			encoder.encodeEndElement();

		}

		/* Encode the element P4 (pendingAgentState) */
		if (( /* Sequence member */ this.pendingAgentState != null)) {
			encoder.encodeStartElement ("pendingAgentState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string xxstringColon = PendingAgentState.encode(this.pendingAgentState, xbContext);
			encoder.encodeChars (xxstringColon);
			encoder.encodeEndElement();

		}

		/* Encode the element P5 (cause) */
		if (( /* Sequence member */ this.cause != null)) {
			// Uses the namespace and prefix of _accept_call, whereas decodeContent matches P5
			// against _agent_busy_event.NS_URI.
			encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			string xxstringColon = EventCause.encode(this.cause, xbContext);
			encoder.encodeChars (xxstringColon);
			encoder.encodeEndElement();

		}

		/* Encode the element P6 (extensions) */
		if (( /* Sequence member */ this.extensions != null)) {
			// Uses the namespace and prefix of _accept_call, while decodeContent matches P6
			// against _agent_busy_event.NS_URI.
			encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			this.extensions.encode (encoder, xbContext, null ,false);
			encoder.encodeEndElement();

		}
	}

	/// <summary>
	/// Decodes this element from the input stream.
	/// </summary>
	/// <param name="reader">Stream to read from</param>
	/// <param name="xbContext">Decoding context object</param>
	/// <param name="isNilled">True if the element has been declared as xsi:nil.</param>
	/// <param name="hasDefault">True if the element has a default value that is used
	///		if the element is empty</param>
	/// <exception cref="GarlabexException">If an error occurs while decoding</exception>
	/// <exception cref="IOException">If an error occurs while reading</exception>
	/// <exception cref="GarlabexXMLStreamException">If an error occurs in the XML stream</exception>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		//Get namespace declarations
		decodeNamespaces (reader);
		// Must run before the attribute loop moves the reader onto an attribute, because the empty
		// test reads the element node itself.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* Decode attributes */
		for (bool attrOk = reader.MoveToFirstAttribute(); attrOk; attrOk = reader.MoveToNextAttribute())  {
			/* Get attribute */
			String text = reader.Value;
			String nsuri = reader.NamespaceURI;
			String localName = reader.LocalName;
			String nsprefix = reader.Prefix;

			// Namespace declarations and xsi attributes are handled by decodeNamespaces and the
			// caller, so they are kept away from decodeAttr. Any other attribute reaches
			// decodeAttr, which returns false without throwing.
			if ((nsuri.CompareTo("http://www.w3.org/2000/xmlns/")!=0) &&
				(nsuri.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0)) {
				decodeAttr(localName, nsuri, nsprefix, text, null, xbContext);
			}
		}            

		/* Validate decoded attributes */
		validateAttrs (null);

		/* Stop here if nil */
		if (isNilled) {
			// A nilled element must have no content, so no required members are checked and all
			// fields are left as they were.
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}

		/* Decode all content */
		decodeContent(reader, xbContext, true);                			
	}


    /// <summary>
	/// Encodes this element into the stream.
	/// </summary>
	/// <param name="encoder">Encoding context object</param>
	/// <param name="xbContext">Encoding context object</param>
	/// <exception cref="GarlabexException">If an error occurs while encoding</exception>
	/// <exception cref="IOException">If an I/O error occurs</exception>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

		/* Encode XML namespace declarations */
		encodeNamespaces (encoder);


		/* Encode xsi:type */
		if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
			// xsi:type is written only when the declared type differs from this type. A null
			// elemDeclType never writes it.
			encoder.encodeXsiType (XSD_TYPE);
		}

		/* Encode attributes */
		encodeAttrs (encoder, xbContext);

		/*
		 * When the content is to be ignored, an xsi:nil attribute
		 * is encoded instead of the content.
		 */
		if (ignoreContent) {
			// When ignoreContent is set, the sequence members are never written and required
			// fields are not checked.
			encoder.encodeAttr ("nil",
				"http://www.w3.org/2001/XMLSchema-instance",
				"xsi", "true");

			return;
		}

		/* Encode content */
		encodeContent (encoder, xbContext);
	}

	/// <summary>
	/// Prints the local attributes.
	/// </summary>
	/// <param name="_out">Stream to write to</param>
	/// <param name="_level">Indentation level</param>
    public virtual void printAttrs(TextWriter _out, int _level) {
    }
	
	/// <summary>
	/// Prints the choice/sequence members.
	/// </summary>
	/// <param name="_out">Stream to write to</param>
	/// <param name="_level">Indentation level</param>
    public virtual void printContent(TextWriter _out, int _level) {
		/* Member of sequence number: 0 (monitorCrossRefID): print the value */
		XBUtil.indent (_out, _level);
		_out.Write ("monitorCrossRefID");
		_out.Write (" = ");
		// Prints unconditionally. A null value is written by TextWriter.WriteLine(string) as an
		// empty line after " = ".
		_out.WriteLine (this.monitorCrossRefID);


		/* Member of sequence number: 1 (agentDevice): print the value */ {
		if (this.agentDevice != null) {
			this.agentDevice.print(_out, "agentDevice", _level);
		}
		}



		/* Member of sequence number: 2 (agentID): print the value */
		{
		// Printing follows the presence flag, so an agentID that is set but null prints as an
		// empty value.
		if (this._set_agentID) {
			XBUtil.indent (_out, _level);
			_out.Write ("agentID");
			_out.Write (" = ");
			_out.WriteLine (this.agentID);
		}
		}


		/* Member of sequence number: 3 (acdGroup): print the value */ {
		if (this.acdGroup != null) {
			this.acdGroup.print(_out, "acdGroup", _level);
		}
		}



		/* Member of sequence number: 4 (pendingAgentState): print the value */
		{
		if (this.pendingAgentState != null) {
			XBUtil.indent (_out, _level);
			_out.Write ("pendingAgentState");
			_out.Write (" = ");
			_out.WriteLine (this.pendingAgentState);
		}
		}


		/* Member of sequence number: 5 (cause): print the value */
		{
		if (this.cause != null) {
			XBUtil.indent (_out, _level);
			_out.Write ("cause");
			_out.Write (" = ");
			_out.WriteLine (this.cause);
		}
		}


		/* Member of sequence number: 6 (extensions): print the value */ {
		if (this.extensions != null) {
			this.extensions.print(_out, "extensions", _level);
		}
		}

    }

    /// <summary>
	/// Prints this <code>XBComplexType</code> to the specified output stream.
	/// </summary>
	/// <param name="_out">Stream to write to</param>
	/// <param name="_varName">Name of the object variable (an empty string
	///		if unknown or not applicable)</param>
	/// <param name="_level">Indentation level</param>
    public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent (_out, _level);
		// Throws NullReferenceException when _varName is null. An empty string prints a bare
		// brace.
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}
		// Children are printed one level deeper than the brace lines so that nesting shows in the
		// output.
		this.printNamespaces(_out, _level+1);
		this.printAttrs(_out, _level+1);
		this.printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine ("}");
    }
}
}
