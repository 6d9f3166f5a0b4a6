/*
 * Holds the body of a setVoiceAttribute request: a required connection, optional message and
 * resource strings, a required attributeToSet and an optional extensions, decoded and encoded in
 * that fixed order. Object-valued children use null to mean absent, while the two string children
 * carry separate _set_ flags, so a set value may itself be null. decode reads namespaces, the
 * empty-element state and attributes before decodeContent walks the children. encode writes
 * namespaces, an optional xsi:type and attributes before either xsi:nil or encodeContent.
 * encodeContent raises XBException when either required child is null, and print follows the same
 * child order.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
// 
// Complex element class for XML type SetVoiceAttributeType
// in namespace http://www.ecma-international.org/standards/ecma-323/csta/ed6
// 
public class SetVoiceAttribute_ELEM : XBComplexType, XBPrintable {
	public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_csta.NS_URI,
					"SetVoiceAttributeType");

	protected bool elementEmpty;
	/// <summary>
	/// Indexes follow the decode order: 0 connection, 1 message, 2 resource, 3 attributeToSet, 4
	/// extensions.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_csta.NS_URI, "connection"),
		new XBQualifiedName (_csta.NS_URI, "message"),
		new XBQualifiedName (_csta.NS_URI, "resource"),
		new XBQualifiedName (_csta.NS_URI, "attributeToSet"),
		new XBQualifiedName (_csta.NS_URI, "extensions"),
	};
  
	protected ConnectionID connection;

	protected String  message;
	/// <summary>
	/// Presence is kept apart from the value, so absence is not inferred from null; every setter
	/// that takes a value sets this flag to true.
	/// </summary>
	protected bool _set_message = false;

	protected String  resource;
	protected bool _set_resource = false;

	protected AttributeToSet attributeToSet;

	protected CSTACommonArguments extensions;



	// 
	// Constructor
	// 
	public SetVoiceAttribute_ELEM ()
	{
	}


	/*
	 * Accessors
	 */


	public ConnectionID getConnection ()
	{
		// Required child; reading it before decode or setConnection raises XBException.
		if (connection == null)
			throw new XBException("Required element connection is missing");
		return connection;
	}

	public bool isSetConnection ()
	{
		return connection != null;
	}

	public void setConnection (ConnectionID  value)
	{
		connection = value;
	}

	// Property declarations
	public ConnectionID Connection {
		get {
			if (connection == null)
			throw new XBException("Required element connection is missing");
			return connection;
		}
		set {
			connection = value;
		}
	}


	// Method to access property value as optional
	public String getMessage () {
		// Checks the flag, not the value, so after setMessage(null) this returns null instead of
		// throwing.
		if (! _set_message) {
			throw new XBException ("Optional element/attribute message is absent");
		}
		return message;
	}

	// Method to indicate whether optional element message is set
	public bool isSetMessage () {
		return _set_message;
	}

	// Method to set property with no value
	public void setMessage () {
		// Only clears the flag; the old string stays in message but is no longer encoded or
		// printed.
		_set_message = false;
	}

	// Method to set value as optional property
	public void setMessage (String value) {
		message = value;
		_set_message = true;
	}

	// Property declarations
	public String Message {
		get {
			if (! _set_message) {
			        throw new XBException ("Optional element/attribute message is absent");
			}
			return message;
		}
		set {
			message = value;
			_set_message = true;
		}
	}

	// Method to access property value as optional
	public String getResource () {
		if (! _set_resource) {
			throw new XBException ("Optional element/attribute resource is absent");
		}
		return resource;
	}

	// Method to indicate whether optional element resource is set
	public bool isSetResource () {
		return _set_resource;
	}

	// Method to set property with no value
	public void setResource () {
		// Works like setMessage(): the stored string is kept but treated as absent.
		_set_resource = false;
	}

	// Method to set value as optional property
	public void setResource (String value) {
		resource = value;
		_set_resource = true;
	}

	// Property declarations
	public String Resource {
		get {
			if (! _set_resource) {
			        throw new XBException ("Optional element/attribute resource is absent");
			}
			return resource;
		}
		set {
			resource = value;
			_set_resource = true;
		}
	}

	public AttributeToSet getAttributeToSet ()
	{
		if (attributeToSet == null)
			throw new XBException("Required element attributeToSet is missing");
		return attributeToSet;
	}

	public bool isSetAttributeToSet ()
	{
		return attributeToSet != null;
	}

	public void setAttributeToSet (AttributeToSet  value)
	{
		attributeToSet = value;
	}

	// Property declarations
	public AttributeToSet AttributeToSet {
		get {
			if (attributeToSet == null)
			throw new XBException("Required element attributeToSet is missing");
			return attributeToSet;
		}
		set {
			attributeToSet = value;
		}
	}

	public CSTACommonArguments getExtensions ()
	{
		if (extensions == null)
			throw new XBException("Optional element extensions is missing");
		return extensions;
	}

	public bool isSetExtensions ()
	{
		return extensions != null;
	}

	public void setExtensions (CSTACommonArguments  value)
	{
		extensions = value;
	}

	// Property declarations
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null)
			throw new XBException("Optional element extensions is missing");
			return extensions;
		}
		set {
			extensions = value;
		}
	}



	/*
	 * Decode functions
	 */

	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags, XBContext xbContext)
	{
		// No attribute is recognised here, and decode ignores the result.
		return false;
	}

	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
	
		try {

		bool notDone;
		// A self-closing element has no children, so notDone stays false and the else branch at
		// the end raises XBOccurrencesException, because connection is required.
		if (elementEmpty) {
			notDone = false;
		}
		else {
			notDone = XMLStreamHelper.moveToContentElement(reader);
		}


		if (notDone) {
			String startName = null;
			String startURI = null;
			startName = reader.LocalName;
			startURI = reader.NamespaceURI;

			// The first child must be connection; any other first element raises
			// XBUnexpectedElementException.
			if (notDone && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo [0],
					startURI, startName)) {
				connection = new ConnectionID();
				xbContext.decodeSchemaLocationAttrs (reader);
				connection.decode (reader, xbContext, false, false);
				notDone = XMLStreamHelper.moveToContentElement(reader);
				// The name is refreshed only when another element follows, so later checks compare
				// against the next child; when notDone is false, the old name is never used.
				if (notDone) {
					startName = reader.LocalName;
					startURI = reader.NamespaceURI;
				}
			}
			else if (notDone) {
				throw new XBUnexpectedElementException(startURI, startName);
			}
			else {
				throw new XBOccurrencesException(0, "connection");
			}

			// message is optional: a name that does not match leaves notDone and the name
			// unchanged for the next check.
			if (notDone && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo [1],
					startURI, startName)) {
				xbContext.decodeSchemaLocationAttrs (reader);
				// The text content is read as a whole and converted by MessageID.decode before the
				// flag is set.
				String valueText = reader.ReadString ();
				message = MessageID.decode (valueText, xbContext);
				_set_message = true;
				notDone = XMLStreamHelper.moveToContentElement(reader);
				if (notDone) {
					startName = reader.LocalName;
					startURI = reader.NamespaceURI;
				}
			}

			if (notDone && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo [2],
					startURI, startName)) {
				xbContext.decodeSchemaLocationAttrs (reader);
				String valueText = reader.ReadString ();
				resource = ResourceID.decode (valueText, xbContext);
				_set_resource = true;
				notDone = XMLStreamHelper.moveToContentElement(reader);
				if (notDone) {
					startName = reader.LocalName;
					startURI = reader.NamespaceURI;
				}
			}

			// Example: with children connection, resource, message, resource is taken at index 2,
			// then message fails this match and raises XBUnexpectedElementException. With only
			// connection and attributeToSet, indexes 1 and 2 are skipped and this branch matches.
			if (notDone && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo [3],
					startURI, startName)) {
				attributeToSet = new AttributeToSet();
				xbContext.decodeSchemaLocationAttrs (reader);
				attributeToSet.decode (reader, xbContext, false, false);
				notDone = XMLStreamHelper.moveToContentElement(reader);
				if (notDone) {
					startName = reader.LocalName;
					startURI = reader.NamespaceURI;
				}
			}
			else if (notDone) {
				throw new XBUnexpectedElementException(startURI, startName);
			}
			else {
				// Reached when the children end before attributeToSet, for example in an element
				// holding only connection.
				throw new XBOccurrencesException(0, "attributeToSet");
			}

			if (notDone && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo [4],
					startURI, startName)) {
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs (reader);
				extensions.decode (reader, xbContext, false, false);
				notDone = XMLStreamHelper.moveToContentElement(reader);
			}


		// check for unexpected elements
		if (decodeAllContent) {
			if (notDone) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}

		}
		else {
			// Reached when no child element is found at all, since connection is required.
			throw new XBOccurrencesException (0);
		}
		return notDone;
		} catch (XmlException xmlex) {
			throw new XBException(xmlex.ToString (), xmlex);
		}
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces (reader);

		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		/*
		 * Decode attributes
		 */
		for (bool moreAttributes = reader.MoveToFirstAttribute ();
		     moreAttributes;
		     moreAttributes = reader.MoveToNextAttribute ()) {
			String attValue = reader.Value;
			String attURI = reader.NamespaceURI;
			String attName = reader.LocalName;
			String attPrefix = reader.Prefix;

			if (attURI.CompareTo
			    (XBUtil.XSI_URI) != 0 &&
			    attURI.CompareTo
			    (XBUtil.XSD_URI) != 0) {
				decodeAttr(attName, attURI, attPrefix, attValue,
					   null,
					   xbContext);
			}
		}

		// Validate attributes
		validateAttrs(null);

		// Nilled elements skip decodeContent, so the required-child checks are not applied to
		// them.
		if (isNilled) {
			/*
			 * Ensure that the XML element contains no non-whitespace content
			 */
			XMLStreamHelper.assertEmptyElement (reader);
		}
		else {
			/* Decode the element */
			decodeContent (reader, xbContext, true);
		}
	}

	/*
	 * Used by derived classes for complex type extensions
	 */
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		// element connection of type ConnectionIDType
		if (connection == null)
			throw new XBException ("Required element connection is missing");
		encoder.encodeStartElement("connection", _csta.NS_URI, _csta.NS_PREFIX);
		connection.encode(encoder, xbContext,
				null,
				false);
		encoder.encodeEndElement ();

		// element message of type MessageIDType
		if (_set_message) {    
			encoder.encodeStartElement("message", _csta.NS_URI, _csta.NS_PREFIX);
			string valueText = MessageID.encode (message, xbContext);
			encoder.encodeChars (valueText);
			encoder.encodeEndElement ();
		}

		// element resource of type ResourceIDType
		if (_set_resource) {    
			encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
			string valueText = ResourceID.encode (resource, xbContext);
			encoder.encodeChars (valueText);
			encoder.encodeEndElement ();
		}

		// element attributeToSet of type AttributeToSet
		if (attributeToSet == null)
			throw new XBException ("Required element attributeToSet is missing");
		encoder.encodeStartElement("attributeToSet", _csta.NS_URI, _csta.NS_PREFIX);
		attributeToSet.encode(encoder, xbContext,
				null,
				false);
		encoder.encodeEndElement ();

		// element extensions of type CSTACommonArguments
		if (extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext,
				null,
				false);
			encoder.encodeEndElement ();
		}
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent)
	{

		base.encodeNamespaces (encoder);
	
		// Example: passing elemDeclType null or SetVoiceAttributeType writes no xsi:type; any
		// other name causes xsi:type to be written.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);

		encodeAttrs (encoder, xbContext);
		// ignoreContent writes xsi:nil and skips encodeContent, so missing required children raise
		// no error in that case.
		if (ignoreContent) {
		    encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}


	/*
	 * Print methods
	 */
	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}

	public virtual void printContent(TextWriter _out, int _level)
	{
		if (connection != null) connection.print (_out, "connection", _level);
		// Strings are printed inline as the name, a colon and tab, then the value; object children
		// print their own nested block.
		if (_set_message) {
			XBUtil.indent (_out, _level);
			_out.Write ("message");
			_out.Write (": \t");
			_out.WriteLine (message);
		}

		if (_set_resource) {
			XBUtil.indent (_out, _level);
			_out.Write ("resource");
			_out.Write (": \t");
			_out.WriteLine (resource);
		}

		if (attributeToSet != null) attributeToSet.print (_out, "attributeToSet", _level);
		if (extensions != null) extensions.print (_out, "extensions", _level);
	}

	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" =");
		}
		else {
			_out.WriteLine ("[");
		}

		// Namespaces, attributes and content are all printed one level deeper than the name line.
		base.printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("]");
	}

}  // end of class SetVoiceAttribute_ELEM
}  // end of namespace Com.Garlabex.Csta.Xmled6
