/*
 * Holds the four child elements of a SendBroadcastData_Type value and converts them to and from
 * XML in a fixed order: a required ioData, then optional dataPathType, displayAttributes and
 * extensions. decode reads the namespaces and attributes of the start tag, then decodeContent
 * walks the children in particleInfo order; each step moves the reader to the next element and
 * refreshes the names it matches against. encode writes namespaces, an optional xsi:type and
 * attributes, then encodeContent writes the children in the same order. Each getter and property
 * throws XBException on a null field, so the isSet methods are the check to use before reading an
 * optional child.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class SendBroadcastData_ELEM: XBComplexType, XBPrintable
{

	/// <summary>
	/// Set by decode from the start tag; when true, decodeContent looks for no children and so
	/// raises XBOccurrencesException.
	/// </summary>
	protected bool elementEmpty;

	protected XBByteArray ioData;

	protected DataPathType dataPathType;

	protected DisplayAttributeList displayAttributes;

	protected CSTACommonArguments extensions;

	public SendBroadcastData_ELEM()
	{}

	/// <summary>
	/// Schema type name; encode adds xsi:type only when a declared type is passed in and differs
	/// from this one.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SendBroadcastData_Type");

	/// <summary>
	/// Expected child names, indexed in decode order: 0 ioData, 1 dataPathType, 2
	/// displayAttributes, 3 extensions, the last in the _accept_call namespace.
	/// </summary>
	protected static Object[] particleInfo = new Object[]
	{
		new XBQualifiedName(_csta.NS_URI, "ioData"),
		new XBQualifiedName(_csta.NS_URI, "dataPathType"),
		new XBQualifiedName(_csta.NS_URI, "displayAttributes"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions"),
	};

	public XBByteArray getIoData()
	{

		if (ioData == null)
		{
			throw new XBException("Element ioData is empty");
		}

		return ioData;
	}

	public bool isSetIoData()
	{
		return (ioData != null);
	}

	public void setIoData(XBByteArray value)
	{
		ioData = value;
	}

	public XBByteArray IoData
	{
		get
		{

			if (ioData == null)
			{
				throw new XBException("Element ioData is empty");
			}

			return ioData;
		}

		set
		{
			ioData = value;
		}
	}

	public DataPathType getDataPathType()
	{

		if (dataPathType == null)
		{
			throw new XBException("Element dataPathType is empty");
		}

		return dataPathType;
	}

	public bool isSetDataPathType()
	{
		return (dataPathType != null);
	}

	public void setDataPathType(DataPathType value)
	{
		dataPathType = value;
	}

	public DataPathType DataPathType
	{
		get
		{

			if (dataPathType == null)
			{
				throw new XBException("Element dataPathType is empty");
			}

			return dataPathType;
		}

		set
		{
			dataPathType = value;
		}
	}

	public DisplayAttributeList getDisplayAttributes()
	{

		if (displayAttributes == null)
		{
			throw new XBException("Element displayAttributes is empty");
		}

		return displayAttributes;
	}

	public bool isSetDisplayAttributes()
	{
		return (displayAttributes != null);
	}

	public void setDisplayAttributes(DisplayAttributeList value)
	{
		displayAttributes = value;
	}

	public DisplayAttributeList DisplayAttributes
	{
		get
		{

			if (displayAttributes == null)
			{
				throw new XBException("Element displayAttributes is empty");
			}

			return displayAttributes;
		}

		set
		{
			displayAttributes = value;
		}
	}

	public CSTACommonArguments getExtensions()
	{

		if (extensions == null)
		{
			throw new XBException("Element extensions is empty");
		}

		return extensions;
	}

	public bool isSetExtensions()
	{
		return (extensions != null);
	}

	public void setExtensions(CSTACommonArguments value)
	{
		extensions = value;
	}

	public CSTACommonArguments Extensions
	{
		get
		{

			if (extensions == null)
			{
				throw new XBException("Element extensions is empty");
			}

			return extensions;
		}

		set
		{
			extensions = value;
		}
	}

	/// <summary>
	/// No attributes are defined here, so decodeAttr accepts none and attribute validation and
	/// encoding do nothing; being virtual, these hooks can be overridden by a subclass.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{

		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Returns whether an element remains after the last child read; when decodeAllContent is true,
	/// such an element is an error instead.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool pm1MoreData;

			if (elementEmpty)
			{
				pm1MoreData = false;
			}
			else
			{
				// Moves to the first child element; false means there is none, which ends in
				// XBOccurrencesException below because ioData is required.
				pm1MoreData = XMLStreamHelper.moveToContentElement(reader);
			}

			if (pm1MoreData)
			{
				String localName = null;
				String namespaceURI = null;

				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;

				/*
				 * PM content
				 */

				if (pm1MoreData &&
			XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					/*
					 * SimpleContent for listId IoData_LIST
					 */

					string parseText = reader.ReadString();
					// ReadString takes the element's text content, which XBHexBinary.decodeXML
					// turns into the byte array stored in ioData.
					ioData = com.garlabex.xbinder.runtime.XBHexBinary.decodeXML(parseText, ioData);

					// Each child step ends this way, so that the next test compares against the
					// element that follows.
					pm1MoreData = XMLStreamHelper.moveToContentElement(reader);

					if (pm1MoreData)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				else
				{
					// ioData is mandatory: any other first child raises
					// XBUnexpectedElementException.
					if (pm1MoreData)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(0,
							"ioData");
					}
				}

				/*
				 * PM content
				 */

				if (pm1MoreData &&
			XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					/*
					 * SimpleContent for typeId DataPathType
					 */

					string parseText = reader.ReadString();

					// The text is whitespace-collapsed before DataPathType.decode, whereas the
					// ioData text goes to the hex decoder as read.
					parseText = XBSimpleType.whitespaceCollapse(parseText);
					dataPathType = DataPathType.decode(parseText, xbContext);

					pm1MoreData = XMLStreamHelper.moveToContentElement(reader);

					if (pm1MoreData)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				/*
				 * CCO content
				 */

				if (pm1MoreData &&
			XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
				{
					// A fresh list is created for each decode and reads itself from the current
					// element.
					displayAttributes = new DisplayAttributeList();
					xbContext.decodeSchemaLocationAttrs(reader);
					displayAttributes.decode(reader, xbContext, false, false);

					pm1MoreData = XMLStreamHelper.moveToContentElement(reader);

					if (pm1MoreData)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				/*
				 * CCO content
				 */

				if (pm1MoreData &&
			XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);

					pm1MoreData = XMLStreamHelper.moveToContentElement(reader);
				}

				// Children out of order are not reordered: with ioData, extensions, dataPathType,
				// the dataPathType and displayAttributes tests fail, extensions is decoded, and
				// the trailing dataPathType then raises XBUnexpectedElementException.
				if (decodeAllContent)
				{
					if (pm1MoreData)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else
			{
				throw new XBOccurrencesException(0);
			}

			return pm1MoreData;
		}
		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes children in the order decodeContent expects; ioData must be set, and each optional
	/// child is written only when non-null.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (ioData == null)
		{
			throw new XBException("Element ioData is empty");
		}

		/*
		 * PM content
		 */

		encoder.encodeStartElement("ioData",
			_csta.NS_URI, _csta.NS_PREFIX);

		/*
		 * SimpleContent for listId IoData_LIST
		 */

		string outText = com.garlabex.xbinder.runtime.XBHexBinary.encodeXMLToString(ioData);
		// The hex text is written without escaping, unlike the dataPathType text below, which goes
		// through encodeChars.
		encoder.encodeCharsNoEscaping(outText);
		encoder.encodeEndElement();

		 if (dataPathType != null)
		{
		/*
		 * PM content
		 */

		encoder.encodeStartElement("dataPathType",
			_csta.NS_URI, _csta.NS_PREFIX);

		/*
		 * SimpleContent for DataPathType
		 */

		outText = DataPathType.encode(dataPathType, xbContext);
		encoder.encodeChars(outText);
		encoder.encodeEndElement();
		 }

		if (displayAttributes != null)
		{
		/*
		 * CCO content
		 */

		encoder.encodeStartElement("displayAttributes",
			_csta.NS_URI, _csta.NS_PREFIX);
		displayAttributes.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}

		if (extensions != null)
		{
		/*
		 * CCO content
		 */

		encoder.encodeStartElement("extensions",
			_accept_call.NS_URI, _accept_call.NS_PREFIX);
		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Reads the start tag: namespaces, emptiness, then each attribute outside the xsi and xmlns
	/// namespaces is offered to decodeAttr; when isNilled is true, the element must be empty and no
	/// children are decoded.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces(reader);

		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/*
		 * Decode attributes.
		 */

		bool pm12MoreAttr;

		for (pm12MoreAttr = reader.MoveToFirstAttribute();
			pm12MoreAttr;
			pm12MoreAttr = reader.MoveToNextAttribute())
		{
			String value = reader.Value;
			String namespaceURI = reader.NamespaceURI;
			String localName = reader.LocalName;
			String prefix = reader.Prefix;

			/*
			 * Skip some special attributes.
			 */

			if (!(namespaceURI.CompareTo(XBConstants.XSINS_URI_STR) == 0)
				&&
				!(namespaceURI.CompareTo(XBConstants.XMLNS_URI_STR) == 0))
			{
				// Null presence flags are passed and the result is ignored, so an attribute that
				// decodeAttr does not accept causes no error here.
				decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
			}
		}

		validateAttrs(null);

		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent(reader, xbContext, true);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces(encoder);

		if (elemDeclType != null &&
			!XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		// Writes xsi:nil="true" and no children; the caller still writes the end tag, as
		// SendBroadcastData_CC.encode does.
		if (ignoreContent)
		{
			encoder.encodeAttr("nil", XBConstants.XSINS_URI_STR,
				XBConstants.XSINS_PREF_STR, "true");
			return;
		}

		encodeContent(encoder, xbContext);
	}

/*
 * Print the attributes of the type (if there are none, then this
 * method doesn't need have a real method body).
 */

	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Prints only the children that are set: simple ones as name = value lines, complex ones
	/// through their own print at the same level.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{

		if (ioData != null)
		{
		 	XBUtil.indent(_out, _level);
			_out.Write("ioData");
			_out.Write(" = ");
			_out.WriteLine(ioData);
		}

		if (dataPathType != null)
		{
		 	XBUtil.indent(_out, _level);
			_out.Write("dataPathType");
			_out.Write(" = ");
			_out.WriteLine(dataPathType);
		}

		if (displayAttributes != null)
		{
			displayAttributes.print(_out, "displayAttributes", _level);
		}

		if (extensions != null)
		{
			extensions.print(_out, "extensions", _level);
		}
	}

	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		/*
		 * This method prints a tree of all the values stored
		 * in this type - including all fields and elements.
		 */

		XBUtil.indent(_out, _level);

		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else
		{
			_out.WriteLine("element {");
		}

		// Namespaces, attributes and children all print one level deeper than the enclosing
		// braces.
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		/*
		 * Close the brace that started this block.
		 */

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}

}
