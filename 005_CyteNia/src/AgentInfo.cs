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
 *		<li>protected DeviceID acdGroup;
 *		<li>protected AgentState agentState;
 *		<li>protected PendingAgentState pendingAgentState;
 *		<li>protected AgentStateCondition agentStateCondition;
 * </ul>
 * @see XBSchemaType
 * @see com.garlabex.xbinder.runtime.XBComplexType
 * @see XBSimpleType
 * @see XBListType
 */
	
public class AgentInfo : XBComplexType, XBPrintable {

	/*
	 * Attributes
	 */
	/// <summary>
	/// Unqualified name of the element as it appears
	/// in the XML schema: "csta.AgentInfo->Csta.AgentInfo";
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "AgentInfo");
	/// <summary>
	/// Set by decode from a self-closing start tag. decodeContent then reads no children, and the
	/// missing required agentState makes it throw.
	/// </summary>
	protected bool elementEmpty = false;

	/// <summary>
	/// Unqualified name of the element particle #0 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P0 =
		new XBQualifiedName(_csta.NS_URI, "acdGroup");
	/// <summary>
	/// Unqualified name of the element particle #1 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P1 =
		new XBQualifiedName(_csta.NS_URI, "agentState");
	/// <summary>
	/// Unqualified name of the element particle #2 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P2 =
		new XBQualifiedName(_csta.NS_URI, "pendingAgentState");
	/// <summary>
	/// Unqualified name of the element particle #3 as it appears in
	/// the XML schema.
	/// </summary>
	private static readonly XBQualifiedName P3 =
		new XBQualifiedName(_csta.NS_URI, "agentStateCondition");
	/// <summary>
	/// Array of particle names in the order they appear
	/// in the XML schema.
	/// </summary>
	/// <seealso cref="AgentInfo.P0"/>
	/// <seealso cref="AgentInfo.P1"/>
	/// <seealso cref="AgentInfo.P2"/>
	/// <seealso cref="AgentInfo.P3"/>
	protected static object[] particleInfo = {P0, P1, P2, P3};

	/// <summary>
	/// Optional first member. When null, encoding skips it.
	/// </summary>
	protected DeviceID acdGroup;

	/// <summary>
	/// Gets the acdGroup of this AgentInfo.
	///		Associated with acdGroup global element.
	/// </summary>
	/// <returns>the acdGroup element of this AgentInfo</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public DeviceID getAcdGroup() {
      	if (this.acdGroup == null) {
			throw new XBException("Element P0 is not set.");
		}
		return this.acdGroup;
	}
    /// <summary>
	/// Checks whether the acdGroup of this AgentInfo is set.
	///		Associated with acdGroup global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetAcdGroup() {
		return this.acdGroup != null;
	}
    /// <summary>
	/// Sets the acdGroup of this AgentInfo to the specified value.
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
			    throw new XBException("Element P0 is not set.");
		    }
		    return this.acdGroup;
	    }
        set
        {
            this.acdGroup = value;
	    }
    }
	/// <summary>
	/// The only required member. Encoding throws while it is null, and decoding throws when it is
	/// missing.
	/// </summary>
	protected AgentState agentState;

	/// <summary>
	/// Gets the agentState of this AgentInfo.
	///		Associated with agentState global element.
	/// </summary>
	/// <returns>the agentState element of this AgentInfo</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public AgentState getAgentState() {
      	if (this.agentState == null) {
			throw new XBException("Element P1 is not set.");
		}
		return this.agentState;
	}
    /// <summary>
	/// Checks whether the agentState of this AgentInfo is set.
	///		Associated with agentState global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetAgentState() {
		return this.agentState != null;
	}
    /// <summary>
	/// Sets the agentState of this AgentInfo to the specified value.
	///		Associated with agentState global element.
	/// </summary>
	/// <param name="value">the new agentState</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setAgentState(AgentState value) {
		this.agentState = value;
	}
    public AgentState AgentState 
    {
        get
        {
      	    if (this.agentState == null) {
			    throw new XBException("Element P1 is not set.");
		    }
		    return this.agentState;
	    }
        set
        {
            this.agentState = value;
	    }
    }
	/// <summary>
	/// Optional. Null means absent.
	/// </summary>
	protected PendingAgentState pendingAgentState;

	/// <summary>
	/// Gets the pendingAgentState of this AgentInfo.
	///		Associated with pendingAgentState global element.
	/// </summary>
	/// <returns>the pendingAgentState element of this AgentInfo</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public PendingAgentState getPendingAgentState() {
      	if (this.pendingAgentState == null) {
			throw new XBException("Element P2 is not set.");
		}
		return this.pendingAgentState;
	}
    /// <summary>
	/// Checks whether the pendingAgentState of this AgentInfo is set.
	///		Associated with pendingAgentState global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetPendingAgentState() {
		return this.pendingAgentState != null;
	}
    /// <summary>
	/// Sets the pendingAgentState of this AgentInfo to the specified value.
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
			    throw new XBException("Element P2 is not set.");
		    }
		    return this.pendingAgentState;
	    }
        set
        {
            this.pendingAgentState = value;
	    }
    }
	/// <summary>
	/// Optional. Null means absent.
	/// </summary>
	protected AgentStateCondition agentStateCondition;

	/// <summary>
	/// Gets the agentStateCondition of this AgentInfo.
	///		Associated with agentStateCondition global element.
	/// </summary>
	/// <returns>the agentStateCondition element of this AgentInfo</returns>
	/// <exception cref="XBException"> if the element is not yet set</exception>
    public AgentStateCondition getAgentStateCondition() {
      	if (this.agentStateCondition == null) {
			throw new XBException("Element P3 is not set.");
		}
		return this.agentStateCondition;
	}
    /// <summary>
	/// Checks whether the agentStateCondition of this AgentInfo is set.
	///		Associated with agentStateCondition global element.
	/// </summary>
	/// <returns>true if the element is set and false otherwise</returns>
    public bool isSetAgentStateCondition() {
		return this.agentStateCondition != null;
	}
    /// <summary>
	/// Sets the agentStateCondition of this AgentInfo to the specified value.
	///		Associated with agentStateCondition global element.
	/// </summary>
	/// <param name="value">the new agentStateCondition</param>
	/// <exception cref="XBException">If a validation error occurs</exception>
	public void setAgentStateCondition(AgentStateCondition value) {
		this.agentStateCondition = value;
	}
    public AgentStateCondition AgentStateCondition 
    {
        get
        {
      	    if (this.agentStateCondition == null) {
			    throw new XBException("Element P3 is not set.");
		    }
		    return this.agentStateCondition;
	    }
        set
        {
            this.agentStateCondition = value;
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
		// No local attributes, so every non-namespace attribute seen by decode is ignored.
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
		// Members are taken in schema order P0 to P3. Only agentState is mandatory, so a document
		// can start directly with agentState.
		try {
			bool hasMore;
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
				// Optional acdGroup. If it does not match, the same element is then tried against
				// agentState.
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsuri, localName)) {
					/* Allocate the new element: acdGroup */
					this.acdGroup = new DeviceID();

					/* Decode the element: acdGroup */
					xbContext.decodeSchemaLocationAttrs (reader);
					// Decoded with isNilled false, so xsi:nil on a nested acdGroup is not
					// honoured.
					this.acdGroup.decode ( reader, xbContext, false, false);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if (hasMore) {
						localName = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}

				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsuri, localName)) {
					/* Decode the element: agentState */
					xbContext.decodeSchemaLocationAttrs (reader);
					String textITEM = reader.ReadString();
					// Enumeration text is collapsed before lookup. For example, "\n ready \n" is
					// looked up as "ready".
					textITEM = XBSimpleType.whitespaceCollapse(textITEM);
					this.agentState = AgentState.
						decode (textITEM, xbContext);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if (hasMore) {
						localName = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}
				else {            
					// Any other element, or the end of content, at this point throws, because
					// agentState is required.
					if (hasMore) {
						throw new XBUnexpectedElementException (nsuri, localName);
					}
					else {
						throw new XBOccurrencesException(0, "agentState");
					}
				}

				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsuri, localName)) {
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

				// The last member does not refresh localName or nsuri. The excess check reads the
				// reader directly.
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsuri, localName)) {
					/* Decode the element: agentStateCondition */
					xbContext.decodeSchemaLocationAttrs (reader);
					String textITEM = reader.ReadString();
					textITEM = XBSimpleType.whitespaceCollapse(textITEM);
					this.agentStateCondition = AgentStateCondition.
						decode (textITEM, xbContext);

					/* Move reader to next element */
					hasMore = XMLStreamHelper.moveToContentElement(reader);
				}

				/*
				 * If we're decoding all the content, check for excess content
				 */
				if (decodeAllContent) {
					// A trailing unknown element is an error only when the whole content is being
					// decoded.
					if (hasMore) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// No child elements at all. This covers self-closing start tags, and it is
				// rejected because agentState is required.
				throw new XBOccurrencesException(0);
			}
			return hasMore;
		}
		catch (XmlException e) {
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
		/* Encode the element P0 (acdGroup) */
		if (( /* Sequence member */ this.acdGroup != null)) {
			encoder.encodeStartElement ("acdGroup", _csta.NS_URI, _csta.NS_PREFIX);
			this.acdGroup.encode (encoder, xbContext, null ,false);
			encoder.encodeEndElement();

		}

		/* Encode the element P1 (agentState) */
		if (this.agentState == null) {
			// Thrown after acdGroup may already have been written, so the encoder can hold partial
			// output.
			throw new XBException ("Element P1 is not set.");
		}
		encoder.encodeStartElement ("agentState", _csta.NS_URI, _csta.NS_PREFIX);
		string xxstringColon = AgentState.encode(this.agentState, xbContext);
		encoder.encodeChars (xxstringColon);
		encoder.encodeEndElement();


		/* Encode the element P2 (pendingAgentState) */
		if (( /* Sequence member */ this.pendingAgentState != null)) {
			encoder.encodeStartElement ("pendingAgentState", _csta.NS_URI, _csta.NS_PREFIX);
			// Reuses the string variable declared for agentState. Its earlier value is
			// overwritten.
			xxstringColon = PendingAgentState.encode(this.pendingAgentState, xbContext);
			encoder.encodeChars (xxstringColon);
			encoder.encodeEndElement();

		}

		/* Encode the element P3 (agentStateCondition) */
		if (( /* Sequence member */ this.agentStateCondition != null)) {
			encoder.encodeStartElement ("agentStateCondition", _csta.NS_URI, _csta.NS_PREFIX);
			xxstringColon = AgentStateCondition.encode(this.agentStateCondition, xbContext);
			encoder.encodeChars (xxstringColon);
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
		// Must run before the attribute loop moves the reader off the element node.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* Decode attributes */
		for (bool attrOk = reader.MoveToFirstAttribute(); attrOk; attrOk = reader.MoveToNextAttribute())  {
			/* Get attribute */
			String text = reader.Value;
			String nsuri = reader.NamespaceURI;
			String localName = reader.LocalName;
			String nsprefix = reader.Prefix;

			// Namespace declarations and xsi attributes are skipped. Everything else goes to
			// decodeAttr, which ignores it.
			if ((nsuri.CompareTo("http://www.w3.org/2000/xmlns/")!=0) &&
				(nsuri.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0)) {
				decodeAttr(localName, nsuri, nsprefix, text, null, xbContext);
			}
		}            

		/* Validate decoded attributes */
		validateAttrs (null);

		/* Stop here if nil */
		if (isNilled) {
			// A nilled element must be empty. Required agentState is then not checked, and fields
			// keep their prior values.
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
			// xsi:type is emitted only when the declared type differs. A null elemDeclType never
			// emits it.
			encoder.encodeXsiType (XSD_TYPE);
		}

		/* Encode attributes */
		encodeAttrs (encoder, xbContext);

		/*
		 * When the content is to be ignored, an xsi:nil attribute
		 * is encoded instead of the content.
		 */
		if (ignoreContent) {
			// When ignoreContent is set, no members are written and the agentState check is
			// skipped.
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
		/* Member of sequence number: 0 (acdGroup): print the value */ {
		if (this.acdGroup != null) {
			this.acdGroup.print(_out, "acdGroup", _level);
		}
		}



		/* Member of sequence number: 1 (agentState): print the value */
		{
		// Printing skips a null agentState silently, while encoding throws for it.
		if (this.agentState != null) {
			XBUtil.indent (_out, _level);
			_out.Write ("agentState");
			_out.Write (" = ");
			_out.WriteLine (this.agentState);
		}
		}


		/* Member of sequence number: 2 (pendingAgentState): print the value */
		{
		if (this.pendingAgentState != null) {
			XBUtil.indent (_out, _level);
			_out.Write ("pendingAgentState");
			_out.Write (" = ");
			_out.WriteLine (this.pendingAgentState);
		}
		}


		/* Member of sequence number: 3 (agentStateCondition): print the value */
		{
		if (this.agentStateCondition != null) {
			XBUtil.indent (_out, _level);
			_out.Write ("agentStateCondition");
			_out.Write (" = ");
			_out.WriteLine (this.agentStateCondition);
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
		// A null _varName throws here. An empty one prints a bare brace.
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}
		this.printNamespaces(_out, _level+1);
		this.printAttrs(_out, _level+1);
		this.printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine ("}");
    }
}
}
