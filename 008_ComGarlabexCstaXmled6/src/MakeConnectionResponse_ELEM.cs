/*
 * Binds the body of a make-connection response: five child elements in a fixed order, of which
 * only initiatingDevice is required. decode records whether the element is empty and walks its
 * attributes, then calls decodeContent, which matches children against particleInfo in sequence
 * and builds an object for each match. encode writes xsi:type when needed and the attributes, then
 * encodeContent writes the set members in the same order. Getters and properties throw XBException
 * for an unset member, so the isSet methods are the way to test presence.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class MakeConnectionResponse_ELEM:  XBComplexType, XBPrintable
{
	/// <summary>
	/// Compared in encode against the declared element type to decide whether xsi:type must be
	/// written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName ("csta.xsd", "MakeConnectionResponse");
	protected bool elementEmpty;
/// <summary>
/// Expected child names in schema order; decodeContent tests indexes 0 to 4 in exactly this order.
/// The namespaces differ per child, so a child with the right local name in the wrong namespace
/// does not match.
/// </summary>
protected static object[] particleInfo = {
	new XBQualifiedName(_csta.NS_URI, "initiatingDevice"), 
	new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), 
	new XBQualifiedName(_csta.NS_URI, "initiatedCallInfo"), 
	new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"), 
	new XBQualifiedName(_accept_call.NS_URI, "extensions")};

protected ConnectionID initiatingDevice;

protected MediaCallCharacteristics mediaCallCharacteristics;

protected ConnectionInformation initiatedCallInfo;

protected CallLinkageData callLinkageData;

protected CSTACommonArguments extensions;

public MakeConnectionResponse_ELEM()
{
}
/// <summary>
/// Throws when unset; isSetInitiatingDevice tests without throwing. The getters and properties of
/// the other four members behave the same way.
/// </summary>
public ConnectionID getInitiatingDevice()
{
	if (initiatingDevice == null)
	    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.initiatingDevice' in path 'MakeConnectionResponse.initiatingDevice'");
	return initiatingDevice;
}

public bool isSetInitiatingDevice()
{
	return (initiatingDevice != null);
}

public void setInitiatingDevice(ConnectionID value)
{
	initiatingDevice = value;
}
public ConnectionID InitiatingDevice
{
	get
	{
		if (initiatingDevice == null)
		    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.initiatingDevice' in path 'MakeConnectionResponse.initiatingDevice'");
		return initiatingDevice;
	}

	set
	{
		initiatingDevice = value;
	}
}

public MediaCallCharacteristics getMediaCallCharacteristics()
{
	if (mediaCallCharacteristics == null)
	    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.mediaCallCharacteristics' in path 'MakeConnectionResponse.mediaCallCharacteristics'");
	return mediaCallCharacteristics;
}

public bool isSetMediaCallCharacteristics()
{
	return (mediaCallCharacteristics != null);
}

public void setMediaCallCharacteristics(MediaCallCharacteristics value)
{
	mediaCallCharacteristics = value;
}
public MediaCallCharacteristics MediaCallCharacteristics
{
	get
	{
		if (mediaCallCharacteristics == null)
		    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.mediaCallCharacteristics' in path 'MakeConnectionResponse.mediaCallCharacteristics'");
		return mediaCallCharacteristics;
	}

	set
	{
		mediaCallCharacteristics = value;
	}
}

public ConnectionInformation getInitiatedCallInfo()
{
	if (initiatedCallInfo == null)
	    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.initiatedCallInfo' in path 'MakeConnectionResponse.initiatedCallInfo'");
	return initiatedCallInfo;
}

public bool isSetInitiatedCallInfo()
{
	return (initiatedCallInfo != null);
}

public void setInitiatedCallInfo(ConnectionInformation value)
{
	initiatedCallInfo = value;
}
public ConnectionInformation InitiatedCallInfo
{
	get
	{
		if (initiatedCallInfo == null)
		    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.initiatedCallInfo' in path 'MakeConnectionResponse.initiatedCallInfo'");
		return initiatedCallInfo;
	}

	set
	{
		initiatedCallInfo = value;
	}
}

public CallLinkageData getCallLinkageData()
{
	if (callLinkageData == null)
	    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.callLinkageData' in path 'MakeConnectionResponse.callLinkageData'");
	return callLinkageData;
}

public bool isSetCallLinkageData()
{
	return (callLinkageData != null);
}

public void setCallLinkageData(CallLinkageData value)
{
	callLinkageData = value;
}
public CallLinkageData CallLinkageData
{
	get
	{
		if (callLinkageData == null)
		    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.callLinkageData' in path 'MakeConnectionResponse.callLinkageData'");
		return callLinkageData;
	}

	set
	{
		callLinkageData = value;
	}
}

public CSTACommonArguments getExtensions()
{
	if (extensions == null)
	    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.extensions' in path 'MakeConnectionResponse.extensions'");
	return extensions;
}

public bool isSetExtensions()
{
	return (extensions != null);
}

public void setExtensions(CSTACommonArguments value)
{
	extensions = value;
}
public CSTACommonArguments Extensions
{
	get
	{
		if (extensions == null)
		    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.extensions' in path 'MakeConnectionResponse.extensions'");
		return extensions;
	}

	set
	{
		extensions = value;
	}
}
/// <summary>
/// This type declares no attributes, so this check, decodeAttr and encodeAttrs do nothing here;
/// being virtual, they can be overridden.
/// </summary>
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
}

protected virtual bool decodeAttr(System.String name,
		System.String ns,
		System.String prefix,
		System.String text,
		bool[] _attrPresenceFlags,
				XBContext xbContext)
{
		// Returning false reports the attribute as not recognised; decode ignores the result.
		return false;
}

/*
 * encode attributes method
 */
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}



protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{

try
{
	bool token_expected;

	// An empty element has no children, so it falls through to the occurrence error in the else
	// branch below, because initiatingDevice is required.
	if (elementEmpty==true)
		token_expected = false;
	else
		token_expected = XMLStreamHelper.moveToContentElement(reader);

	if (token_expected)
	{
		/**
		 * let's avoid to declare these two locals in case we do not need them
		 */
		string name = null, namespaceuri = null;

		name = reader.LocalName;
		namespaceuri = reader.NamespaceURI;

				// initiatingDevice must be the first child; any other first element raises
				// XBUnexpectedElementException.
				if (token_expected &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							namespaceuri, name))
				{
					initiatingDevice = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					initiatingDevice.decode(reader, xbContext, false, false);
					// After each decoded child the reader moves to the next content element. Name
					// and namespace are refreshed only if one follows, so the next optional check
					// compares against that element.
					token_expected = XMLStreamHelper.moveToContentElement(reader);

					/* move name and namespace */
					if (token_expected)
					{
							name = reader.LocalName;
							namespaceuri = reader.NamespaceURI;
					}
				}
				else if (token_expected) {

					throw new XBUnexpectedElementException (namespaceuri, name);
				}
				else {
					throw new XBOccurrencesException (0, "initiatingDevice");

		}

				// Each optional child is tried once, in order. A non-match skips that check and
				// offers the same element to the next one. Example: children initiatingDevice then
				// initiatedCallInfo skip mediaCallCharacteristics and fill initiatedCallInfo.
				if (token_expected &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1],
							namespaceuri, name))
				{
					mediaCallCharacteristics = new MediaCallCharacteristics();
					xbContext.decodeSchemaLocationAttrs(reader);
					mediaCallCharacteristics.decode(reader, xbContext, false, false);
					token_expected = XMLStreamHelper.moveToContentElement(reader);

					/* move name and namespace */
					if (token_expected)
					{
							name = reader.LocalName;
							namespaceuri = reader.NamespaceURI;
					}
				}

				if (token_expected &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2],
							namespaceuri, name))
				{
					initiatedCallInfo = new ConnectionInformation();
					xbContext.decodeSchemaLocationAttrs(reader);
					initiatedCallInfo.decode(reader, xbContext, false, false);
					token_expected = XMLStreamHelper.moveToContentElement(reader);

					/* move name and namespace */
					if (token_expected)
					{
							name = reader.LocalName;
							namespaceuri = reader.NamespaceURI;
					}
				}

				if (token_expected &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[3],
							namespaceuri, name))
				{
					callLinkageData = new CallLinkageData();
					xbContext.decodeSchemaLocationAttrs(reader);
					callLinkageData.decode(reader, xbContext, false, false);
					token_expected = XMLStreamHelper.moveToContentElement(reader);

					/* move name and namespace */
					if (token_expected)
					{
							name = reader.LocalName;
							namespaceuri = reader.NamespaceURI;
					}
				}

				// extensions is the last particle, so name and namespace are not refreshed after
				// it; a leftover element is handled by the check below.
				if (token_expected &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[4],
							namespaceuri, name))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					token_expected = XMLStreamHelper.moveToContentElement(reader);
				}


	// If there is still tokens, it's a syntax error
	if (decodeAllContent)
	{
	    // Any element left after the five checks is out of order or unknown. Example:
	    // initiatingDevice, extensions, callLinkageData decodes extensions, leaves callLinkageData
	    // unread and throws here.
	    if (token_expected)
	        throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
	}

	}
	else
	{
	    throw new XBOccurrencesException(0);
	}
        // With decodeAllContent true this is reached only when no element remains, so it returns
        // false. With false, it tells the caller that elements are still unread.
        return token_expected;
} // try
catch (System.Xml.XmlException exc)
{
	throw new XBException(exc.ToString(), (Exception) exc);
}
}

/*
 * encode method
 */
