/*
 * Holds a response body made of a required request ID string and an optional CSTACommonArguments
 * extensions element, and converts it to and from XML. decode reads the element's attributes first
 * and then calls decodeContent, which expects the ID child and then, optionally, the extensions
 * child, in that order. encode follows the same order through encodeAttrs and encodeContent. The
 * print methods write the same two values as indented text. The attribute hooks are empty virtual
 * methods, so this type reads and writes no attributes of its own.
 */
namespace CyteNia
{

public class IORegisterResponse_ELEM: com.garlabex.xbinder.runtime.XBComplexType,
														com.garlabex.xbinder.runtime.XBPrintable
{

	protected bool elementEmpty;
	/// <summary>
	/// Neither the getter nor encode checks this for null; a successful non-nil decode always fills
	/// it from the required first child.
	/// </summary>
	protected string ioRegisterRequestID;
	/// <summary>
	/// Optional; null means absent, which skips it on encode and print and makes the getter throw.
	/// </summary>
	protected CSTACommonArguments extensions;

	public IORegisterResponse_ELEM ()
	{
	}

	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE
    = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278974251));

	/// <summary>
	/// Expected child names in document order: entry 0 is the request ID and entry 1 the
	/// extensions.
	/// </summary>
	protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279045645)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))
		};

	//-------------------------------------------------------------------------
	// Simple methods
	//-------------------------------------------------------------------------

	public string getIoRegisterRequestID ()
	{
		return ioRegisterRequestID;
	}

	public void setIoRegisterRequestID (string value)
	{
		ioRegisterRequestID = value;

	}

	public string IoRegisterRequestID
	{
		get {
			return ioRegisterRequestID;
		}
		set {
			ioRegisterRequestID = value;
		}
	}

	public CSTACommonArguments getExtensions ()
	{
		if (extensions == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
		}
		return extensions;
	}

	public bool isSetExtensions ()
	{
		return extensions != null;
	}

	public void setExtensions (CSTACommonArguments value)
	{
		extensions = value;

	}

	public CSTACommonArguments Extensions
	{
		get {
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			}
			return extensions;
		}
		set {
			extensions = value;
		}
	}

	//-------------------------------------------------------------------------
	// Validate attributes
	//-------------------------------------------------------------------------

	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
	}

	//-------------------------------------------------------------------------
	// Decode attribute
	//-------------------------------------------------------------------------

	protected virtual bool decodeAttr (
		string name,
		string ns,
		string prefix,
		string text,
		bool[] _attrPresenceFlags,
		com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Returns false for every attribute, so decode keeps nothing from the attributes it passes
		// in.
		return false;
	}

	//-------------------------------------------------------------------------
	// Method: encodeAttrs
	//-------------------------------------------------------------------------

	protected virtual void encodeAttrs (
		com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		com.garlabex.xbinder.runtime.XBContext xbContext)
	{
	}

	//-------------------------------------------------------------------------
	// Method: decodeContent
	//-------------------------------------------------------------------------

	protected virtual bool decodeContent (
		System.Xml.XmlTextReader reader,
		com.garlabex.xbinder.runtime.XBContext xbContext,
		bool decodeAllContent)
	{
		try {

			bool moreContent;
			// A self-closing element is not read further; with no children the required ID is
			// missing and the occurrence check below throws.
			if (elementEmpty) {
				moreContent = false;
			} else {
				moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}

			if (moreContent) {
				string localName = null;
				string ns = null;


				localName = reader.LocalName;
				ns = reader.NamespaceURI;
				// The ID child is required: if the first child has any other name, decoding throws
				// XBUnexpectedElementException naming that child.
				if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					// The text is kept exactly as read, with no whitespace collapse, and
					// IORegisterReqID.decode returns it unchanged.
					string text = reader.ReadString();
					ioRegisterRequestID = IORegisterReqID.decode(text, xbContext);

					// Refresh the current name so the extensions check below tests the next child,
					// not the ID element.
					moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}

				} else {
					
					if (moreContent) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, localName);
					} else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279045645));
					}
				}

				// Extensions is optional: a next child that does not match is left for the check
				// below rather than rejected here.
				if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName)) {

					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode (reader, xbContext, false, false);
					moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

				}

				// With decodeAllContent set, anything left after these two children is an error;
				// for example, an ID followed by a second ID fails here because the second does
				// not match particleInfo[1].
				if (decodeAllContent) {
					if (moreContent) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
							reader.NamespaceURI,
							reader.LocalName);
					}
				}


			} else {
				// Reached when the element has no child elements at all, since the ID must occur
				// once.
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
			}

			return moreContent;

		} catch (System.Xml.XmlException ex) {
			throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}

	//-------------------------------------------------------------------------
	// Method: encodeContent
	//-------------------------------------------------------------------------

	protected virtual void encodeContent (
		com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		encoder.encodeStartElement(j.fl(279045645), _csta.NS_URI, _csta.NS_PREFIX);
		// The ID element is always written, even when no value was set, and it goes through
		// encodeChars rather than a no-escaping variant because it is free text.
		string tmpStr_1878001163 = IORegisterReqID.encode( ioRegisterRequestID, xbContext);
		encoder.encodeChars(tmpStr_1878001163);
		encoder.encodeEndElement();

		// The extensions element appears only when one has been set.
		if (extensions != null) {
			encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

	}

	//-------------------------------------------------------------------------
	// Public methods
	//-------------------------------------------------------------------------

	// decode
	public virtual void decode (
		System.Xml.XmlTextReader reader,
		com.garlabex.xbinder.runtime.XBContext xbContext,
		bool isNilled, 
		bool hasDefault)
	{

		// Process namespace declarations and xsi:nil and xsi:type attributes
		decodeNamespaces (reader);

		// Checked while the reader is still on the element itself, before it moves onto the
		// attributes; decodeContent relies on this flag so it does not read past a self-closing
		// tag.
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		bool attrAvail = reader.MoveToFirstAttribute();
		while (attrAvail) {
			string text = reader.Value;
			string ns = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			// Attributes in the two namespaces j.fl(279007303) and j.fl(279007351) are skipped;
			// every other attribute is offered to decodeAttr.
			if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
				decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			attrAvail = reader.MoveToNextAttribute();
		}
		validateAttrs(null);

		// A nilled element must be empty, and its fields keep whatever values they held before.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// Passing true makes decodeContent reject any child element left after the expected ones.
		decodeContent(reader, xbContext, true);
	}

	// encode
	public virtual void encode (
		com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		com.garlabex.xbinder.runtime.XBContext xbContext,
		com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
		bool ignoreContent)
	{
		// Encode namespace declarations
		encodeNamespaces (encoder);

		// If element declared type is not the same as class instance declared type, encode xsi:type attr
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		if (ignoreContent) {
			// Writes one fixed attribute built from j.fl values and then returns, so no child
			// elements are written.
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}

		encodeContent(encoder, xbContext);
	}

	//-------------------------------------------------------------------------
	// Internal print methods
	//-------------------------------------------------------------------------

	public virtual void printAttrs (System.IO.TextWriter _out, int _level)
	{
	}

	public virtual void printContent (System.IO.TextWriter _out, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.Write(j.fl(279045645));
		_out.Write(j.fl(279007535));
		// Prints the ID as stored; a null ID gives an empty value line.
		_out.WriteLine(ioRegisterRequestID);

		if (extensions != null) {
			extensions.print (_out, j.fl(279009064), _level);
		}
	}

	public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		} else {
			_out.WriteLine(j.fl(279009097));
		}

		// Children are printed one level deeper than the opening and closing lines.
		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}

}

}
