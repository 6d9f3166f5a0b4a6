/*
 * Declares a CSTAObject subtype that adds only its own type name and a final check for leftover
 * elements; every attribute and content hook defers to the base class. decode and encode follow
 * the usual sequence: namespaces, the emptiness check, attributes with xsi and xmlns skipped, and
 * then content, nil or xsi:type handling.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class MonitorObject:CSTAObject, XBPrintable
{
	
	public MonitorObject()
	{
	}
	
	/// <summary>
	/// encode compares this name with the declared type, so an element declared with a different
	/// type is written with xsi:type naming MonitorObject.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "MonitorObject");

	
	protected override void  validateAttrs(bool[] _attrPresenceFlags)
	{
		base.validateAttrs(_attrPresenceFlags);
	}
	protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
			return true;
		return false;
	}
	protected override void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
		base.encodeAttrs(encoder, xbContext);
	}
	/// <summary>
	/// Asks the base for its content with decodeAllContent false, so a leftover element comes back
	/// as true. This method then throws for the leftover only when the caller asked for all
	/// content.
	/// </summary>
	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		bool moreChildren = base.decodeContent(reader, xbContext, false);
		if (decodeAllContent)
		{
			if (moreChildren)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		return moreChildren;
	}
	protected override void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		base.encodeContent(encoder, xbContext);
	}
	public override void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute())
		{
			System.String attrValue = reader.Value;
			System.String attrNS = reader.NamespaceURI;
			System.String attrName = reader.LocalName;
			System.String curPrefix = reader.Prefix;
			if (attrNS.CompareTo(XBConstants.XSI_URI) != 0 && attrNS.CompareTo(XBConstants.XMLNS_URI) != 0)
			{
				decodeAttr(attrName, attrNS, curPrefix, attrValue, null, xbContext);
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
	
	public override void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent)
		{
			encoder.encodeAttr("nil", XBConstants.XSI_URI, "xsi", "true");
		}
		else
		{
			encodeContent(encoder, xbContext);
		}
	}
	
	public override void  printAttrs(System.IO.TextWriter _out, int _level)
	{
	}
	public override void  printContent(System.IO.TextWriter _out, int _level)
	{
		base.printContent(_out, _level);
	}
	public override void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else
		{
			_out.WriteLine(" {");
		}
		// Base attributes and namespaces print first, followed by this type's printAttrs override,
		// which writes nothing, and then the content.
		base.printAttrs(_out, _level + 1);
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
