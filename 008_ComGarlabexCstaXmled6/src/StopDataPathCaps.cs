/*
 * Binds an element with two optional boolean children, privateData and privateDataInAck, which
 * must appear in that order. Because a bool cannot be null, each value has a companion _set_ flag.
 * Setters and decoding raise the flag, the no-argument setters clear it, and getters, encoding and
 * printing test it instead of the value. decodeContent parses each child's text as a schema
 * boolean, and encodeContent writes each flagged value as lowercase text. encode adds an xsi:type
 * when a different declared type is passed, and writes xsi:nil instead of content when asked.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

public class StopDataPathCaps
		: XBComplexType, XBPrintable
{
	public StopDataPathCaps() :base() {;}

	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed5", "StopDataPathCaps-type");

	/// <summary>
	/// Expected child names in schema order; decodeContent tries index 0 before index 1 and never
	/// goes back.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_call_detail_record.NS_URI,"privateData"), new XBQualifiedName (_call_detail_record.NS_URI,"privateDataInAck") };

	/// <summary>
	/// Set by decode from the reader; when it is true, decodeContent reads no children and both
	/// flags keep their prior state.
	/// </summary>
	protected bool			elementEmpty;

	/// <summary>
	/// Meaningful only while _set_privateData is true; the value survives a clear but is then
	/// neither encoded nor returned.
	/// </summary>
	protected bool			privateData;
	protected bool			_set_privateData;
	protected bool			privateDataInAck;
	protected bool			_set_privateDataInAck;

	public bool getPrivateData ()
	{
		if (!_set_privateData)
			throw new XBException("Cannot get missing element");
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
	/// Clears only the presence flag; the stored value stays, but getPrivateData throws until the
	/// value is set again.
	/// </summary>
	public void setPrivateData ()
	{
		_set_privateData = false;
	}

	public bool PrivateData {
		get { 
			if (!_set_privateData)
			throw new XBException("Cannot get missing element");
			return privateData; 
		}
		set { 
			privateData = value;
			_set_privateData = true; 
		}
	}


	public bool getPrivateDataInAck ()
	{
		if (!_set_privateDataInAck)
			throw new XBException("Cannot get missing element");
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

	/// <summary>
	/// Clears only the presence flag; privateDataInAck keeps its old value but is no longer
	/// encoded, printed or returned.
	/// </summary>
	public void setPrivateDataInAck ()
	{
		_set_privateDataInAck = false;
	}

	public bool PrivateDataInAck {
		get { 
			if (!_set_privateDataInAck)
			throw new XBException("Cannot get missing element");
			return privateDataInAck; 
		}
		set { 
			privateDataInAck = value;
			_set_privateDataInAck = true; 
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
	/// Matches privateData and then privateDataInAck, each at most once. A child out of that order
	/// is left current and, with decodeAllContent true, raises XBUnexpectedElementException. For
	/// example, privateDataInAck followed by privateData sets privateDataInAck and then throws on
	/// privateData.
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
					xbContext.decodeSchemaLocationAttrs (reader);
					// Reads the element's text; whitespace is collapsed before parsing, so " true
					// " parses as true.
					String privateData_txt0 = reader.ReadString();
					privateData_txt0 = XBSimpleType.whitespaceCollapse (privateData_txt0);
					privateData = XBSimpleType.parseBoolean (privateData_txt0);
					_set_privateData = true;
					moveToNextElement = XMLStreamHelper.moveToContentElement (
						reader);
					// Names are refreshed so the second match tests the element now current, not
					// the one just consumed.
					if (moveToNextElement) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moveToNextElement && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo [1], namespaceURI,
						localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String privateDataInAck_txt0 = reader.ReadString();
					privateDataInAck_txt0 = XBSimpleType.whitespaceCollapse (privateDataInAck_txt0);
					privateDataInAck = XBSimpleType.parseBoolean (privateDataInAck_txt0);
					_set_privateDataInAck = true;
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
			return moveToNextElement;
		}
		catch (XmlException ex) {
			throw new XBException(ex.ToString(), ex);
		}
	}


	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_set_privateData) {
			encoder.encodeStartElement ("privateData",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
			// bool.ToString gives True or False; lowercasing yields the schema literals true and
			// false, so the text needs no escaping.
			String privateData_txt0 = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(privateData_txt0);
			encoder.encodeEndElement ();
		}
		if (_set_privateDataInAck) {
			encoder.encodeStartElement ("privateDataInAck",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
			String privateDataInAck_txt0 = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(privateDataInAck_txt0);
			encoder.encodeEndElement ();
		}
	}


	/// <summary>
	/// Existing values are not reset first, so decoding into a reused instance keeps any child that
	/// the new input omits.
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
		// With ignoreContent, xsi:nil is written and neither boolean child is emitted.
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


	public virtual void printContent(TextWriter _out, int _level) 
	{
		// Prints via WriteLine(bool), which writes True or False rather than the lowercase encoded
		// form.
		if (_set_privateData)
		{
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			_out.WriteLine(privateData);
		}
		if (_set_privateDataInAck)
		{
			XBUtil.indent(_out, _level);
			_out.Write("privateDataInAck");
			_out.Write(" = ");
			_out.WriteLine(privateDataInAck);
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
