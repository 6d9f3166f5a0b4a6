/*
 * Binds the content of a Stop element: a required Connection, optional MessageToBeStopped and
 * Resource strings, and optional Extensions. decode reads the empty flag and attributes, then
 * decodeContent matches children against particleInfo in that order. encodeContent writes them
 * back in the same order, and printContent lists those that are set. The object fields use null to
 * mean absent. The two strings have separate _set_ flags, so assigning null to either still counts
 * as set.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class Stop_ELEM
			: XBComplexType, XBPrintable {
	/// <summary>
	/// Connection is the only required child, and encodeContent also throws when it is null.
	/// </summary>
	public ConnectionID getConnection () {
		if (connection == null) {
			throw new XBException ("Required field 'connection' is not set in type 'Stop_ELEM'");
		}
		return connection;
	}
	public bool isSetConnection () {
		return (connection != null);
	}
	public void setConnection (ConnectionID value) {
		connection = value;
	}
	public ConnectionID Connection {
		get {
			if (connection == null) {
				throw new XBException ("Required field 'connection' is not set in type 'Stop_ELEM'");
			}
			return connection;
		}
		set {
			connection = value;
		}
	}
	public string getMessageToBeStopped () {
		if (!_set_messageToBeStopped) {
			throw new XBException ("Required field 'messageToBeStopped' is not set in type 'Stop_ELEM'");
		}
		return messageToBeStopped;
	}
	public bool isSetMessageToBeStopped () {
		return _set_messageToBeStopped;
	}
	public void setMessageToBeStopped (string value) {
		messageToBeStopped = value; _set_messageToBeStopped = true;
	}
	/// <summary>
	/// This overload marks the field absent but does not clear the stored string. A later
	/// setMessageToBeStopped(value) or a decode replaces the string.
	/// </summary>
	public void setMessageToBeStopped () {
		_set_messageToBeStopped = false;
	}
	public string MessageToBeStopped {
		get {
			if (!_set_messageToBeStopped) {
				throw new XBException ("Required field 'messageToBeStopped' is not set in type 'Stop_ELEM'");
			}
			return messageToBeStopped;
		}
		set {
			messageToBeStopped = value; _set_messageToBeStopped = true;
		}
	}
	public string getResource () {
		if (!_set_resource) {
			throw new XBException ("Required field 'resource' is not set in type 'Stop_ELEM'");
		}
		return resource;
	}
	public bool isSetResource () {
		return _set_resource;
	}
	public void setResource (string value) {
		resource = value; _set_resource = true;
	}
	/// <summary>
	/// Like the no-argument setMessageToBeStopped, this clears only the flag.
	/// </summary>
	public void setResource () {
		_set_resource = false;
	}
	public string Resource {
		get {
			if (!_set_resource) {
				throw new XBException ("Required field 'resource' is not set in type 'Stop_ELEM'");
			}
			return resource;
		}
		set {
			resource = value; _set_resource = true;
		}
	}
	public CSTACommonArguments getExtensions () {
		if (extensions == null) {
			throw new XBException ("Required field 'extensions' is not set in type 'Stop_ELEM'");
		}
		return extensions;
	}
	public bool isSetExtensions () {
		return (extensions != null);
	}
	public void setExtensions (CSTACommonArguments value) {
		extensions = value;
	}
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException ("Required field 'extensions' is not set in type 'Stop_ELEM'");
			}
			return extensions;
		}
		set {
			extensions = value;
		}
	}
	/// <summary>
	/// No attributes are declared, so validation is empty and decodeAttr always returns false.
	/// </summary>
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}
	protected virtual bool decodeAttr (string name, string ns, string prefix,
			string text, bool[] _attrPresenceFlags, XBContext xbContext
		) {
		return false;
	}
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}
	/// <summary>
	/// Returns whether unread child content remains. Connection must come first: a different first
	/// element throws XBUnexpectedElementException. When there is no child content at all,
	/// including an empty element, the outer else throws XBOccurrencesException(0). The other three
	/// children are optional and are each tried once, in order.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent) {
		try {
		bool hasMoreContent;
		if (elementEmpty) {
			hasMoreContent = false;
		} else {
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		}
		if (hasMoreContent) {
			string localName = null;
			string namespaceURI = null;
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
	{
		// This is a required slot, so a mismatch throws instead of letting later blocks try the
		// element.
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
			connection = new ConnectionID ();
			xbContext.decodeSchemaLocationAttrs (reader);
			connection.decode (reader, xbContext, false, false);
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
			}
		} else {
			 if(hasMoreContent) {
			throw new XBUnexpectedElementException (namespaceURI, localName);
		
		} else {
			throw new XBOccurrencesException (0, "Connection");
		}
		}
	}
	{
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
			xbContext.decodeSchemaLocationAttrs (reader);
			// The element's text is read whole and converted by MessageID.decode. The flag is set
			// whatever the conversion returns.
			string messageToBeStoppedData = reader.ReadString();
			messageToBeStopped = MessageID.decode (messageToBeStoppedData, xbContext);
			_set_messageToBeStopped = true;
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
			}
		}
	}
	{
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
			xbContext.decodeSchemaLocationAttrs (reader);
			string resourceData = reader.ReadString();
			// Resource follows the same text-to-string path, through ResourceID.decode.
			resource = ResourceID.decode (resourceData, xbContext);
			_set_resource = true;
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
			}
		}
	}
	{
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
			extensions = new CSTACommonArguments ();
			xbContext.decodeSchemaLocationAttrs (reader);
			extensions.decode (reader, xbContext, false, false);
			// Last slot: any element still present after this is out of order or repeated, and it
			// fails the check below when decodeAllContent is true.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		}
	}
			// If element is excepted to have *only* content define in this type,
			// then make sure that reader points to the end of element.
			if (decodeAllContent) {
	// Check if any unexpected content left
	if (hasMoreContent) {
		throw new XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
	}
		}
		} else {
			// No child content was found, so the required Connection is missing.
			throw new XBOccurrencesException (0);
		}
		return hasMoreContent;
		} catch (XmlException e) {
			throw new XBException (e.ToString (), e);
		}
	}
	/// <summary>
	/// Writes children in the order decode reads them. Connection is checked first, so an unset
	/// Connection throws before any child is written. Example: with only Connection and Resource
	/// set, the output is Connection followed by Resource.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

	{
		if (connection == null) {
			throw new XBException ("Required field 'connection' is not set in type 'Stop_ELEM'");
		}
		encoder.encodeStartElement ("Connection", _csta.NS_URI, _csta.NS_PREFIX);
		connection.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	{
		// The presence flag decides output, not a null check, so a set-but-null string is still
		// passed to MessageID.encode.
		if (_set_messageToBeStopped) {
		encoder.encodeStartElement ("MessageToBeStopped", _csta.NS_URI, _csta.NS_PREFIX);
		string messageToBeStoppedData = MessageID.encode (messageToBeStopped, 
				xbContext);
		encoder.encodeChars(messageToBeStoppedData);
		encoder.encodeEndElement();
		}
	}
	{
		if (_set_resource) {
		encoder.encodeStartElement ("Resource", _csta.NS_URI, _csta.NS_PREFIX);
		string resourceData = ResourceID.encode (resource, 
				xbContext);
		encoder.encodeChars(resourceData);
		encoder.encodeEndElement();
		}
	}
	{
		if (extensions != null) {
		encoder.encodeStartElement ("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
	}
	}

	//-------------------------------------------------
	// XBCodec interface implementation
	//-------------------------------------------------

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		// Handle namespace declarations
		decodeNamespaces (reader);

		// Handling elements with no ahild elements and no character content
		elementEmpty = XMLStreamHelper.checkEmptyElement( reader );

		// Step 2: loop through all available attributes
		for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
			// Attributes in the XML Schema instance and xmlns namespaces are skipped; the rest go
			// to decodeAttr. The empty flag above is read before this loop moves the reader onto
			// attribute nodes.
			string text = reader.Value;
			string namespaceURI = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;

			// skip namespace and schema instance declarations
			if (namespaceURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
				decodeAttr (localName, namespaceURI, prefix, text, null, xbContext);
			}
		}
		validateAttrs (null);

		// Step 3: early handling of nilled values
		if (isNilled) {
			// A nilled element must be empty, so child decoding is skipped and existing field
			// values stay as they are.
			XMLStreamHelper.assertEmptyElement( reader );
			return;
		}

		// Step 3.b: decode child elements
		decodeContent (reader, xbContext, true);
	}
	/// <summary>
	/// Writes xsi:type only for a non-null declared type that differs from XSD_TYPE. It then either
	/// writes xsi:nil="true" with no children or writes the children through encodeContent.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {

		// Encode namespace declarations
		encodeNamespaces (encoder);

		// Encode xsi:type attribute
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
	
		// Encode XML attributes
		encodeAttrs (encoder, xbContext);

		// encode xsi:nil attribute
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
			encodeContent (encoder, xbContext);
		}
	}

	/// <summary>
	/// The type name that encode compares against the declared type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName (_accept_call.NS_URI, "Stop_ELEM");

	//-------------------------------------------------
	// XBPrintable interface implementation
	//-------------------------------------------------

	public virtual void printAttrs (TextWriter _out, int _level) {
	}
	public virtual void printContent (TextWriter _out, int _level) {
	{
		if (connection != null) 
		connection.print (_out, "Connection", _level);
	}
	{
		// The strings print through XBUtil.printField only when their flags are set, even if the
		// stored value is null.
		if (_set_messageToBeStopped) 
		XBUtil.printField (_out, "MessageToBeStopped", messageToBeStopped, _level);
	}
	{
		if (_set_resource) 
		XBUtil.printField (_out, "Resource", resource, _level);
	}
	{
		if (extensions != null) 
		extensions.print (_out, "Extensions", _level);
	}
	}
	/// <summary>
	/// Opens with 'name = {', or '{' for an empty name. Namespaces, attributes and children print
	/// at _level + 1, and the closing brace prints back at _level.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}
		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

	protected bool elementEmpty;
	protected ConnectionID connection;
	protected string messageToBeStopped;
	/// <summary>
	/// The flags start false, so a new instance has neither string set.
	/// </summary>
	protected bool _set_messageToBeStopped = false;
	protected string resource;
	protected bool _set_resource = false;
	protected CSTACommonArguments extensions;
	/// <summary>
	/// Expected child names, indexed 0 to 3 in the order decodeContent checks them.
	/// </summary>
	protected static object[] particleInfo = {new XBQualifiedName (_accept_call.NS_URI, "Connection"), new XBQualifiedName (_accept_call.NS_URI, "MessageToBeStopped"), new XBQualifiedName (_accept_call.NS_URI, "Resource"), new XBQualifiedName (_accept_call.NS_URI, "Extensions")};
}
}
