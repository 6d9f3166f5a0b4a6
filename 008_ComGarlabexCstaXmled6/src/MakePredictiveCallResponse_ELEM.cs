/*
 * Holds the four children of the makePredictiveCallResponse type and converts them to and from XML
 * in a fixed schema order. decode reads the namespaces and attributes, then calls decodeContent.
 * decodeContent walks the children in the order of particleInfo: initiatedCall is required, and
 * the other three are optional but must follow in that order. encodeContent writes them in the
 * same order, each under its own namespace. The attribute hooks are virtual and empty here, so
 * this type reads and writes no attributes of its own. print combines the namespace, attribute and
 * content printers.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
    public  class MakePredictiveCallResponse_ELEM : XBComplexType, XBPrintable
	{

	/*Element Declarations*/
	protected bool elementEmpty;
	/// <summary>
	/// Required child: decodeContent fails when it is not first, and encodeContent throws when it
	/// is null.
	/// </summary>
	protected ConnectionID initiatedCall;
	/// <summary>
	/// Optional children; encodeContent and printContent leave them out while they are null.
	/// </summary>
	protected ConnectionInformation initiatedCallInfo;
	protected CallLinkageData callLinkageData;
	protected CSTACommonArguments extensions;
	public MakePredictiveCallResponse_ELEM()
	{

	}

	/// <summary>
	/// encode compares this type name with the declared type it receives and writes xsi:type when
	/// the two differ.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.ecma.ch/csta/ed6" ,
										"makePredictiveCallResponse.Type");

	/*Particle descriptors for the content model */
	protected static object[] particleInfo = new object[] {
	new XBQualifiedName(_csta.NS_URI, 
	"initiatedCall"),
	new XBQualifiedName(_csta.NS_URI, 
	"initiatedCallInfo"),
	new XBQualifiedName(_agent_busy_event.NS_URI, 
	"callLinkageData"),
	new XBQualifiedName(_accept_call.NS_URI, 
	"extensions")
	};

	/// <summary>
	/// Throws XBException when the child is absent; isSetInitiatedCall tests for it without an
	/// exception.
	/// </summary>
	public ConnectionID getInitiatedCall()
	{
	if ((object)initiatedCall == null)
	{
		throw new XBException("required element '" + "initiatedCall" + "' is missing");
	}
	return initiatedCall;
	}

	public bool isSetInitiatedCall()
	{
	bool result;
	result = !((object)initiatedCall == null);
	return result;
	}

	public void setInitiatedCall(ConnectionID value)
	{
	initiatedCall = value;
	}
	public ConnectionID InitiatedCall
	{
	get
	{
	if ((object)initiatedCall == null)
	{
		throw new XBException("required element '" + "initiatedCall" + "' is missing");
	}
	return initiatedCall;
	}
	set
	{
	initiatedCall = value;
	}
	}
	/// <summary>
	/// Like the other getters, this throws rather than returning null for the optional child, so
	/// callers must check isSetInitiatedCallInfo.
	/// </summary>
	public ConnectionInformation getInitiatedCallInfo()
	{
	if ((object)initiatedCallInfo == null)
	{
		throw new XBException("required element '" + "initiatedCallInfo" + "' is missing");
	}
	return initiatedCallInfo;
	}

	public bool isSetInitiatedCallInfo()
	{
	bool result;
	result = !((object)initiatedCallInfo == null);
	return result;
	}

	public void setInitiatedCallInfo(ConnectionInformation value)
	{
	initiatedCallInfo = value;
	}
	public ConnectionInformation InitiatedCallInfo
	{
	get
	{
	if ((object)initiatedCallInfo == null)
	{
		throw new XBException("required element '" + "initiatedCallInfo" + "' is missing");
	}
	return initiatedCallInfo;
	}
	set
	{
	initiatedCallInfo = value;
	}
	}
	public CallLinkageData getCallLinkageData()
	{
	if ((object)callLinkageData == null)
	{
		throw new XBException("required element '" + "callLinkageData" + "' is missing");
	}
	return callLinkageData;
	}

	public bool isSetCallLinkageData()
	{
	bool result;
	result = !((object)callLinkageData == null);
	return result;
	}

	public void setCallLinkageData(CallLinkageData value)
	{
	callLinkageData = value;
	}
	public CallLinkageData CallLinkageData
	{
	get
	{
	if ((object)callLinkageData == null)
	{
		throw new XBException("required element '" + "callLinkageData" + "' is missing");
	}
	return callLinkageData;
	}
	set
	{
	callLinkageData = value;
	}
	}
	public CSTACommonArguments getExtensions()
	{
	if ((object)extensions == null)
	{
		throw new XBException("required element '" + "extensions" + "' is missing");
	}
	return extensions;
	}

	public bool isSetExtensions()
	{
	bool result;
	result = !((object)extensions == null);
	return result;
	}

	public void setExtensions(CSTACommonArguments value)
	{
	extensions = value;
	}
	public CSTACommonArguments Extensions
	{
	get
	{
	if ((object)extensions == null)
	{
		throw new XBException("required element '" + "extensions" + "' is missing");
	}
	return extensions;
	}
	set
	{
	extensions = value;
	}
	}

	/// <summary>
	/// Empty hook that decode calls with null presence flags once all attributes are read;
	/// subclasses can override it to check required attributes.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{

	}

	/// <summary>
	/// Returns false, meaning no attribute is recognized here; decode ignores the result, so
	/// unknown attributes are silently skipped.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		bool found = false;
		return found;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}


	/// <summary>
	/// Matches children against particleInfo in order and returns whether an element remains after
	/// the last match. If an optional name does not match, the check falls through to the next
	/// particle. For example, children initiatedCall then extensions decode both; initiatedCall,
	/// extensions, callLinkageData decodes the first two and then throws on callLinkageData,
	/// because its slot has already been passed.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader , XBContext xbContext, bool decodeAllContent)
	{
	bool hasMore;
	try
	 {
	 // elementEmpty was recorded by decode; an empty element has no children, so it fails below
	 // because initiatedCall is required.
	 if (elementEmpty)
	 {
	 	hasMore = false;

	 }
	 else
	 {
		hasMore = XMLStreamHelper.moveToContentElement(reader);
	 }
	 if (hasMore)
	 {
		string _localName = null;
		string _uri = null;
		_localName = reader.LocalName;
		_uri = reader.NamespaceURI;
		// The first child must be initiatedCall; any other element here is reported as unexpected.
		if ( hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],  _uri, _localName))
		{
			initiatedCall = new ConnectionID();
			xbContext.decodeSchemaLocationAttrs(reader);
			initiatedCall.decode(reader, xbContext, false, false);
			// After each decoded child, the name and namespace are refreshed from the reader so
			// the next particle test sees the following element.
			hasMore = XMLStreamHelper.moveToContentElement(reader);
			if (hasMore)
			{
				_localName = reader.LocalName;
				_uri = reader.NamespaceURI;
			}
		}
		else if (hasMore)
		{
			throw new XBUnexpectedElementException(_uri, _localName);
		}
		else
		{
			throw new XBOccurrencesException(0,
				"initiatedCall");
		}

		if ( hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],  _uri, _localName))
		{
			initiatedCallInfo = new ConnectionInformation();
			xbContext.decodeSchemaLocationAttrs(reader);
			initiatedCallInfo.decode(reader, xbContext, false, false);
			hasMore = XMLStreamHelper.moveToContentElement(reader);
			if (hasMore)
			{
				_localName = reader.LocalName;
				_uri = reader.NamespaceURI;
			}
		}

		// This particle uses the _agent_busy_event namespace, so a callLinkageData element in the
		// _csta namespace does not match it.
		if ( hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],  _uri, _localName))
		{
			callLinkageData = new CallLinkageData();
			xbContext.decodeSchemaLocationAttrs(reader);
			callLinkageData.decode(reader, xbContext, false, false);
			hasMore = XMLStreamHelper.moveToContentElement(reader);
			if (hasMore)
			{
				_localName = reader.LocalName;
				_uri = reader.NamespaceURI;
			}
		}

		if ( hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],  _uri, _localName))
		{
			extensions = new CSTACommonArguments();
			xbContext.decodeSchemaLocationAttrs(reader);
			extensions.decode(reader, xbContext, false, false);
			hasMore = XMLStreamHelper.moveToContentElement(reader);
		}
		// decode passes true, so leftover elements are an error there; a caller passing false
		// receives hasMore and handles the rest itself.
		if (decodeAllContent)
		{
			if (hasMore)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI,
					reader.LocalName);
			}
		}

	 }
	 else
	 {
		throw new XBOccurrencesException(0);

	 }

	 return hasMore;

	}
	catch (System.Xml.XmlException serErr)
	{
		throw new XBException(serErr.ToString(), serErr);
	}
	}

	/// <summary>
	/// The write order matches particleInfo, so output from this method decodes again through
	/// decodeContent.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder , XBContext xbContext)
	{
	// encode Element 
	if ((object)initiatedCall == null)
	{
		throw new XBException("required element '" + "initiatedCall" + "' is missing");
	}
	encoder.encodeStartElement("initiatedCall",
					_csta.NS_URI,
					_csta.NS_PREFIX);
	initiatedCall.encode(encoder, xbContext, null, false);
	encoder.encodeEndElement();
	// encode Element 
	if ((object)initiatedCallInfo != null)
	{
		encoder.encodeStartElement("initiatedCallInfo",
				_csta.NS_URI,
				_csta.NS_PREFIX);
		initiatedCallInfo.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	// encode Element 
	if ((object)callLinkageData != null)
	{
		encoder.encodeStartElement("callLinkageData",
				_agent_busy_event.NS_URI,
				_agent_busy_event.NS_PREFIX);
		callLinkageData.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	// encode Element 
	if ((object)extensions != null)
	{
		encoder.encodeStartElement("extensions",
				_accept_call.NS_URI,
				_accept_call.NS_PREFIX);
		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	}

	/// <summary>
	/// Expects the reader on this element's start tag; the caller has already matched the element
	/// name.
	/// </summary>
	public virtual void decode(System.Xml.XmlTextReader reader , XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces(reader);
		string _text;
		string _name;
		string _uri;
		// Emptiness is captured while the reader is still on the element, before the attribute
		// loop moves it onto attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
		{
			_text = reader.Value;
			_uri = reader.NamespaceURI;
			_name = reader.LocalName;
			string _prefix = reader.Prefix;
			// Attributes in the XBConstants.XBASE_URI or XSI_URI namespace are handled elsewhere;
			// every other attribute goes to decodeAttr.
			if (_uri.CompareTo(XBConstants.XBASE_URI) != 0 && _uri.CompareTo(XBConstants.XSI_URI) != 0)
			{
				decodeAttr(_name, _uri, _prefix, _text, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must have no content, and its fields keep whatever values they already
		// held.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent(reader, xbContext, true);
		}
	}


	/// <summary>
	/// The caller opens and closes the element; this method writes only namespaces, attributes and
	/// content, so xsi:type and xsi:nil have to come before encodeContent writes any child.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces(encoder);
		if ((XBQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent)
		{
			// With ignoreContent set, the element is written as xsi:nil="true" and the children
			// are not checked, so a missing initiatedCall does not throw here.
			encoder.encodeAttr("nil", XBConstants.XSI_URI, XBConstants.XSI_PREFIX, "true");
		}
		else
		{
			encodeContent(encoder , xbContext);
		}
	}

	public virtual void printAttrs(TextWriter _out , int _level)
	{
	}

	public virtual void printContent(TextWriter _out , int _level)
	{
		if ((object)initiatedCall != null)
		{
			initiatedCall.print(_out, "initiatedCall", _level);
		}
		if ((object)initiatedCallInfo != null)
		{
			initiatedCallInfo.print(_out, "initiatedCallInfo", _level);
		}
		if ((object)callLinkageData != null)
		{
			callLinkageData.print(_out, "callLinkageData", _level);
		}
		if ((object)extensions != null)
		{
			extensions.print(_out, "extensions", _level);
		}
	}

	/// <summary>
	/// Children are printed one level deeper than the braces, after the namespaces and attributes.
	/// </summary>
	public virtual void print(TextWriter _out , string _varName , int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else
		{
			_out.WriteLine("{");
		}
		base.printNamespaces(_out,  _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("};");
	}

	}
}
