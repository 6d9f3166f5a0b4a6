namespace Com.Garlabex.Csta.Xmled6 {
using Com.Garlabex.Csta.Xmled6;
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

/**
 * Coder/decoder for Type MiscMonitorCaps
 */

public class MiscMonitorCaps : XBComplexType, XBPrintable
{
	/**
	 * Schema type qualified name constant for <code>MiscMonitorCaps</code>
	 */
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "MiscMonitorCaps");

	/**
	 * Schema particle metadata array
	 */
	protected static Object[] particleInfo
		= new Object[] {
			new XBQualifiedName (_call_detail_record.NS_URI, "GroupInclusivModel"),
			new XBQualifiedName (_call_detail_record.NS_URI, "GroupExclusiveModel"),
			new XBQualifiedName (_call_detail_record.NS_URI, "MonitorPhysicalElement"),
			new XBQualifiedName (_call_detail_record.NS_URI, "ACDDeviceInclusiv"),
			new XBQualifiedName (_call_detail_record.NS_URI, "ACDDeviceExclusiv")
		};

	/**
	 * Indicates whether or not the XML element that maps to this
	 * class was empty (i.e. didn't have any child elements or
	 * data).
	 */
	protected bool elementEmpty;
	/**
	 * Value of class member <code>bool groupInclusivModel</code>
	 */
	protected bool groupInclusivModel;

	/// <summary>
	/// Presence flag for groupInclusivModel. Each of the five members has such a flag, because a
	/// bool cannot tell "false" from "absent".
	/// </summary>
	protected bool _set_groupInclusivModel;
	/**
	 * Returns the value of class member <code>groupInclusivModel</code>.
	 *
	 * @exception com.garlabex.xbinder.runtime.XBException if no value has been assigned.
	 */
	public bool getGroupInclusivModel()
	{
		// An absent member throws rather than returning false. The other four getters behave the
		// same way.
		if (!_set_groupInclusivModel)
			throw new XBException ("No data available for xsd:boolean element GroupInclusivModel");
		return groupInclusivModel;
	}
	/**
	 * Tests whether a value is available for member <code>groupInclusivModel</code>
	 */
	public bool isSetGroupInclusivModel()
	{
		return _set_groupInclusivModel;
	}
	/**
	 * Sets the value of class member <code>groupInclusivModel</code>
	 */
	public void setGroupInclusivModel (bool value)
	{
		groupInclusivModel = value;
		_set_groupInclusivModel = true;
	}
	/**
	 * Clears the value of class member <code>groupInclusivModel</code>
	 */
	public void setGroupInclusivModel()
	{
		// Clearing keeps the stored value but hides it from the getter, the encoder and the
		// printer.
		_set_groupInclusivModel = false;
	}
	public bool GroupInclusivModel {
	    get { return getGroupInclusivModel (); }
	    set { setGroupInclusivModel (value); }
	}
	/**
	 * Value of class member <code>bool groupExclusiveModel</code>
	 */
	protected bool groupExclusiveModel;

	protected bool _set_groupExclusiveModel;
	/**
	 * Returns the value of class member <code>groupExclusiveModel</code>.
	 *
	 * @exception com.garlabex.xbinder.runtime.XBException if no value has been assigned.
	 */
	public bool getGroupExclusiveModel()
	{
		if (!_set_groupExclusiveModel)
			throw new XBException ("No data available for xsd:boolean element GroupExclusiveModel");
		return groupExclusiveModel;
	}
	/**
	 * Tests whether a value is available for member <code>groupExclusiveModel</code>
	 */
	public bool isSetGroupExclusiveModel()
	{
		return _set_groupExclusiveModel;
	}
	/**
	 * Sets the value of class member <code>groupExclusiveModel</code>
	 */
	public void setGroupExclusiveModel (bool value)
	{
		groupExclusiveModel = value;
		_set_groupExclusiveModel = true;
	}
	/**
	 * Clears the value of class member <code>groupExclusiveModel</code>
	 */
	public void setGroupExclusiveModel()
	{
		_set_groupExclusiveModel = false;
	}
	public bool GroupExclusiveModel {
	    get { return getGroupExclusiveModel (); }
	    set { setGroupExclusiveModel (value); }
	}
	/**
	 * Value of class member <code>bool monitorPhysicalElement</code>
	 */
	protected bool monitorPhysicalElement;

	protected bool _set_monitorPhysicalElement;
	/**
	 * Returns the value of class member <code>monitorPhysicalElement</code>.
	 *
	 * @exception com.garlabex.xbinder.runtime.XBException if no value has been assigned.
	 */
	public bool getMonitorPhysicalElement()
	{
		if (!_set_monitorPhysicalElement)
			throw new XBException ("No data available for xsd:boolean element MonitorPhysicalElement");
		return monitorPhysicalElement;
	}
	/**
	 * Tests whether a value is available for member <code>monitorPhysicalElement</code>
	 */
	public bool isSetMonitorPhysicalElement()
	{
		return _set_monitorPhysicalElement;
	}
	/**
	 * Sets the value of class member <code>monitorPhysicalElement</code>
	 */
	public void setMonitorPhysicalElement (bool value)
	{
		monitorPhysicalElement = value;
		_set_monitorPhysicalElement = true;
	}
	/**
	 * Clears the value of class member <code>monitorPhysicalElement</code>
	 */
	public void setMonitorPhysicalElement()
	{
		_set_monitorPhysicalElement = false;
	}
	public bool MonitorPhysicalElement {
	    get { return getMonitorPhysicalElement (); }
	    set { setMonitorPhysicalElement (value); }
	}
	/**
	 * Value of class member <code>bool acdDeviceInclusiv</code>
	 */
	protected bool acdDeviceInclusiv;

	protected bool _set_acdDeviceInclusiv;
	/**
	 * Returns the value of class member <code>acdDeviceInclusiv</code>.
	 *
	 * @exception com.garlabex.xbinder.runtime.XBException if no value has been assigned.
	 */
	public bool getAcdDeviceInclusiv()
	{
		if (!_set_acdDeviceInclusiv)
			throw new XBException ("No data available for xsd:boolean element ACDDeviceInclusiv");
		return acdDeviceInclusiv;
	}
	/**
	 * Tests whether a value is available for member <code>acdDeviceInclusiv</code>
	 */
	public bool isSetAcdDeviceInclusiv()
	{
		return _set_acdDeviceInclusiv;
	}
	/**
	 * Sets the value of class member <code>acdDeviceInclusiv</code>
	 */
	public void setAcdDeviceInclusiv (bool value)
	{
		acdDeviceInclusiv = value;
		_set_acdDeviceInclusiv = true;
	}
	/**
	 * Clears the value of class member <code>acdDeviceInclusiv</code>
	 */
	public void setAcdDeviceInclusiv()
	{
		_set_acdDeviceInclusiv = false;
	}
	public bool AcdDeviceInclusiv {
	    get { return getAcdDeviceInclusiv (); }
	    set { setAcdDeviceInclusiv (value); }
	}
	/**
	 * Value of class member <code>bool acdDeviceExclusiv</code>
	 */
	protected bool acdDeviceExclusiv;

	protected bool _set_acdDeviceExclusiv;
	/**
	 * Returns the value of class member <code>acdDeviceExclusiv</code>.
	 *
	 * @exception com.garlabex.xbinder.runtime.XBException if no value has been assigned.
	 */
	public bool getAcdDeviceExclusiv()
	{
		if (!_set_acdDeviceExclusiv)
			throw new XBException ("No data available for xsd:boolean element ACDDeviceExclusiv");
		return acdDeviceExclusiv;
	}
	/**
	 * Tests whether a value is available for member <code>acdDeviceExclusiv</code>
	 */
	public bool isSetAcdDeviceExclusiv()
	{
		return _set_acdDeviceExclusiv;
	}
	/**
	 * Sets the value of class member <code>acdDeviceExclusiv</code>
	 */
	public void setAcdDeviceExclusiv (bool value)
	{
		acdDeviceExclusiv = value;
		_set_acdDeviceExclusiv = true;
	}
	/**
	 * Clears the value of class member <code>acdDeviceExclusiv</code>
	 */
	public void setAcdDeviceExclusiv()
	{
		_set_acdDeviceExclusiv = false;
	}
	public bool AcdDeviceExclusiv {
	    get { return getAcdDeviceExclusiv (); }
	    set { setAcdDeviceExclusiv (value); }
	}

	/**
	 * Validates the presence of required attributes.
	 */
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/**
	 * Decodes a single attribute.
	 *
	 * Override this method to decode attributes you may have added to
	 * this class.
	 */
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
	    return false;
	}

	/**
	 * Encodes all of this object's attributes into an XML element.
	 */
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/**
	 * Decodes a single element's content (not attributes).
	 */
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool readNextElement;

			// An empty element has no children, so all five members stay unset and the reader is
			// not moved.
			if (elementEmpty)
				readNextElement = false;
			else readNextElement = XMLStreamHelper.moveToContentElement (reader);

			if (readNextElement)
			{
				String elemName = null;
				String elemNS = null;

				elemName = reader.LocalName;
				elemNS = reader.NamespaceURI;

				// The five particles are matched strictly in schema order, and each one is
				// optional. Example: children GroupExclusiveModel then GroupInclusivModel set only
				// groupExclusiveModel. GroupInclusivModel is then left over and rejected when
				// decodeAllContent is true.
				if (readNextElement && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[0]), elemNS, elemName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					String textValue = reader.ReadString();

					textValue = XBSimpleType.whitespaceCollapse (textValue);
					groupInclusivModel = XBSimpleType.parseBoolean (textValue);
					_set_groupInclusivModel = true;

					readNextElement = XMLStreamHelper.moveToContentElement (reader);
					// Names are refreshed only when another element exists, so the next test
					// compares against the new child and not the one just consumed.
					if (readNextElement) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				}

				// If the previous particle was absent, elemName still holds the current child, so
				// it can match here.
				if (readNextElement && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[1]), elemNS, elemName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					String textValue = reader.ReadString();

					textValue = XBSimpleType.whitespaceCollapse (textValue);
					groupExclusiveModel = XBSimpleType.parseBoolean (textValue);
					_set_groupExclusiveModel = true;

					readNextElement = XMLStreamHelper.moveToContentElement (reader);
					if (readNextElement) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				}

				if (readNextElement && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[2]), elemNS, elemName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					String textValue = reader.ReadString();

					textValue = XBSimpleType.whitespaceCollapse (textValue);
					monitorPhysicalElement = XBSimpleType.parseBoolean (textValue);
					_set_monitorPhysicalElement = true;

					readNextElement = XMLStreamHelper.moveToContentElement (reader);
					if (readNextElement) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				}

				if (readNextElement && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[3]), elemNS, elemName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					String textValue = reader.ReadString();

					textValue = XBSimpleType.whitespaceCollapse (textValue);
					acdDeviceInclusiv = XBSimpleType.parseBoolean (textValue);
					_set_acdDeviceInclusiv = true;

					readNextElement = XMLStreamHelper.moveToContentElement (reader);
					if (readNextElement) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				}

				if (readNextElement && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[4]), elemNS, elemName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					String textValue = reader.ReadString();

					textValue = XBSimpleType.whitespaceCollapse (textValue);
					acdDeviceExclusiv = XBSimpleType.parseBoolean (textValue);
					_set_acdDeviceExclusiv = true;

					// This is the last particle, so no name refresh is needed; only the leftover
					// check follows.
					readNextElement = XMLStreamHelper.moveToContentElement (reader);
				}

				// With decodeAllContent, any child not consumed by the ordered matches above
				// throws. Otherwise true is returned for the caller to handle.
				if (decodeAllContent)
				{
					if (readNextElement)
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}

			return readNextElement;
		}
		catch (XmlException ex)
		{
			// XmlException is wrapped so callers only need to handle XBException.
			throw new XBException (ex.ToString(), ex);
		}
	}

	/**
	 * Encodes all of this object's element content (not attributes).
	 */
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Check for presence of required members
		if (_set_groupInclusivModel) {
			// Elements are written in the same fixed order the decoder matches them. Reordering
			// these blocks would produce output that this decoder rejects. Unset members are
			// omitted.
			encoder.encodeStartElement ("GroupInclusivModel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		// Lower-casing turns "True"/"False" into the xsd:boolean forms "true"/"false", which need
		// no escaping.
		String textValue = groupInclusivModel.ToString().ToLower();
			encoder.encodeCharsNoEscaping (textValue);

			encoder.encodeEndElement();
		}

		// Check for presence of required members
		if (_set_groupExclusiveModel) {
			encoder.encodeStartElement ("GroupExclusiveModel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String textValue = groupExclusiveModel.ToString().ToLower();
			encoder.encodeCharsNoEscaping (textValue);

			encoder.encodeEndElement();
		}

		// Check for presence of required members
		if (_set_monitorPhysicalElement) {
			encoder.encodeStartElement ("MonitorPhysicalElement", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String textValue = monitorPhysicalElement.ToString().ToLower();
			encoder.encodeCharsNoEscaping (textValue);

			encoder.encodeEndElement();
		}

		// Check for presence of required members
		if (_set_acdDeviceInclusiv) {
			encoder.encodeStartElement ("ACDDeviceInclusiv", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String textValue = acdDeviceInclusiv.ToString().ToLower();
			encoder.encodeCharsNoEscaping (textValue);

			encoder.encodeEndElement();
		}

		// Check for presence of required members
		if (_set_acdDeviceExclusiv) {
			encoder.encodeStartElement ("ACDDeviceExclusiv", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String textValue = acdDeviceExclusiv.ToString().ToLower();
			encoder.encodeCharsNoEscaping (textValue);

			encoder.encodeEndElement();
		}
	}

	/**
	 * Decode an XML representation of this object.
	 */
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);

		// Checked while the reader is still on the element node, before the attribute loop moves
		// onto attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		bool checkNextAttr;
		for (checkNextAttr = reader.MoveToFirstAttribute(); checkNextAttr; checkNextAttr = reader.MoveToNextAttribute())
		{
		String textValue = reader.Value;
		String uri = reader.NamespaceURI;
		String localName = reader.LocalName;
		String prefix = reader.Prefix;

			// XSD and XSI namespace attributes are skipped. All others go to decodeAttr, which
			// ignores them unless a subclass overrides it.
			if (uri.CompareTo (XMLStreamHelper.XSD_NAMESPACE) != 0
			&& uri.CompareTo (XMLStreamHelper.XSI_NAMESPACE) != 0)
				decodeAttr (localName, uri, prefix, textValue, null, xbContext);
		}

		validateAttrs (null);

		// A nilled element must be empty. No member is set.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}

		decodeContent (reader, xbContext, true);
	}

	/**
	 * Write the XML representation of this object to the given encoder.
	 *
	 * @param encoder XMLOutputStream to which the XML representation of this
	 * object will be encoded.
	 * @param xbContext context object for non-essential configuration data
	 * @param elemDeclType qualified name of element type from the XML element
	 * declaration that accepts this type as its value.
	 * @param ignoreContent if true, content and attributes of the item will not be written.
	 */
	public virtual void encode
	(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);

		// xsi:type is written only when the declared element type differs from this type.
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);

		encodeAttrs (encoder, xbContext);

		if (ignoreContent)
		{
			// ignoreContent writes xsi:nil="true" instead of any child elements.
			encoder.encodeAttr ("nil", XMLStreamHelper.XSI_NAMESPACE, "xsi", "true");
		}
		else encodeContent (encoder, xbContext);
	}

	/**
	 * Prints attributes
	 *
	 * @param _out stream to print output to
	 * @param _level nesting level, for indenting output
	 */
	public virtual void printAttrs(System.IO.TextWriter _out, int _level)
	{
	}

	/**
	 * Prints content
	 *
	 * @param _out stream to print output to
	 * @param _level nesting level, for indenting output
	 */
	public virtual void printContent(System.IO.TextWriter _out, int _level)
	{
		// Only set members are printed. TextWriter prints a bool as "True"/"False", unlike the
		// lower-case encoded form.
		if (_set_groupInclusivModel) {
			XBUtil.indent (_out, _level);
			_out.Write ("GroupInclusivModel");
			_out.Write (": ");
			_out.WriteLine (groupInclusivModel);
		}
		if (_set_groupExclusiveModel) {
			XBUtil.indent (_out, _level);
			_out.Write ("GroupExclusiveModel");
			_out.Write (": ");
			_out.WriteLine (groupExclusiveModel);
		}
		if (_set_monitorPhysicalElement) {
			XBUtil.indent (_out, _level);
			_out.Write ("MonitorPhysicalElement");
			_out.Write (": ");
			_out.WriteLine (monitorPhysicalElement);
		}
		if (_set_acdDeviceInclusiv) {
			XBUtil.indent (_out, _level);
			_out.Write ("ACDDeviceInclusiv");
			_out.Write (": ");
			_out.WriteLine (acdDeviceInclusiv);
		}
		if (_set_acdDeviceExclusiv) {
			XBUtil.indent (_out, _level);
			_out.Write ("ACDDeviceExclusiv");
			_out.Write (": ");
			_out.WriteLine (acdDeviceExclusiv);
		}
	}

	/**
	 * Prints the value of this type in semi-XML format.
	 * For diagnostic purposes only.
	 *
	 * @param _out stream to print output to
	 * @param _varName Name of enclosing variable or field containing this
	 * type as a value or empty string if not applicable.
	 * @param _level nesting level, for indenting output
	 */
	public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);

		// An empty name prints a bare "{". The name must not be null, because Length is read.
		if (_varName.Length > 0)
		{
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else _out.WriteLine ("{");

		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);

		XBUtil.indent (_out, _level);
		_out.WriteLine ("};");
	}
}
}
