/*
 * Holds the children of one RouteUsed XML element and converts them between XML and objects.
 * decode reads namespaces, records whether the element is empty, passes each ordinary attribute to
 * decodeAttr, and then calls decodeContent. decodeContent walks the child elements in the fixed
 * order of particleInfo. encodeContent writes the same children in the same order, and print gives
 * an indented text dump. Optional strings and booleans use a _set_ flag for presence, while
 * optional objects use null. elementEmpty is written by decode and read by decodeContent, so
 * decode must run before content is read.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Data holder and XML codec for a RouteUsed element whose two required children are
/// CrossRefIdentifier and RouteUsed. The remaining children are optional.
/// </summary>
public class RouteUsed_ELEM : XBComplexType, XBPrintable {
	public RouteUsed_ELEM()
	{
	}

	/// <summary>
	/// Required first child, with no presence flag. decodeContent throws if it is missing, and
	/// encodeContent and printContent emit it whatever its value.
	/// </summary>
	protected String crossRefIdentifier;
	protected String routeRegisterReqID;
	/// <summary>
	/// Presence of routeRegisterReqID is tracked here rather than by null. A null passed to the
	/// setter still counts as present and is encoded.
	/// </summary>
	protected bool _set_routeRegisterReqID;
	/// <summary>
	/// Required child, where null means not yet set. encodeContent throws while it is null, but
	/// printContent just skips it.
	/// </summary>
	protected CalledDeviceID routeUsed;
	protected CallingDeviceID callingDevice;
	protected bool domain;
	/// <summary>
	/// A bool cannot be null, so this flag is the only record of whether Domain was given.
	/// </summary>
	protected bool _set_domain;
	protected CorrelatorData correlatorData;
	protected CallLinkageData callLinkageData;
	protected CSTACommonArguments extensions;
	/// <summary>
	/// Set by decode. When true, decodeContent does not look for children, leaves ret false and
	/// throws XBOccurrencesException(0).
	/// </summary>
	protected bool elementEmpty = false;

	/// <summary>
	/// Schema type name. encode compares it with the caller's declared type to decide whether to
	/// write xsi:type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE
    = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3",
	"_accept_call_ROUTEUSED");
	/// <summary>
	/// Qualified names of the eight children, where index 0 to 7 is the order decodeContent checks
	/// them in. The namespaces differ per child, so both name and namespace must match, and
	/// encodeContent repeats these names and namespaces by hand.
	/// </summary>
	protected static Object[] particleInfo={
		new XBQualifiedName(_accept_call.NS_URI,"CrossRefIdentifier"),
		new XBQualifiedName(_accept_call.NS_URI,"RouteRegisterReqID"),
		new XBQualifiedName(_csta.NS_URI,"RouteUsed"),
		new XBQualifiedName(_accept_call.NS_URI,"CallingDevice"),
		new XBQualifiedName(_csta.NS_URI,"Domain"),
		new XBQualifiedName(_accept_call.NS_URI,"CorrelatorData"),
		new XBQualifiedName(_agent_busy_event.NS_URI,"CallLinkageData"),
		new XBQualifiedName(_accept_call.NS_URI,"extensions")
	};

	public String getCrossRefIdentifier()
	{
		return this.crossRefIdentifier;
	}

	public void setCrossRefIdentifier(String value)
	{
		this.crossRefIdentifier = value;
	}

	public String CrossRefIdentifier
	{
		get { return this.crossRefIdentifier; }
		set { this.crossRefIdentifier = value; }
	}
	
	public String getRouteRegisterReqID()
	{
		// Throws instead of returning a stale or default value when the element was not present.
		if (!this._set_routeRegisterReqID)
			throw new XBException("Missing optional element: routeRegisterReqID");

		return this.routeRegisterReqID;
	}

	public bool isSetRouteRegisterReqID()
	{
		return this._set_routeRegisterReqID;
	}

	public void setRouteRegisterReqID(String value)
	{
		this.routeRegisterReqID = value;
		this._set_routeRegisterReqID = true;
	}

	/// <summary>
	/// Clears only the flag. The stored string stays in the field, but it is no longer returned,
	/// encoded or printed.
	/// </summary>
	public void setRouteRegisterReqID()
	{
		this._set_routeRegisterReqID = false;
	}

	public String RouteRegisterReqID
	{
		get
		{
			if (!this._set_routeRegisterReqID)
				throw new XBException("Missing optional element: routeRegisterReqID");

			return this.routeRegisterReqID;
		}

		set
		{
			this.routeRegisterReqID = value;
			this._set_routeRegisterReqID = true;
		}
	}
	
	public CalledDeviceID getRouteUsed()
	{
		// For object-typed children, null is the absent state, so the setter with null clears it.
		if (this.routeUsed == null)
			throw new XBException("Missing optional element: routeUsed");

		return this.routeUsed;
	}

	public bool isSetRouteUsed()
	{
		return this.routeUsed != null;
	}

	public void setRouteUsed(CalledDeviceID value)
	{
		this.routeUsed = value;
	}

	public CalledDeviceID RouteUsed
	{
		get
		{
			if (this.routeUsed == null)
				throw new XBException("Missing optional element: routeUsed");

			return this.routeUsed;
		}

		set
		{
			this.routeUsed = value;
		}
	}
	
	public CallingDeviceID getCallingDevice()
	{
		if (this.callingDevice == null)
			throw new XBException("Missing optional element: callingDevice");

		return this.callingDevice;
	}

	public bool isSetCallingDevice()
	{
		return this.callingDevice != null;
	}

	public void setCallingDevice(CallingDeviceID value)
	{
		this.callingDevice = value;
	}

	public CallingDeviceID CallingDevice
	{
		get
		{
			if (this.callingDevice == null)
				throw new XBException("Missing optional element: callingDevice");

			return this.callingDevice;
		}

		set
		{
			this.callingDevice = value;
		}
	}
	
	public bool getDomain()
	{
		if (!this._set_domain)
			throw new XBException("Missing optional element: domain");

		return this.domain;
	}

	public bool isSetDomain()
	{
		return this._set_domain;
	}

	public void setDomain(bool value)
	{
		this.domain = value;
		this._set_domain = true;
	}

	/// <summary>
	/// Clears the flag but leaves domain as it was. getDomain then throws, and encode and print
	/// skip Domain.
	/// </summary>
	public void setDomain()
	{
		this._set_domain = false;
	}

	public bool Domain
	{
		get
		{
			if (!this._set_domain)
				throw new XBException("Missing optional element: domain");

			return this.domain;
		}

		set
		{
			this.domain = value;
			this._set_domain = true;
		}
	}
	
	public CorrelatorData getCorrelatorData()
	{
		if (this.correlatorData == null)
			throw new XBException("Missing optional element: correlatorData");

		return this.correlatorData;
	}

	public bool isSetCorrelatorData()
	{
		return this.correlatorData != null;
	}

	public void setCorrelatorData(CorrelatorData value)
	{
		this.correlatorData = value;
	}

	public CorrelatorData CorrelatorData
	{
		get
		{
			if (this.correlatorData == null)
				throw new XBException("Missing optional element: correlatorData");

			return this.correlatorData;
		}

		set
		{
			this.correlatorData = value;
		}
	}
	
	public CallLinkageData getCallLinkageData()
	{
		if (this.callLinkageData == null)
			throw new XBException("Missing optional element: callLinkageData");

		return this.callLinkageData;
	}

	public bool isSetCallLinkageData()
	{
		return this.callLinkageData != null;
	}

	public void setCallLinkageData(CallLinkageData value)
	{
		this.callLinkageData = value;
	}

	public CallLinkageData CallLinkageData
	{
		get
		{
			if (this.callLinkageData == null)
				throw new XBException("Missing optional element: callLinkageData");

			return this.callLinkageData;
		}

		set
		{
			this.callLinkageData = value;
		}
	}
	
	public CSTACommonArguments getExtensions()
	{
		if (this.extensions == null)
			throw new XBException("Missing optional element: extensions");

		return this.extensions;
	}

	public bool isSetExtensions()
	{
		return this.extensions != null;
	}

	public void setExtensions(CSTACommonArguments value)
	{
		this.extensions = value;
	}

	public CSTACommonArguments Extensions
	{
		get
		{
			if (this.extensions == null)
				throw new XBException("Missing optional element: extensions");

			return this.extensions;
		}

		set
		{
			this.extensions = value;
		}
	}
	
	/// <summary>
	/// No attributes are defined, so this check has nothing to verify.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returning false means the attribute was not consumed. decode ignores the result, so unknown
	/// attributes are dropped silently.
	/// </summary>
	protected virtual bool decodeAttr(String name,
			String ns,
			String prefix,
			String text,
			bool[] _attrPresenceFlags,
			XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Works like a cursor. ret says whether the reader sits on a child element, and _localName and
	/// _nsURI hold its name. Each block consumes the child if it matches its particle, and
	/// otherwise leaves it for the next block. Required blocks throw on a mismatch. Returns whether
	/// an element is still pending.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent)
	{
		try {
			bool ret = false;
			// An empty element has no children to move to, so ret stays false.
			if(this.elementEmpty == false) {
				ret = XMLStreamHelper.moveToContentElement(reader);
			}
			if (ret)
			{
				String _localName=null;String _nsURI=null;
				_localName = reader.LocalName;
				_nsURI = reader.NamespaceURI;

				// Example: if the first child is RouteUsed, this match fails while ret is true, so
				// the XBUnexpectedElementException names RouteUsed.
				if (ret
						&& XBQualifiedName.namesMatch(
								(XBQualifiedName)RouteUsed_ELEM.particleInfo[0],
								_nsURI, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String crossRefIdentifier_s2;
					// The text content is read and then converted by RouteingCrossRefID.decode.
					crossRefIdentifier_s2 = reader.ReadString();
					this.crossRefIdentifier = RouteingCrossRefID.decode(crossRefIdentifier_s2,xbContext);
					// Moves to the next child and refreshes the name pair. If there is none, ret
					// becomes false and the remaining optional blocks are skipped.
					ret = XMLStreamHelper.moveToContentElement(reader);
					if (ret) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} else {
				if (ret)
					throw new XBUnexpectedElementException(_nsURI, _localName);
				else throw new XBOccurrencesException(0, "CrossRefIdentifier");
				} 

				if (ret
						&& XBQualifiedName
								.namesMatch(
										(XBQualifiedName)RouteUsed_ELEM.particleInfo[1],
										_nsURI, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String routeRegisterReqID_s3;
					routeRegisterReqID_s3 = reader.ReadString();
					this.routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode(routeRegisterReqID_s3,xbContext);
					this._set_routeRegisterReqID = true;
					ret = XMLStreamHelper.moveToContentElement(reader);
					if (ret) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}

				if (ret
						&& XBQualifiedName.namesMatch(
								(XBQualifiedName)RouteUsed_ELEM.particleInfo[2],
								_nsURI, _localName)) {
					this.routeUsed = new CalledDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeUsed.decode(reader, xbContext, false, false);
					ret = XMLStreamHelper.moveToContentElement(reader);
					if (ret) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				} else {
				// If the content ended after CrossRefIdentifier or RouteRegisterReqID, ret is
				// false here and the error is a count error for RouteUsed.
				if (ret)
					throw new XBUnexpectedElementException(_nsURI, _localName);
				else throw new XBOccurrencesException(0, "RouteUsed");
				} 

				if (ret
						&& XBQualifiedName
								.namesMatch(
										(XBQualifiedName)RouteUsed_ELEM.particleInfo[3],
										_nsURI, _localName)) {
					this.callingDevice = new CallingDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.callingDevice.decode(reader, xbContext, false, false);
					ret = XMLStreamHelper.moveToContentElement(reader);
					if (ret) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}

				if (ret
						&& XBQualifiedName.namesMatch(
								(XBQualifiedName)RouteUsed_ELEM.particleInfo[4],
								_nsURI, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String domain_s6;
					domain_s6 = reader.ReadString();
					// Whitespace is collapsed before parsing, so padded text like " true " is read
					// as true.
					domain_s6=XBSimpleType.whitespaceCollapse(domain_s6);
					this.domain = XBSimpleType.parseBoolean(domain_s6);
					this._set_domain = true;
					ret = XMLStreamHelper.moveToContentElement(reader);
					if (ret) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}

				if (ret
						&& XBQualifiedName
								.namesMatch(
										(XBQualifiedName)RouteUsed_ELEM.particleInfo[5],
										_nsURI, _localName)) {
					this.correlatorData = new CorrelatorData();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.correlatorData.decode(reader, xbContext, false, false);
					ret = XMLStreamHelper.moveToContentElement(reader);
					if (ret) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}

				if (ret
						&& XBQualifiedName
								.namesMatch(
										(XBQualifiedName)RouteUsed_ELEM.particleInfo[6],
										_nsURI, _localName)) {
					this.callLinkageData = new CallLinkageData();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.callLinkageData.decode(reader, xbContext, false, false);
					ret = XMLStreamHelper.moveToContentElement(reader);
					if (ret) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}

				if (ret
						&& XBQualifiedName.namesMatch(
								(XBQualifiedName)RouteUsed_ELEM.particleInfo[7],
								_nsURI, _localName)) {
					this.extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.extensions.decode(reader, xbContext, false, false);
					// This is the last particle, so the name pair is not refreshed. The leftover
					// check below reads the names from the reader itself.
					ret = XMLStreamHelper.moveToContentElement(reader);
				}

				// Example: if Domain comes before CallingDevice, Domain is consumed and
				// CallingDevice is still pending after extensions, so an unexpected-element error
				// names it.
				if (decodeAllContent) {
					// Check wether any element remains unprocessed
					if (ret)
						throw new XBUnexpectedElementException(reader
								.NamespaceURI, reader.LocalName);
				}
			} else {
				// Reached when there is no first child, including the empty-element case.
				throw new XBOccurrencesException(0);
				}
			return ret;
		}
		catch (XmlException _e)
		{
			// Wraps XML syntax errors so that callers only see XBException.
			throw new XBException(_e.ToString(), _e);
		}
	}

	/// <summary>
	/// Writes the children in particleInfo order. Optional ones are left out when their flag is
	/// false or their field is null.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		encoder.encodeStartElement("CrossRefIdentifier",
			_accept_call.NS_URI,
			_accept_call.NS_PREFIX);

		String crossRefIdentifier_s2;
		crossRefIdentifier_s2 = RouteingCrossRefID.encode(this.crossRefIdentifier,xbContext);
		encoder.encodeChars(crossRefIdentifier_s2);
		encoder.encodeEndElement();

		if(this._set_routeRegisterReqID)
		{
		encoder.encodeStartElement("RouteRegisterReqID",
			_accept_call.NS_URI,
			_accept_call.NS_PREFIX);

		String routeRegisterReqID_s3;
		routeRegisterReqID_s3 = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode(this.routeRegisterReqID,xbContext);
		encoder.encodeChars(routeRegisterReqID_s3);
		encoder.encodeEndElement();
		}
		// This check runs after CrossRefIdentifier and any RouteRegisterReqID have already been
		// passed to the encoder.
		if (this.routeUsed == null)
			throw new XBException("Missing required element: routeUsed");

		encoder.encodeStartElement("RouteUsed",
			_csta.NS_URI,
			_csta.NS_PREFIX);

		this.routeUsed.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();

		if(this.callingDevice != null)
		{
		encoder.encodeStartElement("CallingDevice",
			_accept_call.NS_URI,
			_accept_call.NS_PREFIX);

		this.callingDevice.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
		if(this._set_domain)
		{
		encoder.encodeStartElement("Domain",
			_csta.NS_URI,
			_csta.NS_PREFIX);

		String domain_s6;
		// bool.ToString gives "True" or "False", and lowering it gives the XML Schema literals
		// "true" or "false". These contain only letters, so no escaping is needed.
		domain_s6 = this.domain.ToString().ToLower();
		encoder.encodeCharsNoEscaping(domain_s6);
		encoder.encodeEndElement();
		}
		if(this.correlatorData != null)
		{
		encoder.encodeStartElement("CorrelatorData",
			_accept_call.NS_URI,
			_accept_call.NS_PREFIX);

		this.correlatorData.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
		if(this.callLinkageData != null)
		{
		encoder.encodeStartElement("CallLinkageData",
			_agent_busy_event.NS_URI,
			_agent_busy_event.NS_PREFIX);

		this.callLinkageData.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
		if(this.extensions != null)
		{
		encoder.encodeStartElement("extensions",
			_accept_call.NS_URI,
			_accept_call.NS_PREFIX);

		this.extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Handles namespaces, then emptiness, then attributes, then content. decodeContent gets
	/// decodeAllContent true, so trailing children are rejected.
	/// </summary>
	public virtual void decode(XmlTextReader reader,
		XBContext xbContext,
		bool isNilled,
		bool hasDefault)
	{
		decodeNamespaces(reader);

		// Recorded while the reader is still on the element, before the attribute loop moves it
		// onto attributes.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		for (bool success = reader.MoveToFirstAttribute(); success; success = reader.MoveToNextAttribute()) {
			String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Ignore namespace definition attributes
			if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
				{
					// Called with null presence flags. This works because validateAttrs and
					// decodeAttr here never read them.
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
		}
		validateAttrs(null);

		if (isNilled) {
			// A nilled element must be empty, and the fields keep the values they had before
			// decode.
			XMLStreamHelper.assertEmptyElement(reader);
		} else {
			decodeContent(reader, xbContext, true);
		}
	}

	/// <summary>
	/// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
	/// children.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder,
		XBContext xbContext,
		XBQualifiedName elemDeclType,
		bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// A null elemDeclType means no declared type to differ from, so no xsi:type is written.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		// With ignoreContent set, xsi:nil="true" is written and no child is encoded, even if
		// fields are set.
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);

	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// CrossRefIdentifier prints even when null, as a bare label. Domain prints through
	/// WriteLine(bool) as "True" or "False", unlike the lowercase form used in encoding.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{
			XBUtil.indent(_out, _level);
			_out.Write("CrossRefIdentifier");
			_out.Write(": ");
			_out.WriteLine(this.crossRefIdentifier);
			if(this._set_routeRegisterReqID)
			{
			XBUtil.indent(_out, _level);
			_out.Write("RouteRegisterReqID");
			_out.Write(": ");
			_out.WriteLine(this.routeRegisterReqID);
			}
			if(this.routeUsed != null)
			{
			this.routeUsed.print(_out, "RouteUsed", _level);
			}
			if(this.callingDevice != null)
			{
			this.callingDevice.print(_out, "CallingDevice", _level);
			}
			if(this._set_domain)
			{
			XBUtil.indent(_out, _level);
			_out.Write("Domain");
			_out.Write(": ");
			_out.WriteLine(this.domain);
			}
			if(this.correlatorData != null)
			{
			this.correlatorData.print(_out, "CorrelatorData", _level);
			}
			if(this.callLinkageData != null)
			{
			this.callLinkageData.print(_out, "CallLinkageData", _level);
			}
			if(this.extensions != null)
			{
			this.extensions.print(_out, "extensions", _level);
			}
	}

	/// <summary>
	/// Example: print(out, "x", 0) writes "x: {", then the namespaces, attributes and children at
	/// level 1, then "}" at level 0. An empty _varName gives a bare "{".
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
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
