/*
 * Holds four optional boolean flags and converts them to and from XML child elements. Each flag
 * has a value field and a _set_ companion: setters and decoding turn the companion on, the
 * parameterless set overloads turn it off, and getters throw XBException while it is off. decode
 * handles attributes and then calls decodeContent, which accepts any subset of the four children,
 * but only in particleInfo order. encodeContent writes just the flags whose companion is on, in
 * that same order, and printContent prints the same subset as indented name and value lines.
 */
namespace CyteNia
{

public class IoRegisterCaps: com.garlabex.xbinder.runtime.XBComplexType,
												com.garlabex.xbinder.runtime.XBPrintable
{

	/// <summary>
	/// Set by decode from the opening tag; when true, decodeContent reads no children.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Each value below counts only while its _set_ companion is true; a cleared flag keeps its old
	/// value, but nothing reads it.
	/// </summary>
	protected bool ioDevice;
	protected bool _set_ioDevice;
	protected bool privateData;
	protected bool _set_privateData;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	protected bool allIODevices;
	protected bool _set_allIODevices;

	public IoRegisterCaps ()
	{
	}

	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE
    = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278974089));

	/// <summary>
	/// Child names in the only order decodeContent accepts and encodeContent writes: ioDevice,
	/// privateData, privateDataInAck, allIODevices.
	/// </summary>
	protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278973767)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007439)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007449)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278974116))
		};

	//-------------------------------------------------------------------------
	// Simple methods
	//-------------------------------------------------------------------------

	public bool getIoDevice ()
	{
		// Throws instead of returning false, so an absent flag is never mistaken for false; check
		// isSetIoDevice first.
		if (!_set_ioDevice) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(278973780));
		}
		return ioDevice;
	}

	public bool isSetIoDevice ()
	{
		return _set_ioDevice;
	}

	/// <summary>
	/// Storing any value, false included, marks the flag present, so encode writes it.
	/// </summary>
	public void setIoDevice (bool value)
	{
		ioDevice = value;
		_set_ioDevice = true;
	}

	/// <summary>
	/// Clears only the presence flag; the stored value stays, but it is no longer encoded, printed
	/// or returned.
	/// </summary>
	public void setIoDevice ()
	{
		_set_ioDevice = false;
	}

	/// <summary>
	/// Property form of the same pair: reading while unset throws, and assigning marks the flag
	/// present.
	/// </summary>
	public bool IoDevice
	{
		get {
			if (!_set_ioDevice) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278973780));
			}
			return ioDevice;
		}
		set {
			ioDevice = value;
			_set_ioDevice = true;
		}
	}

	public bool getPrivateData ()
	{
		if (!_set_privateData) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
		}
		return privateData;
	}

	public bool isSetPrivateData ()
	{
		return _set_privateData;
	}

	public void setPrivateData (bool value)
	{
		privateData = value;
		_set_privateData = true;
	}

	/// <summary>
	/// Like the other parameterless overloads, marks privateData absent without touching its stored
	/// value.
	/// </summary>
	public void setPrivateData ()
	{
		_set_privateData = false;
	}

	public bool PrivateData
	{
		get {
			if (!_set_privateData) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
			}
			return privateData;
		}
		set {
			privateData = value;
			_set_privateData = true;
		}
	}

	public bool getPrivateDataInAck ()
	{
		if (!_set_privateDataInAck) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
		}
		return privateDataInAck;
	}

	public bool isSetPrivateDataInAck ()
	{
		return _set_privateDataInAck;
	}

	public void setPrivateDataInAck (bool value)
	{
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}

	public void setPrivateDataInAck ()
	{
		_set_privateDataInAck = false;
	}

	public bool PrivateDataInAck
	{
		get {
			if (!_set_privateDataInAck) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
			}
			return privateDataInAck;
		}
		set {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	}

	public bool getAllIODevices ()
	{
		if (!_set_allIODevices) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(278974129));
		}
		return allIODevices;
	}

	public bool isSetAllIODevices ()
	{
		return _set_allIODevices;
	}

	public void setAllIODevices (bool value)
	{
		allIODevices = value;
		_set_allIODevices = true;
	}

	public void setAllIODevices ()
	{
		_set_allIODevices = false;
	}

	public bool AllIODevices
	{
		get {
			if (!_set_allIODevices) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278974129));
			}
			return allIODevices;
		}
		set {
			allIODevices = value;
			_set_allIODevices = true;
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
		// No attributes are recognised; every value passed in is ignored.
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
			// For a self-closing element nothing more is read. decode never clears flags, so
			// decoding into an object that already has flags set keeps any flag the new input
			// lacks.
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
				// No else branch: each child is optional, so a name that does not match falls
				// through to the next check.
				if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					// Whitespace is collapsed before parsing, so a value with surrounding spaces
					// or line breaks is parsed as the bare word.
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					ioDevice = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
    			// The flag is marked present only after the parse returns; if the parse throws,
    			// both the value and its flag stay unchanged.
    			_set_ioDevice = true;

					// Move to the next child and refresh the name so the following check tests
					// that child rather than this one.
					moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}

				// Reached either after ioDevice or directly as the first child when ioDevice is
				// absent, since the name was read before the first check.
				if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
    			_set_privateData = true;

					moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}

				if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
    			_set_privateDataInAck = true;

					moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}

				if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					allIODevices = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
    			_set_allIODevices = true;

					// Last optional child, so the name is not refreshed; only moreContent matters
					// below.
					moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				// Example: privateData followed by ioDevice consumes privateData, then ioDevice
				// matches none of the later entries, so this throws XBUnexpectedElementException;
				// a repeated flag fails the same way.
				if (decodeAllContent) {
					if (moreContent) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
							reader.NamespaceURI,
							reader.LocalName);
					}
				}
			}

			// With decodeAllContent set this can only return false; true means children remain
			// unread for the caller.
			return moreContent;

		} catch (System.Xml.XmlException ex) {
			// Reader parse errors are rethrown as XBException with the full text and the original
			// as inner exception.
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
		// Absent flags produce no element at all, so encoding a new object writes no children.
		if(_set_ioDevice ) {
			encoder.encodeStartElement(j.fl(278973767), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives True or False, so lowering yields the true/false spelling, and
			// these words need no escaping.
			string tmpStr_2116158851 = ioDevice.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr_2116158851);
			encoder.encodeEndElement();
		}
		if(_set_privateData ) {
			encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string tmpStr_2115452170 = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr_2115452170);
			encoder.encodeEndElement();
		}
		if(_set_privateDataInAck ) {
			encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string tmpStr_2115452148 = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr_2115452148);
			encoder.encodeEndElement();
		}
		if(_set_allIODevices ) {
			encoder.encodeStartElement(j.fl(278974116), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string tmpStr_1014542902 = allIODevices.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr_1014542902);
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

		// Taken while the reader is still on the element, before it moves onto the attributes.
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		bool attrAvail = reader.MoveToFirstAttribute();
		while (attrAvail) {
			string text = reader.Value;
			string ns = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			// Attributes in the two namespaces j.fl(279007303) and j.fl(279007351) are skipped;
			// all others go to decodeAttr.
			if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
				decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			attrAvail = reader.MoveToNextAttribute();
		}
		validateAttrs(null);

		// A nilled element must be empty, and all flags are left as they were.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// Passing true rejects any child left over after the four flags.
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
			// Writes one fixed attribute and returns, so no flag children are written, whichever
			// flags are set.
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
		// Prints only present flags, in the same order as the XML.
		if (_set_ioDevice) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278973767));
			_out.Write(j.fl(279007535));
			// WriteLine(bool) prints True or False, capitalised, unlike the lowercase encoded
			// form.
			_out.WriteLine(ioDevice);
		}

		if (_set_privateData) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007439));
			_out.Write(j.fl(279007535));
			_out.WriteLine(privateData);
		}

		if (_set_privateDataInAck) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007449));
			_out.Write(j.fl(279007535));
			_out.WriteLine(privateDataInAck);
		}

		if (_set_allIODevices) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278974116));
			_out.Write(j.fl(279007535));
			_out.WriteLine(allIODevices);
		}
	}

	/// <summary>
	/// _varName must not be null; an empty name selects the unnamed opening line.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		} else {
			_out.WriteLine(j.fl(279009097));
		}

		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		// Flags are printed one level deeper than the opening and closing lines.
		printContent (_out, _level + 1);

		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}

}

}
