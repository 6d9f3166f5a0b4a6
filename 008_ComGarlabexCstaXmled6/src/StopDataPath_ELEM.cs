/*
 * Binds an element whose content is a required ioCrossRefID child, an optional ioRegisterRequestID
 * string and an optional extensions child, in that order. decode reads namespaces, notes
 * emptiness, skips schema-instance and schema attributes, and then runs decodeContent, which
 * matches each child against particleInfo in sequence. encode writes an optional xsi:type and then
 * either xsi:nil or the content, and print renders the same fields as an indented tree. Presence
 * is tracked by null for the two object children and by the _set_ioRegisterRequestID flag for the
 * string. Getters, encoding and printing all test presence the same way.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

public class StopDataPath_ELEM
		: XBComplexType, XBPrintable
{
	public StopDataPath_ELEM() :base() {;}

	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed5", "StopDataPath-type");

	/// <summary>
	/// Child names indexed 0 to 2 in the order decodeContent expects them; extensions uses a
	/// different namespace constant from the first two.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_csta.NS_URI,"ioCrossRefID"), new XBQualifiedName (_csta.NS_URI,"ioRegisterRequestID"), new XBQualifiedName (_accept_call.NS_URI,"extensions") };

	protected bool			elementEmpty;

	protected IOCrossRefID		ioCrossRefID;
	/// <summary>
	/// Kept alongside a flag, so presence is decided by the flag and not by whether the string is
	/// null.
	/// </summary>
	protected String		ioRegisterRequestID;
	protected bool			_set_ioRegisterRequestID;
	protected CSTACommonArguments	extensions;

	public IOCrossRefID getIoCrossRefID ()
	{
		if (ioCrossRefID == null)
			throw new XBException("Cannot get missing element");
		return ioCrossRefID;
	}

	public bool isSetIoCrossRefID ()
	{
		return ioCrossRefID != null;
	}


	public void setIoCrossRefID (IOCrossRefID value)
	{
		ioCrossRefID = value;
	}


	public IOCrossRefID IoCrossRefID {
		get { 
			if (ioCrossRefID == null)
			throw new XBException("Cannot get missing element");
			return ioCrossRefID; 
		}
		set { 
			ioCrossRefID = value; 
		}
	}


	public String getIoRegisterRequestID ()
	{
		if (!_set_ioRegisterRequestID)
			throw new XBException("Cannot get missing element");
		return ioRegisterRequestID;
	}

	public bool isSetIoRegisterRequestID ()
	{
		return _set_ioRegisterRequestID;
	}


	public void setIoRegisterRequestID (String value)
	{
		ioRegisterRequestID = value;
		_set_ioRegisterRequestID = true;
	}

	/// <summary>
	/// Clears the flag only; the string is kept but is no longer returned, encoded or printed.
	/// </summary>
	public void setIoRegisterRequestID ()
	{
		_set_ioRegisterRequestID = false;
	}

	public String IoRegisterRequestID {
		get { 
			if (!_set_ioRegisterRequestID)
			throw new XBException("Cannot get missing element");
			return ioRegisterRequestID; 
		}
		set { 
			ioRegisterRequestID = value;
			_set_ioRegisterRequestID = true; 
		}
	}


	public CSTACommonArguments getExtensions ()
	{
		if (extensions == null)
			throw new XBException("Cannot get missing element");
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


	public CSTACommonArguments Extensions {
		get { 
			if (extensions == null)
			throw new XBException("Cannot get missing element");
			return extensions; 
		}
		set { 
			extensions = value; 
		}
	}


	protected virtual void validateAttrs (bool [] _attrPresenceFlags)
	{
	}


	protected virtual bool decodeAttr (String name, String ns, String prefix,
		String text, bool [] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
		

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}


	/// <summary>
	/// Besides the checks it shares with the other element decoders, this one enforces the required
	/// child. An empty element throws XBOccurrencesException, and a first child other than
	/// ioCrossRefID throws XBUnexpectedElementException. For example, content holding
	/// ioRegisterRequestID alone fails the first match and throws, even though that element is
	/// allowed later.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool moveToNextElement;
			if (elementEmpty) {
				moveToNextElement = false;
			} else {
				moveToNextElement = XMLStreamHelper.moveToContentElement (
					reader);
			}
			if (moveToNextElement) {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				if (moveToNextElement && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo [0], namespaceURI,
						localName)) {
					ioCrossRefID = new IOCrossRefID();
					xbContext.decodeSchemaLocationAttrs (reader);
					ioCrossRefID.decode (reader, xbContext, false, false);
					moveToNextElement = XMLStreamHelper.moveToContentElement (
						reader);
					// Refreshing the names lets the optional children be matched against the
					// element now current.
					if (moveToNextElement) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				else {
					if (moveToNextElement) {
						throw new XBUnexpectedElementException (
							namespaceURI, localName);
					}
					throw new XBOccurrencesException (0,
						"ioCrossRefID");
				}
				if (moveToNextElement && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo [1], namespaceURI,
						localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// Text is read with ReadString and converted by IORegisterReqID.decode before
					// the flag is raised; an exception there leaves the flag unchanged.
					String ioRegisterRequest_txt0 = reader.ReadString();
					ioRegisterRequestID = IORegisterReqID.decode (ioRegisterRequest_txt0, xbContext);
					_set_ioRegisterRequestID = true;
					moveToNextElement = XMLStreamHelper.moveToContentElement (
						reader);
					if (moveToNextElement) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moveToNextElement && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo [2], namespaceURI,
						localName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					moveToNextElement = XMLStreamHelper.moveToContentElement (
						reader);
				}
				if (decodeAllContent) {
					if (moveToNextElement) {
						throw new XBUnexpectedElementException (
							reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// Reached when the element was empty or had no child element, which the required
				// ioCrossRefID does not allow.
				throw new XBOccurrencesException (0);
			}
			return moveToNextElement;
		}
		catch (XmlException ex) {
			throw new XBException(ex.ToString(), ex);
		}
	}


	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// ioCrossRefID is required, so encoding fails when it is absent; the optional children are
		// written only when present.
		if (ioCrossRefID == null) {
			throw new XBException("Cannot encode missing element");
		}
		encoder.encodeStartElement ("ioCrossRefID",
			_csta.NS_URI,
			_csta.NS_PREFIX);
		ioCrossRefID.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		if (_set_ioRegisterRequestID) {
			encoder.encodeStartElement ("ioRegisterRequestID",
				_csta.NS_URI,
				_csta.NS_PREFIX);
			String ioRegisterRequest_txt0 = IORegisterReqID.encode (ioRegisterRequestID, xbContext);
			// This text goes through encodeChars, not the no-escaping call used for boolean
			// children.
			encoder.encodeChars(ioRegisterRequest_txt0);
			encoder.encodeEndElement ();
		}
		if (extensions != null) {
			encoder.encodeStartElement ("extensions",
				_accept_call.NS_URI,
				_accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}


	/// <summary>
	/// Fields are not reset first, so decoding into a reused instance keeps optional children that
	/// the new input omits. ioCrossRefID is replaced on every content decode that succeeds.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute())
		{
			String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			if (ns.CompareTo(XBContext.W3C_XML_SCHEMA_INSTANCE_NS_URI) != 0 &&
				ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0)
			{
				decodeAttr (name, ns, prefix, text, null, xbContext);
			}
		}
		validateAttrs (null);
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent (reader, xbContext, true);
	}


	public virtual void encode (XBXmlEncoder encoder,
			XBContext	 xbContext,
			XBQualifiedName     elemDeclType,
			bool		 ignoreContent)
	{
		encodeNamespaces (encoder);
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		// The xsi:nil path skips content, so the ioCrossRefID check in encodeContent does not
		// apply here.
		if (ignoreContent) {
			encoder.encodeAttr (XBLocalAttrName.XMLNIL_NAME,
				XBContext.W3C_XML_SCHEMA_INSTANCE_NS_URI,
				XBLocalAttrName.XMLNIL_PREFIX,
				XBLocalAttrName.XMLNIL_VALUE);
			return;
		}
		encodeContent (encoder, xbContext);
	}


	public virtual void printAttrs(TextWriter _out, int _level) 
	{
	}


	/// <summary>
	/// Each field is printed only when present, in the same order as encoding.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) 
	{
		if (ioCrossRefID != null)
		{
			ioCrossRefID.print(_out, "ioCrossRefID", _level);
		}
		if (_set_ioRegisterRequestID)
		{
			XBUtil.indent(_out, _level);
			_out.Write("ioRegisterRequestID");
			_out.Write(" = ");
			_out.WriteLine(ioRegisterRequestID);
		}
		if (extensions != null)
		{
			extensions.print(_out, "extensions", _level);
		}
	}


	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else
		{
			_out.WriteLine("{");
		}

		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
