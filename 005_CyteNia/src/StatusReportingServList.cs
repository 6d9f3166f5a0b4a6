/*
 * Binds an XML element that holds up to three optional service lists to fields, and reads and
 * writes them in a fixed order: MonitoringServices, then SnapshotServices, then SystemServices.
 * decode records whether the element is empty, reads its attributes, and hands off to
 * decodeContent, which walks the child elements and matches them against the particleInfo names.
 * encode writes an xsi:type or xsi:nil marker where needed, then encodeContent writes each field
 * that is set. print and printContent dump the same fields as an indented tree. A null field means
 * the child is absent: getters and properties throw XBException on it, while the isSet methods
 * report it without throwing.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class StatusReportingServList
			: XBComplexType, XBPrintable {
	/// <summary>
	/// Throws rather than returning null, so call isSetMonitoringServices first. Passing null to
	/// the setter makes the field unset again.
	/// </summary>
	public MonitoringServList getMonitoringServices () {
		if (monitoringServices == null) {
			throw new XBException ("Required field 'monitoringServices' is not set in type 'StatusReportingServList'");
		}
		return monitoringServices;
	}
	public bool isSetMonitoringServices () {
		return (monitoringServices != null);
	}
	public void setMonitoringServices (MonitoringServList value) {
		monitoringServices = value;
	}
	public MonitoringServList MonitoringServices {
		get {
			if (monitoringServices == null) {
				throw new XBException ("Required field 'monitoringServices' is not set in type 'StatusReportingServList'");
			}
			return monitoringServices;
		}
		set {
			monitoringServices = value;
		}
	}
	public SnapshotServList getSnapshotServices () {
		if (snapshotServices == null) {
			throw new XBException ("Required field 'snapshotServices' is not set in type 'StatusReportingServList'");
		}
		return snapshotServices;
	}
	public bool isSetSnapshotServices () {
		return (snapshotServices != null);
	}
	public void setSnapshotServices (SnapshotServList value) {
		snapshotServices = value;
	}
	public SnapshotServList SnapshotServices {
		get {
			if (snapshotServices == null) {
				throw new XBException ("Required field 'snapshotServices' is not set in type 'StatusReportingServList'");
			}
			return snapshotServices;
		}
		set {
			snapshotServices = value;
		}
	}
	public SystemStatusServList getSystemServices () {
		if (systemServices == null) {
			throw new XBException ("Required field 'systemServices' is not set in type 'StatusReportingServList'");
		}
		return systemServices;
	}
	public bool isSetSystemServices () {
		return (systemServices != null);
	}
	public void setSystemServices (SystemStatusServList value) {
		systemServices = value;
	}
	public SystemStatusServList SystemServices {
		get {
			if (systemServices == null) {
				throw new XBException ("Required field 'systemServices' is not set in type 'StatusReportingServList'");
			}
			return systemServices;
		}
		set {
			systemServices = value;
		}
	}
	/// <summary>
	/// This type declares no attributes, so validation does nothing and decodeAttr reports every
	/// attribute as unhandled by returning false.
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
	/// Returns whether unread child content remains. Each of the three blocks below tries one
	/// optional child, in schema order. On a match it decodes the child and advances; otherwise the
	/// same names carry over to the next block. Example: children SystemServices then
	/// MonitoringServices fill systemServices in the third block and leave MonitoringServices
	/// unread, which throws when decodeAllContent is true.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent) {
		try {
		bool hasMoreContent;
		// An empty element has no children to move to, so no field is assigned here.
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
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
			// A new object replaces any earlier value. Schema-location attributes on the child go
			// to the context before the child decodes itself.
			monitoringServices = new MonitoringServList ();
			xbContext.decodeSchemaLocationAttrs (reader);
			monitoringServices.decode (reader, xbContext, false, false);
			// Advance and refresh the names so the next block compares against the following
			// element, not the one just consumed.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
			}
		}
	}
	{
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
			snapshotServices = new SnapshotServList ();
			xbContext.decodeSchemaLocationAttrs (reader);
			snapshotServices.decode (reader, xbContext, false, false);
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
			}
		}
	}
	{
		if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
			systemServices = new SystemStatusServList ();
			xbContext.decodeSchemaLocationAttrs (reader);
			systemServices.decode (reader, xbContext, false, false);
			// The names are not refreshed because no later block reads them; the final check uses
			// the reader's own names.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		}
	}
			// If element is excepted to have *only* content define in this type,
			// then make sure that reader points to the end of element.
			if (decodeAllContent) {
	// Check if any unexpected content left
	if (hasMoreContent) {
		// Reached only when decodeAllContent is true and an element remains that fits none of the
		// three slots, such as a repeated or out-of-order child.
		throw new XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
	}
		}
		}
		return hasMoreContent;
		} catch (XmlException e) {
			// Parser errors surface as XBException, with the original kept as the inner exception.
			throw new XBException (e.ToString (), e);
		}
	}
	/// <summary>
	/// Writes each non-null field as a child in the _csta namespace, in the same order
	/// decodeContent expects. It passes null as the declared type, which in the encode methods
	/// shown here skips the xsi:type output.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

	{
		if (monitoringServices != null) {
		encoder.encodeStartElement ("MonitoringServices", _csta.NS_URI, _csta.NS_PREFIX);
		monitoringServices.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
	}
	{
		if (snapshotServices != null) {
		encoder.encodeStartElement ("SnapshotServices", _csta.NS_URI, _csta.NS_PREFIX);
		snapshotServices.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
	}
	{
		if (systemServices != null) {
		encoder.encodeStartElement ("SystemServices", _csta.NS_URI, _csta.NS_PREFIX);
		systemServices.encode(encoder, xbContext, null, false);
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
			// to decodeAttr, which accepts none here. The empty flag above is taken while the
			// reader is still on the element node, before this loop moves it onto attributes.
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
			// A nilled element must have no content, so child decoding is skipped and the fields
			// keep their earlier values.
			XMLStreamHelper.assertEmptyElement( reader );
			return;
		}

		// Step 3.b: decode child elements
		decodeContent (reader, xbContext, true);
	}
	/// <summary>
	/// Emits xsi:type only when a declared type is given and differs from XSD_TYPE. It then either
	/// marks the element xsi:nil="true" with no children or writes the children.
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

	public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName (_csta.NS_URI, "StatusReportingServList");

	//-------------------------------------------------
	// XBPrintable interface implementation
	//-------------------------------------------------

	public virtual void printAttrs (TextWriter _out, int _level) {
	}
	public virtual void printContent (TextWriter _out, int _level) {
	{
		if (monitoringServices != null) 
		monitoringServices.print (_out, "MonitoringServices", _level);
	}
	{
		if (snapshotServices != null) 
		snapshotServices.print (_out, "SnapshotServices", _level);
	}
	{
		if (systemServices != null) 
		systemServices.print (_out, "SystemServices", _level);
	}
	}
	/// <summary>
	/// Writes 'name = {', or just '{' for an empty name, then namespaces, attributes and fields one
	/// level deeper, and closes with '}' at the starting level. For example, level 0 puts the
	/// fields at level 1.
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

	/// <summary>
	/// Set by decode and read by decodeContent to skip child reading for an empty element.
	/// </summary>
	protected bool elementEmpty;
	protected MonitoringServList monitoringServices;
	protected SnapshotServList snapshotServices;
	protected SystemStatusServList systemServices;
	/// <summary>
	/// Expected child names, indexed 0 to 2 in the order decodeContent checks them.
	/// </summary>
	protected static object[] particleInfo = {new XBQualifiedName (_csta.NS_URI, "MonitoringServices"), new XBQualifiedName (_csta.NS_URI, "SnapshotServices"), new XBQualifiedName (_csta.NS_URI, "SystemServices")};
}
}