protected virtual void encodeContent (
		XBXmlEncoder encoder, XBContext xbContext)
{
	// The required first child is checked before any child element is written.
	if (initiatingDevice == null)
	    throw new XBException("Missing required data in token 'MakeConnectionResponse_ELEM.initiatingDevice' in path 'MakeConnectionResponse.initiatingDevice'");

		encoder.encodeStartElement ("initiatingDevice", _csta.NS_URI, _csta.NS_PREFIX);
				    initiatingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();



	// Optional members are written only when set, in the order decodeContent expects and each with
	// its own namespace and prefix, so the output decodes back into the same members.
	if (mediaCallCharacteristics != null)
	{
		encoder.encodeStartElement ("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				    mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
	}


	if (initiatedCallInfo != null)
	{
		encoder.encodeStartElement ("initiatedCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
				    initiatedCallInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
	}


	if (callLinkageData != null)
	{
		encoder.encodeStartElement ("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				    callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
	}


	if (extensions != null)
	{
		encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				    extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
	}

}

public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
	// Namespace declarations are read first. Emptiness is then recorded while the reader is still
	// on the element node, before the attribute loop moves it onto attribute nodes; decodeContent
	// relies on elementEmpty to avoid reading past an empty element.
	decodeNamespaces(reader);

	/* save if this element is empty */
	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	/* decode all attribute */
	for (bool attrexists = reader.MoveToFirstAttribute(); attrexists; attrexists = reader.MoveToNextAttribute())
	{
		// Attributes in the hard-coded namespace below and in the XML Schema instance namespace
		// are skipped; all others go to decodeAttr.
		string value = reader.Value;
		string namespaceuri = reader.NamespaceURI;
		string name = reader.LocalName;
		string prefix = reader.Prefix;

		/* do not process xmlns attribute */
		if (namespaceuri.CompareTo("http://www.csta.org/schema/2005/01/be6/") == 0
				|| namespaceuri.CompareTo(XBConstants.XMLSCHEMA_INSTANCE_URI) == 0
				)
			continue;
		// Presence flags are passed as null because this type tracks no attributes.
		decodeAttr(name, namespaceuri, prefix, value, null, xbContext);
	}

	validateAttrs(null);

	// A nilled element must be empty and gets no content decoding. Otherwise content is decoded
	// with decodeAllContent true, so trailing elements are rejected.
	if (isNilled) {
	    XMLStreamHelper.assertEmptyElement(reader);
	}
	else {
	    decodeContent(reader, xbContext, true);
	}

}

public virtual void encode(
XBXmlEncoder encoder,
XBContext        xbContext,
XBQualifiedName  elemDeclType,
bool             ignoreContent)
{
	encodeNamespaces(encoder);

	// xsi:type is written only when a declared type is given and differs from XSD_TYPE. The
	// document wrapper passes null, so it writes none.
	if (elemDeclType != null &&
		!XSD_TYPE.equals(elemDeclType))
	{
	    encoder.encodeXsiType(XSD_TYPE);
	}

	// Attributes, including xsi:nil, must be emitted before any child element, which is why
	// content is written last.
	encodeAttrs(encoder, xbContext);

	if (ignoreContent)
	{
	    // With ignoreContent set, the element is marked nil and its members are not written, even
	    // if they are set.
	    encoder.encodeAttr("nil", XBConstants.XMLSCHEMA_INSTANCE_URI, "xsi", "true");
	    return ;
	}

		encodeContent(encoder, xbContext);

}

/*
 * Prints attributes
 */
public virtual void printAttrs (System.IO.TextWriter _out, int _level)
{
}

/// <summary>
/// Members print in schema order and unset ones are skipped, so an object with nothing set prints
/// only its braces.
/// </summary>
public virtual void printContent (System.IO.TextWriter _out, int _level)
{
		if (initiatingDevice != null)
		{
			initiatingDevice.print (_out, "initiatingDevice", _level);
		}

		if (mediaCallCharacteristics != null)
		{
			mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
		}

		if (initiatedCallInfo != null)
		{
			initiatedCallInfo.print (_out, "initiatedCallInfo", _level);
		}

		if (callLinkageData != null)
		{
			callLinkageData.print (_out, "callLinkageData", _level);
		}

		if (extensions != null)
		{
			extensions.print (_out, "extensions", _level);
		}
}

public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
{
	XBUtil.indent (_out, _level);
	if (_varName.Length > 0)
	{
		_out.Write(_varName);
		_out.WriteLine(": {");
	}
	else
		_out.WriteLine("{");

	// Namespaces, attributes and content are all indented one level deeper than the braces around
	// them.
	printNamespaces(_out, _level+1);
	printAttrs(_out, _level+1);
	printContent(_out, _level+1);

	XBUtil.indent (_out, _level);
	_out.WriteLine("}");
}

}
}
