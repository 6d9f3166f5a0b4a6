namespace Com.Garlabex.Csta.Xmled6 {
using Com.Garlabex.Csta.Xmled6;
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

/**
 * Coder/decoder for Type MiscMediaCallCharacteristics
 */

public class MiscMediaCallCharacteristics : XBComplexType, XBPrintable
{
	/**
	 * Schema type qualified name constant for <code>MiscMediaCallCharacteristics</code>
	 */
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "MiscMediaCallCharacteristics");

	/**
	 * Schema particle metadata array
	 */
	protected static Object[] particleInfo
		= new Object[] {
			new XBQualifiedName (_csta.NS_URI, "SupportAdjustment")
		};

	/**
	 * Indicates whether or not the XML element that maps to this
	 * class was empty (i.e. didn't have any child elements or
	 * data).
	 */
	protected bool elementEmpty;
	/**
	 * Value of class member <code>bool supportAdjustment</code>
	 */
	protected bool supportAdjustment;

	/// <summary>
	/// Presence flag for supportAdjustment. The bool alone cannot tell "false" from "absent", so
	/// encode and print test this flag, not the value.
	/// </summary>
	protected bool _set_supportAdjustment;
	/**
	 * Returns the value of class member <code>supportAdjustment</code>.
	 *
	 * @exception com.garlabex.xbinder.runtime.XBException if no value has been assigned.
	 */
	public bool getSupportAdjustment()
	{
		// An absent member throws instead of returning the default false, so callers should check
		// isSetSupportAdjustment first.
		if (!_set_supportAdjustment)
			throw new XBException ("No data available for xsd:boolean element SupportAdjustment");
		return supportAdjustment;
	}
	/**
	 * Tests whether a value is available for member <code>supportAdjustment</code>
	 */
	public bool isSetSupportAdjustment()
	{
		return _set_supportAdjustment;
	}
	/**
	 * Sets the value of class member <code>supportAdjustment</code>
	 */
	public void setSupportAdjustment (bool value)
	{
		supportAdjustment = value;
		_set_supportAdjustment = true;
	}
	/**
	 * Clears the value of class member <code>supportAdjustment</code>
	 */
	public void setSupportAdjustment()
	{
		// Clearing only drops the flag. The old value stays in the field but can no longer be read
		// through the getter and is not encoded.
		_set_supportAdjustment = false;
	}
	public bool SupportAdjustment {
	    get { return getSupportAdjustment (); }
	    set { setSupportAdjustment (value); }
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

			// An empty element such as <X/> has no content to walk, so the reader is not moved
			// forward.
			if (elementEmpty)
				readNextElement = false;
			else readNextElement = XMLStreamHelper.moveToContentElement (reader);

			if (readNextElement)
			{
				String elemName = null;
				String elemNS = null;

				elemName = reader.LocalName;
				elemNS = reader.NamespaceURI;

				// The only particle is optional. If the first child is not SupportAdjustment,
				// nothing is set and the child is left for the leftover check below.
				if (readNextElement && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[0]), elemNS, elemName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					String textValue = reader.ReadString();

					// Whitespace is collapsed first so that " true " still parses as a boolean
					// lexical value.
					textValue = XBSimpleType.whitespaceCollapse (textValue);
					supportAdjustment = XBSimpleType.parseBoolean (textValue);
					_set_supportAdjustment = true;

					// Moves past this element. The result tells whether another child element
					// follows.
					readNextElement = XMLStreamHelper.moveToContentElement (reader);
				}

				// With decodeAllContent, any child left after the known particle is an error.
				// Otherwise true is returned so the caller can handle it.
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
		if (_set_supportAdjustment) {
			encoder.encodeStartElement ("SupportAdjustment", _csta.NS_URI, _csta.NS_PREFIX);
		// bool.ToString gives "True"/"False", and lower-casing yields the xsd:boolean forms
		// "true"/"false". These contain no markup characters, so no escaping is needed.
		String textValue = supportAdjustment.ToString().ToLower();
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
		// it onto attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		bool checkNextAttr;
		for (checkNextAttr = reader.MoveToFirstAttribute(); checkNextAttr; checkNextAttr = reader.MoveToNextAttribute())
		{
		String textValue = reader.Value;
		String uri = reader.NamespaceURI;
		String localName = reader.LocalName;
		String prefix = reader.Prefix;

			// Attributes in the XSD and XSI namespaces (xsi:type, xsi:nil and the like) are
			// skipped. All others go to decodeAttr, which ignores them unless a subclass overrides
			// it.
			if (uri.CompareTo (XMLStreamHelper.XSD_NAMESPACE) != 0
			&& uri.CompareTo (XMLStreamHelper.XSI_NAMESPACE) != 0)
				decodeAttr (localName, uri, prefix, textValue, null, xbContext);
		}

		validateAttrs (null);

		// A nilled element must have no content. Content decoding is skipped and no member is set.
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

		// xsi:type is written only when the declared element type differs from this type, for
		// example when this type stands in for another declared type.
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);

		encodeAttrs (encoder, xbContext);

		if (ignoreContent)
		{
			// ignoreContent writes xsi:nil="true" and no child elements.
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
		if (_set_supportAdjustment) {
			XBUtil.indent (_out, _level);
			_out.Write ("SupportAdjustment");
			_out.Write (": ");
			_out.WriteLine (supportAdjustment);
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
