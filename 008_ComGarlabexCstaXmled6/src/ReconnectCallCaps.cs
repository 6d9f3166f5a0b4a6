/*
 * Binds an XML complex type made of up to nine optional boolean child elements to an object,
 * decoding them from an XmlTextReader, encoding them through an XBXmlEncoder and printing them as
 * indented text. Each child has a value field paired with a presence flag. decode sets a flag when
 * it reads that child's element, encodeContent and printContent emit only flagged children, and
 * the getters throw while a flag is clear. decode must run before decodeContent for a given
 * element, because it records elementEmpty, which decodeContent reads. Children are matched and
 * written in one fixed order, the order held in particleInfo.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
public class ReconnectCallCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode while the reader is still on this element and before attributes are visited;
    /// when true, decodeContent reports no children and does not move the reader.
    /// </summary>
    protected bool elementEmpty;
    
	/// <summary>
	/// Schema type name that encode compares with the declared element type to decide whether an
	/// xsi:type attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
		("http://www.avaya.com/csta", "ReconnectCallCaps");

	/// <summary>
	/// Each child is stored as a value plus a _set_ flag; the value alone cannot tell absent from
	/// false, since both read as false, so every reader of the value checks the flag first.
	/// </summary>
	protected bool alerting;
	protected bool _set_alerting;

	protected bool connected;
	protected bool _set_connected;

	protected bool fail;
	protected bool _set_fail;

	protected bool initiated;
	protected bool _set_initiated;

	protected bool queued;
	protected bool _set_queued;

	protected bool privateData;
	protected bool _set_privateData;

	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;

	protected bool deviceIDOnly;
	protected bool _set_deviceIDOnly;

	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;


	/// <summary>
	/// Expected child names in schema order; decodeContent tests indexes 0 through 8 one after
	/// another, so reordering this array changes which document order is accepted, while
	/// encodeContent writes literal names in its own fixed order.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName(_call_detail_record.NS_URI, "alerting"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "connected"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "fail"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "initiated"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "queued"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep") 
	};
    /// <summary>
    /// Throws XBException instead of returning false when alerting was never set or has been
    /// cleared, so callers should test isSetAlerting first when the element may be absent.
    /// </summary>
    public bool getAlerting()
	{
		if (!_set_alerting) {
			throw new XBException ("Not Set: alerting");
		}
		return alerting;
	}
	public bool isSetAlerting()
	{
		return _set_alerting;
	}
	public void setAlerting(bool value)
	{
		alerting = value;
		_set_alerting = true;
	}

	/// <summary>
	/// This overload clears the presence flag and leaves the old value in place; after it,
	/// getAlerting throws and encodeContent and printContent skip alerting until a value is set
	/// again.
	/// </summary>
	public void setAlerting()
	{
		_set_alerting = false;
	}
	/// <summary>
	/// Property form of getAlerting and setAlerting with the same behavior: reading while unset
	/// throws, and assigning marks the value present.
	/// </summary>
	public bool Alerting
	{
		get {
			if (!_set_alerting) {
				throw new XBException ("Not Set: alerting");
			}
			return alerting;
		}
		set {
			alerting = value;
			_set_alerting = true;
		}
	}

    /// <summary>
    /// The remaining eight children repeat the alerting pattern: a getter that throws when unset, a
    /// presence test, a setter that marks the value present, a no-argument overload that clears it,
    /// and a matching property.
    /// </summary>
    public bool getConnected()
	{
		if (!_set_connected) {
			throw new XBException ("Not Set: connected");
		}
		return connected;
	}
	public bool isSetConnected()
	{
		return _set_connected;
	}
	public void setConnected(bool value)
	{
		connected = value;
		_set_connected = true;
	}

	public void setConnected()
	{
		_set_connected = false;
	}
	public bool Connected
	{
		get {
			if (!_set_connected) {
				throw new XBException ("Not Set: connected");
			}
			return connected;
		}
		set {
			connected = value;
			_set_connected = true;
		}
	}

    public bool getFail()
	{
		if (!_set_fail) {
			throw new XBException ("Not Set: fail");
		}
		return fail;
	}
	public bool isSetFail()
	{
		return _set_fail;
	}
	public void setFail(bool value)
	{
		fail = value;
		_set_fail = true;
	}

	/// <summary>
	/// Clears only the flag; fail keeps its last value but is treated as absent everywhere.
	/// </summary>
	public void setFail()
	{
		_set_fail = false;
	}
	public bool Fail
	{
		get {
			if (!_set_fail) {
				throw new XBException ("Not Set: fail");
			}
			return fail;
		}
		set {
			fail = value;
			_set_fail = true;
		}
	}

    public bool getInitiated()
	{
		if (!_set_initiated) {
			throw new XBException ("Not Set: initiated");
		}
		return initiated;
	}
	public bool isSetInitiated()
	{
		return _set_initiated;
	}
	public void setInitiated(bool value)
	{
		initiated = value;
		_set_initiated = true;
	}

	public void setInitiated()
	{
		_set_initiated = false;
	}
	public bool Initiated
	{
		get {
			if (!_set_initiated) {
				throw new XBException ("Not Set: initiated");
			}
			return initiated;
		}
		set {
			initiated = value;
			_set_initiated = true;
		}
	}

    public bool getQueued()
	{
		if (!_set_queued) {
			throw new XBException ("Not Set: queued");
		}
		return queued;
	}
	public bool isSetQueued()
	{
		return _set_queued;
	}
	public void setQueued(bool value)
	{
		queued = value;
		_set_queued = true;
	}

	public void setQueued()
	{
		_set_queued = false;
	}
	public bool Queued
	{
		get {
			if (!_set_queued) {
				throw new XBException ("Not Set: queued");
			}
			return queued;
		}
		set {
			queued = value;
			_set_queued = true;
		}
	}

    public bool getPrivateData()
	{
		if (!_set_privateData) {
			throw new XBException ("Not Set: privateData");
		}
		return privateData;
	}
	public bool isSetPrivateData()
	{
		return _set_privateData;
	}
	public void setPrivateData(bool value)
	{
		privateData = value;
		_set_privateData = true;
	}

	public void setPrivateData()
	{
		_set_privateData = false;
	}
	public bool PrivateData
	{
		get {
			if (!_set_privateData) {
				throw new XBException ("Not Set: privateData");
			}
			return privateData;
		}
		set {
			privateData = value;
			_set_privateData = true;
		}
	}

    public bool getPrivateDataInAck()
	{
		if (!_set_privateDataInAck) {
			throw new XBException ("Not Set: privateDataInAck");
		}
		return privateDataInAck;
	}
	public bool isSetPrivateDataInAck()
	{
		return _set_privateDataInAck;
	}
	public void setPrivateDataInAck(bool value)
	{
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}

	public void setPrivateDataInAck()
	{
		_set_privateDataInAck = false;
	}
	public bool PrivateDataInAck
	{
		get {
			if (!_set_privateDataInAck) {
				throw new XBException ("Not Set: privateDataInAck");
			}
			return privateDataInAck;
		}
		set {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	}

    public bool getDeviceIDOnly()
	{
		if (!_set_deviceIDOnly) {
			throw new XBException ("Not Set: deviceIDOnly");
		}
		return deviceIDOnly;
	}
	public bool isSetDeviceIDOnly()
	{
		return _set_deviceIDOnly;
	}
	public void setDeviceIDOnly(bool value)
	{
		deviceIDOnly = value;
		_set_deviceIDOnly = true;
	}

	public void setDeviceIDOnly()
	{
		_set_deviceIDOnly = false;
	}
	public bool DeviceIDOnly
	{
		get {
			if (!_set_deviceIDOnly) {
				throw new XBException ("Not Set: deviceIDOnly");
			}
			return deviceIDOnly;
		}
		set {
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}
	}

    public bool getAckModelMultiStep()
	{
		if (!_set_ackModelMultiStep) {
			throw new XBException ("Not Set: ackModelMultiStep");
		}
		return ackModelMultiStep;
	}
	public bool isSetAckModelMultiStep()
	{
		return _set_ackModelMultiStep;
	}
	public void setAckModelMultiStep(bool value)
	{
		ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	}

	public void setAckModelMultiStep()
	{
		_set_ackModelMultiStep = false;
	}
	public bool AckModelMultiStep
	{
		get {
			if (!_set_ackModelMultiStep) {
				throw new XBException ("Not Set: ackModelMultiStep");
			}
			return ackModelMultiStep;
		}
		set {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
	}

	/* Validate Attributes */
	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returns false for every attribute, so this type consumes none; decode does not check the
	/// result, so unrecognized attributes outside the XSI and xmlns namespaces raise no error here.
	/// </summary>
	protected virtual bool decodeAttr (string name, string ns,
	    string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		 return false;
	}
	
	
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/*
	 * Decode the content of the current element.
	 * @param reader the xml reader
	 * @param decodeAllContent when set to true, an exception will be thrown
	 * if there are more elements after the end of the particle being decoded
	 */
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent)
	{
		try {
			bool more;
			// An empty element has no children, so every branch below is skipped and the method
			// returns false.
			if (elementEmpty) {
				more = false;
			}
			else {
				// The result gates every branch below: when it is false, localName and nsURI stay
				// null and no child is read.
				more = XMLStreamHelper.moveToContentElement (reader);
			}

			string localName = null;
			string nsURI = null;
			if (more) {
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
			}

			// Each block reads one optional child only if the current element matches its expected
			// name, then advances. For example, children connected then fail leave alerting unset,
			// set connected and fail, and skip the rest. A repeated or out-of-order child matches
			// no later test, so more stays true.
			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))
			{
				// Records the child's schemaLocation attributes into the context before ReadString
				// moves the reader past the element.
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				// Whitespace is collapsed before parseBoolean sees the text, so surrounding spaces
				// or line breaks in the element do not reach the parser.
				textval = XBSimpleType.whitespaceCollapse (textval);
				alerting = XBSimpleType.parseBoolean (textval);
				_set_alerting = true;

				// The names are refreshed because the next branch compares against localName and
				// nsURI rather than reading the reader again.
				more = XMLStreamHelper.moveToContentElement (reader);
				if (more) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}

			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				textval = XBSimpleType.whitespaceCollapse (textval);
				connected = XBSimpleType.parseBoolean (textval);
				_set_connected = true;

				more = XMLStreamHelper.moveToContentElement (reader);
				if (more) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}

			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				textval = XBSimpleType.whitespaceCollapse (textval);
				fail = XBSimpleType.parseBoolean (textval);
				_set_fail = true;

				more = XMLStreamHelper.moveToContentElement (reader);
				if (more) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}

			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				textval = XBSimpleType.whitespaceCollapse (textval);
				initiated = XBSimpleType.parseBoolean (textval);
				_set_initiated = true;

				more = XMLStreamHelper.moveToContentElement (reader);
				if (more) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}

			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				textval = XBSimpleType.whitespaceCollapse (textval);
				queued = XBSimpleType.parseBoolean (textval);
				_set_queued = true;

				more = XMLStreamHelper.moveToContentElement (reader);
				if (more) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}

			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				textval = XBSimpleType.whitespaceCollapse (textval);
				privateData = XBSimpleType.parseBoolean (textval);
				_set_privateData = true;

				more = XMLStreamHelper.moveToContentElement (reader);
				if (more) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}

			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				textval = XBSimpleType.whitespaceCollapse (textval);
				privateDataInAck = XBSimpleType.parseBoolean (textval);
				_set_privateDataInAck = true;

				more = XMLStreamHelper.moveToContentElement (reader);
				if (more) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}

			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				textval = XBSimpleType.whitespaceCollapse (textval);
				deviceIDOnly = XBSimpleType.parseBoolean (textval);
				_set_deviceIDOnly = true;

				more = XMLStreamHelper.moveToContentElement (reader);
				if (more) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}

			if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				
				string textval = reader.ReadString();
				textval = XBSimpleType.whitespaceCollapse (textval);
				ackModelMultiStep = XBSimpleType.parseBoolean (textval);
				_set_ackModelMultiStep = true;

				// This is the last child, so the names are not refreshed; no later test uses them,
				// and the check below reads the reader directly.
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			
			// With decodeAllContent, anything left after the last possible child is an error. For
			// example, a second alerting appearing after connected throws
			// XBUnexpectedElementException naming that element. Otherwise the caller receives more
			// as true and handles the remaining element itself.
			if (decodeAllContent) {
				if (more)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}

			return more;
		}
		catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}
	
	/* Encode the content of this document */
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
			// Only children marked present are written, in the same order decodeContent expects,
			// so an object produced by decoding re-encodes in an order that decoding accepts
			// again.
			if (_set_alerting) {
				encoder.encodeStartElement("alerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				// bool.ToString gives True or False, and lowering it gives the schema form true or
				// false. Neither contains characters that need escaping, which is why the
				// unescaped write is used.
				textval = alerting.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}

			if (_set_connected) {
				encoder.encodeStartElement("connected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				textval = connected.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}

			if (_set_fail) {
				encoder.encodeStartElement("fail", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				textval = fail.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}

			if (_set_initiated) {
				encoder.encodeStartElement("initiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				textval = initiated.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}

			if (_set_queued) {
				encoder.encodeStartElement("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				textval = queued.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}

			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				textval = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}

			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				textval = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}

			if (_set_deviceIDOnly) {
				encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				textval = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}

			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				string textval;
				textval = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping (textval);
				

				encoder.encodeEndElement();
			}
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,
	    bool hasDefault)
	{
		// Namespace declarations are read first, and emptiness is recorded before the reader is
		// moved onto the attributes.
		decodeNamespaces (reader);
		// This is captured while the reader is still positioned on the element itself;
		// decodeContent relies on it to decide whether to look for children.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		bool more = (reader.MoveToFirstAttribute());
		while (more) {
			string textval = reader.Value;
			string attrNsURI = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			// Attributes in the XSI or xmlns namespaces are passed over here; every other
			// attribute goes to decodeAttr with no presence array.
			if (attrNsURI.CompareTo (NS_URI_XSI) != 0 && attrNsURI.CompareTo(NS_URI_XMLNS) != 0)
			{
				/* Type attribute is handled in complex type decoder */
				decodeAttr (attrName, attrNsURI, attrPrefix, textval, null, xbContext);
			}
			more = reader.MoveToNextAttribute();
		}

		// Null is passed for the presence flags; this class's validateAttrs does nothing with
		// them.
		validateAttrs (null);

		// A nilled element must be empty. Content decoding is skipped, and every presence flag
		// keeps its prior state.
		if (isNilled) {

			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}

		// Passing true turns any element left after the last recognized child into an exception,
		// so the returned flag is not needed here.
		decodeContent (reader, xbContext, true);

	}
	
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);
		// xsi:type is written only when a declared type is given and it differs from this type;
		// passing null suppresses it.
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}

		// Attributes are written before xsi:nil and before any child content, while the start tag
		// is still open.
		encodeAttrs (encoder, xbContext);

		// With ignoreContent, xsi:nil="true" is written and no children are encoded, even when
		// presence flags are set.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", NS_URI_XSI, NS_PREFIX_XSI, "true");
			return;
		}

		encodeContent (encoder, xbContext);

	}

        /* Print the attributes for this ReconnectCallCaps */
	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Prints one "name = value" line for each present child. WriteLine(bool) prints True or False,
	/// for example "alerting = True", unlike the lowercase form that encodeContent writes.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level) {
		
			if (_set_alerting) {
				XBUtil.indent (_out, _level);
				_out.Write ("alerting");
				_out.Write(" = ");
				_out.WriteLine (alerting);
			}

			if (_set_connected) {
				XBUtil.indent (_out, _level);
				_out.Write ("connected");
				_out.Write(" = ");
				_out.WriteLine (connected);
			}

			if (_set_fail) {
				XBUtil.indent (_out, _level);
				_out.Write ("fail");
				_out.Write(" = ");
				_out.WriteLine (fail);
			}

			if (_set_initiated) {
				XBUtil.indent (_out, _level);
				_out.Write ("initiated");
				_out.Write(" = ");
				_out.WriteLine (initiated);
			}

			if (_set_queued) {
				XBUtil.indent (_out, _level);
				_out.Write ("queued");
				_out.Write(" = ");
				_out.WriteLine (queued);
			}

			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write(" = ");
				_out.WriteLine (privateData);
			}

			if (_set_privateDataInAck) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine (privateDataInAck);
			}

			if (_set_deviceIDOnly) {
				XBUtil.indent (_out, _level);
				_out.Write ("deviceIDOnly");
				_out.Write(" = ");
				_out.WriteLine (deviceIDOnly);
			}

			if (_set_ackModelMultiStep) {
				XBUtil.indent (_out, _level);
				_out.Write ("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine (ackModelMultiStep);
			}
	}

	/// <summary>
	/// _varName must not be null; an empty name prints a bare opening brace. Namespaces, attributes
	/// and content are indented one level deeper than the braces.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" {");
		}
		else {
			_out.WriteLine ("{");
		}

		printNamespaces (_out, _level+1);

		/* Print attributes */
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);


		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
