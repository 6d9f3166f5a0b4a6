/*
 * Wraps a whole XML document whose root must be a stopDataPath element. It decodes that root into
 * a StopDataPath_ELEM and encodes it back between the root's start and end tags. decodeDocument
 * and encodeDocument prepare the reader or encoder, then run decode or encode with the instance's
 * own _xbContext. That context holds schemaLocation attributes: decode clears it and refills it
 * from the root, and encode writes it on the root.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

public class StopDataPath_CC
		: XBDocumentCodec, XBPrintable
{
	/// <summary>
	/// Shared by decodeDocument and encodeDocument; decode clears its schemaLocation attributes
	/// before reading, and encode writes whatever the context then holds.
	/// </summary>
	public XBContext _xbContext = new XBContext();


	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_csta.NS_URI, "stopDataPath") };

	protected bool			elementEmpty;

	protected StopDataPath_ELEM		stopDataPath;
	
	public StopDataPath_ELEM getStopDataPath ()
	{
		if (stopDataPath == null)
			throw new XBException("Cannot get missing element");
		return stopDataPath;
	}

	public bool isSetStopDataPath ()
	{
		return stopDataPath != null;
	}


	public void setStopDataPath (StopDataPath_ELEM value)
	{
		stopDataPath = value;
	}


	public StopDataPath_ELEM StopDataPath {
		get { 
			if (stopDataPath == null)
			throw new XBException("Cannot get missing element");
			return stopDataPath; 
		}
		set { 
			stopDataPath = value; 
		}
	}

	
	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}


	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}


	/// <summary>
	/// Requires the current element to be stopDataPath, or XBUnexpectedElementException is thrown.
	/// After the root is decoded, any further element also throws.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		xbContext.clearSchemaLocationAttrs();
		try {
			String localName = null;
			String namespaceURI = null;
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
			bool moveToNextElement = true;
			if (moveToNextElement && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [0], namespaceURI,
					localName)) {
				stopDataPath = new StopDataPath_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);
				stopDataPath.decode (reader, xbContext, false, false);
				moveToNextElement = XMLStreamHelper.moveToContentElement (
					reader);
			}
			else {
				if (moveToNextElement) {
					throw new XBUnexpectedElementException (
						namespaceURI, localName);
				}
				throw new XBOccurrencesException (0,
					"stopDataPath");
			}
			if (moveToNextElement) {
				throw new XBUnexpectedElementException (
					reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (XmlException ex) {
			throw new XBException(ex.ToString(), ex);
		}
	}


	/// <summary>
	/// Throws before writing anything when no root element is set.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (stopDataPath == null) {
			throw new XBException("Cannot encode missing element");
		}
		encoder.encodeStartElement ("stopDataPath",
			_csta.NS_URI,
			_csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs (encoder);
		stopDataPath.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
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
		// The child is printed one level deeper, and the level is restored for the closing brace.
		_level++;
		if (stopDataPath != null)
				{
			stopDataPath.print(_out, "stopDataPath", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
