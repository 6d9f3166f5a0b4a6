/*
 * Maps one XML element with a fixed sequence of seven child elements to and from fields. decode
 * reads namespaces and attributes, then decodeContent walks the children in schema order, matching
 * each against the qualified names in particleInfo and filling the matching field. encodeContent
 * writes the fields back in the same order through an XBXmlEncoder. monitorCrossRefID and
 * agentDevice must appear first on decode; the other five are each taken only if the next child
 * matches, and on encode each is written only when set. agentID tracks presence with the
 * _set_agentID flag, while the object-typed fields use null, and print renders the same fields as
 * indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class AgentLoggedOffEvent_ELEM : XBComplexType, XBPrintable
{
	/// <summary>
	/// Set by decode from checkEmptyElement before decodeContent runs; when true, decodeContent
	/// reads no children and throws XBOccurrencesException(0), because the first child is required.
	/// </summary>
	protected bool elementEmpty = false;

    /// <summary>
    /// All fields start unset, so the throwing getters and properties fail until a setter or decode
    /// fills them, and encode fails while agentDevice is null.
    /// </summary>
    public AgentLoggedOffEvent_ELEM()
    {
    }

    //declare the XSD_TYPE as a static XBQualifiedName and initialize it
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(_accept_call.NS_URI,
            				"AgentLoggedOffEventType");

    //declare the schema particle information
    protected static object[] particleInfo = {
        new XBQualifiedName(
            j.fl(279008748),"monitorCrossRefID"),
        new XBQualifiedName(
            j.fl(279008748),"agentDevice"),
        new XBQualifiedName(
            j.fl(279008748),"agentID"),
        new XBQualifiedName(
            j.fl(279008748),"acdGroup"),
        new XBQualifiedName(
            j.fl(279008748),"agentPassword"),
        new XBQualifiedName(
            j.fl(279008748),"cause"),
        new XBQualifiedName(
            j.fl(279008748),"extensions"),
        
        };

      // Element  monitorCrossRefID
    protected string monitorCrossRefID;

    //Method to get the value of monitorCrossRefID.
    public String getMonitorCrossRefID()
    {
        // Unlike the other getters there is no presence check here, so this returns null when the
        // value was never set or decoded.
        return monitorCrossRefID;
    }

    //Method to set the value of monitorCrossRefID.
    public void setMonitorCrossRefID(String value)
    {
        monitorCrossRefID = value;
    }

    //Property monitorCrossRefID.
    //Property to get and set the value of monitorCrossRefID
    public System.String MonitorCrossRefID {
        // Reads and writes the same field as the get/set methods, with no check in either
        // direction.
        get { return monitorCrossRefID;}
        set { monitorCrossRefID = value;}
    }

      // Element  agentDevice
    protected SubjectDeviceID agentDevice;

    //Method to get the value of agentDevice.
    public SubjectDeviceID getAgentDevice()
    {
        // Null stands for an absent element; the getter throws instead of returning null, so
        // callers that may see it absent should test isSetAgentDevice first.
        if (agentDevice == null)
    	{
            throw new XBException(
                "Required element content agentDevice is not set.");
    	}

        return agentDevice;
    }

    //Method to check if  agentDevice element is set.
    public bool isSetAgentDevice()
    {
        return (agentDevice != null);
    }

    //Method to set the value of agentDevice.
    public void setAgentDevice(SubjectDeviceID value)
    {
        // Passing null clears the element; the next encodeContent then throws, because agentDevice
        // is required there.
        agentDevice = value;
    }

    //Property agentDevice.
    //Property to get and set the value of agentDevice
    public SubjectDeviceID AgentDevice {
        // Same null check and exception as getAgentDevice.
        get 
    	{
            if (agentDevice == null)
    		{
                throw new XBException(
                    "Required element content agentDevice is not set.");
    		}

            return agentDevice;
        }

        set { agentDevice = value;}
    }

      // Element  agentID
    protected String agentID;

    //Flag to tell whether agentID value is set or not.
    protected bool _set_agentID = false;

    //Method to get the value of agentID.
    public String getAgentID()
    {
        // Presence is tracked by _set_agentID, not by null, so after setAgentID(null) this returns
        // null without throwing.
        if (!_set_agentID)
    	{
            throw new XBException(
                "Required element content agentID is not set.");
    	}

        return agentID;
    }

    //Method to check if agentID value is set.
    public bool isSetAgentID()
    {
        return _set_agentID;
    }

    //Method to set the value of agentID.
    public void setAgentID(String value)
    {
        agentID = value;
        // The flag is raised even for a null value, so encodeContent will then write an agentID
        // element.
        _set_agentID = true;
    }

    //Method to unset the value of agentID.
    public void setAgentID()
    {
        // This overload only lowers the flag and leaves the old string in the field; isSetAgentID
        // becomes false, encode skips the element and the getter throws.
        _set_agentID = false;
    }

    //Property agentID.
    //Property to get and set the value of agentID
    public System.String AgentID {
        get 
    	{
            if (!_set_agentID)
    		{
                throw new XBException(
                    "Required element content agentID is not set.");
    		}

            return agentID;
        }

        // The property setter marks agentID as present exactly as setAgentID(String) does.
        set {
            agentID = value;
            _set_agentID = true;
        }
    }

      // Element  acdGroup
    protected DeviceID acdGroup;

    //Method to get the value of acdGroup.
    public DeviceID getAcdGroup()
    {
        // acdGroup is optional on decode and encode, but this getter still throws when it is
        // absent.
        if (acdGroup == null)
    	{
            throw new XBException(
                "Required element content acdGroup is not set.");
    	}

        return acdGroup;
    }

    //Method to check if  acdGroup element is set.
    public bool isSetAcdGroup()
    {
        return (acdGroup != null);
    }

    //Method to set the value of acdGroup.
    public void setAcdGroup(DeviceID value)
    {
        // Assigning null removes acdGroup from the next encode and from printContent.
        acdGroup = value;
    }

    //Property acdGroup.
    //Property to get and set the value of acdGroup
    public DeviceID AcdGroup {
        get 
    	{
            if (acdGroup == null)
    		{
                throw new XBException(
                    "Required element content acdGroup is not set.");
    		}

            return acdGroup;
        }

        set { acdGroup = value;}
    }

      // Element  agentPassword
    protected XBByteArray agentPassword;

    //Method to get the value of agentPassword.
    public XBByteArray getAgentPassword()
    {
        // Null means absent; encode writes this element only when it is non-null.
        if (agentPassword == null)
    	{
            throw new XBException(
                "Required element content agentPassword is not set.");
    	}

        return agentPassword;
    }

    //Method to check if  agentPassword element is set.
    public bool isSetAgentPassword()
    {
        return (agentPassword != null);
    }

    //Method to set the value of agentPassword.
    public void setAgentPassword(XBByteArray value)
    {
        agentPassword = value;
    }

    //Property agentPassword.
    //Property to get and set the value of agentPassword
    public XBByteArray AgentPassword {
        get 
    	{
            if (agentPassword == null)
    		{
                throw new XBException(
                    "Required element content agentPassword is not set.");
    		}

            return agentPassword;
        }

        set { agentPassword = value;}
    }

      // Element  cause
    protected EventCause cause;

    //Method to get the value of cause.
    public EventCause getCause()
    {
        // Null means absent; encode writes cause only when it is non-null.
        if (cause == null)
    	{
            throw new XBException(
                "Required element content cause is not set.");
    	}

        return cause;
    }

    //Method to check if  cause element is set.
    public bool isSetCause()
    {
        return (cause != null);
    }

    //Method to set the value of cause.
    public void setCause(EventCause value)
    {
        cause = value;
    }

    //Property cause.
    //Property to get and set the value of cause
    public EventCause Cause {
        get 
    	{
            if (cause == null)
    		{
                throw new XBException(
                    "Required element content cause is not set.");
    		}

            return cause;
        }

        set { cause = value;}
    }

      // Element  extensions
    protected CSTACommonArguments extensions;

    //Method to get the value of extensions.
    public CSTACommonArguments getExtensions()
    {
        // Null means absent; encode and printContent skip extensions when it is null.
        if (extensions == null)
    	{
            throw new XBException(
                "Required element content extensions is not set.");
    	}

        return extensions;
    }

    //Method to check if  extensions element is set.
    public bool isSetExtensions()
    {
        return (extensions != null);
    }

    //Method to set the value of extensions.
    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }

    //Property extensions.
    //Property to get and set the value of extensions
    public CSTACommonArguments Extensions {
        get 
    	{
            if (extensions == null)
    		{
                throw new XBException(
                    "Required element content extensions is not set.");
    		}

            return extensions;
        }

        set { extensions = value;}
    }

    //Comparator for attributes which validates the attributes and throws 
    //XBException in case of any errors.
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    //Method to decode a single attribute of 'any' type.  This method should
    //return true if the given XML attribute is decoded successfully.
    protected virtual bool decodeAttr(String name, String ns, String prefix, 
                         String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // Returning false means the attribute was not taken; decode discards this result, so
        // attributes pass without effect unless a subclass overrides this.
        return false;
    }

    //Method to encode attributes of 'any' type.
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    //Method to decode the content (child elements) of 'any' type.
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
    	// Holds whether the reader sits on a child element start; every matched branch advances
    	// the reader and refreshes elemName and elemNS for the next branch.
    	bool elementPresent;
    	try
    	{
            if (!elementEmpty)
            {
                // The helper's result is taken as whether a child element was found.
                elementPresent = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                // An empty element has no children, which leads to the XBOccurrencesException(0)
                // below.
                elementPresent = false;
            }

            if (elementPresent)
            {
                String elemName = null;
                String elemNS = null;

                // The name and namespace of the current child are cached, and each branch compares
                // them against its particleInfo entry.
                elemName = reader.LocalName;
                elemNS = reader.NamespaceURI;

                //Decode monitorCrossRefID
                if ((elementPresent) && 
                     XBQualifiedName.namesMatch(
                          (XBQualifiedName) particleInfo[0], elemNS, elemName))
                {
    			// Schema location attributes on the child are handled by the context before its
    			// text is read.
    			xbContext.decodeSchemaLocationAttrs(reader);

                    String monitorCrossRefIDText;
                    // The text content is read and then converted by MonitorCrossRefID.decode.
                    monitorCrossRefIDText = reader.ReadString();

                    		monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(monitorCrossRefIDText, xbContext);

                    // Advances to the next child; when none remains, every later optional branch
                    // is skipped.
                    elementPresent = XMLStreamHelper.moveToContentElement(reader);

                    if (elementPresent)
                    {
                        elemName = reader.LocalName;
                        elemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    // monitorCrossRefID is required first, so any other element in this position
                    // fails with XBUnexpectedElementException.
                    if (elementPresent)
                    {
    			    throw new XBUnexpectedElementException(elemNS, elemName);
                    }
                    throw new XBOccurrencesException(
                        0, "monitorCrossRefID");
                }

                //Decode agentDevice
                if( (elementPresent) &&
                     XBQualifiedName.namesMatch(
                          (XBQualifiedName) particleInfo[1], elemNS, elemName))
                {
    			// A fresh SubjectDeviceID is created on each decode, replacing any earlier object
    			// instead of merging into it.
    			agentDevice = new SubjectDeviceID();
    			xbContext.decodeSchemaLocationAttrs(reader);

                    agentDevice.decode(reader, xbContext, false, false);

                    elementPresent = XMLStreamHelper.moveToContentElement(reader);

                    if (elementPresent)
                    {
                        elemName = reader.LocalName;
                        elemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    // agentDevice is required second: a different element here throws
                    // XBUnexpectedElementException, and no remaining child throws
                    // XBOccurrencesException.
                    if (elementPresent)
                    {
    			    throw new XBUnexpectedElementException(elemNS, elemName);
                    }
                    throw new XBOccurrencesException(
                        0, "agentDevice");
                }

                //Decode agentID
                if((elementPresent) && 
                     XBQualifiedName.namesMatch(
                          (XBQualifiedName) particleInfo[2], elemNS, elemName))
                {
    			// agentID and the four branches after it have no else, so a non-matching child
    			// simply falls through to the next branch.
    			xbContext.decodeSchemaLocationAttrs(reader);

                    String agentIDText;
                    agentIDText = reader.ReadString();

                    		agentID = CyteNia.AgentID.decode(agentIDText, xbContext);
			// Marks agentID present so encode and printContent include it.
			_set_agentID = true;

                    elementPresent = XMLStreamHelper.moveToContentElement(reader);

                    if (elementPresent)
                    {
                        elemName = reader.LocalName;
                        elemNS = reader.NamespaceURI;
                    }
                }

                //Decode acdGroup
                if((elementPresent) &&
                     XBQualifiedName.namesMatch(
                          (XBQualifiedName) particleInfo[3], elemNS, elemName))
                {
    			// A new DeviceID replaces any acdGroup left from an earlier decode.
    			acdGroup = new DeviceID();
    			xbContext.decodeSchemaLocationAttrs(reader);

                    acdGroup.decode(reader, xbContext, false, false);

                    elementPresent = XMLStreamHelper.moveToContentElement(reader);

                    if (elementPresent)
                    {
                        elemName = reader.LocalName;
                        elemNS = reader.NamespaceURI;
                    }
                }

                //Decode agentPassword
                if((elementPresent) &&
                     XBQualifiedName.namesMatch(
                          (XBQualifiedName) particleInfo[4], elemNS, elemName))
                {
    			xbContext.decodeSchemaLocationAttrs(reader);

                    String agentPasswordText;
                    agentPasswordText = reader.ReadString();

                    		// Unlike the other text fields, the current agentPassword value is
                    		// passed to the decode call as well.
                    		agentPassword = CyteNia.AgentPassword.decode(agentPasswordText, xbContext, agentPassword);

                    elementPresent = XMLStreamHelper.moveToContentElement(reader);

                    if (elementPresent)
                    {
                        elemName = reader.LocalName;
                        elemNS = reader.NamespaceURI;
                    }
                }

                //Decode cause
                if((elementPresent) &&
                     XBQualifiedName.namesMatch(
                          (XBQualifiedName) particleInfo[5], elemNS, elemName))
                {
    			xbContext.decodeSchemaLocationAttrs(reader);

                    String causeText;
                    causeText = reader.ReadString();
                    // Only cause has its whitespace collapsed before conversion by
                    // EventCause.decode.
                    causeText = XBSimpleType.whitespaceCollapse(causeText);

                    		cause = CyteNia.EventCause.decode(causeText, xbContext);

                    elementPresent = XMLStreamHelper.moveToContentElement(reader);

                    if (elementPresent)
                    {
                        elemName = reader.LocalName;
                        elemNS = reader.NamespaceURI;
                    }
                }

                //Decode extensions
                if((elementPresent) &&
                     XBQualifiedName.namesMatch(
                          (XBQualifiedName) particleInfo[6], elemNS, elemName))
                {
    			// A new CSTACommonArguments replaces any earlier extensions value.
    			extensions = new CSTACommonArguments();
    			xbContext.decodeSchemaLocationAttrs(reader);

                    extensions.decode(reader, xbContext, false, false);

                    // elemName and elemNS are not refreshed here because no later branch compares
                    // them.
                    elementPresent = XMLStreamHelper.moveToContentElement(reader);
                }

                // Children must follow schema order: for monitorCrossRefID, agentDevice, cause,
                // agentID, the cause branch consumes cause and the agentID branch has already
                // passed, so agentID is left and this throws XBUnexpectedElementException for it.
                if( decodeAllContent &&
                    (elementPresent) )
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            else
            {
                // Reached when the element is empty or has no child element, since
                // monitorCrossRefID is required.
                throw new XBOccurrencesException(0);
            }

            // With decodeAllContent true this is always false here, because a leftover child would
            // have thrown above.
            return elementPresent;
    	}
        catch(XmlException e)
        {
            // Parser errors are wrapped in XBException; XBExceptions thrown by the branches are
            // not caught here and propagate unchanged.
            throw new XBException(e.ToString(), e);
        }
    }

    //Method to encode the content (child elements) of 'any' type.
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        String encStr;

        //Encode monitorCrossRefID
        encoder.encodeStartElement("monitorCrossRefID",
            _agent_busy_event.NS_URI,
            _agent_busy_event.NS_PREFIX);

    	// monitorCrossRefID is written on every encode with no presence check.
    	encStr = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
        encoder.encodeChars(encStr);

        encoder.encodeEndElement();

        //Encode agentDevice
        if (agentDevice == null)
        {
            // The check comes before encodeStartElement, so no agentDevice start tag is written,
            // though monitorCrossRefID has already gone to the encoder.
            throw new XBException(
                "Required element content agentDevice is not set.");
        }

        encoder.encodeStartElement("agentDevice",
            _agent_logged_off_event.NS_URI,
            _agent_logged_off_event.NS_PREFIX);

	   agentDevice.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();

        //Encode agentID
        if (_set_agentID)
        {
            // Written only when the flag is set, even if the stored string is null.
            encoder.encodeStartElement("agentID",
                _agent_logged_off_event.NS_URI,
                _agent_logged_off_event.NS_PREFIX);

    	encStr = CyteNia.AgentID.encode(agentID, xbContext);
            encoder.encodeChars(encStr);

            encoder.encodeEndElement();
        }

        //Encode acdGroup
        if (acdGroup != null)
        {
            encoder.encodeStartElement("acdGroup",
                _agent_logged_off_event.NS_URI,
                _agent_logged_off_event.NS_PREFIX);

		acdGroup.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        //Encode agentPassword
        if (agentPassword != null)
        {
            encoder.encodeStartElement("agentPassword",
                _agent_logged_off_event.NS_URI,
                _agent_logged_off_event.NS_PREFIX);

    	encStr = CyteNia.AgentPassword.encode(agentPassword, xbContext);
            // The string from AgentPassword.encode is passed through encodeCharsNoEscaping rather
            // than encodeChars.
            encoder.encodeCharsNoEscaping(encStr);

            encoder.encodeEndElement();
        }

        //Encode cause
        if (cause != null)
        {
            encoder.encodeStartElement("cause",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);

    	// EventCause.encode turns the enumeration value into its text form before it is written.
    	encStr = CyteNia.EventCause.encode(cause, xbContext);
            encoder.encodeChars(encStr);

            encoder.encodeEndElement();
        }

        //Encode extensions
        if (extensions != null)
        {
            encoder.encodeStartElement("extensions",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);

		extensions.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, 
                               bool isNilled, bool hasDefault)
    {
        // Namespace declarations are read first, while the reader is still on the element.
        decodeNamespaces(reader);

        // The empty check runs before the attribute loop moves the reader onto attributes, and its
        // result controls decodeContent.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


        //Decode attributes if any
        for (bool attrPresent = reader.MoveToFirstAttribute(); attrPresent;
             attrPresent = reader.MoveToNextAttribute())
        {
            // Value, namespace, local name and prefix are read from the attribute the loop is
            // positioned on.
            String attrValue = reader.Value;
            String attrNS = reader.NamespaceURI;
            String attrSimpleName = reader.LocalName;
            String attrPrefix = reader.Prefix;

            //Skip schemaLocation attribute
            if (attrNS.CompareTo(
                    "http://www.w3.org/2001/XMLSchema-instance") == 0)
            {
            }
            //Skip noNamespaceSchemaLocation attribute
            else if (attrNS.CompareTo(
                    "http://www.w3.org/2001/XMLSchema-instance") == 0)
            {
            }
            else
            {
                //decodeAttr returns true if attribute is decoded
                //successfully.
                this.decodeAttr(attrSimpleName, attrNS, attrPrefix, attrValue,
                       null, xbContext);
            }
        }


        //Validate all decoded attributes
        this.validateAttrs(null);

        // A nilled element must be empty, and its content is not decoded, so the fields keep
        // whatever values they held before.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else
        {
            // decodeAllContent is true, so any child left after extensions fails the decode.
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName 
                       elemDeclType, bool ignoreContent)
    {
        // Namespace declarations are written before any attribute or child content.
        encodeNamespaces(encoder);

        // xsi:type is written only when a declared type is given and differs from XSD_TYPE; for
        // null no type attribute is written.
        if ((XmlQualifiedName)elemDeclType != null)
        {
            if (!XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
        }

        this.encodeAttrs(encoder, xbContext);

        // With ignoreContent the element gets xsi:nil="true" and no children, whatever the fields
        // hold.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else
        {
            // Otherwise children are written in schema order, and encodeContent throws when
            // agentDevice is null.
            this.encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
        // monitorCrossRefID is printed on every call, even when null; the other fields are printed
        // only when present.
        XBUtil.indent(_out, _level);
        _out.Write("monitorCrossRefID");
        _out.Write(" = ");
        _out.WriteLine(monitorCrossRefID);

        if (agentDevice != null)
        {
            // Complex children print their own nested block at the same level, labelled with the
            // field name.
            agentDevice.print(_out, "agentDevice", _level);
        }

        // Uses the flag, matching encode, so an unset agentID is not printed even if the field
        // still holds a string.
        if (_set_agentID)
        {
            XBUtil.indent(_out, _level);
            _out.Write("agentID");
            _out.Write(" = ");
            _out.WriteLine(agentID);
        }

        if (acdGroup != null)
        {
            acdGroup.print(_out, "acdGroup", _level);
        }

        if (agentPassword != null)
        {
            XBUtil.indent(_out, _level);
            _out.Write("agentPassword");
            _out.Write(" = ");
            _out.WriteLine(agentPassword);
        }

        // cause is written through WriteLine on the object.
        if (cause != null)
        {
            XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            _out.WriteLine(cause);
        }

        if (extensions != null)
        {
            extensions.print(_out, "extensions", _level);
        }

    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // _varName must not be null; an empty name prints only an opening brace.
        if(_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" {");            
        }
        else
        {
            _out.WriteLine("{");
        }

        // Namespaces, attributes and content are printed one level deeper than the braces.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        // The closing brace returns to the caller's level, so nested prints line up.
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
} // class AgentLoggedOffEvent_ELEM

} // namespace CyteNia
