using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Content of a LampModeEvent. Children must appear in the order of particleInfo.
/// monitorCrossRefID, device, lamp and lampMode are required; lampLabel, lampBrightness, lampColor
/// and extensions are optional.
/// </summary>
public class LampModeEvent_ELEM: XBComplexType, XBPrintable
{
	public LampModeEvent_ELEM()
	{
	}

	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName (_accept_call.NS_URI, "LampModeEvent");

	/// <summary>
	/// Indexes here are fixed by the decodeContent checks. Reordering entries changes which element
	/// each step expects.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
		new XBQualifiedName (_accept_call.NS_URI, "device"),
		new XBQualifiedName (_accept_call.NS_URI, "lamp"),
		new XBQualifiedName (_accept_call.NS_URI, "lampLabel"),
		new XBQualifiedName (_accept_call.NS_URI, "lampMode"),
		new XBQualifiedName (_accept_call.NS_URI, "lampBrightness"),
		new XBQualifiedName (_accept_call.NS_URI, "lampColor"),
		new XBQualifiedName (_accept_call.NS_URI, "extensions")
	};
	protected bool elementEmpty;

	protected String monitorCrossRefID;

	protected SubjectDeviceID device;

	protected String lamp;

	protected String lampLabel;
	/// <summary>
	/// lampLabel is a string, but it keeps its own set flag. A null label with the flag set still
	/// counts as present and is encoded.
	/// </summary>
	protected bool _set_lampLabel;

	/// <summary>
	/// A value type with no set flag, so it is always encoded. An unassigned instance writes 0.
	/// </summary>
	protected short lampMode;

	protected LampBrightness lampBrightness;

	protected short lampColor;
	/// <summary>
	/// A short cannot be null, so this flag alone decides whether lampColor is encoded or printed.
	/// </summary>
	protected bool _set_lampColor;

	protected CSTACommonArguments extensions;

	/// <summary>
	/// Gets the value of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public String getMonitorCrossRefID()
	{
		return monitorCrossRefID;
	}

	/// <summary>
	/// Sets the value of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setMonitorCrossRefID(String value)
	{
		monitorCrossRefID = value;
	}

	public String MonitorCrossRefID {
		get {
			return monitorCrossRefID;
		}
		set {
			monitorCrossRefID = value;
		}
	}

	/// <summary>
	/// Gets the value of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public SubjectDeviceID getDevice()
	{
		if (device == null)
			throw new XBException ("element not set");

		return device;
	}

	/// <summary>
	/// Checks if the optional element is set.
	/// </summary>
	/// <returns>True if the element is set, false otherwise.</returns>
	public bool isSetDevice()
	{
		return (device != null);
	}

	/// <summary>
	/// Sets the value of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setDevice(SubjectDeviceID value)
	{
		device = value;
	}

	public SubjectDeviceID Device {
		get {
			if (device == null)
				throw new XBException ("element not set");

			return device;
		}
		set {
			device = value;
		}
	}

	/// <summary>
	/// Gets the value of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public String getLamp()
	{
		return lamp;
	}

	/// <summary>
	/// Sets the value of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setLamp(String value)
	{
		lamp = value;
	}

	public String Lamp {
		get {
			return lamp;
		}
		set {
			lamp = value;
		}
	}

	/// <summary>
	/// Gets the value of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public String getLampLabel()
	{
		if (!_set_lampLabel)
			throw new XBException ("attribute/element not set");

		return lampLabel;
	}

	/// <summary>
	/// Checks if the optional attribute or element is set.
	/// </summary>
	/// <returns>True if the attribute or element is set, false otherwise.</returns>
	public bool isSetLampLabel()
	{
		return _set_lampLabel;
	}

	/// <summary>
	/// Sets the value of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setLampLabel(String value)
	{
		lampLabel = value;
		_set_lampLabel = true;
	}

	/// <summary>
	/// Resets the optional attribute or element to not set.
	/// </summary>
	public void setLampLabel()
	{
		// This overload clears only the flag. The old value stays in the field but is no longer
		// read or encoded.
		_set_lampLabel = false;
	}

	public String LampLabel {
		get {
			if (!_set_lampLabel)
				throw new XBException ("attribute/element not set");

			return lampLabel;
		}
		set {
			lampLabel = value;
			_set_lampLabel = true;
		}
	}

	/// <summary>
	/// Gets the value of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public short getLampMode()
	{
		return lampMode;
	}

	/// <summary>
	/// Sets the value of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setLampMode(short value)
	{
		lampMode = value;
	}

	public short LampMode {
		get {
			return lampMode;
		}
		set {
			lampMode = value;
		}
	}

	/// <summary>
	/// Gets the value of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public LampBrightness getLampBrightness()
	{
		if (lampBrightness == null)
			throw new XBException ("element not set");

		return lampBrightness;
	}

	/// <summary>
	/// Checks if the optional element is set.
	/// </summary>
	/// <returns>True if the element is set, false otherwise.</returns>
	public bool isSetLampBrightness()
	{
		return (lampBrightness != null);
	}

	/// <summary>
	/// Sets the value of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setLampBrightness(LampBrightness value)
	{
		lampBrightness = value;
	}

	public LampBrightness LampBrightness {
		get {
			if (lampBrightness == null)
				throw new XBException ("element not set");

			return lampBrightness;
		}
		set {
			lampBrightness = value;
		}
	}

	/// <summary>
	/// Gets the value of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public short getLampColor()
	{
		if (!_set_lampColor)
			throw new XBException ("attribute/element not set");

		return lampColor;
	}

	/// <summary>
	/// Checks if the optional attribute or element is set.
	/// </summary>
	/// <returns>True if the attribute or element is set, false otherwise.</returns>
	public bool isSetLampColor()
	{
		return _set_lampColor;
	}

	/// <summary>
	/// Sets the value of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setLampColor(short value)
	{
		lampColor = value;
		_set_lampColor = true;
	}

	/// <summary>
	/// Resets the optional attribute or element to not set.
	/// </summary>
	public void setLampColor()
	{
		// Clears only the presence flag. The stored short is left unchanged.
		_set_lampColor = false;
	}

	public short LampColor {
		get {
			if (!_set_lampColor)
				throw new XBException ("attribute/element not set");

			return lampColor;
		}
		set {
			lampColor = value;
			_set_lampColor = true;
		}
	}

	/// <summary>
	/// Gets the value of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public CSTACommonArguments getExtensions()
	{
		if (extensions == null)
			throw new XBException ("element not set");

		return extensions;
	}

	/// <summary>
	/// Checks if the optional element is set.
	/// </summary>
	/// <returns>True if the element is set, false otherwise.</returns>
	public bool isSetExtensions()
	{
		return (extensions != null);
	}

	/// <summary>
	/// Sets the value of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setExtensions(CSTACommonArguments value)
	{
		extensions = value;
	}

	public CSTACommonArguments Extensions {
		get {
			if (extensions == null)
				throw new XBException ("element not set");

			return extensions;
		}
		set {
			extensions = value;
		}
	}

	/// <summary>
	/// Validates all the required fields in the type. This method is
	/// called only during encoding. Since other methods are invoked 
	/// by this method in proper order, only this method needs to be invoked.
	/// This method is called before the encodeAttrs method is called.
	/// </summary>
	/// <param name="_attrPresenceFlags">Attribute presence flags.</param>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Decodes the attribute.
	/// </summary>
	/// <param name="name">Local name.</param>
	/// <param name="ns">Namespace</param>
	/// <param name="prefix">Prefix</param>
	/// <param name="text">Value</param>
	/// <param name="_attrPresenceFlags">Attribute presence flags.</param>
	/// <param name="xbContext">An <code>XBContext</code> contains context information</param>
	/// <returns>True if attribute is decoded.</returns>
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}

	/// <summary>
	/// Encodes all attributes.
	/// </summary>
	/// <param name="encoder">An <code>XBXmlEncoder</code> for encoding </param>
	/// <param name="xbContext">An <code>XBContext</code> contains context information</param>
	/// <exception cref="XBException">Thrown on error.</exception>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Decodes all content.
	/// </summary>
	/// <param name="reader">An <code>XmlTextReader</code> used to read XML content to be decoded</param>
	/// <param name="decodeAllContent">True if to decode all content</param>
	/// <param name="xbContext">An <code>XBContext</code> contains context information</param>
	/// <returns>True if content is decoded.</returns>
	/// <exception cref="XBException">Thrown on error.</exception>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool _localPresent;
			// A self-closing element has no children. Since monitorCrossRefID is required, that
			// case ends in an occurrences error.
			if (elementEmpty)
				_localPresent = false;
			else _localPresent = XMLStreamHelper.moveToContentElement (reader);

			if (_localPresent) {
				String _localName = null;
				String _localNamespace = null;
				_localName = reader.LocalName;
				_localNamespace = reader.NamespaceURI;

				if (_localPresent &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 0 ], _localNamespace, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// Text content only. The value is passed to the MonitorCrossRefID type for
					// conversion.
					String _data = reader.ReadString();
					monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(_data, xbContext);

					_localPresent = XMLStreamHelper.moveToContentElement (reader);
					if (_localPresent) {
						_localName = reader.LocalName;
						_localNamespace = reader.NamespaceURI;
					}
				}
				else {
					// A different first element and a missing one are reported differently. The
					// same pattern repeats for each required child.
					if (_localPresent)
						throw new XBUnexpectedElementException (_localNamespace, _localName);
					else
						throw new XBOccurrencesException (0, "monitorCrossRefID");
				}

				if (_localPresent &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 1 ], _localNamespace, _localName)) {
					device = new SubjectDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					device.decode(reader, xbContext, false, false);
	
					_localPresent = XMLStreamHelper.moveToContentElement (reader);
					if (_localPresent) {
						_localName = reader.LocalName;
						_localNamespace = reader.NamespaceURI;
					}
				}
				else {
					if (_localPresent)
						throw new XBUnexpectedElementException (_localNamespace, _localName);
					else
						throw new XBOccurrencesException (0, "device");
				}

				if (_localPresent &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 2 ], _localNamespace, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _data = reader.ReadString();
					lamp = LampID.decode(_data, xbContext);

					_localPresent = XMLStreamHelper.moveToContentElement (reader);
					if (_localPresent) {
						_localName = reader.LocalName;
						_localNamespace = reader.NamespaceURI;
					}
				}
				else {
					if (_localPresent)
						throw new XBUnexpectedElementException (_localNamespace, _localName);
					else
						throw new XBOccurrencesException (0, "lamp");
				}

				// Optional. With no else branch, a non-matching element falls through to be
				// checked as lampMode.
				if (_localPresent &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 3 ], _localNamespace, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _data = reader.ReadString();
					lampLabel = _data;
					_set_lampLabel = true;

					_localPresent = XMLStreamHelper.moveToContentElement (reader);
					if (_localPresent) {
						_localName = reader.LocalName;
						_localNamespace = reader.NamespaceURI;
					}
				}

				if (_localPresent &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 4 ], _localNamespace, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _data = reader.ReadString();
					// Whitespace is collapsed before numeric-style decoding, so text such as " 2 "
					// is accepted. lampLabel and lamp are not collapsed.
					_data = XBSimpleType.whitespaceCollapse (_data);
					lampMode = CyteNia.LampMode.decode(_data, xbContext);

					_localPresent = XMLStreamHelper.moveToContentElement (reader);
					if (_localPresent) {
						_localName = reader.LocalName;
						_localNamespace = reader.NamespaceURI;
					}
				}
				else {
					if (_localPresent)
						throw new XBUnexpectedElementException (_localNamespace, _localName);
					else
						throw new XBOccurrencesException (0, "lampMode");
				}

				if (_localPresent &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 5 ], _localNamespace, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _data = reader.ReadString();
					_data = XBSimpleType.whitespaceCollapse (_data);
					lampBrightness = LampBrightness.decode(_data, xbContext);

					_localPresent = XMLStreamHelper.moveToContentElement (reader);
					if (_localPresent) {
						_localName = reader.LocalName;
						_localNamespace = reader.NamespaceURI;
					}
				}

				// The set flag is raised only after decode returns. A failed decode leaves the
				// color marked unset.
				if (_localPresent &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 6 ], _localNamespace, _localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String _data = reader.ReadString();
					_data = XBSimpleType.whitespaceCollapse (_data);
					lampColor = CyteNia.LampColor.decode(_data, xbContext);
					_set_lampColor = true;

					_localPresent = XMLStreamHelper.moveToContentElement (reader);
					if (_localPresent) {
						_localName = reader.LocalName;
						_localNamespace = reader.NamespaceURI;
					}
				}

				if (_localPresent &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 7 ], _localNamespace, _localName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
	
					_localPresent = XMLStreamHelper.moveToContentElement (reader);
				}

				// Trailing elements are an error only when the caller asks for all content.
				// Otherwise the result tells the caller more content remains.
				if (decodeAllContent && _localPresent)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			else
				throw new XBOccurrencesException (0);

			return _localPresent;
		}
		catch (XmlException ex) {
			throw new XBException (ex.ToString(), ex);
		}

	}

	/// <summary>
	/// Encodes all content.
	/// </summary>
	/// <param name="encoder">An <code>XBXmlEncoder</code> for encoding </param>
	/// <param name="xbContext">An <code>XBContext</code> contains context information</param>
	/// <exception cref="XBException">Thrown on error.</exception>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Required elements are written without a presence check. Order must match particleInfo,
		// or decoding the output fails.
		encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
	{
		String _data = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
		encoder.encodeChars (_data);
	}
		encoder.encodeEndElement ();
		// Checked only after monitorCrossRefID is already written, so a failure here can leave a
		// partial element in the encoder.
		if (device == null)
			throw new XBException ("element not set");

		encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX); 
		device.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		encoder.encodeStartElement ("lamp", _csta.NS_URI, _csta.NS_PREFIX);
	{
		String _data = LampID.encode(lamp, xbContext);
		encoder.encodeChars (_data);
	}
		encoder.encodeEndElement ();
		if (_set_lampLabel) {
		encoder.encodeStartElement ("lampLabel", _csta.NS_URI, _csta.NS_PREFIX);
	{
		String _data = lampLabel;
		encoder.encodeChars (_data);
	}
		encoder.encodeEndElement ();
		}
		encoder.encodeStartElement ("lampMode", _csta.NS_URI, _csta.NS_PREFIX);
	{
		String _data = CyteNia.LampMode.encode(lampMode, xbContext);
		// Written unescaped, on the assumption that the LampMode encoder returns text with no
		// XML-special characters. lampLabel, which is free text, goes through escaping instead.
		encoder.encodeCharsNoEscaping (_data);
	}
		encoder.encodeEndElement ();
		if (lampBrightness != null) {
		encoder.encodeStartElement ("lampBrightness", _csta.NS_URI, _csta.NS_PREFIX); 
	{
		String _data = LampBrightness.encode(lampBrightness, xbContext);
		encoder.encodeChars (_data);
	}
		encoder.encodeEndElement ();
		}
		if (_set_lampColor) {
		encoder.encodeStartElement ("lampColor", _csta.NS_URI, _csta.NS_PREFIX); 
	{
		String _data = CyteNia.LampColor.encode(lampColor, xbContext);
		encoder.encodeCharsNoEscaping (_data);
	}
		encoder.encodeEndElement ();
		}
		if (extensions != null) {
		encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX); 
		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// This is the main decode function and is used internally within CSTA.
	/// </summary>
	/// <param name="reader">An <code>XmlTextReader</code> used to read XML content to be decoded</param>
	/// <param name="isNilled">True if element is nilled</param>
	/// <param name="hasDefault">True if it has default value</param>
	/// <param name="xbContext">An <code>XBContext</code> contains context information</param>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		// Recorded before the attribute loop moves the reader, so decodeContent knows whether any
		// children follow.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		for (bool b = reader.MoveToFirstAttribute();  b;  b = reader.MoveToNextAttribute()) {
			String _value = reader.Value;
			String _localNamespace = reader.NamespaceURI;
			String _localName      = reader.LocalName;
			String _prefix         = reader.Prefix;

			// xsi and xmlns attributes are handled by the runtime and are not passed to
			// decodeAttr.
			if (_localNamespace.CompareTo (XMLConsts.XSI_URI) != 0
				&& _localNamespace.CompareTo (XMLConsts.XMLNS_URI) != 0)
				decodeAttr (_localName, _localNamespace, _prefix, _value, null, xbContext);
		}
		validateAttrs(null);

		// A nilled element must be empty, and its content is not decoded.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}


		decodeContent(reader, xbContext, true);
	}

	/// <summary>
	/// This is the main encode function and is used internally within CSTA.
	/// </summary>
	/// <param name="encoder">An <code>XBXmlEncoder</code> for encoding </param>
	/// <param name="xbContext">An <code>XBContext</code> contains context information</param>
	/// <param name="elemDeclType">The element declaration type</param>
	/// <param name="ignoreContent">True if to ignore content</param>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

		// xsi:type is emitted only when the declared type differs, for example when this type is
		// substituted for another.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);

		encodeAttrs(encoder, xbContext);
		// The nil attribute must be written while the start tag is still open, before any content.
		if (ignoreContent) {
			encoder.encodeAttr("nil", XMLConsts.XSI_URI, "xsi", "true");

			return;
		}

		encodeContent(encoder, xbContext);
	}

	/// <summary>
	/// Print all attributes. This method is called before printContent.
	/// </summary>
	/// <param name="_out">The output stream.</param>
	/// <param name="_level">The indentation level.</param>
	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Print all content. This method is called after printAttrs.
	/// </summary>
	/// <param name="_out">The output stream.</param>
	/// <param name="_level">The indentation level.</param>
	public virtual void printContent(TextWriter _out, int _level)
	{
		XBUtil.indent(_out, _level);
		_out.Write ("monitorCrossRefID");
		_out.Write (" {");
		// Only an opening brace is written on this line. A null value prints as an empty
		// remainder.
		_out.WriteLine (monitorCrossRefID);
		if (device != null)
			device.print(_out, "device", _level);
		XBUtil.indent(_out, _level);
		_out.Write ("lamp");
		_out.Write (" {");
		_out.WriteLine (lamp);
		if (_set_lampLabel) {
			XBUtil.indent(_out, _level);
			_out.Write ("lampLabel");
			_out.Write (" {");
			_out.WriteLine (lampLabel);
		}
		XBUtil.indent(_out, _level);
		_out.Write ("lampMode");
		_out.Write (" {");
		_out.WriteLine (lampMode);
		if (lampBrightness != null) {
			XBUtil.indent(_out, _level);
			_out.Write ("lampBrightness");
			_out.Write (" {");
			_out.WriteLine (lampBrightness);
		}
		if (_set_lampColor) {
			XBUtil.indent(_out, _level);
			_out.Write ("lampColor");
			_out.Write (" {");
			_out.WriteLine (lampColor);
		}
		if (extensions != null)
			extensions.print(_out, "extensions", _level);
	}

	/// <summary>
	/// Print function. Useful for debugging.
	/// </summary>
	/// <param name="_out">The output stream.</param>
	/// <param name="_varName">The name of the variable.</param>
	/// <param name="_level">The indentation level.</param>
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else {
			_out.WriteLine("{");
		}

		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
