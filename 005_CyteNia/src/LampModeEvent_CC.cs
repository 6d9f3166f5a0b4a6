using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Document-level wrapper for the LampModeEvent root element. It owns the XBContext used for both
/// decoding and encoding a whole document.
/// </summary>
public class LampModeEvent_CC: XBDocumentCodec, XBPrintable
{
	public LampModeEvent_CC()
	{
	}

    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so schema-location attributes read on decode
    /// can be written again on encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();

	protected static Object[] particleInfo = {
		new XBQualifiedName (_csta.NS_URI, "LampModeEvent")
	};
	protected bool elementEmpty;

	protected LampModeEvent_ELEM lampModeEvent;

	/// <summary>
	/// Gets the Data of the element.
	/// </summary>
	/// <returns>Data.</returns>
	public LampModeEvent_ELEM getLampModeEvent()
	{
        // An unset element throws rather than returning null. Use isSetLampModeEvent to test
        // first.
        if (lampModeEvent == null)
            throw new XBException("element not set");
        return lampModeEvent;
    }

	/// <summary>
	/// Checks if the optional element is set.
	/// </summary>
	/// <returns>True if the element is set, false otherwise.</returns>
	public bool isSetLampModeEvent()
	{
        return lampModeEvent != null;
	}

	/// <summary>
	/// Sets the Data of the element.
	/// </summary>
	/// <param name="value">Data.</param>
	public void setLampModeEvent(LampModeEvent_ELEM value)
	{
        lampModeEvent = value;
	}

	public LampModeEvent_ELEM LampModeEvent {
		get {
            if (lampModeEvent == null)
                throw new XBException("element not set");
            return lampModeEvent;
		}
		set {
            lampModeEvent = value;
		}
	}

	/// <summary>
	/// Parses and validates an XML document fragment from an <code>XmlTextReader</code>.
	/// </summary>
	/// <param name="reader">An initialized <code>XmlTextReader</code> instance.</param>
	/// <exception cref="XmlException">Thrown on error.</exception>
    public void decodeDocument(XmlTextReader reader)
    {
        // The reader must be moved to the root element before decode reads its local name and
        // namespace.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    /// <summary>
    /// Encodes this instance as an XML document using an <code>XBXmlEncoder</code> instance.
    /// </summary>
    /// <param name="encoder">An initialized <code>XBXmlEncoder</code> instance.</param>
    /// <exception cref="XmlException">Thrown on error.</exception>
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

	/// <summary>
	/// Parses and validates an XML document fragment from an <code>XmlTextReader</code>.
	/// This method is meant to be used either in an XML Schema derived classes,
	/// or from a subclass that treats the XML Schema type as codec (such as
 	/// <code>PElement</code>.
	/// </summary>
	/// <param name="reader">An initialized <code>XmlTextReader</code> instance.</param>
	/// <param name="xbContext">An <code>XBContext</code> contains context information</param>
	/// <exception cref="XmlException">Thrown on error.</exception>
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		// Clears schema-location attributes left from an earlier document that used the same
		// context.
		xbContext.clearSchemaLocationAttrs();

		try {
			String ln = null;
			String ns = null;

			ln = reader.LocalName;
			ns = reader.NamespaceURI;

			// A root element is always expected here. When the name does not match, the
			// unexpected-element branch is taken, not the occurrences one.
			bool _localPresent = true;

			if (_localPresent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[ 0 ], ns, ln)) {
				lampModeEvent = new LampModeEvent_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				lampModeEvent.decode(reader, xbContext, false, false);
	
				// After the root is consumed, any further content element makes the document
				// invalid.
				_localPresent = XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				if (_localPresent)
					throw new XBUnexpectedElementException (ns, ln);
				else
					throw new XBOccurrencesException (0, "LampModeEvent");
			}

			if (_localPresent)
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

		}
		catch (XmlException ex) {
			// XmlException is wrapped so callers catch a single exception type.
			throw new XBException (ex.ToString(), ex);
		}
	}

	/// <summary>
	/// Encodes this instance of <code>LampModeEvent_CC</code>
	/// using an <code>XBXmlEncoder</code>. This method is meant to be used either
	/// in an XML Schema derived classes, or from a subclass that treats the
	/// XML Schema type as codec (such as <code>PElement</code>.
	/// </summary>
	/// <param name="encoder">An initialized <code>XBXmlEncoder</code> instance.</param>
	/// <param name="xbContext">An <code>XBContext</code> contains context information</param>
	/// <exception cref="Exception">Thrown on error.</exception>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// The root element is required. Encoding without it fails before anything is written.
		if (lampModeEvent == null)
			throw new XBException ("element not set");

		encoder.encodeStartElement ("LampModeEvent", _csta.NS_URI, _csta.NS_PREFIX); 

		// Written just after the start tag, so they appear as attributes of the root element.
		xbContext.encodeSchemaLocationAttrs(encoder);

		lampModeEvent.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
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
			_out.Write (_varName);
			_out.WriteLine(" {");
		}
		else {
			_out.WriteLine ("{");
		}

		_level++;
		if (lampModeEvent != null)
			lampModeEvent.print(_out, "LampModeEvent", _level);
		_level--;

		XBUtil.indent(_out, _level);
		_out.WriteLine ("}");
	}
}
}
