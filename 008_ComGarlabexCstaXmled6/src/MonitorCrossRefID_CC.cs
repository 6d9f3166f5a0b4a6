namespace Com.Garlabex.Csta.Xmled6 {
using Com.Garlabex.Csta.Xmled6;
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

/**
 * Codec for Element MonitorCrossRefID
 */

public class MonitorCrossRefID_CC : XBDocumentCodec, XBPrintable
{
	/**
	 * Indicates whether or not the XML element that maps to this
	 * class was empty (i.e. didn't have any child elements or
	 * data).
	 */
	protected bool elementEmpty;
	/**
	 * Value of class member <code>String monitorCrossRefID</code>
	 */
	protected String monitorCrossRefID;
	/// <summary>
	/// This context is used only by decodeDocument and encodeDocument. The decode and encode
	/// overloads use the context they are given.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	/**
	 * Schema particle metadata array.
	 * This array contains the qualified names of child elements required by the element's type.
	 */
	protected static Object[] particleInfo = {
		new XBQualifiedName (_agent_busy_event.NS_URI, "MonitorCrossRefID")
		};

	/**
	 * Returns the value of class member <code>monitorCrossRefID</code>.
	 */
	public String getMonitorCrossRefID()
	{
		return monitorCrossRefID;
	}
	/**
	 * Sets the value of class member <code>monitorCrossRefID</code>
	 */
	public void setMonitorCrossRefID(String value)
	{
		monitorCrossRefID = value;
	}
	public String MonitorCrossRefID {
	    get { return getMonitorCrossRefID (); }
	    set { setMonitorCrossRefID (value); }
	}

	/**
	 * Decode an XML document.
	 *
	 * @param reader XML reader connected to the open input stream
	 */
	public void decodeDocument(XmlTextReader reader)
	{
		// Skip over XML declaration at beginning of input stream
		XMLStreamHelper.beginDocumentDecode (reader);

		decode (reader, _xbContext);
	}

	/**
	 * Encode an XML document.
	 *
	 * This method encodes an XML declaration to the current stream, then encodes
	 * the object contained in this document as an XML element.
	 */
	public void encodeDocument (XBXmlEncoder encoder)
	{
		// Write beginning of document
		encoder.encodeStartDocument ();

		// Write each element of the document
		encode (encoder, _xbContext);
	}

	/**
	 * Decode an XML representation of this object.
	 */
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
		// Clears schema location attributes from an earlier decode so they do not carry over into
		// this one.
		xbContext.clearSchemaLocationAttrs();

		try
		{
			String localName = null;
			String uri = null;

			localName = reader.LocalName;
			uri = reader.NamespaceURI;
			bool readNextElement = true;;

			// The reader must already be positioned on the MonitorCrossRefID element. Any other
			// element throws XBUnexpectedElementException.
			if (readNextElement && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[0]), uri, localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				// The text content is taken as is, with no whitespace collapsing, unlike the
				// boolean members of the other types.
				String textValue = reader.ReadString();

			monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(textValue, xbContext);
			readNextElement = XMLStreamHelper.moveToContentElement (reader);
			}
			else
			{
				if (readNextElement)
						throw new XBUnexpectedElementException (uri, localName);
				else throw new XBOccurrencesException (0, "MonitorCrossRefID");
			}

			// Only a single element is accepted. Any element that follows it throws.
			if (readNextElement)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}
		catch (XmlException ex)
		{
			throw new XBException (ex.ToString(), ex);
		}
	}
	/**
	 * Encode an XML representation of this object.
	 */
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		encoder.encodeStartElement ("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		// Schema location attributes captured on decode are written back, so a decode then encode
		// keeps them.
		xbContext.encodeSchemaLocationAttrs (encoder);

		String textValue = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
		// Unlike the boolean writers, this uses encodeChars rather than encodeCharsNoEscaping,
		// since an ID string may contain markup characters.
		encoder.encodeChars(textValue);

		encoder.encodeEndElement();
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

		if (_varName.Length > 0)
		{
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else _out.WriteLine ("{");

		_level++;
		XBUtil.indent (_out, _level);
		_out.Write ("MonitorCrossRefID");
		_out.Write (": ");
		// A null ID prints as an empty value after the colon.
		_out.WriteLine (monitorCrossRefID);

		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("};");
	}
}
}
