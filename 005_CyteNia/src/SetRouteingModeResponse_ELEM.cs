/*
 * Binds an XML element whose only content is an optional extensions child, read and written as a
 * CSTACommonArguments object. decode reads namespace declarations, records whether the element is
 * empty, passes attributes to decodeAttr, then hands the reader to decodeContent, which fills the
 * field from the matching child. encode writes an xsi:type attribute when needed and then the
 * child, and print writes the same data as an indented text block.
 */
namespace CyteNia
{
	using System;
	using System.IO;

	using com.garlabex.xbinder.runtime;
	using System.Xml;

    public class SetRouteingModeResponse_ELEM : XBComplexType, XBPrintable
	{
		protected bool			elementEmpty;
		/// <summary>
		/// Optional child; null means the element had no such child, and the getter and property
		/// throw instead of returning null, so callers test isSetExtensions first.
		/// </summary>
		protected CSTACommonArguments extensions;

		public 			SetRouteingModeResponse_ELEM() {}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279181785));

		/// <summary>
		/// Expected qualified name of the single child; decodeContent compares the reader's current
		/// element against it with namesMatch.
		/// </summary>
		protected static Object[]   particleInfo = new Object [] 
		{	new XBQualifiedName(j.fl(279008748), j.fl(279009064))
		};

	public CSTACommonArguments getExtensions() { if (extensions == null) { throw new XBException(j.fl(279009190)); } return extensions;  }
	public bool isSetExtensions()  { return extensions != null; }
	public void setExtensions(CSTACommonArguments value) { extensions = value; }
	public CSTACommonArguments Extensions {
		get { if (extensions == null) { throw new XBException(j.fl(279009190)); } return extensions; }
		set { extensions = value; }
	}
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
		bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}


	/// <summary>
	/// Returns true if the reader is left on an element this method did not consume. An empty
	/// element skips reading entirely. A first child whose name does not match leaves extensions
	/// untouched and counts as leftover, so with decodeAllContent true it raises
	/// XBUnexpectedElementException.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try 
		{
			bool moreToDecode;
			if (elementEmpty)
				moreToDecode = false;
			else
				moreToDecode = XMLStreamHelper.moveToContentElement(reader);
			if (moreToDecode)
			{
				String localName = null;
		String namespace_ = null;

				localName = reader.LocalName;
				namespace_ = reader.NamespaceURI;
				if (moreToDecode &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespace_, localName))
				{
					// A new instance is created on each match, so any value already held is
					// replaced rather than merged.
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					moreToDecode = XMLStreamHelper.moveToContentElement(reader);
				}

				if (decodeAllContent) { if (moreToDecode) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); } }
			}

			return moreToDecode;
		}
		catch (XmlException e)
		{
			// XML parser errors are rethrown as XBException, keeping the original as the inner
			// exception.
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Nothing is written when extensions is null; the child is named from the _accept_call
		// namespace constants.
		if (extensions != null) { encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX); extensions.encode(encoder, xbContext, null, false); encoder.encodeEndElement(); }
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{

		decodeNamespaces(reader);
		// Must be recorded before the attribute loop and before decodeContent, which reads
		// elementEmpty to decide whether to look for children.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute()) {
			String tmpStr = reader.Value;
			String tmpUrl = reader.NamespaceURI;
			String tmpLname = reader.LocalName;
			String tmpPname = reader.Prefix;
			// Attributes in either of two excluded namespaces are skipped; the rest go to
			// decodeAttr, which here accepts none and returns false, so they are ignored.
			if ((tmpUrl.CompareTo(j.fl(279007303)) != 0) && (tmpUrl.CompareTo(j.fl(279007351)) != 0))
				decodeAttr(tmpLname, tmpUrl, tmpPname, tmpStr, null, xbContext);
		}
		validateAttrs(null);
		// A nilled element must have no content; children are not read and extensions keeps its
		// previous value.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// xsi:type is written only when the caller passes a declared type that is non-null and
		// differs from XSD_TYPE; passing null never writes it.
		if (!(((System.Xml.XmlQualifiedName)elemDeclType) == ((System.Xml.XmlQualifiedName)null)) && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}

		
		encodeAttrs(encoder, xbContext);
		// With ignoreContent set, one extra attribute is written and the child content is left
		// out.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	public virtual void printContent(TextWriter _out, int _level)
	{
		if (extensions != null) { extensions.print(_out, j.fl(279009064), _level); }
	}

	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// _varName must not be null; an empty name selects a different header line.
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
			_out.WriteLine(j.fl(279009097));

		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
	}
}
